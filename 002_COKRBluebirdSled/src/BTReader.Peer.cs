/*
 * Binds the Java class co/kr/bluebird/sled/BTReader as a subclass of AbstractReader. It redeclares
 * none of the forwarding methods, so calls run through the inherited AbstractReader code. It
 * supplies only its own member table and the overrides that report it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	public partial class BTReader : global::CO.KR.Bluebird.Sled.AbstractReader {
		/// <summary>
		/// Kept separate from AbstractReader's table, so that JniPeerMembers and the threshold
		/// properties report the BTReader Java class for instances of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/BTReader", typeof (BTReader));

		static Delegate cb_RF_ModuleReboot;
		static Delegate cb_RF_NXP_DNA_Authenticate_TAM1;
		static Delegate cb_RF_NXP_DNA_Authenticate_TAM2_III;
		static Delegate cb_RF_NXP_DNA_KeyActivation_I;
		static Delegate cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
		static Delegate cb_RF_NXP_DNA_KeyVerification_I;
		static Delegate cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
		static Delegate cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
		static Delegate cb_RF_PerformInventoryWithLocating_ZZZ;
		static Delegate cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
		static Delegate cb_RF_PerformInventoryWithRssiLimitation_ZZZI;
		static Delegate cb_RF_PerformInventory_ZZZ;
		static Delegate cb_RF_PerformInventory_ZZZZ;
		static Delegate cb_RF_READ_IIILjava_lang_String_Z;
		static Delegate cb_RF_RemoveSelection;
		static Delegate cb_RF_ResetConfigToFactoryDefaults;
		static Delegate cb_RF_SetAccessTimeout_I;
		static Delegate cb_RF_SetDYNModeMinMaxMode_I;
		static Delegate cb_RF_SetDYNModeSquence_I;
		static Delegate cb_RF_SetDYNRFMode_I;
		static Delegate cb_RF_SetDYNStartQ_I;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java BTReader reference and passes the ownership handling unchanged to
		/// AbstractReader's constructor.
		/// </summary>
		protected BTReader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
