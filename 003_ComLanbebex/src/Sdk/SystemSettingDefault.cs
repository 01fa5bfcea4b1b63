/*
 * Managed peer for the Java class com/lanbebex/sdk/ISystemSetting$Default, letting managed code
 * create that object, call its asBinder, getSystemCongfig and setSystemConfig methods, and
 * override them in subclasses. Outgoing calls go through _members.InstanceMethods, which finds
 * each Java method by its "name.signature" key and dispatches virtually. The static n_* callbacks,
 * built once by their Get*Handler methods, carry Java calls on the peer back to the managed
 * virtual methods, so a managed override runs when Java invokes the method.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Lanbebex.Sdk
{
    [Register("com/lanbebex/sdk/ISystemSetting$Default", DoNotGenerateAcw = true)]
    public class SystemSettingDefault : Java.Lang.Object, ISystemSetting
    {
        /// <summary>
        /// Shared by all instances; class_ref and ThresholdClass both read the same class handle
        /// from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lanbebex/sdk/ISystemSetting$Default", typeof(SystemSettingDefault));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap an existing Java object; transfer decides whether this peer owns the
        /// reference.
        /// </summary>
        protected SystemSettingDefault(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Passing IntPtr.Zero to the base creates no Java object yet; if a handle is already
        /// attached after the base call, the early return skips creating a second one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SystemSettingDefault() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Starts creating the Java object with the no-argument constructor, passing the
            // runtime type so a managed subclass is taken into account.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be set before FinishCreateInstance, which receives this;
            // TransferLocalRef lets the peer take over the new local reference.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
            return cb_asBinder;
        }

        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // The Java this reference stays owned by the caller; the binder result goes back as a
            // new local reference.
            var __this = GetObject<SystemSettingDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }
#pragma warning restore 0169

        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe Android.OS.IBinder AsBinder()
        {
            // The key string must match the Java name and signature exactly, or the method lookup
            // fails.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
            return GetObject<Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getSystemCongfig_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetSystemCongfig_Ljava_lang_String_Handler()
        {
            if (cb_getSystemCongfig_Ljava_lang_String_ == null)
                cb_getSystemCongfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetSystemCongfig_Ljava_lang_String_);
            return cb_getSystemCongfig_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument to a managed string, calls the virtual method so overrides
        /// run, and returns the result as a new Java string.
        /// </summary>
        static IntPtr n_GetSystemCongfig_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str)
        {
            var __this = GetObject<SystemSettingDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString(__this.GetSystemCongfig(str));
            return __ret;
        }
#pragma warning restore 0169

        [Register("getSystemCongfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemCongfig_Ljava_lang_String_Handler")]
        public virtual unsafe string GetSystemCongfig(string str)
        {
            // The local reference is created before the try so the finally block deletes it
            // whether the call returns or throws; the result's reference is transferred to
            // GetString and freed there.
            IntPtr native_str = JNIEnv.NewString(str);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_str);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSystemCongfig.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_str);
            }
        }

        static Delegate cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSystemConfig_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SetSystemConfig_Ljava_lang_String_Ljava_lang_String_);
            return cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_SetSystemConfig_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_val)
        {
            var __this = GetObject<SystemSettingDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            string val = JNIEnv.GetString(native_val, JniHandleOwnership.DoNotTransfer);
            __this.SetSystemConfig(key, val);
        }
#pragma warning restore 0169

        [Register("setSystemConfig", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetSystemConfig(string key, string val)
        {
            // Both strings become local references that the finally block deletes; key sits in
            // slot 0 and val in slot 1, matching the order of the
            // (Ljava/lang/String;Ljava/lang/String;)V signature.
            IntPtr native_key = JNIEnv.NewString(key);
            IntPtr native_val = JNIEnv.NewString(val);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_val);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSystemConfig.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_val);
            }
        }
    }
}
