/*
 * Wraps a Java object that implements the com/lanbebex/sdk/ISecurityPolicy interface so managed
 * code can call it through JNI, and routes Java calls on a native peer back into a managed
 * ISecurityPolicy. The constructor first checks the handle's Java type, then keeps a global
 * reference to the object's runtime class. Each managed wrapper method looks up its Java method ID
 * on that class on first use, caches it in an instance field, packs any arguments into a
 * stack-allocated JValue array and calls through Handle. The static n_* callbacks, built once by
 * their Get*Handler methods, go the other way: they resolve the managed object and convert JNI
 * strings and objects before calling it. Dispose releases the class reference.
 */
using System;
using Android.App.Admin;
using Android.Content;
using Android.Runtime;

namespace Com.Lanbebex.Sdk
{
    [Android.Runtime.Register("com/lanbebex/sdk/ISecurityPolicy", DoNotGenerateAcw=true)]
    internal class ISecurityPolicyInvoker : Java.Lang.Object, ISecurityPolicy
    {
        /// <summary>
        /// Peer metadata for the Java interface itself, shared by every instance; java_class_ref
        /// reads the interface's class handle from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/ISecurityPolicy", typeof (ISecurityPolicyInvoker));

        /// <summary>
        /// The interface's class, used only by Validate for the instance check, unlike class_ref,
        /// which is the concrete class of one wrapped object.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the per-instance class_ref, so it stays zero until the constructor body has
            // run and again after Dispose.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's actual class, created in the constructor and
        /// freed in Dispose; every GetMethodID lookup below resolves against it, so calls reach the
        /// concrete implementation's methods.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed object for a JNI handle typed as ISecurityPolicy; transfer says
        /// whether ownership of that reference passes to the wrapper.
        /// </summary>
        public static ISecurityPolicy GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ISecurityPolicy> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle whose Java object is not an
        /// ISecurityPolicy throws InvalidCastException, naming the actual class, before the base
        /// object takes the handle.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lanbebex.sdk.ISecurityPolicy'.");
            return handle;
        }

        /// <summary>
        /// Zeroing class_ref after deleting it means a second Dispose skips the delete instead of
        /// freeing the same global reference twice; the base then releases the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ISecurityPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is only valid in the current JNI frame;
            // promoting it to a global reference keeps it usable for later calls, and the local
            // one is dropped at once so it does not stay in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        
        /// <summary>
        /// Delegate cache for the Java-to-managed getDeviceOwner callback; the handler method
        /// creates it on first request and returns the same delegate afterwards.
        /// </summary>
        static Delegate cb_getDeviceOwner;
#pragma warning disable 0169
        static Delegate GetGetDeviceOwnerHandler ()
        {
            if (cb_getDeviceOwner == null) {
                cb_getDeviceOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceOwner);
            }
            return cb_getDeviceOwner;
        }

        /// <summary>
        /// DoNotTransfer leaves the Java caller's this reference owned by Java; the managed string
        /// result is copied into a new Java string whose local reference is returned to the caller.
        /// </summary>
        static IntPtr n_GetDeviceOwner (IntPtr jnienv, IntPtr native__this)
        {
            ISecurityPolicy __this = GetObject<ISecurityPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DeviceOwner);
        }
#pragma warning restore 0169

        IntPtr id_getDeviceOwner;
        public unsafe string DeviceOwner {
            get {
                if (id_getDeviceOwner == IntPtr.Zero)
                    id_getDeviceOwner = JNIEnv.GetMethodID (class_ref, "getDeviceOwner", "()Ljava/lang/String;");
                // TransferLocalRef hands the local reference returned by CallObjectMethod to
                // GetString, which releases it after copying the characters.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceOwner), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_isLockScreenDisabled;
#pragma warning disable 0169
        static Delegate GetIsLockScreenDisabledHandler ()
        {
            if (cb_isLockScreenDisabled == null) {
                cb_isLockScreenDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLockScreenDisabled);
            }
            return cb_isLockScreenDisabled;
        }

        /// <summary>
        /// A JNI boolean maps straight to bool, so no conversion step is needed in either
        /// direction.
        /// </summary>
        static bool n_IsLockScreenDisabled (IntPtr jnienv, IntPtr native__this)
        {
            ISecurityPolicy __this = GetObject<ISecurityPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LockScreenDisabled;
        }
#pragma warning restore 0169

        static Delegate cb_setLockScreenDisabled_Z;
#pragma warning disable 0169
        static Delegate GetSetLockScreenDisabled_ZHandler ()
        {
            if (cb_setLockScreenDisabled_Z == null) {
                cb_setLockScreenDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLockScreenDisabled_Z);
            }
            return cb_setLockScreenDisabled_Z;
        }

        static void n_SetLockScreenDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            ISecurityPolicy __this = GetObject<ISecurityPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LockScreenDisabled = p0;
        }
