/*
 * Exposes a set of Java RFID-manager instance methods to C#, and lets Java calls reach C#
 * overrides of them. Each public virtual method packs its arguments into JNI argument values and
 * calls the Java method named by its "name.signature" key through _members. It returns the Java
 * int or boolean unchanged. The other direction uses a Get...Handler that creates and caches a
 * delegate, and an n_... method behind it that turns the raw JNI handles back into managed peers
 * and calls the public virtual method. The Register attribute on each public method ties the Java
 * name and signature to its handler's name, and that is how the two halves are linked.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	public partial class RFIDManager : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetSelMask. It returns the delegate the
		/// runtime binds to the Java-side native method when a managed subclass overrides
		/// GetSelMask. The delegate is built on the first call and kept in the static field
		/// cb_GetSelMask_..., so later calls reuse one instance and it stays reachable while native
		/// code may call it.
		/// </summary>
		static Delegate GetGetSelMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			// The cast to _JniMarshal_PPL_I fixes the native shape: two pointers (JNI env and
			// this), one object reference (L) and an int result (I), matching
			// "(Ldevice/common/rfid/SelConfig;)I".
			if (cb_GetSelMask_Ldevice_common_rfid_SelConfig_ == null)
				cb_GetSelMask_Ldevice_common_rfid_SelConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSelMask_Ldevice_common_rfid_SelConfig_);
			return cb_GetSelMask_Ldevice_common_rfid_SelConfig_;
		}

		/// <summary>
		/// Entry point for Java calls to GetSelMask. Both lookups pass DoNotTransfer, so the
		/// managed side takes no ownership of the caller's JNI references and does not delete them.
		/// </summary>
		static int n_GetSelMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selConfig)
		{
			// Resolves the Java receiver to its managed peer; for a subclass instance the virtual
			// call below lands on that subclass's override.
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.Rfid.SelConfig selConfig = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.SelConfig> (native_selConfig, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as the native int return.
			int __ret = __this.GetSelMask (selConfig);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetTxCycle; it has the same one-object, int-result shape as GetSelMask but
		/// its own cache field and target.
		/// </summary>
		static Delegate GetGetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		{
			if (cb_GetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
				cb_GetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetTxCycle_Ldevice_common_rfid_TxCycle_);
			return cb_GetTxCycle_Ldevice_common_rfid_TxCycle_;
		}

		/// <summary>
		/// Java reaches GetTxCycle overrides here; txCycle is wrapped without taking ownership of
		/// its reference.
		/// </summary>
		static int n_GetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txCycle)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.Rfid.TxCycle txCycle = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.TxCycle> (native_txCycle, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetTxCycle (txCycle);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// IsDetected takes no arguments, so the shape is _JniMarshal_PP_I: only the env and this
		/// pointers, plus an int result.
		/// </summary>
		static Delegate GetIsDetectedHandler ()
		{
			if (cb_IsDetected == null)
				cb_IsDetected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsDetected);
			return cb_IsDetected;
		}

		/// <summary>
		/// Only the receiver needs resolving before the call, because there is no argument to
		/// convert.
		/// </summary>
		static int n_IsDetected (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDetected ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsSuspended, with the same argument-free shape as IsDetected.
		/// </summary>
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_IsSuspended == null)
				cb_IsSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsSuspended);
			return cb_IsSuspended;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsSuspended and returns its int directly.
		/// </summary>
		static int n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuspended ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for KillTag, which takes one AccessTag object and returns an int.
		/// </summary>
		static Delegate GetKillTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_KillTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_KillTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_KillTag_Ldevice_common_rfid_AccessTag_);
			return cb_KillTag_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// acsTag is wrapped as a managed AccessTag peer before KillTag runs on the resolved
		/// receiver.
		/// </summary>
		static int n_KillTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.KillTag (acsTag);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIL_I reads as env, this, int, int, object, int result. This matches the
		/// JNI signature "(IILdevice/common/rfid/AccessTag;)I" that Register gives LockTag.
		/// </summary>
		static Delegate GetLockTag_IILdevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_LockTag_IILdevice_common_rfid_AccessTag_ == null)
				cb_LockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_LockTag_IILdevice_common_rfid_AccessTag_);
			return cb_LockTag_IILdevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// lockMask and lockEnable arrive as plain ints and need no conversion; only acsTag goes
		/// through GetObject.
		/// </summary>
		static int n_LockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int lockMask, int lockEnable, IntPtr native_acsTag)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
			// Arguments keep the Java order lockMask, lockEnable, acsTag. Swapping the two ints
			// would compile but pass the values into the wrong slots.
			int __ret = __this.LockTag (lockMask, lockEnable, acsTag);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for MultiSearch, an argument-free method with an int result.
		/// </summary>
		static Delegate GetMultiSearchHandler ()
		{
			if (cb_MultiSearch == null)
				cb_MultiSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_MultiSearch);
			return cb_MultiSearch;
		}

		/// <summary>
		/// Forwards directly to the managed MultiSearch on the resolved receiver.
		/// </summary>
		static int n_MultiSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MultiSearch ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Open takes one Java int ("(I)I"), hence _JniMarshal_PPI_I: env, this, int in, int out.
		/// </summary>
		static Delegate GetOpen_IHandler ()
		{
			if (cb_Open_I == null)
				cb_Open_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Open_I);
			return cb_Open_I;
		}

		/// <summary>
		/// openDevice is passed straight through as an int.
		/// </summary>
		static int n_Open_I (IntPtr jnienv, IntPtr native__this, int openDevice)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open (openDevice);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PermaLockTag has the same shape as LockTag but its own cache field. Each connector must
		/// return the delegate for its own n_ method, because the runtime binds it to a distinct
		/// Java native method.
		/// </summary>
		static Delegate GetPermaLockTag_IILdevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_PermaLockTag_IILdevice_common_rfid_AccessTag_ == null)
				cb_PermaLockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_PermaLockTag_IILdevice_common_rfid_AccessTag_);
			return cb_PermaLockTag_IILdevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Resolves the receiver and tag, then calls PermaLockTag with the two ints in Java order.
		/// </summary>
		static int n_PermaLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int lockMask, int lockEnable, IntPtr native_acsTag)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PermaLockTag (lockMask, lockEnable, acsTag);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Marking the handler Obsolete keeps C# from warning about its reference to the obsolete
		/// n_PowerOff, because obsolete members may use obsolete members without a warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetPowerOffHandler ()
		{
			if (cb_PowerOff == null)
				cb_PowerOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerOff);
			return cb_PowerOff;
		}

		/// <summary>
		/// Obsolete for the same reason: it calls the obsolete PowerOff.
		/// </summary>
		[global::System.Obsolete]
		static int n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerOff ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for ReadTag, one AccessTag in and an int out.
		/// </summary>
		static Delegate GetReadTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_ReadTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_ReadTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadTag_Ldevice_common_rfid_AccessTag_);
			return cb_ReadTag_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Java reaches ReadTag overrides here; the tag peer is only borrowed for the length of the
		/// call.
		/// </summary>
		static int n_ReadTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadTag (acsTag);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// RegisterRFIDCallback returns a Java boolean (Z), so the shape is _JniMarshal_PPL_Z
		/// rather than an int variant.
		/// </summary>
		static Delegate GetRegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_Handler ()
		{
			if (cb_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_ == null)
				cb_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_);
			return cb_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_;
		}

		/// <summary>
		/// The managed bool result is returned to Java as its boolean.
		/// </summary>
		static bool n_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java callback object is wrapped as an RFIDCallback peer before being handed to
			// the managed method.
			global::Device.Common.Rfid.RFIDCallback _callback = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterRFIDCallback (_callback);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Obsolete connector for the deprecated SetAntPower, one AntPower object in and an int
		/// out.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetAntPower_Ldevice_common_rfid_AntPower_Handler ()
		{
			if (cb_SetAntPower_Ldevice_common_rfid_AntPower_ == null)
				cb_SetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAntPower_Ldevice_common_rfid_AntPower_);
			return cb_SetAntPower_Ldevice_common_rfid_AntPower_;
		}

		[global::System.Obsolete]
		static int n_SetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antPower)
		{
			// Resolves the receiver and the AntPower argument, then forwards to SetAntPower.
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.Rfid.AntPower antPower = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (native_antPower, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAntPower (antPower);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Obsolete connector for SetAntSelect; its shape is the same as SetAntPower's, with an
		/// AntSelect argument.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
		{
			if (cb_SetAntSelect_Ldevice_common_rfid_AntSelect_ == null)
				cb_SetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAntSelect_Ldevice_common_rfid_AntSelect_);
			return cb_SetAntSelect_Ldevice_common_rfid_AntSelect_;
		}

		[global::System.Obsolete]
		static int n_SetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antSelect)
		{
			// Same lookup-and-forward steps as the other object-argument handlers.
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.Rfid.AntSelect antSelect = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntSelect> (native_antSelect, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAntSelect (antSelect);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// SetAutoPowerOffTimeout takes no arguments in Java ("()I"), so only env and this are
		/// passed.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetAutoPowerOffTimeoutHandler ()
		{
			if (cb_SetAutoPowerOffTimeout == null)
				cb_SetAutoPowerOffTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetAutoPowerOffTimeout);
			return cb_SetAutoPowerOffTimeout;
		}

		[global::System.Obsolete]
		static int n_SetAutoPowerOffTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the deprecated managed method and returns its int.
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAutoPowerOffTimeout ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetAutomodeTimeout, also argument-free and marked Obsolete.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetAutomodeTimeoutHandler ()
		{
			if (cb_SetAutomodeTimeout == null)
				cb_SetAutomodeTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetAutomodeTimeout);
			return cb_SetAutomodeTimeout;
		}

		[global::System.Obsolete]
		static int n_SetAutomodeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver and calls SetAutomodeTimeout.
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAutomodeTimeout ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// SetBTPwrClass takes one int, the same PPI_I shape as Open.
		/// </summary>
		static Delegate GetSetBTPwrClass_IHandler ()
		{
			if (cb_SetBTPwrClass_I == null)
				cb_SetBTPwrClass_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetBTPwrClass_I);
			return cb_SetBTPwrClass_I;
		}

		static int n_SetBTPwrClass_I (IntPtr jnienv, IntPtr native__this, int power)
		{
			// power needs no conversion and is passed as received.
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBTPwrClass (power);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Obsolete connector for SetBattEvent, one BattEvent object in and an int out.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetBattEvent_Ldevice_common_rfid_BattEvent_Handler ()
		{
			if (cb_SetBattEvent_Ldevice_common_rfid_BattEvent_ == null)
				cb_SetBattEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetBattEvent_Ldevice_common_rfid_BattEvent_);
			return cb_SetBattEvent_Ldevice_common_rfid_BattEvent_;
		}

		[global::System.Obsolete]
		static int n_SetBattEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent)
		{
			// Wraps the receiver and the battEvent argument without taking ownership of either
			// reference.
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.Rfid.BattEvent battEvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent> (native_battEvent, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetBattEvent (battEvent);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBattEvent_ext; it is separate from SetBattEvent because its argument
		/// type and Java signature differ.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
		{
			if (cb_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == null)
				cb_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
			return cb_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		}

		[global::System.Obsolete]
		static int n_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent_ext)
		{
			// Resolves the receiver and the BattEvent_ext argument, then forwards the call.
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.Rfid.BattEvent_ext battEvent_ext = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (native_battEvent_ext, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetBattEvent_ext (battEvent_ext);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// "(ILjava/lang/String;)I" gives _JniMarshal_PPIL_I: an int pin code followed by a string
		/// reference.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetBtConfig_ILjava_lang_String_Handler ()
		{
			if (cb_SetBtConfig_ILjava_lang_String_ == null)
				cb_SetBtConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SetBtConfig_ILjava_lang_String_);
			return cb_SetBtConfig_ILjava_lang_String_;
		}

		[global::System.Obsolete]
		static int n_SetBtConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int pinCode, IntPtr native_localName)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString turns the java.lang.String reference into a .NET string;
			// DoNotTransfer leaves that reference owned by the caller.
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetBtConfig (pinCode, localName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Register maps this method to the Java name "GetSelMask", the signature
		/// "(Ldevice/common/rfid/SelConfig;)I" and its connector's name. These must stay in step
		/// with __id below and the handler's actual name, or the lookups by name fail.
		/// </summary>
		[global::Android.Runtime.Register ("GetSelMask", "(Ldevice/common/rfid/SelConfig;)I", "GetGetSelMask_Ldevice_common_rfid_SelConfig_Handler")]
		public virtual unsafe int GetSelMask (global::Device.Common.Rfid.SelConfig selConfig)
		{
			// __id is "JavaName.JniSignature"; _members uses it to find the Java method to call.
			const string __id = "GetSelMask.(Ldevice/common/rfid/SelConfig;)I";
			try {
				// stackalloc places the one-slot argument array on the stack, which is why the
				// method is unsafe. The array is valid only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null selConfig goes to Java as IntPtr.Zero, that is Java null; otherwise the
				// peer's JNI handle is sent.
				__args [0] = new JniArgumentValue ((selConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selConfig).Handle);
				// Calls the Java method on this object's Java instance and returns its int as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps selConfig reachable until the call ends. The handle taken above is a bare
				// IntPtr, which would not keep the peer alive, so a collection during the call
				// could otherwise release the reference Java is using.
				global::System.GC.KeepAlive (selConfig);
			}
		}

		/// <summary>
		/// Same outgoing pattern as GetSelMask, for a TxCycle argument.
		/// </summary>
		[global::Android.Runtime.Register ("GetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetGetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
		public virtual unsafe int GetTxCycle (global::Device.Common.Rfid.TxCycle txCycle)
		{
			const string __id = "GetTxCycle.(Ldevice/common/rfid/TxCycle;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to Java null; otherwise the TxCycle peer's handle is used.
				__args [0] = new JniArgumentValue ((txCycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txCycle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds txCycle reachable until the Java call has returned.
				global::System.GC.KeepAlive (txCycle);
			}
		}

		/// <summary>
		/// No Java arguments, so no argument array is built.
		/// </summary>
		[global::Android.Runtime.Register ("IsDetected", "()I", "GetIsDetectedHandler")]
		public virtual unsafe int IsDetected ()
		{
			const string __id = "IsDetected.()I";
			try {
				// null for the argument pointer matches the empty parameter list of "()I".
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("IsSuspended", "()I", "GetIsSuspendedHandler")]
		public virtual unsafe int IsSuspended ()
		{
			// Argument-free call like IsDetected; the empty finally has no object to keep alive.
			const string __id = "IsSuspended.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// KillTag sends one AccessTag and returns Java's int result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("KillTag", "(Ldevice/common/rfid/AccessTag;)I", "GetKillTag_Ldevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int KillTag (global::Device.Common.Rfid.AccessTag acsTag)
		{
			const string __id = "KillTag.(Ldevice/common/rfid/AccessTag;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null acsTag reaches Java as null rather than throwing here.
				__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the tag's peer alive across the Java call.
				global::System.GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Three-argument call with the same layout as the handler above.
		/// </summary>
		[global::Android.Runtime.Register ("LockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetLockTag_IILdevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int LockTag (int lockMask, int lockEnable, global::Device.Common.Rfid.AccessTag acsTag)
		{
			const string __id = "LockTag.(IILdevice/common/rfid/AccessTag;)I";
			try {
				// Slot 0 takes lockMask, slot 1 lockEnable and slot 2 the tag handle. For example,
				// LockTag(m, e, null) sends m, e and Java null in the order
				// "(IILdevice/common/rfid/AccessTag;)I" expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (lockMask);
				__args [1] = new JniArgumentValue (lockEnable);
				__args [2] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only acsTag needs KeepAlive; the two ints carry no handle that could be
				// released.
				global::System.GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Argument-free call with an int result.
		/// </summary>
		[global::Android.Runtime.Register ("MultiSearch", "()I", "GetMultiSearchHandler")]
		public virtual unsafe int MultiSearch ()
		{
			const string __id = "MultiSearch.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Open sends one int and returns Java's int.
		/// </summary>
		[global::Android.Runtime.Register ("Open", "(I)I", "GetOpen_IHandler")]
		public virtual unsafe int Open (int openDevice)
		{
			const string __id = "Open.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored directly in the argument value, so the finally has nothing to
				// keep alive.
				__args [0] = new JniArgumentValue (openDevice);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same three-slot layout as LockTag, aimed at the Java method PermaLockTag.
		/// </summary>
		[global::Android.Runtime.Register ("PermaLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetPermaLockTag_IILdevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int PermaLockTag (int lockMask, int lockEnable, global::Device.Common.Rfid.AccessTag acsTag)
		{
			const string __id = "PermaLockTag.(IILdevice/common/rfid/AccessTag;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (lockMask);
				__args [1] = new JniArgumentValue (lockEnable);
				__args [2] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the tag peer alive until PermaLockTag's Java call returns.
				global::System.GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Obsolete("deprecated") makes C# callers of PowerOff get a compiler warning with that
		/// message; the call itself still goes through.
		/// </summary>
		[global::Android.Runtime.Register ("PowerOff", "()I", "GetPowerOffHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int PowerOff ()
		{
			const string __id = "PowerOff.()I";
			try {
				// No arguments; the Java int result is returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// ReadTag passes one AccessTag and returns Java's int.
		/// </summary>
		[global::Android.Runtime.Register ("ReadTag", "(Ldevice/common/rfid/AccessTag;)I", "GetReadTag_Ldevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int ReadTag (global::Device.Common.Rfid.AccessTag acsTag)
		{
			const string __id = "ReadTag.(Ldevice/common/rfid/AccessTag;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes Java null; otherwise the tag's handle is sent.
				__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds acsTag reachable across the Java call.
				global::System.GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// The Java signature ends in Z, so this method returns bool rather than int.
		/// </summary>
		[global::Android.Runtime.Register ("RegisterRFIDCallback", "(Ldevice/common/rfid/RFIDCallback;)Z", "GetRegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_Handler")]
		public virtual unsafe bool RegisterRFIDCallback (global::Device.Common.Rfid.RFIDCallback callback)
		{
			const string __id = "RegisterRFIDCallback.(Ldevice/common/rfid/RFIDCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// InvokeVirtualBooleanMethod is used because the Java return type is boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the callback peer alive until Java has received it during this call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Deprecated one-object call; callers are warned at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("SetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetSetAntPower_Ldevice_common_rfid_AntPower_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int SetAntPower (global::Device.Common.Rfid.AntPower antPower)
		{
			const string __id = "SetAntPower.(Ldevice/common/rfid/AntPower;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null antPower is sent as Java null.
				__args [0] = new JniArgumentValue ((antPower == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antPower).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (antPower);
			}
		}

		/// <summary>
		/// Deprecated call with the same shape as SetAntPower, taking an AntSelect argument.
		/// </summary>
		[global::Android.Runtime.Register ("SetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetSetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int SetAntSelect (global::Device.Common.Rfid.AntSelect antSelect)
		{
			const string __id = "SetAntSelect.(Ldevice/common/rfid/AntSelect;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((antSelect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antSelect).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps antSelect reachable until the Java call ends.
				global::System.GC.KeepAlive (antSelect);
			}
		}

		/// <summary>
		/// Deprecated argument-free call with an int result.
		/// </summary>
		[global::Android.Runtime.Register ("SetAutoPowerOffTimeout", "()I", "GetSetAutoPowerOffTimeoutHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int SetAutoPowerOffTimeout ()
		{
			const string __id = "SetAutoPowerOffTimeout.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Deprecated argument-free call like SetAutoPowerOffTimeout, aimed at a different Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("SetAutomodeTimeout", "()I", "GetSetAutomodeTimeoutHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int SetAutomodeTimeout ()
		{
			const string __id = "SetAutomodeTimeout.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Sends one int as power and returns Java's int.
		/// </summary>
		[global::Android.Runtime.Register ("SetBTPwrClass", "(I)I", "GetSetBTPwrClass_IHandler")]
		public virtual unsafe int SetBTPwrClass (int power)
		{
			const string __id = "SetBTPwrClass.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (power);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Deprecated call passing one BattEvent object.
		/// </summary>
		[global::Android.Runtime.Register ("SetBattEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetSetBattEvent_Ldevice_common_rfid_BattEvent_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int SetBattEvent (global::Device.Common.Rfid.BattEvent battEvent)
		{
			const string __id = "SetBattEvent.(Ldevice/common/rfid/BattEvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((battEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps battEvent reachable for the length of the Java call.
				global::System.GC.KeepAlive (battEvent);
			}
		}

		/// <summary>
		/// Deprecated call passing one BattEvent_ext object under its own signature.
		/// </summary>
		[global::Android.Runtime.Register ("SetBattEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetSetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int SetBattEvent_ext (global::Device.Common.Rfid.BattEvent_ext battEvent_ext)
		{
			const string __id = "SetBattEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((battEvent_ext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent_ext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds battEvent_ext reachable until the Java method has returned.
				global::System.GC.KeepAlive (battEvent_ext);
			}
		}

	}
}
