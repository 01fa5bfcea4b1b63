/*
 * Connects the scanner-service interface to a Java object in both directions through JNI. Each
 * outgoing method looks up its Java method ID once and caches it in a static id_ field. It then
 * packs the arguments into JValue slots and calls the Java method on this wrapper's Handle. Each
 * incoming path pairs a Get…Handler method, which creates a delegate and caches it in a static cb_
 * field, with a static n_ method that Java invokes; the n_ method finds the managed peer and
 * forwards to the matching interface member. Byte arrays are copied across and back, so the
 * callee's writes reach the caller's array.
 */
using System;
using Android.Runtime;

namespace Device.Common {

	internal partial class IScannerServiceInvoker : global::Java.Lang.Object, global::Device.Common.IScannerService {

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeGetSerialNumber
		/// </java-name>
		public unsafe string ADecodeGetSerialNumber ()
		{
			// The lookup runs only while the cached ID is still zero, so every later call skips
			// GetMethodID. The check and the store are not locked, so two threads may both do the
			// lookup, and both store an ID for the same name and descriptor on class_ref.
			if (id_aDecodeGetSerialNumber == IntPtr.Zero)
				id_aDecodeGetSerialNumber = JNIEnv.GetMethodID (class_ref, "aDecodeGetSerialNumber", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString release the local reference that CallObjectMethod
			// returned once it has built the managed string. Without it, every call would leave
			// one JNI local reference behind until control returns to Java.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetSerialNumber), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Java calls this when it uses the managed implementation. DoNotTransfer leaves the
		/// incoming this-reference owned by the JNI caller, so it is neither deleted nor kept here.
		/// NewString creates a fresh Java string from the managed result and hands its reference
		/// back as the native return value.
		/// </summary>
		static IntPtr n_ADecodeGetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetSerialNumber ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// aDecodeGetStyle
		/// </java-name>
		public unsafe void ADecodeGetStyle (global::Device.Common.StyleConfig p0, int p1)
		{
			// The descriptor (Ldevice/common/StyleConfig;I)V means one StyleConfig object and one
			// int, returning void. The two JValue slots filled below must follow that same order,
			// or the Java method reads the wrong arguments.
			if (id_aDecodeGetStyle_Ldevice_common_StyleConfig_I == IntPtr.Zero)
				id_aDecodeGetStyle_Ldevice_common_StyleConfig_I = JNIEnv.GetMethodID (class_ref, "aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V");
			// stackalloc puts the argument slots on the stack. They need no freeing and are valid
			// only for the duration of this call.
			JValue* __args = stackalloc JValue [2];
			// A null StyleConfig is passed as IntPtr.Zero, which Java sees as null. Otherwise the
			// peer's existing handle is passed as is, so Java works on the same object the caller
			// holds.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The cast reaches the Handle this class inherits from Java.Lang.Object. No result
			// comes back, so nothing is checked after the call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetStyle_Ldevice_common_StyleConfig_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for Java-to-managed calls on the first request only and stores it
		/// in cb_…. Every later request returns that same instance, and the static field keeps it
		/// from being collected while native code can still call it.
		/// </summary>
		static Delegate GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler ()
		{
			if (cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I == null)
				cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ADecodeGetStyle_Ldevice_common_StyleConfig_I);
			return cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I;
		}

		/// <summary>
		/// Java passes the StyleConfig as a raw reference next to the receiver. Both are resolved
		/// with DoNotTransfer, so this method releases neither reference, and the int arrives
		/// unchanged.
		/// </summary>
		static void n_ADecodeGetStyle_Ldevice_common_StyleConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.StyleConfig p0 = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetStyle (p0, p1);
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeGetStyleTotalCount
		/// </java-name>
		public unsafe int ADecodeGetStyleTotalCount ()
		{
			if (id_aDecodeGetStyleTotalCount == IntPtr.Zero)
				id_aDecodeGetStyleTotalCount = JNIEnv.GetMethodID (class_ref, "aDecodeGetStyleTotalCount", "()I");
			// The int is returned exactly as the Java method produced it. No range or meaning is
			// checked in this wrapper.
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetStyleTotalCount);
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast to Func&lt;IntPtr, IntPtr, int&gt; must match the native callback shape: the
		/// JNI environment pointer, the Java this-reference, and an int return. A mismatch would
		/// break the call across the boundary.
		/// </summary>
		static Delegate GetADecodeGetStyleTotalCountHandler ()
		{
			if (cb_aDecodeGetStyleTotalCount == null)
				cb_aDecodeGetStyleTotalCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetStyleTotalCount);
			return cb_aDecodeGetStyleTotalCount;
		}

		/// <summary>
		/// Resolves the Java receiver to its managed IScannerService and passes that
		/// implementation's count straight back to Java.
		/// </summary>
		static int n_ADecodeGetStyleTotalCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetStyleTotalCount ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeGetSupport2D
		/// </java-name>
		public unsafe int ADecodeGetSupport2D ()
		{
			// Follows the same lazy-ID pattern. Each getter needs its own id_ and cb_ pair. If a
			// new getter is copied from this one and reuses a field, it would call the wrong Java
			// method.
			if (id_aDecodeGetSupport2D == IntPtr.Zero)
				id_aDecodeGetSupport2D = JNIEnv.GetMethodID (class_ref, "aDecodeGetSupport2D", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetSupport2D);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate. A fresh one is made only when the field is still null.
		/// </summary>
		static Delegate GetADecodeGetSupport2DHandler ()
		{
			if (cb_aDecodeGetSupport2D == null)
				cb_aDecodeGetSupport2D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSupport2D);
			return cb_aDecodeGetSupport2D;
		}

		/// <summary>
		/// The value from the managed implementation is returned to Java without conversion.
		/// </summary>
		static int n_ADecodeGetSupport2D (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetSupport2D ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeGetTerminator
		/// </java-name>
		public unsafe int ADecodeGetTerminator ()
		{
			// Cached separately from the trigger and vibrator lookups that follow. The name string
			// and "()I" must match the Java method exactly, or GetMethodID finds no method.
			if (id_aDecodeGetTerminator == IntPtr.Zero)
				id_aDecodeGetTerminator = JNIEnv.GetMethodID (class_ref, "aDecodeGetTerminator", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetTerminator);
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
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTerminator ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeGetTriggerEnable
		/// </java-name>
		public unsafe int ADecodeGetTriggerEnable ()
		{
			// This and the following trigger getters share the int-returning shape but differ only
			// in the Java method name they resolve.
			if (id_aDecodeGetTriggerEnable == IntPtr.Zero)
				id_aDecodeGetTriggerEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetTriggerEnable);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetTriggerEnableHandler ()
		{
			if (cb_aDecodeGetTriggerEnable == null)
				cb_aDecodeGetTriggerEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerEnable);
			return cb_aDecodeGetTriggerEnable;
		}

		/// <summary>
		/// Forwards to the managed implementation's trigger-enable value, with no translation of
		/// the int.
		/// </summary>
		static int n_ADecodeGetTriggerEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerEnable ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeGetTriggerInterval
		/// </java-name>
		public unsafe int ADecodeGetTriggerInterval ()
		{
			// The interval is passed through as the raw int from Java. The wrapper applies no unit
			// or bound.
			if (id_aDecodeGetTriggerInterval == IntPtr.Zero)
				id_aDecodeGetTriggerInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerInterval", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetTriggerInterval);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetTriggerIntervalHandler ()
		{
			if (cb_aDecodeGetTriggerInterval == null)
				cb_aDecodeGetTriggerInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerInterval);
			return cb_aDecodeGetTriggerInterval;
		}

		static int n_ADecodeGetTriggerInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerInterval ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeGetTriggerMode
		/// </java-name>
		public unsafe int ADecodeGetTriggerMode ()
		{
			// Resolved once, then reused for every call to the trigger mode getter.
			if (id_aDecodeGetTriggerMode == IntPtr.Zero)
				id_aDecodeGetTriggerMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerMode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetTriggerMode);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetTriggerModeHandler ()
		{
			if (cb_aDecodeGetTriggerMode == null)
				cb_aDecodeGetTriggerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerMode);
			return cb_aDecodeGetTriggerMode;
		}

		static int n_ADecodeGetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerMode ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeGetTriggerTimeout
		/// </java-name>
		public unsafe int ADecodeGetTriggerTimeout ()
		{
			// Same lazy lookup. A zero ID means only that the method has not been resolved yet.
			if (id_aDecodeGetTriggerTimeout == IntPtr.Zero)
				id_aDecodeGetTriggerTimeout = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerTimeout", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetTriggerTimeout);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetTriggerTimeoutHandler ()
		{
			if (cb_aDecodeGetTriggerTimeout == null)
				cb_aDecodeGetTriggerTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerTimeout);
			return cb_aDecodeGetTriggerTimeout;
		}

		static int n_ADecodeGetTriggerTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerTimeout ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeGetVibratorEnable
		/// </java-name>
		public unsafe int ADecodeGetVibratorEnable ()
		{
			// The vibrator getters use the identical int pattern, each with its own ID field.
			if (id_aDecodeGetVibratorEnable == IntPtr.Zero)
				id_aDecodeGetVibratorEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetVibratorEnable);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetVibratorEnableHandler ()
		{
			if (cb_aDecodeGetVibratorEnable == null)
				cb_aDecodeGetVibratorEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorEnable);
			return cb_aDecodeGetVibratorEnable;
		}

