/*
 * Exposes a Java scanner-service class to .NET code through JNI, in both directions. Calling a
 * public virtual method from C# builds a JNI argument list, looks up the Java method by the
 * name-and-signature key in its __id constant, and invokes it through _members.InstanceMethods,
 * converting any Java string result to a .NET string. When Java calls one of these methods on an
 * object whose peer is this type, the runtime asks the connector named in that method's Register
 * attribute for a delegate. The connector builds the delegate once, caches it in a static cb_
 * field and returns it. The delegate points at a static n_ callback, which recovers the managed
 * peer from the raw handle and forwards to the virtual method, so a subclass override is what Java
 * ends up running.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common;

public partial class ScannerServiceDefault : global::Java.Lang.Object, global::Device.Common.IScannerService {
	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDriverVersion' and count(parameter)=0]"
	[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
	public unsafe virtual string? ADecodeGetDriverVersion ()
	{
		// The key pairs the Java method name with its JNI signature. '()Ljava/lang/String;' means
		// no parameters and a java.lang.String result, and it must name the Java method exactly as
		// Java declares it.
		const string __id = "aDecodeGetDriverVersion.()Ljava/lang/String;";
		try {
			// With no parameters the argument pointer is null. The call yields a JNI local
			// reference to the returned Java string, or a null reference when Java returns null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference to GetString, which copies the characters
			// into a .NET string and releases the reference, so no local reference builds up
			// across calls. A null reference comes back as a null string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector named in the Register attribute of ADecodeGetEngineConfig. The runtime calls it
	/// when binding the Java method to managed code and uses the returned delegate as the native
	/// entry point.
	/// </summary>
	static Delegate GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler ()
	{
		// The delegate is built on first request and kept in a static field, so later requests get
		// the same delegate and it stays reachable while the type is loaded. The cast fixes its
		// shape to three pointer-sized arguments and no result, matching
		// n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_.
		if (cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ == null)
			cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_);
		return cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
	}

	/// <summary>
	/// Entry point that Java reaches: jnienv is the calling thread's JNI environment, native__this
	/// is the Java object's handle, and native_enginConfig is the argument's handle, which is zero
	/// when Java passes null.
	/// </summary>
	static void n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enginConfig)
	{
		// DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so the
		// wrapper found or created here does not free it. The null-forgiving operator reflects
		// that a Java instance call always has a receiver.
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument is wrapped the same way. A zero handle gives null, which the virtual method
		// accepts because its parameter is nullable.
		global::Device.Common.EngineConfig? enginConfig = global::Java.Lang.Object.GetObject<global::Device.Common.EngineConfig> (native_enginConfig, JniHandleOwnership.DoNotTransfer);
		// Dispatching through the virtual method means a subclass override handles the Java call
		// instead of this class's JNI forwarding.
		__this.ADecodeGetEngineConfig (enginConfig);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetEngineConfig' and count(parameter)=1 and parameter[1][@type='device.common.EngineConfig']]"
	[Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler")]
	public unsafe virtual void ADecodeGetEngineConfig (global::Device.Common.EngineConfig? enginConfig)
	{
		// Signature '(Ldevice/common/EngineConfig;)V' describes one device.common.EngineConfig
		// object parameter and a void result.
		const string __id = "aDecodeGetEngineConfig.(Ldevice/common/EngineConfig;)V";
		try {
			// One stack slot is enough for the single parameter. It is freed when the method
			// returns, so nothing is allocated on the heap per call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed as a zero handle, which Java sees as null. Otherwise the
			// wrapper's Handle, the JNI reference to its Java peer, is passed; the cast is what
			// exposes Handle.
			__args [0] = new JniArgumentValue ((enginConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enginConfig).Handle);
			// The call has no result, so any effect reaches the caller only through the Java
			// object behind enginConfig or through the service itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the raw handle went into the argument slot, so without this the wrapper could
			// be collected, releasing its Java reference, while Java still uses it. KeepAlive
			// holds it until the call returns, and it runs even if the call throws.
			GC.KeepAlive (enginConfig);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetExposureSettings, returning the delegate to the matching n_ callback
	/// below.
	/// </summary>
	static Delegate GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
	{
		// Same build-once caching as the engine-config connector, but with its own cb_ field. Each
		// Java method needs its own field so that a connector never hands back another method's
		// callback.
		if (cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ == null)
			cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_);
		return cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
	}

	/// <summary>
	/// Called from Java with the receiver handle and the ExposureSettings argument handle, which is
	/// zero for null.
	/// </summary>
	static void n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exposureSetting)
	{
		// Recovers the managed peer without taking ownership of the handle that Java lends for the
		// length of the call.
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Device.Common.ExposureSettings? exposureSetting = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_exposureSetting, JniHandleOwnership.DoNotTransfer);
		// A null exposureSetting is forwarded unchanged, and the wrapper method turns it back into
		// a zero handle.
		__this.ADecodeGetExposureSettings (exposureSetting);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
	[Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
	public unsafe virtual void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings? exposureSetting)
	{
		// Key for a void method taking one device.common.ExposureSettings object.
		const string __id = "aDecodeGetExposureSettings.(Ldevice/common/ExposureSettings;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Example: passing null puts IntPtr.Zero in the slot; passing a wrapper puts its
			// Handle there.
			__args [0] = new JniArgumentValue ((exposureSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exposureSetting).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the ExposureSettings wrapper reachable until Java has returned from the call.
			GC.KeepAlive (exposureSetting);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the string-returning aDecodeGetFocusType. Its delegate shape takes only the
	/// environment and the receiver and returns one pointer-sized value.
	/// </summary>
	static Delegate GetADecodeGetFocusTypeHandler ()
	{
		if (cb_aDecodeGetFocusType == null)
			cb_aDecodeGetFocusType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetFocusType);
		return cb_aDecodeGetFocusType;
	}

	/// <summary>
	/// Returns a JNI reference rather than a .NET string because Java expects a java.lang.String
	/// handle as the result.
	/// </summary>
	static IntPtr n_ADecodeGetFocusType (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString copies the managed string into a new Java string and returns its local
		// reference for Java to receive. A null result from the override becomes a zero handle,
		// which Java reads as null.
		return JNIEnv.NewString (__this.ADecodeGetFocusType ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetFocusType' and count(parameter)=0]"
	[Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler")]
	public unsafe virtual string? ADecodeGetFocusType ()
	{
		// Same no-argument, string-result shape as aDecodeGetDriverVersion.
		const string __id = "aDecodeGetFocusType.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java string and releases its local reference in one step, as in the
			// driver-version method.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for an int-returning method with no parameters.
	/// </summary>
	static Delegate GetADecodeGetGroupSeparatorHandler ()
	{
		if (cb_aDecodeGetGroupSeparator == null)
			cb_aDecodeGetGroupSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetGroupSeparator);
		return cb_aDecodeGetGroupSeparator;
	}

	/// <summary>
	/// A Java int and a C# int are both 32-bit signed, so the value goes back to Java without
	/// conversion.
	/// </summary>
	static int n_ADecodeGetGroupSeparator (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetGroupSeparator ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetGroupSeparator' and count(parameter)=0]"
	[Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
	public unsafe virtual int ADecodeGetGroupSeparator ()
	{
		// '()I' means no parameters and an int result.
		const string __id = "aDecodeGetGroupSeparator.()I";
		try {
			// The Int32 invoke returns the primitive directly, so unlike the string methods there
			// is no reference to convert or release.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetIllumLevel, with the same int-result delegate shape as the
	/// group-separator connector.
	/// </summary>
	static Delegate GetADecodeGetIllumLevelHandler ()
	{
		if (cb_aDecodeGetIllumLevel == null)
			cb_aDecodeGetIllumLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIllumLevel);
		return cb_aDecodeGetIllumLevel;
	}

	/// <summary>
	/// Forwards Java's call to the virtual getter and returns its int unchanged.
	/// </summary>
	static int n_ADecodeGetIllumLevel (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetIllumLevel ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetIllumLevel' and count(parameter)=0]"
	[Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler")]
	public unsafe virtual int ADecodeGetIllumLevel ()
	{
		const string __id = "aDecodeGetIllumLevel.()I";
		try {
			// Whatever int the Java method returns is passed through; no range check or mapping is
			// done here.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetIllumOn, cached in cb_aDecodeGetIllumOn.
	/// </summary>
	static Delegate GetADecodeGetIllumOnHandler ()
	{
		if (cb_aDecodeGetIllumOn == null)
			cb_aDecodeGetIllumOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIllumOn);
		return cb_aDecodeGetIllumOn;
	}

	/// <summary>
	/// The result crosses JNI as a plain int in both directions, so any value the override returns
	/// reaches Java unchanged.
	/// </summary>
	static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetIllumOn ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetIllumOn' and count(parameter)=0]"
	[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
	public unsafe virtual int ADecodeGetIllumOn ()
	{
		const string __id = "aDecodeGetIllumOn.()I";
		try {
			// '()I' in the key makes this an int result even where a flag might be expected.
			// Callers compare it as a number.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetImagerPower.
	/// </summary>
	static Delegate GetADecodeGetImagerPowerHandler ()
	{
		if (cb_aDecodeGetImagerPower == null)
			cb_aDecodeGetImagerPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetImagerPower);
		return cb_aDecodeGetImagerPower;
	}

	/// <summary>
	/// Looks up the receiver's peer and returns the override's int as is.
	/// </summary>
	static int n_ADecodeGetImagerPower (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetImagerPower ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetImagerPower' and count(parameter)=0]"
	[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
	public unsafe virtual int ADecodeGetImagerPower ()
	{
		const string __id = "aDecodeGetImagerPower.()I";
		try {
			// There is no catch block, so a failure raised by the Java call propagates to the
			// caller. The finally block has nothing to release because an int result holds no
			// reference.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetIntercharacterGapSize, built once and cached in its own field.
	/// </summary>
	static Delegate GetADecodeGetIntercharacterGapSizeHandler ()
	{
		if (cb_aDecodeGetIntercharacterGapSize == null)
			cb_aDecodeGetIntercharacterGapSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIntercharacterGapSize);
		return cb_aDecodeGetIntercharacterGapSize;
	}

	/// <summary>
	/// Forwards to the virtual method; the int comes back to Java unconverted.
	/// </summary>
	static int n_ADecodeGetIntercharacterGapSize (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetIntercharacterGapSize ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetIntercharacterGapSize' and count(parameter)=0]"
	[Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler")]
	public unsafe virtual int ADecodeGetIntercharacterGapSize ()
	{
		const string __id = "aDecodeGetIntercharacterGapSize.()I";
		try {
			// Single JNI round trip returning a 32-bit int.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetInverse1DMode.
	/// </summary>
	static Delegate GetADecodeGetInverse1DModeHandler ()
	{
		if (cb_aDecodeGetInverse1DMode == null)
			cb_aDecodeGetInverse1DMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetInverse1DMode);
		return cb_aDecodeGetInverse1DMode;
	}

	/// <summary>
	/// The receiver handle is looked up but not owned; the int result is returned as is.
	/// </summary>
	static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetInverse1DMode ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetInverse1DMode' and count(parameter)=0]"
	[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
	public unsafe virtual int ADecodeGetInverse1DMode ()
	{
		const string __id = "aDecodeGetInverse1DMode.()I";
		try {
			// Same no-argument int invoke as the other getters; the key selects which Java method
			// runs.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetLaserFocusEnable.
	/// </summary>
	static Delegate GetADecodeGetLaserFocusEnableHandler ()
	{
		if (cb_aDecodeGetLaserFocusEnable == null)
			cb_aDecodeGetLaserFocusEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLaserFocusEnable);
		return cb_aDecodeGetLaserFocusEnable;
	}

	/// <summary>
	/// The value returns to Java as an int, not a JNI boolean.
	/// </summary>
	static int n_ADecodeGetLaserFocusEnable (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetLaserFocusEnable ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLaserFocusEnable' and count(parameter)=0]"
	[Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler")]
	public unsafe virtual int ADecodeGetLaserFocusEnable ()
	{
		const string __id = "aDecodeGetLaserFocusEnable.()I";
		try {
			// Returns Java's int directly; no conversion to bool happens on the managed side.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetLastError.
	/// </summary>
	static Delegate GetADecodeGetLastErrorHandler ()
	{
		if (cb_aDecodeGetLastError == null)
			cb_aDecodeGetLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLastError);
		return cb_aDecodeGetLastError;
	}

	/// <summary>
	/// Like every n_ callback here, it must keep the exact parameter list of its delegate type,
	/// because Java calls it through that native shape.
	/// </summary>
	static int n_ADecodeGetLastError (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetLastError ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLastError' and count(parameter)=0]"
	[Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
	public unsafe virtual int ADecodeGetLastError ()
	{
		const string __id = "aDecodeGetLastError.()I";
		try {
			// Each call makes a fresh trip into Java and nothing is cached on the managed side, so
			// two calls can return different values.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetLastSingleScanMode.
	/// </summary>
	static Delegate GetADecodeGetLastSingleScanModeHandler ()
	{
		if (cb_aDecodeGetLastSingleScanMode == null)
			cb_aDecodeGetLastSingleScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLastSingleScanMode);
		return cb_aDecodeGetLastSingleScanMode;
	}

	/// <summary>
	/// Forwards the Java call to the managed virtual method.
	/// </summary>
	static int n_ADecodeGetLastSingleScanMode (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetLastSingleScanMode ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLastSingleScanMode' and count(parameter)=0]"
	[Register ("aDecodeGetLastSingleScanMode", "()I", "GetADecodeGetLastSingleScanModeHandler")]
	public unsafe virtual int ADecodeGetLastSingleScanMode ()
	{
		const string __id = "aDecodeGetLastSingleScanMode.()I";
		try {
			// Int result with no arguments, read straight from the JNI call.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetLedEnable.
	/// </summary>
	static Delegate GetADecodeGetLedEnableHandler ()
	{
		if (cb_aDecodeGetLedEnable == null)
			cb_aDecodeGetLedEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLedEnable);
		return cb_aDecodeGetLedEnable;
	}

	/// <summary>
	/// Returns the override's int to Java without conversion.
	/// </summary>
	static int n_ADecodeGetLedEnable (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetLedEnable ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLedEnable' and count(parameter)=0]"
	[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
	public unsafe virtual int ADecodeGetLedEnable ()
	{
		const string __id = "aDecodeGetLedEnable.()I";
		try {
			// The value is whatever Java returns; zero carries no special meaning in this code.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetLinearSecurityLevel.
	/// </summary>
	static Delegate GetADecodeGetLinearSecurityLevelHandler ()
	{
		if (cb_aDecodeGetLinearSecurityLevel == null)
			cb_aDecodeGetLinearSecurityLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLinearSecurityLevel);
		return cb_aDecodeGetLinearSecurityLevel;
	}

	/// <summary>
	/// Plain int pass-through from the managed getter to Java.
	/// </summary>
	static int n_ADecodeGetLinearSecurityLevel (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetLinearSecurityLevel ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLinearSecurityLevel' and count(parameter)=0]"
	[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
	public unsafe virtual int ADecodeGetLinearSecurityLevel ()
	{
		const string __id = "aDecodeGetLinearSecurityLevel.()I";
		try {
			// Reads the int from Java; no bounds are enforced here.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the string-returning aDecodeGetModuleName, with the same shape as the
	/// focus-type connector.
	/// </summary>
	static Delegate GetADecodeGetModuleNameHandler ()
	{
		if (cb_aDecodeGetModuleName == null)
			cb_aDecodeGetModuleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetModuleName);
		return cb_aDecodeGetModuleName;
	}

	static IntPtr n_ADecodeGetModuleName (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A new Java string is created on each call from the override's result; a null result
		// gives a zero handle.
		return JNIEnv.NewString (__this.ADecodeGetModuleName ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetModuleName' and count(parameter)=0]"
	[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
	public unsafe virtual string? ADecodeGetModuleName ()
	{
		const string __id = "aDecodeGetModuleName.()Ljava/lang/String;";
		try {
			// Yields a local reference to a Java string, or a null reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the string and frees the local reference together.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetModuleType.
	/// </summary>
	static Delegate GetADecodeGetModuleTypeHandler ()
	{
		if (cb_aDecodeGetModuleType == null)
			cb_aDecodeGetModuleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetModuleType);
		return cb_aDecodeGetModuleType;
	}

	/// <summary>
	/// Returns the int from the managed getter unchanged.
	/// </summary>
	static int n_ADecodeGetModuleType (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetModuleType ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetModuleType' and count(parameter)=0]"
	[Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
	public unsafe virtual int ADecodeGetModuleType ()
	{
		const string __id = "aDecodeGetModuleType.()I";
		try {
			// Int result, no arguments, no references to release.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the string-returning aDecodeGetModuleVersion.
	/// </summary>
	static Delegate GetADecodeGetModuleVersionHandler ()
	{
		if (cb_aDecodeGetModuleVersion == null)
			cb_aDecodeGetModuleVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetModuleVersion);
		return cb_aDecodeGetModuleVersion;
	}

	static IntPtr n_ADecodeGetModuleVersion (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed result into a Java string local reference for the caller.
		return JNIEnv.NewString (__this.ADecodeGetModuleVersion ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetModuleVersion' and count(parameter)=0]"
	[Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
	public unsafe virtual string? ADecodeGetModuleVersion ()
	{
		const string __id = "aDecodeGetModuleVersion.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Java null becomes a null .NET string; otherwise the characters are copied.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetMultiScanNumber.
	/// </summary>
	static Delegate GetADecodeGetMultiScanNumberHandler ()
	{
		if (cb_aDecodeGetMultiScanNumber == null)
			cb_aDecodeGetMultiScanNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetMultiScanNumber);
		return cb_aDecodeGetMultiScanNumber;
	}

	/// <summary>
	/// The int goes back to Java unchanged.
	/// </summary>
	static int n_ADecodeGetMultiScanNumber (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetMultiScanNumber ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetMultiScanNumber' and count(parameter)=0]"
	[Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler")]
	public unsafe virtual int ADecodeGetMultiScanNumber ()
	{
		const string __id = "aDecodeGetMultiScanNumber.()I";
		try {
			// Reads the int straight from the Java call.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the only char-returning method in this file, so it uses a delegate shape with
	/// a char result instead of int.
	/// </summary>
	static Delegate GetADecodeGetMultiScanSeparatorHandler ()
	{
		if (cb_aDecodeGetMultiScanSeparator == null)
			cb_aDecodeGetMultiScanSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_ADecodeGetMultiScanSeparator);
		return cb_aDecodeGetMultiScanSeparator;
	}

	/// <summary>
	/// Java char and C# char are both 16-bit UTF-16 code units, so the separator passes back
	/// without conversion.
	/// </summary>
	static char n_ADecodeGetMultiScanSeparator (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetMultiScanSeparator ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetMultiScanSeparator' and count(parameter)=0]"
	[Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler")]
	public unsafe virtual char ADecodeGetMultiScanSeparator ()
	{
		// '()C' means no parameters and a Java char result.
		const string __id = "aDecodeGetMultiScanSeparator.()C";
		try {
			// The Char invoke returns the single code unit directly. A character outside the Basic
			// Multilingual Plane cannot fit in this one unit.
			char __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetMultipleConfirm.
	/// </summary>
	static Delegate GetADecodeGetMultipleConfirmHandler ()
	{
		if (cb_aDecodeGetMultipleConfirm == null)
			cb_aDecodeGetMultipleConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetMultipleConfirm);
		return cb_aDecodeGetMultipleConfirm;
	}

	/// <summary>
	/// Returns the managed int to Java as is.
	/// </summary>
	static int n_ADecodeGetMultipleConfirm (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetMultipleConfirm ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetMultipleConfirm' and count(parameter)=0]"
	[Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
	public unsafe virtual int ADecodeGetMultipleConfirm ()
	{
		const string __id = "aDecodeGetMultipleConfirm.()I";
		try {
			// No-argument int invoke; the value is passed through untouched.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetOCRTemplates, the third method here that takes one object argument
	/// and returns nothing.
	/// </summary>
	static Delegate GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
	{
		if (cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ == null)
			cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_);
		return cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
	}

	/// <summary>
	/// OCRTemplates arrives as a handle, which is zero for Java null.
	/// </summary>
	static void n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OCRTemplates)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wrapped without taking ownership, as in the other object-argument callbacks.
		global::Device.Common.OCRProperty? OCRTemplates = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_OCRTemplates, JniHandleOwnership.DoNotTransfer);
		__this.ADecodeGetOCRTemplates (OCRTemplates);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
	[Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
	public unsafe virtual void ADecodeGetOCRTemplates (global::Device.Common.OCRProperty? OCRTemplates)
	{
		// The signature names device.common.OCRProperty as the single parameter type and void as
		// the result.
		const string __id = "aDecodeGetOCRTemplates.(Ldevice/common/OCRProperty;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null OCRTemplates becomes a zero handle; otherwise its Java peer's reference is
			// passed.
			__args [0] = new JniArgumentValue ((OCRTemplates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) OCRTemplates).Handle);
			// There is no result, so the OCRProperty object passed in is the only thing the Java
			// side receives from the caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Holds the OCRProperty wrapper until the Java call has finished.
			GC.KeepAlive (OCRTemplates);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetPEWEnable.
	/// </summary>
	static Delegate GetADecodeGetPEWEnableHandler ()
	{
		if (cb_aDecodeGetPEWEnable == null)
			cb_aDecodeGetPEWEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPEWEnable);
		return cb_aDecodeGetPEWEnable;
	}

	/// <summary>
	/// Returns the managed int to Java unchanged.
	/// </summary>
	static int n_ADecodeGetPEWEnable (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ADecodeGetPEWEnable ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPEWEnable' and count(parameter)=0]"
	[Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler")]
	public unsafe virtual int ADecodeGetPEWEnable ()
	{
		const string __id = "aDecodeGetPEWEnable.()I";
		try {
			// Int result read directly from Java.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the string-returning aDecodeGetPSOCVersion.
	/// </summary>
	static Delegate GetADecodeGetPSOCVersionHandler ()
	{
		if (cb_aDecodeGetPSOCVersion == null)
			cb_aDecodeGetPSOCVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetPSOCVersion);
		return cb_aDecodeGetPSOCVersion;
	}

	static IntPtr n_ADecodeGetPSOCVersion (IntPtr jnienv, IntPtr native__this)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the override's string into a new Java string local reference; null gives a zero
		// handle.
		return JNIEnv.NewString (__this.ADecodeGetPSOCVersion ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPSOCVersion' and count(parameter)=0]"
	[Register ("aDecodeGetPSOCVersion", "()Ljava/lang/String;", "GetADecodeGetPSOCVersionHandler")]
	public unsafe virtual string? ADecodeGetPSOCVersion ()
	{
		const string __id = "aDecodeGetPSOCVersion.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned Java string and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the one method here that takes a primitive argument. Its delegate shape adds
	/// an int after the environment and the receiver and returns an int.
	/// </summary>
	static Delegate GetADecodeGetParameter_IHandler ()
	{
		if (cb_aDecodeGetParameter_I == null)
			cb_aDecodeGetParameter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeGetParameter_I);
		return cb_aDecodeGetParameter_I;
	}

	/// <summary>
	/// tag arrives from Java as a plain int, so there is no handle to resolve for it.
	/// </summary>
	static int n_ADecodeGetParameter_I (IntPtr jnienv, IntPtr native__this, int tag)
	{
		ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Example: Java calling aDecodeGetParameter(7) arrives here with tag 7, which goes
		// straight to the virtual method, and the method's int goes straight back.
		return __this.ADecodeGetParameter (tag);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetParameter' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler")]
	public unsafe virtual int ADecodeGetParameter (int tag)
	{
		// '(I)I' means one int parameter and an int result.
		const string __id = "aDecodeGetParameter.(I)I";
		try {
			// One stack slot holds the single parameter, as in the object-argument methods.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored by value, so unlike the object methods there is no wrapper to keep
			// alive afterwards.
			__args [0] = new JniArgumentValue (tag);
			// Example: ADecodeGetParameter(7) invokes Java aDecodeGetParameter with 7 and returns
			// whatever int Java gives back.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for aDecodeGetParameterEx. Going by the naming of the other delegate casts here,
	/// its shape carries the environment, the receiver and two reference handles, and returns an
	/// int.
	/// </summary>
	static Delegate GetADecodeGetParameterEx_arrayIarrayIHandler ()
	{
		// Cached in its own static field like every other connector in this file, so the delegate
		// is created once and reused on later requests.
		if (cb_aDecodeGetParameterEx_arrayIarrayI == null)
			cb_aDecodeGetParameterEx_arrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ADecodeGetParameterEx_arrayIarrayI);
		return cb_aDecodeGetParameterEx_arrayIarrayI;
	}
#pragma warning restore 0169
}
