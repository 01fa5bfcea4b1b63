/*
 * Binds a Java reader class to C# so that calls can cross in both directions through JNI. Each
 * Java method has up to three parts. A static `Get…Handler` lazily builds and caches a delegate
 * for the `n_…` callback. That callback runs when Java calls into managed code: it resolves the
 * managed peer and calls the virtual C# method. The public override goes the other way, packing
 * its arguments into `JniArgumentValue` slots and calling the Java method through
 * `_members.InstanceMethods.InvokeVirtualInt32Method`. String and array arguments become JNI local
 * references, which are released in `finally` blocks, and arrays are copied back after the call so
 * that element changes show up on the calling side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	[Register ("co/kr/bluebird/sled/Reader", DoNotGenerateAcw=true)]
	public partial class Reader : global::CO.KR.Bluebird.Sled.AbstractReader, global::CO.KR.Bluebird.Sled.ISerialManager, global::Java.Interop.IJavaPeerable {
#pragma warning disable 0169
		/// <summary>
		/// Runs when Java calls this method on an object backed by a managed peer. `jnienv` and
		/// `native__this` are raw JNI handles. `DoNotTransfer` means this method takes no ownership
		/// of them and does not release them. The call goes through the virtual method, so a C#
		/// subclass override runs if there is one. The int result is passed back to Java unchanged.
		/// </summary>
		static int n_RF_PerformInventoryCustom_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int RFMemType, int startlocation, int length, IntPtr native_accessPassword, bool enableSelection)
		{
			// Finds or creates the managed `Reader` that wraps the Java object behind the handle.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string. The JNI handle is still owned by the Java
			// caller.
			string accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_PerformInventoryCustom (RFMemType, startlocation, length, accessPassword, enableSelection);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this override to the Java method named here with JNI signature
		/// `(IIILjava/lang/String;Z)I`: three ints, a String and a boolean, returning int. It also
		/// names the static method that supplies the callback delegate for calls coming from Java.
		/// </summary>
		[Register ("RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I", "GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler")]
		public override unsafe int RF_PerformInventoryCustom (int RFMemType, int startlocation, int length, string accessPassword, bool enableSelection)
		{
			// Builds a Java string from `accessPassword` as a JNI local reference. It is deleted
			// in the `finally` block, so the reference is released even when the Java call throws.
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Five stack-allocated argument slots. Their order must match the JNI signature
				// exactly, or Java receives values in the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (RFMemType);
				__args [1] = new JniArgumentValue (startlocation);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_accessPassword);
				__args [4] = new JniArgumentValue (enableSelection);
				// The key is "name.signature" and is used to find the Java method. Virtual
				// dispatch means an override in a Java subclass runs. The int returned by Java is
				// handed back as is, with no checking here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_PerformInventoryCustom.(IIILjava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				// Frees the local reference made for the password. Without this, repeated calls
				// would pile up local references until the calling thread returns to Java.
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// On first use it wraps `n_RF_PerformInventoryForLocating_Ljava_lang_String_` in a
		/// delegate and stores it in a static field. Later calls return the same instance, and the
		/// field keeps the delegate reachable for as long as the class is loaded.
		/// </summary>
		static Delegate GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler ()
		{
			if (cb_RF_PerformInventoryForLocating_Ljava_lang_String_ == null)
				cb_RF_PerformInventoryForLocating_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_PerformInventoryForLocating_Ljava_lang_String_);
			return cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `RF_PerformInventoryForLocating`. It turns the EPC handle into
		/// a .NET string and forwards it to the virtual C# method.
		/// </summary>
		static int n_RF_PerformInventoryForLocating_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
		{
			// Resolves the managed peer without taking ownership of the Java object handle.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller still owns the EPC handle, so only a managed copy of the text is
			// made here.
			string epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_PerformInventoryForLocating (epc);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the one-String-argument, int-returning Java method and names its handler
		/// getter.
		/// </summary>
		[Register ("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I", "GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler")]
		public override unsafe int RF_PerformInventoryForLocating (string epc)
		{
			// A local reference for the EPC string is created before the `try` block, so the
			// `finally` block always has a value to delete.
			IntPtr native_epc = JNIEnv.NewString (epc);
			try {
				// One slot, holding the JNI handle of the EPC string rather than the .NET string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_epc);
				// Calls the Java method and passes its int result through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_PerformInventoryForLocating.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases the EPC local reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_epc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the three-boolean inventory-with-locating method. The same
		/// pattern is used for every handler getter in this class.
		/// </summary>
		static Delegate GetRF_PerformInventoryWithLocating_ZZZHandler ()
		{
			// The delegate type cast has to agree with the `n_` method: two handles plus three
			// booleans, returning int.
			if (cb_RF_PerformInventoryWithLocating_ZZZ == null)
				cb_RF_PerformInventoryWithLocating_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryWithLocating_ZZZ);
			return cb_RF_PerformInventoryWithLocating_ZZZ;
		}

		/// <summary>
		/// Booleans arrive from Java already converted, so no string or array handling is needed
		/// before the managed call.
		/// </summary>
		static int n_RF_PerformInventoryWithLocating_ZZZ (IntPtr jnienv, IntPtr native__this, bool turboMode, bool enableSelection, bool ignorePC)
		{
			// Resolves the managed peer for the Java `this` handle.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three flags reach the C# override in the same order as in the JNI signature.
			int __ret = __this.RF_PerformInventoryWithLocating (turboMode, enableSelection, ignorePC);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the Java method with signature `(ZZZ)I`.
		/// </summary>
		[Register ("RF_PerformInventoryWithLocating", "(ZZZ)I", "GetRF_PerformInventoryWithLocating_ZZZHandler")]
		public override unsafe int RF_PerformInventoryWithLocating (bool turboMode, bool enableSelection, bool ignorePC)
		{
			// All arguments are value types, so no local references are made, and no try/finally
			// is needed for cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			// The int from Java is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_PerformInventoryWithLocating.(ZZZ)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the phase/frequency inventory method.
		/// </summary>
		static Delegate GetRF_PerformInventoryWithPhaseFreq_ZZZHandler ()
		{
			if (cb_RF_PerformInventoryWithPhaseFreq_ZZZ == null)
				cb_RF_PerformInventoryWithPhaseFreq_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryWithPhaseFreq_ZZZ);
			return cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
		}

		/// <summary>
		/// Same shape as the locating callback: three booleans forwarded to the virtual C# method.
		/// </summary>
		static int n_RF_PerformInventoryWithPhaseFreq_ZZZ (IntPtr jnienv, IntPtr native__this, bool turboMode, bool enableSelection, bool ignorePC)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the C# method, which may be a subclass override.
			int __ret = __this.RF_PerformInventoryWithPhaseFreq (turboMode, enableSelection, ignorePC);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(ZZZ)I` Java method.
		/// </summary>
		[Register ("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I", "GetRF_PerformInventoryWithPhaseFreq_ZZZHandler")]
		public override unsafe int RF_PerformInventoryWithPhaseFreq (bool turboMode, bool enableSelection, bool ignorePC)
		{
			// Three boolean slots in signature order. There are no references to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			// Invokes the Java method and returns its int as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_PerformInventoryWithPhaseFreq.(ZZZ)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the RSSI-limited inventory method.
		/// </summary>
		static Delegate GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler ()
		{
			if (cb_RF_PerformInventoryWithRssiLimitation_ZZZI == null)
				cb_RF_PerformInventoryWithRssiLimitation_ZZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZI_I) n_RF_PerformInventoryWithRssiLimitation_ZZZI);
			return cb_RF_PerformInventoryWithRssiLimitation_ZZZI;
		}

		/// <summary>
		/// Takes three booleans and one int threshold from Java and forwards them unchanged.
		/// </summary>
		static int n_RF_PerformInventoryWithRssiLimitation_ZZZI (IntPtr jnienv, IntPtr native__this, bool turboMode, bool enableSelection, bool ignorePC, int rssiLimitation)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `rssiLimitation` is passed through without range checks.
			int __ret = __this.RF_PerformInventoryWithRssiLimitation (turboMode, enableSelection, ignorePC, rssiLimitation);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(ZZZI)I` Java method.
		/// </summary>
		[Register ("RF_PerformInventoryWithRssiLimitation", "(ZZZI)I", "GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler")]
		public override unsafe int RF_PerformInventoryWithRssiLimitation (bool turboMode, bool enableSelection, bool ignorePC, int rssiLimitation)
		{
			// Four slots, with the int threshold last to match the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			__args [3] = new JniArgumentValue (rssiLimitation);
			// The return value comes straight from Java.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_PerformInventoryWithRssiLimitation.(ZZZI)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the read method.
		/// </summary>
		static Delegate GetRF_READ_IIILjava_lang_String_ZHandler ()
		{
			if (cb_RF_READ_IIILjava_lang_String_Z == null)
				cb_RF_READ_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILZ_I) n_RF_READ_IIILjava_lang_String_Z);
			return cb_RF_READ_IIILjava_lang_String_Z;
		}

		/// <summary>
		/// Same marshalling as the custom inventory callback: three ints, a string handle turned
		/// into .NET text, and a boolean.
		/// </summary>
		static int n_RF_READ_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int RFMemType, int startlocation, int length, IntPtr native_accessPassword, bool enableSelection)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the password text. Ownership of the handle stays with the Java caller.
			string accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			// Forwards all five values in signature order.
			int __ret = __this.RF_READ (RFMemType, startlocation, length, accessPassword, enableSelection);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(IIILjava/lang/String;Z)I` read method.
		/// </summary>
		[Register ("RF_READ", "(IIILjava/lang/String;Z)I", "GetRF_READ_IIILjava_lang_String_ZHandler")]
		public override unsafe int RF_READ (int RFMemType, int startlocation, int length, string accessPassword, bool enableSelection)
		{
			// Creates a local reference for the password. It is freed in the `finally` block.
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Five slots, ordered as in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (RFMemType);
				__args [1] = new JniArgumentValue (startlocation);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_accessPassword);
				__args [4] = new JniArgumentValue (enableSelection);
				// Invokes the Java read method and returns its int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_READ.(IIILjava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				// Frees the password local reference on both the success and the exception path.
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the parameterless remove-selection method.
		/// </summary>
		static Delegate GetRF_RemoveSelectionHandler ()
		{
			if (cb_RF_RemoveSelection == null)
				cb_RF_RemoveSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_RemoveSelection);
			return cb_RF_RemoveSelection;
		}

		/// <summary>
		/// No arguments to convert: it only resolves the peer and calls the C# method.
		/// </summary>
		static int n_RF_RemoveSelection (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method.
			int __ret = __this.RF_RemoveSelection ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `()I` Java method.
		/// </summary>
		[Register ("RF_RemoveSelection", "()I", "GetRF_RemoveSelectionHandler")]
		public override unsafe int RF_RemoveSelection ()
		{
			// Passes null for the argument pointer, because the signature takes no parameters.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_RemoveSelection.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the factory-reset method.
		/// </summary>
		static Delegate GetRF_ResetConfigToFactoryDefaultsHandler ()
		{
			if (cb_RF_ResetConfigToFactoryDefaults == null)
				cb_RF_ResetConfigToFactoryDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_ResetConfigToFactoryDefaults);
			return cb_RF_ResetConfigToFactoryDefaults;
		}

		/// <summary>
		/// Parameterless callback: it resolves the peer and forwards the call.
		/// </summary>
		static int n_RF_ResetConfigToFactoryDefaults (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method.
			int __ret = __this.RF_ResetConfigToFactoryDefaults ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `()I` Java method.
		/// </summary>
		[Register ("RF_ResetConfigToFactoryDefaults", "()I", "GetRF_ResetConfigToFactoryDefaultsHandler")]
		public override unsafe int RF_ResetConfigToFactoryDefaults ()
		{
			// No arguments, so the argument pointer is null. The Java int result is returned as
			// is.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_ResetConfigToFactoryDefaults.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the access-timeout setter.
		/// </summary>
		static Delegate GetRF_SetAccessTimeout_IHandler ()
		{
			if (cb_RF_SetAccessTimeout_I == null)
				cb_RF_SetAccessTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetAccessTimeout_I);
			return cb_RF_SetAccessTimeout_I;
		}

		/// <summary>
		/// Forwards the millisecond value unchanged. No unit conversion or bounds check is done
		/// here.
		/// </summary>
		static int n_RF_SetAccessTimeout_I (IntPtr jnienv, IntPtr native__this, int millisec)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the C# override with the raw value.
			int __ret = __this.RF_SetAccessTimeout (millisec);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(I)I` Java method.
		/// </summary>
		[Register ("RF_SetAccessTimeout", "(I)I", "GetRF_SetAccessTimeout_IHandler")]
		public override unsafe int RF_SetAccessTimeout (int millisec)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (millisec);
			// The Java method's int result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetAccessTimeout.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for `RF_SetDYNModeMinMaxMode`.
		/// </summary>
		static Delegate GetRF_SetDYNModeMinMaxMode_IHandler ()
		{
			if (cb_RF_SetDYNModeMinMaxMode_I == null)
				cb_RF_SetDYNModeMinMaxMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNModeMinMaxMode_I);
			return cb_RF_SetDYNModeMinMaxMode_I;
		}

		/// <summary>
		/// Forwards `mVal` as received.
		/// </summary>
		static int n_RF_SetDYNModeMinMaxMode_I (IntPtr jnienv, IntPtr native__this, int mVal)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method.
			int __ret = __this.RF_SetDYNModeMinMaxMode (mVal);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(I)I` Java method.
		/// </summary>
		[Register ("RF_SetDYNModeMinMaxMode", "(I)I", "GetRF_SetDYNModeMinMaxMode_IHandler")]
		public override unsafe int RF_SetDYNModeMinMaxMode (int mVal)
		{
			// One int slot carrying `mVal`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mVal);
			// Invokes the Java method and returns its int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetDYNModeMinMaxMode.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for `RF_SetDYNModeSquence`. The spelling must match the Java method
		/// name and the registered handler name exactly.
		/// </summary>
		static Delegate GetRF_SetDYNModeSquence_IHandler ()
		{
			if (cb_RF_SetDYNModeSquence_I == null)
				cb_RF_SetDYNModeSquence_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNModeSquence_I);
			return cb_RF_SetDYNModeSquence_I;
		}

		/// <summary>
		/// Forwards `sVal` unchanged.
		/// </summary>
		static int n_RF_SetDYNModeSquence_I (IntPtr jnienv, IntPtr native__this, int sVal)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method.
			int __ret = __this.RF_SetDYNModeSquence (sVal);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(I)I` Java method.
		/// </summary>
		[Register ("RF_SetDYNModeSquence", "(I)I", "GetRF_SetDYNModeSquence_IHandler")]
		public override unsafe int RF_SetDYNModeSquence (int sVal)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sVal);
			// Invokes the Java method and returns its int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetDYNModeSquence.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for `RF_SetDYNRFMode`.
		/// </summary>
		static Delegate GetRF_SetDYNRFMode_IHandler ()
		{
			if (cb_RF_SetDYNRFMode_I == null)
				cb_RF_SetDYNRFMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNRFMode_I);
			return cb_RF_SetDYNRFMode_I;
		}

		/// <summary>
		/// Forwards `DYNMode` unchanged.
		/// </summary>
		static int n_RF_SetDYNRFMode_I (IntPtr jnienv, IntPtr native__this, int DYNMode)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method.
			int __ret = __this.RF_SetDYNRFMode (DYNMode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(I)I` Java method.
		/// </summary>
		[Register ("RF_SetDYNRFMode", "(I)I", "GetRF_SetDYNRFMode_IHandler")]
		public override unsafe int RF_SetDYNRFMode (int DYNMode)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (DYNMode);
			// Invokes the Java method and returns its int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetDYNRFMode.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for `RF_SetDYNStartQ`.
		/// </summary>
		static Delegate GetRF_SetDYNStartQ_IHandler ()
		{
			if (cb_RF_SetDYNStartQ_I == null)
				cb_RF_SetDYNStartQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNStartQ_I);
			return cb_RF_SetDYNStartQ_I;
		}

		/// <summary>
		/// Forwards `qVal` unchanged.
		/// </summary>
		static int n_RF_SetDYNStartQ_I (IntPtr jnienv, IntPtr native__this, int qVal)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method.
			int __ret = __this.RF_SetDYNStartQ (qVal);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(I)I` Java method.
		/// </summary>
		[Register ("RF_SetDYNStartQ", "(I)I", "GetRF_SetDYNStartQ_IHandler")]
		public override unsafe int RF_SetDYNStartQ (int qVal)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (qVal);
			// Invokes the Java method and returns its int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetDYNStartQ.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the duty-cycle setter.
		/// </summary>
		static Delegate GetRF_SetDutyCycle_IHandler ()
		{
			if (cb_RF_SetDutyCycle_I == null)
				cb_RF_SetDutyCycle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDutyCycle_I);
			return cb_RF_SetDutyCycle_I;
		}

		/// <summary>
		/// Forwards the millisecond value unchanged.
		/// </summary>
		static int n_RF_SetDutyCycle_I (IntPtr jnienv, IntPtr native__this, int millisec)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method.
			int __ret = __this.RF_SetDutyCycle (millisec);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(I)I` Java method.
		/// </summary>
		[Register ("RF_SetDutyCycle", "(I)I", "GetRF_SetDutyCycle_IHandler")]
		public override unsafe int RF_SetDutyCycle (int millisec)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (millisec);
			// Invokes the Java method and returns its int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetDutyCycle.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the dwell-time setter.
		/// </summary>
		static Delegate GetRF_SetDwelltime_IHandler ()
		{
			if (cb_RF_SetDwelltime_I == null)
				cb_RF_SetDwelltime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDwelltime_I);
			return cb_RF_SetDwelltime_I;
		}

		/// <summary>
		/// Forwards `RFDwell` unchanged.
		/// </summary>
		static int n_RF_SetDwelltime_I (IntPtr jnienv, IntPtr native__this, int RFDwell)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method.
			int __ret = __this.RF_SetDwelltime (RFDwell);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(I)I` Java method.
		/// </summary>
		[Register ("RF_SetDwelltime", "(I)I", "GetRF_SetDwelltime_IHandler")]
		public override unsafe int RF_SetDwelltime (int RFDwell)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (RFDwell);
			// Invokes the Java method and returns its int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetDwelltime.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the region-number overload of `RF_SetEnableChannels`. Its
		/// delegate type takes an int plus an object handle.
		/// </summary>
		static Delegate GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler ()
		{
			if (cb_RF_SetEnableChannels_IarrayLjava_lang_String_ == null)
				cb_RF_SetEnableChannels_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_RF_SetEnableChannels_IarrayLjava_lang_String_);
			return cb_RF_SetEnableChannels_IarrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the int-region overload. It copies the Java String array into
		/// a new managed array, calls the C# method, and then copies the elements back.
		/// </summary>
		static int n_RF_SetEnableChannels_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int region, IntPtr native_channels)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `GetArray` builds a separate managed `string[]`. Edits the C# override makes to it
			// do not reach Java until they are copied back.
			string[] channels = (string[]) JNIEnv.GetArray (native_channels, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.RF_SetEnableChannels (region, channels);
			// Copies the managed elements back into the Java array, so the Java caller sees any
			// changes the override made. It is skipped when no managed array was produced.
			if (channels != null)
				JNIEnv.CopyArray (channels, native_channels);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(I[Ljava/lang/String;)I` overload. It is kept apart from the
		/// String-region overload by its JNI signature.
		/// </summary>
		[Register ("RF_SetEnableChannels", "(I[Ljava/lang/String;)I", "GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler")]
		public override unsafe int RF_SetEnableChannels (int region, string[] channels)
		{
			// Copies the managed strings into a new Java array held as a local reference.
			IntPtr native_channels = JNIEnv.NewArray (channels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (region);
				__args [1] = new JniArgumentValue (native_channels);
				// Calls the Java method. Java may change the array's elements.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetEnableChannels.(I[Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Copy-back and cleanup run only when `channels` was non-null. For a null input
				// there is no managed array to update and no array handle is freed here.
				if (channels != null) {
					// Writes the Java array's elements back into `channels`, so element changes
					// made in Java are visible to the C# caller after the call.
					JNIEnv.CopyArray (native_channels, channels);
					JNIEnv.DeleteLocalRef (native_channels);
				}
				// Keeps `channels` reachable until after the copy-back, so it cannot be collected
				// while it is still in use.
				GC.KeepAlive (channels);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the ISO-code overload of `RF_SetEnableChannels`. Its delegate
		/// type takes two object handles.
		/// </summary>
		static Delegate GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the ISO-code overload. It converts the code string and the
		/// channel array, calls the C# method, then copies the array elements back to Java.
		/// </summary>
		static int n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isoCode, IntPtr native_channels)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the ISO code text. The Java caller keeps ownership of the handle.
			string isoCode = JNIEnv.GetString (native_isoCode, JniHandleOwnership.DoNotTransfer);
			// Builds a managed copy of the channel array.
			string[] channels = (string[]) JNIEnv.GetArray (native_channels, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Resolves to the string-first overload because `isoCode` is a .NET string.
			int __ret = __this.RF_SetEnableChannels (isoCode, channels);
			// Pushes any element changes made by the override back into the Java array.
			if (channels != null)
				JNIEnv.CopyArray (channels, native_channels);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(Ljava/lang/String;[Ljava/lang/String;)I` overload.
		/// </summary>
		[Register ("RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public override unsafe int RF_SetEnableChannels (string isoCode, string[] channels)
		{
			// Both conversions happen before the `try` block. The string reference is deleted
			// unconditionally in `finally`; the array reference is deleted only when `channels` is
			// non-null.
			IntPtr native_isoCode = JNIEnv.NewString (isoCode);
			IntPtr native_channels = JNIEnv.NewArray (channels);
			try {
				// Two slots: the string handle first, then the array handle, matching the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_isoCode);
				__args [1] = new JniArgumentValue (native_channels);
				// Calls the Java method and returns its int once cleanup in the `finally` block
				// has run.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetEnableChannels.(Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the ISO code local reference on every path.
				JNIEnv.DeleteLocalRef (native_isoCode);
				if (channels != null) {
					// Copies Java-side element changes back into the caller's array before the
					// Java array reference is released.
					JNIEnv.CopyArray (native_channels, channels);
					JNIEnv.DeleteLocalRef (native_channels);
				}
				// Keeps `channels` reachable until the copy-back has finished.
				GC.KeepAlive (channels);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the inventory-timeout setter.
		/// </summary>
		static Delegate GetRF_SetINVTimeout_IHandler ()
		{
			if (cb_RF_SetINVTimeout_I == null)
				cb_RF_SetINVTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetINVTimeout_I);
			return cb_RF_SetINVTimeout_I;
		}

		/// <summary>
		/// Forwards the millisecond value unchanged.
		/// </summary>
		static int n_RF_SetINVTimeout_I (IntPtr jnienv, IntPtr native__this, int millisec)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method.
			int __ret = __this.RF_SetINVTimeout (millisec);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(I)I` Java method.
		/// </summary>
		[Register ("RF_SetINVTimeout", "(I)I", "GetRF_SetINVTimeout_IHandler")]
		public override unsafe int RF_SetINVTimeout (int millisec)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (millisec);
			// Invokes the Java method and returns its int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetINVTimeout.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the session/target setter.
		/// </summary>
		static Delegate GetRF_SetInventorySessionTarget_IHandler ()
		{
			if (cb_RF_SetInventorySessionTarget_I == null)
				cb_RF_SetInventorySessionTarget_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetInventorySessionTarget_I);
			return cb_RF_SetInventorySessionTarget_I;
		}

		/// <summary>
		/// Forwards `RFInvSessionTarget` unchanged. No validation is done at this layer.
		/// </summary>
		static int n_RF_SetInventorySessionTarget_I (IntPtr jnienv, IntPtr native__this, int RFInvSessionTarget)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method.
			int __ret = __this.RF_SetInventorySessionTarget (RFInvSessionTarget);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(I)I` Java method.
		/// </summary>
		[Register ("RF_SetInventorySessionTarget", "(I)I", "GetRF_SetInventorySessionTarget_IHandler")]
		public override unsafe int RF_SetInventorySessionTarget (int RFInvSessionTarget)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (RFInvSessionTarget);
			// Invokes the Java method and returns its int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetInventorySessionTarget.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for `RF_SetLBTValue`.
		/// </summary>
		static Delegate GetRF_SetLBTValue_IHandler ()
		{
			if (cb_RF_SetLBTValue_I == null)
				cb_RF_SetLBTValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetLBTValue_I);
			return cb_RF_SetLBTValue_I;
		}

		/// <summary>
		/// Forwards `val` unchanged.
		/// </summary>
		static int n_RF_SetLBTValue_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method.
			int __ret = __this.RF_SetLBTValue (val);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(I)I` Java method.
		/// </summary>
		[Register ("RF_SetLBTValue", "(I)I", "GetRF_SetLBTValue_IHandler")]
		public override unsafe int RF_SetLBTValue (int val)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			// Invokes the Java method and returns its int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetLBTValue.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the RF mode setter.
		/// </summary>
		static Delegate GetRF_SetRFMode_IHandler ()
		{
			if (cb_RF_SetRFMode_I == null)
				cb_RF_SetRFMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRFMode_I);
			return cb_RF_SetRFMode_I;
		}

		/// <summary>
		/// Forwards `RFMode` unchanged.
		/// </summary>
		static int n_RF_SetRFMode_I (IntPtr jnienv, IntPtr native__this, int RFMode)
		{
			// Resolves the managed peer.
			global::CO.KR.Bluebird.Sled.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method.
			int __ret = __this.RF_SetRFMode (RFMode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the `(I)I` Java method.
		/// </summary>
		[Register ("RF_SetRFMode", "(I)I", "GetRF_SetRFMode_IHandler")]
		public override unsafe int RF_SetRFMode (int RFMode)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (RFMode);
			// Invokes the Java method and returns its int unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetRFMode.(I)I", this, __args);
			return __rm;
		}
	}
}
