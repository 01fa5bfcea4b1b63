/*
 * Lets managed code call a Java object that implements com/lanbebex/sdk/IKeyRemapManager through
 * JNI, and lets Java call a managed implementation of the same interface. The managed-to-Java path
 * works like this: each public member looks up its JNI method ID against class_ref on first use
 * and caches it. It then packs arguments into a stack-allocated JValue array, makes the JNI call
 * and converts the result into a managed type. The Java-to-managed path works through static n_
 * stubs. Each stub gets the managed instance behind the incoming handle, forwards the call, and
 * turns the return value into a JNI handle. The matching Get...Handler methods create each stub's
 * delegate once and keep it. The constructor must run first: it validates the handle and sets
 * class_ref, which every method ID lookup needs, and Dispose releases that reference.
 */
using Android.Runtime;
using System;
using Com.Lanbebex.Sdk;
using Object = Java.Lang.Object;

namespace Com.Lanbebex.Sdk {
    /// <summary>
    /// Binds this class to the Java interface name, with no Java-side wrapper class emitted for it.
    /// </summary>
    [global::Android.Runtime.Register("com/lanbebex/sdk/IKeyRemapManager", DoNotGenerateAcw=true)]
    internal class IKeyRemapManagerInvoker : global::Java.Lang.Object, global::Com.Lanbebex.Sdk.IKeyRemapManager {
        /// <summary>
        /// Shared by every instance and keyed by the Java interface name; it backs JniPeerMembers,
        /// ThresholdType and the interface class handle that Validate checks against.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IKeyRemapManager", typeof (IKeyRemapManagerInvoker));

        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped Java object; every
        /// GetMethodID call in this class resolves against it, so it must stay valid until Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The interface's own class handle, as opposed to class_ref, which is the object's
        /// concrete class.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the concrete class of this instance rather than the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a raw handle as the interface, reusing an existing managed peer where one exists;
        /// transfer states who owns the incoming reference.
        /// </summary>
        public static Com.Lanbebex.Sdk.IKeyRemapManager GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IKeyRemapManager> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument, so a handle whose object does not implement the
        /// interface is rejected before any wrapping happens; the exception message names the
        /// object's actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lanbebex.sdk.IKeyRemapManager'.");
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference, then zeroes it, so a second Dispose call skips the
        /// delete; base disposal then releases the object handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is only valid in the current JNI frame, so
        /// it is promoted to a global reference for later calls, and the local one is deleted at
        /// once to keep the local reference table from filling.
        /// </summary>
        public IKeyRemapManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for the Java-to-managed getKeyList stub, built on the first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_getKeyList;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PP_L cast fixes the native shape n_GetKeyList has: two pointers
        /// (environment and this) in, one object reference out.
        /// </summary>
        static Delegate GetGetKeyListHandler ()
        {
            if (cb_getKeyList == null)
                cb_getKeyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyList);
            return cb_getKeyList;
        }

        /// <summary>
        /// Java holds the reference to this, so DoNotTransfer leaves its ownership alone; the
        /// managed list is turned into a new local Java list reference returned to the caller.
        /// </summary>
        static IntPtr n_GetKeyList (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lanbebex.Sdk.IKeyRemapManager __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IKeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.KeyEntry>.ToLocalJniHandle (__this.KeyList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getKeyList; zero means it has not been looked up yet for this
        /// instance.
        /// </summary>
        IntPtr id_getKeyList;
        /// <summary>
        /// The list is never stored: each read calls getKeyList in Java again and wraps the result.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Com.Lanbebex.Sdk.KeyEntry> KeyList {
            get {
                if (id_getKeyList == IntPtr.Zero)
                    id_getKeyList = JNIEnv.GetMethodID (class_ref, "getKeyList", "()Ljava/util/List;");
                // TransferLocalRef hands the returned local reference to the JavaList wrapper,
                // which then owns its release.
                return global::Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.KeyEntry>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getKeyList), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_addDisabledKey_I;
#pragma warning disable 0169
        /// <summary>
        /// Casts to _JniMarshal_PPI_V, matching the (pointer, pointer, int) in, void out shape of
        /// n_AddDisabledKey_I.
        /// </summary>
        static Delegate GetAddDisabledKey_IHandler ()
        {
            if (cb_addDisabledKey_I == null)
                cb_addDisabledKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddDisabledKey_I);
            return cb_addDisabledKey_I;
        }

        static void n_AddDisabledKey_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Lanbebex.Sdk.IKeyRemapManager __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IKeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddDisabledKey (p0);
        }
#pragma warning restore 0169

