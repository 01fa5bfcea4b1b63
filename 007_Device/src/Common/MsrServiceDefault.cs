/*
 * Exposes a Java class on Android, `device/common/IMsrService$Default`, as a managed class whose
 * methods and properties forward each call through JNI to the same-named Java method. Each Java
 * method has four parts that work together: a cached static delegate field, a `Get…Handler` method
 * that builds that delegate on first use, an `n_…` static callback that Java invokes, and the
 * public virtual member that managed code calls. The `Register` attribute on each public member
 * names the Java method, its JNI signature and its handler, which is how the runtime finds a
 * handler by name. Calls from managed code go out through `_members`. Calls from Java into a
 * managed subclass override come back in through the `n_…` callbacks, which rebuild the managed
 * `this` and convert arguments before calling the virtual member.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Device.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']"
    [global::Android.Runtime.Register("device/common/IMsrService$Default", DoNotGenerateAcw = true)]
    public class MsrServiceDefault : global::Java.Lang.Object, global::Device.Common.IMsrService
    {
        /// <summary>
        /// Cached delegate for the `getFirmwareVersion` callback. It stays null until
        /// `GetGetFirmwareVersionHandler` first runs and is then reused for every later request.
        /// </summary>
        static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
        /// <summary>
        /// Named in the `Register` attribute on `FirmwareVersion` and reached by that name rather
        /// than by a direct C# call, which is why the unused-member warning is turned off around
        /// it. It builds the delegate lazily, with no lock, and returns the cached one on later
        /// calls.
        /// </summary>
        static Delegate GetGetFirmwareVersionHandler()
        {
            // `CreateDelegate` wraps `n_GetFirmwareVersion` so that a managed exception thrown
            // during the callback is dealt with at the JNI boundary. The delegate type gives the
            // JNI environment, the Java `this` and a returned object handle.
            if (cb_getFirmwareVersion == null)
                cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFirmwareVersion);
            return cb_getFirmwareVersion;
        }

        /// <summary>
        /// Entry point when Java calls `getFirmwareVersion` on an object with a managed peer. It
        /// turns the managed string into a Java string for the caller.
        /// </summary>
        static IntPtr n_GetFirmwareVersion(IntPtr jnienv, IntPtr native__this)
        {
            // The `this` reference is owned by the Java caller, so `DoNotTransfer` lets the
            // wrapper use it without releasing it.
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `NewString` creates a new Java string local reference, and that reference is handed
            // back to Java as the method's result.
            return JNIEnv.NewString (__this.FirmwareVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only property backed by Java `getFirmwareVersion()`, which takes no arguments and
        /// returns `String`, as the `()Ljava/lang/String;` signature shows.
        /// </summary>
        public virtual unsafe string FirmwareVersion {
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='getFirmwareVersion' and count(parameter)=0]"
            [Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
            get {
                // The id is the Java method name, a dot, then the JNI signature. `_members` uses
                // it to look up and cache the Java method.
                const string __id = "getFirmwareVersion.()Ljava/lang/String;";
                try {
                    // A virtual invoke, so a Java subclass override of `getFirmwareVersion` is the
                    // one that runs.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // `TransferLocalRef` passes ownership of the returned local reference to
                    // `GetString`, which releases it after it has read the characters.
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// The cached callback delegates for the other Java methods, one per method. Each suffix
        /// encodes the JNI parameter types so that overloads stay distinct: `arrayB` is `byte[]`,
        /// `I` is `int`, and `Ldevice_common_IMsrResultCallback_` is the callback interface. Each
        /// one starts null and is filled by its `Get…Handler`.
        /// </summary>
        static Delegate cb_getTxMode;
        static Delegate cb_asBinder;
        static Delegate cb_msr_Close;
        static Delegate cb_msr_Command_arrayB;
        static Delegate cb_msr_GetData_I;
        static Delegate cb_msr_Open_Ldevice_common_IMsrResultCallback_;
        static Delegate cb_msr_StartRead;
        static Delegate cb_msr_StopRead;
        static Delegate cb_msr_UseEncryption_arrayBarrayB;
        static Delegate cb_msr_endFirmwareUpdate;
        static Delegate cb_msr_getEncryptionData;
        static Delegate cb_msr_rdi_clear;
        static Delegate cb_msr_rdi_close;
        static Delegate cb_msr_rdi_enable_I;
        static Delegate cb_msr_rdi_is_enabled;
        static Delegate cb_msr_rdi_nelem;
        static Delegate cb_msr_rdi_open;
        static Delegate cb_msr_rdi_open_with_timeout_I;
        static Delegate cb_msr_rdi_read_arrayBI;
        static Delegate cb_msr_rdi_write_arrayBI;
        static Delegate cb_msr_reset_I;
        static Delegate cb_msr_sendFirmwareData_arrayBI;
        static Delegate cb_msr_startFirmwareUpdate;
        static Delegate cb_setPublicKey_Ljava_lang_String_;
        static Delegate cb_setTxMode_III;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `getTxMode` callback delegate. `Func&lt;IntPtr, IntPtr, int&gt;`
        /// matches a no-argument Java method that returns `int`.
        /// </summary>
        static Delegate GetGetTxModeHandler()
        {
            if (cb_getTxMode == null)
                cb_getTxMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTxMode);
            return cb_getTxMode;
        }

        /// <summary>
        /// Called from Java. It finds the managed object for `this` and returns its `TxMode`, which
        /// passes through as a plain JNI `int`.
        /// </summary>
        static int n_GetTxMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TxMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only property backed by Java `getTxMode()`. `SetTxMode` is the matching
        /// setter-style method, and it takes three values rather than one.
        /// </summary>
        public virtual unsafe int TxMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='getTxMode' and count(parameter)=0]"
            [Register ("getTxMode", "()I", "GetGetTxModeHandler")]
            get {
                const string __id = "getTxMode.()I";
                try {
                    // There are no arguments, so a null argument pointer is passed. The `int`
                    // result needs no conversion or reference cleanup.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `asBinder` callback delegate. Its return is an object handle because
        /// `IBinder` is a Java object.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Called from Java when `asBinder` reaches a managed override. It returns the managed
        /// result's Java object as a JNI handle.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `ToLocalJniHandle` makes a new local reference to the returned binder's Java object,
            // so the wrapper's own reference stays valid after the return.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='asBinder' and count(parameter)=0]"
        [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder ()
        {
            // The signature `()Landroid/os/IBinder;` means no parameters and an
            // `android.os.IBinder` result.
            const string __id = "asBinder.()Landroid/os/IBinder;";
            try {
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // `GetObject` returns a managed `IBinder` wrapper for the result and takes
                // ownership of the local reference through `TransferLocalRef`.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_Close` callback delegate, in the same way as the other
        /// no-argument, `int`-returning handlers.
        /// </summary>
        static Delegate GetMsr_CloseHandler()
        {
            if (cb_msr_Close == null)
                cb_msr_Close = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Msr_Close);
            return cb_msr_Close;
        }

        /// <summary>
        /// Called from Java. It forwards to the managed `Msr_Close` override and returns its `int`
        /// unchanged.
        /// </summary>
        static int n_Msr_Close(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Msr_Close();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_Close' and count(parameter)=0]"
        [Register ("msr_Close", "()I", "GetMsr_CloseHandler")]
        public virtual unsafe int Msr_Close ()
        {
            // Invokes Java `msr_Close()`. The `int` it returns comes straight from the Java
            // method, and this wrapper gives its values no meaning.
            const string __id = "msr_Close.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_Command` callback delegate. It takes one array handle and returns
        /// one array handle, matching `([B)[B`.
        /// </summary>
        static Delegate GetMsr_Command_arrayBHandler()
        {
            if (cb_msr_Command_arrayB == null)
                cb_msr_Command_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Msr_Command_arrayB);
            return cb_msr_Command_arrayB;
        }

        /// <summary>
        /// Called from Java with a Java `byte[]`. It copies the bytes into a managed array, calls
        /// the override, returns a new Java array holding the result, and then copies any changes
        /// the override made to the input back into the caller's Java array.
        /// </summary>
        static IntPtr n_Msr_Command_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_byteArray)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `DoNotTransfer` leaves the caller's array reference alone. The managed `byteArray`
            // is a separate copy, so edits made to it do not reach Java until they are copied
            // back.
            byte[] byteArray = (byte[]) JNIEnv.GetArray(native_byteArray, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The result array is built before the copy-back, so it reflects whatever the override
            // returned, whatever later happens to the input array.
            var __ret = JNIEnv.NewArray (__this.Msr_Command (byteArray));
            // The copy-back happens only for a non-null array. For example, if the override sets
            // `byteArray[0]` to a new value, that value is written into element 0 of the Java
            // caller's array here.
            if (byteArray != null)
                JNIEnv.CopyArray (byteArray, native_byteArray);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_Command' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("msr_Command", "([B)[B", "GetMsr_Command_arrayBHandler")]
        public virtual unsafe byte[] Msr_Command (byte[] byteArray)
        {
            // `([B)[B` means one `byte[]` parameter and a `byte[]` result.
            const string __id = "msr_Command.([B)[B";
            // A fresh Java array is made from the managed bytes. Java sees a copy, not the managed
            // memory.
            IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
            try {
                // The argument block is allocated on the stack for this one call. This is why the
                // member is marked `unsafe`.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_byteArray);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Java result is copied into a new managed `byte[]`, and ownership of its
                // local reference passes to `GetArray`.
                return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // This runs even if the call throws. It copies back whatever the Java side wrote
                // into its copy, so a 3-byte input array ends with the 3 values the Java array
                // holds after the call. The temporary local reference is then freed.
                if (byteArray != null) {
                    JNIEnv.CopyArray (native_byteArray, byteArray);
                    JNIEnv.DeleteLocalRef (native_byteArray);
                }
                // `KeepAlive` holds the managed array reachable until this point so that it cannot
                // be collected while the JNI call is still in progress.
                GC.KeepAlive (byteArray);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_GetData` callback delegate, which takes one `int` and returns an
        /// object handle.
        /// </summary>
        static Delegate GetMsr_GetData_IHandler()
        {
            if (cb_msr_GetData_I == null)
                cb_msr_GetData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Msr_GetData_I);
            return cb_msr_GetData_I;
        }

        /// <summary>
        /// Called from Java with the track value. It returns the managed `MsrResult`'s Java object
        /// as a new local handle.
        /// </summary>
        static IntPtr n_Msr_GetData_I (IntPtr jnienv, IntPtr native__this, int read_track)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If the override returns a wrapper, `ToLocalJniHandle` gives Java its own local
            // reference to that object.
            return JNIEnv.ToLocalJniHandle (__this.Msr_GetData (read_track));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_GetData' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("msr_GetData", "(I)Ldevice/common/MsrResult;", "GetMsr_GetData_IHandler")]
        public virtual unsafe global::Device.Common.MsrResult Msr_GetData (int read_track)
        {
            // `(I)Ldevice/common/MsrResult;` means one `int` parameter and a
            // `device.common.MsrResult` result.
            const string __id = "msr_GetData.(I)Ldevice/common/MsrResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // An `int` goes to Java by value, so no cleanup or copy-back is needed after the
                // call.
                __args [0] = new JniArgumentValue (read_track);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned Java object in a managed `MsrResult` and hands the local
                // reference to that wrapper.
                return global::Java.Lang.Object.GetObject<global::Device.Common.MsrResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_Open` callback delegate. It takes one object handle, the
        /// callback, and returns `int`.
        /// </summary>
        static Delegate GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler()
        {
            if (cb_msr_Open_Ldevice_common_IMsrResultCallback_ == null)
                cb_msr_Open_Ldevice_common_IMsrResultCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_Open_Ldevice_common_IMsrResultCallback_);
            return cb_msr_Open_Ldevice_common_IMsrResultCallback_;
        }

        /// <summary>
        /// Called from Java when `msr_Open` reaches a managed override. It turns the Java callback
        /// into its managed interface wrapper before forwarding.
        /// </summary>
        static int n_Msr_Open_Ldevice_common_IMsrResultCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // _callback is null when Java passed null. The callback reference stays owned by the Java
            // caller.
            var _callback = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrResultCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Msr_Open(_callback);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_Open' and count(parameter)=1 and parameter[1][@type='device.common.IMsrResultCallback']]"
        [Register ("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler")]
        public virtual unsafe int Msr_Open (global::Device.Common.IMsrResultCallback callback)
        {
            // `(Ldevice/common/IMsrResultCallback;)I` means one callback object parameter and an
            // `int` result.
            const string __id = "msr_Open.(Ldevice/common/IMsrResultCallback;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null callback is sent as `IntPtr.Zero`, which Java receives as null. Otherwise
                // the object must be a `Java.Lang.Object` so that its `Handle` can be passed, and
                // any other implementer makes this cast throw.
                __args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the managed callback wrapper reachable until the call returns, so its Java
                // handle stays valid for the whole JNI call.
                GC.KeepAlive (callback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_StartRead` callback delegate.
        /// </summary>
        static Delegate GetMsr_StartReadHandler()
        {
            if (cb_msr_StartRead == null)
                cb_msr_StartRead = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Msr_StartRead);
            return cb_msr_StartRead;
        }

        /// <summary>
        /// Called from Java. It forwards to the managed `Msr_StartRead` override and returns its
        /// `int`.
        /// </summary>
        static int n_Msr_StartRead(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Msr_StartRead();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_StartRead' and count(parameter)=0]"
        [Register ("msr_StartRead", "()I", "GetMsr_StartReadHandler")]
        public virtual unsafe int Msr_StartRead ()
        {
            // Invokes Java `msr_StartRead()` with no arguments and returns its status `int` as it
            // is.
            const string __id = "msr_StartRead.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_StopRead` callback delegate.
        /// </summary>
        static Delegate GetMsr_StopReadHandler()
        {
            if (cb_msr_StopRead == null)
                cb_msr_StopRead = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Msr_StopRead);
            return cb_msr_StopRead;
        }

        static int n_Msr_StopRead(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Msr_StopRead();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_StopRead' and count(parameter)=0]"
        [Register ("msr_StopRead", "()I", "GetMsr_StopReadHandler")]
        public virtual unsafe int Msr_StopRead ()
        {
            // Invokes Java `msr_StopRead()` with no arguments and returns its `int` as it is.
            const string __id = "msr_StopRead.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_UseEncryption` callback delegate. It takes two array handles and
        /// returns a JNI boolean.
        /// </summary>
        static Delegate GetMsr_UseEncryption_arrayBarrayBHandler()
        {
            if (cb_msr_UseEncryption_arrayBarrayB == null)
                cb_msr_UseEncryption_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Msr_UseEncryption_arrayBarrayB);
            return cb_msr_UseEncryption_arrayBarrayB;
        }

        /// <summary>
        /// Called from Java with two `byte[]` arguments. Each is copied into its own managed array,
        /// passed to the override, and copied back afterwards if non-null.
        /// </summary>
        static bool n_Msr_UseEncryption_arrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_ksn, IntPtr native_initKey)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] ksn = (byte[]) JNIEnv.GetArray(native_ksn, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] initKey = (byte[]) JNIEnv.GetArray(native_initKey, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The override runs between the copy-in and the copy-back, so any change it makes to
            // `ksn` or `initKey` becomes visible in the caller's Java arrays.
            bool __ret = __this.Msr_UseEncryption(ksn, initKey);
            // The two arrays are checked separately, so a null `ksn` with a non-null `initKey`
            // still gets `initKey` copied back.
            if (ksn != null)
                JNIEnv.CopyArray(ksn, native_ksn);
            if (initKey != null)
                JNIEnv.CopyArray(initKey, native_initKey);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_UseEncryption' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
        [Register ("msr_UseEncryption", "([B[B)Z", "GetMsr_UseEncryption_arrayBarrayBHandler")]
        public virtual unsafe bool Msr_UseEncryption (byte[] ksn, byte[] initKey)
        {
            // `([B[B)Z` means two `byte[]` parameters and a `boolean` result.
            const string __id = "msr_UseEncryption.([B[B)Z";
            // Both arguments become separate Java copies. Each is cleaned up on its own in the
            // `finally` block.
            IntPtr native_ksn = JNIEnv.NewArray (ksn);
            IntPtr native_initKey = JNIEnv.NewArray (initKey);
            try {
                // Two argument slots, in the same order as the Java parameters: `ksn` first, then
                // `initKey`.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_ksn);
                __args [1] = new JniArgumentValue (native_initKey);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // The copy-back and local-reference release for each array are guarded by that
                // array's own null check, and they run even when the call throws.
                if (ksn != null) {
                    JNIEnv.CopyArray (native_ksn, ksn);
                    JNIEnv.DeleteLocalRef (native_ksn);
                }
                if (initKey != null) {
                    JNIEnv.CopyArray (native_initKey, initKey);
                    JNIEnv.DeleteLocalRef (native_initKey);
                }
                // Both managed arrays are kept reachable until the JNI call and the copy-back have
                // finished.
                GC.KeepAlive (ksn);
                GC.KeepAlive (initKey);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_endFirmwareUpdate` callback delegate, which returns a JNI
        /// boolean.
        /// </summary>
        static Delegate GetMsr_endFirmwareUpdateHandler()
        {
            if (cb_msr_endFirmwareUpdate == null)
                cb_msr_endFirmwareUpdate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Msr_endFirmwareUpdate);
            return cb_msr_endFirmwareUpdate;
        }

        /// <summary>
        /// Called from Java. It forwards to the managed override and returns its `bool`.
        /// </summary>
        static bool n_Msr_endFirmwareUpdate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Msr_endFirmwareUpdate();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_endFirmwareUpdate' and count(parameter)=0]"
        [Register ("msr_endFirmwareUpdate", "()Z", "GetMsr_endFirmwareUpdateHandler")]
        public virtual unsafe bool Msr_endFirmwareUpdate ()
        {
            // Invokes Java `msr_endFirmwareUpdate()`. The `()Z` signature means no arguments and a
            // `boolean` result.
            const string __id = "msr_endFirmwareUpdate.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_getEncryptionData` callback delegate, which returns an array
        /// handle.
        /// </summary>
        static Delegate GetMsr_getEncryptionDataHandler()
        {
            if (cb_msr_getEncryptionData == null)
                cb_msr_getEncryptionData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Msr_getEncryptionData);
            return cb_msr_getEncryptionData;
        }

        static IntPtr n_Msr_getEncryptionData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the override's managed `byte[]` into a new Java array, which is returned to
            // the caller as a local reference.
            return JNIEnv.NewArray (__this.Msr_getEncryptionData ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_getEncryptionData' and count(parameter)=0]"
        [Register ("msr_getEncryptionData", "()[B", "GetMsr_getEncryptionDataHandler")]
        public virtual unsafe byte[] Msr_getEncryptionData ()
        {
            const string __id = "msr_getEncryptionData.()[B";
            try {
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the returned Java `byte[]` into a managed array and takes ownership of
                // the local reference so that it is released.
                return (byte[]) JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_rdi_clear` callback delegate.
        /// </summary>
        static Delegate GetMsr_rdi_clearHandler()
        {
            if (cb_msr_rdi_clear == null)
                cb_msr_rdi_clear = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Msr_rdi_clear);
            return cb_msr_rdi_clear;
        }

        static int n_Msr_rdi_clear(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Msr_rdi_clear();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_rdi_clear' and count(parameter)=0]"
        [Register ("msr_rdi_clear", "()I", "GetMsr_rdi_clearHandler")]
        public virtual unsafe int Msr_rdi_clear ()
        {
            // Invokes Java `msr_rdi_clear()` and returns its `int` as it is.
            const string __id = "msr_rdi_clear.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_rdi_close` callback delegate.
        /// </summary>
        static Delegate GetMsr_rdi_closeHandler()
        {
            if (cb_msr_rdi_close == null)
                cb_msr_rdi_close = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Msr_rdi_close);
            return cb_msr_rdi_close;
        }

        static int n_Msr_rdi_close(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Msr_rdi_close();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_rdi_close' and count(parameter)=0]"
        [Register ("msr_rdi_close", "()I", "GetMsr_rdi_closeHandler")]
        public virtual unsafe int Msr_rdi_close ()
        {
            // Invokes Java `msr_rdi_close()` and returns its `int` as it is.
            const string __id = "msr_rdi_close.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_rdi_enable` callback delegate. Its `Func` shape is `(env, this,
        /// int)` returning `int`.
        /// </summary>
        static Delegate GetMsr_rdi_enable_IHandler()
        {
            if (cb_msr_rdi_enable_I == null)
                cb_msr_rdi_enable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_rdi_enable_I);
            return cb_msr_rdi_enable_I;
        }

        static int n_Msr_rdi_enable_I (IntPtr jnienv, IntPtr native__this, int enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Msr_rdi_enable (enable);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_rdi_enable' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("msr_rdi_enable", "(I)I", "GetMsr_rdi_enable_IHandler")]
        public virtual unsafe int Msr_rdi_enable (int enable)
        {
            // `(I)I` means one `int` parameter and an `int` result. `enable` is passed through
            // with no range check on this side.
            const string __id = "msr_rdi_enable.(I)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (enable);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_rdi_is_enabled` callback delegate.
        /// </summary>
        static Delegate GetMsr_rdi_is_enabledHandler()
        {
            if (cb_msr_rdi_is_enabled == null)
                cb_msr_rdi_is_enabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Msr_rdi_is_enabled);
            return cb_msr_rdi_is_enabled;
        }

        static int n_Msr_rdi_is_enabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Msr_rdi_is_enabled();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_rdi_is_enabled' and count(parameter)=0]"
        [Register ("msr_rdi_is_enabled", "()I", "GetMsr_rdi_is_enabledHandler")]
        public virtual unsafe int Msr_rdi_is_enabled ()
        {
            // Invokes Java `msr_rdi_is_enabled()`. Its result is an `int`, not a `boolean`, so
            // callers must read it as a number.
            const string __id = "msr_rdi_is_enabled.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_rdi_nelem` callback delegate.
        /// </summary>
        static Delegate GetMsr_rdi_nelemHandler()
        {
            if (cb_msr_rdi_nelem == null)
                cb_msr_rdi_nelem = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Msr_rdi_nelem);
            return cb_msr_rdi_nelem;
        }

        static int n_Msr_rdi_nelem(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Msr_rdi_nelem();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_rdi_nelem' and count(parameter)=0]"
        [Register ("msr_rdi_nelem", "()I", "GetMsr_rdi_nelemHandler")]
        public virtual unsafe int Msr_rdi_nelem ()
        {
            // Invokes Java `msr_rdi_nelem()` and returns its `int` as it is.
            const string __id = "msr_rdi_nelem.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_rdi_open` callback delegate.
        /// </summary>
        static Delegate GetMsr_rdi_openHandler()
        {
            if (cb_msr_rdi_open == null)
                cb_msr_rdi_open = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Msr_rdi_open);
            return cb_msr_rdi_open;
        }

        static int n_Msr_rdi_open(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Msr_rdi_open();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_rdi_open' and count(parameter)=0]"
        [Register ("msr_rdi_open", "()I", "GetMsr_rdi_openHandler")]
        public virtual unsafe int Msr_rdi_open ()
        {
            // Invokes Java `msr_rdi_open()` with no arguments. `Msr_rdi_open_with_timeout` is the
            // overload that passes a timeout.
            const string __id = "msr_rdi_open.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_rdi_open_with_timeout` callback delegate. It takes one `int` and
        /// returns `int`.
        /// </summary>
        static Delegate GetMsr_rdi_open_with_timeout_IHandler()
        {
            if (cb_msr_rdi_open_with_timeout_I == null)
                cb_msr_rdi_open_with_timeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_rdi_open_with_timeout_I);
            return cb_msr_rdi_open_with_timeout_I;
        }

        static int n_Msr_rdi_open_with_timeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Msr_rdi_open_with_timeout (timeout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_rdi_open_with_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("msr_rdi_open_with_timeout", "(I)I", "GetMsr_rdi_open_with_timeout_IHandler")]
        public virtual unsafe int Msr_rdi_open_with_timeout (int timeout)
        {
            // Passes `timeout` to Java as a plain `int`. Its unit and its allowed range are left
            // to the Java method.
            const string __id = "msr_rdi_open_with_timeout.(I)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (timeout);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_rdi_read` callback delegate. It takes an array handle plus an
        /// `int` and returns `int`.
        /// </summary>
        static Delegate GetMsr_rdi_read_arrayBIHandler()
        {
            if (cb_msr_rdi_read_arrayBI == null)
                cb_msr_rdi_read_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Msr_rdi_read_arrayBI);
            return cb_msr_rdi_read_arrayBI;
        }

        static int n_Msr_rdi_read_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the caller's Java buffer into a managed array of the same length. The
            // override works on this copy, and the result is copied back afterwards.
            byte[] data = (byte[]) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Msr_rdi_read(data, length);
            // Any bytes the override wrote into `data` reach the Java caller's buffer only through
            // this copy-back.
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_rdi_read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register ("msr_rdi_read", "([BI)I", "GetMsr_rdi_read_arrayBIHandler")]
        public virtual unsafe int Msr_rdi_read (byte[] data, int length)
        {
            // `([BI)I` means a `byte[]` and an `int`, with an `int` result. `length` is passed as
            // it is and is not checked against `data.Length` here.
            const string __id = "msr_rdi_read.([BI)I";
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (length);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (data != null) {
                    // Copies back whatever the Java method left in its buffer copy. This is how
                    // bytes stored into `data` by the Java side become visible to the managed
                    // caller.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_rdi_write` callback delegate, which has the same shape as the
        /// read handler.
        /// </summary>
        static Delegate GetMsr_rdi_write_arrayBIHandler()
        {
            if (cb_msr_rdi_write_arrayBI == null)
                cb_msr_rdi_write_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Msr_rdi_write_arrayBI);
            return cb_msr_rdi_write_arrayBI;
        }

        static int n_Msr_rdi_write_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_byteArrays, int length)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java `byte[]` is copied into a managed array before the override is called, and
            // copied back after it.
            byte[] byteArrays = (byte[]) JNIEnv.GetArray(native_byteArrays, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Msr_rdi_write(byteArrays, length);
            if (byteArrays != null)
                JNIEnv.CopyArray(byteArrays, native_byteArrays);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_rdi_write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register ("msr_rdi_write", "([BI)I", "GetMsr_rdi_write_arrayBIHandler")]
        public virtual unsafe int Msr_rdi_write (byte[] byteArrays, int length)
        {
            const string __id = "msr_rdi_write.([BI)I";
            // A Java copy of the managed bytes is made for the call. `length` travels separately
            // and is not checked against the array size here.
            IntPtr native_byteArrays = JNIEnv.NewArray (byteArrays);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_byteArrays);
                __args [1] = new JniArgumentValue (length);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Even for a write, the Java copy is copied back into `byteArrays`, so changes
                // made on the Java side show up in the managed array. The local reference is then
                // released.
                if (byteArrays != null) {
                    JNIEnv.CopyArray (native_byteArrays, byteArrays);
                    JNIEnv.DeleteLocalRef (native_byteArrays);
                }
                GC.KeepAlive (byteArrays);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_reset` callback delegate. It takes one `int` and returns `int`.
        /// </summary>
        static Delegate GetMsr_reset_IHandler()
        {
            if (cb_msr_reset_I == null)
                cb_msr_reset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_reset_I);
            return cb_msr_reset_I;
        }

        static int n_Msr_reset_I (IntPtr jnienv, IntPtr native__this, int on)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Msr_reset (on);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_reset' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("msr_reset", "(I)I", "GetMsr_reset_IHandler")]
        public virtual unsafe int Msr_reset (int on)
        {
            // Invokes Java `msr_reset(int)`, passing `on` by value, and returns the `int` result
            // as it is.
            const string __id = "msr_reset.(I)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (on);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_sendFirmwareData` callback delegate. It takes an array handle
        /// plus an `int` and returns a boolean.
        /// </summary>
        static Delegate GetMsr_sendFirmwareData_arrayBIHandler()
        {
            if (cb_msr_sendFirmwareData_arrayBI == null)
                cb_msr_sendFirmwareData_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_Msr_sendFirmwareData_arrayBI);
            return cb_msr_sendFirmwareData_arrayBI;
        }

        static bool n_Msr_sendFirmwareData_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the caller's Java array into a managed array for the override. It is copied
            // back afterwards if non-null.
            byte[] data = (byte[]) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.Msr_sendFirmwareData(data, length);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_sendFirmwareData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register ("msr_sendFirmwareData", "([BI)Z", "GetMsr_sendFirmwareData_arrayBIHandler")]
        public virtual unsafe bool Msr_sendFirmwareData (byte[] data, int length)
        {
            // `([BI)Z` means a `byte[]` and an `int`, with a `boolean` result.
            const string __id = "msr_sendFirmwareData.([BI)Z";
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (length);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // The copy-back and local-reference release run whether the call returns or
                // throws, but only when `data` is non-null.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `msr_startFirmwareUpdate` callback delegate.
        /// </summary>
        static Delegate GetMsr_startFirmwareUpdateHandler()
        {
            if (cb_msr_startFirmwareUpdate == null)
                cb_msr_startFirmwareUpdate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Msr_startFirmwareUpdate);
            return cb_msr_startFirmwareUpdate;
        }

        static bool n_Msr_startFirmwareUpdate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Msr_startFirmwareUpdate();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='msr_startFirmwareUpdate' and count(parameter)=0]"
        [Register ("msr_startFirmwareUpdate", "()Z", "GetMsr_startFirmwareUpdateHandler")]
        public virtual unsafe bool Msr_startFirmwareUpdate ()
        {
            // Invokes Java `msr_startFirmwareUpdate()` and returns its `boolean` as a `bool`.
            const string __id = "msr_startFirmwareUpdate.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `setPublicKey` callback delegate. It takes one string handle and
        /// returns a boolean.
        /// </summary>
        static Delegate GetSetPublicKey_Ljava_lang_String_Handler()
        {
            if (cb_setPublicKey_Ljava_lang_String_ == null)
                cb_setPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SetPublicKey_Ljava_lang_String_);
            return cb_setPublicKey_Ljava_lang_String_;
        }

        static bool n_SetPublicKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pemKey)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java string into a managed `string` without taking ownership of the
            // caller's reference. Strings are not copied back, unlike arrays.
            string pemKey = JNIEnv.GetString(native_pemKey, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetPublicKey(pemKey);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetPublicKey (string pemKey)
        {
            const string __id = "setPublicKey.(Ljava/lang/String;)Z";
            // Creates a Java string local reference from `pemKey` for the duration of the call.
            IntPtr native_pemKey = JNIEnv.NewString (pemKey);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pemKey);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // The local reference is deleted without a null check, unlike the array methods,
                // whether the call returns or throws.
                JNIEnv.DeleteLocalRef (native_pemKey);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the `setTxMode` callback delegate. Its `Func` has five inputs,
        /// environment, `this` and three `int`s, and returns `int`.
        /// </summary>
        static Delegate GetSetTxMode_IIIHandler()
        {
            if (cb_setTxMode_III == null)
                cb_setTxMode_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_SetTxMode_III);
            return cb_setTxMode_III;
        }

        /// <summary>
        /// Called from Java. The three `int` arguments are forwarded in the same order to the
        /// managed `SetTxMode` override.
        /// </summary>
        static int n_SetTxMode_III(IntPtr jnienv, IntPtr native__this, int txmode, int allTerror, int ksnRes)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetTxMode(txmode, allTerror, ksnRes);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/method[@name='setTxMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("setTxMode", "(III)I", "GetSetTxMode_IIIHandler")]
        public virtual unsafe int SetTxMode (int txmode, int allTerror, int ksnRes)
        {
            const string __id = "setTxMode.(III)I";
            try {
                // Three argument slots, in Java parameter order, match `(III)I`: `txmode`, then
                // `allTerror`, then `ksnRes`.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (txmode);
                __args [1] = new JniArgumentValue (allTerror);
                __args [2] = new JniArgumentValue (ksnRes);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Shared lookup table for the Java class `device/common/IMsrService$Default`, where `$`
        /// marks `Default` as nested in `IMsrService`. It resolves and caches the Java class and
        /// its methods by `__id`. Every invoke and the constructor depend on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IMsrService$Default", typeof (MsrServiceDefault));

        /// <summary>
        /// Gives the runtime this class's member table. It is hidden from the debugger and
        /// IntelliSense because it is plumbing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class handle of this exact type. The runtime compares it with the instance's
        /// actual type when it decides how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type matched with `ThresholdClass`. The runtime uses it to tell this class
        /// apart from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Exposes the Java class handle to other code in the same assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. `transfer` states whether the wrapper takes over the
        /// given reference. The `n_` callbacks rely on this form when `GetObject` must create a
        /// wrapper.
        /// </summary>
        protected MsrServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Default']/constructor[@name='IMsrService.Default' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe MsrServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero `Handle` means the base constructor already attached a Java object, so
            // creating a second one would be wrong. In that case construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // `GetType()` is passed rather than this class, so a managed subclass gets a Java
                // instance of its own type. The `()V` signature selects the Java no-argument
                // constructor.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The wrapper takes over the new local reference and holds it as its handle.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object created above. It must come after
                // `SetHandle`, because it needs this wrapper's handle.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }
}