#pragma warning restore 0169

        IntPtr id_isLockScreenDisabled;
        IntPtr id_setLockScreenDisabled_Z;
        /// <summary>
        /// Getter and setter cache separate IDs, isLockScreenDisabled with signature ()Z and
        /// setLockScreenDisabled with (Z)V; a property assignment false is passed as a one-slot
        /// JValue holding a Java false.
        /// </summary>
        public unsafe bool LockScreenDisabled {
            get {
                if (id_isLockScreenDisabled == IntPtr.Zero)
                    id_isLockScreenDisabled = JNIEnv.GetMethodID (class_ref, "isLockScreenDisabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isLockScreenDisabled);
            }
            set {
                if (id_setLockScreenDisabled_Z == IntPtr.Zero)
                    id_setLockScreenDisabled_Z = JNIEnv.GetMethodID (class_ref, "setLockScreenDisabled", "(Z)V");
                // Stack allocation keeps the argument array off the heap; it is released when the
                // setter returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setLockScreenDisabled_Z, __args);
            }
        }

        static Delegate cb_cleanDeviceOwner_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCleanDeviceOwner_Ljava_lang_String_Handler ()
        {
            if (cb_cleanDeviceOwner_Ljava_lang_String_ == null) {
                cb_cleanDeviceOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CleanDeviceOwner_Ljava_lang_String_);
            }
            return cb_cleanDeviceOwner_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string reference belongs to the Java caller, so it is read with
        /// DoNotTransfer and copied into a managed string rather than deleted here.
        /// </summary>
        static void n_CleanDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ISecurityPolicy __this = GetObject<ISecurityPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CleanDeviceOwner (p0);
        }
#pragma warning restore 0169

        IntPtr id_cleanDeviceOwner_Ljava_lang_String_;
        /// <summary>
        /// The Java string built from p0 is a local reference created on every call; deleting it
        /// after the call keeps repeated calls from piling up local references.
        /// </summary>
        public unsafe void CleanDeviceOwner (string p0)
        {
            if (id_cleanDeviceOwner_Ljava_lang_String_ == IntPtr.Zero)
                id_cleanDeviceOwner_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cleanDeviceOwner", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_cleanDeviceOwner_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_clearLock;
#pragma warning disable 0169
        static Delegate GetClearLockHandler ()
        {
            if (cb_clearLock == null) {
                cb_clearLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearLock);
            }
            return cb_clearLock;
        }

        static void n_ClearLock (IntPtr jnienv, IntPtr native__this)
        {
            ISecurityPolicy __this = GetObject<ISecurityPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearLock ();
        }
