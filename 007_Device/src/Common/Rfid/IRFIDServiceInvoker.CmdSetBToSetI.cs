/*
 * Bridges RFID service commands between .NET and a Java object in both directions. For calls from
 * C#, each public method finds the Java method by name and JNI descriptor on class_ref, packs its
 * arguments into a stack array of JValue, and invokes it on the Java instance behind Handle,
 * returning any int result unchanged. For calls from Java, each static Get...Handler lazily builds
 * a delegate around an n_ method, which turns the raw JNI 'this' handle back into the managed
 * IRFIDService and forwards the arguments to the matching interface member. Method IDs and
 * delegates are cached in fields after first use, so only the first call of each pays for the
 * lookup.
 */
using System;
using Android.Runtime;

namespace Device.Common.Rfid
{
	partial class IRFIDServiceInvoker
	{
		/// <summary>
		/// Sends an int and a string to the Java cmdSetBTConfig and returns its int result as is.
		/// The descriptor "(ILjava/lang/String;)I" reads as one int, then one String, with an int
		/// return, so the argument block below must hold exactly two slots in that order.
		/// </summary>
		public unsafe int CmdSetBTConfig(int p0, string p1)
		{
			// The method ID is looked up once and cached in a field of this invoker, so later calls skip
			// the reflective lookup. The name and descriptor must match the Java method exactly,
			// or GetMethodID fails.
			if (id_cmdSetBTConfig_ILjava_lang_String_ == IntPtr.Zero)
				id_cmdSetBTConfig_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "cmdSetBTConfig", "(ILjava/lang/String;)I");
			// Java cannot take a .NET string directly, so p1 is copied into a new Java string; the
			// result is a JNI local reference that this method owns and must release.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			// stackalloc places the argument block on the stack for this call only; JNI reads it
			// during CallIntMethod, so nothing needs freeing when the method returns.
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the descriptor: slot 0 is the int, slot 1 the string reference
			// created above.
			__args [0] = new JValue(p0);
			__args [1] = new JValue(native_p1);
			int __rm = JNIEnv.CallIntMethod(Handle, id_cmdSetBTConfig_ILjava_lang_String_, __args);
			// The local reference is released only after the call returns, because Java reads the
			// string during the call; without this, every call leaves another local reference
			// behind on the current thread.
			JNIEnv.DeleteLocalRef(native_p1);
			return __rm;
		}

