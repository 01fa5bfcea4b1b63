/*
 * Lets managed code call a set of getter-style methods on the Java scanner service object, and
 * lets managed subclasses answer those same calls when Java makes them. Each Java method has three
 * pieces. A Register attribute gives the Java method name and its JNI signature. A public virtual
 * method calls into Java through _members. A static handler getter and a static n_ callback carry
 * a Java call back into a managed override. The handler getters fill the cb_ delegate fields
 * declared in ScannerServiceDefault.cs on first request and return the cached delegate after that.
 * Only strings, ints, booleans and Java object handles cross the boundary here, and each direction
 * converts them explicitly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	public partial class ScannerServiceDefault : global::Java.Lang.Object, global::Device.Common.IScannerService {
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ADecodeGetAPIVersion. The Android runtime
		/// asks it for the native implementation when a managed type overrides that method, so no
		/// C# code calls it directly.
		/// </summary>
		static Delegate GetADecodeGetAPIVersionHandler ()
		{
			// The delegate is built once and stored in cb_aDecodeGetAPIVersion, and later requests
			// return the same delegate. JNINativeWrapper.CreateDelegate wraps
			// n_ADecodeGetAPIVersion with exception handling for the return into Java.
			// _JniMarshal_PP_L matches its shape: two pointer arguments (the JNI environment and
			// the Java this) and a reference returned as IntPtr.
			if (cb_aDecodeGetAPIVersion == null)
				cb_aDecodeGetAPIVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ADecodeGetAPIVersion));
			return cb_aDecodeGetAPIVersion;
		}

		/// <summary>
		/// Entry point that Java calls with its own environment pointer and a reference to the Java
		/// object. That reference belongs to the caller.
		/// </summary>
		static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves the
			// incoming reference with its owner, so the wrapper never releases a reference the
			// Java caller still holds. The ! asserts a non-null result because an instance method
			// is always called on an instance.
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string local reference and returns it to
			// Java as the result. A null string becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.ADecodeGetAPIVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method aDecodeGetAPIVersion, whose signature ()Ljava/lang/String;
		/// means no arguments and a String result. The third argument is the name of the connector
		/// above.
		/// </summary>
		[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
		public virtual unsafe string ADecodeGetAPIVersion ()
		{
			// The id is the method name and the JNI signature joined by a dot. _members finds the
			// Java method from both parts, so they must match the Register attribute exactly.
			const string __id = "aDecodeGetAPIVersion.()Ljava/lang/String;";
			try {
				// null means no arguments. If the object's managed type is exactly this class, the
				// call dispatches virtually in Java. If it is a managed subclass, the call targets
				// this class's Java implementation, so an override that calls base does not loop
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes the returned local reference to GetString, which copies
				// the characters and frees the reference, so no JNI local reference is left
				// behind. A null Java result gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetAction, using the same lazy cache. Its field name
		/// cb_aDecodeGetAction_Ldevice_common_ActionConfig_II encodes the parameter list: an
		/// ActionConfig, then two ints.
		/// </summary>
		static Delegate GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler ()
		{
			// _JniMarshal_PPLII_V has five parameters: the environment, this, one object handle
			// and two ints, with a void result. This matches
			// n_ADecodeGetAction_Ldevice_common_ActionConfig_II exactly.
			if (cb_aDecodeGetAction_Ldevice_common_ActionConfig_II == null)
				cb_aDecodeGetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_ADecodeGetAction_Ldevice_common_ActionConfig_II));
			return cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
		}

		static void n_ADecodeGetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo, int styleOrder, int actionOrder)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ActionConfig argument. A zero handle from Java gives null, which is why
			// the variable is nullable. DoNotTransfer again leaves the reference owned by the Java
			// caller.
			global::Device.Common.ActionConfig? actionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
			// styleOrder and actionOrder pass through unchanged and in the same order as the Java
			// signature.
			__this.ADecodeGetAction (actionInfo, styleOrder, actionOrder);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ldevice/common/ActionConfig;II)V means an object of the Java class
		/// device.common.ActionConfig, then two ints, and no result.
		/// </summary>
		[Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler")]
		public virtual unsafe void ADecodeGetAction (global::Device.Common.ActionConfig actionInfo, int styleOrder, int actionOrder)
		{
			const string __id = "aDecodeGetAction.(Ldevice/common/ActionConfig;II)V";
			try {
				// Three slots, one for each Java parameter, are allocated on the stack and
				// released when the method returns. The slot order must follow the signature,
				// because Java reads the arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Only the Java handle of actionInfo crosses over, so the Java method works on the
				// same object the wrapper refers to. null is sent as a zero handle, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((actionInfo == null) ? IntPtr.Zero : actionInfo.Handle);
				__args [1] = new JniArgumentValue (styleOrder);
				__args [2] = new JniArgumentValue (actionOrder);
				// Nothing is returned. If the Java method throws, the exception surfaces here as a
				// managed exception, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps actionInfo reachable until the Java call has returned. Once its handle has
				// been read, nothing else in this method uses the wrapper, so without this it
				// could be collected during the call and release the Java reference the call is
				// still using.
				global::System.GC.KeepAlive (actionInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetActionName(int), cached in cb_aDecodeGetActionName_I.
		/// _JniMarshal_PPI_L takes one int and returns a reference.
		/// </summary>
		static Delegate GetADecodeGetActionName_IHandler ()
		{
			if (cb_aDecodeGetActionName_I == null)
				cb_aDecodeGetActionName_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ADecodeGetActionName_I));
			return cb_aDecodeGetActionName_I;
		}

		/// <summary>
		/// actionIndex arrives as a plain Java int and needs no conversion.
		/// </summary>
		static IntPtr n_ADecodeGetActionName_I (IntPtr jnienv, IntPtr native__this, int actionIndex)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned name becomes a Java string in the same way as in
			// n_ADecodeGetAPIVersion, and null maps to a zero handle.
			return JNIEnv.NewString (__this.ADecodeGetActionName (actionIndex));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (I)Ljava/lang/String; means one int in and a String out.
		/// </summary>
		[Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler")]
		public virtual unsafe string ADecodeGetActionName (int actionIndex)
		{
			const string __id = "aDecodeGetActionName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single slot holds actionIndex. For example, actionIndex 2 is passed as the
				// Java int 2, and no range check is made on this side.
				__args [0] = new JniArgumentValue (actionIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The same ownership rule as ADecodeGetAPIVersion applies: GetString consumes the
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int-returning ADecodeGetAdaptiveScanningMode. _JniMarshal_PP_I returns
		/// the int directly, so no handle is involved.
		/// </summary>
		static Delegate GetADecodeGetAdaptiveScanningModeHandler ()
		{
			if (cb_aDecodeGetAdaptiveScanningMode == null)
				cb_aDecodeGetAdaptiveScanningMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeGetAdaptiveScanningMode));
			return cb_aDecodeGetAdaptiveScanningMode;
		}

		/// <summary>
		/// Primitive results need no conversion, so the int from the managed method goes back to
		/// Java as it is.
		/// </summary>
		static int n_ADecodeGetAdaptiveScanningMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetAdaptiveScanningMode ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler")]
		public virtual unsafe int ADecodeGetAdaptiveScanningMode ()
		{
			const string __id = "aDecodeGetAdaptiveScanningMode.()I";
			try {
				// InvokeVirtualInt32Method returns the Java int as a C# int, so there is nothing
				// to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetAimOn. It follows the same pattern and is cached in
		/// cb_aDecodeGetAimOn.
		/// </summary>
		static Delegate GetADecodeGetAimOnHandler ()
		{
			if (cb_aDecodeGetAimOn == null)
				cb_aDecodeGetAimOn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeGetAimOn));
			return cb_aDecodeGetAimOn;
		}

		static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetAimOn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter with no arguments. This side does not map the value to an enum or a bool; the
		/// caller gets exactly what Java returns.
		/// </summary>
		[Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
		public virtual unsafe int ADecodeGetAimOn ()
		{
			const string __id = "aDecodeGetAimOn.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetAimerBlinkEnable, again using the _JniMarshal_PP_I shape.
		/// </summary>
		static Delegate GetADecodeGetAimerBlinkEnableHandler ()
		{
			if (cb_aDecodeGetAimerBlinkEnable == null)
				cb_aDecodeGetAimerBlinkEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeGetAimerBlinkEnable));
			return cb_aDecodeGetAimerBlinkEnable;
		}

		static int n_ADecodeGetAimerBlinkEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetAimerBlinkEnable ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetAimerBlinkEnable", "()I", "GetADecodeGetAimerBlinkEnableHandler")]
		public virtual unsafe int ADecodeGetAimerBlinkEnable ()
		{
			const string __id = "aDecodeGetAimerBlinkEnable.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetAimerEnable.
		/// </summary>
		static Delegate GetADecodeGetAimerEnableHandler ()
		{
			if (cb_aDecodeGetAimerEnable == null)
				cb_aDecodeGetAimerEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeGetAimerEnable));
			return cb_aDecodeGetAimerEnable;
		}

		static int n_ADecodeGetAimerEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetAimerEnable ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler")]
		public virtual unsafe int ADecodeGetAimerEnable ()
		{
			const string __id = "aDecodeGetAimerEnable.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetAimerTimeOut.
		/// </summary>
		static Delegate GetADecodeGetAimerTimeOutHandler ()
		{
			if (cb_aDecodeGetAimerTimeOut == null)
				cb_aDecodeGetAimerTimeOut = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeGetAimerTimeOut));
			return cb_aDecodeGetAimerTimeOut;
		}

		static int n_ADecodeGetAimerTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetAimerTimeOut ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The int result gets no unit conversion on this side; the number Java returns is the
		/// number the caller receives.
		/// </summary>
		[Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler")]
		public virtual unsafe int ADecodeGetAimerTimeOut ()
		{
			const string __id = "aDecodeGetAimerTimeOut.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetBeepEnable.
		/// </summary>
		static Delegate GetADecodeGetBeepEnableHandler ()
		{
			if (cb_aDecodeGetBeepEnable == null)
				cb_aDecodeGetBeepEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeGetBeepEnable));
			return cb_aDecodeGetBeepEnable;
		}

		static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetBeepEnable ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
		public virtual unsafe int ADecodeGetBeepEnable ()
		{
			const string __id = "aDecodeGetBeepEnable.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetBeepFailFile. It returns a String, hence the _JniMarshal_PP_L
		/// shape.
		/// </summary>
		static Delegate GetADecodeGetBeepFailFileHandler ()
		{
			if (cb_aDecodeGetBeepFailFile == null)
				cb_aDecodeGetBeepFailFile = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ADecodeGetBeepFailFile));
			return cb_aDecodeGetBeepFailFile;
		}

		static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null from the override reaches Java as null, not as an empty string.
			return JNIEnv.NewString (__this.ADecodeGetBeepFailFile ());
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter. The text is copied out of Java before the reference is freed, so the
		/// returned string does not depend on any JNI reference.
		/// </summary>
		[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
		public virtual unsafe string ADecodeGetBeepFailFile ()
		{
			const string __id = "aDecodeGetBeepFailFile.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetBeepSuccessFile, with the same String handling as the fail-file
		/// getter.
		/// </summary>
		static Delegate GetADecodeGetBeepSuccessFileHandler ()
		{
			if (cb_aDecodeGetBeepSuccessFile == null)
				cb_aDecodeGetBeepSuccessFile = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ADecodeGetBeepSuccessFile));
			return cb_aDecodeGetBeepSuccessFile;
		}

		static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ADecodeGetBeepSuccessFile ());
		}
#pragma warning restore 0169

		[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
		public virtual unsafe string ADecodeGetBeepSuccessFile ()
		{
			const string __id = "aDecodeGetBeepSuccessFile.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetBidirectionalMode.
		/// </summary>
		static Delegate GetADecodeGetBidirectionalModeHandler ()
		{
			if (cb_aDecodeGetBidirectionalMode == null)
				cb_aDecodeGetBidirectionalMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeGetBidirectionalMode));
			return cb_aDecodeGetBidirectionalMode;
		}

		static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetBidirectionalMode ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
		public virtual unsafe int ADecodeGetBidirectionalMode ()
		{
			const string __id = "aDecodeGetBidirectionalMode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetCameraBusy, the one boolean getter in this file.
		/// _JniMarshal_PP_Z returns a Java boolean.
		/// </summary>
		static Delegate GetADecodeGetCameraBusyHandler ()
		{
			if (cb_aDecodeGetCameraBusy == null)
				cb_aDecodeGetCameraBusy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ADecodeGetCameraBusy));
			return cb_aDecodeGetCameraBusy;
		}

		/// <summary>
		/// The override's bool goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_ADecodeGetCameraBusy (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetCameraBusy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()Z means no arguments and a boolean result.
		/// </summary>
		[Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler")]
		public virtual unsafe bool ADecodeGetCameraBusy ()
		{
			const string __id = "aDecodeGetCameraBusy.()Z";
			try {
				// InvokeVirtualBooleanMethod maps Java true and false directly to C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetCenterWindowEnable.
		/// </summary>
		static Delegate GetADecodeGetCenterWindowEnableHandler ()
		{
			if (cb_aDecodeGetCenterWindowEnable == null)
				cb_aDecodeGetCenterWindowEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeGetCenterWindowEnable));
			return cb_aDecodeGetCenterWindowEnable;
		}

		static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetCenterWindowEnable ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
		public virtual unsafe int ADecodeGetCenterWindowEnable ()
		{
			const string __id = "aDecodeGetCenterWindowEnable.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetCenterWindowTolerance.
		/// </summary>
		static Delegate GetADecodeGetCenterWindowToleranceHandler ()
		{
			if (cb_aDecodeGetCenterWindowTolerance == null)
				cb_aDecodeGetCenterWindowTolerance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeGetCenterWindowTolerance));
			return cb_aDecodeGetCenterWindowTolerance;
		}

		static int n_ADecodeGetCenterWindowTolerance (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetCenterWindowTolerance ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler")]
		public virtual unsafe int ADecodeGetCenterWindowTolerance ()
		{
			const string __id = "aDecodeGetCenterWindowTolerance.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetCharset, a String getter.
		/// </summary>
		static Delegate GetADecodeGetCharsetHandler ()
		{
			if (cb_aDecodeGetCharset == null)
				cb_aDecodeGetCharset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ADecodeGetCharset));
			return cb_aDecodeGetCharset;
		}

		static IntPtr n_ADecodeGetCharset (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ADecodeGetCharset ());
		}
#pragma warning restore 0169

		[Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler")]
		public virtual unsafe string ADecodeGetCharset ()
		{
			const string __id = "aDecodeGetCharset.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The charset name comes back as plain text. This side does not check it against
				// any known encoding.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetClockMode24Mhz.
		/// </summary>
		static Delegate GetADecodeGetClockMode24MhzHandler ()
		{
			if (cb_aDecodeGetClockMode24Mhz == null)
				cb_aDecodeGetClockMode24Mhz = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeGetClockMode24Mhz));
			return cb_aDecodeGetClockMode24Mhz;
		}

		static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetClockMode24Mhz ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
		public virtual unsafe int ADecodeGetClockMode24Mhz ()
		{
			const string __id = "aDecodeGetClockMode24Mhz.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetCondition, which takes a ConditionConfig and a style order.
		/// _JniMarshal_PPLI_V carries one object handle and one int and returns nothing.
		/// </summary>
		static Delegate GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler ()
		{
			if (cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I == null)
				cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I));
			return cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
		}

		static void n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_conditionInfo, int styleOrder)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes null here, so a managed override can receive a null
			// conditionInfo.
			global::Device.Common.ConditionConfig? conditionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_conditionInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetCondition (conditionInfo, styleOrder);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ldevice/common/ConditionConfig;I)V means a ConditionConfig object and an
		/// int, with no result.
		/// </summary>
		[Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler")]
		public virtual unsafe void ADecodeGetCondition (global::Device.Common.ConditionConfig conditionInfo, int styleOrder)
		{
			const string __id = "aDecodeGetCondition.(Ldevice/common/ConditionConfig;I)V";
			try {
				// Two slots: the condition's handle first, then styleOrder, matching the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((conditionInfo == null) ? IntPtr.Zero : conditionInfo.Handle);
				__args [1] = new JniArgumentValue (styleOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps conditionInfo reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (conditionInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetCustomIntentConfig. _JniMarshal_PPL_V carries one object handle
		/// and returns nothing.
		/// </summary>
		static Delegate GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
		{
			if (cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ == null)
				cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_));
			return cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		}

		static void n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentInfo)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming handle without taking ownership. A zero handle yields null.
			global::Device.Common.CustomIntentConfig? customIntentInfo = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (native_customIntentInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetCustomIntentConfig (customIntentInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ldevice/common/CustomIntentConfig;)V means a single CustomIntentConfig
		/// object and no result.
		/// </summary>
		[Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
		public virtual unsafe void ADecodeGetCustomIntentConfig (global::Device.Common.CustomIntentConfig customIntentInfo)
		{
			const string __id = "aDecodeGetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// customIntentInfo is the only argument. null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((customIntentInfo == null) ? IntPtr.Zero : customIntentInfo.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps customIntentInfo reachable until the call returns, as the other
				// object-taking calls do.
				global::System.GC.KeepAlive (customIntentInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetDecodeDelay.
		/// </summary>
		static Delegate GetADecodeGetDecodeDelayHandler ()
		{
			if (cb_aDecodeGetDecodeDelay == null)
				cb_aDecodeGetDecodeDelay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeGetDecodeDelay));
			return cb_aDecodeGetDecodeDelay;
		}

		static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetDecodeDelay ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
		public virtual unsafe int ADecodeGetDecodeDelay ()
		{
			const string __id = "aDecodeGetDecodeDelay.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetDecodeEnable.
		/// </summary>
		static Delegate GetADecodeGetDecodeEnableHandler ()
		{
			if (cb_aDecodeGetDecodeEnable == null)
				cb_aDecodeGetDecodeEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeGetDecodeEnable));
			return cb_aDecodeGetDecodeEnable;
		}

		static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetDecodeEnable ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
		public virtual unsafe int ADecodeGetDecodeEnable ()
		{
			const string __id = "aDecodeGetDecodeEnable.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetDecodeMode.
		/// </summary>
		static Delegate GetADecodeGetDecodeModeHandler ()
		{
			if (cb_aDecodeGetDecodeMode == null)
				cb_aDecodeGetDecodeMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeGetDecodeMode));
			return cb_aDecodeGetDecodeMode;
		}

		static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetDecodeMode ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
		public virtual unsafe int ADecodeGetDecodeMode ()
		{
			const string __id = "aDecodeGetDecodeMode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetDefaultEnable.
		/// </summary>
		static Delegate GetADecodeGetDefaultEnableHandler ()
		{
			if (cb_aDecodeGetDefaultEnable == null)
				cb_aDecodeGetDefaultEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeGetDefaultEnable));
			return cb_aDecodeGetDefaultEnable;
		}

		static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetDefaultEnable ();
		}
#pragma warning restore 0169

		[Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
		public virtual unsafe int ADecodeGetDefaultEnable ()
		{
			const string __id = "aDecodeGetDefaultEnable.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetDriverVersion, a String getter cached in
		/// cb_aDecodeGetDriverVersion.
		/// </summary>
		static Delegate GetADecodeGetDriverVersionHandler ()
		{
			if (cb_aDecodeGetDriverVersion == null)
				cb_aDecodeGetDriverVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ADecodeGetDriverVersion));
			return cb_aDecodeGetDriverVersion;
		}

		static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ADecodeGetDriverVersion and returns its text to Java as a new Java
			// string.
			return JNIEnv.NewString (__this.ADecodeGetDriverVersion ());
		}
#pragma warning restore 0169
	}
}