        IntPtr id_addDisabledKey_I;
        /// <summary>
        /// The int is passed in a one-slot JValue array on the stack, matching the "(I)V"
        /// signature; the array is freed when the method returns.
        /// </summary>
        public unsafe void AddDisabledKey (int p0)
        {
            if (id_addDisabledKey_I == IntPtr.Zero)
                id_addDisabledKey_I = JNIEnv.GetMethodID (class_ref, "addDisabledKey", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_addDisabledKey_I, __args);
        }

        static Delegate cb_delKeyRemap_I;
#pragma warning disable 0169
        static Delegate GetDelKeyRemap_IHandler ()
        {
            if (cb_delKeyRemap_I == null)
                cb_delKeyRemap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DelKeyRemap_I);
            return cb_delKeyRemap_I;
        }

        /// <summary>
        /// Forwards Java's int argument unchanged to the managed DelKeyRemap.
        /// </summary>
        static void n_DelKeyRemap_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Lanbebex.Sdk.IKeyRemapManager __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IKeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DelKeyRemap (p0);
        }
#pragma warning restore 0169

        IntPtr id_delKeyRemap_I;
        /// <summary>
        /// Same one-int call shape as AddDisabledKey, aimed at delKeyRemap.
        /// </summary>
        public unsafe void DelKeyRemap (int p0)
        {
            if (id_delKeyRemap_I == IntPtr.Zero)
                id_delKeyRemap_I = JNIEnv.GetMethodID (class_ref, "delKeyRemap", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_delKeyRemap_I, __args);
        }

        static Delegate cb_deleteAll;
#pragma warning disable 0169
        static Delegate GetDeleteAllHandler ()
        {
            if (cb_deleteAll == null)
                cb_deleteAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAll);
            return cb_deleteAll;
        }

        static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lanbebex.Sdk.IKeyRemapManager __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IKeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeleteAll ();
        }
#pragma warning restore 0169

        IntPtr id_deleteAll;
        /// <summary>
        /// Takes no arguments, so no JValue array or unsafe context is needed.
        /// </summary>
        public void DeleteAll ()
        {
            if (id_deleteAll == IntPtr.Zero)
                id_deleteAll = JNIEnv.GetMethodID (class_ref, "deleteAll", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_deleteAll);
        }

        static Delegate cb_getDisabledKeys;
#pragma warning disable 0169
        static Delegate GetGetDisabledKeysHandler ()
        {
            if (cb_getDisabledKeys == null)
                cb_getDisabledKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledKeys);
            return cb_getDisabledKeys;
        }

        /// <summary>
        /// NewArray copies the managed int[] into a new Java int[] whose local reference goes back
        /// to the caller.
        /// </summary>
        static IntPtr n_GetDisabledKeys (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lanbebex.Sdk.IKeyRemapManager __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IKeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetDisabledKeys ());
        }
#pragma warning restore 0169

        IntPtr id_getDisabledKeys;
        /// <summary>
        /// "()[I" returns a Java int array; GetArray copies its elements into a managed int[] and
        /// takes ownership of the local reference.
        /// </summary>
        public int[] GetDisabledKeys ()
        {
            if (id_getDisabledKeys == IntPtr.Zero)
                id_getDisabledKeys = JNIEnv.GetMethodID (class_ref, "getDisabledKeys", "()[I");
            return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDisabledKeys), JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        static Delegate cb_getKeyEnable_I;
#pragma warning disable 0169
        /// <summary>
        /// The _PPI_Z shape takes an int and returns a boolean, as n_GetKeyEnable_I does.
        /// </summary>
        static Delegate GetGetKeyEnable_IHandler ()
        {
            if (cb_getKeyEnable_I == null)
                cb_getKeyEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetKeyEnable_I);
            return cb_getKeyEnable_I;
        }

        static bool n_GetKeyEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Lanbebex.Sdk.IKeyRemapManager __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IKeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetKeyEnable (p0);
        }
#pragma warning restore 0169

        IntPtr id_getKeyEnable_I;
        /// <summary>
        /// The key argument goes in as a Java int, and CallBooleanMethod turns the Java boolean
        /// into a managed bool.
        /// </summary>
        public unsafe bool GetKeyEnable (int p0)
        {
            if (id_getKeyEnable_I == IntPtr.Zero)
                id_getKeyEnable_I = JNIEnv.GetMethodID (class_ref, "getKeyEnable", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_getKeyEnable_I, __args);
        }

        static Delegate cb_getKeyEntry_I;