		static int n_ADecodeGetVibratorEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorEnable ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeGetVibratorFailInterval
		/// </java-name>
		public unsafe int ADecodeGetVibratorFailInterval ()
		{
			// Returns the Java int unchanged.
			if (id_aDecodeGetVibratorFailInterval == IntPtr.Zero)
				id_aDecodeGetVibratorFailInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorFailInterval", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetVibratorFailInterval);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetVibratorFailIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorFailInterval == null)
				cb_aDecodeGetVibratorFailInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorFailInterval);
			return cb_aDecodeGetVibratorFailInterval;
		}

		static int n_ADecodeGetVibratorFailInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorFailInterval ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeGetVibratorSuccessInterval
		/// </java-name>
		public unsafe int ADecodeGetVibratorSuccessInterval ()
		{
			// Cached on first use like the other getters.
			if (id_aDecodeGetVibratorSuccessInterval == IntPtr.Zero)
				id_aDecodeGetVibratorSuccessInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorSuccessInterval", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetVibratorSuccessInterval);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorSuccessInterval == null)
				cb_aDecodeGetVibratorSuccessInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorSuccessInterval);
			return cb_aDecodeGetVibratorSuccessInterval;
		}

		static int n_ADecodeGetVibratorSuccessInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorSuccessInterval ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeImageCapture
		/// </java-name>
		public unsafe int ADecodeImageCapture (byte[] p0)
		{
			if (id_aDecodeImageCapture_arrayB == IntPtr.Zero)
				id_aDecodeImageCapture_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageCapture", "([B)I");
			// NewArray copies the current contents of p0 into a new Java byte[] of the same length
			// and returns a local reference to it. The Java side therefore can fill at most
			// p0.Length bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java method receives the copy, not p0 itself. Anything it writes lands in the
			// Java array until it is copied back below.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageCapture_arrayB, __args);
			// The copy-back runs only for a non-null p0. Example: a managed byte[4] of zeros goes
			// over as a Java byte[4]. If the Java method writes 9 at index 0 and returns 1,
			// CopyArray leaves p0[0] == 9 and this method returns 1.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				// The local reference is deleted only after copying. Deleting it first would lose
				// the data the Java side wrote.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetADecodeImageCapture_arrayBHandler ()
		{
			if (cb_aDecodeImageCapture_arrayB == null)
				cb_aDecodeImageCapture_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageCapture_arrayB);
			return cb_aDecodeImageCapture_arrayB;
		}

		/// <summary>
		/// This is the reverse direction. GetArray builds a managed byte[] copy of the Java array.
		/// The managed implementation fills that copy, and CopyArray writes it back so the Java
		/// caller sees the changes.
		/// </summary>
		static int n_ADecodeImageCapture_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ADecodeImageCapture (p0);
			// Runs only when GetArray produced an array. Writes into p0 made by the implementation
			// reach Java only through this copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeImageCaptureGetHeight
		/// </java-name>
		public unsafe int ADecodeImageCaptureGetHeight ()
		{
			// Height of the captured image, returned as the raw Java int.
			if (id_aDecodeImageCaptureGetHeight == IntPtr.Zero)
				id_aDecodeImageCaptureGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetHeight", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeImageCaptureGetHeight);
		}

#pragma warning disable 0169
		static Delegate GetADecodeImageCaptureGetHeightHandler ()
		{
			if (cb_aDecodeImageCaptureGetHeight == null)
				cb_aDecodeImageCaptureGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetHeight);
			return cb_aDecodeImageCaptureGetHeight;
		}

		static int n_ADecodeImageCaptureGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageCaptureGetHeight ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeImageCaptureGetWidth
		/// </java-name>
		public unsafe int ADecodeImageCaptureGetWidth ()
		{
			// Width of the captured image, resolved and cached separately from the height getter.
			if (id_aDecodeImageCaptureGetWidth == IntPtr.Zero)
				id_aDecodeImageCaptureGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetWidth", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeImageCaptureGetWidth);
		}

