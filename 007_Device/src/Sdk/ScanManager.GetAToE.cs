/*
 * Exposes a set of Java scanner-query methods to managed code and lets managed subclasses override
 * them when Java calls them. Each Java method is served by four cooperating members. A public
 * virtual method packs the arguments and calls into Java through _members, using a
 * "name.signature" id. A static n_ method is what Java reaches when the call starts on the Java
 * side. A Get...Handler builds the delegate over that n_ method and caches it in a static cb_
 * field. The Register attribute on each public method names the Java method, its JNI signature and
 * the handler, which ties the four together.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
	public partial class ScanManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler")]
		public virtual unsafe void ADecodeGetAction (global::Device.Common.ActionConfig actionInfo, int styleOrder, int actionOrder)
		{
			// The id is the Java method name, a dot, then the JNI signature. Here
			// (Ldevice/common/ActionConfig;II)V means one ActionConfig object, two ints and a void
			// return. It must agree with the three argument slots filled below and with the
			// Register attribute, or the Java method cannot be resolved.
			const string __id = "aDecodeGetAction.(Ldevice/common/ActionConfig;II)V";
			try {
				// Reserves three argument slots on the stack, one per Java parameter in signature
				// order. This allocates nothing on the heap, and the buffer lives only until this
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null actionInfo crosses as IntPtr.Zero, which Java receives as null. Otherwise
				// only the wrapper's JNI handle is passed, so the Java method works on the same
				// underlying object and any change it makes is visible through actionInfo
				// afterwards.
				__args [0] = new JniArgumentValue ((actionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionInfo).Handle);
				__args [1] = new JniArgumentValue (styleOrder);
				// Both ints go by value in slots 1 and 2. Swapping styleOrder and actionOrder
				// would still match the (…II) signature, so the order here is the only thing
				// keeping them apart.
				__args [2] = new JniArgumentValue (actionOrder);
				// This is a void call, so nothing is read back here. Any result the Java side
				// produces can only reach the caller through the passed config object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has finished, so its
				// handle is not released by a collection while Java still uses it. It sits in
				// finally so it runs even when the call throws.
				GC.KeepAlive (actionInfo);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate through which Java reaches n_ADecodeGetActionName_I. It starts null
		/// and is filled on the first request for the handler.
		/// </summary>
		static Delegate cb_aDecodeGetActionName_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate. The method name equals the third argument of the Register
		/// attribute on ADecodeGetActionName, which is how the runtime finds this handler.
		/// </summary>
		static Delegate GetADecodeGetActionName_IHandler ()
		{
			// The delegate is built only when the field is still null. Later requests reuse the
			// same instance, so the wrapped n_ method is bound once.
			if (cb_aDecodeGetActionName_I == null)
				cb_aDecodeGetActionName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ADecodeGetActionName_I);
			return cb_aDecodeGetActionName_I;
		}

		/// <summary>
		/// Java enters here when aDecodeGetActionName runs on an object backed by a managed
		/// instance. It looks up that managed peer and calls the virtual ADecodeGetActionName, so
		/// an override in a managed subclass takes effect.
		/// </summary>
		static IntPtr n_ADecodeGetActionName_I (IntPtr jnienv, IntPtr native__this, int actionIndex)
		{
			// DoNotTransfer is used because the this reference belongs to the caller's JNI frame.
			// The wrapper must neither take over nor free it.
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string, and that string's handle is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.ADecodeGetActionName (actionIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetActionName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler")]
		public virtual unsafe string ADecodeGetActionName (int actionIndex)
		{
			// (I)Ljava/lang/String; means one int in and a Java String object out. That is why the
			// object-returning invoke is used below rather than an Int32 one.
			const string __id = "aDecodeGetActionName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (actionIndex);
				// What comes back is a Java object reference, not yet a .NET string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the Java characters into a .NET string. With TransferLocalRef
				// it also takes over the local reference, so the reference is released after the
				// copy instead of accumulating in the current JNI frame.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the int-returning callback n_ADecodeGetAdaptiveScanningMode. It
		/// is created at most once per null check.
		/// </summary>
		static Delegate cb_aDecodeGetAdaptiveScanningMode;
#pragma warning disable 0169
		static Delegate GetADecodeGetAdaptiveScanningModeHandler ()
		{
			// Lazy creation. The cast picks the delegate type whose shape matches
			// n_ADecodeGetAdaptiveScanningMode: two pointers in, one int out.
			if (cb_aDecodeGetAdaptiveScanningMode == null)
				cb_aDecodeGetAdaptiveScanningMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAdaptiveScanningMode);
			return cb_aDecodeGetAdaptiveScanningMode;
		}

		/// <summary>
		/// Int results cross JNI without conversion, so the value the managed override returns
		/// reaches Java unchanged.
		/// </summary>
		static int n_ADecodeGetAdaptiveScanningMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAdaptiveScanningMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAdaptiveScanningMode' and count(parameter)=0]"
		[Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler")]
		public virtual unsafe int ADecodeGetAdaptiveScanningMode ()
		{
			const string __id = "aDecodeGetAdaptiveScanningMode.()I";
			try {
				// A null argument pointer is valid only because the signature has no parameters.
				// Adding a Java parameter would require a stackalloc buffer like the one in
				// ADecodeGetAction.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_aDecodeGetAimOn;
#pragma warning disable 0169
		/// <summary>
		/// The Obsolete attribute is repeated on the handler, so code that references the handler
		/// gets the same warning as code calling the public method.
		/// </summary>
		[System.Obsolete]
		static Delegate GetADecodeGetAimOnHandler ()
		{
			if (cb_aDecodeGetAimOn == null)
				cb_aDecodeGetAimOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimOn);
			return cb_aDecodeGetAimOn;
		}

		/// <summary>
		/// The callback is marked Obsolete as well, keeping every member tied to aDecodeGetAimOn
		/// consistently flagged.
		/// </summary>
		[System.Obsolete]
		static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAimOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAimOn' and count(parameter)=0]"
		[System.Obsolete ("deprecated")]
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
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback delegate for aDecodeGetAimerBlinkEnable. It is shared by all
		/// instances because it is static.
		/// </summary>
		static Delegate cb_aDecodeGetAimerBlinkEnable;
#pragma warning disable 0169
		static Delegate GetADecodeGetAimerBlinkEnableHandler ()
		{
			if (cb_aDecodeGetAimerBlinkEnable == null)
				cb_aDecodeGetAimerBlinkEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimerBlinkEnable);
			return cb_aDecodeGetAimerBlinkEnable;
		}

		/// <summary>
		/// Resolves the managed ScanManager for the incoming Java object and forwards to the
		/// virtual method, so subclasses can replace the value Java sees.
		/// </summary>
		static int n_ADecodeGetAimerBlinkEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAimerBlinkEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAimerBlinkEnable' and count(parameter)=0]"
		[Register ("aDecodeGetAimerBlinkEnable", "()I", "GetADecodeGetAimerBlinkEnableHandler")]
		public virtual unsafe int ADecodeGetAimerBlinkEnable ()
		{
			// The int is returned exactly as the Java method produced it. No range check or
			// mapping to a bool or enum happens in this layer.
			const string __id = "aDecodeGetAimerBlinkEnable.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_ADecodeGetAimerEnable once it has been requested.
		/// </summary>
		static Delegate cb_aDecodeGetAimerEnable;
#pragma warning disable 0169
		static Delegate GetADecodeGetAimerEnableHandler ()
		{
			if (cb_aDecodeGetAimerEnable == null)
				cb_aDecodeGetAimerEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimerEnable);
			return cb_aDecodeGetAimerEnable;
		}

		/// <summary>
		/// Forwards Java's call to the managed ADecodeGetAimerEnable through the instance looked up
		/// from native__this.
		/// </summary>
		static int n_ADecodeGetAimerEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAimerEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAimerEnable' and count(parameter)=0]"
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
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the timeout callback, built lazily in the handler below.
		/// </summary>
		static Delegate cb_aDecodeGetAimerTimeOut;
#pragma warning disable 0169
		static Delegate GetADecodeGetAimerTimeOutHandler ()
		{
			if (cb_aDecodeGetAimerTimeOut == null)
				cb_aDecodeGetAimerTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimerTimeOut);
			return cb_aDecodeGetAimerTimeOut;
		}

		/// <summary>
		/// Returns the managed timeout value to Java as a plain int. No unit conversion is done
		/// here.
		/// </summary>
		static int n_ADecodeGetAimerTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAimerTimeOut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAimerTimeOut' and count(parameter)=0]"
		[Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler")]
		public virtual unsafe int ADecodeGetAimerTimeOut ()
		{
			// Signature ()I: no arguments, int result. This matches the _JniMarshal_PP_I cast in
			// the handler above.
			const string __id = "aDecodeGetAimerTimeOut.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_ADecodeGetBeepEnable.
		/// </summary>
		static Delegate cb_aDecodeGetBeepEnable;
#pragma warning disable 0169
		static Delegate GetADecodeGetBeepEnableHandler ()
		{
			if (cb_aDecodeGetBeepEnable == null)
				cb_aDecodeGetBeepEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetBeepEnable);
			return cb_aDecodeGetBeepEnable;
		}

		/// <summary>
		/// When a managed subclass overrides ADecodeGetBeepEnable, Java callers reach the override
		/// through this method.
		/// </summary>
		static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetBeepEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBeepEnable' and count(parameter)=0]"
		[Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
		public virtual unsafe int ADecodeGetBeepEnable ()
		{
			// Another parameterless int query. The id string must match the Register attribute's
			// name and signature joined by a dot.
			const string __id = "aDecodeGetBeepEnable.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the string-returning callback. It uses the _JniMarshal_PP_L shape
		/// because the result is an object handle.
		/// </summary>
		static Delegate cb_aDecodeGetBeepFailFile;
#pragma warning disable 0169
		static Delegate GetADecodeGetBeepFailFileHandler ()
		{
			if (cb_aDecodeGetBeepFailFile == null)
				cb_aDecodeGetBeepFailFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetBeepFailFile);
			return cb_aDecodeGetBeepFailFile;
		}

		/// <summary>
		/// Returns an IntPtr rather than a string, because Java expects a reference to a Java
		/// String.
		/// </summary>
		static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a fresh Java string by NewString before being
			// handed back.
			return JNIEnv.NewString (__this.ADecodeGetBeepFailFile ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBeepFailFile' and count(parameter)=0]"
		[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
		public virtual unsafe string ADecodeGetBeepFailFile ()
		{
			// ()Ljava/lang/String;: no arguments and a String result, so the object-returning
			// invoke is used.
			const string __id = "aDecodeGetBeepFailFile.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned reference into a .NET string and frees the local reference
				// as part of the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_ADecodeGetBeepSuccessFile. It has the same shape as the
		/// fail-file callback above.
		/// </summary>
		static Delegate cb_aDecodeGetBeepSuccessFile;
#pragma warning disable 0169
		static Delegate GetADecodeGetBeepSuccessFileHandler ()
		{
			if (cb_aDecodeGetBeepSuccessFile == null)
				cb_aDecodeGetBeepSuccessFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetBeepSuccessFile);
			return cb_aDecodeGetBeepSuccessFile;
		}

		static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors the fail-file callback: the managed string is wrapped in a new Java string
			// for the caller.
			return JNIEnv.NewString (__this.ADecodeGetBeepSuccessFile ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBeepSuccessFile' and count(parameter)=0]"
		[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
		public virtual unsafe string ADecodeGetBeepSuccessFile ()
		{
			const string __id = "aDecodeGetBeepSuccessFile.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Uses TransferLocalRef, so the local reference from the call is owned and
				// released here. Using DoNotTransfer instead would leave it alive until the JNI
				// frame ends.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the bidirectional-mode callback.
		/// </summary>
		static Delegate cb_aDecodeGetBidirectionalMode;
#pragma warning disable 0169
		static Delegate GetADecodeGetBidirectionalModeHandler ()
		{
			if (cb_aDecodeGetBidirectionalMode == null)
				cb_aDecodeGetBidirectionalMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetBidirectionalMode);
			return cb_aDecodeGetBidirectionalMode;
		}

		static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ADecodeGetBidirectionalMode on the resolved managed
			// instance.
			return __this.ADecodeGetBidirectionalMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBidirectionalMode' and count(parameter)=0]"
		[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
		public virtual unsafe int ADecodeGetBidirectionalMode ()
		{
			const string __id = "aDecodeGetBidirectionalMode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				// The mode comes back as a raw int from Java, with no validation here.
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the only boolean query in this part. Its _JniMarshal_PP_Z shape
		/// differs from the int callbacks.
		/// </summary>
		static Delegate cb_aDecodeGetCameraBusy;
#pragma warning disable 0169
		static Delegate GetADecodeGetCameraBusyHandler ()
		{
			if (cb_aDecodeGetCameraBusy == null)
				cb_aDecodeGetCameraBusy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ADecodeGetCameraBusy);
			return cb_aDecodeGetCameraBusy;
		}

		/// <summary>
		/// Returns a bool, which the marshalling delegate hands back to Java as a JNI boolean.
		/// </summary>
		static bool n_ADecodeGetCameraBusy (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetCameraBusy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCameraBusy' and count(parameter)=0]"
		[Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler")]
		public virtual unsafe bool ADecodeGetCameraBusy ()
		{
			// Z in ()Z is the JNI boolean type, so InvokeVirtualBooleanMethod is used and a true
			// .NET bool comes back rather than an int flag.
			const string __id = "aDecodeGetCameraBusy.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_ADecodeGetCenterWindowEnable.
		/// </summary>
		static Delegate cb_aDecodeGetCenterWindowEnable;
#pragma warning disable 0169
		static Delegate GetADecodeGetCenterWindowEnableHandler ()
		{
			if (cb_aDecodeGetCenterWindowEnable == null)
				cb_aDecodeGetCenterWindowEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetCenterWindowEnable);
			return cb_aDecodeGetCenterWindowEnable;
		}

		static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetCenterWindowEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCenterWindowEnable' and count(parameter)=0]"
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
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the tolerance callback.
		/// </summary>
		static Delegate cb_aDecodeGetCenterWindowTolerance;
#pragma warning disable 0169
		static Delegate GetADecodeGetCenterWindowToleranceHandler ()
		{
			if (cb_aDecodeGetCenterWindowTolerance == null)
				cb_aDecodeGetCenterWindowTolerance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetCenterWindowTolerance);
			return cb_aDecodeGetCenterWindowTolerance;
		}

		static int n_ADecodeGetCenterWindowTolerance (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call so that a managed override can supply the tolerance value.
			return __this.ADecodeGetCenterWindowTolerance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCenterWindowTolerance' and count(parameter)=0]"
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
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the charset callback, which returns a string.
		/// </summary>
		static Delegate cb_aDecodeGetCharset;
#pragma warning disable 0169
		static Delegate GetADecodeGetCharsetHandler ()
		{
			if (cb_aDecodeGetCharset == null)
				cb_aDecodeGetCharset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetCharset);
			return cb_aDecodeGetCharset;
		}

		static IntPtr n_ADecodeGetCharset (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed charset string is copied into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.ADecodeGetCharset ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCharset' and count(parameter)=0]"
		[Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler")]
		public virtual unsafe string ADecodeGetCharset ()
		{
			const string __id = "aDecodeGetCharset.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The charset arrives as a Java String reference and is converted to a .NET string
				// here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the deprecated clock-mode callback. The field itself is not
		/// marked Obsolete, but the handler that fills it is.
		/// </summary>
		static Delegate cb_aDecodeGetClockMode24Mhz;
#pragma warning disable 0169
		/// <summary>
		/// Flagged Obsolete like the public method, so references raise the deprecation warning
		/// consistently.
		/// </summary>
		[System.Obsolete]
		static Delegate GetADecodeGetClockMode24MhzHandler ()
		{
			if (cb_aDecodeGetClockMode24Mhz == null)
				cb_aDecodeGetClockMode24Mhz = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetClockMode24Mhz);
			return cb_aDecodeGetClockMode24Mhz;
		}

		/// <summary>
		/// The callback carries the Obsolete attribute too, matching ADecodeGetClockMode24Mhz.
		/// </summary>
		[System.Obsolete]
		static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetClockMode24Mhz ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetClockMode24Mhz' and count(parameter)=0]"
		[System.Obsolete ("deprecated")]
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
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the two-argument callback, which takes a ConditionConfig and an
		/// int and returns nothing.
		/// </summary>
		static Delegate cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler ()
		{
			if (cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I == null)
				cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I);
			return cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
		}

		/// <summary>
		/// Receives the Java object handle and the int separately. Only the handle needs turning
		/// back into a managed wrapper.
		/// </summary>
		static void n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_conditionInfo, int styleOrder)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config handle is wrapped with DoNotTransfer because Java still owns that
			// reference for the duration of the call.
			global::Device.Common.ConditionConfig conditionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_conditionInfo, JniHandleOwnership.DoNotTransfer);
			// The override receives a wrapper for the same Java object that Java passed, so
			// anything it writes through conditionInfo lands in the caller's object.
			__this.ADecodeGetCondition (conditionInfo, styleOrder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler")]
		public virtual unsafe void ADecodeGetCondition (global::Device.Common.ConditionConfig conditionInfo, int styleOrder)
		{
			// (Ldevice/common/ConditionConfig;I)V means one ConditionConfig object, then one int,
			// with a void return, which gives two argument slots in that order.
			const string __id = "aDecodeGetCondition.(Ldevice/common/ConditionConfig;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null conditionInfo becomes a Java null. Otherwise the wrapper's handle is
				// passed, so Java operates on the object the caller supplied.
				__args [0] = new JniArgumentValue ((conditionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conditionInfo).Handle);
				__args [1] = new JniArgumentValue (styleOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps conditionInfo alive until the Java call has completed, even on exceptions,
				// so its handle stays valid throughout.
				GC.KeepAlive (conditionInfo);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the single-object callback with the _JniMarshal_PPL_V shape: one
		/// handle in, no result.
		/// </summary>
		static Delegate cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
#pragma warning disable 0169
		static Delegate GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
		{
			if (cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ == null)
				cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
			return cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		}

		static void n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentInfo)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's CustomIntentConfig handle without taking ownership before forwarding it
			// to the managed method.
			global::Device.Common.CustomIntentConfig customIntentInfo = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (native_customIntentInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetCustomIntentConfig (customIntentInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.CustomIntentConfig']]"
		[Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
		public virtual unsafe void ADecodeGetCustomIntentConfig (global::Device.Common.CustomIntentConfig customIntentInfo)
		{
			// The signature has one object parameter and a void return, so the allocation below
			// has exactly one slot.
			const string __id = "aDecodeGetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null customIntentInfo becomes IntPtr.Zero. Any output can only appear on the
				// passed object, since nothing is returned.
				__args [0] = new JniArgumentValue ((customIntentInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the wrapper from being collected while Java still holds its handle
				// during the call.
				GC.KeepAlive (customIntentInfo);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the decode-delay callback.
		/// </summary>
		static Delegate cb_aDecodeGetDecodeDelay;
#pragma warning disable 0169
		static Delegate GetADecodeGetDecodeDelayHandler ()
		{
			if (cb_aDecodeGetDecodeDelay == null)
				cb_aDecodeGetDecodeDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeDelay);
			return cb_aDecodeGetDecodeDelay;
		}

		static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed delay value to Java unchanged.
			return __this.ADecodeGetDecodeDelay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDecodeDelay' and count(parameter)=0]"
		[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
		public virtual unsafe int ADecodeGetDecodeDelay ()
		{
			const string __id = "aDecodeGetDecodeDelay.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				// The raw int from Java is returned with no conversion to a time type.
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_ADecodeGetDecodeEnable.
		/// </summary>
		static Delegate cb_aDecodeGetDecodeEnable;
#pragma warning disable 0169
		static Delegate GetADecodeGetDecodeEnableHandler ()
		{
			if (cb_aDecodeGetDecodeEnable == null)
				cb_aDecodeGetDecodeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeEnable);
			return cb_aDecodeGetDecodeEnable;
		}

		static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ADecodeGetDecodeEnable, so a subclass override is what Java
			// observes.
			return __this.ADecodeGetDecodeEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDecodeEnable' and count(parameter)=0]"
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
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the decode-mode callback.
		/// </summary>
		static Delegate cb_aDecodeGetDecodeMode;
#pragma warning disable 0169
		static Delegate GetADecodeGetDecodeModeHandler ()
		{
			if (cb_aDecodeGetDecodeMode == null)
				cb_aDecodeGetDecodeMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeMode);
			return cb_aDecodeGetDecodeMode;
		}

		static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDecodeMode' and count(parameter)=0]"
		[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
		public virtual unsafe int ADecodeGetDecodeMode ()
		{
			const string __id = "aDecodeGetDecodeMode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				// The mode is returned as the Java method produced it. Any meaning of particular
				// values is outside this layer.
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the deprecated default-enable callback.
		/// </summary>
		static Delegate cb_aDecodeGetDefaultEnable;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete to match the public ADecodeGetDefaultEnable.
		/// </summary>
		[System.Obsolete]
		static Delegate GetADecodeGetDefaultEnableHandler ()
		{
			if (cb_aDecodeGetDefaultEnable == null)
				cb_aDecodeGetDefaultEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDefaultEnable);
			return cb_aDecodeGetDefaultEnable;
		}

		/// <summary>
		/// The Obsolete marking on the callback keeps all members tied to aDecodeGetDefaultEnable
		/// flagged alike.
		/// </summary>
		[System.Obsolete]
		static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDefaultEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDefaultEnable' and count(parameter)=0]"
		[System.Obsolete ("deprecated")]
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
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the driver-version callback, which returns a string.
		/// </summary>
		static Delegate cb_aDecodeGetDriverVersion;
#pragma warning disable 0169
		static Delegate GetADecodeGetDriverVersionHandler ()
		{
			if (cb_aDecodeGetDriverVersion == null)
				cb_aDecodeGetDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetDriverVersion);
			return cb_aDecodeGetDriverVersion;
		}

		static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed version string is copied into a new Java string before being returned.
			return JNIEnv.NewString (__this.ADecodeGetDriverVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDriverVersion' and count(parameter)=0]"
		[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
		public virtual unsafe string ADecodeGetDriverVersion ()
		{
			const string __id = "aDecodeGetDriverVersion.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java String to .NET and releases the local reference
				// during the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the EngineConfig callback: one object handle in, nothing
		/// returned.
		/// </summary>
		static Delegate cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
#pragma warning disable 0169
		static Delegate GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler ()
		{
			if (cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ == null)
				cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_);
			return cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
		}

		static void n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enginConfig)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's EngineConfig handle with DoNotTransfer, leaving ownership with the Java
			// caller.
			global::Device.Common.EngineConfig enginConfig = global::Java.Lang.Object.GetObject<global::Device.Common.EngineConfig> (native_enginConfig, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetEngineConfig (enginConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetEngineConfig' and count(parameter)=1 and parameter[1][@type='device.common.EngineConfig']]"
		[Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler")]
		public virtual unsafe void ADecodeGetEngineConfig (global::Device.Common.EngineConfig enginConfig)
		{
			// (Ldevice/common/EngineConfig;)V: one EngineConfig object and a void return.
			const string __id = "aDecodeGetEngineConfig.(Ldevice/common/EngineConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is passed to Java as null. A non-null one passes its handle, so
				// changes Java makes are visible through enginConfig afterwards.
				__args [0] = new JniArgumentValue ((enginConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enginConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps enginConfig reachable until the Java call ends, so its handle is not
				// released mid-call.
				GC.KeepAlive (enginConfig);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the ExposureSettings callback. It stays null until the handler
		/// below is first asked for it.
		/// </summary>
		static Delegate cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
#pragma warning disable 0169
		static Delegate GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
		{
			// Builds the delegate with the single-object, void-returning shape on first use, then
			// reuses the cached instance.
			if (cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ == null)
				cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_);
			return cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
		}
	}
}
