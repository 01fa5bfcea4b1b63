/*
 * Forwards scanner-setting calls between managed code and a Java object that implements the
 * scanner service interface, one setter at a time. Each setter has three parts. A static
 * Get…Handler getter builds a delegate once and caches it in a static cb_ field. A static n_
 * method receives a call coming from Java, resolves the managed peers for the receiver and any
 * object argument, and dispatches through the interface. A public method does the reverse: it
 * looks up and caches a JNI method ID in a static id_ field, packs its arguments into JValues and
 * invokes the Java method on this invoker's Handle.
 */
using System;
using Android.Runtime;

namespace Device.Common {
  internal partial class IScannerServiceInvoker : global::Java.Lang.Object, global::Device.Common.IScannerService {
    /// <summary>
    /// Static so that one delegate serves every invoker instance and stays rooted for the life of
    /// the process. Native code keeps a pointer to the delegate, so collecting it would leave the
    /// Java side calling freed memory. The field is null only until the handler getter first runs.
    /// </summary>
    /// <summary>
    /// The runtime calls this getter when it binds the Java native method to managed code. It
    /// creates the delegate only on first use and then returns that same instance every time.
    /// </summary>
    static Delegate GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
    {
      // The cast fixes the delegate's shape to match n_ADecodeSetCustomIntentConfig exactly: the
      // JNI environment pointer, the Java receiver, one object reference and a void return. A
      // delegate type whose parameters differ from the static method would not compile here.
      if (cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ == null)
        cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
      return cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
    }

    /// <summary>
    /// Java enters managed code here with raw JNI values, not managed objects, so every argument
    /// must be turned back into a managed peer before the interface method can be called.
    /// </summary>
    static void n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      // DoNotTransfer leaves ownership of native__this with the JNI caller, so the wrapper must
      // not release it. The null-forgiving operator asserts that the receiver always resolves to
      // an object implementing IScannerService.
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // p0 is declared nullable, so the interface method has to accept null as well as a resolved
      // CustomIntentConfig peer.
      global::Device.Common.CustomIntentConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
      // Dispatch goes through the interface, so a managed implementation runs its own code. When
      // the receiver is this invoker, the call goes back out to Java through
      // ADecodeSetCustomIntentConfig below.
      __this.ADecodeSetCustomIntentConfig (p0);
    }

