/*
 * Connects a set of scanner-setting methods on a Java class to C# in both directions. Each public
 * method packs its arguments into a stack-allocated JNI argument block and uses _members to invoke
 * the Java method named by its __id string. Each Get…Handler method builds a delegate to a
 * matching static n_ method on first request and caches it. The Android runtime binds that
 * delegate to the Java-side native method when a managed subclass overrides the setter. The n_
 * method recovers the managed ScanManager from the JNI handle and makes a virtual call, so the
 * override runs; strings and arrays are converted to Java objects before the call and converted
 * back or released afterward.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	public partial class ScanManager : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ADecodeSetImagerPower names this method as its connector, and
		/// the runtime calls it to get the callback it binds to the Java native method. The
		/// delegate is stored in cb_aDecodeSetImagerPower_I on first request, so every later
		/// request on that path returns the same instance.
		/// </summary>
		static Delegate GetADecodeSetImagerPower_IHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_ADecodeSetImagerPower_I so that a managed
			// exception thrown during the callback is handled by the Android runtime instead of
			// unwinding across JNI. The _JniMarshal_PPI_V cast fixes the shape as JNIEnv pointer,
			// object pointer and int, returning void.
			if (cb_aDecodeSetImagerPower_I == null)
				cb_aDecodeSetImagerPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetImagerPower_I);
			return cb_aDecodeSetImagerPower_I;
		}

		/// <summary>
		/// Java reaches this method through the bound native method. jnienv is the JNI environment,
		/// native__this is the handle of the Java object, and enable is the raw int from the Java
		/// caller.
		/// </summary>
		static void n_ADecodeSetImagerPower_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			// DoNotTransfer leaves the native__this reference owned by the JNI caller, so the
			// wrapper never deletes it. GetObject yields the managed peer for that Java object,
			// which is what lets an override on a managed subclass take the call.
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override of ADecodeSetImagerPower receives
			// enable exactly as Java passed it.
			__this.ADecodeSetImagerPower (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Follows the imager-power pattern but caches in its own field, so each setter keeps a
		/// separate delegate.
		/// </summary>
		static Delegate GetADecodeSetIntercharacterGapSize_IHandler ()
		{
			if (cb_aDecodeSetIntercharacterGapSize_I == null)
				cb_aDecodeSetIntercharacterGapSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetIntercharacterGapSize_I);
			return cb_aDecodeSetIntercharacterGapSize_I;
		}

		static void n_ADecodeSetIntercharacterGapSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// size is forwarded unchanged, and no range check happens on this side.
			__this.ADecodeSetIntercharacterGapSize (size);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the inverse 1D mode setter, using the same int-only delegate shape.
		/// </summary>
		static Delegate GetADecodeSetInverse1DMode_IHandler ()
		{
			if (cb_aDecodeSetInverse1DMode_I == null)
				cb_aDecodeSetInverse1DMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetInverse1DMode_I);
			return cb_aDecodeSetInverse1DMode_I;
		}

		static void n_ADecodeSetInverse1DMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// mode arrives as a plain Java int; what its values mean is up to
			// ADecodeSetInverse1DMode or its override.
			__this.ADecodeSetInverse1DMode (mode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the laser-focus callback delegate.
		/// </summary>
		static Delegate GetADecodeSetLaserFocusEnable_IHandler ()
		{
			if (cb_aDecodeSetLaserFocusEnable_I == null)
				cb_aDecodeSetLaserFocusEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLaserFocusEnable_I);
			return cb_aDecodeSetLaserFocusEnable_I;
		}

		static void n_ADecodeSetLaserFocusEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetLaserFocusEnable (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the LED callback delegate.
		/// </summary>
		static Delegate GetADecodeSetLedEnable_IHandler ()
		{
			if (cb_aDecodeSetLedEnable_I == null)
				cb_aDecodeSetLedEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLedEnable_I);
			return cb_aDecodeSetLedEnable_I;
		}

		static void n_ADecodeSetLedEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetLedEnable (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the linear security level callback delegate.
		/// </summary>
		static Delegate GetADecodeSetLinearSecurityLevel_IHandler ()
		{
			if (cb_aDecodeSetLinearSecurityLevel_I == null)
				cb_aDecodeSetLinearSecurityLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLinearSecurityLevel_I);
			return cb_aDecodeSetLinearSecurityLevel_I;
		}

		static void n_ADecodeSetLinearSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int linearSecurityLevel)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetLinearSecurityLevel (linearSecurityLevel);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the multi-scan count callback delegate.
		/// </summary>
		static Delegate GetADecodeSetMultiScanNumber_IHandler ()
		{
			if (cb_aDecodeSetMultiScanNumber_I == null)
				cb_aDecodeSetMultiScanNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetMultiScanNumber_I);
			return cb_aDecodeSetMultiScanNumber_I;
		}

		static void n_ADecodeSetMultiScanNumber_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetMultiScanNumber (number);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPC_V instead of the int shape because the Java parameter is a char. A
		/// JNI char is an unsigned 16-bit UTF-16 unit, which maps directly onto C# char, so
		/// separator needs no conversion.
		/// </summary>
		static Delegate GetADecodeSetMultiScanSeparator_CHandler ()
		{
			if (cb_aDecodeSetMultiScanSeparator_C == null)
				cb_aDecodeSetMultiScanSeparator_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_V) n_ADecodeSetMultiScanSeparator_C);
			return cb_aDecodeSetMultiScanSeparator_C;
		}

		static void n_ADecodeSetMultiScanSeparator_C (IntPtr jnienv, IntPtr native__this, char separator)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetMultiScanSeparator (separator);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Obsolete attribute here and on n_ADecodeSetMultipleConfirm_I matches the obsolete
		/// public setter. Inside an obsolete member, C# reports no warning for using another
		/// obsolete member.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeSetMultipleConfirm_IHandler ()
		{
			if (cb_aDecodeSetMultipleConfirm_I == null)
				cb_aDecodeSetMultipleConfirm_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetMultipleConfirm_I);
			return cb_aDecodeSetMultipleConfirm_I;
		}

		[global::System.Obsolete]
		static void n_ADecodeSetMultipleConfirm_I (IntPtr jnienv, IntPtr native__this, int multiConfirm)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetMultipleConfirm (multiConfirm);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the reference shape _JniMarshal_PPL_V because the OCRProperty argument arrives as a
		/// JNI object handle rather than a primitive.
		/// </summary>
		static Delegate GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
		{
			if (cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ == null)
				cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_);
			return cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
		}

		static void n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OCRTemplates)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The OCRProperty handle is wrapped the same way as native__this, with DoNotTransfer,
			// so the argument reference stays owned by the JNI caller.
			global::Device.Common.OCRProperty OCRTemplates = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_OCRTemplates, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetOCRTemplates (OCRTemplates);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the PEW enable callback delegate.
		/// </summary>
		static Delegate GetADecodeSetPEWEnable_IHandler ()
		{
			if (cb_aDecodeSetPEWEnable_I == null)
				cb_aDecodeSetPEWEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPEWEnable_I);
			return cb_aDecodeSetPEWEnable_I;
		}

		static void n_ADecodeSetPEWEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPEWEnable (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPII_V shape carries two ints. tag and value keep their order from the
		/// Java call to the managed one.
		/// </summary>
		static Delegate GetADecodeSetParameter_IIHandler ()
		{
			if (cb_aDecodeSetParameter_II == null)
				cb_aDecodeSetParameter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSetParameter_II);
			return cb_aDecodeSetParameter_II;
		}

		static void n_ADecodeSetParameter_II (IntPtr jnienv, IntPtr native__this, int tag, int value)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetParameter (tag, value);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPILL_V shape carries one int followed by two object handles, which are
		/// the two Java int arrays.
		/// </summary>
		static Delegate GetADecodeSetParameterEx_IarrayIarrayIHandler ()
		{
			if (cb_aDecodeSetParameterEx_IarrayIarrayI == null)
				cb_aDecodeSetParameterEx_IarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ADecodeSetParameterEx_IarrayIarrayI);
			return cb_aDecodeSetParameterEx_IarrayIarrayI;
		}

		static void n_ADecodeSetParameterEx_IarrayIarrayI (IntPtr jnienv, IntPtr native__this, int number, IntPtr native_tags, IntPtr native_values)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int[] into a new managed array, so the managed method works
			// on that copy and not on the Java array itself.
			int[] tags = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] values = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.ADecodeSetParameterEx (number, tags, values);
			// Copies the managed arrays back into the Java arrays after the call, so any element
			// an override changed reaches the Java caller. Example: if an override sets values[1]
			// = 7 on {10, 20}, the Java array reads {10, 7} afterward. Each array is copied back
			// only when it is non-null.
			if (tags != null)
				global::Android.Runtime.JNIEnv.CopyArray (tags, native_tags);
			if (values != null)
				global::Android.Runtime.JNIEnv.CopyArray (values, native_values);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the phone display mode callback delegate.
		/// </summary>
		static Delegate GetADecodeSetPhoneDisplayMode_IHandler ()
		{
			if (cb_aDecodeSetPhoneDisplayMode_I == null)
				cb_aDecodeSetPhoneDisplayMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPhoneDisplayMode_I);
			return cb_aDecodeSetPhoneDisplayMode_I;
		}

		static void n_ADecodeSetPhoneDisplayMode_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPhoneDisplayMode (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// String setters also use the reference shape, because the Java String arrives as a JNI
		/// handle.
		/// </summary>
		static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetPostfix_Ljava_lang_String_ == null)
				cb_aDecodeSetPostfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetPostfix_Ljava_lang_String_);
			return cb_aDecodeSetPostfix_Ljava_lang_String_;
		}

		static void n_ADecodeSetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postfix)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves
			// native_postfix for the JNI caller to release.
			string postfix = global::Android.Runtime.JNIEnv.GetString (native_postfix, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPostfix (postfix);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the postfix enable callback delegate.
		/// </summary>
		static Delegate GetADecodeSetPostfixEnable_IHandler ()
		{
			if (cb_aDecodeSetPostfixEnable_I == null)
				cb_aDecodeSetPostfixEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPostfixEnable_I);
			return cb_aDecodeSetPostfixEnable_I;
		}

		static void n_ADecodeSetPostfixEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPostfixEnable (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the power-save mode callback delegate.
		/// </summary>
		static Delegate GetADecodeSetPowerSaveMode_IHandler ()
		{
			if (cb_aDecodeSetPowerSaveMode_I == null)
				cb_aDecodeSetPowerSaveMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPowerSaveMode_I);
			return cb_aDecodeSetPowerSaveMode_I;
		}

		static void n_ADecodeSetPowerSaveMode_I (IntPtr jnienv, IntPtr native__this, int powerSaveMode)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPowerSaveMode (powerSaveMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the power-save timeout callback delegate, which takes its int
		/// argument unchanged.
		/// </summary>
		static Delegate GetADecodeSetPowerSaveTimeOut_IHandler ()
		{
			if (cb_aDecodeSetPowerSaveTimeOut_I == null)
				cb_aDecodeSetPowerSaveTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPowerSaveTimeOut_I);
			return cb_aDecodeSetPowerSaveTimeOut_I;
		}

		static void n_ADecodeSetPowerSaveTimeOut_I (IntPtr jnienv, IntPtr native__this, int powerSaveTimeOut)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPowerSaveTimeOut (powerSaveTimeOut);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Prefix counterpart of the postfix handler; the string is passed the same way.
		/// </summary>
		static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetPrefix_Ljava_lang_String_ == null)
				cb_aDecodeSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetPrefix_Ljava_lang_String_);
			return cb_aDecodeSetPrefix_Ljava_lang_String_;
		}

		static void n_ADecodeSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = global::Android.Runtime.JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPrefix (prefix);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the prefix enable callback delegate.
		/// </summary>
		static Delegate GetADecodeSetPrefixEnable_IHandler ()
		{
			if (cb_aDecodeSetPrefixEnable_I == null)
				cb_aDecodeSetPrefixEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPrefixEnable_I);
			return cb_aDecodeSetPrefixEnable_I;
		}

		static void n_ADecodeSetPrefixEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPrefixEnable (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the redundancy level callback delegate.
		/// </summary>
		static Delegate GetADecodeSetRedundancyLevel_IHandler ()
		{
			if (cb_aDecodeSetRedundancyLevel_I == null)
				cb_aDecodeSetRedundancyLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetRedundancyLevel_I);
			return cb_aDecodeSetRedundancyLevel_I;
		}

		static void n_ADecodeSetRedundancyLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetRedundancyLevel (level);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Turns the Java-side call into ADecodeSetIllumOn on the managed peer, so an override
		/// receives illumOn unchanged.
		/// </summary>
		static void n_ADecodeSetIllumOn_I (IntPtr jnienv, IntPtr native__this, int illumOn)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetIllumOn (illumOn);
		}
#pragma warning restore 0169

		/// <java-name>
		/// aDecodeSetIllumOn
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
		public virtual unsafe void ADecodeSetIllumOn (int illumOn)
		{
			// __id joins the Java method name to its JNI signature. "(I)V" means one int parameter
			// and a void return, and _members uses the whole string to find the Java method.
			const string __id = "aDecodeSetIllumOn.(I)V";
			try {
				// stackalloc puts the argument block on the stack, so it needs no freeing and
				// cannot outlive the call. Its slot count must equal the number of parameters in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (illumOn);
				// Runs aDecodeSetIllumOn on the Java object behind this wrapper, passing the
				// single int slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetImagerPower
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
		public virtual unsafe void ADecodeSetImagerPower (int enable)
		{
			// Same single-int call pattern, targeting aDecodeSetImagerPower.
			const string __id = "aDecodeSetImagerPower.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetIntercharacterGapSize
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler")]
		public virtual unsafe void ADecodeSetIntercharacterGapSize (int size)
		{
			// The signature (I)V must match the Java declaration exactly, or the method lookup by
			// __id fails.
			const string __id = "aDecodeSetIntercharacterGapSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetInverse1DMode
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
		public virtual unsafe void ADecodeSetInverse1DMode (int mode)
		{
			// Forwards mode as the only int argument to aDecodeSetInverse1DMode.
			const string __id = "aDecodeSetInverse1DMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetLaserFocusEnable
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler")]
		public virtual unsafe void ADecodeSetLaserFocusEnable (int enable)
		{
			// Forwards enable as the only int argument to aDecodeSetLaserFocusEnable.
			const string __id = "aDecodeSetLaserFocusEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetLedEnable
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
		public virtual unsafe void ADecodeSetLedEnable (int enable)
		{
			// Forwards enable as the only int argument to aDecodeSetLedEnable.
			const string __id = "aDecodeSetLedEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetLinearSecurityLevel
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
		public virtual unsafe void ADecodeSetLinearSecurityLevel (int linearSecurityLevel)
		{
			// Forwards linearSecurityLevel unchanged; no range check happens on this side.
			const string __id = "aDecodeSetLinearSecurityLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (linearSecurityLevel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetMultiScanNumber
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler")]
		public virtual unsafe void ADecodeSetMultiScanNumber (int number)
		{
			// Forwards number unchanged to aDecodeSetMultiScanNumber.
			const string __id = "aDecodeSetMultiScanNumber.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetMultiScanSeparator
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler")]
		public virtual unsafe void ADecodeSetMultiScanSeparator (char separator)
		{
			// "(C)V" marks a char parameter. JniArgumentValue stores the C# char as a JNI char, so
			// a separator of ',' reaches Java as the same 16-bit code unit.
			const string __id = "aDecodeSetMultiScanSeparator.(C)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (separator);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetMultipleConfirm
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void ADecodeSetMultipleConfirm (int multiConfirm)
		{
			// The Java method is called as usual even though this member is marked obsolete.
			const string __id = "aDecodeSetMultipleConfirm.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (multiConfirm);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetOCRTemplates
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
		public virtual unsafe void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty OCRTemplates)
		{
			// The signature names the Java class device/common/OCRProperty, which the argument's
			// handle must refer to.
			const string __id = "aDecodeSetOCRTemplates.(Ldevice/common/OCRProperty;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null OCRTemplates is passed as IntPtr.Zero, which Java receives as null.
				// Otherwise the handle of the wrapped Java object is passed.
				__args [0] = new JniArgumentValue ((OCRTemplates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) OCRTemplates).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the OCRTemplates wrapper reachable until the Java call returns, so
				// finalization cannot release the handle while Java is still using it.
				global::System.GC.KeepAlive (OCRTemplates);
			}
		}

		/// <java-name>
		/// aDecodeSetPEWEnable
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler")]
		public virtual unsafe void ADecodeSetPEWEnable (int enable)
		{
			const string __id = "aDecodeSetPEWEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetParameter
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler")]
		public virtual unsafe void ADecodeSetParameter (int tag, int value)
		{
			// "(II)V" takes two ints, and the slot order below must match it: tag first, then
			// value.
			const string __id = "aDecodeSetParameter.(II)V";
			try {
				// Two slots, one for each int parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetParameterEx
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetParameterEx", "(I[I[I)V", "GetADecodeSetParameterEx_IarrayIarrayIHandler")]
		public virtual unsafe void ADecodeSetParameterEx (int number, int[] tags, int[] values)
		{
			// "[I" in the signature stands for a Java int array, so both arrays must be turned
			// into Java arrays before the call.
			const string __id = "aDecodeSetParameterEx.(I[I[I)V";
			// NewArray creates Java int arrays holding copies of the managed elements. These local
			// references must be deleted in the finally block.
			IntPtr native_tags = global::Android.Runtime.JNIEnv.NewArray (tags);
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (number);
				__args [1] = new JniArgumentValue (native_tags);
				__args [2] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, CopyArray brings the Java array's contents back into tags, so
				// changes Java made are visible to the C# caller. The local reference is then
				// deleted, and this runs only when tags is non-null.
				if (tags != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_tags, tags);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				}
				if (values != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps both managed arrays reachable until after the copies back have finished.
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (values);
			}
		}

		/// <java-name>
		/// aDecodeSetPhoneDisplayMode
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler")]
		public virtual unsafe void ADecodeSetPhoneDisplayMode (int enable)
		{
			// Forwards enable unchanged to aDecodeSetPhoneDisplayMode.
			const string __id = "aDecodeSetPhoneDisplayMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetPostfix
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetPostfix (string postfix)
		{
			// "Ljava/lang/String;" marks a Java String parameter, so postfix has to become a Java
			// string first.
			const string __id = "aDecodeSetPostfix.(Ljava/lang/String;)V";
			// NewString creates a Java string local reference holding a copy of postfix.
			IntPtr native_postfix = global::Android.Runtime.JNIEnv.NewString (postfix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_postfix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postfix);
			}
		}

		/// <java-name>
		/// aDecodeSetPostfixEnable
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
		public virtual unsafe void ADecodeSetPostfixEnable (int enable)
		{
			// Forwards enable unchanged to aDecodeSetPostfixEnable.
			const string __id = "aDecodeSetPostfixEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetPowerSaveMode
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
		public virtual unsafe void ADecodeSetPowerSaveMode (int powerSaveMode)
		{
			// Forwards powerSaveMode unchanged as the only int argument.
			const string __id = "aDecodeSetPowerSaveMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (powerSaveMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetPowerSaveTimeOut
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
		public virtual unsafe void ADecodeSetPowerSaveTimeOut (int powerSaveTimeOut)
		{
			// Forwards powerSaveTimeOut unchanged; any unit it carries is defined by the Java
			// side.
			const string __id = "aDecodeSetPowerSaveTimeOut.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (powerSaveTimeOut);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// aDecodeSetPrefix
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetPrefix (string prefix)
		{
			// Same string conversion as ADecodeSetPostfix, targeting aDecodeSetPrefix.
			const string __id = "aDecodeSetPrefix.(Ljava/lang/String;)V";
			IntPtr native_prefix = global::Android.Runtime.JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the prefix string's local reference whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <java-name>
		/// aDecodeSetPrefixEnable
		/// </java-name>
		[global::Android.Runtime.Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
		public virtual unsafe void ADecodeSetPrefixEnable (int enable)
		{
			// Forwards enable unchanged to aDecodeSetPrefixEnable.
			const string __id = "aDecodeSetPrefixEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