#pragma warning disable 0169
		static Delegate GetADecodeImageCaptureGetWidthHandler ()
		{
			if (cb_aDecodeImageCaptureGetWidth == null)
				cb_aDecodeImageCaptureGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetWidth);
			return cb_aDecodeImageCaptureGetWidth;
		}

		static int n_ADecodeImageCaptureGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageCaptureGetWidth ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeImageGetLightMode
		/// </java-name>
		public unsafe int ADecodeImageGetLightMode ()
		{
			// The light mode comes back as an int, with no mapping applied here.
			if (id_aDecodeImageGetLightMode == IntPtr.Zero)
				id_aDecodeImageGetLightMode = JNIEnv.GetMethodID (class_ref, "aDecodeImageGetLightMode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeImageGetLightMode);
		}

#pragma warning disable 0169
		static Delegate GetADecodeImageGetLightModeHandler ()
		{
			if (cb_aDecodeImageGetLightMode == null)
				cb_aDecodeImageGetLightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageGetLightMode);
			return cb_aDecodeImageGetLightMode;
		}

		static int n_ADecodeImageGetLightMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageGetLightMode ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// aDecodeImageSetLightMode
		/// </java-name>
		public unsafe void ADecodeImageSetLightMode (int p0)
		{
			// The descriptor (I)V means one int in and nothing out.
			if (id_aDecodeImageSetLightMode_I == IntPtr.Zero)
				id_aDecodeImageSetLightMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeImageSetLightMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The single slot carries the mode value unchanged.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageSetLightMode_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Action rather than Func, because the Java method returns void.
		/// </summary>
		static Delegate GetADecodeImageSetLightMode_IHandler ()
		{
			if (cb_aDecodeImageSetLightMode_I == null)
				cb_aDecodeImageSetLightMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeImageSetLightMode_I);
			return cb_aDecodeImageSetLightMode_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed setter. There is no return value to pass back.
		/// </summary>
		static void n_ADecodeImageSetLightMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageSetLightMode (p0);
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeImageStreamGetHeight
		/// </java-name>
		public unsafe int ADecodeImageStreamGetHeight ()
		{
			// Stream height from Java, returned unchanged.
			if (id_aDecodeImageStreamGetHeight == IntPtr.Zero)
				id_aDecodeImageStreamGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetHeight", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeImageStreamGetHeight);
		}

#pragma warning disable 0169
		static Delegate GetADecodeImageStreamGetHeightHandler ()
		{
			if (cb_aDecodeImageStreamGetHeight == null)
				cb_aDecodeImageStreamGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetHeight);
			return cb_aDecodeImageStreamGetHeight;
		}

		static int n_ADecodeImageStreamGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamGetHeight ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeImageStreamGetWidth
		/// </java-name>
		public unsafe int ADecodeImageStreamGetWidth ()
		{
			// Stream width from Java. Like every other member here, it is independent of whether
			// the stream was started, because this class tracks no stream state.
			if (id_aDecodeImageStreamGetWidth == IntPtr.Zero)
				id_aDecodeImageStreamGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetWidth", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeImageStreamGetWidth);
		}