#pragma warning disable 0169
        static Delegate GetGetKeyEntry_IHandler ()
        {
            if (cb_getKeyEntry_I == null)
                cb_getKeyEntry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetKeyEntry_I);
            return cb_getKeyEntry_I;
        }

        /// <summary>
        /// The managed KeyEntry is converted into a local reference for Java to receive.
        /// </summary>
        static IntPtr n_GetKeyEntry_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Lanbebex.Sdk.IKeyRemapManager __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IKeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetKeyEntry (p0));
        }
#pragma warning restore 0169

        IntPtr id_getKeyEntry_I;
        /// <summary>
        /// The method ID's signature names com/lanbebex/sdk/KeyEntry as the return type; the
        /// returned local reference is handed to the managed wrapper through TransferLocalRef.
        /// </summary>
        public unsafe global::Com.Lanbebex.Sdk.KeyEntry GetKeyEntry (int p0)
        {
            if (id_getKeyEntry_I == IntPtr.Zero)
                id_getKeyEntry_I = JNIEnv.GetMethodID (class_ref, "getKeyEntry", "(I)Lcom/lanbebex/sdk/KeyEntry;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.KeyEntry> (JNIEnv.CallObjectMethod  (Handle, id_getKeyEntry_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getkeyRemapEnable;
#pragma warning disable 0169
        static Delegate GetGetkeyRemapEnableHandler ()
        {
            if (cb_getkeyRemapEnable == null)
                cb_getkeyRemapEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetkeyRemapEnable);
            return cb_getkeyRemapEnable;
        }

        /// <summary>
        /// Takes no arguments and returns a boolean, matching the _PP_Z shape.
        /// </summary>
        static bool n_GetkeyRemapEnable (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lanbebex.Sdk.IKeyRemapManager __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IKeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetkeyRemapEnable ();
        }
#pragma warning restore 0169

        IntPtr id_getkeyRemapEnable;
        /// <summary>
        /// Calls getkeyRemapEnable, whose Java name is used exactly as written, and returns its
        /// boolean.
        /// </summary>
        public bool GetkeyRemapEnable ()
        {
            if (id_getkeyRemapEnable == IntPtr.Zero)
                id_getkeyRemapEnable = JNIEnv.GetMethodID (class_ref, "getkeyRemapEnable", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_getkeyRemapEnable);
        }

        static Delegate cb_mapKey_IILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMapKey_IILjava_lang_String_Handler ()
        {
            if (cb_mapKey_IILjava_lang_String_ == null)
                cb_mapKey_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_MapKey_IILjava_lang_String_);
            return cb_mapKey_IILjava_lang_String_;
        }

        /// <summary>
        /// The string argument belongs to the Java caller, so it is read with DoNotTransfer before
        /// the two ints and the string are forwarded.
        /// </summary>
        static void n_MapKey_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            Com.Lanbebex.Sdk.IKeyRemapManager __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IKeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.MapKey (p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_mapKey_IILjava_lang_String_;
        /// <summary>
        /// For example, MapKey(4, 9, "a") creates a Java string for "a", fills the slots [4, 9,
        /// string handle] and calls mapKey.
        /// </summary>
        public unsafe void MapKey (int p0, int p1, string p2)
        {
            if (id_mapKey_IILjava_lang_String_ == IntPtr.Zero)
                id_mapKey_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mapKey", "(IILjava/lang/String;)V");
            // The Java string must exist before the argument array is filled, because slot 2 holds
            // its handle.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            JNIEnv.CallVoidMethod  (Handle, id_mapKey_IILjava_lang_String_, __args);
            // Deleted after the call so each MapKey call does not leave a Java string local
            // reference behind.
            JNIEnv.DeleteLocalRef (native_p2);
        }

        static Delegate cb_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_;
#pragma warning disable 0169
        static Delegate GetMapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_Handler ()
        {
            if (cb_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_ == null)
                cb_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_);
            return cb_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_;
        }

        static void n_MapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Lanbebex.Sdk.IKeyRemapManager __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IKeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The entry's reference also stays owned by Java; it is only wrapped for the managed
            // call.
            global::Com.Lanbebex.Sdk.KeyEntry p0 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyEntry> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MapKeyEntry (p0);
        }
