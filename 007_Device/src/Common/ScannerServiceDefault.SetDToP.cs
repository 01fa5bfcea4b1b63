/*
 * Bridges a set of scanner-configuration setters between managed code and the same-named Java
 * methods on this object's Java peer, in both directions. Each public virtual method packs its
 * arguments into a stack-allocated JNI argument buffer and calls the Java method named by its
 * name-and-signature string through _members. Each Register attribute also names a static
 * Get...Handler method. When Java code calls into a managed override, the runtime uses that getter
 * to obtain a cached delegate to the matching n_ method, which rebinds the receiver and arguments
 * to managed values and calls the public virtual method. Object arguments cross as JNI handles,
 * and the one method taking int arrays copies their contents across in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	public partial class ScannerServiceDefault : global::Java.Lang.Object, global::Device.Common.IScannerService, global::Android.OS.IInterface {

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and keeps it in
		/// cb_aDecodeSetDecodeEnableEx_II, so later requests return the same instance. The cast
		/// fixes its shape to two pointers followed by two ints with no return value, matching
		/// n_ADecodeSetDecodeEnableEx_II. JNINativeWrapper.CreateDelegate wraps the target so that
		/// a managed exception thrown in the callback is handed back to Java rather than unwinding
		/// through native frames.
		/// </summary>
		static Delegate GetADecodeSetDecodeEnableEx_IIHandler ()
		{
			if (cb_aDecodeSetDecodeEnableEx_II == null)
				cb_aDecodeSetDecodeEnableEx_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSetDecodeEnableEx_II);
			return cb_aDecodeSetDecodeEnableEx_II;
		}

		/// <summary>
		/// Entry point reached from Java: jnienv and native__this are raw JNI pointers, while the
		/// two ints already arrive as C# values, so only the receiver needs converting.
		/// </summary>
		static void n_ADecodeSetDecodeEnableEx_II (IntPtr jnienv, IntPtr native__this, int enable, int caller)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller. GetObject
			// returns the managed wrapper for that Java object, creating one if needed, and does
			// not delete the handle.
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override of ADecodeSetDecodeEnableEx runs here.
			// The base implementation would instead issue the JNI call shown further down.
			__this.ADecodeSetDecodeEnableEx (enable, caller);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the previous getter, with the one-int delegate shape
		/// (_JniMarshal_PPI_V) so it fits n_ADecodeSetDecodeMode_I.
		/// </summary>
		static Delegate GetADecodeSetDecodeMode_IHandler ()
		{
			if (cb_aDecodeSetDecodeMode_I == null)
				cb_aDecodeSetDecodeMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDecodeMode_I);
			return cb_aDecodeSetDecodeMode_I;
		}

		static void n_ADecodeSetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int decodeMode)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// decodeMode is forwarded exactly as received, and no range check is made on it in
			// this code.
			__this.ADecodeSetDecodeMode (decodeMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The parameterless setter uses the shape with only two pointers, because Java passes just
		/// the environment and the receiver.
		/// </summary>
		static Delegate GetADecodeSetDefaultAllHandler ()
		{
			if (cb_aDecodeSetDefaultAll == null)
				cb_aDecodeSetDefaultAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeSetDefaultAll);
			return cb_aDecodeSetDefaultAll;
		}

		static void n_ADecodeSetDefaultAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With no arguments to convert, the callback only rebinds native__this to its managed
			// wrapper before dispatching.
			__this.ADecodeSetDefaultAll ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetADecodeSetDefaultEnable_IHandler ()
		{
			if (cb_aDecodeSetDefaultEnable_I == null)
				cb_aDecodeSetDefaultEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDefaultEnable_I);
			return cb_aDecodeSetDefaultEnable_I;
		}

		static void n_ADecodeSetDefaultEnable_I (IntPtr jnienv, IntPtr native__this, int defaultEnable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// defaultEnable stays an int across the bridge and is not narrowed to a bool.
			__this.ADecodeSetDefaultEnable (defaultEnable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The L in _JniMarshal_PPL_V marks one object reference, which arrives as an IntPtr handle
		/// rather than as a value.
		/// </summary>
		static Delegate GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
		{
			if (cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ == null)
				cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_);
			return cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
		}

		static void n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exposureSetting)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is converted with the same borrowed ownership as the receiver. A
			// Java null arrives as IntPtr.Zero and maps to null, so an override can receive a null
			// exposureSetting.
			global::Device.Common.ExposureSettings exposureSetting = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_exposureSetting, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetExposureSettings (exposureSetting);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetADecodeSetGroupSeparator_IHandler ()
		{
			if (cb_aDecodeSetGroupSeparator_I == null)
				cb_aDecodeSetGroupSeparator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetGroupSeparator_I);
			return cb_aDecodeSetGroupSeparator_I;
		}

		/// <summary>
		/// separator has type int in this signature. By contrast, the multi-scan separator further
		/// down takes a Java char.
		/// </summary>
		static void n_ADecodeSetGroupSeparator_I (IntPtr jnienv, IntPtr native__this, int separator)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetGroupSeparator (separator);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetADecodeSetIllumLevel_IHandler ()
		{
			if (cb_aDecodeSetIllumLevel_I == null)
				cb_aDecodeSetIllumLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetIllumLevel_I);
			return cb_aDecodeSetIllumLevel_I;
		}

		static void n_ADecodeSetIllumLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// level is passed straight through, so any clamping or validation is left to whatever
			// the dispatched method does.
			__this.ADecodeSetIllumLevel (level);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetADecodeSetIllumOn_IHandler ()
		{
			if (cb_aDecodeSetIllumOn_I == null)
				cb_aDecodeSetIllumOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetIllumOn_I);
			return cb_aDecodeSetIllumOn_I;
		}

		static void n_ADecodeSetIllumOn_I (IntPtr jnienv, IntPtr native__this, int illumOn)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// illumOn is handed on as a plain int, not turned into a boolean, so every int value
			// reaches the override unchanged.
			__this.ADecodeSetIllumOn (illumOn);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetADecodeSetImagerPower_IHandler ()
		{
			if (cb_aDecodeSetImagerPower_I == null)
				cb_aDecodeSetImagerPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetImagerPower_I);
			return cb_aDecodeSetImagerPower_I;
		}

		static void n_ADecodeSetImagerPower_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetImagerPower (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetADecodeSetIntercharacterGapSize_IHandler ()
		{
			if (cb_aDecodeSetIntercharacterGapSize_I == null)
				cb_aDecodeSetIntercharacterGapSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetIntercharacterGapSize_I);
			return cb_aDecodeSetIntercharacterGapSize_I;
		}

		static void n_ADecodeSetIntercharacterGapSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// size is not checked for negative values before dispatch.
			__this.ADecodeSetIntercharacterGapSize (size);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetADecodeSetInverse1DMode_IHandler ()
		{
			if (cb_aDecodeSetInverse1DMode_I == null)
				cb_aDecodeSetInverse1DMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetInverse1DMode_I);
			return cb_aDecodeSetInverse1DMode_I;
		}

		static void n_ADecodeSetInverse1DMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetInverse1DMode (mode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetADecodeSetLaserFocusEnable_IHandler ()
		{
			if (cb_aDecodeSetLaserFocusEnable_I == null)
				cb_aDecodeSetLaserFocusEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLaserFocusEnable_I);
			return cb_aDecodeSetLaserFocusEnable_I;
		}

		static void n_ADecodeSetLaserFocusEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetLaserFocusEnable (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetADecodeSetLedEnable_IHandler ()
		{
			if (cb_aDecodeSetLedEnable_I == null)
				cb_aDecodeSetLedEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLedEnable_I);
			return cb_aDecodeSetLedEnable_I;
		}

		static void n_ADecodeSetLedEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetLedEnable (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetADecodeSetLinearSecurityLevel_IHandler ()
		{
			if (cb_aDecodeSetLinearSecurityLevel_I == null)
				cb_aDecodeSetLinearSecurityLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLinearSecurityLevel_I);
			return cb_aDecodeSetLinearSecurityLevel_I;
		}

		static void n_ADecodeSetLinearSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int linearSecurityLevel)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetLinearSecurityLevel (linearSecurityLevel);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetADecodeSetMultiScanNumber_IHandler ()
		{
			if (cb_aDecodeSetMultiScanNumber_I == null)
				cb_aDecodeSetMultiScanNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetMultiScanNumber_I);
			return cb_aDecodeSetMultiScanNumber_I;
		}

		static void n_ADecodeSetMultiScanNumber_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetMultiScanNumber (number);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPC_V takes a char. Java's char and C#'s char are both 16-bit UTF-16 code
		/// units, so the value crosses without conversion.
		/// </summary>
		static Delegate GetADecodeSetMultiScanSeparator_CHandler ()
		{
			if (cb_aDecodeSetMultiScanSeparator_C == null)
				cb_aDecodeSetMultiScanSeparator_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_V) n_ADecodeSetMultiScanSeparator_C);
			return cb_aDecodeSetMultiScanSeparator_C;
		}

		static void n_ADecodeSetMultiScanSeparator_C (IntPtr jnienv, IntPtr native__this, char separator)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A separator such as ',' reaches the override as the same 16-bit value that Java
			// sent.
			__this.ADecodeSetMultiScanSeparator (separator);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetADecodeSetMultipleConfirm_IHandler ()
		{
			if (cb_aDecodeSetMultipleConfirm_I == null)
				cb_aDecodeSetMultipleConfirm_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetMultipleConfirm_I);
			return cb_aDecodeSetMultipleConfirm_I;
		}

		static void n_ADecodeSetMultipleConfirm_I (IntPtr jnienv, IntPtr native__this, int multiConfirm)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// multiConfirm is forwarded as received, with no bounds applied here.
			__this.ADecodeSetMultipleConfirm (multiConfirm);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
		{
			if (cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ == null)
				cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_);
			return cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
		}

		static void n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OCRTemplates)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The template object comes through as a borrowed handle, as in the exposure-settings
			// callback. A Java null yields a null OCRTemplates for the override.
			global::Device.Common.OCRProperty OCRTemplates = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_OCRTemplates, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetOCRTemplates (OCRTemplates);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetADecodeSetPEWEnable_IHandler ()
		{
			if (cb_aDecodeSetPEWEnable_I == null)
				cb_aDecodeSetPEWEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPEWEnable_I);
			return cb_aDecodeSetPEWEnable_I;
		}

		static void n_ADecodeSetPEWEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPEWEnable (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetADecodeSetParameter_IIHandler ()
		{
			if (cb_aDecodeSetParameter_II == null)
				cb_aDecodeSetParameter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSetParameter_II);
			return cb_aDecodeSetParameter_II;
		}

		/// <summary>
		/// tag and value arrive in the order the (II)V signature declares them, and they are passed
		/// on in that same order.
		/// </summary>
		static void n_ADecodeSetParameter_II (IntPtr jnienv, IntPtr native__this, int tag, int value)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetParameter (tag, value);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILL_V describes one int followed by two object references, which here are
		/// the two Java int[] arrays.
		/// </summary>
		static Delegate GetADecodeSetParameterEx_IarrayIarrayIHandler ()
		{
			if (cb_aDecodeSetParameterEx_IarrayIarrayI == null)
				cb_aDecodeSetParameterEx_IarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ADecodeSetParameterEx_IarrayIarrayI);
			return cb_aDecodeSetParameterEx_IarrayIarrayI;
		}

		static void n_ADecodeSetParameterEx_IarrayIarrayI (IntPtr jnienv, IntPtr native__this, int number, IntPtr native_tags, IntPtr native_values)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed int[]. The null checks
			// below guard the copy-back for an array that arrives as null.
			int[] tags = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] values = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
			// number is forwarded unchanged, with no check here against the lengths of tags or
			// values.
			__this.ADecodeSetParameterEx (number, tags, values);
			// The managed arrays are copied back into the Java arrays after the call, so element
			// writes made by an override become visible to the Java caller. For example, if an
			// override sets values[0] = 5, the Java caller reads 5 in its own values[0] afterward.
			// Without this step, such writes would stay in the managed copies.
			if (tags != null)
				global::Android.Runtime.JNIEnv.CopyArray (tags, native_tags);
			if (values != null)
				global::Android.Runtime.JNIEnv.CopyArray (values, native_values);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this method to the Java method aDecodeSetDecodeEnable with signature (I)V, meaning
		/// one int and a void return. It also names the handler getter the runtime uses when Java
		/// dispatches to a managed override.
		/// </summary>
		[Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
		public unsafe virtual void ADecodeSetDecodeEnable (int enable)
		{
			// __id joins the Java method name and its JNI signature. _members uses this string to
			// look up the Java method on the peer class.
			const string __id = "aDecodeSetDecodeEnable.(I)V";
			// stackalloc places the one-slot argument buffer on the stack, so it lives only until
			// this method returns. That is long enough, because the call below returns only after
			// the Java method has finished.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Invokes the Java method on this object's Java peer, passing the buffer as its
			// argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler")]
		public unsafe virtual void ADecodeSetDecodeEnableEx (int enable, int caller)
		{
			const string __id = "aDecodeSetDecodeEnableEx.(II)V";
			// The two slots are filled in the order the (II)V signature lists the parameters:
			// enable first, then caller.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enable);
			__args [1] = new JniArgumentValue (caller);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
		public unsafe virtual void ADecodeSetDecodeMode (int decodeMode)
		{
			const string __id = "aDecodeSetDecodeMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (decodeMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
		public unsafe virtual void ADecodeSetDefaultAll ()
		{
			const string __id = "aDecodeSetDefaultAll.()V";
			// The method has no parameters, so null stands in for the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
		public unsafe virtual void ADecodeSetDefaultEnable (int defaultEnable)
		{
			const string __id = "aDecodeSetDefaultEnable.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (defaultEnable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
		public unsafe virtual void ADecodeSetExposureSettings (global::Device.Common.ExposureSettings exposureSetting)
		{
			const string __id = "aDecodeSetExposureSettings.(Ldevice/common/ExposureSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's Handle, the JNI reference it holds to its Java object,
				// is passed.
				__args [0] = new JniArgumentValue ((exposureSetting == null) ? IntPtr.Zero : exposureSetting.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps exposureSetting reachable until the call has returned. Without this, the
				// wrapper could become collectable once Handle has been read, and its Java
				// reference could be released while Java is still using it.
				GC.KeepAlive (exposureSetting);
			}
		}

		[Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
		public unsafe virtual void ADecodeSetGroupSeparator (int separator)
		{
			const string __id = "aDecodeSetGroupSeparator.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int separator is sent as a Java int, as the (I)V signature declares.
			__args [0] = new JniArgumentValue (separator);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler")]
		public unsafe virtual void ADecodeSetIllumLevel (int level)
		{
			const string __id = "aDecodeSetIllumLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
		public unsafe virtual void ADecodeSetIllumOn (int illumOn)
		{
			const string __id = "aDecodeSetIllumOn.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (illumOn);
			// illumOn crosses as a full 32-bit int. A value such as 2 reaches Java unchanged, not
			// mapped to true or false.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
		public unsafe virtual void ADecodeSetImagerPower (int enable)
		{
			const string __id = "aDecodeSetImagerPower.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler")]
		public unsafe virtual void ADecodeSetIntercharacterGapSize (int size)
		{
			const string __id = "aDecodeSetIntercharacterGapSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
		public unsafe virtual void ADecodeSetInverse1DMode (int mode)
		{
			const string __id = "aDecodeSetInverse1DMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			// mode is passed as is, so the meaning of each value is up to the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler")]
		public unsafe virtual void ADecodeSetLaserFocusEnable (int enable)
		{
			const string __id = "aDecodeSetLaserFocusEnable.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
		public unsafe virtual void ADecodeSetLedEnable (int enable)
		{
			const string __id = "aDecodeSetLedEnable.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
		public unsafe virtual void ADecodeSetLinearSecurityLevel (int linearSecurityLevel)
		{
			const string __id = "aDecodeSetLinearSecurityLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (linearSecurityLevel);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler")]
		public unsafe virtual void ADecodeSetMultiScanNumber (int number)
		{
			const string __id = "aDecodeSetMultiScanNumber.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (number);
			// number is sent unchecked, and a negative value would reach Java as it is.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler")]
		public unsafe virtual void ADecodeSetMultiScanSeparator (char separator)
		{
			const string __id = "aDecodeSetMultiScanSeparator.(C)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// This JniArgumentValue overload takes a char, matching the (C)V signature, so the
			// 16-bit value is passed without widening to int.
			__args [0] = new JniArgumentValue (separator);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
		public unsafe virtual void ADecodeSetMultipleConfirm (int multiConfirm)
		{
			const string __id = "aDecodeSetMultipleConfirm.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (multiConfirm);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
		public unsafe virtual void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty OCRTemplates)
		{
			const string __id = "aDecodeSetOCRTemplates.(Ldevice/common/OCRProperty;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the exposure settings, a null OCRTemplates is sent as IntPtr.Zero, which
				// Java receives as null.
				__args [0] = new JniArgumentValue ((OCRTemplates == null) ? IntPtr.Zero : OCRTemplates.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds OCRTemplates alive across the JNI call so its handle stays valid until
				// Java returns.
				GC.KeepAlive (OCRTemplates);
			}
		}

		[Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler")]
		public unsafe virtual void ADecodeSetPEWEnable (int enable)
		{
			const string __id = "aDecodeSetPEWEnable.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler")]
		public unsafe virtual void ADecodeSetParameter (int tag, int value)
		{
			const string __id = "aDecodeSetParameter.(II)V";
			// The slot order matches (II)V, with tag first and value second. Swapping the two
			// assignments would send the value in the tag's position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tag);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("aDecodeSetParameterEx", "(I[I[I)V", "GetADecodeSetParameterEx_IarrayIarrayIHandler")]
		public unsafe virtual void ADecodeSetParameterEx (int number, int[] tags, int[] values)
		{
			const string __id = "aDecodeSetParameterEx.(I[I[I)V";
			// NewArray allocates a Java int[], copies the elements of tags into it and returns a
			// local reference. The Java method never sees the managed array itself.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (number);
				// The array arguments go in as JNI references, and number takes the first slot, in
				// signature order.
				__args [1] = new JniArgumentValue (native_tags);
				__args [2] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws. It copies any changes the Java method made
				// back into tags, then deletes the local reference so repeated calls do not pile
				// up JNI local references. When tags is null, both steps are skipped.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				if (values != null) {
					// Does the same copy-back for values: if the Java method stores 7 in
					// values[1], the caller's values[1] holds 7 once this method returns.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (tags);
				GC.KeepAlive (values);
			}
		}
	}
}
