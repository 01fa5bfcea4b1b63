/*
 * Connects a Java device-service object to managed code for a group of setter operations, in both
 * directions. Outbound, each public method looks up its Java method ID the first time it runs,
 * using the Java name and JNI signature. It packs its arguments into a stack-allocated JValue
 * array, invokes the method on Handle, and releases any local references it created. Array
 * arguments are copied back afterward, so changes made on the Java side appear in the caller's
 * array. Inbound, each static Get...Handler lazily builds and caches a delegate around an n_
 * method. That method turns raw JNI handles into a managed IDeviceService and argument values,
 * then calls the matching interface method.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
    /// <summary>
    /// Service can distribute system control, query devices information etc.
    /// </summary>
    internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, IDeviceService {
        /// <summary>
        /// Set 2.4GHz channel list for Wi-Fi operation.
        /// </summary>
        ///         <returns>true: successful set channel list, false: failed to set wifi channel list.</returns>
        ///         <param name="p0"> channel is represented by an Integer array, for example, setChannelList(new Integer[]{1, 6, 11});</param>
        public unsafe bool Set24GHzChannelList (int[] p0)
        {
            // The method ID is resolved only while the cached field is still IntPtr.Zero, so the
            // lookup by name and signature runs on the first call and later calls reuse it. The
            // signature "([I)Z" means one Java int[] argument and a boolean result, and it must
            // match the Java declaration exactly or the lookup fails.
            if (id_set24GHzChannelList_arrayI == IntPtr.Zero)
                id_set24GHzChannelList_arrayI = JNIEnv.GetMethodID (class_ref, "set24GHzChannelList", "([I)Z");
            // Allocates a new Java int[] holding a copy of the managed values. For example, {1, 6,
            // 11} becomes a three-element Java array that Java code can read and modify.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            // One JValue slot per Java parameter. stackalloc keeps the argument block on the stack
            // for just this call, with no heap allocation.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // Calls the Java method on the Java object behind Handle and returns its boolean
            // result unchanged.
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_set24GHzChannelList_arrayI, __args);
            // Only a non-null managed array gets a copy-back and a released local reference. After
            // the copy, any element Java changed, such as a channel replaced in slot 1, is visible
            // in the caller's p0.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the native-callable delegate once and caches it, so Java calls into
        /// Set5GHzChannelList reuse one wrapper. The cast to _JniMarshal_PPL_Z picks a shape of two
        /// pointers plus one object reference returning boolean, which matches
        /// n_Set5GHzChannelList_arrayI.
        /// </summary>
        static Delegate GetSet5GHzChannelList_arrayIHandler ()
        {
            if (cb_set5GHzChannelList_arrayI == null)
                cb_set5GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Set5GHzChannelList_arrayI);
            return cb_set5GHzChannelList_arrayI;
        }

        /// <summary>
        /// Entry point for Java calling Set5GHzChannelList on a managed implementation. jnienv and
        /// native__this come from the JNI call, and native_p0 is the Java int[] reference.
        /// </summary>
        static bool n_Set5GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves ownership of the incoming reference with the caller, so the
            // managed wrapper does not release Java's handle. The object found is used through the
            // IDeviceService interface, so any implementation can receive the call.
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java int[] into a new managed int[]. The implementation works on this
            // copy, not on the Java array directly.
            int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool __ret = __this.Set5GHzChannelList (p0);
            // Writes the managed array back into the Java array, so edits the implementation made,
            // such as reordering {36, 52, 100, 136}, reach the Java caller. A null array has
            // nothing to copy.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Set 5.2GHz channel list for Wi-Fi operation.
        /// </summary>
        ///         <returns>true: successful set channel list, false: failed to set wifi channel list.</returns>
        ///         <param name="p0"> channel is represented by an Integer array, for example, setChannelList(new Integer[]{36, 52, 100, 136});</param>
        public unsafe bool Set5GHzChannelList (int[] p0)
        {
            // Same lazy lookup as the 2.4 GHz variant, keyed on the Java name set5GHzChannelList
            // with an int[]-to-boolean signature.
            if (id_set5GHzChannelList_arrayI == IntPtr.Zero)
                id_set5GHzChannelList_arrayI = JNIEnv.GetMethodID (class_ref, "set5GHzChannelList", "([I)Z");
            // The Java array lives only as a local reference for this call. It is copied back and
            // deleted below, provided p0 was not null.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_set5GHzChannelList_arrayI, __args);
            // Copying back before DeleteLocalRef matters: once the reference is deleted, native_p0
            // can no longer be read.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the inbound setApplicationEnabledSetting path.
        /// _JniMarshal_PPLI_V is two pointers, one object reference and one int, with no return
        /// value.
        /// </summary>
        static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler ()
        {
            if (cb_setApplicationEnabledSetting_Ljava_lang_String_I == null)
                cb_setApplicationEnabledSetting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetApplicationEnabledSetting_Ljava_lang_String_I);
            return cb_setApplicationEnabledSetting_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java passes the string as a reference and the int as a plain value, so only native_p0
        /// needs conversion.
        /// </summary>
        static void n_SetApplicationEnabledSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a managed string without taking ownership of Java's
            // reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetApplicationEnabledSetting (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a string and an int to Java's setApplicationEnabledSetting. The Java method
        /// returns nothing, so no result comes back to the caller.
        /// </summary>
        public unsafe void SetApplicationEnabledSetting (string p0, int p1)
        {
            // The JNI signature "(Ljava/lang/String;I)V" names a String and an int parameter with
            // a void return.
            if (id_setApplicationEnabledSetting_Ljava_lang_String_I == IntPtr.Zero)
                id_setApplicationEnabledSetting_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setApplicationEnabledSetting", "(Ljava/lang/String;I)V");
            // Creates a Java string from p0. It is a local reference that this method owns and
            // must release.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            // The string reference fills slot 0 and the int fills slot 1, matching the Java
            // parameter order.
            JNIEnv.CallVoidMethod (Handle, id_setApplicationEnabledSetting_Ljava_lang_String_I, __args);
            // Deletes the string's local reference once the call returns. It is deleted without a
            // null check here, unlike the array methods above.
            JNIEnv.DeleteLocalRef (native_p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the inbound delegate for setApplicationHidden, whose shape _JniMarshal_PPLZ_Z
        /// takes a reference and a boolean and returns a boolean.
        /// </summary>
        static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler ()
        {
            if (cb_setApplicationHidden_Ljava_lang_String_Z == null)
                cb_setApplicationHidden_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetApplicationHidden_Ljava_lang_String_Z);
            return cb_setApplicationHidden_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Converts the Java string, forwards the boolean flag unchanged, and returns the
        /// implementation's boolean result to Java.
        /// </summary>
        static bool n_SetApplicationHidden_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetApplicationHidden (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a string and a boolean to Java's setApplicationHidden and returns whatever boolean
        /// the Java side reports.
        /// </summary>
        public unsafe bool SetApplicationHidden (string p0, bool p1)
        {
            if (id_setApplicationHidden_Ljava_lang_String_Z == IntPtr.Zero)
                id_setApplicationHidden_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setApplicationHidden", "(Ljava/lang/String;Z)Z");
            // The local string reference created here is released after the call, with the result
            // first saved in __rm.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setApplicationHidden_Ljava_lang_String_Z, __args);
            // Deleting before return keeps the method from leaking one local reference per call
            // into the current JNI frame.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for inbound setCountryCode calls. It has the same argument shape as
        /// setApplicationHidden, but returns void.
        /// </summary>
        static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler ()
        {
            if (cb_setCountryCode_Ljava_lang_String_Z == null)
                cb_setCountryCode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetCountryCode_Ljava_lang_String_Z);
            return cb_setCountryCode_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Passes the converted string and the boolean straight to the implementation. There is no
        /// result to return.
        /// </summary>
        static void n_SetCountryCode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCountryCode (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's setCountryCode with a string and a boolean. Any success or failure on the
        /// Java side is not reported through this method.
        /// </summary>
        public unsafe void SetCountryCode (string p0, bool p1)
        {
            if (id_setCountryCode_Ljava_lang_String_Z == IntPtr.Zero)
                id_setCountryCode_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setCountryCode", "(Ljava/lang/String;Z)V");
            // Builds the Java string argument. Its local reference is released right after
            // CallVoidMethod returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_setCountryCode_Ljava_lang_String_Z, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for inbound setCustomerMfgData. It reuses the _JniMarshal_PPL_Z
        /// shape, with the reference here being a byte[].
        /// </summary>
        static Delegate GetSetCustomerMfgData_arrayBHandler ()
        {
            if (cb_setCustomerMfgData_arrayB == null)
                cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomerMfgData_arrayB);
            return cb_setCustomerMfgData_arrayB;
        }

        /// <summary>
        /// Handles Java passing a byte[] into a managed implementation. It follows the same
        /// copy-in, call, copy-out pattern as the channel-list callback.
        /// </summary>
        static bool n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The element type byte selects a Java byte[]-to-managed byte[] conversion. Passing
            // the wrong element type here would mismatch the Java array kind.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.SetCustomerMfgData (p0);
            // Pushes any byte changes the implementation made back into the Java array the caller
            // passed.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a byte array to Java's setCustomerMfgData and returns its boolean result. The
        /// caller's array receives any bytes Java changed.
        /// </summary>
        public unsafe bool SetCustomerMfgData (byte[] p0)
        {
            if (id_setCustomerMfgData_arrayB == IntPtr.Zero)
                id_setCustomerMfgData_arrayB = JNIEnv.GetMethodID (class_ref, "setCustomerMfgData", "([B)Z");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setCustomerMfgData_arrayB, __args);
            // For a null p0, this block is skipped entirely, so neither a copy-back nor a
            // reference deletion happens.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for inbound setCustomerMfgStringData, a string-to-boolean method.
        /// </summary>
        static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
        {
            if (cb_setCustomerMfgStringData_Ljava_lang_String_ == null)
                cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomerMfgStringData_Ljava_lang_String_);
            return cb_setCustomerMfgStringData_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string and returns the implementation's boolean to Java.
        /// </summary>
        static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetCustomerMfgStringData (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// String counterpart of SetCustomerMfgData. It sends one Java string and returns the
        /// boolean from Java.
        /// </summary>
        public unsafe bool SetCustomerMfgStringData (string p0)
        {
            if (id_setCustomerMfgStringData_Ljava_lang_String_ == IntPtr.Zero)
                id_setCustomerMfgStringData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomerMfgStringData", "(Ljava/lang/String;)Z");
            // The local string reference lives only until the DeleteLocalRef below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setCustomerMfgStringData_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for inbound setDataEnabled. _JniMarshal_PPZ_V takes one boolean and
        /// returns nothing.
        /// </summary>
        static Delegate GetSetDataEnabled_ZHandler ()
        {
            if (cb_setDataEnabled_Z == null)
                cb_setDataEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDataEnabled_Z);
            return cb_setDataEnabled_Z;
        }

        /// <summary>
        /// Primitive arguments arrive as values, so only the target object has to be resolved from
        /// its handle.
        /// </summary>
        static void n_SetDataEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDataEnabled (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes one boolean to Java's setDataEnabled. No local references are created, so there
        /// is nothing to delete afterward.
        /// </summary>
        public unsafe void SetDataEnabled (bool p0)
        {
            if (id_setDataEnabled_Z == IntPtr.Zero)
                id_setDataEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDataEnabled", "(Z)V");
            // A boolean JValue goes straight into the argument slot, with no JNI object allocated.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setDataEnabled_Z, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for inbound setEnabledOtherSounds. _JniMarshal_PPII_V takes two ints
        /// and returns void.
        /// </summary>
        static Delegate GetSetEnabledOtherSounds_IIHandler ()
        {
            if (cb_setEnabledOtherSounds_II == null)
                cb_setEnabledOtherSounds_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetEnabledOtherSounds_II);
            return cb_setEnabledOtherSounds_II;
        }

        /// <summary>
        /// Both ints are forwarded in the order Java supplied them.
        /// </summary>
        static void n_SetEnabledOtherSounds_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetEnabledOtherSounds (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends two ints to Java's setEnabledOtherSounds, with signature "(II)V".
        /// </summary>
        public unsafe void SetEnabledOtherSounds (int p0, int p1)
        {
            if (id_setEnabledOtherSounds_II == IntPtr.Zero)
                id_setEnabledOtherSounds_II = JNIEnv.GetMethodID (class_ref, "setEnabledOtherSounds", "(II)V");
            // Two slots are allocated because the Java method takes two parameters. p0 goes first
            // and p1 second.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_setEnabledOtherSounds_II, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the inbound delegate for setExpansion3p3vPower, a single-boolean void method.
        /// </summary>
        static Delegate GetSetExpansion3p3vPower_ZHandler ()
        {
            if (cb_setExpansion3p3vPower_Z == null)
                cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion3p3vPower_Z);
            return cb_setExpansion3p3vPower_Z;
        }

        static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetExpansion3p3vPower (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes one boolean to Java's setExpansion3p3vPower. Java's outcome is not reported back.
        /// </summary>
        public unsafe void SetExpansion3p3vPower (bool p0)
        {
            if (id_setExpansion3p3vPower_Z == IntPtr.Zero)
                id_setExpansion3p3vPower_Z = JNIEnv.GetMethodID (class_ref, "setExpansion3p3vPower", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setExpansion3p3vPower_Z, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the inbound delegate for setExpansion5vPower. It has the same boolean-to-void
        /// shape as the 3.3 V variant.
        /// </summary>
        static Delegate GetSetExpansion5vPower_ZHandler ()
        {
            if (cb_setExpansion5vPower_Z == null)
                cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion5vPower_Z);
            return cb_setExpansion5vPower_Z;
        }

        static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetExpansion5vPower (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes one boolean to Java's setExpansion5vPower. The lookup uses its own cached method
        /// ID, separate from the 3.3 V method.
        /// </summary>
        public unsafe void SetExpansion5vPower (bool p0)
        {
            if (id_setExpansion5vPower_Z == IntPtr.Zero)
                id_setExpansion5vPower_Z = JNIEnv.GetMethodID (class_ref, "setExpansion5vPower", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setExpansion5vPower_Z, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the inbound delegate for setExpansionGpio, a boolean-to-void method.
        /// </summary>
        static Delegate GetSetExpansionGpio_ZHandler ()
        {
            if (cb_setExpansionGpio_Z == null)
                cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansionGpio_Z);
            return cb_setExpansionGpio_Z;
        }

        static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetExpansionGpio (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes one boolean to Java's setExpansionGpio. No result or references to clean up.
        /// </summary>
        public unsafe void SetExpansionGpio (bool p0)
        {
            if (id_setExpansionGpio_Z == IntPtr.Zero)
                id_setExpansionGpio_Z = JNIEnv.GetMethodID (class_ref, "setExpansionGpio", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setExpansionGpio_Z, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the inbound delegate for setGpsAlwaysOff, a boolean-to-void method.
        /// </summary>
        static Delegate GetSetGpsAlwaysOff_ZHandler ()
        {
            if (cb_setGpsAlwaysOff_Z == null)
                cb_setGpsAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsAlwaysOff_Z);
            return cb_setGpsAlwaysOff_Z;
        }

        static void n_SetGpsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetGpsAlwaysOff (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes one boolean to Java's setGpsAlwaysOff. How it interacts with setGpsAlwaysOn is
        /// decided entirely on the Java side.
        /// </summary>
        public unsafe void SetGpsAlwaysOff (bool p0)
        {
            if (id_setGpsAlwaysOff_Z == IntPtr.Zero)
                id_setGpsAlwaysOff_Z = JNIEnv.GetMethodID (class_ref, "setGpsAlwaysOff", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setGpsAlwaysOff_Z, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the inbound delegate for setGpsAlwaysOn, a boolean-to-void method.
        /// </summary>
        static Delegate GetSetGpsAlwaysOn_ZHandler ()
        {
            if (cb_setGpsAlwaysOn_Z == null)
                cb_setGpsAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsAlwaysOn_Z);
            return cb_setGpsAlwaysOn_Z;
        }

        static void n_SetGpsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetGpsAlwaysOn (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes one boolean to Java's setGpsAlwaysOn, resolved through its own cached method ID.
        /// </summary>
        public unsafe void SetGpsAlwaysOn (bool p0)
        {
            if (id_setGpsAlwaysOn_Z == IntPtr.Zero)
                id_setGpsAlwaysOn_Z = JNIEnv.GetMethodID (class_ref, "setGpsAlwaysOn", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setGpsAlwaysOn_Z, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the inbound delegate for setGpsPower, a boolean-to-void method.
        /// </summary>
        static Delegate GetSetGpsPower_ZHandler ()
        {
            if (cb_setGpsPower_Z == null)
                cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsPower_Z);
            return cb_setGpsPower_Z;
        }

        static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetGpsPower (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes one boolean to Java's setGpsPower. Like the other void setters, it gives the
        /// caller no success indication.
        /// </summary>
        public unsafe void SetGpsPower (bool p0)
        {
            if (id_setGpsPower_Z == IntPtr.Zero)
                id_setGpsPower_Z = JNIEnv.GetMethodID (class_ref, "setGpsPower", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setGpsPower_Z, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the inbound delegate for setHostname, a string-to-boolean method.
        /// </summary>
        static Delegate GetSetHostname_Ljava_lang_String_Handler ()
        {
            if (cb_setHostname_Ljava_lang_String_ == null)
                cb_setHostname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHostname_Ljava_lang_String_);
            return cb_setHostname_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java hostname string and returns the implementation's boolean result.
        /// </summary>
        static bool n_SetHostname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetHostname (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends one string to Java's setHostname and returns Java's boolean result after releasing
        /// the string reference.
        /// </summary>
        public unsafe bool SetHostname (string p0)
        {
            if (id_setHostname_Ljava_lang_String_ == IntPtr.Zero)
                id_setHostname_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHostname", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setHostname_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the inbound delegate for setHotspot. _JniMarshal_PP_Z carries only the
        /// environment and target pointers and returns boolean.
        /// </summary>
        static Delegate GetSetHotspotHandler ()
        {
            if (cb_setHotspot == null)
                cb_setHotspot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetHotspot);
            return cb_setHotspot;
        }

        /// <summary>
        /// With no arguments, the callback only resolves the target object and returns its result.
        /// </summary>
        static bool n_SetHotspot (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetHotspot ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Set hotspot on.
        /// </summary>
        ///         <returns>true: successful set hotspot, false: failed to set hotspot.</returns>
        public bool SetHotspot ()
        {
            // The signature "()Z" has no parameters, so no JValue array is built.
            if (id_setHotspot == IntPtr.Zero)
                id_setHotspot = JNIEnv.GetMethodID (class_ref, "setHotspot", "()Z");
            // This overload of CallBooleanMethod takes no argument block, which is why this method
            // does not need unsafe.
            return JNIEnv.CallBooleanMethod (Handle, id_setHotspot);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the inbound delegate for setHotspotBand. _JniMarshal_PPI_Z takes one int and
        /// returns boolean.
        /// </summary>
        static Delegate GetSetHotspotBand_IHandler ()
        {
            if (cb_setHotspotBand_I == null)
                cb_setHotspotBand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetHotspotBand_I);
            return cb_setHotspotBand_I;
        }

        /// <summary>
        /// Forwards the int band value unchanged. Per the doc comment, 0 selects 2.4G and 1 selects
        /// 5G, but no range check is made here.
        /// </summary>
        static bool n_SetHotspotBand_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetHotspotBand (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Set hotspot band.
        /// </summary>
        ///         <returns>true: set successful, false: fails to set.</returns>
        ///         <param name="p0"> Band = 0 : 2.4G, Band = 1 : 5G</param>
        public unsafe bool SetHotspotBand (int p0)
        {
            // Resolves setHotspotBand with the signature "(I)Z" on first use.
            if (id_setHotspotBand_I == IntPtr.Zero)
                id_setHotspotBand_I = JNIEnv.GetMethodID (class_ref, "setHotspotBand", "(I)Z");
            // The band value is passed as-is, so an out-of-range value such as 2 reaches Java
            // unchanged.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setHotspotBand_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the inbound delegate for setHotspotPassphraseEncrypted, a string-to-boolean
        /// method.
        /// </summary>
        static Delegate GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler ()
        {
            if (cb_setHotspotPassphraseEncrypted_Ljava_lang_String_ == null)
                cb_setHotspotPassphraseEncrypted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHotspotPassphraseEncrypted_Ljava_lang_String_);
            return cb_setHotspotPassphraseEncrypted_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java passphrase string and returns the implementation's boolean.
        /// </summary>
        static bool n_SetHotspotPassphraseEncrypted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetHotspotPassphraseEncrypted (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Set hotspot passphrase encrypted.
        /// </summary>
        ///         <returns>true: set successful, false: fails to set.</returns>
        ///         <param name="p0"> passphrase string</param>
        public unsafe bool SetHotspotPassphraseEncrypted (string p0)
        {
            // Looks up the Java method once, then sends the passphrase as a Java string and
            // releases it after the call.
            if (id_setHotspotPassphraseEncrypted_Ljava_lang_String_ == IntPtr.Zero)
                id_setHotspotPassphraseEncrypted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHotspotPassphraseEncrypted", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setHotspotPassphraseEncrypted_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the inbound delegate for setHotspotSSID, a string-to-boolean method.
        /// </summary>
        static Delegate GetSetHotspotSSID_Ljava_lang_String_Handler ()
        {
            if (cb_setHotspotSSID_Ljava_lang_String_ == null)
                cb_setHotspotSSID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHotspotSSID_Ljava_lang_String_);
            return cb_setHotspotSSID_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java SSID string and returns the implementation's boolean to Java.
        /// </summary>
        static bool n_SetHotspotSSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetHotspotSSID (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Set hotspot SSID.
        /// </summary>
        ///         <returns>true: set successful, false: fails to set.</returns>
        ///         <param name="p0"> SSID string</param>
        public unsafe bool SetHotspotSSID (string p0)
        {
            // Looks up setHotspotSSID with signature "(Ljava/lang/String;)Z" and then follows the
            // usual create, call, delete order for the string.
            if (id_setHotspotSSID_Ljava_lang_String_ == IntPtr.Zero)
                id_setHotspotSSID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHotspotSSID", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setHotspotSSID_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the inbound delegate for setHotspotSecurityMode, which takes one int and returns
        /// boolean.
        /// </summary>
        static Delegate GetSetHotspotSecurityMode_IHandler ()
        {
            if (cb_setHotspotSecurityMode_I == null)
                cb_setHotspotSecurityMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetHotspotSecurityMode_I);
            return cb_setHotspotSecurityMode_I;
        }

        /// <summary>
        /// Forwards the int mode value unchanged to the implementation.
        /// </summary>
        static bool n_SetHotspotSecurityMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetHotspotSecurityMode (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Set hotspot security mode.
        /// </summary>
        ///         <returns>true: set successful, false: fails to set.</returns>
        ///         <param name="p0"> "None", "WPA", "WPA2-Mixed", "WPA2"</param>
        public unsafe bool SetHotspotSecurityMode (int p0)
        {
            // The Java method takes an int ("(I)Z"), so the mode travels as a number, not as text.
            if (id_setHotspotSecurityMode_I == IntPtr.Zero)
                id_setHotspotSecurityMode_I = JNIEnv.GetMethodID (class_ref, "setHotspotSecurityMode", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setHotspotSecurityMode_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the inbound delegate for setJeitaTestMode, which takes one int and returns
        /// boolean.
        /// </summary>
        static Delegate GetSetJeitaTestMode_IHandler ()
        {
            if (cb_setJeitaTestMode_I == null)
                cb_setJeitaTestMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetJeitaTestMode_I);
            return cb_setJeitaTestMode_I;
        }

        /// <summary>
        /// Forwards the int argument unchanged and returns the implementation's result.
        /// </summary>
        static bool n_SetJeitaTestMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetJeitaTestMode (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes one int to Java's setJeitaTestMode and returns Java's boolean result. The value
        /// is not checked here.
        /// </summary>
        public unsafe bool SetJeitaTestMode (int p0)
        {
            if (id_setJeitaTestMode_I == IntPtr.Zero)
                id_setJeitaTestMode_I = JNIEnv.GetMethodID (class_ref, "setJeitaTestMode", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setJeitaTestMode_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for inbound setMockLocationApp calls, using the string-to-boolean
        /// _JniMarshal_PPL_Z shape. The delegate wraps n_SetMockLocationApp_Ljava_lang_String_.
        /// </summary>
        static Delegate GetSetMockLocationApp_Ljava_lang_String_Handler ()
        {
            if (cb_setMockLocationApp_Ljava_lang_String_ == null)
                cb_setMockLocationApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMockLocationApp_Ljava_lang_String_);
            return cb_setMockLocationApp_Ljava_lang_String_;
        }
#pragma warning restore 0169
    }
}
