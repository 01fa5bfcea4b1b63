/*
 * Binds a run of scanner settings calls of the Java interface IScannerService, from phone display
 * mode through trigger mode, onto the managed ScannerServiceDefault peer. Most Java methods here
 * get two routes. One is a public virtual managed method that packs its arguments into a stack
 * buffer and invokes the Java method through _members, using its name and JNI signature. The other
 * is a static n_ callback that lets a Java-side call reach a managed override; Java reaches it
 * through a delegate that a Get...Handler connector creates once and caches. String arguments are
 * copied into Java local references that are deleted after the call, and object arguments are
 * passed by handle and kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	public partial class ScannerServiceDefault : global::Java.Lang.Object, global::Device.Common.IScannerService {
#pragma warning disable 0169
		static Delegate GetADecodeSetPhoneDisplayMode_IHandler ()
		{
			// The delegate is built on the first request and stored in the static field, so later
			// requests reuse the same wrapper around n_ADecodeSetPhoneDisplayMode instead of
			// creating a new one.
			if (cb_aDecodeSetPhoneDisplayMode_I == null)
				cb_aDecodeSetPhoneDisplayMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPhoneDisplayMode_I);
			return cb_aDecodeSetPhoneDisplayMode_I;
		}

		/// <summary>
		/// This is the entry point from Java: jnienv and native__this are the raw JNI environment
		/// and object reference, and enable arrives as the Java int, unchanged.
		/// </summary>
		static void n_ADecodeSetPhoneDisplayMode_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			// DoNotTransfer looks up the managed peer for the Java object without taking ownership
			// of the caller's reference, so that reference stays owned by Java and is not deleted
			// here.
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call dispatches virtually, so an override in a managed subclass runs. Without
			// one, the method below calls back into Java.
			__this.ADecodeSetPhoneDisplayMode (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPhoneDisplayMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler")]
		public virtual unsafe void ADecodeSetPhoneDisplayMode (int enable)
		{
			// The id is the method name plus the JNI signature "(I)V" (one int parameter, void
			// return). _members uses it to look up the Java method, so it must match the Register
			// attribute exactly.
			const string __id = "aDecodeSetPhoneDisplayMode.(I)V";
			try {
				// The buffer has one JniArgumentValue slot per Java parameter. It lives on the
				// stack and is valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// The virtual invocation lets a Java subclass that overrides
				// aDecodeSetPhoneDisplayMode receive the call. The int is passed with no range
				// check, so whatever the value means is decided on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This follows the same connector pattern, but the delegate type takes a pointer in place
		/// of the int because the Java parameter is a String reference. The Register attribute
		/// refers to this method by its name string, so renaming it breaks the binding.
		/// </summary>
		static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
		{
			// The cached callback is created at most once per field being null, then returned on
			// every later request.
			if (cb_aDecodeSetPostfix_Ljava_lang_String_ == null)
				cb_aDecodeSetPostfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetPostfix_Ljava_lang_String_);
			return cb_aDecodeSetPostfix_Ljava_lang_String_;
		}

		/// <summary>
		/// native_postfix is a JNI reference to a java.lang.String, or zero when Java passed null.
		/// </summary>
		static void n_ADecodeSetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postfix)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java characters are copied into a new managed string, and DoNotTransfer leaves
			// the caller's reference alone. The nullable type admits a null result, and the
			// null-forgiving operator on the next line passes it on without a check.
			string? postfix = JNIEnv.GetString (native_postfix, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPostfix (postfix!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPostfix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetPostfix (string postfix)
		{
			// The signature "(Ljava/lang/String;)V" declares one String parameter and a void
			// return.
			const string __id = "aDecodeSetPostfix.(Ljava/lang/String;)V";
			// This creates a Java string from the managed text as a JNI local reference, which
			// this method owns and must release itself.
			IntPtr native_postfix = JNIEnv.NewString (postfix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the local reference, not the managed string, because JNI calls
				// take object arguments as references.
				__args [0] = new JniArgumentValue (native_postfix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This runs even if the Java call throws, so the local reference is freed on every
				// path. Without it, repeated calls would keep filling the JNI local reference
				// table of the current thread.
				JNIEnv.DeleteLocalRef (native_postfix);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for aDecodeSetPostfixEnable. After the first call it returns the
		/// same cached delegate every time.
		/// </summary>
		static Delegate GetADecodeSetPostfixEnable_IHandler ()
		{
			if (cb_aDecodeSetPostfixEnable_I == null)
				cb_aDecodeSetPostfixEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPostfixEnable_I);
			return cb_aDecodeSetPostfixEnable_I;
		}

		/// <summary>
		/// enable is whatever int Java passed. Nothing here maps it to a boolean, so 0, 1 or any
		/// other value reaches ADecodeSetPostfixEnable unchanged.
		/// </summary>
		static void n_ADecodeSetPostfixEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			// The peer lookup matches the other callbacks, and the Java reference stays owned by
			// the caller.
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetPostfixEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPostfixEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
		public virtual unsafe void ADecodeSetPostfixEnable (int enable)
		{
			// The id must stay identical to the Register signature, or the method lookup fails
			// when the call is made.
			const string __id = "aDecodeSetPostfixEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// The finally block below is empty because an int argument holds no JNI reference
				// to release, unlike the String setters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the power save mode setter. The Register attribute refers to
		/// it by name, so the method name and that string must change together.
		/// </summary>
		static Delegate GetADecodeSetPowerSaveMode_IHandler ()
		{
			if (cb_aDecodeSetPowerSaveMode_I == null)
				cb_aDecodeSetPowerSaveMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPowerSaveMode_I);
			return cb_aDecodeSetPowerSaveMode_I;
		}

		/// <summary>
		/// powerSaveMode is forwarded as received. The managed method below sends it back to Java
		/// unchanged, so both directions carry the same int.
		/// </summary>
		static void n_ADecodeSetPowerSaveMode_I (IntPtr jnienv, IntPtr native__this, int powerSaveMode)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetPowerSaveMode (powerSaveMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPowerSaveMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
		public virtual unsafe void ADecodeSetPowerSaveMode (int powerSaveMode)
		{
			// The signature "(I)V" means the single int is the only argument and nothing is
			// returned.
			const string __id = "aDecodeSetPowerSaveMode.(I)V";
			try {
				// A single stack slot is enough for the one int parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (powerSaveMode);
				// _members.InstanceMethods resolves the Java method from __id against this
				// object's class and invokes it with the slot above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the power save timeout callback, built lazily like the others.
		/// </summary>
		static Delegate GetADecodeSetPowerSaveTimeOut_IHandler ()
		{
			if (cb_aDecodeSetPowerSaveTimeOut_I == null)
				cb_aDecodeSetPowerSaveTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPowerSaveTimeOut_I);
			return cb_aDecodeSetPowerSaveTimeOut_I;
		}

		/// <summary>
		/// The timeout arrives as a Java int. This layer applies no unit conversion or range check.
		/// </summary>
		static void n_ADecodeSetPowerSaveTimeOut_I (IntPtr jnienv, IntPtr native__this, int powerSaveTimeOut)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value goes straight to the virtual managed method, so an override sees exactly
			// what Java sent.
			__this.ADecodeSetPowerSaveTimeOut (powerSaveTimeOut);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPowerSaveTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
		public virtual unsafe void ADecodeSetPowerSaveTimeOut (int powerSaveTimeOut)
		{
			const string __id = "aDecodeSetPowerSaveTimeOut.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// C# int and Java int are both 32-bit signed, so the value crosses without
				// conversion or overflow.
				__args [0] = new JniArgumentValue (powerSaveTimeOut);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector works like the postfix connector: the delegate takes a String reference
		/// as a pointer.
		/// </summary>
		static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetPrefix_Ljava_lang_String_ == null)
				cb_aDecodeSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetPrefix_Ljava_lang_String_);
			return cb_aDecodeSetPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// This mirrors the postfix callback, with the prefix text arriving as a String reference.
		/// </summary>
		static void n_ADecodeSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prfix)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text is converted to a managed string without releasing Java's reference, and a
			// null Java string stays null.
			string? prfix = JNIEnv.GetString (native_prfix, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPrefix (prfix!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetPrefix (string prfix)
		{
			const string __id = "aDecodeSetPrefix.(Ljava/lang/String;)V";
			// The reference is created before the try, so the finally block only deletes a
			// reference that exists. If NewString itself throws, there is nothing to delete.
			IntPtr native_prfix = JNIEnv.NewString (prfix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot carries the new local reference, which stays valid until it is
				// deleted below.
				__args [0] = new JniArgumentValue (native_prfix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The reference is released after the call whatever the outcome, so the local
				// reference count does not grow across repeated calls.
				JNIEnv.DeleteLocalRef (native_prfix);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the prefix flag, the counterpart of the postfix flag connector
		/// above.
		/// </summary>
		static Delegate GetADecodeSetPrefixEnable_IHandler ()
		{
			if (cb_aDecodeSetPrefixEnable_I == null)
				cb_aDecodeSetPrefixEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPrefixEnable_I);
			return cb_aDecodeSetPrefixEnable_I;
		}

		/// <summary>
		/// It has the same int flag shape as the postfix flag callback, and no conversion is
		/// applied.
		/// </summary>
		static void n_ADecodeSetPrefixEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetPrefixEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPrefixEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
		public virtual unsafe void ADecodeSetPrefixEnable (int enable)
		{
			// The id key must match the Register attribute, as with every setter in this class.
			const string __id = "aDecodeSetPrefixEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// The flag is passed through as a plain int and is never reduced to true or false
				// here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the redundancy level callback, cached in its static field
		/// after the first request.
		/// </summary>
		static Delegate GetADecodeSetRedundancyLevel_IHandler ()
		{
			if (cb_aDecodeSetRedundancyLevel_I == null)
				cb_aDecodeSetRedundancyLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetRedundancyLevel_I);
			return cb_aDecodeSetRedundancyLevel_I;
		}

		/// <summary>
		/// level is passed through as a raw int, without bounds.
		/// </summary>
		static void n_ADecodeSetRedundancyLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetRedundancyLevel (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetRedundancyLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler")]
		public virtual unsafe void ADecodeSetRedundancyLevel (int level)
		{
			// The signature "(I)V" names an int parameter and a void return.
			const string __id = "aDecodeSetRedundancyLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				// The call uses the cached method lookup for __id and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the AIM id flag callback.
		/// </summary>
		static Delegate GetADecodeSetResultAimIdEnable_IHandler ()
		{
			if (cb_aDecodeSetResultAimIdEnable_I == null)
				cb_aDecodeSetResultAimIdEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultAimIdEnable_I);
			return cb_aDecodeSetResultAimIdEnable_I;
		}

		/// <summary>
		/// The int from Java reaches ADecodeSetResultAimIdEnable unchanged.
		/// </summary>
		static void n_ADecodeSetResultAimIdEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetResultAimIdEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetResultAimIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
		public virtual unsafe void ADecodeSetResultAimIdEnable (int enable)
		{
			// The id pairs aDecodeSetResultAimIdEnable with its int-to-void signature.
			const string __id = "aDecodeSetResultAimIdEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// The flag is forwarded as an int. Any non-zero convention belongs to the Java
				// implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the symbology id flag callback, and it has the same shape as
		/// the AIM id connector.
		/// </summary>
		static Delegate GetADecodeSetResultSymIdEnable_IHandler ()
		{
			if (cb_aDecodeSetResultSymIdEnable_I == null)
				cb_aDecodeSetResultSymIdEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultSymIdEnable_I);
			return cb_aDecodeSetResultSymIdEnable_I;
		}

		/// <summary>
		/// Java's int arrives unchanged and goes to the virtual managed method.
		/// </summary>
		static void n_ADecodeSetResultSymIdEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetResultSymIdEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetResultSymIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
		public virtual unsafe void ADecodeSetResultSymIdEnable (int enable)
		{
			// The id and the Register signature must stay in step.
			const string __id = "aDecodeSetResultSymIdEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// The int is passed as received.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the result type callback.
		/// </summary>
		static Delegate GetADecodeSetResultType_IHandler ()
		{
			if (cb_aDecodeSetResultType_I == null)
				cb_aDecodeSetResultType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultType_I);
			return cb_aDecodeSetResultType_I;
		}

		/// <summary>
		/// The parameter is forwarded as any int value, with no restriction to 0 or 1.
		/// </summary>
		static void n_ADecodeSetResultType_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetResultType (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
		public virtual unsafe void ADecodeSetResultType (int enable)
		{
			// This signature also takes an int and returns void.
			const string __id = "aDecodeSetResultType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// The value is sent to Java as it is, and no result comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the same-read validation callback.
		/// </summary>
		static Delegate GetADecodeSetSameReadDataValidation_IHandler ()
		{
			if (cb_aDecodeSetSameReadDataValidation_I == null)
				cb_aDecodeSetSameReadDataValidation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetSameReadDataValidation_I);
			return cb_aDecodeSetSameReadDataValidation_I;
		}

		/// <summary>
		/// level is forwarded to the managed method without checks.
		/// </summary>
		static void n_ADecodeSetSameReadDataValidation_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetSameReadDataValidation (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetSameReadDataValidation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler")]
		public virtual unsafe void ADecodeSetSameReadDataValidation (int level)
		{
			// The signature pairs an int parameter with a void return.
			const string __id = "aDecodeSetSameReadDataValidation.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				// The level passes through unchanged to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the scan angle callback.
		/// </summary>
		static Delegate GetADecodeSetScanAngle_IHandler ()
		{
			if (cb_aDecodeSetScanAngle_I == null)
				cb_aDecodeSetScanAngle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetScanAngle_I);
			return cb_aDecodeSetScanAngle_I;
		}

		/// <summary>
		/// scanAngle arrives as a Java int, with no unit or range applied here.
		/// </summary>
		static void n_ADecodeSetScanAngle_I (IntPtr jnienv, IntPtr native__this, int scanAngle)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetScanAngle (scanAngle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetScanAngle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler")]
		public virtual unsafe void ADecodeSetScanAngle (int scanAngle)
		{
			// The id is the name and signature key for the Java lookup.
			const string __id = "aDecodeSetScanAngle.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scanAngle);
				// scanAngle is sent as a 32-bit int, and nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the only setter in this range whose Java method returns a value, so its
		/// connector and delegate type differ from the void ones.
		/// </summary>
		static Delegate GetADecodeSetScanImageMode_IHandler ()
		{
			// The cast is to a delegate type that returns a value, matching the bool result of
			// n_ADecodeSetScanImageMode_I.
			if (cb_aDecodeSetScanImageMode_I == null)
				cb_aDecodeSetScanImageMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ADecodeSetScanImageMode_I);
			return cb_aDecodeSetScanImageMode_I;
		}

		/// <summary>
		/// The result of the virtual managed method is handed back to Java as the boolean return
		/// value of the Java call.
		/// </summary>
		static bool n_ADecodeSetScanImageMode_I (IntPtr jnienv, IntPtr native__this, int imageMode)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSetScanImageMode (imageMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetScanImageMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler")]
		public virtual unsafe bool ADecodeSetScanImageMode (int imageMode)
		{
			// The signature "(I)Z" declares an int parameter and a boolean return.
			const string __id = "aDecodeSetScanImageMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (imageMode);
				// InvokeVirtualBooleanMethod returns the Java method's boolean as a C# bool. If
				// the Java method throws, the exception reaches the caller and no value is
				// returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The result is returned unchanged, so true or false comes straight from Java.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the scan key startup callback.
		/// </summary>
		static Delegate GetADecodeSetScanKeyStartUp_IHandler ()
		{
			if (cb_aDecodeSetScanKeyStartUp_I == null)
				cb_aDecodeSetScanKeyStartUp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetScanKeyStartUp_I);
			return cb_aDecodeSetScanKeyStartUp_I;
		}

		/// <summary>
		/// enable is forwarded as a raw int.
		/// </summary>
		static void n_ADecodeSetScanKeyStartUp_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetScanKeyStartUp (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetScanKeyStartUp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetScanKeyStartUp", "(I)V", "GetADecodeSetScanKeyStartUp_IHandler")]
		public virtual unsafe void ADecodeSetScanKeyStartUp (int enable)
		{
			// The Register attribute and this id share the same signature text.
			const string __id = "aDecodeSetScanKeyStartUp.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// The int goes to Java unchanged, and the call has no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the scan key startup time callback.
		/// </summary>
		static Delegate GetADecodeSetScanKeyStartUpTime_IHandler ()
		{
			if (cb_aDecodeSetScanKeyStartUpTime_I == null)
				cb_aDecodeSetScanKeyStartUpTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetScanKeyStartUpTime_I);
			return cb_aDecodeSetScanKeyStartUpTime_I;
		}

		/// <summary>
		/// The time value arrives as a Java int, and this code attaches no unit to it.
		/// </summary>
		static void n_ADecodeSetScanKeyStartUpTime_I (IntPtr jnienv, IntPtr native__this, int scanKeyStartUpTime)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetScanKeyStartUpTime (scanKeyStartUpTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetScanKeyStartUpTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetScanKeyStartUpTime", "(I)V", "GetADecodeSetScanKeyStartUpTime_IHandler")]
		public virtual unsafe void ADecodeSetScanKeyStartUpTime (int scanKeyStartUpTime)
		{
			// The id key has one int parameter and a void return.
			const string __id = "aDecodeSetScanKeyStartUpTime.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scanKeyStartUpTime);
				// scanKeyStartUpTime is passed through without range checks.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the security level callback.
		/// </summary>
		static Delegate GetADecodeSetSecurityLevel_IHandler ()
		{
			if (cb_aDecodeSetSecurityLevel_I == null)
				cb_aDecodeSetSecurityLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetSecurityLevel_I);
			return cb_aDecodeSetSecurityLevel_I;
		}

		/// <summary>
		/// level is forwarded unchanged to the managed method.
		/// </summary>
		static void n_ADecodeSetSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetSecurityLevel (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler")]
		public virtual unsafe void ADecodeSetSecurityLevel (int level)
		{
			// This id must match the Register signature exactly.
			const string __id = "aDecodeSetSecurityLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				// The level passes through to Java as a plain int.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the only setter in this range with two parameters, an object and an int.
		/// </summary>
		static Delegate GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler ()
		{
			// The delegate type carries a pointer and an int, in the same order as the two Java
			// parameters.
			if (cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I == null)
				cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeSetStyle_Ldevice_common_StyleConfig_I);
			return cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I;
		}

		/// <summary>
		/// native_styleInfo is a JNI reference to a device.common.StyleConfig, or zero when Java
		/// passed null.
		/// </summary>
		static void n_ADecodeSetStyle_Ldevice_common_StyleConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_styleInfo, int styleOrder)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This finds or creates the managed StyleConfig wrapper for the reference without
			// taking ownership. A zero reference yields null, which the nullable parameter
			// accepts.
			global::Device.Common.StyleConfig? styleInfo = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_styleInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetStyle (styleInfo, styleOrder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetStyle' and count(parameter)=2 and parameter[1][@type='device.common.StyleConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler")]
		public virtual unsafe void ADecodeSetStyle (global::Device.Common.StyleConfig? styleInfo, int styleOrder)
		{
			// The signature lists the object type first and the int second, and the argument slots
			// below must follow that order.
			const string __id = "aDecodeSetStyle.(Ldevice/common/StyleConfig;I)V";
			try {
				// The buffer has two slots, one per parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null styleInfo is sent as a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed, so no new reference is
				// created and none needs deleting.
				__args [0] = new JniArgumentValue ((styleInfo == null) ? IntPtr.Zero : styleInfo.Handle);
				__args [1] = new JniArgumentValue (styleOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the managed wrapper reachable until the Java call has finished.
				// Otherwise the garbage collector could finalize it and release the handle passed
				// in slot 0 while Java was still using it.
				GC.KeepAlive (styleInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the terminator callback.
		/// </summary>
		static Delegate GetADecodeSetTerminator_IHandler ()
		{
			if (cb_aDecodeSetTerminator_I == null)
				cb_aDecodeSetTerminator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTerminator_I);
			return cb_aDecodeSetTerminator_I;
		}

		/// <summary>
		/// terminator arrives as a Java int and is forwarded as is.
		/// </summary>
		static void n_ADecodeSetTerminator_I (IntPtr jnienv, IntPtr native__this, int terminator)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTerminator (terminator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetTerminator' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
		public virtual unsafe void ADecodeSetTerminator (int terminator)
		{
			// The id pairs aDecodeSetTerminator with its int-to-void signature.
			const string __id = "aDecodeSetTerminator.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (terminator);
				// The terminator value is sent to Java without conversion.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the trigger flag callback.
		/// </summary>
		static Delegate GetADecodeSetTriggerEnable_IHandler ()
		{
			if (cb_aDecodeSetTriggerEnable_I == null)
				cb_aDecodeSetTriggerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerEnable_I);
			return cb_aDecodeSetTriggerEnable_I;
		}

		/// <summary>
		/// enable is forwarded unchanged, with no boolean mapping.
		/// </summary>
		static void n_ADecodeSetTriggerEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetTriggerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
		public virtual unsafe void ADecodeSetTriggerEnable (int enable)
		{
			// The id matches the Register signature for aDecodeSetTriggerEnable.
			const string __id = "aDecodeSetTriggerEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// The int flag passes straight through to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the trigger interval callback.
		/// </summary>
		static Delegate GetADecodeSetTriggerInterval_IHandler ()
		{
			if (cb_aDecodeSetTriggerInterval_I == null)
				cb_aDecodeSetTriggerInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerInterval_I);
			return cb_aDecodeSetTriggerInterval_I;
		}

		/// <summary>
		/// triggerInterval arrives as a Java int, with no unit or bounds applied here.
		/// </summary>
		static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int triggerInterval)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerInterval (triggerInterval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetTriggerInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
		public virtual unsafe void ADecodeSetTriggerInterval (int triggerInterval)
		{
			// The id and the Register attribute must agree on "(I)V".
			const string __id = "aDecodeSetTriggerInterval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerInterval);
				// The interval is sent as received, and no value comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the trigger mode callback, following the same cached delegate
		/// pattern as the rest of this class.
		/// </summary>
		static Delegate GetADecodeSetTriggerMode_IHandler ()
		{
			if (cb_aDecodeSetTriggerMode_I == null)
				cb_aDecodeSetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerMode_I);
			return cb_aDecodeSetTriggerMode_I;
		}

		/// <summary>
		/// triggerMode arrives as a Java int and is passed on without checks.
		/// </summary>
		static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int triggerMode)
		{
			// The peer is looked up with DoNotTransfer, so the Java reference stays owned by the
			// caller.
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a managed override of ADecodeSetTriggerMode handle the call
			// that came from Java.
			__this.ADecodeSetTriggerMode (triggerMode);
		}
#pragma warning restore 0169
	}
}