    /// <summary>
    /// unsafe is needed only because the arguments are built in a stack-allocated JValue buffer
    /// addressed by pointer.
    /// </summary>
    public unsafe void ADecodeSetCustomIntentConfig (global::Device.Common.CustomIntentConfig? p0)
    {
      // The method ID is looked up once and kept in a static field, so later calls from any
      // instance skip the JNI lookup. IntPtr.Zero marks the field as not yet resolved.
      if (id_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ == IntPtr.Zero)
        id_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V");
      // The buffer has one slot per Java parameter and lives only in this stack frame, which is
      // long enough because CallVoidMethod completes before the method returns.
      JValue* __args = stackalloc JValue [1];
      // JValue carries p0's JNI reference, so Java receives the same underlying object, not a copy
      // of its fields.
      __args [0] = new JValue (p0);
      // Handle is the JNI reference of the Java object this invoker wraps, and the call is made on
      // it with the cached ID and the packed argument.
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_, __args);
    }

    static Delegate GetADecodeSetDecodeDelay_IHandler ()
    {
      // Same lazy pattern as the handler above. Here the delegate type carries a single int in
      // place of an object reference, matching n_ADecodeSetDecodeDelay_I.
      if (cb_aDecodeSetDecodeDelay_I == null)
        cb_aDecodeSetDecodeDelay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDecodeDelay_I);
      return cb_aDecodeSetDecodeDelay_I;
    }

    /// <summary>
    /// A Java int maps directly onto a C# int, so p0 needs no GetObject lookup; only the receiver
    /// has to be resolved.
    /// </summary>
    static void n_ADecodeSetDecodeDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetDecodeDelay (p0);
    }

    public unsafe void ADecodeSetDecodeDelay (int p0)
    {
      if (id_aDecodeSetDecodeDelay_I == IntPtr.Zero)
        id_aDecodeSetDecodeDelay_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeDelay", "(I)V");
      JValue* __args = stackalloc JValue [1];
      // The wrapper checks no range, so every int value, negative ones included, is passed through
      // unchanged.
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDecodeDelay_I, __args);
    }

    static Delegate GetADecodeSetDecodeEnable_IHandler ()
    {
      // One cached delegate per setter; ADecodeSetDecodeEnable keeps its own cb_ field, separate
      // from the other setters' fields.
      if (cb_aDecodeSetDecodeEnable_I == null)
        cb_aDecodeSetDecodeEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDecodeEnable_I);
      return cb_aDecodeSetDecodeEnable_I;
    }

    static void n_ADecodeSetDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetDecodeEnable (p0);
    }

    /// <summary>
    /// Follows the single-int shape of ADecodeSetDecodeDelay, with its own cached ID and Java
    /// method name.
    /// </summary>
    public unsafe void ADecodeSetDecodeEnable (int p0)
    {
      if (id_aDecodeSetDecodeEnable_I == IntPtr.Zero)
        id_aDecodeSetDecodeEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeEnable", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDecodeEnable_I, __args);
    }

    static Delegate GetADecodeSetDecodeEnableEx_IIHandler ()
    {
      // The two-int delegate type matches n_ADecodeSetDecodeEnableEx_II, which takes two int
      // values after the two JNI pointers.
      if (cb_aDecodeSetDecodeEnableEx_II == null)
        cb_aDecodeSetDecodeEnableEx_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSetDecodeEnableEx_II);
      return cb_aDecodeSetDecodeEnableEx_II;
    }

    static void n_ADecodeSetDecodeEnableEx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The argument order is kept as it arrives: the first Java int becomes p0 and the second
      // becomes p1.
      __this.ADecodeSetDecodeEnableEx (p0, p1);
    }

    public unsafe void ADecodeSetDecodeEnableEx (int p0, int p1)
    {
      if (id_aDecodeSetDecodeEnableEx_II == IntPtr.Zero)
        id_aDecodeSetDecodeEnableEx_II = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeEnableEx", "(II)V");
      // Two slots, one per parameter. For example, ADecodeSetDecodeEnableEx(3, 1) puts 3 in slot 0
      // and 1 in slot 1, and Java receives them in that order.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDecodeEnableEx_II, __args);
    }

    static Delegate GetADecodeSetDecodeMode_IHandler ()
    {
      // Lazily created on first bind, like the other handlers; the delegate object is then reused
      // for every later request.
      if (cb_aDecodeSetDecodeMode_I == null)
        cb_aDecodeSetDecodeMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDecodeMode_I);
      return cb_aDecodeSetDecodeMode_I;
    }

    static void n_ADecodeSetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetDecodeMode (p0);
    }

    /// <summary>
    /// Single-int setter with the same lookup-pack-call sequence as ADecodeSetDecodeDelay.
    /// </summary>
    public unsafe void ADecodeSetDecodeMode (int p0)
    {
      if (id_aDecodeSetDecodeMode_I == IntPtr.Zero)
        id_aDecodeSetDecodeMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeMode", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDecodeMode_I, __args);
    }

    static Delegate GetADecodeSetDefaultAllHandler ()
    {
      if (cb_aDecodeSetDefaultAll == null)
        cb_aDecodeSetDefaultAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeSetDefaultAll);
      return cb_aDecodeSetDefaultAll;
    }

    /// <summary>
    /// Only the receiver arrives from Java, so there is nothing to convert beyond resolving the
    /// managed peer.
    /// </summary>
    static void n_ADecodeSetDefaultAll (IntPtr jnienv, IntPtr native__this)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetDefaultAll ();
    }

    /// <summary>
    /// With no arguments there is no JValue buffer, so this method does not need to be unsafe.
    /// </summary>
    public void ADecodeSetDefaultAll ()
    {
      if (id_aDecodeSetDefaultAll == IntPtr.Zero)
        id_aDecodeSetDefaultAll = JNIEnv.GetMethodID (class_ref, "aDecodeSetDefaultAll", "()V");
      // This CallVoidMethod overload takes no argument array, which matches the empty descriptor.
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDefaultAll);
    }

    static Delegate GetADecodeSetDefaultEnable_IHandler ()
    {
      // Int-argument handler, cached in its own static field.
      if (cb_aDecodeSetDefaultEnable_I == null)
        cb_aDecodeSetDefaultEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDefaultEnable_I);
      return cb_aDecodeSetDefaultEnable_I;
    }

    static void n_ADecodeSetDefaultEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetDefaultEnable (p0);
    }

    /// <summary>
    /// Packs one int and calls the Java method on Handle, with no validation of the value.
    /// </summary>
    public unsafe void ADecodeSetDefaultEnable (int p0)
    {
      if (id_aDecodeSetDefaultEnable_I == IntPtr.Zero)
        id_aDecodeSetDefaultEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDefaultEnable", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDefaultEnable_I, __args);
    }

    static Delegate GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
    {
      // Same object-argument delegate shape as the CustomIntentConfig handler, here bound to
      // n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_.
      if (cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ == null)
        cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_);
      return cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
    }

    static void n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The argument is resolved without taking over its JNI reference, and its nullable
      // declaration means a Java null must be accepted.
      global::Device.Common.ExposureSettings? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.ADecodeSetExposureSettings (p0);
    }

    public unsafe void ADecodeSetExposureSettings (global::Device.Common.ExposureSettings? p0)
    {
      if (id_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ == IntPtr.Zero)
        id_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V");
      JValue* __args = stackalloc JValue [1];
      // The ExposureSettings peer is passed by reference, as in ADecodeSetCustomIntentConfig.
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_, __args);
    }

    static Delegate GetADecodeSetGroupSeparator_IHandler ()
    {
      if (cb_aDecodeSetGroupSeparator_I == null)
        cb_aDecodeSetGroupSeparator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetGroupSeparator_I);
      // Returns the cached delegate for the group separator setter.
      return cb_aDecodeSetGroupSeparator_I;
    }

    static void n_ADecodeSetGroupSeparator_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetGroupSeparator (p0);
    }

    /// <summary>
    /// Passes the int exactly as given, with no conversion and no range check.
    /// </summary>
    public unsafe void ADecodeSetGroupSeparator (int p0)
    {
      if (id_aDecodeSetGroupSeparator_I == IntPtr.Zero)
        id_aDecodeSetGroupSeparator_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetGroupSeparator", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetGroupSeparator_I, __args);
    }

    static Delegate GetADecodeSetIllumLevel_IHandler ()
    {
      // Cached handler for the illumination level setter, following the single-int pattern.
      if (cb_aDecodeSetIllumLevel_I == null)
        cb_aDecodeSetIllumLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetIllumLevel_I);
      return cb_aDecodeSetIllumLevel_I;
    }

    static void n_ADecodeSetIllumLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetIllumLevel (p0);
    }

    /// <summary>
    /// Looks up the method ID on first use, then sends one int to Java.
    /// </summary>
    public unsafe void ADecodeSetIllumLevel (int p0)
    {
      if (id_aDecodeSetIllumLevel_I == IntPtr.Zero)
        id_aDecodeSetIllumLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetIllumLevel", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetIllumLevel_I, __args);
    }

    static Delegate GetADecodeSetIllumOn_IHandler ()
    {
      // Another single-int handler with its own static cache.
      if (cb_aDecodeSetIllumOn_I == null)
        cb_aDecodeSetIllumOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetIllumOn_I);
      return cb_aDecodeSetIllumOn_I;
    }

    static void n_ADecodeSetIllumOn_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetIllumOn (p0);
    }

    /// <summary>
    /// The Java method receives the int unchanged through the one-slot buffer.
    /// </summary>
    public unsafe void ADecodeSetIllumOn (int p0)
    {
      if (id_aDecodeSetIllumOn_I == IntPtr.Zero)
        id_aDecodeSetIllumOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetIllumOn", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetIllumOn_I, __args);
    }

    static Delegate GetADecodeSetImagerPower_IHandler ()
    {
      // Single-int handler for ADecodeSetImagerPower.
      if (cb_aDecodeSetImagerPower_I == null)
        cb_aDecodeSetImagerPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetImagerPower_I);
      return cb_aDecodeSetImagerPower_I;
    }

    static void n_ADecodeSetImagerPower_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetImagerPower (p0);
    }

    /// <summary>
    /// Same sequence as the other single-int setters: cached ID, one JValue, void call on Handle.
    /// </summary>
    public unsafe void ADecodeSetImagerPower (int p0)
    {
      if (id_aDecodeSetImagerPower_I == IntPtr.Zero)
        id_aDecodeSetImagerPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetImagerPower", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetImagerPower_I, __args);
    }

    static Delegate GetADecodeSetIntercharacterGapSize_IHandler ()
    {
      // Single-int handler for the intercharacter gap size setter.
      if (cb_aDecodeSetIntercharacterGapSize_I == null)
        cb_aDecodeSetIntercharacterGapSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetIntercharacterGapSize_I);
      return cb_aDecodeSetIntercharacterGapSize_I;
    }

    static void n_ADecodeSetIntercharacterGapSize_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetIntercharacterGapSize (p0);
    }

    /// <summary>
    /// The int is forwarded as given; the wrapper adds no unit conversion or bounds.
    /// </summary>
    public unsafe void ADecodeSetIntercharacterGapSize (int p0)
    {
      if (id_aDecodeSetIntercharacterGapSize_I == IntPtr.Zero)
        id_aDecodeSetIntercharacterGapSize_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetIntercharacterGapSize", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetIntercharacterGapSize_I, __args);
    }

    static Delegate GetADecodeSetInverse1DMode_IHandler ()
    {
      // Handler for ADecodeSetInverse1DMode, built and cached on first use.
      if (cb_aDecodeSetInverse1DMode_I == null)
        cb_aDecodeSetInverse1DMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetInverse1DMode_I);
      return cb_aDecodeSetInverse1DMode_I;
    }

    static void n_ADecodeSetInverse1DMode_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetInverse1DMode (p0);
    }

    /// <summary>
    /// Single-int setter; its descriptor string is "(I)V", like the others of this shape.
    /// </summary>
    public unsafe void ADecodeSetInverse1DMode (int p0)
    {
      if (id_aDecodeSetInverse1DMode_I == IntPtr.Zero)
        id_aDecodeSetInverse1DMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetInverse1DMode", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetInverse1DMode_I, __args);
    }

    static Delegate GetADecodeSetLaserFocusEnable_IHandler ()
    {
      // Handler for ADecodeSetLaserFocusEnable with the single-int delegate type.
      if (cb_aDecodeSetLaserFocusEnable_I == null)
        cb_aDecodeSetLaserFocusEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLaserFocusEnable_I);
      return cb_aDecodeSetLaserFocusEnable_I;
    }

    static void n_ADecodeSetLaserFocusEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetLaserFocusEnable (p0);
    }

    /// <summary>
    /// One int argument, passed straight to the Java method.
    /// </summary>
    public unsafe void ADecodeSetLaserFocusEnable (int p0)
    {
      if (id_aDecodeSetLaserFocusEnable_I == IntPtr.Zero)
        id_aDecodeSetLaserFocusEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLaserFocusEnable", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetLaserFocusEnable_I, __args);
    }

    static Delegate GetADecodeSetLedEnable_IHandler ()
    {
      // Handler for ADecodeSetLedEnable, cached in cb_aDecodeSetLedEnable_I.
      if (cb_aDecodeSetLedEnable_I == null)
        cb_aDecodeSetLedEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLedEnable_I);
      return cb_aDecodeSetLedEnable_I;
    }

    static void n_ADecodeSetLedEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetLedEnable (p0);
    }

    /// <summary>
    /// Single-int setter following the shared lookup-pack-call order.
    /// </summary>
    public unsafe void ADecodeSetLedEnable (int p0)
    {
      if (id_aDecodeSetLedEnable_I == IntPtr.Zero)
        id_aDecodeSetLedEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLedEnable", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetLedEnable_I, __args);
    }

    static Delegate GetADecodeSetLinearSecurityLevel_IHandler ()
    {
      // Handler for ADecodeSetLinearSecurityLevel, single-int shape.
      if (cb_aDecodeSetLinearSecurityLevel_I == null)
        cb_aDecodeSetLinearSecurityLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLinearSecurityLevel_I);
      return cb_aDecodeSetLinearSecurityLevel_I;
    }

    static void n_ADecodeSetLinearSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetLinearSecurityLevel (p0);
    }

    /// <summary>
    /// Forwards the int unchanged; checking the value is not done here.
    /// </summary>
    public unsafe void ADecodeSetLinearSecurityLevel (int p0)
    {
      if (id_aDecodeSetLinearSecurityLevel_I == IntPtr.Zero)
        id_aDecodeSetLinearSecurityLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLinearSecurityLevel", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetLinearSecurityLevel_I, __args);
    }

    static Delegate GetADecodeSetMultiScanNumber_IHandler ()
    {
      // Handler for ADecodeSetMultiScanNumber, single-int shape.
      if (cb_aDecodeSetMultiScanNumber_I == null)
        cb_aDecodeSetMultiScanNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetMultiScanNumber_I);
      return cb_aDecodeSetMultiScanNumber_I;
    }

    static void n_ADecodeSetMultiScanNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetMultiScanNumber (p0);
    }

    /// <summary>
    /// Single-int setter with its own cached method ID.
    /// </summary>
    public unsafe void ADecodeSetMultiScanNumber (int p0)
    {
      if (id_aDecodeSetMultiScanNumber_I == IntPtr.Zero)
        id_aDecodeSetMultiScanNumber_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetMultiScanNumber", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetMultiScanNumber_I, __args);
    }

    static Delegate GetADecodeSetMultiScanSeparator_CHandler ()
    {
      // The delegate type here carries a char, matching n_ADecodeSetMultiScanSeparator_C's third
      // parameter.
      if (cb_aDecodeSetMultiScanSeparator_C == null)
        cb_aDecodeSetMultiScanSeparator_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_V) n_ADecodeSetMultiScanSeparator_C);
      return cb_aDecodeSetMultiScanSeparator_C;
    }

    /// <summary>
    /// A Java char and a C# char are both 16-bit UTF-16 code units, so p0 arrives ready to use
    /// without conversion.
    /// </summary>
    static void n_ADecodeSetMultiScanSeparator_C (IntPtr jnienv, IntPtr native__this, char p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetMultiScanSeparator (p0);
    }

    public unsafe void ADecodeSetMultiScanSeparator (char p0)
    {
      if (id_aDecodeSetMultiScanSeparator_C == IntPtr.Zero)
        id_aDecodeSetMultiScanSeparator_C = JNIEnv.GetMethodID (class_ref, "aDecodeSetMultiScanSeparator", "(C)V");
      JValue* __args = stackalloc JValue [1];
      // JValue has a char constructor, so the code unit is stored as is. For example, ',' goes to
      // Java as the same 16-bit value.
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetMultiScanSeparator_C, __args);
    }

    static Delegate GetADecodeSetMultipleConfirm_IHandler ()
    {
      // Handler for ADecodeSetMultipleConfirm, single-int shape.
      if (cb_aDecodeSetMultipleConfirm_I == null)
        cb_aDecodeSetMultipleConfirm_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetMultipleConfirm_I);
      return cb_aDecodeSetMultipleConfirm_I;
    }

    static void n_ADecodeSetMultipleConfirm_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetMultipleConfirm (p0);
    }

    /// <summary>
    /// Packs one int and invokes the Java method on Handle.
    /// </summary>
    public unsafe void ADecodeSetMultipleConfirm (int p0)
    {
      if (id_aDecodeSetMultipleConfirm_I == IntPtr.Zero)
        id_aDecodeSetMultipleConfirm_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetMultipleConfirm", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetMultipleConfirm_I, __args);
    }

    static Delegate GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
    {
      // Object-argument handler bound to the OCRProperty variant of n_.
      if (cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ == null)
        cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_);
      return cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
    }

    static void n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Resolves the OCRProperty peer without taking ownership of native_p0; the result may be
      // null.
      global::Device.Common.OCRProperty? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.ADecodeSetOCRTemplates (p0);
    }

    public unsafe void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty? p0)
    {
      if (id_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ == IntPtr.Zero)
        id_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V");
      JValue* __args = stackalloc JValue [1];
      // The OCRProperty peer is passed by reference, so Java sees the same object the caller
      // built.
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_, __args);
    }

    static Delegate GetADecodeSetPEWEnable_IHandler ()
    {
      // Handler for ADecodeSetPEWEnable, single-int shape.
      if (cb_aDecodeSetPEWEnable_I == null)
        cb_aDecodeSetPEWEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPEWEnable_I);
      return cb_aDecodeSetPEWEnable_I;
    }

    static void n_ADecodeSetPEWEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.ADecodeSetPEWEnable (p0);
    }

    /// <summary>
    /// Single-int setter; the value reaches Java unchanged.
    /// </summary>
    public unsafe void ADecodeSetPEWEnable (int p0)
    {
      if (id_aDecodeSetPEWEnable_I == IntPtr.Zero)
        id_aDecodeSetPEWEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPEWEnable", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetPEWEnable_I, __args);
    }

    static Delegate GetADecodeSetParameter_IIHandler ()
    {
      // The two-int delegate type, as for ADecodeSetDecodeEnableEx, bound to
      // n_ADecodeSetParameter_II.
      if (cb_aDecodeSetParameter_II == null)
        cb_aDecodeSetParameter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSetParameter_II);
      return cb_aDecodeSetParameter_II;
    }

    /// <summary>
    /// Both ints come straight from Java with no conversion, and only the receiver needs resolving.
    /// </summary>
    static void n_ADecodeSetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
    {
      global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // p0 and p1 keep the order they arrived in. Swapping them here would silently pass each
      // value in the other's place.
      __this.ADecodeSetParameter (p0, p1);
    }
  }
}