		/// <summary>
		/// Returns the delegate that lets Java reach n_CmdSetBTDefault, creating it on first
		/// request and reusing the cached one afterwards. The cast fixes the delegate's signature,
		/// which must match n_CmdSetBTDefault: two handles in, nothing returned.
		/// </summary>
		static Delegate GetCmdSetBTDefaultHandler() =>
			cb_cmdSetBTDefault ?? (cb_cmdSetBTDefault = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_CmdSetBTDefault));

		/// <summary>
		/// Entry point when Java calls cmdSetBTDefault on an object backed by managed code; jnienv
		/// and native__this arrive as raw handles rather than managed objects.
		/// </summary>
		static void n_CmdSetBTDefault (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java 'this' reference back to its managed IRFIDService;
			// DoNotTransfer leaves the reference owned by the Java caller, so it is not deleted
			// here. The ! only silences the nullable warning and performs no null check.
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetBTDefault ();
		}

		/// <summary>
		/// Calls the Java cmdSetBTDefault with no arguments; "()V" means no parameters and no
		/// result, so the CallVoidMethod overload without an argument array is used and no unsafe
		/// block is needed.
		/// </summary>
		public void CmdSetBTDefault()
		{
			if (id_cmdSetBTDefault == IntPtr.Zero)
				id_cmdSetBTDefault = JNIEnv.GetMethodID (class_ref, "cmdSetBTDefault", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_cmdSetBTDefault);
		}

		/// <summary>
		/// The ?? assignment means repeated requests return the same delegate object, and the field
		/// keeps that delegate referenced for as long as Java may call it.
		/// </summary>
		static Delegate GetCmdSetBTPwrClass_IHandler() =>
			cb_cmdSetBTPwrClass_I ?? (cb_cmdSetBTPwrClass_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetBTPwrClass_I));

		/// <summary>
		/// Java-to-managed path for cmdSetBTPwrClass; the int arrives as a plain value and needs no
		/// conversion, unlike the object arguments further down.
		/// </summary>
		static int n_CmdSetBTPwrClass_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever int the managed implementation returns goes straight back to the Java
			// caller.
			return __this.CmdSetBTPwrClass (p0);
		}

		/// <summary>
		/// Forwards one int to the Java cmdSetBTPwrClass and returns its int unchanged; for example
		/// p0 = 2 is placed in the single JValue slot and Java's return value becomes __rm.
		/// </summary>
		public unsafe int CmdSetBTPwrClass(int p0)
		{
			// Descriptor "(I)I": one int parameter, int result; it must agree with the one-slot
			// argument array below.
			if (id_cmdSetBTPwrClass_I == IntPtr.Zero)
				id_cmdSetBTPwrClass_I = JNIEnv.GetMethodID (class_ref, "cmdSetBTPwrClass", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetBTPwrClass_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for the BattEvent callback path, built once on first request; the cast selects
		/// a marshal type that takes an object handle and returns an int.
		/// </summary>
		static Delegate GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler() =>
			cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ ?? (cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_));

		/// <summary>
		/// Here the argument is an object reference, so native_p0 is an IntPtr that has to become a
		/// managed wrapper before the interface method can take it.
		/// </summary>
		static int n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference gives a null p0, which the nullable type allows and which is
			// handed to the implementation as is; the implementation must cope with it.
			global::Device.Common.Rfid.BattEvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetBatteryEvent (p0);
			return __ret;
		}

		/// <summary>
		/// Passes a BattEvent to Java cmdSetBatteryEvent and returns Java's int result.
		/// </summary>
		public unsafe int CmdSetBatteryEvent(global::Device.Common.Rfid.BattEvent? p0)
		{
			if (id_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ == IntPtr.Zero)
				id_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNIEnv.GetMethodID (class_ref, "cmdSetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I");
			JValue* __args = stackalloc JValue [1];
			// A managed null becomes IntPtr.Zero, which Java sees as null; otherwise the wrapper's
			// existing Handle is passed, so no new reference is created and none needs deleting,
			// unlike the string in CmdSetBTConfig. Casting to System.Object makes the null test a
			// plain reference comparison.
			__args [0] = new JValue (((global::System.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_, __args);
			return __rm;
		}

		/// <summary>
		/// Same shape as the BattEvent path but typed for BattEvent_ext, with its own cached
		/// delegate and method ID; the two paths do not share fields because their descriptors
		/// differ.
		/// </summary>
		static Delegate GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler() =>
			cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ ?? (cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_));

		static int n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is resolved as BattEvent_ext; a null reference gives a null p0.
			global::Device.Common.Rfid.BattEvent_ext? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetBatteryEvent_ext (p0);
			return __ret;
		}

		public unsafe int CmdSetBatteryEvent_ext(global::Device.Common.Rfid.BattEvent_ext? p0)
		{
			// The descriptor names device/common/rfid/BattEvent_ext, so that Java class must be
			// loadable under exactly this path or GetMethodID fails.
			if (id_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == IntPtr.Zero)
				id_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNIEnv.GetMethodID (class_ref, "cmdSetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I");
			JValue* __args = stackalloc JValue [1];
			// Null maps to IntPtr.Zero, otherwise the existing Handle is borrowed for the duration
			// of the call.
			__args [0] = new JValue (((global::System.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the cmdSetBuzzerVolume callback; an int-in, int-out marshal type
		/// matches n_CmdSetBuzzerVolume_I.
		/// </summary>
		static Delegate GetCmdSetBuzzerVolume_IHandler() =>
			cb_cmdSetBuzzerVolume_I ?? (cb_cmdSetBuzzerVolume_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetBuzzerVolume_I));

		static int n_CmdSetBuzzerVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetBuzzerVolume (p0);
		}

		/// <summary>
		/// No range check on p0 happens here; any int, including zero or a negative value, is sent
		/// to Java, and Java's answer is returned unchanged.
		/// </summary>
		public unsafe int CmdSetBuzzerVolume(int p0)
		{
			if (id_cmdSetBuzzerVolume_I == IntPtr.Zero)
				id_cmdSetBuzzerVolume_I = JNIEnv.GetMethodID (class_ref, "cmdSetBuzzerVolume", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetBuzzerVolume_I, __args);
			return __rm;
		}

		static Delegate GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler() =>
			cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ ?? (cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_));

		/// <summary>
		/// Callback for cmdSetChannelState; the ChannelState argument goes through the same
		/// handle-to-wrapper conversion as the other object arguments.
		/// </summary>
		static int n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.ChannelState? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetChannelState (p0);
			return __ret;
		}

		/// <summary>
		/// Passes a ChannelState to Java and returns its int; a null argument reaches Java as null
		/// rather than failing here.
		/// </summary>
		public unsafe int CmdSetChannelState(global::Device.Common.Rfid.ChannelState? p0)
		{
			if (id_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ == IntPtr.Zero)
				id_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ = JNIEnv.GetMethodID (class_ref, "cmdSetChannelState", "(Ldevice/common/rfid/ChannelState;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((global::System.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetChannelState_Ldevice_common_rfid_ChannelState_, __args);
			return __rm;
		}

		static Delegate GetCmdSetClearReport_IHandler() =>
			cb_cmdSetClearReport_I ?? (cb_cmdSetClearReport_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetClearReport_I));

		/// <summary>
		/// Java-to-managed path for cmdSetClearReport; the int is forwarded and the int result
		/// returned without change.
		/// </summary>
		static int n_CmdSetClearReport_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetClearReport (p0);
		}

		/// <summary>
		/// Calls the Java cmdSetClearReport with one int and returns its int result as is.
		/// </summary>
		public unsafe int CmdSetClearReport(int p0)
		{
			if (id_cmdSetClearReport_I == IntPtr.Zero)
				id_cmdSetClearReport_I = JNIEnv.GetMethodID (class_ref, "cmdSetClearReport", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetClearReport_I, __args);
			return __rm;
		}

		static Delegate GetCmdSetConnectStateReport_IHandler() =>
			cb_cmdSetConnectStateReport_I ?? (cb_cmdSetConnectStateReport_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetConnectStateReport_I));

		static int n_CmdSetConnectStateReport_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetConnectStateReport (p0);
		}

		/// <summary>
		/// Calls the Java cmdSetConnectStateReport with one int; the value is not checked or
		/// translated on this side.
		/// </summary>
		public unsafe int CmdSetConnectStateReport(int p0)
		{
			if (id_cmdSetConnectStateReport_I == IntPtr.Zero)
				id_cmdSetConnectStateReport_I = JNIEnv.GetMethodID (class_ref, "cmdSetConnectStateReport", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetConnectStateReport_I, __args);
			return __rm;
		}

		static Delegate GetCmdSetCountry_IHandler() =>
			cb_cmdSetCountry_I ?? (cb_cmdSetCountry_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetCountry_I));

		static int n_CmdSetCountry_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetCountry (p0);
		}

		/// <summary>
		/// Sends p0 to the Java cmdSetCountry as a raw int; any meaning of the number is decided on
		/// the Java side.
		/// </summary>
		public unsafe int CmdSetCountry(int p0)
		{
			if (id_cmdSetCountry_I == IntPtr.Zero)
				id_cmdSetCountry_I = JNIEnv.GetMethodID (class_ref, "cmdSetCountry", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetCountry_I, __args);
			return __rm;
		}

		/// <summary>
		/// The cast here is to a void-returning marshal type, because
		/// n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ returns nothing; an
		/// int-returning type would not match it.
		/// </summary>
		static Delegate GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler() =>
			cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ ?? (cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_));

		static void n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.CustomIntentConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call's effect is the only outcome; nothing is returned to Java.
			__this.CmdSetCustomIntentConfig (p0);
		}

		/// <summary>
		/// Unlike most setters here, this one returns no status: the descriptor ends in V, so
		/// CallVoidMethod is used and the caller cannot tell from a return value whether it
		/// succeeded.
		/// </summary>
		public unsafe void CmdSetCustomIntentConfig(global::Device.Common.Rfid.CustomIntentConfig? p0)
		{
			if (id_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == IntPtr.Zero)
				id_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNIEnv.GetMethodID (class_ref, "cmdSetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero; otherwise the existing Handle is borrowed for the call.
			__args [0] = new JValue (((global::System.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_, __args);
		}

		static Delegate GetCmdSetDataCase_IHandler() =>
			cb_cmdSetDataCase_I ?? (cb_cmdSetDataCase_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetDataCase_I));

		static int n_CmdSetDataCase_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetDataCase (p0);
		}

		/// <summary>
		/// Forwards one int to the Java cmdSetDataCase and returns its int result unchanged.
		/// </summary>
		public unsafe int CmdSetDataCase(int p0)
		{
			if (id_cmdSetDataCase_I == IntPtr.Zero)
				id_cmdSetDataCase_I = JNIEnv.GetMethodID (class_ref, "cmdSetDataCase", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetDataCase_I, __args);
			return __rm;
		}

		static Delegate GetCmdSetDataFormat_IHandler() =>
			cb_cmdSetDataFormat_I ?? (cb_cmdSetDataFormat_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetDataFormat_I));

		static int n_CmdSetDataFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetDataFormat (p0);
		}

		/// <summary>
		/// Forwards one int to the Java cmdSetDataFormat; the descriptor "(I)I" must match the
		/// one-slot argument array.
		/// </summary>
		public unsafe int CmdSetDataFormat(int p0)
		{
			if (id_cmdSetDataFormat_I == IntPtr.Zero)
				id_cmdSetDataFormat_I = JNIEnv.GetMethodID (class_ref, "cmdSetDataFormat", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetDataFormat_I, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for a callback with no arguments beyond the two handles and an int
		/// result.
		/// </summary>
		static Delegate GetCmdSetDefaultParameterHandler() =>
			cb_cmdSetDefaultParameter ?? (cb_cmdSetDefaultParameter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_CmdSetDefaultParameter));

		static int n_CmdSetDefaultParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetDefaultParameter ();
		}

		/// <summary>
		/// Takes no arguments, so the CallIntMethod overload without an argument array is used and
		/// the method needs no unsafe block.
		/// </summary>
		public int CmdSetDefaultParameter()
		{
			if (id_cmdSetDefaultParameter == IntPtr.Zero)
				id_cmdSetDefaultParameter = JNIEnv.GetMethodID (class_ref, "cmdSetDefaultParameter", "()I");
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetDefaultParameter);
			return __rm;
		}

		static Delegate GetCmdSetDeviceBaudrate_IHandler() =>
			cb_cmdSetDeviceBaudrate_I ?? (cb_cmdSetDeviceBaudrate_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetDeviceBaudrate_I));

		static int n_CmdSetDeviceBaudrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetDeviceBaudrate (p0);
		}

		/// <summary>
		/// p0 is sent as given; for example 115200 fits in the 32-bit JValue int slot and reaches
		/// Java unchanged.
		/// </summary>
		public unsafe int CmdSetDeviceBaudrate(int p0)
		{
			if (id_cmdSetDeviceBaudrate_I == IntPtr.Zero)
				id_cmdSetDeviceBaudrate_I = JNIEnv.GetMethodID (class_ref, "cmdSetDeviceBaudrate", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetDeviceBaudrate_I, __args);
			return __rm;
		}

		static Delegate GetCmdSetDislinkHandler() =>
			cb_cmdSetDislink ?? (cb_cmdSetDislink = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_CmdSetDislink));

		static int n_CmdSetDislink (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetDislink ();
		}

		/// <summary>
		/// No-argument call to the Java cmdSetDislink; Java's int result is returned as is.
		/// </summary>
		public int CmdSetDislink()
		{
			if (id_cmdSetDislink == IntPtr.Zero)
				id_cmdSetDislink = JNIEnv.GetMethodID (class_ref, "cmdSetDislink", "()I");
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetDislink);
			return __rm;
		}

		static Delegate GetCmdSetFastID_IHandler() =>
			cb_cmdSetFastID_I ?? (cb_cmdSetFastID_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetFastID_I));

		/// <summary>
		/// Callback for cmdSetFastID; forwards the int and returns the managed result to Java.
		/// </summary>
		static int n_CmdSetFastID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetFastID (p0);
		}

		/// <summary>
		/// Forwards one int to the Java cmdSetFastID and returns its int result unchanged.
		/// </summary>
		public unsafe int CmdSetFastID(int p0)
		{
			if (id_cmdSetFastID_I == IntPtr.Zero)
				id_cmdSetFastID_I = JNIEnv.GetMethodID (class_ref, "cmdSetFastID", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetFastID_I, __args);
			return __rm;
		}

		/// <summary>
		/// Void-returning marshal type, matching n_CmdSetFilterDuplicateTags_I, which takes an int
		/// and returns nothing.
		/// </summary>
		static Delegate GetCmdSetFilterDuplicateTags_IHandler() =>
			cb_cmdSetFilterDuplicateTags_I ?? (cb_cmdSetFilterDuplicateTags_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_CmdSetFilterDuplicateTags_I));

		static void n_CmdSetFilterDuplicateTags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetFilterDuplicateTags (p0);
		}

		/// <summary>
		/// Descriptor "(I)V": one int in, no result, so the call gives the caller no status to
		/// check.
		/// </summary>
		public unsafe void CmdSetFilterDuplicateTags(int p0)
		{
			if (id_cmdSetFilterDuplicateTags_I == IntPtr.Zero)
				id_cmdSetFilterDuplicateTags_I = JNIEnv.GetMethodID (class_ref, "cmdSetFilterDuplicateTags", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_cmdSetFilterDuplicateTags_I, __args);
		}

		static Delegate GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler() =>
			cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ ?? (cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_));

		/// <summary>
		/// Callback for cmdSetInventParam; the ParamOfInvent handle is wrapped without taking
		/// ownership and may yield null.
		/// </summary>
		static int n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.ParamOfInvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetInventParam (p0);
			return __ret;
		}

		/// <summary>
		/// Passes a ParamOfInvent to Java and returns its int; null reaches Java as a null
		/// reference.
		/// </summary>
		public unsafe int CmdSetInventParam(global::Device.Common.Rfid.ParamOfInvent? p0)
		{
			if (id_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ == IntPtr.Zero)
				id_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNIEnv.GetMethodID (class_ref, "cmdSetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((global::System.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_, __args);
			return __rm;
		}

		static Delegate GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler() =>
			cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ ?? (cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_));

		/// <summary>
		/// Callback for cmdSetInventoryReportFormat; converts the handle to ReportFormatOfInvent
		/// before forwarding it.
		/// </summary>
		static int n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.ReportFormatOfInvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetInventoryReportFormat (p0);
			return __ret;
		}

		/// <summary>
		/// Passes a ReportFormatOfInvent to Java and returns Java's int result unchanged.
		/// </summary>
		public unsafe int CmdSetInventoryReportFormat(global::Device.Common.Rfid.ReportFormatOfInvent? p0)
		{
			if (id_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == IntPtr.Zero)
				id_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNIEnv.GetMethodID (class_ref, "cmdSetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((global::System.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_, __args);
			return __rm;
		}

		static Delegate GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler() =>
			cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ ?? (cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_));

		static int n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetInventoryReportFormat_ext (p0);
			return __ret;
		}

		/// <summary>
		/// The _ext variant takes ReportFormatOfInvent_ext and uses its own descriptor, so it
		/// cannot share the method ID of CmdSetInventoryReportFormat.
		/// </summary>
		public unsafe int CmdSetInventoryReportFormat_ext(global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0)
		{
			if (id_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == IntPtr.Zero)
				id_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNIEnv.GetMethodID (class_ref, "cmdSetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((global::System.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the cmdSetInventoryTarget callback, built on first request.
		/// </summary>
		static Delegate GetCmdSetInventoryTarget_IHandler() =>
			cb_cmdSetInventoryTarget_I ?? (cb_cmdSetInventoryTarget_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_CmdSetInventoryTarget_I));

		/// <summary>
		/// Forwards Java's int argument to the managed CmdSetInventoryTarget and returns its result
		/// to Java.
		/// </summary>
		static int n_CmdSetInventoryTarget_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetInventoryTarget (p0);
		}
	}
}
