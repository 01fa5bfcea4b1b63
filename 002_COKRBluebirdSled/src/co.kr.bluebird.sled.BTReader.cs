/*
 * Carries a set of reader operations across JNI in both directions, between a Java class and C#.
 * Each operation has three parts: a handler getter that builds and caches a delegate, a static
 * callback that turns JNI handles back into a BTReader and managed strings before calling the
 * managed method, and a public override that packs its arguments into a JNI argument buffer and
 * invokes the Java method named by an id string. The Register attribute on each override ties the
 * Java name and signature to its handler getter. Every operation hands back the Java int result
 * unchanged, and string arguments travel as JNI local references that are deleted after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	[Register ("co/kr/bluebird/sled/BTReader", DoNotGenerateAcw=true)]
	public partial class BTReader {
		/// <summary>
		/// Returns the delegate the runtime binds as the native side of the Java RF_ModuleReboot.
		/// It is created on the first request and reused from the static cb_RF_ModuleReboot field
		/// afterwards. Keeping it in a static field holds it reachable, so the garbage collector
		/// cannot reclaim a delegate that native code still points at. Each Get...Handler method
		/// below has this same shape, with its own cache field.
		/// </summary>
		static Delegate GetRF_ModuleRebootHandler ()
		{
			// The null check defers creation to the first request. The delegate type passed to
			// CreateDelegate must match the parameter list and int result of n_RF_ModuleReboot.
			if (cb_RF_ModuleReboot == null)
				cb_RF_ModuleReboot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_ModuleReboot));
			return cb_RF_ModuleReboot;
		}

		/// <summary>
		/// Runs when Java calls RF_ModuleReboot on an object backed by a managed BTReader. jnienv
		/// and native__this are raw JNI handles, and the int returned here goes straight back to
		/// the Java caller.
		/// </summary>
		static int n_RF_ModuleReboot (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject yields the managed BTReader for the Java this handle. DoNotTransfer leaves
			// ownership of that reference with the JNI caller, so this callback must not release
			// it.
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass's override runs here if there is one;
			// otherwise the override below forwards to the Java method.
			return __this.RF_ModuleReboot ();
		}

		/// <summary>
		/// Maps this member to the Java RF_ModuleReboot with signature ()I: no parameters and an
		/// int result. It names GetRF_ModuleRebootHandler as the source of the native callback.
		/// </summary>
		[Register ("RF_ModuleReboot", "()I", "GetRF_ModuleRebootHandler")]
		public override unsafe int RF_ModuleReboot ()
		{
			// The id is the Java method name, a dot, then the JNI signature. _members looks the
			// method up by it, so it must match the name and signature in the Register attribute
			// above.
			const string __id = "RF_ModuleReboot.()I";
			// null is passed for the argument buffer because the signature takes no parameters.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Takes no arguments, like RF_ModuleReboot, so it builds the same delegate type, but it
		/// caches the delegate in its own field and wraps its own callback.
		/// </summary>
		static Delegate GetRF_NXP_DNA_Authenticate_TAM1Handler ()
		{
			if (cb_RF_NXP_DNA_Authenticate_TAM1 == null)
				cb_RF_NXP_DNA_Authenticate_TAM1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_NXP_DNA_Authenticate_TAM1));
			return cb_RF_NXP_DNA_Authenticate_TAM1;
		}

		static int n_RF_NXP_DNA_Authenticate_TAM1 (IntPtr jnienv, IntPtr native__this)
		{
			// Same handle lookup as every other callback. The Java reference stays owned by the
			// caller.
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_NXP_DNA_Authenticate_TAM1 ();
		}

		/// <summary>
		/// Signature ()I, so the invocation below also passes no argument buffer.
		/// </summary>
		[Register ("RF_NXP_DNA_Authenticate_TAM1", "()I", "GetRF_NXP_DNA_Authenticate_TAM1Handler")]
		public override unsafe int RF_NXP_DNA_Authenticate_TAM1 ()
		{
			const string __id = "RF_NXP_DNA_Authenticate_TAM1.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Needs a different delegate type from the no-argument handlers because three int
		/// parameters follow the two JNI handles.
		/// </summary>
		static Delegate GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler ()
		{
			if (cb_RF_NXP_DNA_Authenticate_TAM2_III == null)
				cb_RF_NXP_DNA_Authenticate_TAM2_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_I (n_RF_NXP_DNA_Authenticate_TAM2_III));
			return cb_RF_NXP_DNA_Authenticate_TAM2_III;
		}

		/// <summary>
		/// Int parameters arrive as plain values, so unlike the string-taking callbacks nothing is
		/// converted before the managed call. They are passed on in the same order.
		/// </summary>
		static int n_RF_NXP_DNA_Authenticate_TAM2_III (IntPtr jnienv, IntPtr native__this, int RFNDMemType, int blockPtr, int blockLen)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_NXP_DNA_Authenticate_TAM2 (RFNDMemType, blockPtr, blockLen);
		}

		/// <summary>
		/// Signature (III)I: three ints in, an int out, taken in the order the parameters are
		/// declared.
		/// </summary>
		[Register ("RF_NXP_DNA_Authenticate_TAM2", "(III)I", "GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler")]
		public override unsafe int RF_NXP_DNA_Authenticate_TAM2 (int RFNDMemType, int blockPtr, int blockLen)
		{
			const string __id = "RF_NXP_DNA_Authenticate_TAM2.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Slots must follow the signature order. All three values are int, so swapping two
			// slots would go unnoticed by any type check.
			__args [0] = new JniArgumentValue (RFNDMemType);
			__args [1] = new JniArgumentValue (blockPtr);
			__args [2] = new JniArgumentValue (blockLen);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// One int follows the JNI handles, so this delegate type differs from both the no-argument
		/// and the three-int handlers.
		/// </summary>
		static Delegate GetRF_NXP_DNA_KeyActivation_IHandler ()
		{
			if (cb_RF_NXP_DNA_KeyActivation_I == null)
				cb_RF_NXP_DNA_KeyActivation_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_NXP_DNA_KeyActivation_I));
			return cb_RF_NXP_DNA_KeyActivation_I;
		}

		/// <summary>
		/// tam is forwarded unchanged; no range check is made here.
		/// </summary>
		static int n_RF_NXP_DNA_KeyActivation_I (IntPtr jnienv, IntPtr native__this, int tam)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_NXP_DNA_KeyActivation (tam);
		}

		[Register ("RF_NXP_DNA_KeyActivation", "(I)I", "GetRF_NXP_DNA_KeyActivation_IHandler")]
		public override unsafe int RF_NXP_DNA_KeyActivation (int tam)
		{
			const string __id = "RF_NXP_DNA_KeyActivation.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tam);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// The delegate type here accounts for an int followed by an object handle, which the
		/// keyData string arrives as.
		/// </summary>
		static Delegate GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler ()
		{
			if (cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ == null)
				cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_));
			return cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
		}

		/// <summary>
		/// native_keyData is a JNI reference to a Java string, not text, and it has to be converted
		/// before the managed method can use it.
		/// </summary>
		static int n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int tam, IntPtr native_keyData)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string handle into a managed string. DoNotTransfer again leaves the
			// reference to the caller.
			var keyData = JNIEnv.GetString (native_keyData, JniHandleOwnership.DoNotTransfer);
			return __this.RF_NXP_DNA_KeyInsertion (tam, keyData);
		}

		[Register ("RF_NXP_DNA_KeyInsertion", "(ILjava/lang/String;)I", "GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler")]
		public override unsafe int RF_NXP_DNA_KeyInsertion (int tam, string keyData)
		{
			const string __id = "RF_NXP_DNA_KeyInsertion.(ILjava/lang/String;)I";
			// NewString yields a Java string reference that this method owns, so the finally block
			// below must delete it.
			var native_keyData = JNIEnv.NewString (keyData);
			// try/finally releases the reference even when the invocation throws. JNI local
			// references otherwise stay alive until control returns to Java, so repeated calls
			// from one managed thread would keep piling them up.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tam);
				// The slot holds the JNI handle for the string, not the managed keyData.
				__args [1] = new JniArgumentValue (native_keyData);
				// The value is returned from inside try, so DeleteLocalRef runs only after the
				// Java method has finished using the string.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_keyData);
			}
		}


		/// <summary>
		/// Same single-int shape as the key activation handler, with its own cache field and
		/// callback.
		/// </summary>
		static Delegate GetRF_NXP_DNA_KeyVerification_IHandler ()
		{
			if (cb_RF_NXP_DNA_KeyVerification_I == null)
				cb_RF_NXP_DNA_KeyVerification_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_NXP_DNA_KeyVerification_I));
			return cb_RF_NXP_DNA_KeyVerification_I;
		}

		static int n_RF_NXP_DNA_KeyVerification_I (IntPtr jnienv, IntPtr native__this, int tam)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// tam passes through unchanged.
			return __this.RF_NXP_DNA_KeyVerification (tam);
		}

		[Register ("RF_NXP_DNA_KeyVerification", "(I)I", "GetRF_NXP_DNA_KeyVerification_IHandler")]
		public override unsafe int RF_NXP_DNA_KeyVerification (int tam)
		{
			const string __id = "RF_NXP_DNA_KeyVerification.(I)I";
			// One slot for the one int in (I)I.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tam);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// The handler, callback and cache names carry ZZZ to keep them apart from the four-boolean
		/// RF_PerformInventory overload below, since both share one Java method name.
		/// </summary>
		static Delegate GetRF_PerformInventory_ZZZHandler ()
		{
			if (cb_RF_PerformInventory_ZZZ == null)
				cb_RF_PerformInventory_ZZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZZ_I (n_RF_PerformInventory_ZZZ));
			return cb_RF_PerformInventory_ZZZ;
		}

		/// <summary>
		/// Booleans arrive already as C# bool values and are passed on in order.
		/// </summary>
		static int n_RF_PerformInventory_ZZZ (IntPtr jnienv, IntPtr native__this, bool turboMode, bool enableSelection, bool ignorePC)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventory (turboMode, enableSelection, ignorePC);
		}

		[Register ("RF_PerformInventory", "(ZZZ)I", "GetRF_PerformInventory_ZZZHandler")]
		public override unsafe int RF_PerformInventory (bool turboMode, bool enableSelection, bool ignorePC)
		{
			// The signature part of the id is what selects the three-boolean Java overload instead
			// of the four-boolean one.
			const string __id = "RF_PerformInventory.(ZZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// Cached apart from the three-boolean handler because the extra isEPCDecode flag changes
		/// the callback's parameter list.
		/// </summary>
		static Delegate GetRF_PerformInventory_ZZZZHandler ()
		{
			if (cb_RF_PerformInventory_ZZZZ == null)
				cb_RF_PerformInventory_ZZZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZZZ_I (n_RF_PerformInventory_ZZZZ));
			return cb_RF_PerformInventory_ZZZZ;
		}

		static int n_RF_PerformInventory_ZZZZ (IntPtr jnienv, IntPtr native__this, bool turboMode, bool enableSelection, bool ignorePC, bool isEPCDecode)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventory (turboMode, enableSelection, ignorePC, isEPCDecode);
		}

		/// <summary>
		/// (ZZZZ)I: the fourth Z is isEPCDecode.
		/// </summary>
		[Register ("RF_PerformInventory", "(ZZZZ)I", "GetRF_PerformInventory_ZZZZHandler")]
		public override unsafe int RF_PerformInventory (bool turboMode, bool enableSelection, bool ignorePC, bool isEPCDecode)
		{
			const string __id = "RF_PerformInventory.(ZZZZ)I";
			// Four slots in signature order. isEPCDecode goes last at index 3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			__args [3] = new JniArgumentValue (isEPCDecode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// Its delegate type covers three ints, an object handle for the password string and a
		/// boolean. RF_READ reuses this type because its parameters have the same shape.
		/// </summary>
		static Delegate GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler ()
		{
			if (cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z == null)
				cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIILZ_I (n_RF_PerformInventoryCustom_IIILjava_lang_String_Z));
			return cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
		}

		/// <summary>
		/// Of the five parameters, only the access password needs conversion. The ints and the
		/// boolean arrive as values.
		/// </summary>
		static int n_RF_PerformInventoryCustom_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int RFMemType, int startlocation, int length, IntPtr native_accessPassword, bool enableSelection)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventoryCustom (RFMemType, startlocation, length, accessPassword, enableSelection);
		}

		[Register ("RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I", "GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler")]
		public override unsafe int RF_PerformInventoryCustom (int RFMemType, int startlocation, int length, string accessPassword, bool enableSelection)
		{
			const string __id = "RF_PerformInventoryCustom.(IIILjava/lang/String;Z)I";
			// Creates the local reference for the password. The finally block deletes it whether
			// or not the call succeeds.
			var native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Slots 0 to 4 in signature order: RFMemType, startlocation, length, the password
				// handle, then enableSelection.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (RFMemType);
				__args [1] = new JniArgumentValue (startlocation);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_accessPassword);
				__args [4] = new JniArgumentValue (enableSelection);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases only this method's reference to the password string.
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}


		/// <summary>
		/// A single object handle follows the JNI handles, for the epc string.
		/// </summary>
		static Delegate GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler ()
		{
			if (cb_RF_PerformInventoryForLocating_Ljava_lang_String_ == null)
				cb_RF_PerformInventoryForLocating_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RF_PerformInventoryForLocating_Ljava_lang_String_));
			return cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
		}

		static int n_RF_PerformInventoryForLocating_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// epc must be turned into a managed string before the managed override can take it.
			var epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventoryForLocating (epc);
		}

		/// <summary>
		/// (Ljava/lang/String;)I: one string in, an int out.
		/// </summary>
		[Register ("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I", "GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler")]
		public override unsafe int RF_PerformInventoryForLocating (string epc)
		{
			const string __id = "RF_PerformInventoryForLocating.(Ljava/lang/String;)I";
			// The local reference is owned here and deleted in the finally block below.
			var native_epc = JNIEnv.NewString (epc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_epc);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs on both success and exception, so each call leaves no extra local reference
				// behind.
				JNIEnv.DeleteLocalRef (native_epc);
			}
		}


		/// <summary>
		/// Uses the same delegate type as the three-boolean RF_PerformInventory because the
		/// parameter types match. The cache field and callback are its own.
		/// </summary>
		static Delegate GetRF_PerformInventoryWithLocating_ZZZHandler ()
		{
			if (cb_RF_PerformInventoryWithLocating_ZZZ == null)
				cb_RF_PerformInventoryWithLocating_ZZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZZ_I (n_RF_PerformInventoryWithLocating_ZZZ));
			return cb_RF_PerformInventoryWithLocating_ZZZ;
		}

		static int n_RF_PerformInventoryWithLocating_ZZZ (IntPtr jnienv, IntPtr native__this, bool turboMode, bool enableSelection, bool ignorePC)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventoryWithLocating (turboMode, enableSelection, ignorePC);
		}

		[Register ("RF_PerformInventoryWithLocating", "(ZZZ)I", "GetRF_PerformInventoryWithLocating_ZZZHandler")]
		public override unsafe int RF_PerformInventoryWithLocating (bool turboMode, bool enableSelection, bool ignorePC)
		{
			const string __id = "RF_PerformInventoryWithLocating.(ZZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// Same three-boolean shape as the locating variant, cached separately.
		/// </summary>
		static Delegate GetRF_PerformInventoryWithPhaseFreq_ZZZHandler ()
		{
			if (cb_RF_PerformInventoryWithPhaseFreq_ZZZ == null)
				cb_RF_PerformInventoryWithPhaseFreq_ZZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZZ_I (n_RF_PerformInventoryWithPhaseFreq_ZZZ));
			return cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
		}

		static int n_RF_PerformInventoryWithPhaseFreq_ZZZ (IntPtr jnienv, IntPtr native__this, bool turboMode, bool enableSelection, bool ignorePC)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventoryWithPhaseFreq (turboMode, enableSelection, ignorePC);
		}

		[Register ("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I", "GetRF_PerformInventoryWithPhaseFreq_ZZZHandler")]
		public override unsafe int RF_PerformInventoryWithPhaseFreq (bool turboMode, bool enableSelection, bool ignorePC)
		{
			const string __id = "RF_PerformInventoryWithPhaseFreq.(ZZZ)I";
			// Three slots, in the order turboMode, enableSelection, ignorePC.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// Three booleans and then an int, so this needs its own delegate type.
		/// </summary>
		static Delegate GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler ()
		{
			if (cb_RF_PerformInventoryWithRssiLimitation_ZZZI == null)
				cb_RF_PerformInventoryWithRssiLimitation_ZZZI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZZI_I (n_RF_PerformInventoryWithRssiLimitation_ZZZI));
			return cb_RF_PerformInventoryWithRssiLimitation_ZZZI;
		}

		static int n_RF_PerformInventoryWithRssiLimitation_ZZZI (IntPtr jnienv, IntPtr native__this, bool turboMode, bool enableSelection, bool ignorePC, int rssiLimitation)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventoryWithRssiLimitation (turboMode, enableSelection, ignorePC, rssiLimitation);
		}

		[Register ("RF_PerformInventoryWithRssiLimitation", "(ZZZI)I", "GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler")]
		public override unsafe int RF_PerformInventoryWithRssiLimitation (bool turboMode, bool enableSelection, bool ignorePC, int rssiLimitation)
		{
			const string __id = "RF_PerformInventoryWithRssiLimitation.(ZZZI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			// rssiLimitation goes in the last slot, after the three flags. It is not checked here.
			__args [3] = new JniArgumentValue (rssiLimitation);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// Same parameter shape as RF_PerformInventoryCustom, so it reuses that delegate type while
		/// keeping its own cache field.
		/// </summary>
		static Delegate GetRF_READ_IIILjava_lang_String_ZHandler ()
		{
			if (cb_RF_READ_IIILjava_lang_String_Z == null)
				cb_RF_READ_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIILZ_I (n_RF_READ_IIILjava_lang_String_Z));
			return cb_RF_READ_IIILjava_lang_String_Z;
		}

		static int n_RF_READ_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int RFMemType, int startlocation, int length, IntPtr native_accessPassword, bool enableSelection)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the password is converted. The ints and the flag arrive as plain values.
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			return __this.RF_READ (RFMemType, startlocation, length, accessPassword, enableSelection);
		}

		[Register ("RF_READ", "(IIILjava/lang/String;Z)I", "GetRF_READ_IIILjava_lang_String_ZHandler")]
		public override unsafe int RF_READ (int RFMemType, int startlocation, int length, string accessPassword, bool enableSelection)
		{
			const string __id = "RF_READ.(IIILjava/lang/String;Z)I";
			// The password reference is created before try, so the finally block always has a
			// handle to delete.
			var native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (RFMemType);
				__args [1] = new JniArgumentValue (startlocation);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_accessPassword);
				__args [4] = new JniArgumentValue (enableSelection);
				// The int from Java is returned unchanged after the finally block deletes the
				// password reference.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}


		/// <summary>
		/// No parameters, so it uses the same delegate type as RF_ModuleReboot.
		/// </summary>
		static Delegate GetRF_RemoveSelectionHandler ()
		{
			if (cb_RF_RemoveSelection == null)
				cb_RF_RemoveSelection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_RemoveSelection));
			return cb_RF_RemoveSelection;
		}

		static int n_RF_RemoveSelection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_RemoveSelection ();
		}

		[Register ("RF_RemoveSelection", "()I", "GetRF_RemoveSelectionHandler")]
		public override unsafe int RF_RemoveSelection ()
		{
			const string __id = "RF_RemoveSelection.()I";
			// No argument buffer, matching ()I.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Another no-argument handler, cached in its own field.
		/// </summary>
		static Delegate GetRF_ResetConfigToFactoryDefaultsHandler ()
		{
			if (cb_RF_ResetConfigToFactoryDefaults == null)
				cb_RF_ResetConfigToFactoryDefaults = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_ResetConfigToFactoryDefaults));
			return cb_RF_ResetConfigToFactoryDefaults;
		}

		static int n_RF_ResetConfigToFactoryDefaults (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_ResetConfigToFactoryDefaults ();
		}

		[Register ("RF_ResetConfigToFactoryDefaults", "()I", "GetRF_ResetConfigToFactoryDefaultsHandler")]
		public override unsafe int RF_ResetConfigToFactoryDefaults ()
		{
			const string __id = "RF_ResetConfigToFactoryDefaults.()I";
			// Returns the Java int result with no argument buffer.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// One int parameter, so it uses the same delegate type as the other single-int handlers.
		/// </summary>
		static Delegate GetRF_SetAccessTimeout_IHandler ()
		{
			if (cb_RF_SetAccessTimeout_I == null)
				cb_RF_SetAccessTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetAccessTimeout_I));
			return cb_RF_SetAccessTimeout_I;
		}

		/// <summary>
		/// millisec is forwarded unchanged. No bounds are applied on the managed side.
		/// </summary>
		static int n_RF_SetAccessTimeout_I (IntPtr jnienv, IntPtr native__this, int millisec)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetAccessTimeout (millisec);
		}

		[Register ("RF_SetAccessTimeout", "(I)I", "GetRF_SetAccessTimeout_IHandler")]
		public override unsafe int RF_SetAccessTimeout (int millisec)
		{
			const string __id = "RF_SetAccessTimeout.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single slot for the one int in (I)I.
			__args [0] = new JniArgumentValue (millisec);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// Single-int handler for RF_SetDYNModeMinMaxMode, with its own cache field.
		/// </summary>
		static Delegate GetRF_SetDYNModeMinMaxMode_IHandler ()
		{
			if (cb_RF_SetDYNModeMinMaxMode_I == null)
				cb_RF_SetDYNModeMinMaxMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetDYNModeMinMaxMode_I));
			return cb_RF_SetDYNModeMinMaxMode_I;
		}

		/// <summary>
		/// mVal is forwarded as received.
		/// </summary>
		static int n_RF_SetDYNModeMinMaxMode_I (IntPtr jnienv, IntPtr native__this, int mVal)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetDYNModeMinMaxMode (mVal);
		}

		[Register ("RF_SetDYNModeMinMaxMode", "(I)I", "GetRF_SetDYNModeMinMaxMode_IHandler")]
		public override unsafe int RF_SetDYNModeMinMaxMode (int mVal)
		{
			const string __id = "RF_SetDYNModeMinMaxMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// mVal fills the one slot the signature declares.
			__args [0] = new JniArgumentValue (mVal);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// Single-int handler. The Java name RF_SetDYNModeSquence is used exactly as spelled,
		/// because the id and the Register attribute must match it.
		/// </summary>
		static Delegate GetRF_SetDYNModeSquence_IHandler ()
		{
			if (cb_RF_SetDYNModeSquence_I == null)
				cb_RF_SetDYNModeSquence_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetDYNModeSquence_I));
			return cb_RF_SetDYNModeSquence_I;
		}

		static int n_RF_SetDYNModeSquence_I (IntPtr jnienv, IntPtr native__this, int sVal)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetDYNModeSquence (sVal);
		}

		[Register ("RF_SetDYNModeSquence", "(I)I", "GetRF_SetDYNModeSquence_IHandler")]
		public override unsafe int RF_SetDYNModeSquence (int sVal)
		{
			const string __id = "RF_SetDYNModeSquence.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// sVal fills the one slot the signature declares.
			__args [0] = new JniArgumentValue (sVal);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// Single-int handler for RF_SetDYNRFMode.
		/// </summary>
		static Delegate GetRF_SetDYNRFMode_IHandler ()
		{
			if (cb_RF_SetDYNRFMode_I == null)
				cb_RF_SetDYNRFMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetDYNRFMode_I));
			return cb_RF_SetDYNRFMode_I;
		}

		static int n_RF_SetDYNRFMode_I (IntPtr jnienv, IntPtr native__this, int DYNMode)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetDYNRFMode (DYNMode);
		}

		[Register ("RF_SetDYNRFMode", "(I)I", "GetRF_SetDYNRFMode_IHandler")]
		public override unsafe int RF_SetDYNRFMode (int DYNMode)
		{
			const string __id = "RF_SetDYNRFMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// DYNMode goes in the one slot and is not checked here.
			__args [0] = new JniArgumentValue (DYNMode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// Single-int handler for RF_SetDYNStartQ, the last operation exposed here.
		/// </summary>
		static Delegate GetRF_SetDYNStartQ_IHandler ()
		{
			if (cb_RF_SetDYNStartQ_I == null)
				cb_RF_SetDYNStartQ_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetDYNStartQ_I));
			return cb_RF_SetDYNStartQ_I;
		}

		static int n_RF_SetDYNStartQ_I (IntPtr jnienv, IntPtr native__this, int qVal)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetDYNStartQ (qVal);
		}

		[Register ("RF_SetDYNStartQ", "(I)I", "GetRF_SetDYNStartQ_IHandler")]
		public override unsafe int RF_SetDYNStartQ (int qVal)
		{
			const string __id = "RF_SetDYNStartQ.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (qVal);
			// Returns the Java int result for the qVal call unchanged, like every other override
			// here.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
	}
}
