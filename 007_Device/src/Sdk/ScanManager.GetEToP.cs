/*
 * Binds a group of Java getter-style methods of device/sdk/ScanManager, from exposure settings
 * through postfix enable, so C# can call them and Java can reach managed overrides of them. Each
 * Java method has three members that work as a chain: a static Get...Handler builds a delegate
 * around the n_ callback on first request and stores it in the matching cb_ field; the n_ callback
 * turns raw JNI handles into managed objects and calls the virtual method; the virtual method
 * calls the Java method through _members, keyed by Java name plus JNI signature. Ints and chars
 * pass unchanged, strings and int arrays are copied at the boundary, and object arguments pass as
 * JNI handles.
 */
using Android.Runtime;
using System;

namespace Device.Sdk
{
    public partial class ScanManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Java-to-managed entry for aDecodeGetExposureSettings. native__this is the Java object
        /// and native_exposureSetting is its argument. Both are borrowed from the JNI caller, so
        /// each is wrapped with DoNotTransfer and never released here.
        /// </summary>
        static void n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exposureSetting)
        {
            // Finds the managed ScanManager already paired with this Java object, or wraps it
            // through the (IntPtr, JniHandleOwnership) constructor. Either way, an override on a
            // managed subclass is the one that runs below.
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero handle means Java passed null, which gives a null ExposureSettings; the
            // managed method receives it as is.
            global::Device.Common.ExposureSettings exposureSetting = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_exposureSetting, JniHandleOwnership.DoNotTransfer);
            // The Java signature returns void, so anything this call reports back to Java can only
            // travel through the ExposureSettings object itself.
            __this.ADecodeGetExposureSettings (exposureSetting);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
        [global::Android.Runtime.Register("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
        public virtual unsafe void ADecodeGetExposureSettings(global::Device.Common.ExposureSettings exposureSetting)
        {
            // Lookup key for _members: the Java name, a dot, then the JNI descriptor.
            // (Ldevice/common/ExposureSettings;)V means one ExposureSettings argument and no
            // result. It must agree exactly with the Java method, since the name and descriptor
            // together select the overload.
            const string __id = "aDecodeGetExposureSettings.(Ldevice/common/ExposureSettings;)V";
            try {
                // Room for the single JNI argument on the stack. It only has to live until the
                // synchronous Java call below returns.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null argument becomes a zero handle, which Java receives as null; any other
                // value passes the peer's JNI handle rather than a copy of the object.
                __args [0] = new global::Java.Interop.JniArgumentValue ((exposureSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exposureSetting).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Placed in finally so it holds on every exit path. It keeps exposureSetting
                // reachable until the Java call is done, so the collector cannot finalize the
                // wrapper and release the Java reference whose handle was just passed.
                global::System.GC.KeepAlive (exposureSetting);
            }
        }

        /// <summary>
        /// Named in the Register attribute of ADecodeGetFocusType, so the runtime calls it when
        /// binding the Java method to managed code. The delegate is built on the first call and
        /// kept in cb_aDecodeGetFocusType. The static field also keeps the delegate from being
        /// collected while native code can still call through it.
        /// </summary>
        static Delegate GetADecodeGetFocusTypeHandler ()
        {
            if (cb_aDecodeGetFocusType == null)
                cb_aDecodeGetFocusType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetFocusType);
            return cb_aDecodeGetFocusType;
        }

        /// <summary>
        /// _JniMarshal_PP_L shape: the JNI environment and the this pointer come in, and a Java
        /// object reference goes out, matching the ()Ljava/lang/String; descriptor.
        /// </summary>
        static IntPtr n_ADecodeGetFocusType (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed result into a new Java string and returns its local reference;
            // the JNI caller then owns that reference.
            return JNIEnv.NewString (__this.ADecodeGetFocusType ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetFocusType' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler")]
        public virtual unsafe string ADecodeGetFocusType()
        {
            // The ()Ljava/lang/String; descriptor means no parameters and a java.lang.String
            // result.
            const string __id = "aDecodeGetFocusType.()Ljava/lang/String;";
            try {
                // Passing null for the arguments is correct because the method takes none. The
                // result arrives as a JniObjectReference holding a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands that local reference over to GetString, which reads the
                // characters into a .NET string and then deletes the reference. Repeated calls
                // therefore do not pile up local references on the thread.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Uses the same create-once caching as the focus-type handler, but with _JniMarshal_PP_I
        /// because this Java method returns an int.
        /// </summary>
        static Delegate GetADecodeGetGroupSeparatorHandler ()
        {
            if (cb_aDecodeGetGroupSeparator == null)
                cb_aDecodeGetGroupSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetGroupSeparator);
            return cb_aDecodeGetGroupSeparator;
        }

        /// <summary>
        /// Called from Java. The managed int goes back without conversion, since a Java int and a
        /// C# int are both 32-bit signed.
        /// </summary>
        static int n_ADecodeGetGroupSeparator (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetGroupSeparator ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetGroupSeparator' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
        public virtual unsafe int ADecodeGetGroupSeparator()
        {
            const string __id = "aDecodeGetGroupSeparator.()I";
            try {
                // The Java int is returned exactly as received; the managed side does no range
                // check and gives the separator value no meaning.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Marked Obsolete like the method it serves. C# raises no obsolete warning inside members
        /// that are themselves obsolete, so the reference to n_ADecodeGetIllumLevel below compiles
        /// without a warning.
        /// </summary>
        [Obsolete]
        static Delegate GetADecodeGetIllumLevelHandler ()
        {
            if (cb_aDecodeGetIllumLevel == null)
                cb_aDecodeGetIllumLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIllumLevel);
            return cb_aDecodeGetIllumLevel;
        }

        /// <summary>
        /// Java can still call this at run time; Obsolete only affects warnings for C# code that
        /// calls the member.
        /// </summary>
        [Obsolete]
        static int n_ADecodeGetIllumLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetIllumLevel ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetIllumLevel' and count(parameter)=0]"
        [Obsolete ("deprecated")]
        [global::Android.Runtime.Register("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler")]
        public virtual unsafe int ADecodeGetIllumLevel()
        {
            // Apart from the deprecation attributes above, this works like the other int getters:
            // one virtual call through _members, with the result returned unchanged.
            const string __id = "aDecodeGetIllumLevel.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Obsolete for the same reason as the illumination-level handler, because it refers to
        /// obsolete members.
        /// </summary>
        [Obsolete]
        static Delegate GetADecodeGetIllumOnHandler ()
        {
            if (cb_aDecodeGetIllumOn == null)
                cb_aDecodeGetIllumOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIllumOn);
            return cb_aDecodeGetIllumOn;
        }

        /// <summary>
        /// Takes the this handle as borrowed, finds or wraps the managed peer, then calls the
        /// obsolete virtual method; its int goes straight back to Java.
        /// </summary>
        [Obsolete]
        static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetIllumOn ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetIllumOn' and count(parameter)=0]"
        [Obsolete ("deprecated")]
        [global::Android.Runtime.Register("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
        public virtual unsafe int ADecodeGetIllumOn()
        {
            // Lookup key for the no-argument, int-returning aDecodeGetIllumOn. Calling
            // ADecodeGetIllumOn from C# produces a compiler warning but behaves normally.
            const string __id = "aDecodeGetIllumOn.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Built once on request and then reused; _JniMarshal_PP_I fits a method with no arguments
        /// and an int result.
        /// </summary>
        static Delegate GetADecodeGetImagerPowerHandler ()
        {
            if (cb_aDecodeGetImagerPower == null)
                cb_aDecodeGetImagerPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetImagerPower);
            return cb_aDecodeGetImagerPower;
        }

        /// <summary>
        /// Java entry for aDecodeGetImagerPower. It routes to the virtual method, so a managed
        /// override replaces the Java result for Java callers too.
        /// </summary>
        static int n_ADecodeGetImagerPower (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetImagerPower ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetImagerPower' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
        public virtual unsafe int ADecodeGetImagerPower()
        {
            // Key for the getter only; the matching setter has its own callback slot,
            // cb_aDecodeSetImagerPower_I.
            const string __id = "aDecodeGetImagerPower.()I";
            try {
                // An exception thrown by the Java method propagates out of this call as a managed
                // exception, so the return statement is not reached.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate GetADecodeGetIntercharacterGapSizeHandler ()
        {
            if (cb_aDecodeGetIntercharacterGapSize == null)
                cb_aDecodeGetIntercharacterGapSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIntercharacterGapSize);
            return cb_aDecodeGetIntercharacterGapSize;
        }

        /// <summary>
        /// Receives the call from Java and forwards it to the virtual gap-size getter, returning
        /// its int unchanged.
        /// </summary>
        static int n_ADecodeGetIntercharacterGapSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetIntercharacterGapSize ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetIntercharacterGapSize' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler")]
        public virtual unsafe int ADecodeGetIntercharacterGapSize()
        {
            // Key for the no-argument, int-returning aDecodeGetIntercharacterGapSize. The setter
            // is a separate Java method with its own slot, cb_aDecodeSetIntercharacterGapSize_I.
            const string __id = "aDecodeGetIntercharacterGapSize.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate that lets Java reach ADecodeGetInverse1DMode.
        /// </summary>
        static Delegate GetADecodeGetInverse1DModeHandler ()
        {
            if (cb_aDecodeGetInverse1DMode == null)
                cb_aDecodeGetInverse1DMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetInverse1DMode);
            return cb_aDecodeGetInverse1DMode;
        }

        /// <summary>
        /// Wraps the borrowed this handle and returns the virtual method's int to Java.
        /// </summary>
        static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetInverse1DMode ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetInverse1DMode' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
        public virtual unsafe int ADecodeGetInverse1DMode()
        {
            const string __id = "aDecodeGetInverse1DMode.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Creates the callback for aDecodeGetLaserFocusEnable once and reuses it afterwards.
        /// </summary>
        static Delegate GetADecodeGetLaserFocusEnableHandler ()
        {
            if (cb_aDecodeGetLaserFocusEnable == null)
                cb_aDecodeGetLaserFocusEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLaserFocusEnable);
            return cb_aDecodeGetLaserFocusEnable;
        }

        /// <summary>
        /// Forwards the Java call to the managed getter. The result is an int even though the name
        /// suggests a flag, because the Java signature is ()I.
        /// </summary>
        static int n_ADecodeGetLaserFocusEnable (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetLaserFocusEnable ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetLaserFocusEnable' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler")]
        public virtual unsafe int ADecodeGetLaserFocusEnable()
        {
            // Callers receive the raw int and must compare it themselves; nothing here maps it to
            // a bool.
            const string __id = "aDecodeGetLaserFocusEnable.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Creates the callback for aDecodeGetLastError on first request and caches it in
        /// cb_aDecodeGetLastError.
        /// </summary>
        static Delegate GetADecodeGetLastErrorHandler ()
        {
            if (cb_aDecodeGetLastError == null)
                cb_aDecodeGetLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLastError);
            return cb_aDecodeGetLastError;
        }

        static int n_ADecodeGetLastError (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // An override's int is passed to Java unchanged.
            return __this.ADecodeGetLastError ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetLastError' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
        public virtual unsafe int ADecodeGetLastError()
        {
            const string __id = "aDecodeGetLastError.()I";
            try {
                // The result is a plain int; nothing on this side turns it into an exception.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the LED-enable getter, built the first time the runtime asks for it.
        /// </summary>
        static Delegate GetADecodeGetLedEnableHandler ()
        {
            if (cb_aDecodeGetLedEnable == null)
                cb_aDecodeGetLedEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLedEnable);
            return cb_aDecodeGetLedEnable;
        }

        static int n_ADecodeGetLedEnable (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java-to-managed path; the managed override, if any, supplies the int.
            return __this.ADecodeGetLedEnable ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetLedEnable' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
        public virtual unsafe int ADecodeGetLedEnable()
        {
            const string __id = "aDecodeGetLedEnable.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate GetADecodeGetLinearSecurityLevelHandler ()
        {
            if (cb_aDecodeGetLinearSecurityLevel == null)
                cb_aDecodeGetLinearSecurityLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLinearSecurityLevel);
            return cb_aDecodeGetLinearSecurityLevel;
        }

        static int n_ADecodeGetLinearSecurityLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed level to Java without any range check.
            return __this.ADecodeGetLinearSecurityLevel ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetLinearSecurityLevel' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
        public virtual unsafe int ADecodeGetLinearSecurityLevel()
        {
            const string __id = "aDecodeGetLinearSecurityLevel.()I";
            try {
                // The level comes back exactly as Java returns it.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Uses _JniMarshal_PP_L because the Java method returns an object, here a String.
        /// </summary>
        static Delegate GetADecodeGetModuleNameHandler ()
        {
            if (cb_aDecodeGetModuleName == null)
                cb_aDecodeGetModuleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetModuleName);
            return cb_aDecodeGetModuleName;
        }

        static IntPtr n_ADecodeGetModuleName (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed name is copied into a fresh Java string, and its local reference is
            // given to the JNI caller.
            return JNIEnv.NewString (__this.ADecodeGetModuleName ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetModuleName' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
        public virtual unsafe string ADecodeGetModuleName()
        {
            // The ()Ljava/lang/String; descriptor means no arguments and a String result.
            const string __id = "aDecodeGetModuleName.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The local reference is consumed by GetString, as in ADecodeGetFocusType, so
                // nothing is left to free.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached int-returning callback for aDecodeGetModuleType.
        /// </summary>
        static Delegate GetADecodeGetModuleTypeHandler ()
        {
            if (cb_aDecodeGetModuleType == null)
                cb_aDecodeGetModuleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetModuleType);
            return cb_aDecodeGetModuleType;
        }

        static int n_ADecodeGetModuleType (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the module type int from the managed method straight back to Java.
            return __this.ADecodeGetModuleType ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetModuleType' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
        public virtual unsafe int ADecodeGetModuleType()
        {
            const string __id = "aDecodeGetModuleType.()I";
            try {
                // The type is a raw int; its meaning is not interpreted here.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Object-returning shape, because aDecodeGetModuleVersion yields a Java String.
        /// </summary>
        static Delegate GetADecodeGetModuleVersionHandler ()
        {
            if (cb_aDecodeGetModuleVersion == null)
                cb_aDecodeGetModuleVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetModuleVersion);
            return cb_aDecodeGetModuleVersion;
        }

        static IntPtr n_ADecodeGetModuleVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A new Java string is created for every call from Java.
            return JNIEnv.NewString (__this.ADecodeGetModuleVersion ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetModuleVersion' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
        public virtual unsafe string ADecodeGetModuleVersion()
        {
            const string __id = "aDecodeGetModuleVersion.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the returned Java string and releases its local reference in the same
                // step.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the multi-scan count getter.
        /// </summary>
        static Delegate GetADecodeGetMultiScanNumberHandler ()
        {
            if (cb_aDecodeGetMultiScanNumber == null)
                cb_aDecodeGetMultiScanNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetMultiScanNumber);
            return cb_aDecodeGetMultiScanNumber;
        }

        static int n_ADecodeGetMultiScanNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed count reaches Java unchanged.
            return __this.ADecodeGetMultiScanNumber ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetMultiScanNumber' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler")]
        public virtual unsafe int ADecodeGetMultiScanNumber()
        {
            const string __id = "aDecodeGetMultiScanNumber.()I";
            try {
                // Returns the count as Java reports it.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// _JniMarshal_PP_C: the callback returns a Java char.
        /// </summary>
        static Delegate GetADecodeGetMultiScanSeparatorHandler ()
        {
            if (cb_aDecodeGetMultiScanSeparator == null)
                cb_aDecodeGetMultiScanSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_ADecodeGetMultiScanSeparator);
            return cb_aDecodeGetMultiScanSeparator;
        }

        static char n_ADecodeGetMultiScanSeparator (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java char and a C# char are both one 16-bit UTF-16 code unit, so the value passes
            // through unchanged.
            return __this.ADecodeGetMultiScanSeparator ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetMultiScanSeparator' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler")]
        public virtual unsafe char ADecodeGetMultiScanSeparator()
        {
            // The ()C descriptor means no parameters and a char result.
            const string __id = "aDecodeGetMultiScanSeparator.()C";
            try {
                // Char-returning variant of the virtual call. For example, a Java ';' arrives as
                // the C# char ';' with no encoding step.
                var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Obsolete so that its references to the obsolete n_ADecodeGetMultipleConfirm raise no
        /// warning.
        /// </summary>
        [Obsolete]
        static Delegate GetADecodeGetMultipleConfirmHandler ()
        {
            if (cb_aDecodeGetMultipleConfirm == null)
                cb_aDecodeGetMultipleConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetMultipleConfirm);
            return cb_aDecodeGetMultipleConfirm;
        }

        [Obsolete]
        static int n_ADecodeGetMultipleConfirm (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The deprecated getter is still reachable from Java through this callback.
            return __this.ADecodeGetMultipleConfirm ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetMultipleConfirm' and count(parameter)=0]"
        [Obsolete ("deprecated")]
        [global::Android.Runtime.Register("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
        public virtual unsafe int ADecodeGetMultipleConfirm()
        {
            const string __id = "aDecodeGetMultipleConfirm.()I";
            try {
                // Behaves like any int getter; only the compile-time warning differs.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// _JniMarshal_PPL_V: the JNI environment, this, and one object reference come in, and
        /// nothing goes out.
        /// </summary>
        static Delegate GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
        {
            if (cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ == null)
                cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_);
            return cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
        }

        static void n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OCRTemplates)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // OCRTemplates keeps the Java parameter's name. A null Java argument yields null.
            global::Device.Common.OCRProperty OCRTemplates = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_OCRTemplates, JniHandleOwnership.DoNotTransfer);
            // The void result means any data for Java must be placed in the OCRProperty object.
            __this.ADecodeGetOCRTemplates (OCRTemplates);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
        [global::Android.Runtime.Register("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
        public virtual unsafe void ADecodeGetOCRTemplates(global::Device.Common.OCRProperty OCRTemplates)
        {
            // The (Ldevice/common/OCRProperty;)V descriptor means one OCRProperty argument and no
            // result.
            const string __id = "aDecodeGetOCRTemplates.(Ldevice/common/OCRProperty;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Passes the peer's handle, or a zero handle for null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((OCRTemplates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) OCRTemplates).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the OCRProperty wrapper alive until Java has finished with its handle.
                global::System.GC.KeepAlive (OCRTemplates);
            }
        }

        /// <summary>
        /// Cached delegate for aDecodeGetPEWEnable.
        /// </summary>
        static Delegate GetADecodeGetPEWEnableHandler ()
        {
            if (cb_aDecodeGetPEWEnable == null)
                cb_aDecodeGetPEWEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPEWEnable);
            return cb_aDecodeGetPEWEnable;
        }

        static int n_ADecodeGetPEWEnable (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the Java call and returns the managed int.
            return __this.ADecodeGetPEWEnable ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPEWEnable' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler")]
        public virtual unsafe int ADecodeGetPEWEnable()
        {
            const string __id = "aDecodeGetPEWEnable.()I";
            try {
                // The int comes back untouched, with no mapping to a bool.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// _JniMarshal_PPI_I: the JNI environment, this, and an int come in, and an int goes out,
        /// for aDecodeGetParameter(int).
        /// </summary>
        static Delegate GetADecodeGetParameter_IHandler ()
        {
            if (cb_aDecodeGetParameter_I == null)
                cb_aDecodeGetParameter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeGetParameter_I);
            return cb_aDecodeGetParameter_I;
        }

        static int n_ADecodeGetParameter_I (IntPtr jnienv, IntPtr native__this, int tag)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // tag arrives as a plain int and is passed on as is; the override decides what each
            // tag number selects.
            return __this.ADecodeGetParameter (tag);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetParameter' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler")]
        public virtual unsafe int ADecodeGetParameter(int tag)
        {
            const string __id = "aDecodeGetParameter.(I)I";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The int is stored by value in the single argument slot; a primitive needs no
                // handle and no KeepAlive.
                __args [0] = new global::Java.Interop.JniArgumentValue (tag);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// _JniMarshal_PPLL_I: two object references, the int arrays, come in, and an int goes out.
        /// </summary>
        static Delegate GetADecodeGetParameterEx_arrayIarrayIHandler ()
        {
            if (cb_aDecodeGetParameterEx_arrayIarrayI == null)
                cb_aDecodeGetParameterEx_arrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ADecodeGetParameterEx_arrayIarrayI);
            return cb_aDecodeGetParameterEx_arrayIarrayI;
        }

        /// <summary>
        /// Java entry for aDecodeGetParameterEx. The Java arrays are copied into managed ones, and
        /// the managed method works on those copies. The contents are then copied back, so that
        /// writes made by an override reach the Java caller.
        /// </summary>
        static int n_ADecodeGetParameterEx_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_values)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Yields a new managed int[] holding the Java array's current contents. The null
            // checks below cover Java passing a null array.
            int[] tags = (int[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[] values = (int[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.ADecodeGetParameterEx (tags, values);
            // Copies the managed array back into the Java array; without this, any values the
            // override wrote into tags or values would be lost.
            if (tags != null)
                JNIEnv.CopyArray (tags, native_tags);
            if (values != null)
                JNIEnv.CopyArray (values, native_values);
            // The int result returns separately from the arrays.
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetParameterEx' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
        [global::Android.Runtime.Register("aDecodeGetParameterEx", "([I[I)I", "GetADecodeGetParameterEx_arrayIarrayIHandler")]
        public virtual unsafe int ADecodeGetParameterEx(int[] tags, int[] values)
        {
            const string __id = "aDecodeGetParameterEx.([I[I)I";
            // Java gets a new int[] holding a copy of tags rather than the managed array itself,
            // so changes must be copied back after the call.
            IntPtr native_tags = JNIEnv.NewArray (tags);
            IntPtr native_values = JNIEnv.NewArray (values);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_tags);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_values);
                // Both array handles are passed in descriptor order: tags first, then values.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Placed in finally, so the copy-back and cleanup happen even if the Java call
                // throws. For example, with values = new int[2] and the Java method writing 5 and
                // 7 into its copy, values holds {5, 7} once this returns.
                if (tags != null) {
                    JNIEnv.CopyArray (native_tags, tags);
                    // Deletes the local reference made by NewArray; without it, each call would
                    // leave one more local reference alive on this thread.
                    JNIEnv.DeleteLocalRef (native_tags);
                }
                if (values != null) {
                    JNIEnv.CopyArray (native_values, values);
                    JNIEnv.DeleteLocalRef (native_values);
                }
                // Keeps both managed arrays reachable until the copy-back above has finished.
                global::System.GC.KeepAlive (tags);
                global::System.GC.KeepAlive (values);
            }
        }

        /// <summary>
        /// Cached delegate for aDecodeGetPhoneDisplayMode.
        /// </summary>
        static Delegate GetADecodeGetPhoneDisplayModeHandler ()
        {
            if (cb_aDecodeGetPhoneDisplayMode == null)
                cb_aDecodeGetPhoneDisplayMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPhoneDisplayMode);
            return cb_aDecodeGetPhoneDisplayMode;
        }

        static int n_ADecodeGetPhoneDisplayMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed display mode int to Java.
            return __this.ADecodeGetPhoneDisplayMode ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPhoneDisplayMode' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler")]
        public virtual unsafe int ADecodeGetPhoneDisplayMode()
        {
            const string __id = "aDecodeGetPhoneDisplayMode.()I";
            try {
                // The mode is returned exactly as Java reports it.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Object-returning callback shape, because the postfix is a Java String.
        /// </summary>
        static Delegate GetADecodeGetPostfixHandler ()
        {
            if (cb_aDecodeGetPostfix == null)
                cb_aDecodeGetPostfix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetPostfix);
            return cb_aDecodeGetPostfix;
        }

        static IntPtr n_ADecodeGetPostfix (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed postfix becomes a new Java string, and its local reference goes to the
            // caller.
            return JNIEnv.NewString (__this.ADecodeGetPostfix ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPostfix' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
        public virtual unsafe string ADecodeGetPostfix()
        {
            const string __id = "aDecodeGetPostfix.()Ljava/lang/String;";
            try {
                // No arguments, so null is passed for the argument pointer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the Java String to .NET and frees the local reference in one step.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached int-returning delegate for aDecodeGetPostfixEnable.
        /// </summary>
        static Delegate GetADecodeGetPostfixEnableHandler ()
        {
            if (cb_aDecodeGetPostfixEnable == null)
                cb_aDecodeGetPostfixEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPostfixEnable);
            return cb_aDecodeGetPostfixEnable;
        }

        static int n_ADecodeGetPostfixEnable (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives the managed value unchanged.
            return __this.ADecodeGetPostfixEnable ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPostfixEnable' and count(parameter)=0]"
        [global::Android.Runtime.Register("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
        public virtual unsafe int ADecodeGetPostfixEnable()
        {
            const string __id = "aDecodeGetPostfixEnable.()I";
            try {
                // Returned as the raw int from the Java method, not as a bool.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
    }
}
