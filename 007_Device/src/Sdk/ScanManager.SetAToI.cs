/*
 * Binds a group of Java scanner-manager methods to C# and lets managed subclasses override them.
 * Each outgoing call packs its arguments into a stack buffer of JNI values, turning strings into
 * temporary Java strings and objects into their peer handles. It then invokes the Java method
 * through the shared _members table, keyed by a name-plus-signature string. Each incoming path
 * pairs a lazily filled static delegate field, a connector method named in the Register attribute,
 * and a static callback that maps raw JNI handles back to managed objects before calling the
 * virtual C# method. The connector must run before Java can reach the callback, and nothing here
 * clears the cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	public partial class ScanManager {

		/// <summary>
		/// Stays null until the connector first runs. The static reference then keeps the wrapped
		/// delegate reachable, so the garbage collector cannot reclaim it while native code may
		/// still call through it.
		/// </summary>
		static Delegate? cb_aDecodeSetAimerTimeOut_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ADecodeSetAimerTimeOut names this connector as its third
		/// argument. The runtime calls it by that name when it registers native methods for a
		/// managed subclass, and the delegate it returns becomes the entry point Java invokes.
		/// </summary>
		static Delegate GetADecodeSetAimerTimeOut_IHandler ()
		{
			// The first call builds the wrapper and later calls return the same instance, so each
			// method gets one entry point. CreateDelegate wraps the callback with exception
			// handling at the JNI boundary rather than handing Java the bare method.
			if (cb_aDecodeSetAimerTimeOut_I is null)
				cb_aDecodeSetAimerTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetAimerTimeOut_I);
			return cb_aDecodeSetAimerTimeOut_I;
		}

		/// <summary>
		/// Java calls this with the JNI environment, the handle of the Java object and the raw int.
		/// An int needs no conversion, so only the object handle has to be mapped.
		/// </summary>
		static void n_ADecodeSetAimerTimeOut_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			// DoNotTransfer leaves the local reference owned by the JNI caller, so mapping the
			// handle to its managed peer neither takes nor deletes it.
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lands in the managed override. If that override calls base, the
			// call goes back out to Java through the wrapper below.
			__this.ADecodeSetAimerTimeOut (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAimerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler")]
		public virtual unsafe void ADecodeSetAimerEnable (int enable)
		{
			// The id joins the Java method name and its JNI signature. Here (I)V means one int
			// parameter and a void return, and _members uses this string to look up and reuse the
			// Java method ID.
			const string __id = "aDecodeSetAimerEnable.(I)V";

			try {
				// stackalloc places the argument in a stack buffer that lives only until this
				// method returns, so each call makes no heap allocation. The pointer use is why
				// the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// InvokeVirtualVoidMethod chooses between a virtual Java call and a non-virtual
				// call to this class's Java implementation based on the runtime type. A managed
				// override that calls base therefore reaches Java instead of recursing into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAimerTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler")]
		public virtual unsafe void ADecodeSetAimerTimeOut (int timeout)
		{
			// The timeout is not range-checked on this side. For example, 3000 reaches Java as
			// 3000, and whatever the Java method does with it decides the effect.
			const string __id = "aDecodeSetAimerTimeOut.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The suffix on this field and its connector mirrors the single-int (I)V signature used in
		/// the Register attribute below. Keep them matched if the binding is regenerated by hand.
		/// </summary>
		static Delegate? cb_aDecodeSetBeepEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the beep-enable override path. It follows the same lazy
		/// build-once rule as the aimer timeout connector.
		/// </summary>
		static Delegate GetADecodeSetBeepEnable_IHandler ()
		{
			if (cb_aDecodeSetBeepEnable_I is null)
				cb_aDecodeSetBeepEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBeepEnable_I);
			return cb_aDecodeSetBeepEnable_I;
		}

		static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			// The int parameter is passed straight through after the peer lookup, with no
			// conversion step.
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetBeepEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBeepEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
		public virtual unsafe void ADecodeSetBeepEnable (int enable)
		{
			// Same single-int call shape as the other int setters. Only the id string differs, so
			// a wrong signature here would fail the method lookup at run time, not at compile
			// time.
			const string __id = "aDecodeSetBeepEnable.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// String callbacks use a three-IntPtr delegate type because a Java string arrives as a
		/// handle, not as managed text.
		/// </summary>
		static Delegate? cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepFailFile_Ljava_lang_String_ is null)
				cb_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepFailFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		}

		/// <summary>
		/// The third parameter is a JNI handle to a java.lang.String. It must be converted before
		/// the managed override can use it.
		/// </summary>
		static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beepFailFile)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string. Because of
			// DoNotTransfer, this callback does not delete the caller's local reference; the JNI
			// caller keeps ownership of it.
			string? beepFailFile = JNIEnv.GetString (native_beepFailFile, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepFailFile (beepFailFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBeepFailFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetBeepFailFile (string? beepFailFile)
		{
			// The signature (Ljava/lang/String;)V shows that the Java side expects a String
			// object, so the managed string must first become a Java string handle.
			const string __id = "aDecodeSetBeepFailFile.(Ljava/lang/String;)V";
			// NewString creates a new Java string and returns a JNI local reference that this
			// method owns and must release.
			IntPtr native_beepFailFile = JNIEnv.NewString (beepFailFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot carries the handle of the Java string, not the managed string
				// itself.
				__args [0] = new JniArgumentValue (native_beepFailFile);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The delete sits in finally so the local reference is released even when the Java
				// call throws. Otherwise each call would leave a reference in the thread's local
				// reference table until control returns to Java, and repeated calls from a
				// long-running managed loop could fill that table.
				JNIEnv.DeleteLocalRef (native_beepFailFile);
			}
		}

		/// <summary>
		/// This field caches the delegate for the success-tone file override path, built on first
		/// request.
		/// </summary>
		static Delegate? cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ is null)
				cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		}

		static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beepSuccessFile)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming success-file string is copied into managed text before dispatch, with
			// the same ownership rule as the failure-file callback.
			string? beepSuccessFile = JNIEnv.GetString (native_beepSuccessFile, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepSuccessFile (beepSuccessFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBeepSuccessFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetBeepSuccessFile (string? beepSuccessFile)
		{
			const string __id = "aDecodeSetBeepSuccessFile.(Ljava/lang/String;)V";
			// The ownership pattern matches the failure-file setter: create a local reference
			// here, pass it, and delete it in finally.
			IntPtr native_beepSuccessFile = JNIEnv.NewString (beepSuccessFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_beepSuccessFile);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_beepSuccessFile);
			}
		}

		/// <summary>
		/// Cached delegate for the bidirectional-mode callback. It is created once by its
		/// connector.
		/// </summary>
		static Delegate? cb_aDecodeSetBidirectionalMode_I;
#pragma warning disable 0169
		static Delegate GetADecodeSetBidirectionalMode_IHandler ()
		{
			if (cb_aDecodeSetBidirectionalMode_I is null)
				cb_aDecodeSetBidirectionalMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBidirectionalMode_I);
			return cb_aDecodeSetBidirectionalMode_I;
		}

		static void n_ADecodeSetBidirectionalMode_I (IntPtr jnienv, IntPtr native__this, int bidirectionalMode)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int mode is handed to the override unchanged. No mapping to named values happens
			// in this callback.
			__this.ADecodeSetBidirectionalMode (bidirectionalMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBidirectionalMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
		public virtual unsafe void ADecodeSetBidirectionalMode (int bidirectionalMode)
		{
			const string __id = "aDecodeSetBidirectionalMode.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// bidirectionalMode goes to Java as a raw int. Any meaning of particular values is
				// defined only on the Java side.
				__args [0] = new JniArgumentValue (bidirectionalMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the center-window enable callback, following the lazy pattern.
		/// </summary>
		static Delegate? cb_aDecodeSetCenterWindowEnable_I;
#pragma warning disable 0169
		static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowEnable_I is null)
				cb_aDecodeSetCenterWindowEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetCenterWindowEnable_I);
			return cb_aDecodeSetCenterWindowEnable_I;
		}

		static void n_ADecodeSetCenterWindowEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetCenterWindowEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCenterWindowEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
		public virtual unsafe void ADecodeSetCenterWindowEnable (int enable)
		{
			const string __id = "aDecodeSetCenterWindowEnable.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the center-window tolerance callback.
		/// </summary>
		static Delegate? cb_aDecodeSetCenterWindowTolerance_I;
#pragma warning disable 0169
		static Delegate GetADecodeSetCenterWindowTolerance_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowTolerance_I is null)
				cb_aDecodeSetCenterWindowTolerance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetCenterWindowTolerance_I);
			return cb_aDecodeSetCenterWindowTolerance_I;
		}

		static void n_ADecodeSetCenterWindowTolerance_I (IntPtr jnienv, IntPtr native__this, int tolerance)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetCenterWindowTolerance (tolerance);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCenterWindowTolerance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler")]
		public virtual unsafe void ADecodeSetCenterWindowTolerance (int tolerance)
		{
			const string __id = "aDecodeSetCenterWindowTolerance.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tolerance value is forwarded without clamping or validation on the managed
				// side.
				__args [0] = new JniArgumentValue (tolerance);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The charset callback delegate takes three IntPtr values because the charset name arrives
		/// as a Java string handle.
		/// </summary>
		static Delegate? cb_aDecodeSetCharset_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetADecodeSetCharset_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetCharset_Ljava_lang_String_ is null)
				cb_aDecodeSetCharset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetCharset_Ljava_lang_String_);
			return cb_aDecodeSetCharset_Ljava_lang_String_;
		}

		static void n_ADecodeSetCharset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCharset (charset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCharset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetCharset (string? charset)
		{
			const string __id = "aDecodeSetCharset.(Ljava/lang/String;)V";
			// The charset name is not checked against known charsets here. Any text, including an
			// empty string, is sent to Java as given.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference for the charset string is released even if the Java call
				// fails.
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		static Delegate? cb_aDecodeSetClockMode24Mhz_I;
#pragma warning disable 0169
		/// <summary>
		/// The connector and callback are marked Obsolete as well, because the compiler does not
		/// warn about using a deprecated member from inside another obsolete member. They can
		/// therefore refer to ADecodeSetClockMode24Mhz without raising warnings.
		/// </summary>
		[Obsolete]
		static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
		{
			if (cb_aDecodeSetClockMode24Mhz_I is null)
				cb_aDecodeSetClockMode24Mhz_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetClockMode24Mhz_I);
			return cb_aDecodeSetClockMode24Mhz_I;
		}

		[Obsolete]
		static void n_ADecodeSetClockMode24Mhz_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetClockMode24Mhz (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetClockMode24Mhz' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
		public virtual unsafe void ADecodeSetClockMode24Mhz (int enable)
		{
			// Although it is deprecated, the method is still bound and still performs a real Java
			// call with the same single-int shape.
			const string __id = "aDecodeSetClockMode24Mhz.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate type has an IntPtr for the ConditionConfig handle and an int for
		/// styleOrder, matching the two-parameter signature.
		/// </summary>
		static Delegate? cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;
#pragma warning disable 0169
		static Delegate GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler ()
		{
			if (cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I is null)
				cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I);
			return cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;
		}

		static void n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_conditionInfo, int styleOrder)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The config handle is mapped to its managed ConditionConfig peer. The exclamation
			// mark below only silences the nullable warning, so a Java null still reaches the
			// override as null.
			global::Device.Common.ConditionConfig? conditionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_conditionInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCondition (conditionInfo!, styleOrder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler")]
		public virtual unsafe void ADecodeSetCondition (global::Device.Common.ConditionConfig? conditionInfo, int styleOrder)
		{
			const string __id = "aDecodeSetCondition.(Ldevice/common/ConditionConfig;I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null config becomes IntPtr.Zero, which Java receives as null; otherwise the
				// peer's Handle is passed. The cast reaches Handle through the Java.Lang.Object
				// base type.
				__args [0] = new JniArgumentValue (conditionInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) conditionInfo).Handle);
				// The second slot holds styleOrder. Swapping the two slots would send the int
				// where Java expects an object reference.
				__args [1] = new JniArgumentValue (styleOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed peer reachable until the Java call has returned.
				// This stops the garbage collector from finalizing it and releasing its handle
				// while Java may still be reading the object.
				GC.KeepAlive (conditionInfo);
			}
		}

		/// <summary>
		/// Cached delegate for the custom-intent callback. Its single object argument arrives as a
		/// handle.
		/// </summary>
		static Delegate? cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
#pragma warning disable 0169
		static Delegate GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
		{
			if (cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ is null)
				cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
			return cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		}

		static void n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentInfo)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The intent config handle is mapped to a managed peer without taking ownership of the
			// caller's reference.
			global::Device.Common.CustomIntentConfig? customIntentInfo = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (native_customIntentInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCustomIntentConfig (customIntentInfo!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.CustomIntentConfig']]"
		[Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
		public virtual unsafe void ADecodeSetCustomIntentConfig (global::Device.Common.CustomIntentConfig? customIntentInfo)
		{
			const string __id = "aDecodeSetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// It uses the same handle-or-zero rule as the condition setter, here with one
				// argument.
				__args [0] = new JniArgumentValue (customIntentInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the config peer alive for the full duration of the Java call.
				GC.KeepAlive (customIntentInfo);
			}
		}

		static Delegate? cb_aDecodeSetDecodeDelay_I;
#pragma warning disable 0169
		static Delegate GetADecodeSetDecodeDelay_IHandler ()
		{
			if (cb_aDecodeSetDecodeDelay_I is null)
				cb_aDecodeSetDecodeDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeDelay_I);
			return cb_aDecodeSetDecodeDelay_I;
		}

		static void n_ADecodeSetDecodeDelay_I (IntPtr jnienv, IntPtr native__this, int delayMillisecond)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The delay value reaches the override exactly as Java sent it.
			__this.ADecodeSetDecodeDelay (delayMillisecond);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
		public virtual unsafe void ADecodeSetDecodeDelay (int delayMillisecond)
		{
			const string __id = "aDecodeSetDecodeDelay.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, a delay of 200 is stored as 200 in the single slot and sent to Java
				// unchanged.
				__args [0] = new JniArgumentValue (delayMillisecond);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the decode-enable callback.
		/// </summary>
		static Delegate? cb_aDecodeSetDecodeEnable_I;
#pragma warning disable 0169
		static Delegate GetADecodeSetDecodeEnable_IHandler ()
		{
			if (cb_aDecodeSetDecodeEnable_I is null)
				cb_aDecodeSetDecodeEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeEnable_I);
			return cb_aDecodeSetDecodeEnable_I;
		}

		static void n_ADecodeSetDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetDecodeEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
		public virtual unsafe void ADecodeSetDecodeEnable (int enable)
		{
			const string __id = "aDecodeSetDecodeEnable.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The two-int variant caches its own delegate, separate from the single-int decode-enable
		/// one. The two methods are registered independently.
		/// </summary>
		static Delegate? cb_aDecodeSetDecodeEnableEx_II;
#pragma warning disable 0169
		static Delegate GetADecodeSetDecodeEnableEx_IIHandler ()
		{
			if (cb_aDecodeSetDecodeEnableEx_II is null)
				cb_aDecodeSetDecodeEnableEx_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSetDecodeEnableEx_II);
			return cb_aDecodeSetDecodeEnableEx_II;
		}

		/// <summary>
		/// Java passes enable and caller in that order, and both are forwarded to the override in
		/// the same order.
		/// </summary>
		static void n_ADecodeSetDecodeEnableEx_II (IntPtr jnienv, IntPtr native__this, int enable, int caller)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetDecodeEnableEx (enable, caller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeEnableEx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler")]
		public virtual unsafe void ADecodeSetDecodeEnableEx (int enable, int caller)
		{
			const string __id = "aDecodeSetDecodeEnableEx.(II)V";

			try {
				// Two slots are needed because the signature (II)V has two int parameters. The
				// slot order must follow the signature, or the two values would arrive swapped on
				// the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (caller);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the decode-mode callback.
		/// </summary>
		static Delegate? cb_aDecodeSetDecodeMode_I;
#pragma warning disable 0169
		static Delegate GetADecodeSetDecodeMode_IHandler ()
		{
			if (cb_aDecodeSetDecodeMode_I is null)
				cb_aDecodeSetDecodeMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeMode_I);
			return cb_aDecodeSetDecodeMode_I;
		}

		static void n_ADecodeSetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int decodeMode)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetDecodeMode (decodeMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
		public virtual unsafe void ADecodeSetDecodeMode (int decodeMode)
		{
			const string __id = "aDecodeSetDecodeMode.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decodeMode);
				// The decodeMode int is passed unchanged. This wrapper does not restrict which
				// values are allowed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The no-argument method has no parameter suffix, and its delegate takes only the
		/// environment and object handles.
		/// </summary>
		static Delegate? cb_aDecodeSetDefaultAll;
#pragma warning disable 0169
		static Delegate GetADecodeSetDefaultAllHandler ()
		{
			if (cb_aDecodeSetDefaultAll is null)
				cb_aDecodeSetDefaultAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeSetDefaultAll);
			return cb_aDecodeSetDefaultAll;
		}

		/// <summary>
		/// With no parameters, the only work before dispatch is mapping the object handle to its
		/// peer.
		/// </summary>
		static void n_ADecodeSetDefaultAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetDefaultAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDefaultAll' and count(parameter)=0]"
		[Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
		public virtual unsafe void ADecodeSetDefaultAll ()
		{
			const string __id = "aDecodeSetDefaultAll.()V";

			try {
				// With zero parameters there is no buffer to allocate, so a null argument pointer
				// is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetDefaultEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// The obsolete marking on the connector and callback lets them reference the deprecated
		/// method without warnings.
		/// </summary>
		[Obsolete]
		static Delegate GetADecodeSetDefaultEnable_IHandler ()
		{
			if (cb_aDecodeSetDefaultEnable_I is null)
				cb_aDecodeSetDefaultEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDefaultEnable_I);
			return cb_aDecodeSetDefaultEnable_I;
		}

		[Obsolete]
		static void n_ADecodeSetDefaultEnable_I (IntPtr jnienv, IntPtr native__this, int defaultEnable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetDefaultEnable (defaultEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDefaultEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
		public virtual unsafe void ADecodeSetDefaultEnable (int defaultEnable)
		{
			// Still a live binding: calling this reaches Java even though the method is marked
			// deprecated.
			const string __id = "aDecodeSetDefaultEnable.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (defaultEnable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the exposure-settings callback. The settings object arrives as a
		/// handle.
		/// </summary>
		static Delegate? cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
#pragma warning disable 0169
		static Delegate GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
		{
			if (cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ is null)
				cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_);
			return cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
		}

		static void n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exposureSetting)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The settings handle is mapped to a managed ExposureSettings peer before the override
			// runs.
			global::Device.Common.ExposureSettings? exposureSetting = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_exposureSetting, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetExposureSettings (exposureSetting!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
		[Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
		public virtual unsafe void ADecodeSetExposureSettings (global::Device.Common.ExposureSettings? exposureSetting)
		{
			const string __id = "aDecodeSetExposureSettings.(Ldevice/common/ExposureSettings;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings object is sent as IntPtr.Zero; otherwise the peer's Java handle
				// is passed.
				__args [0] = new JniArgumentValue (exposureSetting == null ? IntPtr.Zero : ((global::Java.Lang.Object) exposureSetting).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive prevents the settings peer from being collected before Java finishes
				// the call.
				GC.KeepAlive (exposureSetting);
			}
		}

		static Delegate? cb_aDecodeSetGroupSeparator_I;
#pragma warning disable 0169
		static Delegate GetADecodeSetGroupSeparator_IHandler ()
		{
			if (cb_aDecodeSetGroupSeparator_I is null)
				cb_aDecodeSetGroupSeparator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetGroupSeparator_I);
			return cb_aDecodeSetGroupSeparator_I;
		}

		/// <summary>
		/// The separator arrives from Java as an int, not a char, and is forwarded as that int.
		/// </summary>
		static void n_ADecodeSetGroupSeparator_I (IntPtr jnienv, IntPtr native__this, int separator)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetGroupSeparator (separator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetGroupSeparator' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
		public virtual unsafe void ADecodeSetGroupSeparator (int separator)
		{
			const string __id = "aDecodeSetGroupSeparator.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The separator is sent to Java as the int value given, with no character
				// conversion.
				__args [0] = new JniArgumentValue (separator);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetIllumLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// It follows the same obsolete-context rule as the other deprecated bindings, so referring
		/// to ADecodeSetIllumLevel raises no warning here.
		/// </summary>
		[Obsolete]
		static Delegate GetADecodeSetIllumLevel_IHandler ()
		{
			if (cb_aDecodeSetIllumLevel_I is null)
				cb_aDecodeSetIllumLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetIllumLevel_I);
			return cb_aDecodeSetIllumLevel_I;
		}

		[Obsolete]
		static void n_ADecodeSetIllumLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetIllumLevel (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetIllumLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler")]
		public virtual unsafe void ADecodeSetIllumLevel (int level)
		{
			// Deprecated but still bound: the level goes to Java as a raw int.
			const string __id = "aDecodeSetIllumLevel.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the illumination-on callback, built on the first request like the
		/// others.
		/// </summary>
		static Delegate? cb_aDecodeSetIllumOn_I;
#pragma warning disable 0169
		/// <summary>
		/// The connector returns the same wrapped delegate on every call after the first one
		/// creates it.
		/// </summary>
		static Delegate GetADecodeSetIllumOn_IHandler ()
		{
			if (cb_aDecodeSetIllumOn_I is null)
				cb_aDecodeSetIllumOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetIllumOn_I);
			return cb_aDecodeSetIllumOn_I;
		}
#pragma warning restore 0169
	}
}