#pragma warning restore 0169

        IntPtr id_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_;
        /// <summary>
        /// Passes the existing KeyEntry peer's handle directly; no new reference is created, so
        /// nothing is deleted afterwards.
        /// </summary>
        public unsafe void MapKeyEntry (global::Com.Lanbebex.Sdk.KeyEntry p0)
        {
            if (id_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_ == IntPtr.Zero)
                id_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_ = JNIEnv.GetMethodID (class_ref, "mapKeyEntry", "(Lcom/lanbebex/sdk/KeyEntry;)V");
            JValue* __args = stackalloc JValue [1];
            // A null entry is sent to Java as a null reference (IntPtr.Zero) rather than failing
            // on the cast.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_, __args);
        }

        static Delegate cb_removeDisabledKey_I;
#pragma warning disable 0169
        static Delegate GetRemoveDisabledKey_IHandler ()
        {
            if (cb_removeDisabledKey_I == null)
                cb_removeDisabledKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveDisabledKey_I);
            return cb_removeDisabledKey_I;
        }

        static void n_RemoveDisabledKey_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Lanbebex.Sdk.IKeyRemapManager __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IKeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDisabledKey (p0);
        }
#pragma warning restore 0169

        IntPtr id_removeDisabledKey_I;
        public unsafe void RemoveDisabledKey (int p0)
        {
            if (id_removeDisabledKey_I == IntPtr.Zero)
                id_removeDisabledKey_I = JNIEnv.GetMethodID (class_ref, "removeDisabledKey", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_removeDisabledKey_I, __args);
        }

        static Delegate cb_setDisabledKeys_arrayI;
#pragma warning disable 0169
        static Delegate GetSetDisabledKeys_arrayIHandler ()
        {
            if (cb_setDisabledKeys_arrayI == null)
                cb_setDisabledKeys_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisabledKeys_arrayI);
            return cb_setDisabledKeys_arrayI;
        }

        /// <summary>
        /// Copies the Java array into a managed int[], calls the managed implementation, then
        /// copies the elements back so in-place changes reach the Java caller.
        /// </summary>
        static void n_SetDisabledKeys_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Lanbebex.Sdk.IKeyRemapManager __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IKeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.SetDisabledKeys (p0);
            // A null Java array yields a null managed array, and the copy-back is skipped.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        IntPtr id_setDisabledKeys_arrayI;
        /// <summary>
        /// For example, with p0 = {1, 2}, if the Java side sets element 0 to 5, p0 reads {5, 2}
        /// after the call because of the copy-back.
        /// </summary>
        public unsafe void SetDisabledKeys (int[] p0)
        {
            if (id_setDisabledKeys_arrayI == IntPtr.Zero)
                id_setDisabledKeys_arrayI = JNIEnv.GetMethodID (class_ref, "setDisabledKeys", "([I)V");
            // NewArray copies p0's current elements into a fresh Java int[] before the call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_setDisabledKeys_arrayI, __args);
            // The copy-back and the release of the Java array's local reference happen only when
            // p0 is not null.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setkeyRemapEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetkeyRemapEnable_ZHandler ()
        {
            if (cb_setkeyRemapEnable_Z == null)
                cb_setkeyRemapEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetkeyRemapEnable_Z);
            return cb_setkeyRemapEnable_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a managed bool and is forwarded unchanged.
        /// </summary>
        static void n_SetkeyRemapEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Lanbebex.Sdk.IKeyRemapManager __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IKeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetkeyRemapEnable (p0);
        }
#pragma warning restore 0169

        IntPtr id_setkeyRemapEnable_Z;
        /// <summary>
        /// Passes the flag as the single Z argument of setkeyRemapEnable, whose name is used
        /// exactly as written.
        /// </summary>
        public unsafe void SetkeyRemapEnable (bool p0)
        {
            if (id_setkeyRemapEnable_Z == IntPtr.Zero)
                id_setkeyRemapEnable_Z = JNIEnv.GetMethodID (class_ref, "setkeyRemapEnable", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_setkeyRemapEnable_Z, __args);
        }

        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// AsBinder comes from Android.OS.IInterface, so the instance is cast to it before the
        /// call; the binder is returned to Java as a local reference.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lanbebex.Sdk.IKeyRemapManager __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IKeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
        }
#pragma warning restore 0169

        IntPtr id_asBinder;
        /// <summary>
        /// The Java asBinder result is wrapped as a managed IBinder, and the wrapper takes
        /// ownership of the returned local reference.
        /// </summary>
        public global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }
    }
}
