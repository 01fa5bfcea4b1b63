/*
 * Exposes a group of Java RFID reader methods, ClearData through GetSearchList_ext, as virtual C#
 * methods on RFIDManager, and relays each call over JNI to the Java object behind the instance.
 * Each method comes as a triple. A public virtual wrapper marshals the arguments and invokes the
 * Java method by name and JNI signature through _members. A static n_ callback runs when Java
 * invokes that method on a managed instance. A Get...Handler lazily builds the delegate for that
 * callback and caches it in a cb_ field. The Register attribute on each wrapper links the Java
 * name and signature to its handler, so a C# override is reached from Java as well.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']"
	public partial class RFIDManager : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Creates the ClearData callback delegate only on first request and keeps it in
		/// cb_ClearData. Holding it in a static field keeps the delegate referenced for as long as
		/// native code may call it.
		/// </summary>
		[Obsolete]
		static Delegate GetClearDataHandler ()
		{
			// The null check takes no lock, so two threads asking at once may each build a
			// delegate; either one works, and the one stored last is kept.
			if (cb_ClearData == null)
				cb_ClearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearData);
			return cb_ClearData;
		}

		/// <summary>
		/// Runs when Java calls ClearData on an object backed by a managed RFIDManager. It looks up
		/// that managed instance and calls the virtual ClearData, so a C# override is what answers
		/// the Java caller.
		/// </summary>
		[Obsolete]
		static int n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference native__this owned by the caller, so the
			// managed side neither deletes it nor takes it over.
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result goes back to Java exactly as the managed method returned it.
			return __this.ClearData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds ClearData to the Java method ClearData with signature ()I, meaning no arguments
		/// and an int result. GetClearDataHandler is named as the way to get the callback for
		/// overrides. The Obsolete message gives callers a compile-time warning; the call still
		/// reaches Java unchanged.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("ClearData", "()I", "GetClearDataHandler")]
		public virtual unsafe int ClearData ()
		{
			// __id joins the Java method name and its JNI signature; _members uses this string as
			// the key to find the Java method ID.
			const string __id = "ClearData.()I";
			try {
				// The argument block is null because ClearData takes none. For a managed subclass
				// the call goes straight to this class's Java implementation, so base.ClearData()
				// inside an override does not re-enter the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate setup as for ClearData, here for the two-int ClearSearchList
		/// callback.
		/// </summary>
		static Delegate GetClearSearchList_IIHandler ()
		{
			if (cb_ClearSearchList_II == null)
				cb_ClearSearchList_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ClearSearchList_II);
			return cb_ClearSearchList_II;
		}

		/// <summary>
		/// index and cnt arrive as Java ints and pass straight through; neither side of the bridge
		/// here checks their range.
		/// </summary>
		static int n_ClearSearchList_II (IntPtr jnienv, IntPtr native__this, int index, int cnt)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearSearchList (index, cnt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)I: two int arguments, an int result.
		/// </summary>
		[global::Android.Runtime.Register ("ClearSearchList", "(II)I", "GetClearSearchList_IIHandler")]
		public virtual unsafe int ClearSearchList (int index, int cnt)
		{
			const string __id = "ClearSearchList.(II)I";
			try {
				// stackalloc places the argument block on the stack for the duration of the call,
				// which is why the method is unsafe. Entries must follow the Java parameter order,
				// index then cnt.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (cnt);
				// The Java int result is returned as is; what its values mean is defined only on
				// the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the void, no-argument Close callback, built the first time it is
		/// asked for.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;
		}

		/// <summary>
		/// Called from Java when Close is invoked on a managed-backed instance; it forwards to the
		/// virtual Close, and there is no value to return.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()V: no arguments, no result.
		/// </summary>
		[global::Android.Runtime.Register ("Close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "Close.()V";
			try {
				// Passes a null argument block, since the Java Close takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the ConnectBTDevice callback, which receives two Java string
		/// references.
		/// </summary>
		static Delegate GetConnectBTDevice_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String_);
			return cb_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// native_macAddress and native_deviceName are Java string references supplied by the
		/// caller; they are only read here and are not deleted.
		/// </summary>
		static void n_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macAddress, IntPtr native_deviceName)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves each string reference owned by JNI; JNIEnv.GetString turns it
			// into a managed string for the override.
			string? macAddress = JNIEnv.GetString (native_macAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceName = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			// The strings are passed in the same order as they arrived, macAddress then
			// deviceName.
			__this.ConnectBTDevice (macAddress, deviceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;)V: two Java strings, macAddress then
		/// deviceName, and no result.
		/// </summary>
		[global::Android.Runtime.Register ("ConnectBTDevice", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnectBTDevice_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ConnectBTDevice (string? macAddress, string? deviceName)
		{
			const string __id = "ConnectBTDevice.(Ljava/lang/String;Ljava/lang/String;)V";
			// NewString creates JNI local references before the try. The finally block deletes
			// both, so repeated calls do not build up local references on the thread.
			IntPtr native_macAddress = JNIEnv.NewString (macAddress);
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Handles go in the Java parameter order; swapping the two lines would send the
				// device name as the address.
				__args [0] = new JniArgumentValue (native_macAddress);
				__args [1] = new JniArgumentValue (native_deviceName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases both references even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_macAddress);
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the no-argument DisconnectBTDevice callback.
		/// </summary>
		static Delegate GetDisconnectBTDeviceHandler ()
		{
			if (cb_DisconnectBTDevice == null)
				cb_DisconnectBTDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectBTDevice);
			return cb_DisconnectBTDevice;
		}

		/// <summary>
		/// Forwards a Java-side DisconnectBTDevice call to the managed virtual method of the
		/// matching instance.
		/// </summary>
		static void n_DisconnectBTDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectBTDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()V; this is the counterpart of ConnectBTDevice and takes no device
		/// identifier.
		/// </summary>
		[global::Android.Runtime.Register ("DisconnectBTDevice", "()V", "GetDisconnectBTDeviceHandler")]
		public virtual unsafe void DisconnectBTDevice ()
		{
			// The __id must match the Register signature exactly, or the Java method lookup fails.
			const string __id = "DisconnectBTDevice.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the DoReboot callback, marked Obsolete in line with the public
		/// method.
		/// </summary>
		[Obsolete]
		static Delegate GetDoRebootHandler ()
		{
			if (cb_DoReboot == null)
				cb_DoReboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoReboot);
			return cb_DoReboot;
		}

		/// <summary>
		/// Forwards a Java-side DoReboot call to the managed instance's virtual DoReboot.
		/// </summary>
		[Obsolete]
		static void n_DoReboot (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoReboot ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked obsolete with the message "deprecated". Callers get a compile-time warning, but
		/// the call is still passed to Java's DoReboot with no arguments.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("DoReboot", "()V", "GetDoRebootHandler")]
		public virtual unsafe void DoReboot ()
		{
			const string __id = "DoReboot.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetAntPower, which takes one object reference and returns an int.
		/// </summary>
		[Obsolete]
		static Delegate GetGetAntPower_Ldevice_common_rfid_AntPower_Handler ()
		{
			if (cb_GetAntPower_Ldevice_common_rfid_AntPower_ == null)
				cb_GetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntPower_Ldevice_common_rfid_AntPower_);
			return cb_GetAntPower_Ldevice_common_rfid_AntPower_;
		}

		/// <summary>
		/// antPower is wrapped from the Java argument with DoNotTransfer. The ! affects only
		/// compile-time nullability; no check runs before the call.
		/// </summary>
		[Obsolete]
		static int n_GetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antPower)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.AntPower? antPower = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (native_antPower, JniHandleOwnership.DoNotTransfer);
			int __result = __this.GetAntPower (antPower!);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ldevice/common/rfid/AntPower;)I: one device.common.rfid.AntPower object, an
		/// int result.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("GetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetGetAntPower_Ldevice_common_rfid_AntPower_Handler")]
		public virtual unsafe int GetAntPower (global::Device.Common.Rfid.AntPower? antPower)
		{
			const string __id = "GetAntPower.(Ldevice/common/rfid/AntPower;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null antPower is sent as a null Java reference. Otherwise the wrapper's Handle
				// is passed, so the Java method works on the very Java object behind antPower, and
				// anything it sets there is read back through the same wrapper.
				__args [0] = new JniArgumentValue ((antPower == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antPower).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps antPower reachable until the Java call has returned, so the
				// wrapper and its handle cannot be reclaimed while Java is still using them.
				GC.KeepAlive (antPower);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetAntSelect; same shape as GetAntPower, one object in and an int
		/// out.
		/// </summary>
		[Obsolete]
		static Delegate GetGetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
		{
			if (cb_GetAntSelect_Ldevice_common_rfid_AntSelect_ == null)
				cb_GetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntSelect_Ldevice_common_rfid_AntSelect_);
			return cb_GetAntSelect_Ldevice_common_rfid_AntSelect_;
		}

		/// <summary>
		/// Wraps the incoming AntSelect reference and hands it to the virtual GetAntSelect.
		/// </summary>
		[Obsolete]
		static int n_GetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antSelect)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.AntSelect? antSelect = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntSelect> (native_antSelect, JniHandleOwnership.DoNotTransfer);
			int __result = __this.GetAntSelect (antSelect!);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ldevice/common/rfid/AntSelect;)I.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("GetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetGetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
		public virtual unsafe int GetAntSelect (global::Device.Common.Rfid.AntSelect? antSelect)
		{
			const string __id = "GetAntSelect.(Ldevice/common/rfid/AntSelect;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null is sent as a null Java reference; otherwise the Java method receives the
				// same AntSelect object the caller holds.
				__args [0] = new JniArgumentValue ((antSelect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antSelect).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps antSelect alive until the call completes.
				GC.KeepAlive (antSelect);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the GetBattEvent callback.
		/// </summary>
		[Obsolete]
		static Delegate GetGetBattEvent_Ldevice_common_rfid_BattEvent_Handler ()
		{
			if (cb_GetBattEvent_Ldevice_common_rfid_BattEvent_ == null)
				cb_GetBattEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBattEvent_Ldevice_common_rfid_BattEvent_);
			return cb_GetBattEvent_Ldevice_common_rfid_BattEvent_;
		}

		/// <summary>
		/// Wraps the BattEvent argument and calls the virtual GetBattEvent, returning its int to
		/// Java.
		/// </summary>
		[Obsolete]
		static int n_GetBattEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.BattEvent? battEvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent> (native_battEvent, JniHandleOwnership.DoNotTransfer);
			int __result = __this.GetBattEvent (battEvent!);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ldevice/common/rfid/BattEvent;)I; the _ext method below uses BattEvent_ext
		/// and is a separate Java method.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("GetBattEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetGetBattEvent_Ldevice_common_rfid_BattEvent_Handler")]
		public virtual unsafe int GetBattEvent (global::Device.Common.Rfid.BattEvent? battEvent)
		{
			const string __id = "GetBattEvent.(Ldevice/common/rfid/BattEvent;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the BattEvent handle, or a null reference when battEvent is null.
				__args [0] = new JniArgumentValue ((battEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps battEvent alive across the Java call.
				GC.KeepAlive (battEvent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetBattEvent_ext.
		/// </summary>
		[Obsolete]
		static Delegate GetGetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
		{
			if (cb_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == null)
				cb_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
			return cb_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		}

		/// <summary>
		/// Wraps the BattEvent_ext argument and forwards to the virtual GetBattEvent_ext.
		/// </summary>
		[Obsolete]
		static int n_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent_ext)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.BattEvent_ext? battEvent_ext = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (native_battEvent_ext, JniHandleOwnership.DoNotTransfer);
			int __result = __this.GetBattEvent_ext (battEvent_ext!);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ldevice/common/rfid/BattEvent_ext;)I; it is marked obsolete like
		/// GetBattEvent.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("GetBattEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetGetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
		public virtual unsafe int GetBattEvent_ext (global::Device.Common.Rfid.BattEvent_ext? battEvent_ext)
		{
			const string __id = "GetBattEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the BattEvent_ext handle, or a null reference when the argument is null.
				__args [0] = new JniArgumentValue ((battEvent_ext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent_ext).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps battEvent_ext alive across the Java call.
				GC.KeepAlive (battEvent_ext);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetChannelState; unlike the methods above, this one is not marked
		/// obsolete.
		/// </summary>
		static Delegate GetGetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
		{
			if (cb_GetChannelState_Ldevice_common_rfid_ChannelState_ == null)
				cb_GetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetChannelState_Ldevice_common_rfid_ChannelState_);
			return cb_GetChannelState_Ldevice_common_rfid_ChannelState_;
		}

		/// <summary>
		/// Wraps the ChannelState argument and forwards to the virtual GetChannelState.
		/// </summary>
		static int n_GetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelState)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.ChannelState? channelState = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_channelState, JniHandleOwnership.DoNotTransfer);
			int __result = __this.GetChannelState (channelState!);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ldevice/common/rfid/ChannelState;)I.
		/// </summary>
		[global::Android.Runtime.Register ("GetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetGetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
		public virtual unsafe int GetChannelState (global::Device.Common.Rfid.ChannelState? channelState)
		{
			const string __id = "GetChannelState.(Ldevice/common/rfid/ChannelState;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the ChannelState handle, or a null reference when channelState is null.
				__args [0] = new JniArgumentValue ((channelState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelState).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps channelState alive until the call returns.
				GC.KeepAlive (channelState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetCustomIntentConfig, whose callback returns nothing.
		/// </summary>
		static Delegate GetGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
		{
			if (cb_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == null)
				cb_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
			return cb_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		}

		/// <summary>
		/// Forwards the wrapped CustomIntentConfig to the override; there is no result to hand back
		/// to Java.
		/// </summary>
		static void n_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentConfig)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.CustomIntentConfig? customIntentConfig = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_customIntentConfig, JniHandleOwnership.DoNotTransfer);
			__this.GetCustomIntentConfig (customIntentConfig!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ldevice/common/rfid/CustomIntentConfig;)V: one object and no return value, so
		/// the object passed in is the only thing exchanged.
		/// </summary>
		[global::Android.Runtime.Register ("GetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
		public virtual unsafe void GetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? customIntentConfig)
		{
			const string __id = "GetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the CustomIntentConfig handle, or a null reference when the argument is
				// null.
				__args [0] = new JniArgumentValue ((customIntentConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentConfig).Handle);
				// A void invoke, so unlike the int getters nothing is returned here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (customIntentConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetInventoryParam.
		/// </summary>
		static Delegate GetGetInventoryParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
		{
			if (cb_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent_ == null)
				cb_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent_);
			return cb_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent_;
		}

		/// <summary>
		/// Wraps the ParamOfInvent argument and forwards to the virtual GetInventoryParam.
		/// </summary>
		static int n_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramOfInvent)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.ParamOfInvent? paramOfInvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_paramOfInvent, JniHandleOwnership.DoNotTransfer);
			int __result = __this.GetInventoryParam (paramOfInvent!);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ldevice/common/rfid/ParamOfInvent;)I.
		/// </summary>
		[global::Android.Runtime.Register ("GetInventoryParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetGetInventoryParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
		public virtual unsafe int GetInventoryParam (global::Device.Common.Rfid.ParamOfInvent? paramOfInvent)
		{
			const string __id = "GetInventoryParam.(Ldevice/common/rfid/ParamOfInvent;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the ParamOfInvent handle, or a null reference when paramOfInvent is null.
				__args [0] = new JniArgumentValue ((paramOfInvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramOfInvent).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (paramOfInvent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetInventoryReportFormat.
		/// </summary>
		static Delegate GetGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			if (cb_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == null)
				cb_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		}

		/// <summary>
		/// Wraps the ReportFormatOfInvent argument and forwards it to the override.
		/// </summary>
		static int n_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.ReportFormatOfInvent? reportFormatOfInvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_reportFormatOfInvent, JniHandleOwnership.DoNotTransfer);
			int __result = __this.GetInventoryReportFormat (reportFormatOfInvent!);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ldevice/common/rfid/ReportFormatOfInvent;)I; the _ext method below takes
		/// ReportFormatOfInvent_ext instead.
		/// </summary>
		[global::Android.Runtime.Register ("GetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
		public virtual unsafe int GetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? reportFormatOfInvent)
		{
			const string __id = "GetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the ReportFormatOfInvent handle, or a null reference when the argument is
				// null.
				__args [0] = new JniArgumentValue ((reportFormatOfInvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (reportFormatOfInvent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetInventoryReportFormat_ext.
		/// </summary>
		static Delegate GetGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			if (cb_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == null)
				cb_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		}

		/// <summary>
		/// Wraps the ReportFormatOfInvent_ext argument and forwards to the virtual
		/// GetInventoryReportFormat_ext.
		/// </summary>
		static int n_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent_ext)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.ReportFormatOfInvent_ext? reportFormatOfInvent_ext = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_reportFormatOfInvent_ext, JniHandleOwnership.DoNotTransfer);
			int __result = __this.GetInventoryReportFormat_ext (reportFormatOfInvent_ext!);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ldevice/common/rfid/ReportFormatOfInvent_ext;)I.
		/// </summary>
		[global::Android.Runtime.Register ("GetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
		public virtual unsafe int GetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? reportFormatOfInvent_ext)
		{
			const string __id = "GetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reportFormatOfInvent_ext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent_ext).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps reportFormatOfInvent_ext alive across the Java call.
				GC.KeepAlive (reportFormatOfInvent_ext);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetOperationMode.
		/// </summary>
		static Delegate GetGetOperationMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_GetOperationMode_Ldevice_common_rfid_ModeOfInvent_ == null)
				cb_GetOperationMode_Ldevice_common_rfid_ModeOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetOperationMode_Ldevice_common_rfid_ModeOfInvent_);
			return cb_GetOperationMode_Ldevice_common_rfid_ModeOfInvent_;
		}

		/// <summary>
		/// The Java parameter native_moi is wrapped as a ModeOfInvent and passed to the virtual
		/// GetOperationMode.
		/// </summary>
		static int n_GetOperationMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moi)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.ModeOfInvent? moi = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (native_moi, JniHandleOwnership.DoNotTransfer);
			int __result = __this.GetOperationMode (moi!);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ldevice/common/rfid/ModeOfInvent;)I.
		/// </summary>
		[global::Android.Runtime.Register ("GetOperationMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetGetOperationMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
		public virtual unsafe int GetOperationMode (global::Device.Common.Rfid.ModeOfInvent? moi)
		{
			const string __id = "GetOperationMode.(Ldevice/common/rfid/ModeOfInvent;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the ModeOfInvent handle, or a null reference when moi is null.
				__args [0] = new JniArgumentValue ((moi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moi).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (moi);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetReaderStateEvent.
		/// </summary>
		static Delegate GetGetReaderStateEvent_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent_ == null)
				cb_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent_);
			return cb_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent_;
		}

		/// <summary>
		/// Wraps the StatusEvent argument and forwards to the virtual GetReaderStateEvent.
		/// </summary>
		static int n_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusEvent)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.StatusEvent? statusEvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.StatusEvent> (native_statusEvent, JniHandleOwnership.DoNotTransfer);
			int __result = __this.GetReaderStateEvent (statusEvent!);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ldevice/common/rfid/StatusEvent;)I.
		/// </summary>
		[global::Android.Runtime.Register ("GetReaderStateEvent", "(Ldevice/common/rfid/StatusEvent;)I", "GetGetReaderStateEvent_Ldevice_common_rfid_StatusEvent_Handler")]
		public virtual unsafe int GetReaderStateEvent (global::Device.Common.Rfid.StatusEvent? statusEvent)
		{
			const string __id = "GetReaderStateEvent.(Ldevice/common/rfid/StatusEvent;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the StatusEvent handle, or a null reference when statusEvent is null.
				__args [0] = new JniArgumentValue ((statusEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusEvent).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (statusEvent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetSearchList_ext, which takes one int and returns one.
		/// </summary>
		static Delegate GetGetSearchList_ext_IHandler ()
		{
			if (cb_GetSearchList_ext_I == null)
				cb_GetSearchList_ext_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSearchList_ext_I);
			return cb_GetSearchList_ext_I;
		}

		/// <summary>
		/// index is passed through unchanged, and the override's int goes straight back to Java.
		/// </summary>
		static int n_GetSearchList_ext_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSearchList_ext (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)I: one int argument, an int result.
		/// </summary>
		[global::Android.Runtime.Register ("GetSearchList_ext", "(I)I", "GetGetSearchList_ext_IHandler")]
		public virtual unsafe int GetSearchList_ext (int index)
		{
			const string __id = "GetSearchList_ext.(I)I";
			try {
				// One-entry stack block holding index, the only argument.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
