/*
 * Bridges a set of Java methods on a Java RFID service object to C#, in both directions, using
 * Xamarin.Android JNI interop. Managed callers use the public virtual Cmd* methods. Each one packs
 * its arguments into JNI argument values and invokes the Java method on this object's Java peer
 * through _members.InstanceMethods, looked up by name and JNI descriptor. Java calls go the other
 * way. Each Register attribute names a static Get*Handler connector, which lazily builds and
 * caches a delegate in a static cb_* field. That delegate wraps a static n_* method, which turns
 * the raw JNI handles back into managed objects and calls the virtual C# method, so a managed
 * override answers Java callers too.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid {

public partial class RFIDServiceDefault : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService {
#pragma warning disable 0169
	/// <summary>
	/// Connector named by the Register attribute on CmdGetSuffix2. It returns the marshalling
	/// delegate for the Java-to-managed direction, building it on first use and handing back the
	/// same cached instance afterwards.
	/// </summary>
	static Delegate GetCmdGetSuffix2Handler ()
	{
		// Caching in the static field means JNINativeWrapper.CreateDelegate runs only on the first
		// request while the field is null. Later requests reuse the stored delegate instead of
		// wrapping n_CmdGetSuffix2 again.
		if (cb_cmdGetSuffix2 == null)
			cb_cmdGetSuffix2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetSuffix2);
		return cb_cmdGetSuffix2;
	}

	/// <summary>
	/// Entry point for calls coming from Java. jnienv and native__this are raw JNI pointers, and
	/// the string result must go back to Java as a JNI handle rather than as a managed string.
	/// </summary>
	static IntPtr n_CmdGetSuffix2 (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer: the incoming reference belongs to the JNI caller, so GetObject only looks
		// up or wraps the managed peer and does not release the handle.
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed string is copied into a new Java string whose local reference is handed back
		// to Java as the return value.
		return JNIEnv.NewString (__this.CmdGetSuffix2 ());
	}
#pragma warning restore 0169

	/// <summary>
	/// The three arguments are the Java method name, its JNI descriptor (no parameters, returns
	/// java.lang.String) and the connector method used to bind Java calls to managed code.
	/// </summary>
	[Register ("cmdGetSuffix2", "()Ljava/lang/String;", "GetCmdGetSuffix2Handler")]
	public virtual unsafe string CmdGetSuffix2 ()
	{
		try {
			// Dispatches virtually on the Java side, so a Java subclass override of cmdGetSuffix2
			// is the one that runs. The string key must match the Java name and descriptor
			// exactly, or the method lookup fails.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cmdGetSuffix2.()Ljava/lang/String;", this, null);
			// TransferLocalRef lets GetString take ownership of the returned local reference and
			// free it after copying the text into a managed string, so repeated calls do not pile
			// up JNI local references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same lazy, cached connector pattern as GetCmdGetSuffix2Handler, here for an int-returning
	/// method with no parameters.
	/// </summary>
	static Delegate GetCmdGetSuspendTimeoutHandler ()
	{
		if (cb_cmdGetSuspendTimeout == null)
			cb_cmdGetSuspendTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetSuspendTimeout);
		return cb_cmdGetSuspendTimeout;
	}

	/// <summary>
	/// An int return needs no conversion, so the managed result passes straight back to Java.
	/// </summary>
	static int n_CmdGetSuspendTimeout (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CmdGetSuspendTimeout ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor "()I" means no parameters and a Java int result, which maps one to one onto the
	/// C# int.
	/// </summary>
	[Register ("cmdGetSuspendTimeout", "()I", "GetCmdGetSuspendTimeoutHandler")]
	public virtual unsafe int CmdGetSuspendTimeout ()
	{
		try {
			// Primitive results come back by value, so unlike the string method there is no local
			// reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetSuspendTimeout.()I", this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdGetTagFocus, created once and then reused from cb_cmdGetTagFocus.
	/// </summary>
	static Delegate GetCmdGetTagFocusHandler ()
	{
		if (cb_cmdGetTagFocus == null)
			cb_cmdGetTagFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTagFocus);
		return cb_cmdGetTagFocus;
	}

	static int n_CmdGetTagFocus (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CmdGetTagFocus ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Same shape as CmdGetSuspendTimeout: no arguments are marshalled and the Java int is returned
	/// unchanged.
	/// </summary>
	[Register ("cmdGetTagFocus", "()I", "GetCmdGetTagFocusHandler")]
	public virtual unsafe int CmdGetTagFocus ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetTagFocus.()I", this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdGetTerminatorType, following the same lazy cache pattern.
	/// </summary>
	static Delegate GetCmdGetTerminatorTypeHandler ()
	{
		if (cb_cmdGetTerminatorType == null)
			cb_cmdGetTerminatorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTerminatorType);
		return cb_cmdGetTerminatorType;
	}

	static int n_CmdGetTerminatorType (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CmdGetTerminatorType ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns whatever int the Java implementation produces; this layer applies no range checks or
	/// mapping.
	/// </summary>
	[Register ("cmdGetTerminatorType", "()I", "GetCmdGetTerminatorTypeHandler")]
	public virtual unsafe int CmdGetTerminatorType ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetTerminatorType.()I", this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdGetTimer, same lazy cache pattern.
	/// </summary>
	static Delegate GetCmdGetTimerHandler ()
	{
		if (cb_cmdGetTimer == null)
			cb_cmdGetTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTimer);
		return cb_cmdGetTimer;
	}

	static int n_CmdGetTimer (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CmdGetTimer ();
	}
#pragma warning restore 0169

	[Register ("cmdGetTimer", "()I", "GetCmdGetTimerHandler")]
	public virtual unsafe int CmdGetTimer ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetTimer.()I", this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdGetTriggerMode, same lazy cache pattern.
	/// </summary>
	static Delegate GetCmdGetTriggerModeHandler ()
	{
		if (cb_cmdGetTriggerMode == null)
			cb_cmdGetTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTriggerMode);
		return cb_cmdGetTriggerMode;
	}

	static int n_CmdGetTriggerMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CmdGetTriggerMode ();
	}
#pragma warning restore 0169

	[Register ("cmdGetTriggerMode", "()I", "GetCmdGetTriggerModeHandler")]
	public virtual unsafe int CmdGetTriggerMode ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetTriggerMode.()I", this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for a one-object-parameter method. The delegate's shape must match
	/// n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_, which takes an extra IntPtr for the argument.
	/// </summary>
	static Delegate GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
	{
		if (cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
			cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_);
		return cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_;
	}

	/// <summary>
	/// native_txCycle is a raw JNI reference to the Java TxCycle object. It may be zero if Java
	/// passed null.
	/// </summary>
	static int n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txCycle)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This GetObject overload takes no jnienv. As with __this, the handle is borrowed, not
		// owned.
		global::Device.Common.Rfid.TxCycle txCycle = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.TxCycle> (native_txCycle, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.CmdGetTxCycle (txCycle);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor "(Ldevice/common/rfid/TxCycle;)I" means one device.common.rfid.TxCycle parameter
	/// and an int result.
	/// </summary>
	[Register ("cmdGetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
	public virtual unsafe int CmdGetTxCycle (global::Device.Common.Rfid.TxCycle txCycle)
	{
		try {
			// One slot per Java parameter, allocated on the stack. It lives only for this call,
			// which is enough because Java reads the arguments synchronously.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as IntPtr.Zero, which Java sees as null. Otherwise the
			// peer's existing JNI handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((txCycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txCycle).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetTxCycle.(Ldevice/common/rfid/TxCycle;)I", this, __args);
			return __rm;
		} finally {
			// Keeps txCycle reachable until the Java call returns. Without it the GC could collect
			// the managed wrapper, and with it the handle, while Java is still using the raw
			// handle taken above.
			global::System.GC.KeepAlive (txCycle);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdGetTxDataFormat, same lazy cache pattern.
	/// </summary>
	static Delegate GetCmdGetTxDataFormatHandler ()
	{
		if (cb_cmdGetTxDataFormat == null)
			cb_cmdGetTxDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTxDataFormat);
		return cb_cmdGetTxDataFormat;
	}

	static int n_CmdGetTxDataFormat (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CmdGetTxDataFormat ();
	}
#pragma warning restore 0169

	[Register ("cmdGetTxDataFormat", "()I", "GetCmdGetTxDataFormatHandler")]
	public virtual unsafe int CmdGetTxDataFormat ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetTxDataFormat.()I", this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdGetTxPower, same lazy cache pattern.
	/// </summary>
	static Delegate GetCmdGetTxPowerHandler ()
	{
		if (cb_cmdGetTxPower == null)
			cb_cmdGetTxPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTxPower);
		return cb_cmdGetTxPower;
	}

	static int n_CmdGetTxPower (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CmdGetTxPower ();
	}
#pragma warning restore 0169

	[Register ("cmdGetTxPower", "()I", "GetCmdGetTxPowerHandler")]
	public virtual unsafe int CmdGetTxPower ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetTxPower.()I", this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdGetVibration, same lazy cache pattern.
	/// </summary>
	static Delegate GetCmdGetVibrationHandler ()
	{
		if (cb_cmdGetVibration == null)
			cb_cmdGetVibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetVibration);
		return cb_cmdGetVibration;
	}

	static int n_CmdGetVibration (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CmdGetVibration ();
	}
#pragma warning restore 0169

	[Register ("cmdGetVibration", "()I", "GetCmdGetVibrationHandler")]
	public virtual unsafe int CmdGetVibration ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetVibration.()I", this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for a method taking one Java int. Its delegate passes that int through as a plain
	/// value.
	/// </summary>
	static Delegate GetCmdHeartBeat_IHandler ()
	{
		if (cb_cmdHeartBeat_I == null)
			cb_cmdHeartBeat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdHeartBeat_I);
		return cb_cmdHeartBeat_I;
	}

	/// <summary>
	/// value arrives as a JNI jint, already a C# int, so no unwrapping is needed before forwarding
	/// it.
	/// </summary>
	static int n_CmdHeartBeat_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CmdHeartBeat (value);
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor "(I)I": one int in, one int out.
	/// </summary>
	[Register ("cmdHeartBeat", "(I)I", "GetCmdHeartBeat_IHandler")]
	public virtual unsafe int CmdHeartBeat (int value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Primitive arguments go into JniArgumentValue by value. No reference or KeepAlive is
			// needed, which is why the finally block is empty.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdHeartBeat.(I)I", this, __args);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdKillTag, caching a delegate over
	/// n_CmdKillTag_Ldevice_common_rfid_AccessTag_.
	/// </summary>
	static Delegate GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler ()
	{
		if (cb_cmdKillTag_Ldevice_common_rfid_AccessTag_ == null)
			cb_cmdKillTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdKillTag_Ldevice_common_rfid_AccessTag_);
		return cb_cmdKillTag_Ldevice_common_rfid_AccessTag_;
	}

	/// <summary>
	/// Unwraps the Java AccessTag reference into its managed peer before calling the virtual
	/// CmdKillTag, so managed overrides receive a typed object.
	/// </summary>
	static int n_CmdKillTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.CmdKillTag (acsTag);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes one AccessTag to the Java method and returns its int result.
	/// </summary>
	[Register ("cmdKillTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler")]
	public virtual unsafe int CmdKillTag (global::Device.Common.Rfid.AccessTag acsTag)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null. Otherwise the existing peer handle is passed, so Java
			// works on the same AccessTag object the caller holds.
			__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdKillTag.(Ldevice/common/rfid/AccessTag;)I", this, __args);
			return __rm;
		} finally {
			// Holds acsTag alive across the JNI call so its handle stays valid.
			global::System.GC.KeepAlive (acsTag);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for a method with two ints and an AccessTag. The delegate's extra parameters must
	/// line up with n_CmdLockTag_IILdevice_common_rfid_AccessTag_.
	/// </summary>
	static Delegate GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler ()
	{
		if (cb_cmdLockTag_IILdevice_common_rfid_AccessTag_ == null)
			cb_cmdLockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_CmdLockTag_IILdevice_common_rfid_AccessTag_);
		return cb_cmdLockTag_IILdevice_common_rfid_AccessTag_;
	}

	/// <summary>
	/// Parameters arrive in Java declaration order: lockMask, lockEnable, then the AccessTag
	/// reference. Only the object needs unwrapping.
	/// </summary>
	static int n_CmdLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int lockMask, int lockEnable, IntPtr native_acsTag)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.CmdLockTag (lockMask, lockEnable, acsTag);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor "(IILdevice/common/rfid/AccessTag;)I": two ints, then an AccessTag, returning
	/// int.
	/// </summary>
	[Register ("cmdLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler")]
	public virtual unsafe int CmdLockTag (int lockMask, int lockEnable, global::Device.Common.Rfid.AccessTag acsTag)
	{
		try {
			// Three slots filled in Java parameter order. Putting the values into different
			// indices would pass them to the wrong Java parameters without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (lockMask);
			__args [1] = new JniArgumentValue (lockEnable);
			__args [2] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
			// Any exception thrown by the Java method surfaces here, and the finally block below
			// still runs.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdLockTag.(IILdevice/common/rfid/AccessTag;)I", this, __args);
			return __rm;
		} finally {
			// Only the object argument needs KeepAlive. The two ints were copied by value into the
			// argument array.
			global::System.GC.KeepAlive (acsTag);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdOpenInterface1, same lazy cache pattern.
	/// </summary>
	static Delegate GetCmdOpenInterface1Handler ()
	{
		if (cb_cmdOpenInterface1 == null)
			cb_cmdOpenInterface1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdOpenInterface1);
		return cb_cmdOpenInterface1;
	}

	static int n_CmdOpenInterface1 (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CmdOpenInterface1 ();
	}
#pragma warning restore 0169

	[Register ("cmdOpenInterface1", "()I", "GetCmdOpenInterface1Handler")]
	public virtual unsafe int CmdOpenInterface1 ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdOpenInterface1.()I", this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdOpenInterface2, same lazy cache pattern.
	/// </summary>
	static Delegate GetCmdOpenInterface2Handler ()
	{
		if (cb_cmdOpenInterface2 == null)
			cb_cmdOpenInterface2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdOpenInterface2);
		return cb_cmdOpenInterface2;
	}

	static int n_CmdOpenInterface2 (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CmdOpenInterface2 ();
	}
#pragma warning restore 0169

	[Register ("cmdOpenInterface2", "()I", "GetCmdOpenInterface2Handler")]
	public virtual unsafe int CmdOpenInterface2 ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdOpenInterface2.()I", this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdPauseTx, same lazy cache pattern.
	/// </summary>
	static Delegate GetCmdPauseTxHandler ()
	{
		if (cb_cmdPauseTx == null)
			cb_cmdPauseTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdPauseTx);
		return cb_cmdPauseTx;
	}

	static int n_CmdPauseTx (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CmdPauseTx ();
	}
#pragma warning restore 0169

	[Register ("cmdPauseTx", "()I", "GetCmdPauseTxHandler")]
	public virtual unsafe int CmdPauseTx ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdPauseTx.()I", this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdPermLockTag. Its parameter layout is identical to cmdLockTag, so it uses
	/// the same delegate type.
	/// </summary>
	static Delegate GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler ()
	{
		if (cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ == null)
			cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_);
		return cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_;
	}

	/// <summary>
	/// Mirrors n_CmdLockTag_IILdevice_common_rfid_AccessTag_ but forwards to CmdPermLockTag.
	/// </summary>
	static int n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int lockMask, int lockEnable, IntPtr native_acsTag)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.CmdPermLockTag (lockMask, lockEnable, acsTag);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same argument order and null handling as CmdLockTag, but it targets the separate Java method
	/// cmdPermLockTag.
	/// </summary>
	[Register ("cmdPermLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler")]
	public virtual unsafe int CmdPermLockTag (int lockMask, int lockEnable, global::Device.Common.Rfid.AccessTag acsTag)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (lockMask);
			__args [1] = new JniArgumentValue (lockEnable);
			__args [2] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdPermLockTag.(IILdevice/common/rfid/AccessTag;)I", this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (acsTag);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdReadTag, caching its delegate in
	/// cb_cmdReadTag_Ldevice_common_rfid_AccessTag_.
	/// </summary>
	static Delegate GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler ()
	{
		if (cb_cmdReadTag_Ldevice_common_rfid_AccessTag_ == null)
			cb_cmdReadTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdReadTag_Ldevice_common_rfid_AccessTag_);
		return cb_cmdReadTag_Ldevice_common_rfid_AccessTag_;
	}

	/// <summary>
	/// Forwards the unwrapped AccessTag to CmdReadTag. The int result passes straight back to Java.
	/// </summary>
	static int n_CmdReadTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.CmdReadTag (acsTag);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The AccessTag is passed by reference, so any changes the Java method makes to that object
	/// are visible through the caller's acsTag afterwards.
	/// </summary>
	[Register ("cmdReadTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler")]
	public virtual unsafe int CmdReadTag (global::Device.Common.Rfid.AccessTag acsTag)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdReadTag.(Ldevice/common/rfid/AccessTag;)I", this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (acsTag);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdSetAntPower, same single-object pattern.
	/// </summary>
	static Delegate GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler ()
	{
		if (cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_ == null)
			cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetAntPower_Ldevice_common_rfid_AntPower_);
		return cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_;
	}

	/// <summary>
	/// Unwraps the Java AntPower reference and forwards it to the virtual CmdSetAntPower.
	/// </summary>
	static int n_CmdSetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antPower)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Device.Common.Rfid.AntPower antPower = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (native_antPower, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.CmdSetAntPower (antPower);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor "(Ldevice/common/rfid/AntPower;)I": one AntPower argument, int result.
	/// </summary>
	[Register ("cmdSetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler")]
	public virtual unsafe int CmdSetAntPower (global::Device.Common.Rfid.AntPower antPower)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null rule as the other object arguments: null goes to Java as a null reference.
			__args [0] = new JniArgumentValue ((antPower == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antPower).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetAntPower.(Ldevice/common/rfid/AntPower;)I", this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (antPower);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdSetAntSelect, same single-object pattern.
	/// </summary>
	static Delegate GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
	{
		if (cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ == null)
			cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_);
		return cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_;
	}

	/// <summary>
	/// Unwraps the Java AntSelect reference and forwards it to the virtual CmdSetAntSelect.
	/// </summary>
	static int n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antSelect)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Device.Common.Rfid.AntSelect antSelect = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntSelect> (native_antSelect, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.CmdSetAntSelect (antSelect);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor "(Ldevice/common/rfid/AntSelect;)I": one AntSelect argument, int result.
	/// </summary>
	[Register ("cmdSetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
	public virtual unsafe int CmdSetAntSelect (global::Device.Common.Rfid.AntSelect antSelect)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((antSelect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antSelect).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetAntSelect.(Ldevice/common/rfid/AntSelect;)I", this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (antSelect);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for a method taking an int and a string. The delegate must match
	/// n_CmdSetBTConfig_ILjava_lang_String_.
	/// </summary>
	static Delegate GetCmdSetBTConfig_ILjava_lang_String_Handler ()
	{
		if (cb_cmdSetBTConfig_ILjava_lang_String_ == null)
			cb_cmdSetBTConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_CmdSetBTConfig_ILjava_lang_String_);
		return cb_cmdSetBTConfig_ILjava_lang_String_;
	}

	/// <summary>
	/// The string parameter arrives as a java.lang.String reference and must be copied into a
	/// managed string before the C# method can use it.
	/// </summary>
	static int n_CmdSetBTConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int PinCode, IntPtr native_LocalName)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string's text. DoNotTransfer leaves the incoming reference to the JNI
		// caller.
		string LocalName = JNIEnv.GetString (native_LocalName, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.CmdSetBTConfig (PinCode, LocalName);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor "(ILjava/lang/String;)I": an int, then a java.lang.String, returning int.
	/// </summary>
	[Register ("cmdSetBTConfig", "(ILjava/lang/String;)I", "GetCmdSetBTConfig_ILjava_lang_String_Handler")]
	public virtual unsafe int CmdSetBTConfig (int PinCode, string LocalName)
	{
		// Created before the try so the finally block can delete this reference. Unlike the object
		// arguments, the string has no existing Java peer, so a new Java string and local
		// reference are made here.
		var native_LocalName = JNIEnv.NewString (LocalName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (PinCode);
			__args [1] = new JniArgumentValue (native_LocalName);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetBTConfig.(ILjava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			// This method created the local reference, so it must delete it, even if the Java call
			// throws. Otherwise each call leaks one JNI local reference.
			JNIEnv.DeleteLocalRef (native_LocalName);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for a void method; its delegate returns nothing.
	/// </summary>
	static Delegate GetCmdSetBTDefaultHandler ()
	{
		if (cb_cmdSetBTDefault == null)
			cb_cmdSetBTDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CmdSetBTDefault);
		return cb_cmdSetBTDefault;
	}

	/// <summary>
	/// Void variant of the Java-to-managed bridge, with no result to convert back.
	/// </summary>
	static void n_CmdSetBTDefault (IntPtr jnienv, IntPtr native__this)
	{
		// Written with var and the short type name, but it resolves the same managed peer as the
		// other n_* methods.
		var __this = global::Java.Lang.Object.GetObject<RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.CmdSetBTDefault ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor "()V": no parameters and no return value.
	/// </summary>
	[Register ("cmdSetBTDefault", "()V", "GetCmdSetBTDefaultHandler")]
	public virtual unsafe void CmdSetBTDefault ()
	{
		try {
			 // Uses the void invoke form, so any status the Java method has is not reported to the
			 // caller.
			 _members.InstanceMethods.InvokeVirtualVoidMethod ("cmdSetBTDefault.()V", this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for cmdSetBTPwrClass, taking one int, same lazy cache pattern.
	/// </summary>
	static Delegate GetCmdSetBTPwrClass_IHandler ()
	{
		if (cb_cmdSetBTPwrClass_I == null)
			cb_cmdSetBTPwrClass_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetBTPwrClass_I);
		return cb_cmdSetBTPwrClass_I;
	}

	/// <summary>
	/// power arrives as a plain int and is forwarded unchanged to CmdSetBTPwrClass.
	/// </summary>
	static int n_CmdSetBTPwrClass_I (IntPtr jnienv, IntPtr native__this, int power)
	{
		global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual method, so a managed override handles the Java call and its int result
		// goes back to Java.
		return __this.CmdSetBTPwrClass (power);
	}
#pragma warning restore 0169
}
}
