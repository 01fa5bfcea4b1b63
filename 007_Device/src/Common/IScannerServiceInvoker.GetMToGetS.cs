/*
 * Bridges managed code and a Java scanner-service object through JNI, in both directions, for a
 * run of query methods. Each Java method gets three pieces that share one static delegate field
 * (cb_…) and one static method-ID field (id_…). A static Get…Handler builds and caches a delegate
 * for the matching n_… callback. That n_… callback is the Java-to-managed path: it turns raw JNI
 * handles back into managed objects and forwards to the IScannerService implementation. The public
 * method is the managed-to-Java path: it looks up a method ID against class_ref on first use and
 * invokes it on this object's Handle. No call order is needed, since every delegate and method ID
 * is created lazily on first use.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Device.Common {
	internal partial class IScannerServiceInvoker : global::Java.Lang.Object, global::Device.Common.IScannerService {

		/// <summary>
		/// Supplies the delegate used as the native body of the Java method
		/// aDecodeGetMultiScanSeparator. Its Func shape (env pointer, this pointer) returning char
		/// must line up with the JNI descriptor "()C" used below.
		/// </summary>
		static Delegate GetADecodeGetMultiScanSeparatorHandler ()
		{
			// A null field means the delegate has not been built yet. After the first call the
			// same delegate is returned every time, and the static field keeps it referenced while
			// the type is loaded.
			if (cb_aDecodeGetMultiScanSeparator == null)
				cb_aDecodeGetMultiScanSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char>) n_ADecodeGetMultiScanSeparator);
			return cb_aDecodeGetMultiScanSeparator;
		}

		/// <summary>
		/// Java-to-managed entry point. GetObject maps native__this to its managed IScannerService
		/// peer, and DoNotTransfer leaves the caller's JNI reference alone so it is neither adopted
		/// nor deleted here. The char result needs no conversion because it maps directly to a JNI
		/// jchar.
		/// </summary>
		static char n_ADecodeGetMultiScanSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetMultiScanSeparator ();
		}

		/// <summary>
		/// Managed-to-Java direction: the call goes to the Java object behind this invoker's
		/// Handle, not to any managed implementation.
		/// </summary>
		public unsafe char ADecodeGetMultiScanSeparator ()
		{
			// IntPtr.Zero marks an ID not yet resolved, so GetMethodID runs once per process and
			// later calls reuse the cached ID. The name and the descriptor "()C" (no arguments,
			// returns char) must both match the Java method, or the lookup fails.
			if (id_aDecodeGetMultiScanSeparator == IntPtr.Zero)
				id_aDecodeGetMultiScanSeparator = JNIEnv.GetMethodID (class_ref, "aDecodeGetMultiScanSeparator", "()C");
			return JNIEnv.CallCharMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetMultiScanSeparator);
		}

		/// <summary>
		/// Same caching scheme as the other handlers, but the Func returns int, matching the "()I"
		/// descriptor of aDecodeGetMultipleConfirm.
		/// </summary>
		static Delegate GetADecodeGetMultipleConfirmHandler ()
		{
			if (cb_aDecodeGetMultipleConfirm == null)
				cb_aDecodeGetMultipleConfirm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetMultipleConfirm);
			return cb_aDecodeGetMultipleConfirm;
		}

		/// <summary>
		/// Forwards the Java call to the managed implementation; the int result passes back to Java
		/// unchanged as a jint.
		/// </summary>
		static int n_ADecodeGetMultipleConfirm (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetMultipleConfirm ();
		}

		public unsafe int ADecodeGetMultipleConfirm ()
		{
			// The ID is looked up on class_ref rather than on the runtime class of Handle, so
			// every instance shares this one cached ID.
			if (id_aDecodeGetMultipleConfirm == IntPtr.Zero)
				id_aDecodeGetMultipleConfirm = JNIEnv.GetMethodID (class_ref, "aDecodeGetMultipleConfirm", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetMultipleConfirm);
		}

		/// <summary>
		/// The delegate is an Action rather than a Func because the Java method returns void; the
		/// third IntPtr carries the OCRProperty argument as a JNI reference.
		/// </summary>
		static Delegate GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
		{
			if (cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ == null)
				cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_);
			return cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
		}

		/// <summary>
		/// Both the receiver and the argument arrive as raw JNI handles and must be mapped to
		/// managed peers before the interface method can be called.
		/// </summary>
		static void n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used here too: the argument reference belongs to the Java caller,
			// so this callback must not release it.
			global::Device.Common.OCRProperty p0 = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetOCRTemplates (p0);
		}

		/// <summary>
		/// Object arguments are passed as their JNI handle. The descriptor
		/// "(Ldevice/common/OCRProperty;)V" fixes the parameter to that Java class and the return
		/// to void.
		/// </summary>
		public unsafe void ADecodeGetOCRTemplates (global::Device.Common.OCRProperty p0)
		{
			if (id_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ == IntPtr.Zero)
				id_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V");
			// One JValue slot per Java argument. stackalloc puts the slots on the stack, so
			// nothing needs freeing when the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, which JNI treats as a Java null, so callers may pass
			// null without a cast failing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_, __args);
		}

		/// <summary>
		/// Caches the int-returning delegate for aDecodeGetPEWEnable, following the same lazy rule
		/// as the handlers above.
		/// </summary>
		static Delegate GetADecodeGetPEWEnableHandler ()
		{
			if (cb_aDecodeGetPEWEnable == null)
				cb_aDecodeGetPEWEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPEWEnable);
			return cb_aDecodeGetPEWEnable;
		}

		static int n_ADecodeGetPEWEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPEWEnable ();
		}

		/// <summary>
		/// Returns whatever int the Java method yields; this layer does not check or map the value.
		/// </summary>
		public unsafe int ADecodeGetPEWEnable ()
		{
			if (id_aDecodeGetPEWEnable == IntPtr.Zero)
				id_aDecodeGetPEWEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetPEWEnable", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPEWEnable);
		}

		/// <summary>
		/// The Func returns IntPtr because a Java String crosses the boundary as a JNI reference,
		/// not as a managed string.
		/// </summary>
		static Delegate GetADecodeGetPSOCVersionHandler ()
		{
			if (cb_aDecodeGetPSOCVersion == null)
				cb_aDecodeGetPSOCVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetPSOCVersion);
			return cb_aDecodeGetPSOCVersion;
		}

		/// <summary>
		/// The managed string result is turned into a new Java string with NewString, and that
		/// reference is what the Java caller receives.
		/// </summary>
		static IntPtr n_ADecodeGetPSOCVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetPSOCVersion ());
		}

		/// <summary>
		/// The descriptor "()Ljava/lang/String;" says the Java method takes nothing and returns a
		/// String object.
		/// </summary>
		public unsafe string ADecodeGetPSOCVersion ()
		{
			if (id_aDecodeGetPSOCVersion == IntPtr.Zero)
				id_aDecodeGetPSOCVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetPSOCVersion", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets GetString take
			// ownership of it and release it after reading the characters, so repeated calls do
			// not pile up local references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPSOCVersion), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate shape (env, this, int) returning int matches the "(I)I" descriptor: one int
		/// in, one int out.
		/// </summary>
		static Delegate GetADecodeGetParameter_IHandler ()
		{
			if (cb_aDecodeGetParameter_I == null)
				cb_aDecodeGetParameter_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeGetParameter_I);
			return cb_aDecodeGetParameter_I;
		}

		/// <summary>
		/// The int argument p0 arrives by value and goes straight to the managed implementation
		/// with no marshaling.
		/// </summary>
		static int n_ADecodeGetParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetParameter (p0);
		}

		public unsafe int ADecodeGetParameter (int p0)
		{
			if (id_aDecodeGetParameter_I == IntPtr.Zero)
				id_aDecodeGetParameter_I = JNIEnv.GetMethodID (class_ref, "aDecodeGetParameter", "(I)I");
			// A primitive int fits directly in a JValue, so there is no handle to create or
			// release, unlike the array and object variants.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetParameter_I, __args);
		}

		/// <summary>
		/// Both array parameters arrive as IntPtr JNI array references, which is why the delegate
		/// has two extra IntPtr slots before its int result.
		/// </summary>
		static Delegate GetADecodeGetParameterEx_arrayIarrayIHandler ()
		{
			if (cb_aDecodeGetParameterEx_arrayIarrayI == null)
				cb_aDecodeGetParameterEx_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ADecodeGetParameterEx_arrayIarrayI);
			return cb_aDecodeGetParameterEx_arrayIarrayI;
		}

		static int n_ADecodeGetParameterEx_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the contents of the Java int[] into a new managed array. Changes to
			// p0 inside the managed call therefore do not reach Java by themselves.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The result is held in __ret so that the arrays can be written back to Java before
			// the callback returns.
			int __ret = __this.ADecodeGetParameterEx (p0, p1);
			// Copies the managed array back into the Java array so values the implementation wrote
			// become visible to the Java caller. For example, if Java passes [0] and the
			// implementation sets p0[0] = 7, Java then reads 7. A null array has nothing to copy,
			// so it is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Both arrays act as in/out buffers: their contents are sent to Java, and whatever Java
		/// writes into them is copied back into the same managed arrays after the call.
		/// </summary>
		public unsafe int ADecodeGetParameterEx (int[] p0, int[] p1)
		{
			if (id_aDecodeGetParameterEx_arrayIarrayI == IntPtr.Zero)
				id_aDecodeGetParameterEx_arrayIarrayI = JNIEnv.GetMethodID (class_ref, "aDecodeGetParameterEx", "([I[I)I");
			// NewArray makes Java-side copies of the managed arrays; the Java method works on
			// these copies, not on p0 and p1.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Two JValue slots, one per array argument, in the order given by the descriptor
			// "([I[I)I".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is stored instead of returned at once, because the arrays must first be
			// copied back and their references released.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetParameterEx_arrayIarrayI, __args);
			// The copy back must come before DeleteLocalRef, since the Java array can no longer be
			// read once its local reference is deleted. Without the copy, values written by the
			// Java method would be lost to the caller.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The second array follows the same copy-then-release order. Each array is handled on
			// its own, so one null array does not stop the other from being updated.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for aDecodeGetPhoneDisplayMode; its int return matches the "()I"
		/// descriptor.
		/// </summary>
		static Delegate GetADecodeGetPhoneDisplayModeHandler ()
		{
			if (cb_aDecodeGetPhoneDisplayMode == null)
				cb_aDecodeGetPhoneDisplayMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPhoneDisplayMode);
			return cb_aDecodeGetPhoneDisplayMode;
		}

		static int n_ADecodeGetPhoneDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPhoneDisplayMode ();
		}

		/// <summary>
		/// Plain int query; the value reaches the caller exactly as the Java method returns it.
		/// </summary>
		public unsafe int ADecodeGetPhoneDisplayMode ()
		{
			if (id_aDecodeGetPhoneDisplayMode == IntPtr.Zero)
				id_aDecodeGetPhoneDisplayMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetPhoneDisplayMode", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPhoneDisplayMode);
		}

		/// <summary>
		/// String-returning handler, so the Func result is an IntPtr holding a Java string
		/// reference.
		/// </summary>
		static Delegate GetADecodeGetPostfixHandler ()
		{
			if (cb_aDecodeGetPostfix == null)
				cb_aDecodeGetPostfix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetPostfix);
			return cb_aDecodeGetPostfix;
		}

		/// <summary>
		/// The managed prefix or postfix text is turned into a Java string reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_ADecodeGetPostfix (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetPostfix ());
		}

		/// <summary>
		/// GetString with TransferLocalRef both reads and releases the returned reference, so the
		/// caller gets an ordinary managed string and no JNI reference to manage.
		/// </summary>
		public unsafe string ADecodeGetPostfix ()
		{
			if (id_aDecodeGetPostfix == IntPtr.Zero)
				id_aDecodeGetPostfix = JNIEnv.GetMethodID (class_ref, "aDecodeGetPostfix", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPostfix), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Int-returning handler for aDecodeGetPostfixEnable, cached in the same way as the others.
		/// </summary>
		static Delegate GetADecodeGetPostfixEnableHandler ()
		{
			if (cb_aDecodeGetPostfixEnable == null)
				cb_aDecodeGetPostfixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPostfixEnable);
			return cb_aDecodeGetPostfixEnable;
		}

		static int n_ADecodeGetPostfixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPostfixEnable ();
		}

		/// <summary>
		/// The method ID field is static, so the first call on any instance resolves the ID for
		/// every later instance.
		/// </summary>
		public unsafe int ADecodeGetPostfixEnable ()
		{
			if (id_aDecodeGetPostfixEnable == IntPtr.Zero)
				id_aDecodeGetPostfixEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetPostfixEnable", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPostfixEnable);
		}

		/// <summary>
		/// Delegate for aDecodeGetPowerSaveMode; its shape takes only the env and this pointers
		/// because the Java method has no parameters.
		/// </summary>
		static Delegate GetADecodeGetPowerSaveModeHandler ()
		{
			if (cb_aDecodeGetPowerSaveMode == null)
				cb_aDecodeGetPowerSaveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPowerSaveMode);
			return cb_aDecodeGetPowerSaveMode;
		}

		static int n_ADecodeGetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPowerSaveMode ();
		}

		/// <summary>
		/// Returns the Java int without conversion; this layer gives the value no meaning.
		/// </summary>
		public unsafe int ADecodeGetPowerSaveMode ()
		{
			if (id_aDecodeGetPowerSaveMode == IntPtr.Zero)
				id_aDecodeGetPowerSaveMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetPowerSaveMode", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPowerSaveMode);
		}

		/// <summary>
		/// Delegate for aDecodeGetPowerSaveTimeOut, built once and reused.
		/// </summary>
		static Delegate GetADecodeGetPowerSaveTimeOutHandler ()
		{
			if (cb_aDecodeGetPowerSaveTimeOut == null)
				cb_aDecodeGetPowerSaveTimeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPowerSaveTimeOut);
			return cb_aDecodeGetPowerSaveTimeOut;
		}

		static int n_ADecodeGetPowerSaveTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPowerSaveTimeOut ();
		}

		/// <summary>
		/// Same cached-ID pattern; the returned int is passed through without any unit conversion
		/// here.
		/// </summary>
		public unsafe int ADecodeGetPowerSaveTimeOut ()
		{
			if (id_aDecodeGetPowerSaveTimeOut == IntPtr.Zero)
				id_aDecodeGetPowerSaveTimeOut = JNIEnv.GetMethodID (class_ref, "aDecodeGetPowerSaveTimeOut", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPowerSaveTimeOut);
		}

		/// <summary>
		/// Handler for the string-returning aDecodeGetPrefix; it mirrors the postfix handler above.
		/// </summary>
		static Delegate GetADecodeGetPrefixHandler ()
		{
			if (cb_aDecodeGetPrefix == null)
				cb_aDecodeGetPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetPrefix);
			return cb_aDecodeGetPrefix;
		}

		static IntPtr n_ADecodeGetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetPrefix ());
		}

		/// <summary>
		/// Reads the Java String result into a managed string, releasing the local reference
		/// through TransferLocalRef.
		/// </summary>
		public unsafe string ADecodeGetPrefix ()
		{
			if (id_aDecodeGetPrefix == IntPtr.Zero)
				id_aDecodeGetPrefix = JNIEnv.GetMethodID (class_ref, "aDecodeGetPrefix", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPrefix), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Int-returning handler for aDecodeGetPrefixEnable.
		/// </summary>
		static Delegate GetADecodeGetPrefixEnableHandler ()
		{
			if (cb_aDecodeGetPrefixEnable == null)
				cb_aDecodeGetPrefixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPrefixEnable);
			return cb_aDecodeGetPrefixEnable;
		}

		static int n_ADecodeGetPrefixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPrefixEnable ();
		}

		/// <summary>
		/// The enable flag comes back as a raw int, not a bool, so callers compare the number
		/// themselves.
		/// </summary>
		public unsafe int ADecodeGetPrefixEnable ()
		{
			if (id_aDecodeGetPrefixEnable == IntPtr.Zero)
				id_aDecodeGetPrefixEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetPrefixEnable", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPrefixEnable);
		}

		/// <summary>
		/// Handler for aDecodeGetRedundancyLevel, with the same lazy creation as the other
		/// handlers.
		/// </summary>
		static Delegate GetADecodeGetRedundancyLevelHandler ()
		{
			if (cb_aDecodeGetRedundancyLevel == null)
				cb_aDecodeGetRedundancyLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetRedundancyLevel);
			return cb_aDecodeGetRedundancyLevel;
		}

		static int n_ADecodeGetRedundancyLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetRedundancyLevel ();
		}

		public unsafe int ADecodeGetRedundancyLevel ()
		{
			if (id_aDecodeGetRedundancyLevel == IntPtr.Zero)
				id_aDecodeGetRedundancyLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGetRedundancyLevel", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetRedundancyLevel);
		}

		/// <summary>
		/// Void-returning handler with one object argument, hence an Action taking a third IntPtr
		/// for the DecodeResult reference.
		/// </summary>
		static Delegate GetADecodeGetResult_Ldevice_common_DecodeResult_Handler ()
		{
			if (cb_aDecodeGetResult_Ldevice_common_DecodeResult_ == null)
				cb_aDecodeGetResult_Ldevice_common_DecodeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetResult_Ldevice_common_DecodeResult_);
			return cb_aDecodeGetResult_Ldevice_common_DecodeResult_;
		}

		/// <summary>
		/// Maps the DecodeResult handle to its managed peer before forwarding. Since the Java
		/// method returns void, any output it produces can reach the caller only through changes to
		/// that object or through other side effects.
		/// </summary>
		static void n_ADecodeGetResult_Ldevice_common_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.DecodeResult p0 = global::Java.Lang.Object.GetObject<global::Device.Common.DecodeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetResult (p0);
		}

		/// <summary>
		/// The caller passes a DecodeResult in and gets nothing back from the return value. Null is
		/// sent as a Java null reference.
		/// </summary>
		public unsafe void ADecodeGetResult (global::Device.Common.DecodeResult p0)
		{
			if (id_aDecodeGetResult_Ldevice_common_DecodeResult_ == IntPtr.Zero)
				id_aDecodeGetResult_Ldevice_common_DecodeResult_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetResult", "(Ldevice/common/DecodeResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetResult_Ldevice_common_DecodeResult_, __args);
		}

		/// <summary>
		/// Int-returning handler for aDecodeGetResultAimIdEnable.
		/// </summary>
		static Delegate GetADecodeGetResultAimIdEnableHandler ()
		{
			if (cb_aDecodeGetResultAimIdEnable == null)
				cb_aDecodeGetResultAimIdEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultAimIdEnable);
			return cb_aDecodeGetResultAimIdEnable;
		}

		static int n_ADecodeGetResultAimIdEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetResultAimIdEnable ();
		}

		/// <summary>
		/// Passes through the Java int unchanged; the ID is cached after the first lookup.
		/// </summary>
		public unsafe int ADecodeGetResultAimIdEnable ()
		{
			if (id_aDecodeGetResultAimIdEnable == IntPtr.Zero)
				id_aDecodeGetResultAimIdEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultAimIdEnable", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetResultAimIdEnable);
		}

		/// <summary>
		/// Int-returning handler for aDecodeGetResultSymIdEnable.
		/// </summary>
		static Delegate GetADecodeGetResultSymIdEnableHandler ()
		{
			if (cb_aDecodeGetResultSymIdEnable == null)
				cb_aDecodeGetResultSymIdEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultSymIdEnable);
			return cb_aDecodeGetResultSymIdEnable;
		}

		static int n_ADecodeGetResultSymIdEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetResultSymIdEnable ();
		}

		public unsafe int ADecodeGetResultSymIdEnable ()
		{
			if (id_aDecodeGetResultSymIdEnable == IntPtr.Zero)
				id_aDecodeGetResultSymIdEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultSymIdEnable", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetResultSymIdEnable);
		}

		/// <summary>
		/// Handler for aDecodeGetResultType, following the same null-check-then-create rule.
		/// </summary>
		static Delegate GetADecodeGetResultTypeHandler ()
		{
			if (cb_aDecodeGetResultType == null)
				cb_aDecodeGetResultType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultType);
			return cb_aDecodeGetResultType;
		}

		static int n_ADecodeGetResultType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetResultType ();
		}

		/// <summary>
		/// The result type comes back as a raw int code; no enum mapping is done here.
		/// </summary>
		public unsafe int ADecodeGetResultType ()
		{
			if (id_aDecodeGetResultType == IntPtr.Zero)
				id_aDecodeGetResultType = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultType", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetResultType);
		}

		/// <summary>
		/// Handler for aDecodeGetSameReadDataValidation, created on first request.
		/// </summary>
		static Delegate GetADecodeGetSameReadDataValidationHandler ()
		{
			if (cb_aDecodeGetSameReadDataValidation == null)
				cb_aDecodeGetSameReadDataValidation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSameReadDataValidation);
			return cb_aDecodeGetSameReadDataValidation;
		}

		static int n_ADecodeGetSameReadDataValidation (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetSameReadDataValidation ();
		}

		/// <summary>
		/// The descriptor "()I" must stay in step with the Java method; a different return type
		/// would make GetMethodID fail.
		/// </summary>
		public unsafe int ADecodeGetSameReadDataValidation ()
		{
			if (id_aDecodeGetSameReadDataValidation == IntPtr.Zero)
				id_aDecodeGetSameReadDataValidation = JNIEnv.GetMethodID (class_ref, "aDecodeGetSameReadDataValidation", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetSameReadDataValidation);
		}

		/// <summary>
		/// Int-returning handler for aDecodeGetScanAngle.
		/// </summary>
		static Delegate GetADecodeGetScanAngleHandler ()
		{
			if (cb_aDecodeGetScanAngle == null)
				cb_aDecodeGetScanAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanAngle);
			return cb_aDecodeGetScanAngle;
		}

		static int n_ADecodeGetScanAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetScanAngle ();
		}

		/// <summary>
		/// Returns the angle value exactly as Java reports it; no range check is done here.
		/// </summary>
		public unsafe int ADecodeGetScanAngle ()
		{
			if (id_aDecodeGetScanAngle == IntPtr.Zero)
				id_aDecodeGetScanAngle = JNIEnv.GetMethodID (class_ref, "aDecodeGetScanAngle", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetScanAngle);
		}

		/// <summary>
		/// Handler for aDecodeGetScanImageMode.
		/// </summary>
		static Delegate GetADecodeGetScanImageModeHandler ()
		{
			if (cb_aDecodeGetScanImageMode == null)
				cb_aDecodeGetScanImageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanImageMode);
			return cb_aDecodeGetScanImageMode;
		}

		static int n_ADecodeGetScanImageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetScanImageMode ();
		}

		public unsafe int ADecodeGetScanImageMode ()
		{
			if (id_aDecodeGetScanImageMode == IntPtr.Zero)
				id_aDecodeGetScanImageMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetScanImageMode", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetScanImageMode);
		}

		/// <summary>
		/// Handler for aDecodeGetScanKeyStartUp; it has a paired time query in the next handler.
		/// </summary>
		static Delegate GetADecodeGetScanKeyStartUpHandler ()
		{
			if (cb_aDecodeGetScanKeyStartUp == null)
				cb_aDecodeGetScanKeyStartUp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanKeyStartUp);
			return cb_aDecodeGetScanKeyStartUp;
		}

		static int n_ADecodeGetScanKeyStartUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetScanKeyStartUp ();
		}

		/// <summary>
		/// The start-up query and the start-up time query below resolve separate method IDs and are
		/// fetched by separate calls.
		/// </summary>
		public unsafe int ADecodeGetScanKeyStartUp ()
		{
			if (id_aDecodeGetScanKeyStartUp == IntPtr.Zero)
				id_aDecodeGetScanKeyStartUp = JNIEnv.GetMethodID (class_ref, "aDecodeGetScanKeyStartUp", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetScanKeyStartUp);
		}

		/// <summary>
		/// Handler for aDecodeGetScanKeyStartUpTime, cached like the rest.
		/// </summary>
		static Delegate GetADecodeGetScanKeyStartUpTimeHandler ()
		{
			if (cb_aDecodeGetScanKeyStartUpTime == null)
				cb_aDecodeGetScanKeyStartUpTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanKeyStartUpTime);
			return cb_aDecodeGetScanKeyStartUpTime;
		}

		static int n_ADecodeGetScanKeyStartUpTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetScanKeyStartUpTime ();
		}

		public unsafe int ADecodeGetScanKeyStartUpTime ()
		{
			if (id_aDecodeGetScanKeyStartUpTime == IntPtr.Zero)
				id_aDecodeGetScanKeyStartUpTime = JNIEnv.GetMethodID (class_ref, "aDecodeGetScanKeyStartUpTime", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetScanKeyStartUpTime);
		}

		/// <summary>
		/// Handler for aDecodeGetSecurityLevel.
		/// </summary>
		static Delegate GetADecodeGetSecurityLevelHandler ()
		{
			if (cb_aDecodeGetSecurityLevel == null)
				cb_aDecodeGetSecurityLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSecurityLevel);
			return cb_aDecodeGetSecurityLevel;
		}

		static int n_ADecodeGetSecurityLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetSecurityLevel ();
		}

		/// <summary>
		/// Returns the level as an int straight from CallIntMethod, with no validation in this
		/// layer.
		/// </summary>
		public unsafe int ADecodeGetSecurityLevel ()
		{
			if (id_aDecodeGetSecurityLevel == IntPtr.Zero)
				id_aDecodeGetSecurityLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGetSecurityLevel", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetSecurityLevel);
		}

		/// <summary>
		/// The delegate returns IntPtr because aDecodeGetSerialNumber hands back a string, which
		/// crosses JNI as an object reference like the other string-returning handlers.
		/// </summary>
		static Delegate GetADecodeGetSerialNumberHandler ()
		{
			if (cb_aDecodeGetSerialNumber == null)
				cb_aDecodeGetSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetSerialNumber);
			return cb_aDecodeGetSerialNumber;
		}
	}
}
