/*
 * Bridges a set of scanner-service operations between managed code and a Java class, covering
 * trigger and vibrator settings, image capture and image-stream control, light and test modes,
 * state notices, a beep file, a restore call and raw commands. Each Java method has up to three
 * members: a static handler getter that builds and caches a delegate, a static n_ callback that
 * Java invokes, and a public virtual method that calls into Java through _members. Managed-to-Java
 * calls go through the virtual methods. Java-to-managed calls go through the callbacks, which find
 * the managed peer and call its virtual method, so a managed override is reached from both
 * directions. Byte arrays are copied across the boundary both ways, so writes made on either side
 * reach the caller's buffer.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Device.Common
{
	public partial class ScannerServiceDefault : global::Java.Lang.Object, global::Device.Common.IScannerService
	{
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter to get the delegate it binds to the Java method when a
		/// managed subclass is registered. The delegate is built on the first request and kept in
		/// the static field, so later requests reuse the same wrapper.
		/// </summary>
		static Delegate GetADecodeGetTriggerIntervalHandler ()
		{
			// CreateDelegate wraps the static callback with the runtime's exception marshaling.
			// Because of this, a managed exception thrown inside the callback is turned into a
			// Java exception instead of unwinding across the JNI frame.
			if (cb_aDecodeGetTriggerInterval == null)
				cb_aDecodeGetTriggerInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetTriggerInterval);
			return cb_aDecodeGetTriggerInterval;
		}

		/// <summary>
		/// Java calls this with the JNI environment and the handle of the Java object. GetObject
		/// finds the managed peer for that handle. DoNotTransfer leaves the caller's local
		/// reference owned by JNI, so it is not released here.
		/// </summary>
		static int n_ADecodeGetTriggerInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetTriggerInterval ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Register links this method to the Java name, the descriptor ()I (no arguments, int
		/// result) and the handler getter named in the third argument. The runtime looks up that
		/// getter by name, so renaming either side without the other breaks binding.
		/// </summary>
		[Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
		public virtual unsafe int ADecodeGetTriggerInterval ()
		{
			// The id joins the Java method name and its JNI descriptor, and _members uses it to
			// find the Java method ID. The text must match the Java signature exactly, or the
			// lookup fails at run time.
			const string __id = "aDecodeGetTriggerInterval.()I";
			try {
				// The argument pointer is null because the Java method takes no parameters.
				// Calling through _members with this lets a managed override that calls base reach
				// the Java implementation instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the trigger-mode callback the same way as the trigger-interval handler. The
		/// delegate shape _JniMarshal_PP_I means (env, this) in and an int out.
		/// </summary>
		static Delegate GetADecodeGetTriggerModeHandler ()
		{
			if (cb_aDecodeGetTriggerMode == null)
				cb_aDecodeGetTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetTriggerMode);
			return cb_aDecodeGetTriggerMode;
		}

		/// <summary>
		/// Resolves the managed peer and forwards to the virtual getter, so an override on a
		/// managed subclass answers Java's call.
		/// </summary>
		static int n_ADecodeGetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetTriggerMode ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
		public virtual unsafe int ADecodeGetTriggerMode ()
		{
			// This descriptor also has no arguments and an int result, which is why the Int32
			// invoke with a null argument list is used below.
			const string __id = "aDecodeGetTriggerMode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the trigger-timeout callback delegate after the first request.
		/// </summary>
		static Delegate GetADecodeGetTriggerTimeoutHandler ()
		{
			if (cb_aDecodeGetTriggerTimeout == null)
				cb_aDecodeGetTriggerTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetTriggerTimeout);
			return cb_aDecodeGetTriggerTimeout;
		}

		static int n_ADecodeGetTriggerTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again: the Java caller still owns the this-reference after the
			// callback returns.
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetTriggerTimeout ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
		public virtual unsafe int ADecodeGetTriggerTimeout ()
		{
			const string __id = "aDecodeGetTriggerTimeout.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the vibrator-enable callback, which has the same no-argument, int-returning shape
		/// as the trigger getters.
		/// </summary>
		static Delegate GetADecodeGetVibratorEnableHandler ()
		{
			if (cb_aDecodeGetVibratorEnable == null)
				cb_aDecodeGetVibratorEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetVibratorEnable);
			return cb_aDecodeGetVibratorEnable;
		}

		static int n_ADecodeGetVibratorEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetVibratorEnable ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
		public virtual unsafe int ADecodeGetVibratorEnable ()
		{
			const string __id = "aDecodeGetVibratorEnable.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the vibrator fail-interval callback.
		/// </summary>
		static Delegate GetADecodeGetVibratorFailIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorFailInterval == null)
				cb_aDecodeGetVibratorFailInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetVibratorFailInterval);
			return cb_aDecodeGetVibratorFailInterval;
		}

		static int n_ADecodeGetVibratorFailInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetVibratorFailInterval ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter registered under its Java name. Its success-interval counterpart below
		/// follows the identical path.
		/// </summary>
		[Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
		public virtual unsafe int ADecodeGetVibratorFailInterval ()
		{
			const string __id = "aDecodeGetVibratorFailInterval.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the vibrator success-interval callback.
		/// </summary>
		static Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorSuccessInterval == null)
				cb_aDecodeGetVibratorSuccessInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetVibratorSuccessInterval);
			return cb_aDecodeGetVibratorSuccessInterval;
		}

		static int n_ADecodeGetVibratorSuccessInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetVibratorSuccessInterval ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
		public virtual unsafe int ADecodeGetVibratorSuccessInterval ()
		{
			const string __id = "aDecodeGetVibratorSuccessInterval.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_I means (env, this, one object reference) in and an int out. Here the
		/// reference is the Java byte array.
		/// </summary>
		static Delegate GetADecodeImageCapture_arrayBHandler ()
		{
			if (cb_aDecodeImageCapture_arrayB == null)
				cb_aDecodeImageCapture_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ADecodeImageCapture_arrayB);
			return cb_aDecodeImageCapture_arrayB;
		}

		/// <summary>
		/// GetArray copies the Java array into a new managed array, and the managed method works on
		/// that copy. CopyArray then writes the managed bytes back so the Java caller sees what was
		/// written. Example: the Java array {0,0,0,0} becomes a managed copy; if the override
		/// stores 7 at index 0, the copy-back leaves the Java array as {7,0,0,0}.
		/// </summary>
		static int n_ADecodeImageCapture_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast is marked non-null for the compiler. The copy-back below still checks for
			// null before writing.
			byte[] buffer = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			int __ret = __this.ADecodeImageCapture (buffer);
			if (buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
		public virtual unsafe int ADecodeImageCapture (byte[]? buffer)
		{
			const string __id = "aDecodeImageCapture.([B)I";
			// NewArray creates a Java array holding a copy of the managed bytes. The Java method
			// reads and writes that copy, not the managed buffer itself.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				// stackalloc puts the single JNI argument slot on this call's stack, which needs
				// the unsafe modifier and avoids a heap allocation for the argument list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				// The Java array's handle, not the managed buffer, is what Java receives as its
				// argument.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only a non-null buffer has a Java copy to read back and release. CopyArray runs
				// in finally, so bytes Java wrote reach the caller even when the call throws.
				// DeleteLocalRef then frees the local reference so repeated captures do not fill
				// the JNI local-reference table.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// KeepAlive holds the managed buffer reachable until after the copy-back, so the
				// collector cannot reclaim it while the call is still in progress.
				GC.KeepAlive (buffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the capture-height callback.
		/// </summary>
		static Delegate GetADecodeImageCaptureGetHeightHandler ()
		{
			if (cb_aDecodeImageCaptureGetHeight == null)
				cb_aDecodeImageCaptureGetHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeImageCaptureGetHeight);
			return cb_aDecodeImageCaptureGetHeight;
		}

		static int n_ADecodeImageCaptureGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeImageCaptureGetHeight ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int getter. Its width counterpart below uses the same path.
		/// </summary>
		[Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
		public virtual unsafe int ADecodeImageCaptureGetHeight ()
		{
			const string __id = "aDecodeImageCaptureGetHeight.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the capture-width callback.
		/// </summary>
		static Delegate GetADecodeImageCaptureGetWidthHandler ()
		{
			if (cb_aDecodeImageCaptureGetWidth == null)
				cb_aDecodeImageCaptureGetWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeImageCaptureGetWidth);
			return cb_aDecodeImageCaptureGetWidth;
		}

		static int n_ADecodeImageCaptureGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeImageCaptureGetWidth ();
		}
#pragma warning restore 0169

		[Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
		public virtual unsafe int ADecodeImageCaptureGetWidth ()
		{
			const string __id = "aDecodeImageCaptureGetWidth.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the light-mode getter callback.
		/// </summary>
		static Delegate GetADecodeImageGetLightModeHandler ()
		{
			if (cb_aDecodeImageGetLightMode == null)
				cb_aDecodeImageGetLightMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeImageGetLightMode);
			return cb_aDecodeImageGetLightMode;
		}

		static int n_ADecodeImageGetLightMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeImageGetLightMode ();
		}
#pragma warning restore 0169

		[Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
		public virtual unsafe int ADecodeImageGetLightMode ()
		{
			const string __id = "aDecodeImageGetLightMode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V means (env, this, int) in and no result. The int needs no conversion
		/// on either side.
		/// </summary>
		static Delegate GetADecodeImageSetLightMode_IHandler ()
		{
			if (cb_aDecodeImageSetLightMode_I == null)
				cb_aDecodeImageSetLightMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeImageSetLightMode_I);
			return cb_aDecodeImageSetLightMode_I;
		}

		/// <summary>
		/// Forwards Java's lightMode value unchanged to the virtual setter.
		/// </summary>
		static void n_ADecodeImageSetLightMode_I (IntPtr jnienv, IntPtr native__this, int lightMode)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeImageSetLightMode (lightMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (I)V means one int argument and a void return.
		/// </summary>
		[Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
		public virtual unsafe void ADecodeImageSetLightMode (int lightMode)
		{
			const string __id = "aDecodeImageSetLightMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes straight into the argument slot. No Java object is created, so the
				// empty finally has nothing to release.
				__args [0] = new JniArgumentValue (lightMode);
				// The void invoke is used because Java returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the stream-height callback.
		/// </summary>
		static Delegate GetADecodeImageStreamGetHeightHandler ()
		{
			if (cb_aDecodeImageStreamGetHeight == null)
				cb_aDecodeImageStreamGetHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeImageStreamGetHeight);
			return cb_aDecodeImageStreamGetHeight;
		}

		static int n_ADecodeImageStreamGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeImageStreamGetHeight ();
		}
#pragma warning restore 0169

		[Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
		public virtual unsafe int ADecodeImageStreamGetHeight ()
		{
			const string __id = "aDecodeImageStreamGetHeight.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the stream-width callback.
		/// </summary>
		static Delegate GetADecodeImageStreamGetWidthHandler ()
		{
			if (cb_aDecodeImageStreamGetWidth == null)
				cb_aDecodeImageStreamGetWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeImageStreamGetWidth);
			return cb_aDecodeImageStreamGetWidth;
		}

		static int n_ADecodeImageStreamGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeImageStreamGetWidth ();
		}
#pragma warning restore 0169

		[Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
		public virtual unsafe int ADecodeImageStreamGetWidth ()
		{
			const string __id = "aDecodeImageStreamGetWidth.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z returns a boolean, so Java receives the override's true or false
		/// directly.
		/// </summary>
		static Delegate GetADecodeImageStreamInitHandler ()
		{
			if (cb_aDecodeImageStreamInit == null)
				cb_aDecodeImageStreamInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ADecodeImageStreamInit);
			return cb_aDecodeImageStreamInit;
		}

		static bool n_ADecodeImageStreamInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeImageStreamInit ();
		}
#pragma warning restore 0169

		[Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler")]
		public virtual unsafe bool ADecodeImageStreamInit ()
		{
			const string __id = "aDecodeImageStreamInit.()Z";
			try {
				// The Boolean invoke hands back the Java method's jboolean result as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape PPLI_Z means (env, this, an object reference, an int) in and a
		/// boolean out, matching (Rect, int).
		/// </summary>
		static Delegate GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I == null)
				cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I);
			return cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I;
		}

		static bool n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_imgRect, int resizeResolution)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject maps the Rect handle to its managed peer. imgRect is nullable, so an
			// override must handle a missing rectangle.
			global::Android.Graphics.Rect? imgRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_imgRect, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ADecodeImageStreamInitEx (imgRect, resizeResolution);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor spells out the android.graphics.Rect class path, which is needed to find
		/// the right Java overload.
		/// </summary>
		[Register ("aDecodeImageStreamInitEx", "(Landroid/graphics/Rect;I)Z", "GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler")]
		public virtual unsafe bool ADecodeImageStreamInitEx (global::Android.Graphics.Rect? imgRect, int resizeResolution)
		{
			const string __id = "aDecodeImageStreamInitEx.(Landroid/graphics/Rect;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null rectangle is sent as a zero handle, which JNI treats as Java null.
				// Otherwise the peer's existing Java handle is passed and no new reference is
				// created.
				__args [0] = new JniArgumentValue ((imgRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imgRect).Handle);
				__args [1] = new JniArgumentValue (resizeResolution);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive holds the Rect peer reachable so its Java handle stays valid for the
				// whole call.
				GC.KeepAlive (imgRect);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the stream-read callback, which has the same array-in, int-out
		/// shape as image capture.
		/// </summary>
		static Delegate GetADecodeImageStreamRead_arrayBHandler ()
		{
			if (cb_aDecodeImageStreamRead_arrayB == null)
				cb_aDecodeImageStreamRead_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ADecodeImageStreamRead_arrayB);
			return cb_aDecodeImageStreamRead_arrayB;
		}

		static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java buffer into a managed array so the override can fill it. The
			// copy-back after the call hands the bytes to the Java caller.
			byte[] buffer = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			int __ret = __this.ADecodeImageStreamRead (buffer);
			if (buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
		public virtual unsafe int ADecodeImageStreamRead (byte[]? buffer)
		{
			const string __id = "aDecodeImageStreamRead.([B)I";
			// The Java array starts as a copy of the caller's bytes, and Java fills it during the
			// read.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies the bytes Java read back into the caller's buffer, then frees the local
				// reference, as in image capture.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Holds the managed buffer reachable until the copy-back is done.
				GC.KeepAlive (buffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the stream-start callback.
		/// </summary>
		static Delegate GetADecodeImageStreamStartHandler ()
		{
			if (cb_aDecodeImageStreamStart == null)
				cb_aDecodeImageStreamStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ADecodeImageStreamStart);
			return cb_aDecodeImageStreamStart;
		}

		static bool n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeImageStreamStart ();
		}
#pragma warning restore 0169

		[Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler")]
		public virtual unsafe bool ADecodeImageStreamStart ()
		{
			const string __id = "aDecodeImageStreamStart.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the stream-stop callback.
		/// </summary>
		static Delegate GetADecodeImageStreamStopHandler ()
		{
			if (cb_aDecodeImageStreamStop == null)
				cb_aDecodeImageStreamStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ADecodeImageStreamStop);
			return cb_aDecodeImageStreamStop;
		}

		static bool n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeImageStreamStop ();
		}
#pragma warning restore 0169

		[Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler")]
		public virtual unsafe bool ADecodeImageStreamStop ()
		{
			const string __id = "aDecodeImageStreamStop.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V means (env, this, boolean) in and no result.
		/// </summary>
		static Delegate GetADecodeImageTestMode_ZHandler ()
		{
			if (cb_aDecodeImageTestMode_Z == null)
				cb_aDecodeImageTestMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ADecodeImageTestMode_Z);
			return cb_aDecodeImageTestMode_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already typed as bool and is passed on unchanged.
		/// </summary>
		static void n_ADecodeImageTestMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeImageTestMode (enabled);
		}
#pragma warning restore 0169

		[Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler")]
		public virtual unsafe void ADecodeImageTestMode (bool enabled)
		{
			const string __id = "aDecodeImageTestMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the bool in its JNI boolean form for the call.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the state-notify callback, which takes one int and returns
		/// nothing.
		/// </summary>
		static Delegate GetADecodeNotifyState_IHandler ()
		{
			if (cb_aDecodeNotifyState_I == null)
				cb_aDecodeNotifyState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeNotifyState_I);
			return cb_aDecodeNotifyState_I;
		}

		static void n_ADecodeNotifyState_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeNotifyState (state);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (I)V takes the state as an int and returns nothing.
		/// </summary>
		[Register ("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler")]
		public virtual unsafe void ADecodeNotifyState (int state)
		{
			const string __id = "aDecodeNotifyState.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V is the shape with no arguments and no result.
		/// </summary>
		static Delegate GetADecodeOemInitHandler ()
		{
			if (cb_aDecodeOemInit == null)
				cb_aDecodeOemInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeOemInit);
			return cb_aDecodeOemInit;
		}

		static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeOemInit ();
		}
#pragma warning restore 0169

		[Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
		public virtual unsafe void ADecodeOemInit ()
		{
			const string __id = "aDecodeOemInit.()V";
			try {
				// Nothing is passed and nothing is returned, so only the method id and this are
				// needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape PPL_V carries one object reference, here the Java string path, and
		/// returns nothing.
		/// </summary>
		static Delegate GetADecodeOpenBeepFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeOpenBeepFile_Ljava_lang_String_ == null)
				cb_aDecodeOpenBeepFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeOpenBeepFile_Ljava_lang_String_);
			return cb_aDecodeOpenBeepFile_Ljava_lang_String_;
		}

		static void n_ADecodeOpenBeepFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// Java reference owned by the caller, so it is not deleted here.
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeOpenBeepFile (path);
		}
#pragma warning restore 0169

		[Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeOpenBeepFile (string? path)
		{
			const string __id = "aDecodeOpenBeepFile.(Ljava/lang/String;)V";
			// NewString creates a new Java string local reference from path. This method owns that
			// reference and must release it.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// DeleteLocalRef runs in finally, so the string reference is freed even when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the restore callback, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate GetADecodeRestore1DSettingHandler ()
		{
			if (cb_aDecodeRestore1DSetting == null)
				cb_aDecodeRestore1DSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeRestore1DSetting);
			return cb_aDecodeRestore1DSetting;
		}

		static void n_ADecodeRestore1DSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeRestore1DSetting ();
		}
#pragma warning restore 0169

		[Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler")]
		public virtual unsafe void ADecodeRestore1DSetting ()
		{
			const string __id = "aDecodeRestore1DSetting.()V";
			try {
				// Invoked with a null argument list because the Java method has the ()V
				// descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape PPL_Z means one byte-array reference in and a boolean out.
		/// </summary>
		static Delegate GetADecodeSendArbitraryCommand_arrayBHandler ()
		{
			if (cb_aDecodeSendArbitraryCommand_arrayB == null)
				cb_aDecodeSendArbitraryCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ADecodeSendArbitraryCommand_arrayB);
			return cb_aDecodeSendArbitraryCommand_arrayB;
		}

		static bool n_ADecodeSendArbitraryCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The command array is typed nullable here, unlike the image-buffer callbacks. The
			// copy-back below runs only when it is not null.
			byte[]? command = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ADecodeSendArbitraryCommand (command);
			// Writing back lets the Java caller see any bytes the override changed in the command
			// buffer, as with the image buffers.
			if (command != null)
				global::Android.Runtime.JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169
	}
}
