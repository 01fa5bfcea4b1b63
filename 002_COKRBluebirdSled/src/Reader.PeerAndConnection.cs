/*
 * Binds the connection-related methods of the Java Reader class in both directions. Managed
 * callers go through virtual methods such as SD_Connect, which invoke the Java method by a
 * name.signature key through the shared _members table. When a managed subclass overrides one of
 * these methods, the Register attribute names a Get…Handler that builds a delegate over an n_
 * method. Java then calls that n_ method, which finds the managed Reader for the Java object and
 * runs the override. Static cb_ fields cache these delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	public partial class Reader {
		/// <summary>
		/// Delegate caches named by Java method and JNI signature. In the pattern below, a handler
		/// fills its field on the first request and returns that same instance afterwards, which
		/// also keeps the delegate reachable.
		/// </summary>
		static Delegate cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
		static Delegate cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
		static Delegate cb_RF_PerformInventoryWithLocating_ZZZ;
		static Delegate cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
		static Delegate cb_RF_PerformInventoryWithRssiLimitation_ZZZI;
		static Delegate cb_RF_READ_IIILjava_lang_String_Z;
		static Delegate cb_RF_RemoveSelection;
		static Delegate cb_RF_ResetConfigToFactoryDefaults;
		static Delegate cb_RF_SetAccessTimeout_I;
		static Delegate cb_RF_SetDYNModeMinMaxMode_I;
		static Delegate cb_RF_SetDYNModeSquence_I;
		static Delegate cb_RF_SetDYNRFMode_I;
		static Delegate cb_RF_SetDYNStartQ_I;
		static Delegate cb_RF_SetDutyCycle_I;
		static Delegate cb_RF_SetDwelltime_I;
		static Delegate cb_RF_SetEnableChannels_IarrayLjava_lang_String_;
		static Delegate cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
		static Delegate cb_RF_SetINVTimeout_I;
		static Delegate cb_RF_SetInventorySessionTarget_I;
		static Delegate cb_RF_SetLBTValue_I;
		static Delegate cb_RF_SetRFMode_I;
		static Delegate cb_SD_SetBuzzerLevel_I;
		static Delegate cb_SD_SetLEDEnable_I;
		static Delegate cb_SD_SetModeKeyEnable_I;
		static Delegate cb_SD_SetRegionInfo;
		static Delegate cb_SD_SetRegionInfoVersion_I;
		static Delegate cb_SD_SetTagBuzzerEnable_I;
		static Delegate cb_SD_SetTagBuzzerSound;
		static Delegate cb_SD_SetTriggerKeyEnable_I;
		static Delegate cb_SD_SetTriggerMode_I;
		static Delegate cb_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_;
		static Delegate cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
		static Delegate cb_SD_StartScanSLEDBarcode_Z;
		static Delegate cb_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_;
		static Delegate cb_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_;
		static Delegate cb_SD_UpdateSLEDFirmware_Landroid_net_Uri_;
		static Delegate cb_SD_UpdateSLEDFirmware_Ljava_lang_String_;
		static Delegate cb_SD_Wakeup;
		static Delegate cb_SD_WakeupFaster;
		static Delegate cb_a;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The declared Java Reader class taken from _members, not the runtime class of this
			// particular instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Reader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		static Delegate GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler ()
		{
			// The first request builds the delegate, and every later request returns the cached
			// instance.
			if (cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z == null)
				cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILZ_I) n_RF_PerformInventoryCustom_IIILjava_lang_String_Z);
			return cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
		}
#pragma warning restore 0169

		static Delegate cb_SD_Connect;
#pragma warning disable 0169
		static Delegate GetSD_ConnectHandler ()
		{
			if (cb_SD_Connect == null)
				cb_SD_Connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_Connect);
			return cb_SD_Connect;
		}

		static int n_SD_Connect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the Java caller's frame; the
			// result is whatever the managed SD_Connect returns, possibly an override.
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Connect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties Java SD_Connect, signature "()I" (no arguments, int result), to
		/// GetSD_ConnectHandler; that link is how Java reaches an override of this method in a
		/// managed subclass.
		/// </summary>
		[Register ("SD_Connect", "()I", "GetSD_ConnectHandler")]
		public virtual unsafe int SD_Connect ()
		{
			const string __id = "SD_Connect.()I";
			// InvokeVirtualInt32Method dispatches virtually for a plain Reader but non-virtually
			// for a managed subclass, so an override that calls base reaches the Java code instead
			// of looping back; null means no arguments.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_SD_Disconnect;
#pragma warning disable 0169
		static Delegate GetSD_DisconnectHandler ()
		{
			if (cb_SD_Disconnect == null)
				cb_SD_Disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_Disconnect);
			return cb_SD_Disconnect;
		}

		static int n_SD_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Disconnect ();
		}
#pragma warning restore 0169

		[Register ("SD_Disconnect", "()I", "GetSD_DisconnectHandler")]
		public virtual unsafe int SD_Disconnect ()
		{
			const string __id = "SD_Disconnect.()I";
			// Same call pattern as SD_Connect; the int is returned exactly as Java produced it.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_SD_GetConnectState;
#pragma warning disable 0169
		static Delegate GetSD_GetConnectStateHandler ()
		{
			if (cb_SD_GetConnectState == null)
				cb_SD_GetConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetConnectState);
			return cb_SD_GetConnectState;
		}

		static int n_SD_GetConnectState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetConnectState ();
		}
#pragma warning restore 0169

		[Register ("SD_GetConnectState", "()I", "GetSD_GetConnectStateHandler")]
		public virtual unsafe int SD_GetConnectState ()
		{
			const string __id = "SD_GetConnectState.()I";
			// The key must match the Register signature "()I" exactly, because it is what the Java
			// method is looked up by.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_SD_GetRegionInfo_I;
#pragma warning disable 0169
		static Delegate GetSD_GetRegionInfo_IHandler ()
		{
			if (cb_SD_GetRegionInfo_I == null)
				cb_SD_GetRegionInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_GetRegionInfo_I);
			return cb_SD_GetRegionInfo_I;
		}

		static int n_SD_GetRegionInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int p0 arrives from JNI as a plain value and is passed through unchanged.
			return __this.SD_GetRegionInfo (p0);
		}
#pragma warning restore 0169

		[Register ("SD_GetRegionInfo", "(I)I", "GetSD_GetRegionInfo_IHandler")]
		public virtual unsafe int SD_GetRegionInfo (int p0)
		{
			const string __id = "SD_GetRegionInfo.(I)I";
			// One stack-allocated JniArgumentValue carries p0; for SD_GetRegionInfo(2), the Java
			// method receives the int 2 as its only argument, per signature "(I)I".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_SD_GetRegionInfoVersion;
#pragma warning disable 0169
		static Delegate GetSD_GetRegionInfoVersionHandler ()
		{
			if (cb_SD_GetRegionInfoVersion == null)
				cb_SD_GetRegionInfoVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetRegionInfoVersion);
			return cb_SD_GetRegionInfoVersion;
		}

		static int n_SD_GetRegionInfoVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetRegionInfoVersion ();
		}
#pragma warning restore 0169

		[Register ("SD_GetRegionInfoVersion", "()I", "GetSD_GetRegionInfoVersionHandler")]
		public virtual unsafe int SD_GetRegionInfoVersion ()
		{
			const string __id = "SD_GetRegionInfoVersion.()I";
			// No argument array, matching signature "()I".
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}
}