#pragma warning restore 0169

        IntPtr id_clearLock;
        public unsafe void ClearLock ()
        {
            if (id_clearLock == IntPtr.Zero)
                id_clearLock = JNIEnv.GetMethodID (class_ref, "clearLock", "()V");
            // With no arguments, the overload without an argument array is used.
            JNIEnv.CallVoidMethod  (Handle, id_clearLock);
        }

        static Delegate cb_isDeviceOwner_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetIsDeviceOwner_Ljava_lang_String_Handler ()
        {
            if (cb_isDeviceOwner_Ljava_lang_String_ == null) {
                cb_isDeviceOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDeviceOwner_Ljava_lang_String_);
            }
            return cb_isDeviceOwner_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument to a managed string and returns the managed result as
        /// the JNI boolean.
        /// </summary>
        static bool n_IsDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ISecurityPolicy __this = GetObject<ISecurityPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsDeviceOwner (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_isDeviceOwner_Ljava_lang_String_;
        /// <summary>
        /// The result is captured in __ret before the argument's local reference is deleted, so the
        /// string stays valid for the whole Java call.
        /// </summary>
        public unsafe bool IsDeviceOwner (string p0)
        {
            if (id_isDeviceOwner_Ljava_lang_String_ == IntPtr.Zero)
                id_isDeviceOwner_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isDeviceOwner", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isDeviceOwner_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        static Delegate cb_saveLockPassword_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSaveLockPassword_Ljava_lang_String_IHandler ()
        {
            if (cb_saveLockPassword_Ljava_lang_String_I == null) {
                cb_saveLockPassword_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SaveLockPassword_Ljava_lang_String_I);
            }
            return cb_saveLockPassword_Ljava_lang_String_I;
        }

        static void n_SaveLockPassword_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            ISecurityPolicy __this = GetObject<ISecurityPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SaveLockPassword (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_saveLockPassword_Ljava_lang_String_I;
        /// <summary>
        /// The two slots follow the (Ljava/lang/String;I)V signature in order: slot 0 holds the
        /// Java string made from p0, slot 1 the int, so p1 = 4 reaches Java as the int 4.
        /// </summary>
        public unsafe void SaveLockPassword (string p0, int p1)
        {
            if (id_saveLockPassword_Ljava_lang_String_I == IntPtr.Zero)
                id_saveLockPassword_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "saveLockPassword", "(Ljava/lang/String;I)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod  (Handle, id_saveLockPassword_Ljava_lang_String_I, __args);
            // Only the string needs releasing; the int was passed by value.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_saveLockPattern_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSaveLockPattern_Ljava_lang_String_Handler ()
        {
            if (cb_saveLockPattern_Ljava_lang_String_ == null) {
                cb_saveLockPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveLockPattern_Ljava_lang_String_);
            }
            return cb_saveLockPattern_Ljava_lang_String_;
        }

        static void n_SaveLockPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ISecurityPolicy __this = GetObject<ISecurityPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SaveLockPattern (p0);
        }
#pragma warning restore 0169

        IntPtr id_saveLockPattern_Ljava_lang_String_;
        /// <summary>
        /// Same pattern as CleanDeviceOwner: build a local Java string, call with one slot, then
        /// delete the local reference.
        /// </summary>
        public unsafe void SaveLockPattern (string p0)
        {
            if (id_saveLockPattern_Ljava_lang_String_ == IntPtr.Zero)
                id_saveLockPattern_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveLockPattern", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_saveLockPattern_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_setDeviceOwner_Landroid_content_ComponentName_;
#pragma warning disable 0169
        static Delegate GetSetDeviceOwner_Landroid_content_ComponentName_Handler ()
        {
            if (cb_setDeviceOwner_Landroid_content_ComponentName_ == null) {
                cb_setDeviceOwner_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceOwner_Landroid_content_ComponentName_);
            }
            return cb_setDeviceOwner_Landroid_content_ComponentName_;
        }

        static void n_SetDeviceOwner_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ISecurityPolicy __this = GetObject<ISecurityPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ComponentName argument is wrapped as its managed peer without taking ownership,
            // since the reference belongs to the Java caller.
            global::Android.Content.ComponentName p0 = GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDeviceOwner (p0);
        }
#pragma warning restore 0169

        IntPtr id_setDeviceOwner_Landroid_content_ComponentName_;
        public unsafe void SetDeviceOwner (global::Android.Content.ComponentName p0)
        {
            if (id_setDeviceOwner_Landroid_content_ComponentName_ == IntPtr.Zero)
                id_setDeviceOwner_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "setDeviceOwner", "(Landroid/content/ComponentName;)V");
            JValue* __args = stackalloc JValue [1];
            // A null ComponentName is sent as a null Java reference; otherwise the existing peer's
            // Handle is passed as is, so no new reference is created and nothing needs deleting
            // afterwards.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_setDeviceOwner_Landroid_content_ComponentName_, __args);
        }

        static Delegate cb_setForceLockScreen_Z;
#pragma warning disable 0169
        static Delegate GetSetForceLockScreen_ZHandler ()
        {
            if (cb_setForceLockScreen_Z == null) {
                cb_setForceLockScreen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceLockScreen_Z);
            }
            return cb_setForceLockScreen_Z;
        }

        static void n_SetForceLockScreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            ISecurityPolicy __this = GetObject<ISecurityPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetForceLockScreen (p0);
        }
#pragma warning restore 0169

        IntPtr id_setForceLockScreen_Z;
        /// <summary>
        /// Follows the setter pattern of LockScreenDisabled: a boolean argument in a one-slot
        /// array, with the ID cached on first call.
        /// </summary>
        public unsafe void SetForceLockScreen (bool p0)
        {
            if (id_setForceLockScreen_Z == IntPtr.Zero)
                id_setForceLockScreen_Z = JNIEnv.GetMethodID (class_ref, "setForceLockScreen", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_setForceLockScreen_Z, __args);
        }

        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null) {
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            }
            return cb_asBinder;
        }

        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            ISecurityPolicy __this = GetObject<ISecurityPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The cast reaches AsBinder through Android.OS.IInterface; ToLocalJniHandle returns a
            // new local reference to the binder for the Java caller.
            return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
        }
#pragma warning restore 0169

        IntPtr id_asBinder;
        public unsafe global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            // The returned binder reference is transferred to the managed wrapper via
            // TransferLocalRef, so no separate delete is needed here.
            return GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

    }
}
