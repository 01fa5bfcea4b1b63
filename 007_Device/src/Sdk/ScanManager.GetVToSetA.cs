/*
 * Binds a set of Java scanner methods on ScanManager to managed code in both directions. Each
 * public virtual method packs its arguments into JNI argument values and calls the Java method of
 * the same name through _members, so a Java-side override runs. Each static n_ method is the
 * reverse path: Java calls it, and it looks up the managed peer for the Java object and calls that
 * same virtual method, so a managed override runs. The Get...Handler methods build those reverse
 * delegates on first request and cache them in static fields. Byte arrays are copied across and
 * copied back after every call, in both directions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	public partial class ScanManager : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetVibratorSuccessInterval' and count(parameter)=0]"
		[Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
		public unsafe virtual int ADecodeGetVibratorSuccessInterval ()
		{
			// The key "aDecodeGetVibratorSuccessInterval.()I" joins the Java name and its JNI
			// signature, which here means no parameters and an int result. The null argument
			// pointer is valid because the signature takes no arguments.
			try {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetVibratorSuccessInterval.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageCapture' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
		public unsafe virtual int ADecodeImageCapture (byte[] buffer)
		{
			// The Java array is a fresh copy of buffer, not a view of it. Anything Java writes
			// lands in that copy first and reaches buffer only through the copy-back in the
			// finally block.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				// One slot is enough because the signature "([B)I" takes a single byte-array
				// argument. The stack memory only has to outlive the synchronous call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				// The int from Java is returned unchanged; no range check or mapping happens on
				// the managed side.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageCapture.([B)I", this, __args);
				return __ret;
			} finally {
				// This runs on both the normal and the exception path, so the caller's buffer
				// always reflects what Java wrote. Example: with buffer {1,2,3,4}, if Java sets
				// element 0 to 9, buffer reads {9,2,3,4} afterwards. Deleting the local reference
				// frees its JNI slot; without it, repeated calls from a long managed loop keep
				// piling up local references.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps the managed array reachable until the JNI call and the copy-back have
				// finished, so the collector cannot reclaim it mid-call.
				GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageCaptureGetHeight' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
		public unsafe virtual int ADecodeImageCaptureGetHeight ()
		{
			// Marked Obsolete so callers get a compiler warning. The call itself still reaches
			// Java normally and returns its int unchanged.
			try {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageCaptureGetHeight.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageCaptureGetWidth' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
		public unsafe virtual int ADecodeImageCaptureGetWidth ()
		{
			// The width counterpart of the height getter above. Both are separate JNI calls, so
			// nothing here ties the two values to the same capture.
			try {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageCaptureGetWidth.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageGetLightMode' and count(parameter)=0]"
		[Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
		public unsafe virtual int ADecodeImageGetLightMode ()
		{
			// Reads the value that ADecodeImageSetLightMode sends. Neither method keeps a managed
			// copy, so each read goes to Java.
			try {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageGetLightMode.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageSetLightMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
		public unsafe virtual void ADecodeImageSetLightMode (int lightMode)
		{
			try {
				// The int is passed by value. Nothing needs releasing afterwards, so the finally
				// block has no work.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lightMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeImageSetLightMode.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamGetHeight' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
		public unsafe virtual int ADecodeImageStreamGetHeight ()
		{
			// Deprecated stream height getter; the value comes straight from Java on each call.
			try {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageStreamGetHeight.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamGetWidth' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
		public unsafe virtual int ADecodeImageStreamGetWidth ()
		{
			// Deprecated stream width getter, with the same pass-through behaviour as the height
			// getter.
			try {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageStreamGetWidth.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamInit' and count(parameter)=0]"
		[Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler")]
		public unsafe virtual bool ADecodeImageStreamInit ()
		{
			// The bool result is Java's own answer. No managed state records whether
			// initialisation succeeded, so callers must check this value themselves.
			try {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeImageStreamInit.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamInitEx' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
		[Register ("aDecodeImageStreamInitEx", "(Landroid/graphics/Rect;I)Z", "GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler")]
		public unsafe virtual bool ADecodeImageStreamInitEx (global::Android.Graphics.Rect imgRect, int subsampleNumber)
		{
			// The signature "(Landroid/graphics/Rect;I)Z" means an android.graphics.Rect object
			// and an int, returning a boolean. That is why two slots are allocated.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null imgRect becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// handle of the existing Java peer is passed, with no copy of the rectangle.
				__args [0] = new JniArgumentValue (imgRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) imgRect).Handle);
				__args [1] = new JniArgumentValue (subsampleNumber);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeImageStreamInitEx.(Landroid/graphics/Rect;I)Z", this, __args);
				return __ret;
			} finally {
				// Keeps the Rect wrapper alive until the call returns, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (imgRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamRead' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
		public unsafe virtual int ADecodeImageStreamRead (byte[] buffer)
		{
			// Same copy-in and copy-back scheme as ADecodeImageCapture. Java reads into its own
			// array, and the bytes reach buffer only in the finally block.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				// Java's int result is returned unchanged. The method does not check it against
				// buffer's length.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageStreamRead.([B)I", this, __args);
				return __ret;
			} finally {
				if (buffer != null) {
					// Copy-back of whatever Java wrote. It happens even when the call throws, then
					// the JNI local reference is released.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamStart' and count(parameter)=0]"
		[Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler")]
		public unsafe virtual bool ADecodeImageStreamStart ()
		{
			// Returns Java's boolean as is. Start and stop keep no managed flag, so calling them
			// out of order is left to Java to handle.
			try {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeImageStreamStart.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamStop' and count(parameter)=0]"
		[Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler")]
		public unsafe virtual bool ADecodeImageStreamStop ()
		{
			// Stops the stream on the Java side, and the boolean result passes straight through.
			try {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeImageStreamStop.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageTestMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler")]
		public unsafe virtual void ADecodeImageTestMode (bool enabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool is wrapped as a JNI boolean, matching the "(Z)V" signature.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeImageTestMode.(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeOemInit' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
		public unsafe virtual void ADecodeOemInit ()
		{
			try {
				// Deprecated void call with no arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeOemInit.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeRestore1DSetting' and count(parameter)=0]"
		[Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler")]
		public unsafe virtual void ADecodeRestore1DSetting ()
		{
			try {
				// Void call with no arguments; any effect is entirely on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeRestore1DSetting.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSendArbitraryCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler")]
		public unsafe virtual bool ADecodeSendArbitraryCommand (byte[] command)
		{
			// The command bytes are copied into a new Java array before the call.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeSendArbitraryCommand.([B)Z", this, __args);
				return __ret;
			} finally {
				// The command array is also copied back, so if Java changes the command bytes, the
				// caller's array shows the change after return.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSet1DQuietZoneLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler")]
		public unsafe virtual void ADecodeSet1DQuietZoneLevel (int level)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				// Passes level unchanged; no range is enforced here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSet1DQuietZoneLevel.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler")]
		public unsafe virtual void ADecodeSetAction (global::Device.Common.ActionConfig actionInfo, int styleOrder, int actionOrder)
		{
			try {
				// The signature "(Ldevice/common/ActionConfig;II)V" means one ActionConfig object
				// and two ints, hence three slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null actionInfo is sent as Java null through IntPtr.Zero. Otherwise the
				// wrapper's existing Java handle is passed.
				__args [0] = new JniArgumentValue (actionInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionInfo).Handle);
				__args [1] = new JniArgumentValue (styleOrder);
				__args [2] = new JniArgumentValue (actionOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAction.(Ldevice/common/ActionConfig;II)V", this, __args);
			} finally {
				// Only actionInfo needs KeepAlive; the two ints are plain values with no object
				// behind them.
				GC.KeepAlive (actionInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAdaptiveScanningMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler")]
		public unsafe virtual void ADecodeSetAdaptiveScanningMode (int adaptiveScanning)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (adaptiveScanning);
				// The int is passed through unchanged; its meaning is defined by Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAdaptiveScanningMode.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAimOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
		public unsafe virtual void ADecodeSetAimOn (int aimOn)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (aimOn);
				// aimOn is an int, not a bool, so any value reaches Java unfiltered.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAimOn.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAimerBlinkEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimerBlinkEnable", "(I)V", "GetADecodeSetAimerBlinkEnable_IHandler")]
		public unsafe virtual void ADecodeSetAimerBlinkEnable (int enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// As with aimOn, enable is an int and is not limited to 0 and 1 here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAimerBlinkEnable.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Java calls this entry point. DoNotTransfer leaves ownership of the this reference with
		/// the Java caller, and the virtual call lets a managed override supply the result.
		/// </summary>
		static int n_ADecodeGetVibratorSuccessInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorSuccessInterval ();
		}

		/// <summary>
		/// Builds the delegate only on first request and then returns the cached one. Its name
		/// matches the third argument of the Register attribute on ADecodeImageCapture, which links
		/// the Java method to this handler.
		/// </summary>
		static Delegate GetADecodeImageCapture_arrayBHandler ()
		{
			if (cb_aDecodeImageCapture_arrayB == null)
				cb_aDecodeImageCapture_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ADecodeImageCapture_arrayB);
			return cb_aDecodeImageCapture_arrayB;
		}

		static int n_ADecodeImageCapture_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java array. The override works on that copy,
			// not on Java's memory.
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ADecodeImageCapture (buffer);
			// Writes the override's changes back into the Java array so the Java caller sees them.
			// A null array skips the copy.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}

		/// <summary>
		/// The Obsolete mark lets this method refer to the obsolete handler and method without
		/// raising compiler warnings of its own.
		/// </summary>
		[Obsolete]
		static Delegate GetADecodeImageCaptureGetHeightHandler ()
		{
			if (cb_aDecodeImageCaptureGetHeight == null)
				cb_aDecodeImageCaptureGetHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeImageCaptureGetHeight);
			return cb_aDecodeImageCaptureGetHeight;
		}

		[Obsolete]
		static int n_ADecodeImageCaptureGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual getter, so a managed subclass can replace the height Java
			// receives.
			return __this.ADecodeImageCaptureGetHeight ();
		}

		[Obsolete]
		static Delegate GetADecodeImageCaptureGetWidthHandler ()
		{
			if (cb_aDecodeImageCaptureGetWidth == null)
				cb_aDecodeImageCaptureGetWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeImageCaptureGetWidth);
			// Returns the same cached delegate on every call after the first.
			return cb_aDecodeImageCaptureGetWidth;
		}

		[Obsolete]
		static int n_ADecodeImageCaptureGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageCaptureGetWidth ();
		}

		static Delegate GetADecodeImageGetLightModeHandler ()
		{
			if (cb_aDecodeImageGetLightMode == null)
				cb_aDecodeImageGetLightMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeImageGetLightMode);
			return cb_aDecodeImageGetLightMode;
		}

		static int n_ADecodeImageGetLightMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the managed method goes straight back to Java as the method's result.
			return __this.ADecodeImageGetLightMode ();
		}

		static Delegate GetADecodeImageSetLightMode_IHandler ()
		{
			if (cb_aDecodeImageSetLightMode_I == null)
				cb_aDecodeImageSetLightMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeImageSetLightMode_I);
			return cb_aDecodeImageSetLightMode_I;
		}

		static void n_ADecodeImageSetLightMode_I (IntPtr jnienv, IntPtr native__this, int lightMode)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is handed to the override without any change.
			__this.ADecodeImageSetLightMode (lightMode);
		}

		[Obsolete]
		static Delegate GetADecodeImageStreamGetHeightHandler ()
		{
			if (cb_aDecodeImageStreamGetHeight == null)
				cb_aDecodeImageStreamGetHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeImageStreamGetHeight);
			return cb_aDecodeImageStreamGetHeight;
		}

		[Obsolete]
		static int n_ADecodeImageStreamGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Deprecated reverse path: Java asks the managed peer for the stream height.
			return __this.ADecodeImageStreamGetHeight ();
		}

		[Obsolete]
		static Delegate GetADecodeImageStreamGetWidthHandler ()
		{
			if (cb_aDecodeImageStreamGetWidth == null)
				cb_aDecodeImageStreamGetWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeImageStreamGetWidth);
			return cb_aDecodeImageStreamGetWidth;
		}

		[Obsolete]
		static int n_ADecodeImageStreamGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Deprecated reverse path for the stream width, following the same pattern as the
			// height.
			return __this.ADecodeImageStreamGetWidth ();
		}

		static Delegate GetADecodeImageStreamInitHandler ()
		{
			if (cb_aDecodeImageStreamInit == null)
				cb_aDecodeImageStreamInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ADecodeImageStreamInit);
			return cb_aDecodeImageStreamInit;
		}

		static bool n_ADecodeImageStreamInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamInit ();
		}

		static Delegate GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I == null)
				cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I);
			return cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I;
		}

		static bool n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_imgRect, int subsampleNumber)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rect peer is resolved without taking ownership of the reference. A null
			// native_imgRect yields a null imgRect for the override.
			global::Android.Graphics.Rect? imgRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_imgRect, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ADecodeImageStreamInitEx (imgRect, subsampleNumber);
			return __ret;
		}

		static Delegate GetADecodeImageStreamRead_arrayBHandler ()
		{
			if (cb_aDecodeImageStreamRead_arrayB == null)
				cb_aDecodeImageStreamRead_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ADecodeImageStreamRead_arrayB);
			return cb_aDecodeImageStreamRead_arrayB;
		}

		static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same round trip as ADecodeImageCapture: Java's array is copied in here and copied
			// out after the override returns.
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ADecodeImageStreamRead (buffer);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}

		static Delegate GetADecodeImageStreamStartHandler ()
		{
			if (cb_aDecodeImageStreamStart == null)
				cb_aDecodeImageStreamStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ADecodeImageStreamStart);
			return cb_aDecodeImageStreamStart;
		}

		static bool n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's start request runs whatever managed override exists, and its boolean is
			// returned.
			return __this.ADecodeImageStreamStart ();
		}

		static Delegate GetADecodeImageStreamStopHandler ()
		{
			if (cb_aDecodeImageStreamStop == null)
				cb_aDecodeImageStreamStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ADecodeImageStreamStop);
			return cb_aDecodeImageStreamStop;
		}

		static bool n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The stop result from the managed override is returned to Java unchanged.
			return __this.ADecodeImageStreamStop ();
		}

		static Delegate GetADecodeImageTestMode_ZHandler ()
		{
			if (cb_aDecodeImageTestMode_Z == null)
				cb_aDecodeImageTestMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ADecodeImageTestMode_Z);
			return cb_aDecodeImageTestMode_Z;
		}

		static void n_ADecodeImageTestMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI boolean arrives already converted to a C# bool and is passed on as is.
			__this.ADecodeImageTestMode (enabled);
		}

		[Obsolete]
		static Delegate GetADecodeOemInitHandler ()
		{
			if (cb_aDecodeOemInit == null)
				cb_aDecodeOemInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeOemInit);
			// The cache field is filled once, and later registrations reuse the same delegate.
			return cb_aDecodeOemInit;
		}

		[Obsolete]
		static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Deprecated reverse path with no arguments and no result.
			__this.ADecodeOemInit ();
		}

		static Delegate GetADecodeRestore1DSettingHandler ()
		{
			if (cb_aDecodeRestore1DSetting == null)
				cb_aDecodeRestore1DSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeRestore1DSetting);
			return cb_aDecodeRestore1DSetting;
		}

		static void n_ADecodeRestore1DSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java trigger a managed override of ADecodeRestore1DSetting.
			__this.ADecodeRestore1DSetting ();
		}

		static Delegate GetADecodeSendArbitraryCommand_arrayBHandler ()
		{
			if (cb_aDecodeSendArbitraryCommand_arrayB == null)
				cb_aDecodeSendArbitraryCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ADecodeSendArbitraryCommand_arrayB);
			return cb_aDecodeSendArbitraryCommand_arrayB;
		}

		static bool n_ADecodeSendArbitraryCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The command bytes are copied from Java, and a null Java array gives a null command.
			byte[]? command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ADecodeSendArbitraryCommand (command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}

		static Delegate GetADecodeSet1DQuietZoneLevel_IHandler ()
		{
			if (cb_aDecodeSet1DQuietZoneLevel_I == null)
				cb_aDecodeSet1DQuietZoneLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSet1DQuietZoneLevel_I);
			return cb_aDecodeSet1DQuietZoneLevel_I;
		}

		static void n_ADecodeSet1DQuietZoneLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes level from Java to the managed method unchanged.
			__this.ADecodeSet1DQuietZoneLevel (level);
		}

		static Delegate GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler ()
		{
			if (cb_aDecodeSetAction_Ldevice_common_ActionConfig_II == null)
				cb_aDecodeSetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ADecodeSetAction_Ldevice_common_ActionConfig_II);
			return cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;
		}

		static void n_ADecodeSetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo, int styleOrder, int actionOrder)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ActionConfig and this are looked up with DoNotTransfer, so the Java caller
			// keeps its references.
			global::Device.Common.ActionConfig? actionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
			// The two ints keep their positions: styleOrder comes second and actionOrder third, as
			// in the JNI signature.
			__this.ADecodeSetAction (actionInfo, styleOrder, actionOrder);
		}

		static Delegate GetADecodeSetAdaptiveScanningMode_IHandler ()
		{
			if (cb_aDecodeSetAdaptiveScanningMode_I == null)
				cb_aDecodeSetAdaptiveScanningMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetAdaptiveScanningMode_I);
			return cb_aDecodeSetAdaptiveScanningMode_I;
		}

		static void n_ADecodeSetAdaptiveScanningMode_I (IntPtr jnienv, IntPtr native__this, int adaptiveScanning)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reverse call for the adaptive scanning mode; the int passes through unchanged.
			__this.ADecodeSetAdaptiveScanningMode (adaptiveScanning);
		}

		static Delegate GetADecodeSetAimOn_IHandler ()
		{
			if (cb_aDecodeSetAimOn_I == null)
				cb_aDecodeSetAimOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetAimOn_I);
			return cb_aDecodeSetAimOn_I;
		}

		static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int aimOn)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands aimOn to the override with no conversion.
			__this.ADecodeSetAimOn (aimOn);
		}

		static Delegate GetADecodeSetAimerBlinkEnable_IHandler ()
		{
			if (cb_aDecodeSetAimerBlinkEnable_I == null)
				cb_aDecodeSetAimerBlinkEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetAimerBlinkEnable_I);
			return cb_aDecodeSetAimerBlinkEnable_I;
		}

		static void n_ADecodeSetAimerBlinkEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards enable as an int, with the same values Java sent.
			__this.ADecodeSetAimerBlinkEnable (enable);
		}

		static Delegate GetADecodeSetAimerEnable_IHandler ()
		{
			// Caches the delegate for ADecodeSetAimerEnable the same way as the other handlers.
			if (cb_aDecodeSetAimerEnable_I == null)
				cb_aDecodeSetAimerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetAimerEnable_I);
			return cb_aDecodeSetAimerEnable_I;
		}

		static void n_ADecodeSetAimerEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to ADecodeSetAimerEnable, so a managed override receives the int Java
			// passed.
			__this.ADecodeSetAimerEnable (enable);
		}
	}
}