#pragma warning disable 0169
		static Delegate GetADecodeImageStreamGetWidthHandler ()
		{
			if (cb_aDecodeImageStreamGetWidth == null)
				cb_aDecodeImageStreamGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetWidth);
			return cb_aDecodeImageStreamGetWidth;
		}

		static int n_ADecodeImageStreamGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamGetWidth ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeImageStreamInit
		/// </java-name>
		public unsafe bool ADecodeImageStreamInit ()
		{
			// The descriptor ()Z means no arguments and a boolean result, which CallBooleanMethod
			// returns as a C# bool.
			if (id_aDecodeImageStreamInit == IntPtr.Zero)
				id_aDecodeImageStreamInit = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamInit", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_aDecodeImageStreamInit);
		}

#pragma warning disable 0169
		static Delegate GetADecodeImageStreamInitHandler ()
		{
			if (cb_aDecodeImageStreamInit == null)
				cb_aDecodeImageStreamInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ADecodeImageStreamInit);
			return cb_aDecodeImageStreamInit;
		}

		static bool n_ADecodeImageStreamInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamInit ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeImageStreamInitEx
		/// </java-name>
		public unsafe bool ADecodeImageStreamInitEx (global::Android.Graphics.Rect p0, int p1)
		{
			// The descriptor (Landroid/graphics/Rect;I)Z means a Rect and an int in, and a boolean
			// out.
			if (id_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I == IntPtr.Zero)
				id_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamInitEx", "(Landroid/graphics/Rect;I)Z");
			JValue* __args = stackalloc JValue [2];
			// A null Rect is sent as IntPtr.Zero, so Java receives null. Otherwise the Rect's own
			// handle is passed and no copy of the rectangle is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The result is held in a local only so it can be returned. Nothing is released
			// afterward, because no new reference was created for the call.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I == null)
				cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I);
			return cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I;
		}

		/// <summary>
		/// Resolves both the receiver and the Rect to managed peers without taking ownership, then
		/// passes the int and the bool result through unchanged.
		/// </summary>
		static bool n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ADecodeImageStreamInitEx (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeImageStreamRead
		/// </java-name>
		public unsafe int ADecodeImageStreamRead (byte[] p0)
		{
			// Same byte-array contract as the capture method: "([B)I", with the Java array sized
			// from p0.
			if (id_aDecodeImageStreamRead_arrayB == IntPtr.Zero)
				id_aDecodeImageStreamRead_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamRead", "([B)I");
			// A new Java array is created on every call, so reads into a large buffer copy its
			// whole length in both directions each time.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamRead_arrayB, __args);
			// Copies the Java side's data back into p0 and then frees the local array reference.
			// Both steps are skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetADecodeImageStreamRead_arrayBHandler ()
		{
			if (cb_aDecodeImageStreamRead_arrayB == null)
				cb_aDecodeImageStreamRead_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageStreamRead_arrayB);
			return cb_aDecodeImageStreamRead_arrayB;
		}

		/// <summary>
		/// Mirrors the managed-to-Java read. The Java array is copied into managed memory, handed
		/// to the implementation, and then copied back so that Java sees what was filled in.
		/// </summary>
		static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ADecodeImageStreamRead (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeImageStreamStart
		/// </java-name>
		public unsafe bool ADecodeImageStreamStart ()
		{
			// Boolean start call. The result is passed back as Java returned it.
			if (id_aDecodeImageStreamStart == IntPtr.Zero)
				id_aDecodeImageStreamStart = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStart", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_aDecodeImageStreamStart);
		}

#pragma warning disable 0169
		static Delegate GetADecodeImageStreamStartHandler ()
		{
			if (cb_aDecodeImageStreamStart == null)
				cb_aDecodeImageStreamStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ADecodeImageStreamStart);
			return cb_aDecodeImageStreamStart;
		}

		static bool n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamStart ();
		}
#pragma warning restore 0169

		/// <returns>
		/// <para>returns</para>
		/// </returns>
		/// <java-name>
		/// aDecodeImageStreamStop
		/// </java-name>
		public unsafe bool ADecodeImageStreamStop ()
		{
			// Boolean stop call. This class neither checks nor records whether a stream is
			// running.
			if (id_aDecodeImageStreamStop == IntPtr.Zero)
				id_aDecodeImageStreamStop = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStop", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_aDecodeImageStreamStop);
		}

#pragma warning disable 0169
		static Delegate GetADecodeImageStreamStopHandler ()
		{
			if (cb_aDecodeImageStreamStop == null)
				cb_aDecodeImageStreamStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ADecodeImageStreamStop);
			return cb_aDecodeImageStreamStop;
		}

		static bool n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamStop ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// aDecodeImageTestMode
		/// </java-name>
		public unsafe void ADecodeImageTestMode (bool p0)
		{
			// The descriptor (Z)V means a Java boolean in and nothing out.
			if (id_aDecodeImageTestMode_Z == IntPtr.Zero)
				id_aDecodeImageTestMode_Z = JNIEnv.GetMethodID (class_ref, "aDecodeImageTestMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is wrapped directly in a JValue for the Java boolean parameter.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageTestMode_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeImageTestMode_ZHandler ()
		{
			if (cb_aDecodeImageTestMode_Z == null)
				cb_aDecodeImageTestMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ADecodeImageTestMode_Z);
			return cb_aDecodeImageTestMode_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a C# bool and is forwarded to the managed test-mode member.
		/// </summary>
		static void n_ADecodeImageTestMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageTestMode (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Here the state notification runs only from Java to managed code. The handler creates and
		/// caches the delegate for n_ADecodeNotifyState_I the same way as the other handlers.
		/// </summary>
		static Delegate GetADecodeNotifyState_IHandler ()
		{
			if (cb_aDecodeNotifyState_I == null)
				cb_aDecodeNotifyState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeNotifyState_I);
			return cb_aDecodeNotifyState_I;
		}

		/// <summary>
		/// Resolves the receiver and passes the int state to the managed implementation. Because
		/// the method returns void, nothing goes back to Java.
		/// </summary>
		static void n_ADecodeNotifyState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeNotifyState (p0);
		}
#pragma warning restore 0169

	}
}
