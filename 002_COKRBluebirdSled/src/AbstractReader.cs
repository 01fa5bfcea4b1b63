/*
 * Exposes a Java reader class to .NET. Each public method forwards its arguments over JNI to the
 * Java method of the same name and returns the Java int result unchanged. All methods share one
 * static member table, which resolves and caches Java method IDs from strings that join the method
 * name and its JNI signature. Primitive arguments are packed into a stack-allocated argument
 * array. Strings and string arrays are first copied into Java local references, which finally
 * blocks release whether the call returns or throws. Android.Net.Uri arguments pass their existing
 * Java handle and are kept alive for the length of the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']"
	[global::Android.Runtime.Register ("co/kr/bluebird/sled/AbstractReader", DoNotGenerateAcw=true)]
	public abstract partial class AbstractReader : global::Java.Lang.Object {
		/// <summary>
		/// Static, so one table serves every instance. It binds the JNI class name to this managed
		/// type and caches method lookups keyed by strings such as "RF_SetRFMode.(I)I", so each
		/// Java method is resolved once instead of on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/AbstractReader", typeof (AbstractReader));

		/// <summary>
		/// Returns the shared table so the Java.Interop base machinery resolves members against
		/// this class. The attributes only hide the property from debuggers and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class this binding is registered for, read from the member table and
		/// exposed to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in the member table, the counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value tells the base
		/// whether to take over javaReference or leave its ownership with the caller; subclasses
		/// chain to this constructor.
		/// </summary>
		protected AbstractReader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pattern shared by every method below. The Register attribute records the Java name, the
		/// JNI signature and the connector naming the native callback getter, and __id repeats the
		/// name and signature so the table can find the matching method ID. A no-argument signature
		/// such as "()I" passes null instead of an argument array.
		/// </summary>
		[Register ("RF_ModuleReboot", "()I", "GetRF_ModuleRebootHandler")]
		public virtual unsafe int RF_ModuleReboot ()
		{
			const string __id = "RF_ModuleReboot.()I";
			// For a plain wrapper the Java method is called virtually, so an override in a Java
			// subclass runs; the returned int is passed back with no checking here.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[Register ("RF_NXP_DNA_Authenticate_TAM1", "()I", "GetRF_NXP_DNA_Authenticate_TAM1Handler")]
		public virtual unsafe int RF_NXP_DNA_Authenticate_TAM1 ()
		{
			const string __id = "RF_NXP_DNA_Authenticate_TAM1.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[Register ("RF_NXP_DNA_Authenticate_TAM2", "(III)I", "GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler")]
		public virtual unsafe int RF_NXP_DNA_Authenticate_TAM2 (int RFNDMemType, int blockPtr, int blockLen)
		{
			const string __id = "RF_NXP_DNA_Authenticate_TAM2.(III)I";
			// Arguments go into a stack-allocated array in the order of the signature "(III)I":
			// RFNDMemType, then blockPtr, then blockLen. Because all three are int, swapping two
			// entries would still compile but would hand the values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (RFNDMemType);
			__args [1] = new JniArgumentValue (blockPtr);
			__args [2] = new JniArgumentValue (blockLen);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The single int is forwarded as is; any meaning or range check for tam is left to the
		/// Java side.
		/// </summary>
		[Register ("RF_NXP_DNA_KeyActivation", "(I)I", "GetRF_NXP_DNA_KeyActivation_IHandler")]
		public virtual unsafe int RF_NXP_DNA_KeyActivation (int tam)
		{
			const string __id = "RF_NXP_DNA_KeyActivation.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tam);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("RF_NXP_DNA_KeyInsertion", "(ILjava/lang/String;)I", "GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler")]
		public virtual unsafe int RF_NXP_DNA_KeyInsertion (int tam, string keyData)
		{
			const string __id = "RF_NXP_DNA_KeyInsertion.(ILjava/lang/String;)I";
			// NewString copies keyData into a new Java string and returns a local reference that
			// this method owns and must release.
			IntPtr native_keyData = JNIEnv.NewString (keyData);
			// The try/finally deletes the local reference even when the Java call throws, so
			// repeated calls do not fill the JNI local reference table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tam);
				// The Java string is passed by its handle, filling the Ljava/lang/String; slot of
				// the signature.
				__args [1] = new JniArgumentValue (native_keyData);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyData);
			}
		}

		[Register ("RF_NXP_DNA_KeyVerification", "(I)I", "GetRF_NXP_DNA_KeyVerification_IHandler")]
		public virtual unsafe int RF_NXP_DNA_KeyVerification (int tam)
		{
			const string __id = "RF_NXP_DNA_KeyVerification.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tam);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("RF_PerformInventory", "(ZZZ)I", "GetRF_PerformInventory_ZZZHandler")]
		public virtual unsafe int RF_PerformInventory (bool turboMode, bool enableSelection, bool ignorePC)
		{
			const string __id = "RF_PerformInventory.(ZZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// This overload shares the Java name RF_PerformInventory with the one above and differs
		/// only in signature, "(ZZZZ)I" against "(ZZZ)I". The distinct __id strings keep their
		/// cached method IDs apart.
		/// </summary>
		[Register ("RF_PerformInventory", "(ZZZZ)I", "GetRF_PerformInventory_ZZZZHandler")]
		public virtual unsafe int RF_PerformInventory (bool turboMode, bool enableSelection, bool ignorePC, bool isEPCDecode)
		{
			const string __id = "RF_PerformInventory.(ZZZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			__args [3] = new JniArgumentValue (isEPCDecode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I", "GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler")]
		public virtual unsafe int RF_PerformInventoryCustom (int RFMemType, int startlocation, int length, string accessPassword, bool enableSelection)
		{
			const string __id = "RF_PerformInventoryCustom.(IIILjava/lang/String;Z)I";
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (RFMemType);
				__args [1] = new JniArgumentValue (startlocation);
				__args [2] = new JniArgumentValue (length);
				// accessPassword is the only reference argument. It sits in slot 3, between the
				// three ints and the trailing bool, as "(IIILjava/lang/String;Z)I" requires.
				__args [3] = new JniArgumentValue (native_accessPassword);
				__args [4] = new JniArgumentValue (enableSelection);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		[Register ("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I", "GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler")]
		public virtual unsafe int RF_PerformInventoryForLocating (string epc)
		{
			const string __id = "RF_PerformInventoryForLocating.(Ljava/lang/String;)I";
			// The epc string follows the same local-reference lifecycle as keyData: it is created
			// here and deleted in the finally block.
			IntPtr native_epc = JNIEnv.NewString (epc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_epc);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_epc);
			}
		}

		[Register ("RF_PerformInventoryWithLocating", "(ZZZ)I", "GetRF_PerformInventoryWithLocating_ZZZHandler")]
		public virtual unsafe int RF_PerformInventoryWithLocating (bool turboMode, bool enableSelection, bool ignorePC)
		{
			// Same "(ZZZ)I" signature as RF_PerformInventory, so only the name part of __id picks
			// the Java target. When copying a method, update the name in both Register and __id.
			const string __id = "RF_PerformInventoryWithLocating.(ZZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I", "GetRF_PerformInventoryWithPhaseFreq_ZZZHandler")]
		public virtual unsafe int RF_PerformInventoryWithPhaseFreq (bool turboMode, bool enableSelection, bool ignorePC)
		{
			const string __id = "RF_PerformInventoryWithPhaseFreq.(ZZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("RF_PerformInventoryWithRssiLimitation", "(ZZZI)I", "GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler")]
		public virtual unsafe int RF_PerformInventoryWithRssiLimitation (bool turboMode, bool enableSelection, bool ignorePC, int rssiLimitation)
		{
			const string __id = "RF_PerformInventoryWithRssiLimitation.(ZZZI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			// rssiLimitation is appended as slot 3, which extends the signature to "(ZZZI)I".
			__args [3] = new JniArgumentValue (rssiLimitation);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Same argument shape and string handling as RF_PerformInventoryCustom, under a different
		/// Java name.
		/// </summary>
		[Register ("RF_READ", "(IIILjava/lang/String;Z)I", "GetRF_READ_IIILjava_lang_String_ZHandler")]
		public virtual unsafe int RF_READ (int RFMemType, int startlocation, int length, string accessPassword, bool enableSelection)
		{
			const string __id = "RF_READ.(IIILjava/lang/String;Z)I";
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (RFMemType);
				__args [1] = new JniArgumentValue (startlocation);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_accessPassword);
				__args [4] = new JniArgumentValue (enableSelection);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Takes no arguments, so null is passed as the argument pointer.
		/// </summary>
		[Register ("RF_RemoveSelection", "()I", "GetRF_RemoveSelectionHandler")]
		public virtual unsafe int RF_RemoveSelection ()
		{
			const string __id = "RF_RemoveSelection.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[Register ("RF_ResetConfigToFactoryDefaults", "()I", "GetRF_ResetConfigToFactoryDefaultsHandler")]
		public virtual unsafe int RF_ResetConfigToFactoryDefaults ()
		{
			const string __id = "RF_ResetConfigToFactoryDefaults.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// No range check is done here: 0 or a negative millisec value is forwarded as is, and the
		/// Java side decides the result.
		/// </summary>
		[Register ("RF_SetAccessTimeout", "(I)I", "GetRF_SetAccessTimeout_IHandler")]
		public virtual unsafe int RF_SetAccessTimeout (int millisec)
		{
			const string __id = "RF_SetAccessTimeout.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (millisec);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The four DYN setters from here on each forward one int unchanged, in the single-slot
		/// pattern.
		/// </summary>
		[Register ("RF_SetDYNModeMinMaxMode", "(I)I", "GetRF_SetDYNModeMinMaxMode_IHandler")]
		public virtual unsafe int RF_SetDYNModeMinMaxMode (int mVal)
		{
			const string __id = "RF_SetDYNModeMinMaxMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mVal);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("RF_SetDYNModeSquence", "(I)I", "GetRF_SetDYNModeSquence_IHandler")]
		public virtual unsafe int RF_SetDYNModeSquence (int sVal)
		{
			const string __id = "RF_SetDYNModeSquence.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sVal);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("RF_SetDYNRFMode", "(I)I", "GetRF_SetDYNRFMode_IHandler")]
		public virtual unsafe int RF_SetDYNRFMode (int DYNMode)
		{
			const string __id = "RF_SetDYNRFMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (DYNMode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("RF_SetDYNStartQ", "(I)I", "GetRF_SetDYNStartQ_IHandler")]
		public virtual unsafe int RF_SetDYNStartQ (int qVal)
		{
			const string __id = "RF_SetDYNStartQ.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (qVal);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Like RF_SetAccessTimeout, the millisecond value goes to Java unvalidated.
		/// </summary>
		[Register ("RF_SetDutyCycle", "(I)I", "GetRF_SetDutyCycle_IHandler")]
		public virtual unsafe int RF_SetDutyCycle (int millisec)
		{
			const string __id = "RF_SetDutyCycle.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (millisec);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("RF_SetDwelltime", "(I)I", "GetRF_SetDwelltime_IHandler")]
		public virtual unsafe int RF_SetDwelltime (int RFDwell)
		{
			const string __id = "RF_SetDwelltime.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (RFDwell);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("RF_SetEnableChannels", "(I[Ljava/lang/String;)I", "GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler")]
		public virtual unsafe int RF_SetEnableChannels (int region, string[] channels)
		{
			const string __id = "RF_SetEnableChannels.(I[Ljava/lang/String;)I";
			// NewArray creates a Java String[] that holds copies of the managed elements, under a
			// local reference.
			IntPtr native_channels = JNIEnv.NewArray (channels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (region);
				__args [1] = new JniArgumentValue (native_channels);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// After the call, CopyArray writes the Java array's elements back into channels,
				// so any change the Java side made is visible to the caller. This happens before
				// the reference is deleted. When channels is null, neither the copy-back nor the
				// delete is made.
				if (channels != null) {
					JNIEnv.CopyArray (native_channels, channels);
					JNIEnv.DeleteLocalRef (native_channels);
				}
			}
		}

		/// <summary>
		/// Overload keyed by an ISO code string instead of an int region. The two
		/// RF_SetEnableChannels overloads are told apart only by their signatures.
		/// </summary>
		[Register ("RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe int RF_SetEnableChannels (string isoCode, string[] channels)
		{
			const string __id = "RF_SetEnableChannels.(Ljava/lang/String;[Ljava/lang/String;)I";
			IntPtr native_isoCode = JNIEnv.NewString (isoCode);
			IntPtr native_channels = JNIEnv.NewArray (channels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_isoCode);
				__args [1] = new JniArgumentValue (native_channels);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The isoCode reference is deleted unconditionally. The array follows the same
				// null-guarded copy-back and delete as the int overload.
				JNIEnv.DeleteLocalRef (native_isoCode);
				if (channels != null) {
					JNIEnv.CopyArray (native_channels, channels);
					JNIEnv.DeleteLocalRef (native_channels);
				}
			}
		}

		/// <summary>
		/// The remaining RF_ setters repeat the one-int pattern, each under its own name and __id.
		/// </summary>
		[Register ("RF_SetINVTimeout", "(I)I", "GetRF_SetINVTimeout_IHandler")]
		public virtual unsafe int RF_SetINVTimeout (int millisec)
		{
			const string __id = "RF_SetINVTimeout.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (millisec);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("RF_SetInventorySessionTarget", "(I)I", "GetRF_SetInventorySessionTarget_IHandler")]
		public virtual unsafe int RF_SetInventorySessionTarget (int RFInvSessionTarget)
		{
			const string __id = "RF_SetInventorySessionTarget.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (RFInvSessionTarget);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("RF_SetLBTValue", "(I)I", "GetRF_SetLBTValue_IHandler")]
		public virtual unsafe int RF_SetLBTValue (int val)
		{
			const string __id = "RF_SetLBTValue.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("RF_SetRFMode", "(I)I", "GetRF_SetRFMode_IHandler")]
		public virtual unsafe int RF_SetRFMode (int RFMode)
		{
			const string __id = "RF_SetRFMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (RFMode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The SD_ setters pass their int state or level straight through; the values are not
		/// checked here.
		/// </summary>
		[Register ("SD_SetBuzzerLevel", "(I)I", "GetSD_SetBuzzerLevel_IHandler")]
		public virtual unsafe int SD_SetBuzzerLevel (int SDBuzzerLevel)
		{
			const string __id = "SD_SetBuzzerLevel.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDBuzzerLevel);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("SD_SetLEDEnable", "(I)I", "GetSD_SetLEDEnable_IHandler")]
		public virtual unsafe int SD_SetLEDEnable (int SDLEDState)
		{
			const string __id = "SD_SetLEDEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDLEDState);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("SD_SetModeKeyEnable", "(I)I", "GetSD_SetModeKeyEnable_IHandler")]
		public virtual unsafe int SD_SetModeKeyEnable (int SDModeKeyState)
		{
			const string __id = "SD_SetModeKeyEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDModeKeyState);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("SD_SetTagBuzzerEnable", "(I)I", "GetSD_SetTagBuzzerEnable_IHandler")]
		public virtual unsafe int SD_SetTagBuzzerEnable (int SDTagBuzzerState)
		{
			const string __id = "SD_SetTagBuzzerEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDTagBuzzerState);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Takes no arguments, like RF_RemoveSelection, and returns the Java int.
		/// </summary>
		[Register ("SD_SetTagBuzzerSound", "()I", "GetSD_SetTagBuzzerSoundHandler")]
		public virtual unsafe int SD_SetTagBuzzerSound ()
		{
			const string __id = "SD_SetTagBuzzerSound.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[Register ("SD_SetTriggerKeyEnable", "(I)I", "GetSD_SetTriggerKeyEnable_IHandler")]
		public virtual unsafe int SD_SetTriggerKeyEnable (int SDTriggerKeyState)
		{
			const string __id = "SD_SetTriggerKeyEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDTriggerKeyState);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("SD_SetTriggerMode", "(I)I", "GetSD_SetTriggerMode_IHandler")]
		public virtual unsafe int SD_SetTriggerMode (int SDTriggerMode)
		{
			const string __id = "SD_SetTriggerMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDTriggerMode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Marked obsolete, so callers get a build warning. The call itself is still forwarded like
		/// the other firmware methods.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("SD_SmartUpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_SmartUpdateSLEDFirmware_Landroid_net_Uri_Handler")]
		public virtual unsafe int SD_SmartUpdateSLEDFirmware (global::Android.Net.Uri uri)
		{
			const string __id = "SD_SmartUpdateSLEDFirmware.(Landroid/net/Uri;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null uri becomes IntPtr.Zero, which reaches Java as null. Otherwise the
				// wrapper's existing handle is passed, and since no new reference is created, none
				// needs deleting.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed uri wrapper reachable until the Java call has
				// returned, so garbage collection cannot release its Java reference while Java is
				// still using it.
				global::System.GC.KeepAlive (uri);
			}
		}

		[Obsolete ("deprecated")]
		[Register ("SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public virtual unsafe int SD_SmartUpdateSLEDFirmware (string filepath)
		{
			const string __id = "SD_SmartUpdateSLEDFirmware.(Ljava/lang/String;)I";
			// The path string gets a local reference, which the finally block deletes.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Same Uri-and-string overload pair as above, under the non-obsolete name. The Uri variant
		/// uses KeepAlive and the string variant deletes its local reference.
		/// </summary>
		[Register ("SD_UpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmware_Landroid_net_Uri_Handler")]
		public virtual unsafe int SD_UpdateSLEDFirmware (global::Android.Net.Uri uri)
		{
			const string __id = "SD_UpdateSLEDFirmware.(Landroid/net/Uri;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

		[Register ("SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public virtual unsafe int SD_UpdateSLEDFirmware (string filepath)
		{
			const string __id = "SD_UpdateSLEDFirmware.(Ljava/lang/String;)I";
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// A third Uri-and-string pair under the name SD_UpdateSLEDFirmwareAndDYN, marshaled
		/// exactly like SD_UpdateSLEDFirmware.
		/// </summary>
		[Register ("SD_UpdateSLEDFirmwareAndDYN", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_Handler")]
		public virtual unsafe int SD_UpdateSLEDFirmwareAndDYN (global::Android.Net.Uri uri)
		{
			const string __id = "SD_UpdateSLEDFirmwareAndDYN.(Landroid/net/Uri;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

		[Register ("SD_UpdateSLEDFirmwareAndDYN", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_Handler")]
		public virtual unsafe int SD_UpdateSLEDFirmwareAndDYN (string filepath)
		{
			const string __id = "SD_UpdateSLEDFirmwareAndDYN.(Ljava/lang/String;)I";
			// The string overload again creates a local reference here and releases it in finally,
			// after Java returns or throws.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}
	}
}
