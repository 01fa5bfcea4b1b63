/*
 * Bridges a group of scanner query methods between managed code and a Java object of the same
 * class through JNI, in both directions. Most methods come as three pieces: a public virtual
 * managed method that calls the Java method by name and signature through _members, a static n_
 * callback that Java invokes to reach the managed object, and a handler getter that wraps that
 * callback in a delegate and caches it in a static cb_ field. The Register attribute on each
 * managed method ties together the Java name, its JNI signature and the handler getter's name, so
 * all three must stay consistent. Integer results cross unchanged and strings are converted. Array
 * and object arguments are passed by handle and kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{	
	public partial class ScannerServiceDefault : Java.Lang.Object, IScannerService
	{
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for aDecodeGetParameterEx. It resolves the managed peer of the
		/// Java object, copies both Java int arrays into managed arrays, and runs the virtual
		/// managed method. It then copies the managed arrays back, so the Java caller sees any
		/// elements the method wrote.
		/// </summary>
		static int n_ADecodeGetParameterEx_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_values)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller; the lookup only borrows
			// it to find or build the managed wrapper, and nothing here deletes it.
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed copy rather than a view, so changes the method makes stay
			// invisible to Java until the copy-back below.
			int[] tags = (int[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] values = (int[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ADecodeGetParameterEx (tags, values);
			// Each array is checked on its own: a null array has no managed copy to write back,
			// and one null array does not stop the other from being copied.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("aDecodeGetParameterEx", "([I[I)I", "GetADecodeGetParameterEx_arrayIarrayIHandler")]
		public virtual unsafe int ADecodeGetParameterEx(int[] tags, int[] values)
		{
			// NewArray creates a new Java array holding a copy of the managed elements and returns
			// a local reference, which this method must delete itself.
			IntPtr native_tags = JNIEnv.NewArray(tags);
			IntPtr native_values = JNIEnv.NewArray(values);
			try {
				// stackalloc places the two-slot argument block on the stack, which avoids a heap
				// allocation. The pointer is valid only inside this method, which is why the
				// method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tags);
				__args [1] = new JniArgumentValue (native_values);
				// The key joins the Java method name and its JNI signature; _members finds the
				// Java method by this key, so it must match the Register attribute exactly.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetParameterEx.([I[I)I", this, __args);
				return __ret;
			} finally {
				// The finally block runs even if the Java call throws, so the copy-back and the
				// local-reference release happen on every path. A null argument has nothing to
				// copy or delete.
				if (tags != null) {
					JNIEnv.CopyArray(native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				if (values != null) {
					JNIEnv.CopyArray(native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// KeepAlive keeps both managed arrays reachable until all the JNI work above has
				// finished with them.
				GC.KeepAlive (tags);
				GC.KeepAlive (values);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the callback below only on first request and caches it in
		/// cb_aDecodeGetPhoneDisplayMode. Later requests get the same instance, and the static
		/// field keeps it reachable while Java may still call it.
		/// </summary>
		static Delegate GetADecodeGetPhoneDisplayModeHandler ()
		{
			if (cb_aDecodeGetPhoneDisplayMode == null)
				cb_aDecodeGetPhoneDisplayMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPhoneDisplayMode);
			return cb_aDecodeGetPhoneDisplayMode;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the object's handle; it finds the managed
		/// peer and calls the virtual method, so a managed override is what answers the Java
		/// caller.
		/// </summary>
		static int n_ADecodeGetPhoneDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPhoneDisplayMode ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler")]
		public virtual unsafe int ADecodeGetPhoneDisplayMode ()
		{
			// A null argument pointer is correct here because the signature takes no parameters.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetPhoneDisplayMode.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the other handler getters, but the delegate returns IntPtr
		/// because the callback hands Java a string reference rather than an int.
		/// </summary>
		static Delegate GetADecodeGetPostfixHandler ()
		{
			if (cb_aDecodeGetPostfix == null)
				cb_aDecodeGetPostfix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetPostfix);
			return cb_aDecodeGetPostfix;
		}

		static IntPtr n_ADecodeGetPostfix (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString converts the managed result into a new Java string and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.ADecodeGetPostfix ());
		}
#pragma warning restore 0169

		[Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
		public virtual unsafe string ADecodeGetPostfix ()
		{
			// An object-returning call gives back a JNI local reference, not a managed value, so
			// it still has to be converted.
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetPostfix.()Ljava/lang/String;", this, null);
			// TransferLocalRef hands ownership of the reference to GetString, which reads the Java
			// string into a managed string and releases the local reference, so repeated calls do
			// not pile up references.
			return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		/// <summary>
		/// The cast to Func&lt;IntPtr, IntPtr, int&gt; requires n_ADecodeGetPostfixEnable to take
		/// exactly the JNI environment and the object handle and to return an int.
		/// </summary>
		static Delegate GetADecodeGetPostfixEnableHandler ()
		{
			if (cb_aDecodeGetPostfixEnable == null)
				cb_aDecodeGetPostfixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPostfixEnable);
			return cb_aDecodeGetPostfixEnable;
		}

		static int n_ADecodeGetPostfixEnable (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int result needs no conversion across JNI, so it goes straight back to Java.
			return __this.ADecodeGetPostfixEnable ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
		public virtual unsafe int ADecodeGetPostfixEnable ()
		{
			// Returns the Java int unchanged; this wrapper does not check whether it is a flag or
			// some other code.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetPostfixEnable.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetPowerSaveModeHandler ()
		{
			// Same pattern as the other int getters: the delegate is created once and then reused
			// from cb_aDecodeGetPowerSaveMode.
			if (cb_aDecodeGetPowerSaveMode == null)
				cb_aDecodeGetPowerSaveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPowerSaveMode);
			return cb_aDecodeGetPowerSaveMode;
		}

		static int n_ADecodeGetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup borrows the handle, like every callback in this class.
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPowerSaveMode ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
		public virtual unsafe int ADecodeGetPowerSaveMode ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetPowerSaveMode.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetPowerSaveTimeOutHandler ()
		{
			if (cb_aDecodeGetPowerSaveTimeOut == null)
				cb_aDecodeGetPowerSaveTimeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPowerSaveTimeOut);
			return cb_aDecodeGetPowerSaveTimeOut;
		}

		static int n_ADecodeGetPowerSaveTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPowerSaveTimeOut ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The timeout comes back as a bare int; this wrapper attaches no unit or range to it.
		/// </summary>
		[Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
		public virtual unsafe int ADecodeGetPowerSaveTimeOut ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetPowerSaveTimeOut.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetPrefixHandler ()
		{
			if (cb_aDecodeGetPrefix == null)
				cb_aDecodeGetPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetPrefix);
			return cb_aDecodeGetPrefix;
		}

		static IntPtr n_ADecodeGetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the postfix callback: the managed string becomes a new Java
			// string for the caller.
			return JNIEnv.NewString (__this.ADecodeGetPrefix ());
		}
#pragma warning restore 0169

		[Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
		public virtual unsafe string ADecodeGetPrefix ()
		{
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetPrefix.()Ljava/lang/String;", this, null);
			// The local reference returned by the call is consumed by GetString, just as in
			// ADecodeGetPostfix.
			return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetPrefixEnableHandler ()
		{
			if (cb_aDecodeGetPrefixEnable == null)
				cb_aDecodeGetPrefixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPrefixEnable);
			return cb_aDecodeGetPrefixEnable;
		}

		static int n_ADecodeGetPrefixEnable (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPrefixEnable ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
		public virtual unsafe int ADecodeGetPrefixEnable ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetPrefixEnable.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetRedundancyLevelHandler ()
		{
			if (cb_aDecodeGetRedundancyLevel == null)
				cb_aDecodeGetRedundancyLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetRedundancyLevel);
			return cb_aDecodeGetRedundancyLevel;
		}

		static int n_ADecodeGetRedundancyLevel (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetRedundancyLevel ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler")]
		public virtual unsafe int ADecodeGetRedundancyLevel ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetRedundancyLevel.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetResult_Ldevice_common_DecodeResult_Handler ()
		{
			// Uses Action rather than Func because aDecodeGetResult returns void; the third IntPtr
			// carries the DecodeResult handle.
			if (cb_aDecodeGetResult_Ldevice_common_DecodeResult_ == null)
				cb_aDecodeGetResult_Ldevice_common_DecodeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetResult_Ldevice_common_DecodeResult_);
			return cb_aDecodeGetResult_Ldevice_common_DecodeResult_;
		}

		static void n_ADecodeGetResult_Ldevice_common_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decodeResult)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DecodeResult handle is borrowed as well. GetObject returns the managed wrapper
			// for that Java object, so the managed method works on the same Java instance the
			// caller passed.
			DecodeResult decodeResult = Java.Lang.Object.GetObject<DecodeResult> (native_decodeResult, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetResult (decodeResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns nothing. The DecodeResult is passed by its Java handle, so anything the Java
		/// side stores into that object can be seen afterwards through the same managed wrapper.
		/// </summary>
		[Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler")]
		public virtual unsafe void ADecodeGetResult (DecodeResult decodeResult)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which reaches Java as null rather than
				// failing on the managed side.
				__args [0] = new JniArgumentValue ((decodeResult == null) ? IntPtr.Zero : decodeResult.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeGetResult.(Ldevice/common/DecodeResult;)V", this, __args);
			} finally {
				// Keeps the wrapper, and so the handle it supplied, alive until the Java call
				// returns, even if the caller holds no other reference to it.
				GC.KeepAlive (decodeResult);
			}
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetResultAimIdEnableHandler ()
		{
			if (cb_aDecodeGetResultAimIdEnable == null)
				cb_aDecodeGetResultAimIdEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultAimIdEnable);
			return cb_aDecodeGetResultAimIdEnable;
		}

		static int n_ADecodeGetResultAimIdEnable (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetResultAimIdEnable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a setting as an int; ADecodeGetResultSymIdEnable below follows the same pattern.
		/// </summary>
		[Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
		public virtual unsafe int ADecodeGetResultAimIdEnable ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetResultAimIdEnable.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetResultSymIdEnableHandler ()
		{
			if (cb_aDecodeGetResultSymIdEnable == null)
				cb_aDecodeGetResultSymIdEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultSymIdEnable);
			return cb_aDecodeGetResultSymIdEnable;
		}

		static int n_ADecodeGetResultSymIdEnable (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetResultSymIdEnable ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
		public virtual unsafe int ADecodeGetResultSymIdEnable ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetResultSymIdEnable.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetResultTypeHandler ()
		{
			if (cb_aDecodeGetResultType == null)
				cb_aDecodeGetResultType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultType);
			return cb_aDecodeGetResultType;
		}

		static int n_ADecodeGetResultType (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetResultType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The result type is an opaque int code; callers interpret it.
		/// </summary>
		[Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
		public virtual unsafe int ADecodeGetResultType ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetResultType.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetSameReadDataValidationHandler ()
		{
			if (cb_aDecodeGetSameReadDataValidation == null)
				cb_aDecodeGetSameReadDataValidation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSameReadDataValidation);
			return cb_aDecodeGetSameReadDataValidation;
		}

		static int n_ADecodeGetSameReadDataValidation (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetSameReadDataValidation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other getters, one virtual managed method paired with one Java method of the
		/// same name.
		/// </summary>
		[Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler")]
		public virtual unsafe int ADecodeGetSameReadDataValidation ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetSameReadDataValidation.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetScanAngleHandler ()
		{
			if (cb_aDecodeGetScanAngle == null)
				cb_aDecodeGetScanAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanAngle);
			return cb_aDecodeGetScanAngle;
		}

		static int n_ADecodeGetScanAngle (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetScanAngle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The angle is returned as a raw int from Java, with no scaling here.
		/// </summary>
		[Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler")]
		public virtual unsafe int ADecodeGetScanAngle ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetScanAngle.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetScanImageModeHandler ()
		{
			if (cb_aDecodeGetScanImageMode == null)
				cb_aDecodeGetScanImageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanImageMode);
			return cb_aDecodeGetScanImageMode;
		}

		static int n_ADecodeGetScanImageMode (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetScanImageMode ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
		public virtual unsafe int ADecodeGetScanImageMode ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetScanImageMode.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetScanKeyStartUpHandler ()
		{
			if (cb_aDecodeGetScanKeyStartUp == null)
				cb_aDecodeGetScanKeyStartUp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanKeyStartUp);
			return cb_aDecodeGetScanKeyStartUp;
		}

		static int n_ADecodeGetScanKeyStartUp (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetScanKeyStartUp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the scan-key start-up value; ADecodeGetScanKeyStartUpTime below reads its time as
		/// a separate int.
		/// </summary>
		[Register ("aDecodeGetScanKeyStartUp", "()I", "GetADecodeGetScanKeyStartUpHandler")]
		public virtual unsafe int ADecodeGetScanKeyStartUp ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetScanKeyStartUp.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetScanKeyStartUpTimeHandler ()
		{
			if (cb_aDecodeGetScanKeyStartUpTime == null)
				cb_aDecodeGetScanKeyStartUpTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanKeyStartUpTime);
			return cb_aDecodeGetScanKeyStartUpTime;
		}

		static int n_ADecodeGetScanKeyStartUpTime (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetScanKeyStartUpTime ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetScanKeyStartUpTime", "()I", "GetADecodeGetScanKeyStartUpTimeHandler")]
		public virtual unsafe int ADecodeGetScanKeyStartUpTime ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetScanKeyStartUpTime.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetSecurityLevelHandler ()
		{
			if (cb_aDecodeGetSecurityLevel == null)
				cb_aDecodeGetSecurityLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSecurityLevel);
			return cb_aDecodeGetSecurityLevel;
		}

		static int n_ADecodeGetSecurityLevel (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetSecurityLevel ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler")]
		public virtual unsafe int ADecodeGetSecurityLevel ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetSecurityLevel.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetSerialNumberHandler ()
		{
			if (cb_aDecodeGetSerialNumber == null)
				cb_aDecodeGetSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetSerialNumber);
			return cb_aDecodeGetSerialNumber;
		}

		/// <summary>
		/// The string result goes through NewString, the same path as prefix and postfix.
		/// </summary>
		static IntPtr n_ADecodeGetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetSerialNumber ());
		}
#pragma warning restore 0169

		[Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler")]
		public virtual unsafe string ADecodeGetSerialNumber ()
		{
			// The serial number arrives as a local reference and is converted and released by the
			// next line.
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetSerialNumber.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler ()
		{
			// The delegate shape Action<IntPtr, IntPtr, IntPtr, int> is the JNI environment, the
			// object handle, the StyleConfig handle and styleOrder as a plain int.
			if (cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I == null)
				cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ADecodeGetStyle_Ldevice_common_StyleConfig_I);
			return cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I;
		}

		static void n_ADecodeGetStyle_Ldevice_common_StyleConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_styleInfo, int styleOrder)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// styleInfo arrives as a borrowed handle and is wrapped, not copied, so the managed
			// method acts on the caller's own StyleConfig object.
			StyleConfig p0 = Java.Lang.Object.GetObject<StyleConfig> (native_styleInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetStyle (p0, styleOrder);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ldevice/common/StyleConfig;I)V means a StyleConfig object and an int in,
		/// nothing out. The StyleConfig is passed by handle, in the same way as DecodeResult in
		/// ADecodeGetResult.
		/// </summary>
		[Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler")]
		public virtual unsafe void ADecodeGetStyle (StyleConfig styleInfo, int styleOrder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null styleInfo is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((styleInfo == null) ? IntPtr.Zero : styleInfo.Handle);
				// styleOrder must fill the second slot because the argument order has to follow
				// the JNI signature.
				__args [1] = new JniArgumentValue (styleOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeGetStyle.(Ldevice/common/StyleConfig;I)V", this, __args);
			} finally {
				// Keeps styleInfo alive through the Java call; the int needs no such protection.
				GC.KeepAlive (styleInfo);
			}
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetStyleTotalCountHandler ()
		{
			if (cb_aDecodeGetStyleTotalCount == null)
				cb_aDecodeGetStyleTotalCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetStyleTotalCount);
			return cb_aDecodeGetStyleTotalCount;
		}

		static int n_ADecodeGetStyleTotalCount (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetStyleTotalCount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ADecodeGetStyleTotalCount returns a count as an int. This class does not tie it to the
		/// styleOrder values accepted by ADecodeGetStyle.
		/// </summary>
		[Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler")]
		public virtual unsafe int ADecodeGetStyleTotalCount ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetStyleTotalCount.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetSupport2DHandler ()
		{
			if (cb_aDecodeGetSupport2D == null)
				cb_aDecodeGetSupport2D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSupport2D);
			return cb_aDecodeGetSupport2D;
		}

		static int n_ADecodeGetSupport2D (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetSupport2D ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The 2D-support value is returned as an int, not a bool.
		/// </summary>
		[Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
		public virtual unsafe int ADecodeGetSupport2D ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetSupport2D.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetTerminatorHandler ()
		{
			if (cb_aDecodeGetTerminator == null)
				cb_aDecodeGetTerminator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTerminator);
			return cb_aDecodeGetTerminator;
		}

		static int n_ADecodeGetTerminator (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTerminator ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The terminator is returned as an int, unlike the prefix and postfix getters, which
		/// return strings.
		/// </summary>
		[Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
		public virtual unsafe int ADecodeGetTerminator ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTerminator.()I", this, null);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetADecodeGetTriggerEnableHandler ()
		{
			if (cb_aDecodeGetTriggerEnable == null)
				cb_aDecodeGetTriggerEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerEnable);
			return cb_aDecodeGetTriggerEnable;
		}

		static int n_ADecodeGetTriggerEnable (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerEnable ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
		public virtual unsafe int ADecodeGetTriggerEnable ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTriggerEnable.()I", this, null);
			return __ret;
		}

	}
}
