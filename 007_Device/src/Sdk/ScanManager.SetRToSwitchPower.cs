/*
 * Binds one block of a Java scanner class's methods to C#, in both directions. For each Java
 * method, a public virtual C# method packs its arguments into JNI values and invokes the Java
 * method by name and JNI descriptor through the shared _members table. A static n_ callback
 * carries calls the other way: Java calls it on a managed subclass, and it finds the managed peer
 * and runs the virtual method, so a C# override takes effect. Each Get...Handler builds that
 * callback's delegate once and caches it in a static cb_ field. The runtime finds the handler
 * through the connector name given in each Register attribute when it registers natives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']"
	public partial class ScanManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetRedundancyLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler")]
		public virtual unsafe void ADecodeSetRedundancyLevel (int level)
		{
			// The id is the Java method name, a dot, then its JNI descriptor; "(I)V" reads as one
			// int parameter and a void return. _members uses this string to look up the Java
			// method, so it must match the Java declaration exactly or the lookup fails when the
			// method is called.
			const string __id = "aDecodeSetRedundancyLevel.(I)V";
			try {
				// The argument buffer is stack memory sized to the descriptor's parameter count,
				// here one. It lives only until this method returns, which is enough because the
				// Java call finishes before control comes back.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				// When this is a managed subclass, _members calls the Java method non-virtually.
				// An override that calls base therefore reaches Java's own code and does not loop
				// back into itself through the n_ callback. A Java exception raised here surfaces
				// as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The name of this getter is the third argument of the matching Register attribute, and
		/// the runtime calls it when it registers natives for a Java-visible managed subclass. The
		/// static cb_ field keeps the delegate reachable, because native code keeps a pointer to it
		/// after registration.
		/// </summary>
		static Delegate GetADecodeSetResultAimIdEnable_IHandler ()
		{
			// The delegate is built lazily on the first request. Two threads arriving at once may
			// each build one; the last assignment wins, and both delegates wrap the same static
			// method, so either works.
			if (cb_aDecodeSetResultAimIdEnable_I == null)
				cb_aDecodeSetResultAimIdEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultAimIdEnable_I);
			return cb_aDecodeSetResultAimIdEnable_I;
		}

		/// <summary>
		/// Java reaches this static entry point, not the instance method. Registration needs a
		/// static function, so the instance is recovered from native__this, the JNI reference to
		/// the Java object the call was made on.
		/// </summary>
		static void n_ADecodeSetResultAimIdEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			// DoNotTransfer means the JNI reference still belongs to the calling JNI frame, and
			// the wrapper must not take or free it. GetObject returns the managed peer for that
			// Java object, and its result is used here without a null check.
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch is virtual, so a managed override runs. If the method is not overridden,
			// the base implementation calls straight back into Java.
			__this.ADecodeSetResultAimIdEnable (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetResultAimIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
		public virtual unsafe void ADecodeSetResultAimIdEnable (int enable)
		{
			// The int crosses unchanged: an enable of 1 reaches Java as 1, and any other int,
			// negative ones included, is passed just the same, because nothing here checks the
			// value.
			const string __id = "aDecodeSetResultAimIdEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The cast must match n_ADecodeSetResultSymIdEnable_I's shape: two pointers (the env and
		/// this), one int, and a void return, as PPI_V spells out. If they differed, Java's
		/// arguments would be read with the wrong layout when Java calls in.
		/// </summary>
		static Delegate GetADecodeSetResultSymIdEnable_IHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that managed exceptions
			// raised during a call from Java go through the runtime's exception handling instead
			// of unwinding across the native boundary.
			if (cb_aDecodeSetResultSymIdEnable_I == null)
				cb_aDecodeSetResultSymIdEnable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetResultSymIdEnable_I);
			return cb_aDecodeSetResultSymIdEnable_I;
		}

		/// <summary>
		/// This callback runs only when Java invokes the method on an object whose class is a
		/// registered managed subclass. For a plain ScanManager wrapper, Java runs its own code and
		/// never enters here.
		/// </summary>
		static void n_ADecodeSetResultSymIdEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetResultSymIdEnable (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetResultSymIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
		public virtual unsafe void ADecodeSetResultSymIdEnable (int enable)
		{
			// The id is a compile-time constant, so no string is built per call. It also serves as
			// the key under which _members keeps the resolved Java method after the first lookup.
			const string __id = "aDecodeSetResultSymIdEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the result-type callback; its null check and assignment follow the
		/// same rules as the other handlers.
		/// </summary>
		static Delegate GetADecodeSetResultType_IHandler ()
		{
			if (cb_aDecodeSetResultType_I == null)
				cb_aDecodeSetResultType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetResultType_I);
			return cb_aDecodeSetResultType_I;
		}

		/// <summary>
		/// resultType arrives as a JNI int and is handed over unconverted, because the JNI int and
		/// the C# int are both 32 bits wide.
		/// </summary>
		static void n_ADecodeSetResultType_I (IntPtr jnienv, IntPtr native__this, int resultType)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetResultType (resultType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
		public virtual unsafe void ADecodeSetResultType (int resultType)
		{
			// The virtual modifier makes this the hook a subclass overrides. Java callers reach
			// such an override through n_ADecodeSetResultType_I, and C# callers reach it through
			// ordinary virtual dispatch.
			const string __id = "aDecodeSetResultType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (resultType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the same-read validation callback; registration asks for it by the
		/// name written in the Register attribute.
		/// </summary>
		static Delegate GetADecodeSetSameReadDataValidation_IHandler ()
		{
			if (cb_aDecodeSetSameReadDataValidation_I == null)
				cb_aDecodeSetSameReadDataValidation_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetSameReadDataValidation_I);
			return cb_aDecodeSetSameReadDataValidation_I;
		}

		/// <summary>
		/// The level value is forwarded as received. Any range rule for it is up to the
		/// implementation that finally runs.
		/// </summary>
		static void n_ADecodeSetSameReadDataValidation_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetSameReadDataValidation (level);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetSameReadDataValidation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler")]
		public virtual unsafe void ADecodeSetSameReadDataValidation (int level)
		{
			// Argument slot 0 corresponds to the first parameter in "(I)V". In every method here,
			// slot indexes follow the descriptor's order from left to right.
			const string __id = "aDecodeSetSameReadDataValidation.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The scan-angle handler follows the same pattern; renaming n_ADecodeSetScanAngle_I would
		/// also require changing this cast.
		/// </summary>
		static Delegate GetADecodeSetScanAngle_IHandler ()
		{
			if (cb_aDecodeSetScanAngle_I == null)
				cb_aDecodeSetScanAngle_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetScanAngle_I);
			return cb_aDecodeSetScanAngle_I;
		}

		/// <summary>
		/// scanAngle is passed through as a plain int, and no unit or range conversion happens on
		/// either side of the boundary.
		/// </summary>
		static void n_ADecodeSetScanAngle_I (IntPtr jnienv, IntPtr native__this, int scanAngle)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetScanAngle (scanAngle);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetScanAngle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler")]
		public virtual unsafe void ADecodeSetScanAngle (int scanAngle)
		{
			// The descriptor has to stay in step with the C# signature. Changing the parameter to
			// long, for example, would also require "(J)V" and a matching JniArgumentValue.
			const string __id = "aDecodeSetScanAngle.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scanAngle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// PPI_Z differs from the other handlers in its last letter: Z is the JNI boolean return,
		/// which matches n_ADecodeSetScanImageMode_I returning bool.
		/// </summary>
		static Delegate GetADecodeSetScanImageMode_IHandler ()
		{
			if (cb_aDecodeSetScanImageMode_I == null)
				cb_aDecodeSetScanImageMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z) n_ADecodeSetScanImageMode_I);
			return cb_aDecodeSetScanImageMode_I;
		}

		/// <summary>
		/// The bool from the managed method goes back to Java as the method's boolean result.
		/// </summary>
		static bool n_ADecodeSetScanImageMode_I (IntPtr jnienv, IntPtr native__this, int imageMode)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSetScanImageMode (imageMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetScanImageMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler")]
		public virtual unsafe bool ADecodeSetScanImageMode (int imageMode)
		{
			// "(I)Z" declares a boolean return, so the call below must use the Boolean invoke
			// variant. Using the Void variant would look up a different descriptor and drop the
			// result.
			const string __id = "aDecodeSetScanImageMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (imageMode);
				// Java's boolean arrives as a C# bool: true on the Java side is true here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The scan-key start-up handler is cached in cb_aDecodeSetScanKeyStartUp_I and has the
		/// same int-in, void-out shape as most of this file.
		/// </summary>
		static Delegate GetADecodeSetScanKeyStartUp_IHandler ()
		{
			if (cb_aDecodeSetScanKeyStartUp_I == null)
				cb_aDecodeSetScanKeyStartUp_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetScanKeyStartUp_I);
			return cb_aDecodeSetScanKeyStartUp_I;
		}

		/// <summary>
		/// enable is an int, not a bool, on both sides. A value such as 2 passes through untouched
		/// instead of being narrowed to true or false.
		/// </summary>
		static void n_ADecodeSetScanKeyStartUp_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetScanKeyStartUp (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetScanKeyStartUp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetScanKeyStartUp", "(I)V", "GetADecodeSetScanKeyStartUp_IHandler")]
		public virtual unsafe void ADecodeSetScanKeyStartUp (int enable)
		{
			// This method and ADecodeSetScanKeyStartUpTime below have separate ids and separate
			// Java methods, even though both take one int.
			const string __id = "aDecodeSetScanKeyStartUp.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the start-up-time callback; it is built at most once unless two
		/// threads race on the first call.
		/// </summary>
		static Delegate GetADecodeSetScanKeyStartUpTime_IHandler ()
		{
			if (cb_aDecodeSetScanKeyStartUpTime_I == null)
				cb_aDecodeSetScanKeyStartUpTime_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetScanKeyStartUpTime_I);
			return cb_aDecodeSetScanKeyStartUpTime_I;
		}

		/// <summary>
		/// scanKeyStartUpTime is forwarded in whatever unit the caller used, and nothing here
		/// scales it.
		/// </summary>
		static void n_ADecodeSetScanKeyStartUpTime_I (IntPtr jnienv, IntPtr native__this, int scanKeyStartUpTime)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetScanKeyStartUpTime (scanKeyStartUpTime);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetScanKeyStartUpTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetScanKeyStartUpTime", "(I)V", "GetADecodeSetScanKeyStartUpTime_IHandler")]
		public virtual unsafe void ADecodeSetScanKeyStartUpTime (int scanKeyStartUpTime)
		{
			// Same outbound shape as the others: build the id, fill one int slot, then invoke.
			// Only the id string ties this wrapper to its Java method.
			const string __id = "aDecodeSetScanKeyStartUpTime.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scanKeyStartUpTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Security-level handler; its connector name appears in the Register attribute above
		/// ADecodeSetSecurityLevel.
		/// </summary>
		static Delegate GetADecodeSetSecurityLevel_IHandler ()
		{
			if (cb_aDecodeSetSecurityLevel_I == null)
				cb_aDecodeSetSecurityLevel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetSecurityLevel_I);
			return cb_aDecodeSetSecurityLevel_I;
		}

		/// <summary>
		/// level is passed unchanged, so 0 and negative values reach the managed method exactly as
		/// Java sent them.
		/// </summary>
		static void n_ADecodeSetSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetSecurityLevel (level);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler")]
		public virtual unsafe void ADecodeSetSecurityLevel (int level)
		{
			// With no return value, the only way a failure shows up to C# callers is a Java
			// exception surfacing from the invoke below.
			const string __id = "aDecodeSetSecurityLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// PPLI_V adds an L between the pointers and the int: an object reference crosses as a raw
		/// IntPtr handle, and it is turned into a wrapper only inside
		/// n_ADecodeSetStyle_Ldevice_common_StyleConfig_I.
		/// </summary>
		static Delegate GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler ()
		{
			if (cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I == null)
				cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V) n_ADecodeSetStyle_Ldevice_common_StyleConfig_I);
			return cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I;
		}

		/// <summary>
		/// Two arguments arrive from Java in descriptor order: the StyleConfig reference first,
		/// then the int styleOrder.
		/// </summary>
		static void n_ADecodeSetStyle_Ldevice_common_StyleConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_styleInfo, int styleOrder)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference gives a null wrapper here, which is passed on with the
			// null-forgiving operator. ADecodeSetStyle turns null back into IntPtr.Zero, so a Java
			// null travels into C# and back out as null.
			global::Device.Common.StyleConfig? styleInfo = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_styleInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetStyle (styleInfo!, styleOrder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetStyle' and count(parameter)=2 and parameter[1][@type='device.common.StyleConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler")]
		public virtual unsafe void ADecodeSetStyle (global::Device.Common.StyleConfig styleInfo, int styleOrder)
		{
			// Object parameters appear in the descriptor as L, then the Java class name with
			// slashes for package dots, then a semicolon.
			const string __id = "aDecodeSetStyle.(Ldevice/common/StyleConfig;I)V";
			try {
				// Two slots, in descriptor order. Swapping them would hand Java the int where it
				// expects an object reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The wrapper's Handle is the JNI reference Java reads, and a null styleInfo
				// becomes the zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((styleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) styleInfo).Handle);
				__args [1] = new JniArgumentValue (styleOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps styleInfo reachable until after Java returns. Without it, the garbage
				// collector could finalize the wrapper once Handle has been read and release the
				// reference while Java is still using it.
				global::System.GC.KeepAlive (styleInfo);
			}
		}

		/// <summary>
		/// Terminator handler; the cached delegate is reused for every later registration request.
		/// </summary>
		static Delegate GetADecodeSetTerminator_IHandler ()
		{
			if (cb_aDecodeSetTerminator_I == null)
				cb_aDecodeSetTerminator_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetTerminator_I);
			return cb_aDecodeSetTerminator_I;
		}

		/// <summary>
		/// terminator is forwarded as an int code, with no mapping or check on the way.
		/// </summary>
		static void n_ADecodeSetTerminator_I (IntPtr jnienv, IntPtr native__this, int terminator)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTerminator (terminator);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTerminator' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
		public virtual unsafe void ADecodeSetTerminator (int terminator)
		{
			// Same one-int outbound shape; the Java method runs on the calling thread before this
			// method returns.
			const string __id = "aDecodeSetTerminator.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (terminator);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Trigger-enable handler, of the same PPI_V shape as the vibrator and scan-key handlers.
		/// </summary>
		static Delegate GetADecodeSetTriggerEnable_IHandler ()
		{
			if (cb_aDecodeSetTriggerEnable_I == null)
				cb_aDecodeSetTriggerEnable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetTriggerEnable_I);
			return cb_aDecodeSetTriggerEnable_I;
		}

		/// <summary>
		/// Only a managed subclass's override changes what happens here; otherwise the base method
		/// calls Java again.
		/// </summary>
		static void n_ADecodeSetTriggerEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerEnable (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
		public virtual unsafe void ADecodeSetTriggerEnable (int enable)
		{
			const string __id = "aDecodeSetTriggerEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Trigger-interval handler; its delegate lives for the life of the process in its static
		/// field.
		/// </summary>
		static Delegate GetADecodeSetTriggerInterval_IHandler ()
		{
			if (cb_aDecodeSetTriggerInterval_I == null)
				cb_aDecodeSetTriggerInterval_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetTriggerInterval_I);
			return cb_aDecodeSetTriggerInterval_I;
		}

		/// <summary>
		/// triggerInterval is passed through unchanged in the caller's unit.
		/// </summary>
		static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int triggerInterval)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerInterval (triggerInterval);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
		public virtual unsafe void ADecodeSetTriggerInterval (int triggerInterval)
		{
			// Any int is accepted and sent as is; for example, -1 reaches Java as -1.
			const string __id = "aDecodeSetTriggerInterval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerInterval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Trigger-mode handler, following the same lazy-cache rule as the other handlers.
		/// </summary>
		static Delegate GetADecodeSetTriggerMode_IHandler ()
		{
			if (cb_aDecodeSetTriggerMode_I == null)
				cb_aDecodeSetTriggerMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetTriggerMode_I);
			return cb_aDecodeSetTriggerMode_I;
		}

		/// <summary>
		/// triggerMode is an int code that is neither decoded nor mapped on either side of the
		/// boundary.
		/// </summary>
		static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int triggerMode)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerMode (triggerMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
		public virtual unsafe void ADecodeSetTriggerMode (int triggerMode)
		{
			// The id must keep the exact Java spelling, lowercase leading letter included, because
			// the C# name ADecodeSetTriggerMode is not used for the lookup.
			const string __id = "aDecodeSetTriggerMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Trigger-on handler; the delegate wraps n_ADecodeSetTriggerOn_I.
		/// </summary>
		static Delegate GetADecodeSetTriggerOn_IHandler ()
		{
			if (cb_aDecodeSetTriggerOn_I == null)
				cb_aDecodeSetTriggerOn_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetTriggerOn_I);
			return cb_aDecodeSetTriggerOn_I;
		}

		/// <summary>
		/// triggerOn is an int, so callers pass a number, not a bool.
		/// </summary>
		static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int triggerOn)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerOn (triggerOn);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
		public virtual unsafe void ADecodeSetTriggerOn (int triggerOn)
		{
			// One-int call to Java, built and invoked in the same order as the other setters.
			const string __id = "aDecodeSetTriggerOn.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerOn);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Trigger-timeout handler, same PPI_V shape.
		/// </summary>
		static Delegate GetADecodeSetTriggerTimeout_IHandler ()
		{
			if (cb_aDecodeSetTriggerTimeout_I == null)
				cb_aDecodeSetTriggerTimeout_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetTriggerTimeout_I);
			return cb_aDecodeSetTriggerTimeout_I;
		}

		/// <summary>
		/// triggerTimeout goes to the managed method unchanged; 0 is forwarded like any other
		/// value.
		/// </summary>
		static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int triggerTimeout)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerTimeout (triggerTimeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
		public virtual unsafe void ADecodeSetTriggerTimeout (int triggerTimeout)
		{
			// The value is copied into the stack slot before the call, so later changes by the
			// caller cannot affect what Java receives.
			const string __id = "aDecodeSetTriggerTimeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerTimeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Vibrator-enable handler; the getter is named in the Register attribute of
		/// ADecodeSetVibratorEnable.
		/// </summary>
		static Delegate GetADecodeSetVibratorEnable_IHandler ()
		{
			if (cb_aDecodeSetVibratorEnable_I == null)
				cb_aDecodeSetVibratorEnable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetVibratorEnable_I);
			return cb_aDecodeSetVibratorEnable_I;
		}

		/// <summary>
		/// enable is relayed as received from Java.
		/// </summary>
		static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetVibratorEnable (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetVibratorEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
		public virtual unsafe void ADecodeSetVibratorEnable (int enable)
		{
			// Outbound call with one int; a Java exception here propagates to the caller after the
			// empty finally runs.
			const string __id = "aDecodeSetVibratorEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the failure-interval callback; it is kept apart from the success-interval
		/// handler below.
		/// </summary>
		static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorFailInterval_I == null)
				cb_aDecodeSetVibratorFailInterval_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetVibratorFailInterval_I);
			return cb_aDecodeSetVibratorFailInterval_I;
		}

		/// <summary>
		/// vibratorFailInterval is forwarded without scaling.
		/// </summary>
		static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int vibratorFailInterval)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetVibratorFailInterval (vibratorFailInterval);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetVibratorFailInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
		public virtual unsafe void ADecodeSetVibratorFailInterval (int vibratorFailInterval)
		{
			// The fail and success interval setters are two distinct Java methods with distinct
			// ids, so swapping the ids would swap their effects.
			const string __id = "aDecodeSetVibratorFailInterval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (vibratorFailInterval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the success-interval callback, of the same shape.
		/// </summary>
		static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorSuccessInterval_I == null)
				cb_aDecodeSetVibratorSuccessInterval_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetVibratorSuccessInterval_I);
			return cb_aDecodeSetVibratorSuccessInterval_I;
		}

		/// <summary>
		/// vibratorSuccessInterval is passed through unchanged.
		/// </summary>
		static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int vibratorSuccessInterval)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetVibratorSuccessInterval (vibratorSuccessInterval);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetVibratorSuccessInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
		public virtual unsafe void ADecodeSetVibratorSuccessInterval (int vibratorSuccessInterval)
		{
			// One int slot, invoked through the shared _members table like every setter here.
			const string __id = "aDecodeSetVibratorSuccessInterval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (vibratorSuccessInterval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// PP_V has no trailing argument letters: the callback receives only the env and the
		/// object.
		/// </summary>
		static Delegate GetADecodeStartLaserCalibrationHandler ()
		{
			if (cb_aDecodeStartLaserCalibration == null)
				cb_aDecodeStartLaserCalibration = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ADecodeStartLaserCalibration);
			return cb_aDecodeStartLaserCalibration;
		}

		/// <summary>
		/// Parameterless callback; it only resolves the peer and calls the virtual method.
		/// </summary>
		static void n_ADecodeStartLaserCalibration (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeStartLaserCalibration ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeStartLaserCalibration' and count(parameter)=0]"
		[Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler")]
		public virtual unsafe void ADecodeStartLaserCalibration ()
		{
			// "()V" has no parameters, so no argument buffer is allocated.
			const string __id = "aDecodeStartLaserCalibration.()V";
			try {
				// A null argument pointer is valid because the descriptor declares zero
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The power-switch handler caches its delegate just like the setters.
		/// </summary>
		static Delegate GetADecodeSwitchPower_IHandler ()
		{
			if (cb_aDecodeSwitchPower_I == null)
				cb_aDecodeSwitchPower_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSwitchPower_I);
			return cb_aDecodeSwitchPower_I;
		}

		/// <summary>
		/// isSuspend crosses as an int, with no conversion to bool.
		/// </summary>
		static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int isSuspend)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSwitchPower (isSuspend);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSwitchPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
		public virtual unsafe void ADecodeSwitchPower (int isSuspend)
		{
			// One int argument passed to Java exactly as the caller gave it.
			const string __id = "aDecodeSwitchPower.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSuspend);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetADecodeSymGetDefaultMax_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMax_I == null)
				cb_aDecodeSymGetDefaultMax_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_ADecodeSymGetDefaultMax_I);
			return cb_aDecodeSymGetDefaultMax_I;
		}

		/// <summary>
		/// The int returned by the managed method becomes the Java method's int result.
		/// </summary>
		static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetDefaultMax (symIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetDefaultMax' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
		public virtual unsafe int ADecodeSymGetDefaultMax (int symIndex)
		{
			// "(I)I": one int in and one int out, which is why the call below uses the Int32
			// invoke variant.
			const string __id = "aDecodeSymGetDefaultMax.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				// Java's 32-bit int maps directly onto a C# int, so the value comes back with no
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same int-returning handler shape as the Max variant, cached in its own cb_ field.
		/// </summary>
		static Delegate GetADecodeSymGetDefaultMin_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMin_I == null)
				cb_aDecodeSymGetDefaultMin_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_ADecodeSymGetDefaultMin_I);
			return cb_aDecodeSymGetDefaultMin_I;
		}
	
		/// <summary>
		/// Returns to Java the int that ADecodeSymGetDefaultMin produces on the resolved managed
		/// instance, for the given symIndex.
		/// </summary>
		static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetDefaultMin (symIndex);
		}
	}
}
