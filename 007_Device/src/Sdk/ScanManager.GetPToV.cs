/*
 * Exposes int and string getters of the Java class device.sdk.ScanManager, plus two methods that
 * take a DecodeResult or a StyleConfig and return nothing, to managed code, and lets Java calls
 * reach managed overrides. In the managed-to-Java direction, each public virtual method hands a
 * "name.signature" key and its arguments to _members, which invokes the Java method virtually and
 * returns the result converted to a managed value. In the Java-to-managed direction, each Register
 * attribute names a static connector that builds a marshalling delegate once, caches it in a
 * static cb_ field and returns it. That delegate wraps an n_ method, which turns the raw JNI
 * handle back into the managed ScanManager peer and calls the virtual method on it. A managed
 * subclass that overrides one of these methods is therefore reached from both sides through the
 * same virtual call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Device.Sdk {
	public partial class ScanManager : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the Register attribute on
		/// ADecodeGetPowerSaveMode; the binding runtime looks it up by that name to get the
		/// delegate Java uses to reach a managed override.
		/// </summary>
		static Delegate GetADecodeGetPowerSaveModeHandler ()
		{
			// Built only on the first request and then kept in the static field, so later requests
			// return the same delegate instead of wrapping n_ADecodeGetPowerSaveMode again.
			if (cb_aDecodeGetPowerSaveMode == null)
				cb_aDecodeGetPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPowerSaveMode);
			// The cached delegate must stay referenced for as long as native code may call through
			// it, which the static field provides.
			return cb_aDecodeGetPowerSaveMode;
		}

		/// <summary>
		/// Receives the raw JNI environment and the handle of the Java object; the int result goes
		/// back to Java as a Java int with no conversion.
		/// </summary>
		static int n_ADecodeGetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the JNI handle to the existing managed peer; DoNotTransfer leaves the
			// reference owned by the JNI caller, so nothing here deletes it.
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a managed override answer; if none exists, the base method
			// below calls back into Java through _members.
			return __this.ADecodeGetPowerSaveMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPowerSaveMode' and count(parameter)=0]"
		[Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
		public virtual unsafe int ADecodeGetPowerSaveMode ()
		{
			try {
				// A virtual invoke means a Java subclass override of aDecodeGetPowerSaveMode runs,
				// not just the base Java implementation.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetPowerSaveMode.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern as above, for aDecodeGetPowerSaveTimeOut, whose Java signature is
		/// also ()I.
		/// </summary>
		static Delegate GetADecodeGetPowerSaveTimeOutHandler ()
		{
			if (cb_aDecodeGetPowerSaveTimeOut == null)
				cb_aDecodeGetPowerSaveTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPowerSaveTimeOut);
			return cb_aDecodeGetPowerSaveTimeOut;
		}

		static int n_ADecodeGetPowerSaveTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences the nullable warning; no null check is made on the peer that is
			// looked up.
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetPowerSaveTimeOut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPowerSaveTimeOut' and count(parameter)=0]"
		[Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
		public virtual unsafe int ADecodeGetPowerSaveTimeOut ()
		{
			try {
				// The value passes through unchanged; no range check or unit conversion is done
				// here, so the timeout is in whatever unit the Java side reports.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetPowerSaveTimeOut.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for a method whose Java result is an object reference, hence the
		/// _JniMarshal_PP_L delegate type rather than the int-returning one.
		/// </summary>
		static Delegate GetADecodeGetPrefixHandler ()
		{
			if (cb_aDecodeGetPrefix == null)
				cb_aDecodeGetPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetPrefix);
			return cb_aDecodeGetPrefix;
		}

		/// <summary>
		/// Returns an IntPtr rather than a string because JNI can only carry a Java object
		/// reference back to the caller.
		/// </summary>
		static IntPtr n_ADecodeGetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string from the override is copied into a new Java String, and that
			// reference is what Java receives as the return value.
			return JNIEnv.NewString (__this.ADecodeGetPrefix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPrefix' and count(parameter)=0]"
		[Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
		public virtual unsafe string ADecodeGetPrefix ()
		{
			// Signature ()Ljava/lang/String; means no parameters and a java.lang.String result, so
			// the object-returning invoke is used.
			try {
				// __rm is a JNI object reference, not yet a .NET string; it must be released or it
				// accumulates in the local reference table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetPrefix.()Ljava/lang/String;", this, null);
				// GetString copies the Java characters into a .NET string, and TransferLocalRef
				// hands it the reference so it is deleted after the copy; using DoNotTransfer here
				// would leak one local reference per call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetPrefixEnable; despite the name, the Java method returns an int,
		/// not a boolean, so callers compare numbers.
		/// </summary>
		static Delegate GetADecodeGetPrefixEnableHandler ()
		{
			if (cb_aDecodeGetPrefixEnable == null)
				cb_aDecodeGetPrefixEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPrefixEnable);
			return cb_aDecodeGetPrefixEnable;
		}

		/// <summary>
		/// Only the JNI primitive int crosses the boundary, so no reference cleanup is needed on
		/// this path.
		/// </summary>
		static int n_ADecodeGetPrefixEnable (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetPrefixEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPrefixEnable' and count(parameter)=0]"
		[Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
		public virtual unsafe int ADecodeGetPrefixEnable ()
		{
			try {
				// The int is returned as Java produced it; any meaning given to 0 or other values
				// is decided by the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetPrefixEnable.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetRedundancyLevelHandler ()
		{
			if (cb_aDecodeGetRedundancyLevel == null)
				cb_aDecodeGetRedundancyLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetRedundancyLevel);
			return cb_aDecodeGetRedundancyLevel;
		}

		static int n_ADecodeGetRedundancyLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing peer for native__this; the lookup does not allocate or own a
			// new JNI reference.
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetRedundancyLevel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetRedundancyLevel' and count(parameter)=0]"
		[Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler")]
		public virtual unsafe int ADecodeGetRedundancyLevel ()
		{
			try {
				// The int result comes straight from the Java method aDecodeGetRedundancyLevel
				// with no caching on the managed side, so each call crosses JNI again.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetRedundancyLevel.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector whose name carries the mangled parameter type Ldevice_common_DecodeResult_,
		/// which keeps it distinct from any overload with other parameters.
		/// </summary>
		static Delegate GetADecodeGetResult_Ldevice_common_DecodeResult_Handler ()
		{
			// The _JniMarshal_PPL_V delegate type fits
			// n_ADecodeGetResult_Ldevice_common_DecodeResult_: the two standard handles, one extra
			// object handle, and no return value.
			if (cb_aDecodeGetResult_Ldevice_common_DecodeResult_ == null)
				cb_aDecodeGetResult_Ldevice_common_DecodeResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetResult_Ldevice_common_DecodeResult_);
			return cb_aDecodeGetResult_Ldevice_common_DecodeResult_;
		}

		/// <summary>
		/// Java passes the DecodeResult argument as a raw handle in native_decodeResult, alongside
		/// the instance handle.
		/// </summary>
		static void n_ADecodeGetResult_Ldevice_common_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decodeResult)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is typed nullable because Java may pass null; this overload of
			// GetObject takes no jnienv and still leaves ownership with the caller.
			global::Device.Common.DecodeResult? decodeResult = global::Java.Lang.Object.GetObject<global::Device.Common.DecodeResult> (native_decodeResult, JniHandleOwnership.DoNotTransfer);
			// The managed peer is passed to the virtual method, so an override receives the
			// DecodeResult the Java side handed in.
			__this.ADecodeGetResult (decodeResult);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetResult' and count(parameter)=1 and parameter[1][@type='device.common.DecodeResult']]"
		[Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler")]
		public virtual unsafe void ADecodeGetResult (global::Device.Common.DecodeResult? decodeResult)
		{
			// The JNI signature (Ldevice/common/DecodeResult;)V means one DecodeResult parameter
			// and a void return.
			try {
				// One slot is allocated on the stack for the single parameter; the pointer is only
				// valid while this method runs, which covers the synchronous call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to object makes the null test a reference check; a null decodeResult
				// becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((object?) decodeResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) decodeResult).Handle);
				// The void invoke returns nothing; any data the Java method places in the
				// DecodeResult is visible through the same peer object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeGetResult.(Ldevice/common/DecodeResult;)V", this, __args);
			} finally {
				// Keeps decodeResult reachable until the Java call returns, because after its
				// Handle is read only the raw pointer sits in __args and the GC could otherwise
				// finalize the peer mid-call.
				GC.KeepAlive (decodeResult);
			}
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetResultAimIdEnableHandler ()
		{
			if (cb_aDecodeGetResultAimIdEnable == null)
				cb_aDecodeGetResultAimIdEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetResultAimIdEnable);
			return cb_aDecodeGetResultAimIdEnable;
		}

		static int n_ADecodeGetResultAimIdEnable (IntPtr jnienv, IntPtr native__this)
		{
			// As in the other callbacks, the instance lookup does not take ownership of
			// native__this.
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetResultAimIdEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetResultAimIdEnable' and count(parameter)=0]"
		[Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
		public virtual unsafe int ADecodeGetResultAimIdEnable ()
		{
			try {
				// Uses the key "aDecodeGetResultAimIdEnable.()I"; the name and signature must
				// match the Java method exactly or the lookup of the Java method fails.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetResultAimIdEnable.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetResultSymIdEnable, built lazily on first request and reused
		/// afterward.
		/// </summary>
		static Delegate GetADecodeGetResultSymIdEnableHandler ()
		{
			if (cb_aDecodeGetResultSymIdEnable == null)
				cb_aDecodeGetResultSymIdEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetResultSymIdEnable);
			return cb_aDecodeGetResultSymIdEnable;
		}

		static int n_ADecodeGetResultSymIdEnable (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is the Java object whose aDecodeGetResultSymIdEnable was called; its
			// managed peer handles the request.
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetResultSymIdEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetResultSymIdEnable' and count(parameter)=0]"
		[Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
		public virtual unsafe int ADecodeGetResultSymIdEnable ()
		{
			try {
				// A plain int round trip with no arguments, so null is passed in place of an
				// argument array.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetResultSymIdEnable.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetResultType, which follows the same no-argument, int-returning
		/// shape.
		/// </summary>
		static Delegate GetADecodeGetResultTypeHandler ()
		{
			if (cb_aDecodeGetResultType == null)
				cb_aDecodeGetResultType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetResultType);
			return cb_aDecodeGetResultType;
		}

		static int n_ADecodeGetResultType (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever int the managed method returns becomes the Java return value unchanged.
			return __this.ADecodeGetResultType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetResultType' and count(parameter)=0]"
		[Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
		public virtual unsafe int ADecodeGetResultType ()
		{
			try {
				// The result type arrives as a bare int; mapping it to a named kind is left to the
				// caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetResultType.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetSameReadDataValidation; the static cache keeps one delegate per
		/// method for the life of the process.
		/// </summary>
		static Delegate GetADecodeGetSameReadDataValidationHandler ()
		{
			if (cb_aDecodeGetSameReadDataValidation == null)
				cb_aDecodeGetSameReadDataValidation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetSameReadDataValidation);
			return cb_aDecodeGetSameReadDataValidation;
		}

		static int n_ADecodeGetSameReadDataValidation (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a subclass can change what Java sees for this value.
			return __this.ADecodeGetSameReadDataValidation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetSameReadDataValidation' and count(parameter)=0]"
		[Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler")]
		public virtual unsafe int ADecodeGetSameReadDataValidation ()
		{
			try {
				// The key string must match the signature in the Register attribute; both read
				// aDecodeGetSameReadDataValidation with ()I.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetSameReadDataValidation.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetScanAngleHandler ()
		{
			if (cb_aDecodeGetScanAngle == null)
				cb_aDecodeGetScanAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetScanAngle);
			return cb_aDecodeGetScanAngle;
		}

		static int n_ADecodeGetScanAngle (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The angle is carried as a plain int; any unit or scale is whatever the implementing
			// method uses.
			return __this.ADecodeGetScanAngle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetScanAngle' and count(parameter)=0]"
		[Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler")]
		public virtual unsafe int ADecodeGetScanAngle ()
		{
			try {
				// Any exception thrown by the Java method comes back out of this invoke into
				// managed code; the empty finally block adds no cleanup.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetScanAngle.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetScanImageMode, paired with n_ADecodeGetScanImageMode through a
		/// _JniMarshal_PP_I delegate.
		/// </summary>
		static Delegate GetADecodeGetScanImageModeHandler ()
		{
			if (cb_aDecodeGetScanImageMode == null)
				cb_aDecodeGetScanImageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetScanImageMode);
			return cb_aDecodeGetScanImageMode;
		}

		static int n_ADecodeGetScanImageMode (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result returns to Java as an int.
			return __this.ADecodeGetScanImageMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetScanImageMode' and count(parameter)=0]"
		[Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
		public virtual unsafe int ADecodeGetScanImageMode ()
		{
			try {
				// Asks Java for the image mode each time; nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetScanImageMode.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetScanKeyStartUp; once the static field is set, later requests
		/// skip CreateDelegate.
		/// </summary>
		static Delegate GetADecodeGetScanKeyStartUpHandler ()
		{
			if (cb_aDecodeGetScanKeyStartUp == null)
				cb_aDecodeGetScanKeyStartUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetScanKeyStartUp);
			return cb_aDecodeGetScanKeyStartUp;
		}

		static int n_ADecodeGetScanKeyStartUp (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual getter on the peer of the calling Java object.
			return __this.ADecodeGetScanKeyStartUp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetScanKeyStartUp' and count(parameter)=0]"
		[Register ("aDecodeGetScanKeyStartUp", "()I", "GetADecodeGetScanKeyStartUpHandler")]
		public virtual unsafe int ADecodeGetScanKeyStartUp ()
		{
			try {
				// Returns the int from aDecodeGetScanKeyStartUp as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetScanKeyStartUp.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetScanKeyStartUpTime, distinct from the one above because each
		/// Java method needs its own delegate and cache field.
		/// </summary>
		static Delegate GetADecodeGetScanKeyStartUpTimeHandler ()
		{
			if (cb_aDecodeGetScanKeyStartUpTime == null)
				cb_aDecodeGetScanKeyStartUpTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetScanKeyStartUpTime);
			return cb_aDecodeGetScanKeyStartUpTime;
		}

		static int n_ADecodeGetScanKeyStartUpTime (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The time value passes through as an int in whichever unit the managed method uses.
			return __this.ADecodeGetScanKeyStartUpTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetScanKeyStartUpTime' and count(parameter)=0]"
		[Register ("aDecodeGetScanKeyStartUpTime", "()I", "GetADecodeGetScanKeyStartUpTimeHandler")]
		public virtual unsafe int ADecodeGetScanKeyStartUpTime ()
		{
			try {
				// Invokes the Java getter through the "aDecodeGetScanKeyStartUpTime.()I" key with
				// no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetScanKeyStartUpTime.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetSecurityLevel, following the int-getter shape.
		/// </summary>
		static Delegate GetADecodeGetSecurityLevelHandler ()
		{
			if (cb_aDecodeGetSecurityLevel == null)
				cb_aDecodeGetSecurityLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetSecurityLevel);
			return cb_aDecodeGetSecurityLevel;
		}

		static int n_ADecodeGetSecurityLevel (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The level returns to Java with no range check here.
			return __this.ADecodeGetSecurityLevel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetSecurityLevel' and count(parameter)=0]"
		[Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler")]
		public virtual unsafe int ADecodeGetSecurityLevel ()
		{
			try {
				// Reads the level from Java on every call.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetSecurityLevel.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Second string-returning connector in this part, using the _JniMarshal_PP_L delegate type
		/// for an object result.
		/// </summary>
		static Delegate GetADecodeGetSerialNumberHandler ()
		{
			if (cb_aDecodeGetSerialNumber == null)
				cb_aDecodeGetSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetSerialNumber);
			return cb_aDecodeGetSerialNumber;
		}

		static IntPtr n_ADecodeGetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed serial number in a new Java String reference that is handed back
			// to the Java caller.
			return JNIEnv.NewString (__this.ADecodeGetSerialNumber ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetSerialNumber' and count(parameter)=0]"
		[Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler")]
		public virtual unsafe string ADecodeGetSerialNumber ()
		{
			try {
				// The Java String reference is only a handle until GetString copies its contents.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetSerialNumber.()Ljava/lang/String;", this, null);
				// TransferLocalRef makes GetString release the local reference after copying, so
				// repeated calls do not fill the JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector whose mangled suffix _Ldevice_common_StyleConfig_I encodes the StyleConfig and
		/// int parameters.
		/// </summary>
		static Delegate GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler ()
		{
			// _JniMarshal_PPLI_V matches the callback: two standard handles, an object handle, an
			// int, and no return value.
			if (cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I == null)
				cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeGetStyle_Ldevice_common_StyleConfig_I);
			return cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I;
		}

		/// <summary>
		/// styleOrder arrives as a plain JNI int, so only native_styleInfo needs a peer lookup.
		/// </summary>
		static void n_ADecodeGetStyle_Ldevice_common_StyleConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_styleInfo, int styleOrder)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_styleInfo gives a null styleInfo; the nullable type lets the override
			// see that case.
			global::Device.Common.StyleConfig? styleInfo = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_styleInfo, JniHandleOwnership.DoNotTransfer);
			// Arguments keep their Java order, StyleConfig first and the int second.
			__this.ADecodeGetStyle (styleInfo, styleOrder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetStyle' and count(parameter)=2 and parameter[1][@type='device.common.StyleConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler")]
		public virtual unsafe void ADecodeGetStyle (global::Device.Common.StyleConfig? styleInfo, int styleOrder)
		{
			// The signature (Ldevice/common/StyleConfig;I)V lists a StyleConfig and an int in that
			// order, with a void return.
			try {
				// Two stack slots, one per parameter; their order must match the signature or Java
				// would read the int as a reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null styleInfo becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((object?) styleInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) styleInfo).Handle);
				// The int goes through unchanged, so a styleOrder of 3 reaches Java as 3.
				__args [1] = new JniArgumentValue (styleOrder);
				// Any data the Java method writes into the StyleConfig can be read afterward
				// through the same managed object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeGetStyle.(Ldevice/common/StyleConfig;I)V", this, __args);
			} finally {
				// Only styleInfo needs keeping alive; styleOrder is a value with no JNI handle
				// behind it.
				GC.KeepAlive (styleInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetStyleTotalCount, an int getter.
		/// </summary>
		static Delegate GetADecodeGetStyleTotalCountHandler ()
		{
			if (cb_aDecodeGetStyleTotalCount == null)
				cb_aDecodeGetStyleTotalCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetStyleTotalCount);
			return cb_aDecodeGetStyleTotalCount;
		}

		static int n_ADecodeGetStyleTotalCount (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The count passes back to Java as a plain int.
			return __this.ADecodeGetStyleTotalCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetStyleTotalCount' and count(parameter)=0]"
		[Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler")]
		public virtual unsafe int ADecodeGetStyleTotalCount ()
		{
			try {
				// A caller might use this count to choose styleOrder values for ADecodeGetStyle;
				// nothing in this method checks or enforces such a link.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetStyleTotalCount.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetSupport2D, which returns an int rather than a boolean.
		/// </summary>
		static Delegate GetADecodeGetSupport2DHandler ()
		{
			if (cb_aDecodeGetSupport2D == null)
				cb_aDecodeGetSupport2D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetSupport2D);
			return cb_aDecodeGetSupport2D;
		}

		static int n_ADecodeGetSupport2D (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual getter on the looked-up peer.
			return __this.ADecodeGetSupport2D ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetSupport2D' and count(parameter)=0]"
		[Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
		public virtual unsafe int ADecodeGetSupport2D ()
		{
			try {
				// The int is returned as the Java method produced it.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetSupport2D.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetTerminatorHandler ()
		{
			if (cb_aDecodeGetTerminator == null)
				cb_aDecodeGetTerminator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetTerminator);
			return cb_aDecodeGetTerminator;
		}

		static int n_ADecodeGetTerminator (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The terminator setting is an int on both sides of the boundary.
			return __this.ADecodeGetTerminator ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTerminator' and count(parameter)=0]"
		[Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
		public virtual unsafe int ADecodeGetTerminator ()
		{
			try {
				// Each call asks Java again; no value is stored here.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTerminator.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetTriggerEnable.
		/// </summary>
		static Delegate GetADecodeGetTriggerEnableHandler ()
		{
			if (cb_aDecodeGetTriggerEnable == null)
				cb_aDecodeGetTriggerEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetTriggerEnable);
			return cb_aDecodeGetTriggerEnable;
		}

		static int n_ADecodeGetTriggerEnable (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets an override decide what Java sees.
			return __this.ADecodeGetTriggerEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTriggerEnable' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
		public virtual unsafe int ADecodeGetTriggerEnable ()
		{
			try {
				// Returns the int from the Java method aDecodeGetTriggerEnable.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTriggerEnable.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetTriggerInterval.
		/// </summary>
		static Delegate GetADecodeGetTriggerIntervalHandler ()
		{
			if (cb_aDecodeGetTriggerInterval == null)
				cb_aDecodeGetTriggerInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetTriggerInterval);
			return cb_aDecodeGetTriggerInterval;
		}

		static int n_ADecodeGetTriggerInterval (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The interval returns to Java as an int in whatever unit the managed method uses.
			return __this.ADecodeGetTriggerInterval ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTriggerInterval' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
		public virtual unsafe int ADecodeGetTriggerInterval ()
		{
			try {
				// No conversion is applied to the interval read from Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTriggerInterval.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetTriggerMode.
		/// </summary>
		static Delegate GetADecodeGetTriggerModeHandler ()
		{
			if (cb_aDecodeGetTriggerMode == null)
				cb_aDecodeGetTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetTriggerMode);
			return cb_aDecodeGetTriggerMode;
		}

		static int n_ADecodeGetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The mode passes back as an int.
			return __this.ADecodeGetTriggerMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTriggerMode' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
		public virtual unsafe int ADecodeGetTriggerMode ()
		{
			try {
				// Modes arrive as bare ints; naming them is left to the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTriggerMode.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetTriggerTimeout.
		/// </summary>
		static Delegate GetADecodeGetTriggerTimeoutHandler ()
		{
			if (cb_aDecodeGetTriggerTimeout == null)
				cb_aDecodeGetTriggerTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetTriggerTimeout);
			return cb_aDecodeGetTriggerTimeout;
		}

		static int n_ADecodeGetTriggerTimeout (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The timeout returns to Java as an int.
			return __this.ADecodeGetTriggerTimeout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTriggerTimeout' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
		public virtual unsafe int ADecodeGetTriggerTimeout ()
		{
			try {
				// Reads the timeout from Java on each call.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTriggerTimeout.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetVibratorEnable.
		/// </summary>
		static Delegate GetADecodeGetVibratorEnableHandler ()
		{
			if (cb_aDecodeGetVibratorEnable == null)
				cb_aDecodeGetVibratorEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetVibratorEnable);
			return cb_aDecodeGetVibratorEnable;
		}

		static int n_ADecodeGetVibratorEnable (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value passes back to Java as an int.
			return __this.ADecodeGetVibratorEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetVibratorEnable' and count(parameter)=0]"
		[Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
		public virtual unsafe int ADecodeGetVibratorEnable ()
		{
			try {
				// The result is an int, not a boolean.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetVibratorEnable.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetVibratorFailInterval, separate from the success-interval
		/// connector below.
		/// </summary>
		static Delegate GetADecodeGetVibratorFailIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorFailInterval == null)
				cb_aDecodeGetVibratorFailInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetVibratorFailInterval);
			return cb_aDecodeGetVibratorFailInterval;
		}

		static int n_ADecodeGetVibratorFailInterval (IntPtr jnienv, IntPtr native__this)
		{
			ScanManager __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual getter on the peer.
			return __this.ADecodeGetVibratorFailInterval ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetVibratorFailInterval' and count(parameter)=0]"
		[Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
		public virtual unsafe int ADecodeGetVibratorFailInterval ()
		{
			try {
				// The fail interval is returned unchanged from Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetVibratorFailInterval.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetVibratorSuccessInterval; it builds and caches its delegate the
		/// same way as the connectors above.
		/// </summary>
		static Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorSuccessInterval == null)
				cb_aDecodeGetVibratorSuccessInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetVibratorSuccessInterval);
			// Returns the cached delegate so repeated requests share one wrapper.
			return cb_aDecodeGetVibratorSuccessInterval;
		}
#pragma warning restore 0169

	}
}
