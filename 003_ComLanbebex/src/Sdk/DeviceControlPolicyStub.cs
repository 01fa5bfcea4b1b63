/*
 * Lets managed code implement a Java Binder stub interface for device control by subclassing this
 * abstract class. Calls go both ways. Java calls inbound through cached delegates around static n_
 * callbacks. Each callback finds the managed peer, converts JNI arguments (strings, Parcels,
 * Bundles, Bitmaps, lists), calls an abstract member and converts the result back. The
 * constructor, AsBinder, AsInterface, OnTransact and the default-implementation accessors go the
 * other way and call Java methods by descriptor. Both directions look up methods through the
 * single static _members table, which ties the Java stub class to this managed type.
 */
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Com.Lanbebex.Sdk.Bean;
using Com.Lanbebex.Sdk;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Lanbebex.Sdk {
    /// <summary>
    /// Binds this abstract type to the Java class com/lanbebex/sdk/IDeviceControlPolicy$Stub.
    /// DoNotGenerateAcw=true means no Java wrapper is emitted for this type itself, so that class
    /// must come from the bound Java library. Concrete managed subclasses get their own Java type,
    /// whose native methods call the n_ callbacks below.
    /// </summary>
    [global::Android.Runtime.Register ("com/lanbebex/sdk/IDeviceControlPolicy$Stub", DoNotGenerateAcw=true)]
    public abstract class DeviceControlPolicyStub : global::Android.OS.Binder, global::Com.Lanbebex.Sdk.IDeviceControlPolicy {

        /// <summary>
        /// Reads the JNI class handle of the stub class out of _members. The `new` modifier hides
        /// the inherited Binder value, so code in this type resolves against the stub class and not
        /// android.os.Binder.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own member table makes the base Java.Lang.Object plumbing resolve
        /// field and method IDs against the stub class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Both threshold members come from the same _members instance. The base class then
            // sees one consistent pair of Java class and managed type for this binding layer.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // This is the managed type registered in _members, which is DeviceControlPolicyStub
            // itself and not the runtime subclass type.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer value decides whether the wrapper takes over the incoming reference or leaves
        /// it with the caller.
        /// </summary>
        protected DeviceControlPolicyStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Zero is passed to the base so that no Java object is created there. The body below
        /// either keeps a handle that is already set or creates the Java instance itself.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DeviceControlPolicyStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the Java side built the object first and is activating
            // this managed peer. Creating a second Java instance would then break the one-to-one
            // mapping, so the constructor returns early.
            if ((((Java.Lang.Object) (this)).Handle != IntPtr.Zero))
                return;

            try {
                // GetType() yields the runtime subclass, not this abstract type. The Java class
                // instantiated is therefore the subclass's own Java type, whose native methods
                // lead to the n_ callbacks.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The handle is attached before FinishCreateInstance runs the Java "()V"
                // constructor. Any callback the Java constructor makes can then find this managed
                // peer. The local reference is handed over to the wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        public static unsafe global::Com.Lanbebex.Sdk.IDeviceControlPolicy DefaultImpl {
            [global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/lanbebex/sdk/IDeviceControlPolicy;", "")]
            get {
                // The id string joins the Java method name and its JNI descriptor. It must match
                // the Java class exactly or the static method lookup fails at run time.
                const string __id = "getDefaultImpl.()Lcom/lanbebex/sdk/IDeviceControlPolicy;";
                try {
                    // This is a static call with no arguments, so null is passed for the argument
                    // block.
                    JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // TransferLocalRef gives the returned local reference to the wrapper, so no
                    // separate delete is needed. The Java object is surfaced through the managed
                    // interface type.
                    return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// This field caches the delegate for asBinder. It stays null until the runtime first asks
        /// for the handler, then the same instance is returned each time.
        /// </summary>
        static Delegate? cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on AsBinder names this method as a string. The runtime calls it
        /// to get the delegate it binds as the native implementation, so renaming it breaks
        /// registration.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            // The marshal type name spells the signature. PP stands for the JNI environment and
            // the Java this pointer, then come the parameter kinds, and the letter after the
            // underscore is the return kind. Here L is an object reference, so this matches
            // n_AsBinder's (IntPtr, IntPtr) -> IntPtr.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// This is the entry point Java reaches when a managed subclass's Java type runs asBinder.
        /// It finds the managed object for native__this and returns its AsBinder result as a Java
        /// reference.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the current JNI call. The `!`
            // only silences the nullable warning and checks nothing at run time.
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a new local reference that Java receives as the return value.
            // A null managed result goes back to Java as a null reference.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        /// <summary>
        /// The third attribute argument names the handler getter above. The runtime uses it to link
        /// a managed override of AsBinder to Java asBinder calls.
        /// </summary>
        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder ()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";
            try {
                // Calls asBinder on this object's Java handle through _members. Arguments are null
                // because the descriptor takes none.
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes over the returned local reference and exposes it as IBinder.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// No handler is named because this is a static Java method that is only called from
        /// managed code, never overridden.
        /// </summary>
        [global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/lanbebex/sdk/IDeviceControlPolicy;", "")]
        public static unsafe global::Com.Lanbebex.Sdk.IDeviceControlPolicy? AsInterface (global::Android.OS.IBinder? obj)
        {
            const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/lanbebex/sdk/IDeviceControlPolicy;";
            try {
                // One argument slot is stack-allocated for the one IBinder parameter. The block is
                // only valid inside this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null binder is sent as a zero handle, which Java sees as null. Otherwise the
                // wrapper's existing handle is passed as the only argument.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // This is a static call against the stub class. The managed interface returned
                // wraps whatever Java object the Java asInterface gives back.
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed wrapper of obj reachable until the Java call has returned. The
                // GC cannot then finalize it and release the handle while Java is still using it.
                global::System.GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// Cached delegate for onTransact, filled on the first handler request.
        /// </summary>
        static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        /// <summary>
        /// The long name follows the JNI descriptor (int, Parcel, Parcel, int). It must stay
        /// identical to the string in OnTransact's Register attribute.
        /// </summary>
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// This is reached when Java dispatches onTransact to a managed subclass that overrides
        /// OnTransact. The transaction code and flags arrive as plain ints and are forwarded
        /// unchanged.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both Parcels belong to the Java caller, so they are wrapped with DoNotTransfer. The
            // managed wrappers do not take over the caller's references.
            global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
            // The boolean from the managed OnTransact goes straight back to Java as onTransact's
            // result.
            bool __ret = __this.OnTransact (code, data!, reply, flags);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual and not abstract: a subclass may override it to handle transactions itself.
        /// Otherwise calling it from managed code runs the Java onTransact through _members.
        /// </summary>
        [global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
        {
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
            try {
                // Four slots in descriptor order: code, data, reply, flags. The order must match
                // "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z" or the Java method reads the wrong
                // values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (code);
                // Null Parcels become zero handles so Java receives null instead of a stale
                // pointer.
                __args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                __args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
                __args [3] = new JniArgumentValue (flags);
                // Returns the Java boolean without change. The finally block below keeps both
                // Parcel wrappers alive until this call completes.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (data);
                global::System.GC.KeepAlive (reply);
            }
        }

        /// <summary>
        /// Passes impl to the static Java setDefaultImpl and returns its boolean. A null impl is
        /// sent as a Java null.
        /// </summary>
        [global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/lanbebex/sdk/IDeviceControlPolicy;)Z", "")]
        public static unsafe bool SetDefaultImpl (global::Com.Lanbebex.Sdk.IDeviceControlPolicy? impl)
        {
            const string __id = "setDefaultImpl.(Lcom/lanbebex/sdk/IDeviceControlPolicy;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
                // Static boolean call: only the argument block and the method id are needed, with
                // no instance handle.
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // The impl wrapper must stay reachable while Java reads its handle, the same
                // reason as in AsInterface.
                global::System.GC.KeepAlive (impl);
            }
        }

        /// <summary>
        /// From here on, each abstract member has a cache field, a handler getter and an n_
        /// callback. The getter name in each Register attribute must match the getter method
        /// exactly.
        /// </summary>
        static Delegate? cb_changeUsbMode_I;
#pragma warning disable 0169
        static Delegate GetChangeUsbMode_IHandler ()
        {
            if (cb_changeUsbMode_I == null)
                cb_changeUsbMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ChangeUsbMode_I);
            return cb_changeUsbMode_I;
        }

        /// <summary>
        /// int to int with no conversion. The managed result is returned directly as the Java int.
        /// </summary>
        static int n_ChangeUsbMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ChangeUsbMode (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Abstract, so every concrete subclass must supply it. Java calls to changeUsbMode on the
        /// subclass's Java type reach it only through GetChangeUsbMode_IHandler.
        /// </summary>
        [global::Android.Runtime.Register ("changeUsbMode", "(I)I", "GetChangeUsbMode_IHandler")]
        public abstract int ChangeUsbMode (int p0);

        static Delegate? cb_copyFile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_copyFile_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_copyFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CopyFile_Ljava_lang_String_Ljava_lang_String_);
            return cb_copyFile_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Two Java string references arrive and are copied into managed strings before the
        /// abstract method runs.
        /// </summary>
        static bool n_CopyFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the characters into a managed string. DoNotTransfer leaves the Java
            // reference with the caller.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The `!` operators only silence nullable warnings, so implementations should still
            // expect null paths. The bool result goes back as the Java boolean.
            bool __ret = __this.CopyFile (p0!, p1!);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract bool CopyFile (string? p0, string? p1);

        static Delegate? cb_getFlashId_I;
#pragma warning disable 0169
        static Delegate GetGetFlashId_IHandler ()
        {
            if (cb_getFlashId_I == null)
                cb_getFlashId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFlashId_I);
            return cb_getFlashId_I;
        }

        /// <summary>
        /// NewString creates a new Java string from the managed result, and Java receives it as the
        /// return value.
        /// </summary>
        static IntPtr n_GetFlashId_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetFlashId (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// The int parameter is passed on exactly as Java supplied it. Its meaning is set by the
        /// implementation.
        /// </summary>
        [global::Android.Runtime.Register ("getFlashId", "(I)Ljava/lang/String;", "GetGetFlashId_IHandler")]
        public abstract string? GetFlashId (int p0);

        static Delegate? cb_getImei_I;
#pragma warning disable 0169
        static Delegate GetGetImei_IHandler ()
        {
            if (cb_getImei_I == null)
                cb_getImei_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetImei_I);
            return cb_getImei_I;
        }

        /// <summary>
        /// Same pattern as n_GetFlashId: an int in, a managed string converted to a new Java string
        /// out.
        /// </summary>
        static IntPtr n_GetImei_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetImei (p0));
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("getImei", "(I)Ljava/lang/String;", "GetGetImei_IHandler")]
        public abstract string? GetImei (int p0);

        static Delegate? cb_getParameterInt_I;
#pragma warning disable 0169
        static Delegate GetGetParameterInt_IHandler ()
        {
            if (cb_getParameterInt_I == null)
                cb_getParameterInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetParameterInt_I);
            return cb_getParameterInt_I;
        }

        /// <summary>
        /// Pairs with SetParameterInt below. Both take the same int key as their first argument, so
        /// an implementation would normally read and write the same slot for a given key.
        /// </summary>
        static int n_GetParameterInt_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetParameterInt (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("getParameterInt", "(I)I", "GetGetParameterInt_IHandler")]
        public abstract int GetParameterInt (int p0);

        static Delegate? cb_getParameterString_I;
#pragma warning disable 0169
        static Delegate GetGetParameterString_IHandler ()
        {
            if (cb_getParameterString_I == null)
                cb_getParameterString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetParameterString_I);
            return cb_getParameterString_I;
        }

        /// <summary>
        /// The string counterpart of n_GetParameterInt. The managed result becomes a new Java
        /// string reference.
        /// </summary>
        static IntPtr n_GetParameterString_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetParameterString (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Implementations return null or a string for the given int key. The descriptor ends in
        /// Ljava/lang/String;, so only a string can cross back.
        /// </summary>
        [global::Android.Runtime.Register ("getParameterString", "(I)Ljava/lang/String;", "GetGetParameterString_IHandler")]
        public abstract string? GetParameterString (int p0);

        static Delegate? cb_getStreamVolume_I;
#pragma warning disable 0169
        static Delegate GetGetStreamVolume_IHandler ()
        {
            if (cb_getStreamVolume_I == null)
                cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStreamVolume_I);
            return cb_getStreamVolume_I;
        }

        /// <summary>
        /// Both int values pass through unchanged, and GetStreamVolume's result is returned
        /// directly.
        /// </summary>
        static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetStreamVolume (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads a value for the int argument. SetStreamVolume further down takes the same first
        /// int plus a value.
        /// </summary>
        [global::Android.Runtime.Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
        public abstract int GetStreamVolume (int p0);

        static Delegate? cb_ioControl_IILandroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetIoControl_IILandroid_os_Bundle_Handler ()
        {
            if (cb_ioControl_IILandroid_os_Bundle_ == null)
                cb_ioControl_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_IoControl_IILandroid_os_Bundle_);
            return cb_ioControl_IILandroid_os_Bundle_;
        }

        /// <summary>
        /// Two ints and a Bundle come in and a Bundle goes out. This is the only callback that
        /// takes and returns a Bundle at once.
        /// </summary>
        static IntPtr n_IoControl_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming Bundle stays owned by the Java caller. Changes made through the wrapper
            // go to that same Java Bundle.
            global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The returned Bundle's Java handle is duplicated as a new local reference for Java.
            // The managed wrapper keeps its own reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IoControl (p0, p1, p2!));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor "(IILandroid/os/Bundle;)Landroid/os/Bundle;" fixes the argument order as
        /// int, int, Bundle.
        /// </summary>
        [global::Android.Runtime.Register ("ioControl", "(IILandroid/os/Bundle;)Landroid/os/Bundle;", "GetIoControl_IILandroid_os_Bundle_Handler")]
        public abstract global::Android.OS.Bundle? IoControl (int p0, int p1, global::Android.OS.Bundle? p2);

        static Delegate? cb_readListStringFromFile_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetReadListStringFromFile_Ljava_lang_String_Handler ()
        {
            if (cb_readListStringFromFile_Ljava_lang_String_ == null)
                cb_readListStringFromFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadListStringFromFile_Ljava_lang_String_);
            return cb_readListStringFromFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts one Java string argument in, and a managed string list out to a java.util.List
        /// reference.
        /// </summary>
        static IntPtr n_ReadListStringFromFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // JavaList<string>.ToLocalJniHandle turns whatever IList<string> the implementation
            // returns into a local reference Java can use as a java.util.List.
            IntPtr __ret = Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ReadListStringFromFile (p0!));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The return type is a managed IList&lt;string&gt;. The conversion in
        /// n_ReadListStringFromFile lets implementations return an ordinary managed list.
        /// </summary>
        [global::Android.Runtime.Register ("readListStringFromFile", "(Ljava/lang/String;)Ljava/util/List;", "GetReadListStringFromFile_Ljava_lang_String_Handler")]
        public abstract System.Collections.Generic.IList<string>? ReadListStringFromFile (string? p0);

        static Delegate? cb_resetFeatureSetting;
#pragma warning disable 0169
        static Delegate GetResetFeatureSettingHandler ()
        {
            if (cb_resetFeatureSetting == null)
                cb_resetFeatureSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetFeatureSetting);
            return cb_resetFeatureSetting;
        }

        /// <summary>
        /// No arguments and no result: the callback only finds the peer and calls the abstract
        /// method.
        /// </summary>
        static void n_ResetFeatureSetting (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ResetFeatureSetting ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("resetFeatureSetting", "()V", "GetResetFeatureSettingHandler")]
        public abstract void ResetFeatureSetting ();

        static Delegate? cb_setCurrentTime_J;
#pragma warning disable 0169
        static Delegate GetSetCurrentTime_JHandler ()
        {
            if (cb_setCurrentTime_J == null)
                cb_setCurrentTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCurrentTime_J);
            return cb_setCurrentTime_J;
        }

        /// <summary>
        /// J in the descriptor is a Java long. It arrives as a 64-bit C# long, so no precision is
        /// lost on the way through.
        /// </summary>
        static void n_SetCurrentTime_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetCurrentTime (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Receives the long from Java unchanged. Its units and epoch are whatever the Java caller
        /// passes.
        /// </summary>
        [global::Android.Runtime.Register ("setCurrentTime", "(J)V", "GetSetCurrentTime_JHandler")]
        public abstract void SetCurrentTime (long p0);

        static Delegate? cb_setCurrentTimeZone_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCurrentTimeZone_Ljava_lang_String_Handler ()
        {
            if (cb_setCurrentTimeZone_Ljava_lang_String_ == null)
                cb_setCurrentTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentTimeZone_Ljava_lang_String_);
            return cb_setCurrentTimeZone_Ljava_lang_String_;
        }

        /// <summary>
        /// The time zone string is copied out of Java before the call, so the implementation works
        /// on a managed copy.
        /// </summary>
        static void n_SetCurrentTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCurrentTimeZone (p0!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setCurrentTimeZone", "(Ljava/lang/String;)V", "GetSetCurrentTimeZone_Ljava_lang_String_Handler")]
        public abstract void SetCurrentTimeZone (string? p0);

        static Delegate? cb_setGloveMode_Z;
#pragma warning disable 0169
        static Delegate GetSetGloveMode_ZHandler ()
        {
            if (cb_setGloveMode_Z == null)
                cb_setGloveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGloveMode_Z);
            return cb_setGloveMode_Z;
        }

        /// <summary>
        /// Z is a Java boolean, marshalled directly to a C# bool.
        /// </summary>
        static void n_SetGloveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetGloveMode (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setGloveMode", "(Z)V", "GetSetGloveMode_ZHandler")]
        public abstract void SetGloveMode (bool p0);

        static Delegate? cb_setParameterInt_II;
#pragma warning disable 0169
        static Delegate GetSetParameterInt_IIHandler ()
        {
            if (cb_setParameterInt_II == null)
                cb_setParameterInt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetParameterInt_II);
            return cb_setParameterInt_II;
        }

        /// <summary>
        /// Two ints in, a bool out that Java receives as the method's boolean result.
        /// </summary>
        static bool n_SetParameterInt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetParameterInt (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Write counterpart to GetParameterInt, keyed by the first int.
        /// </summary>
        [global::Android.Runtime.Register ("setParameterInt", "(II)Z", "GetSetParameterInt_IIHandler")]
        public abstract bool SetParameterInt (int p0, int p1);

        static Delegate? cb_setParameterString_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetParameterString_ILjava_lang_String_Handler ()
        {
            if (cb_setParameterString_ILjava_lang_String_ == null)
                cb_setParameterString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetParameterString_ILjava_lang_String_);
            return cb_setParameterString_ILjava_lang_String_;
        }

        /// <summary>
        /// Only the second argument needs conversion. The int key is passed as is and the Java
        /// string is copied into a managed one.
        /// </summary>
        static bool n_SetParameterString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetParameterString (p0, p1!);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Pairs with GetParameterString, keyed by the same int argument.
        /// </summary>
        [global::Android.Runtime.Register ("setParameterString", "(ILjava/lang/String;)Z", "GetSetParameterString_ILjava_lang_String_Handler")]
        public abstract bool SetParameterString (int p0, string? p1);

        static Delegate? cb_setStreamVolume_II;
#pragma warning disable 0169
        static Delegate GetSetStreamVolume_IIHandler ()
        {
            if (cb_setStreamVolume_II == null)
                cb_setStreamVolume_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetStreamVolume_II);
            return cb_setStreamVolume_II;
        }

        /// <summary>
        /// Both ints pass through and nothing is returned to Java.
        /// </summary>
        static void n_SetStreamVolume_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetStreamVolume (p0, p1);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setStreamVolume", "(II)V", "GetSetStreamVolume_IIHandler")]
        public abstract void SetStreamVolume (int p0, int p1);

        static Delegate? cb_setWallpaper_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
        static Delegate GetSetWallpaper_Landroid_graphics_Bitmap_IHandler ()
        {
            if (cb_setWallpaper_Landroid_graphics_Bitmap_I == null)
                cb_setWallpaper_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetWallpaper_Landroid_graphics_Bitmap_I);
            return cb_setWallpaper_Landroid_graphics_Bitmap_I;
        }

        /// <summary>
        /// A Bitmap reference and an int come in. The Bitmap is wrapped, not copied, so the
        /// implementation acts on the caller's Java Bitmap.
        /// </summary>
        static void n_SetWallpaper_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the Bitmap reference with the Java caller.
            global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetWallpaper (p0!, p1);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setWallpaper", "(Landroid/graphics/Bitmap;I)V", "GetSetWallpaper_Landroid_graphics_Bitmap_IHandler")]
        public abstract void SetWallpaper (global::Android.Graphics.Bitmap? p0, int p1);

        static Delegate? cb_shutdown_Z;
#pragma warning disable 0169
        static Delegate GetShutdown_ZHandler ()
        {
            if (cb_shutdown_Z == null)
                cb_shutdown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Shutdown_Z);
            return cb_shutdown_Z;
        }

        /// <summary>
        /// The boolean argument is forwarded unchanged to the abstract Shutdown.
        /// </summary>
        static void n_Shutdown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Shutdown (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("shutdown", "(Z)V", "GetShutdown_ZHandler")]
        public abstract void Shutdown (bool p0);

        static Delegate? cb_startLocalupdate_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetStartLocalupdate_Ljava_lang_String_ZHandler ()
        {
            if (cb_startLocalupdate_Ljava_lang_String_Z == null)
                cb_startLocalupdate_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_StartLocalupdate_Ljava_lang_String_Z);
            return cb_startLocalupdate_Ljava_lang_String_Z;
        }

        /// <summary>
        /// A string and a boolean come in. The string is copied to managed form first, then both go
        /// to StartLocalupdate in descriptor order.
        /// </summary>
        static void n_StartLocalupdate_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartLocalupdate (p0!, p1);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("startLocalupdate", "(Ljava/lang/String;Z)V", "GetStartLocalupdate_Ljava_lang_String_ZHandler")]
        public abstract void StartLocalupdate (string? p0, bool p1);

        static Delegate? cb_wipeData_I;
#pragma warning disable 0169
        static Delegate GetWipeData_IHandler ()
        {
            if (cb_wipeData_I == null)
                cb_wipeData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WipeData_I);
            return cb_wipeData_I;
        }

        /// <summary>
        /// Forwards the single int to WipeData with no checks on its value.
        /// </summary>
        static void n_WipeData_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WipeData (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("wipeData", "(I)V", "GetWipeData_IHandler")]
        public abstract void WipeData (int p0);

        static Delegate? cb_writeListStringToFile_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteListStringToFile_Ljava_util_List_Ljava_lang_String_Handler ()
        {
            if (cb_writeListStringToFile_Ljava_util_List_Ljava_lang_String_ == null)
                cb_writeListStringToFile_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteListStringToFile_Ljava_util_List_Ljava_lang_String_);
            return cb_writeListStringToFile_Ljava_util_List_Ljava_lang_String_;
        }

        /// <summary>
        /// The only callback that takes a Java list. The list is wrapped as a managed
        /// IList&lt;string&gt;, and the target string is copied before the call.
        /// </summary>
        static bool n_WriteListStringToFile_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle wraps the caller's java.util.List without taking its reference, and
            // the implementation reads the list through that wrapper.
            global::System.Collections.Generic.IList<string>? p0 = Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteListStringToFile (p0!, p1!);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns a bool that Java receives directly. The list comes first in the descriptor, then
        /// the string.
        /// </summary>
        [global::Android.Runtime.Register ("writeListStringToFile", "(Ljava/util/List;Ljava/lang/String;)Z", "GetWriteListStringToFile_Ljava_util_List_Ljava_lang_String_Handler")]
        public abstract bool WriteListStringToFile (global::System.Collections.Generic.IList<string>? p0, string? p1);

        static Delegate? cb_getBTStatus;
#pragma warning disable 0169
        static Delegate GetGetBTStatusHandler ()
        {
            if (cb_getBTStatus == null)
                cb_getBTStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBTStatus);
            return cb_getBTStatus;
        }

        /// <summary>
        /// Java getters become managed properties. This callback reads BTStatus and returns the int
        /// to Java.
        /// </summary>
        static int n_GetBTStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BTStatus;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only: getBTStatus has no Java setter, so only the get accessor carries a Register
        /// attribute.
        /// </summary>
        public abstract int BTStatus {
            [global::Android.Runtime.Register ("getBTStatus", "()I", "GetGetBTStatusHandler")]
            get;
        }

        static Delegate? cb_getBatteryInfo;
#pragma warning disable 0169
        static Delegate GetGetBatteryInfoHandler ()
        {
            if (cb_getBatteryInfo == null)
                cb_getBatteryInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryInfo);
            return cb_getBatteryInfo;
        }

        /// <summary>
        /// Returns the BatteryInfo Bundle as a new local reference. A null property value reaches
        /// Java as null.
        /// </summary>
        static IntPtr n_GetBatteryInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.BatteryInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Register attribute is on the get accessor, not on the property, because JNI binds
        /// methods and the accessor is the method.
        /// </summary>
        public abstract global::Android.OS.Bundle? BatteryInfo {
            [global::Android.Runtime.Register ("getBatteryInfo", "()Landroid/os/Bundle;", "GetGetBatteryInfoHandler")]
            get;
        }

        static Delegate? cb_getBluetoothSinglePairing;
#pragma warning disable 0169
        static Delegate GetGetBluetoothSinglePairingHandler ()
        {
            if (cb_getBluetoothSinglePairing == null)
                cb_getBluetoothSinglePairing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBluetoothSinglePairing);
            return cb_getBluetoothSinglePairing;
        }

        /// <summary>
        /// One half of the BluetoothSinglePairing pair. Reading the managed property answers Java's
        /// getBluetoothSinglePairing.
        /// </summary>
        static int n_GetBluetoothSinglePairing (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BluetoothSinglePairing;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each accessor of a read-write property has its own cache field and handler, so the
        /// getter and setter register separately.
        /// </summary>
        static Delegate? cb_setBluetoothSinglePairing_I;
#pragma warning disable 0169
        static Delegate GetSetBluetoothSinglePairing_IHandler ()
        {
            if (cb_setBluetoothSinglePairing_I == null)
                cb_setBluetoothSinglePairing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBluetoothSinglePairing_I);
            return cb_setBluetoothSinglePairing_I;
        }

        /// <summary>
        /// Java's setBluetoothSinglePairing becomes an assignment to the managed property.
        /// </summary>
        static void n_SetBluetoothSinglePairing_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.BluetoothSinglePairing = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write: getBluetoothSinglePairing and setBluetoothSinglePairing map to the two
        /// accessors, each with its own handler name.
        /// </summary>
        public abstract int BluetoothSinglePairing {
            [global::Android.Runtime.Register ("getBluetoothSinglePairing", "()I", "GetGetBluetoothSinglePairingHandler")]
            get;
            [global::Android.Runtime.Register ("setBluetoothSinglePairing", "(I)V", "GetSetBluetoothSinglePairing_IHandler")]
            set;
        }

        static Delegate? cb_getCameraEnable;
#pragma warning disable 0169
        static Delegate GetGetCameraEnableHandler ()
        {
            if (cb_getCameraEnable == null)
                cb_getCameraEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCameraEnable);
            return cb_getCameraEnable;
        }

        /// <summary>
        /// Java boolean getter mapped to the CameraEnable property read.
        /// </summary>
        static bool n_GetCameraEnable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CameraEnable;
        }
#pragma warning restore 0169

        static Delegate? cb_setCameraEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetCameraEnable_ZHandler ()
        {
            if (cb_setCameraEnable_Z == null)
                cb_setCameraEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCameraEnable_Z);
            return cb_setCameraEnable_Z;
        }

        /// <summary>
        /// The boolean from Java is assigned straight to CameraEnable.
        /// </summary>
        static void n_SetCameraEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CameraEnable = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// A subclass must implement both accessors, since both are abstract and both are
        /// registered.
        /// </summary>
        public abstract bool CameraEnable {
            [global::Android.Runtime.Register ("getCameraEnable", "()Z", "GetGetCameraEnableHandler")]
            get;
            [global::Android.Runtime.Register ("setCameraEnable", "(Z)V", "GetSetCameraEnable_ZHandler")]
            set;
        }

        static Delegate? cb_getDeviceId;
#pragma warning disable 0169
        static Delegate GetGetDeviceIdHandler ()
        {
            if (cb_getDeviceId == null)
                cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
            return cb_getDeviceId;
        }

        /// <summary>
        /// DeviceId is read once and converted to a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.DeviceId);
        }
#pragma warning restore 0169

        public abstract string? DeviceId {
            [global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
            get;
        }

        static Delegate? cb_getDeviceInfo;
#pragma warning disable 0169
        static Delegate GetGetDeviceInfoHandler ()
        {
            if (cb_getDeviceInfo == null)
                cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceInfo);
            return cb_getDeviceInfo;
        }

        /// <summary>
        /// Returns the Bean type read from the managed property.
        /// </summary>
        static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The DeviceInfo peer is returned as a new local reference. Its Java type must be
            // com/lanbebex/sdk/bean/DeviceInfo, as the descriptor states.
            return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Declared with the Bean type from the SDK's Bean namespace. Implementations must return
        /// an instance that has a Java peer, or null.
        /// </summary>
        public abstract global::Com.Lanbebex.Sdk.Bean.DeviceInfo? DeviceInfo {
            [global::Android.Runtime.Register ("getDeviceInfo", "()Lcom/lanbebex/sdk/bean/DeviceInfo;", "GetGetDeviceInfoHandler")]
            get;
        }

        static Delegate? cb_getDontDisturbEnable;
#pragma warning disable 0169
        static Delegate GetGetDontDisturbEnableHandler ()
        {
            if (cb_getDontDisturbEnable == null)
                cb_getDontDisturbEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDontDisturbEnable);
            return cb_getDontDisturbEnable;
        }

        /// <summary>
        /// Reads DontDisturbEnable and returns it as the Java boolean.
        /// </summary>
        static bool n_GetDontDisturbEnable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DontDisturbEnable;
        }
#pragma warning restore 0169

        static Delegate? cb_setDontDisturbEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetDontDisturbEnable_ZHandler ()
        {
            if (cb_setDontDisturbEnable_Z == null)
                cb_setDontDisturbEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDontDisturbEnable_Z);
            return cb_setDontDisturbEnable_Z;
        }

        /// <summary>
        /// Assigns the incoming Java boolean to DontDisturbEnable.
        /// </summary>
        static void n_SetDontDisturbEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DontDisturbEnable = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Another read-write boolean pair. Its getter and setter handlers are declared separately
        /// above.
        /// </summary>
        public abstract bool DontDisturbEnable {
            [global::Android.Runtime.Register ("getDontDisturbEnable", "()Z", "GetGetDontDisturbEnableHandler")]
            get;
            [global::Android.Runtime.Register ("setDontDisturbEnable", "(Z)V", "GetSetDontDisturbEnable_ZHandler")]
            set;
        }

        static Delegate? cb_getGPSStatus;
#pragma warning disable 0169
        static Delegate GetGetGPSStatusHandler ()
        {
            if (cb_getGPSStatus == null)
                cb_getGPSStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGPSStatus);
            return cb_getGPSStatus;
        }

        /// <summary>
        /// Returns the GPSStatus int with no conversion.
        /// </summary>
        static int n_GetGPSStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GPSStatus;
        }
#pragma warning restore 0169

        public abstract int GPSStatus {
            [global::Android.Runtime.Register ("getGPSStatus", "()I", "GetGetGPSStatusHandler")]
            get;
        }

        static Delegate? cb_getHotpotStatus;
#pragma warning disable 0169
        static Delegate GetGetHotpotStatusHandler ()
        {
            if (cb_getHotpotStatus == null)
                cb_getHotpotStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHotpotStatus);
            return cb_getHotpotStatus;
        }

        /// <summary>
        /// Returns the HotpotStatus int with no conversion. The name is kept as spelled in the Java
        /// method.
        /// </summary>
        static int n_GetHotpotStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HotpotStatus;
        }
#pragma warning restore 0169

        public abstract int HotpotStatus {
            [global::Android.Runtime.Register ("getHotpotStatus", "()I", "GetGetHotpotStatusHandler")]
            get;
        }

        static Delegate? cb_getSafeModeEnable;
#pragma warning disable 0169
        static Delegate GetGetSafeModeEnableHandler ()
        {
            if (cb_getSafeModeEnable == null)
                cb_getSafeModeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSafeModeEnable);
            return cb_getSafeModeEnable;
        }

        /// <summary>
        /// Reads SafeModeEnable for Java's getSafeModeEnable.
        /// </summary>
        static bool n_GetSafeModeEnable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SafeModeEnable;
        }
#pragma warning restore 0169

        static Delegate? cb_setSafeModeEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetSafeModeEnable_ZHandler ()
        {
            if (cb_setSafeModeEnable_Z == null)
                cb_setSafeModeEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSafeModeEnable_Z);
            return cb_setSafeModeEnable_Z;
        }

        /// <summary>
        /// Java's setSafeModeEnable assigns the boolean to SafeModeEnable.
        /// </summary>
        static void n_SetSafeModeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SafeModeEnable = p0;
        }
#pragma warning restore 0169

        public abstract bool SafeModeEnable {
            [global::Android.Runtime.Register ("getSafeModeEnable", "()Z", "GetGetSafeModeEnableHandler")]
            get;
            [global::Android.Runtime.Register ("setSafeModeEnable", "(Z)V", "GetSetSafeModeEnable_ZHandler")]
            set;
        }

        static Delegate? cb_getScreenOrientation;
#pragma warning disable 0169
        static Delegate GetGetScreenOrientationHandler ()
        {
            if (cb_getScreenOrientation == null)
                cb_getScreenOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenOrientation);
            return cb_getScreenOrientation;
        }

        /// <summary>
        /// Reads ScreenOrientation and returns the int to Java.
        /// </summary>
        static int n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ScreenOrientation;
        }
#pragma warning restore 0169

        static Delegate? cb_setScreenOrientation_I;
#pragma warning disable 0169
        static Delegate GetSetScreenOrientation_IHandler ()
        {
            if (cb_setScreenOrientation_I == null)
                cb_setScreenOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScreenOrientation_I);
            return cb_setScreenOrientation_I;
        }

        /// <summary>
        /// Stores whatever int Java passes. Nothing here limits it to any range.
        /// </summary>
        static void n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ScreenOrientation = p0;
        }
#pragma warning restore 0169

        public abstract int ScreenOrientation {
            [global::Android.Runtime.Register ("getScreenOrientation", "()I", "GetGetScreenOrientationHandler")]
            get;
            [global::Android.Runtime.Register ("setScreenOrientation", "(I)V", "GetSetScreenOrientation_IHandler")]
            set;
        }

        static Delegate? cb_getTextLockScreen;
#pragma warning disable 0169
        static Delegate GetGetTextLockScreenHandler ()
        {
            if (cb_getTextLockScreen == null)
                cb_getTextLockScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextLockScreen);
            return cb_getTextLockScreen;
        }

        /// <summary>
        /// Converts the TextLockScreen string to a new Java string for the return value.
        /// </summary>
        static IntPtr n_GetTextLockScreen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.TextLockScreen);
        }
#pragma warning restore 0169

        static Delegate? cb_setTextLockScreen_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetTextLockScreen_Ljava_lang_String_Handler ()
        {
            if (cb_setTextLockScreen_Ljava_lang_String_ == null)
                cb_setTextLockScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextLockScreen_Ljava_lang_String_);
            return cb_setTextLockScreen_Ljava_lang_String_;
        }

        /// <summary>
        /// The string is copied before assignment. Because the property is declared string?, the
        /// setter must accept the null that a null Java argument produces.
        /// </summary>
        static void n_SetTextLockScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TextLockScreen = p0;
        }
#pragma warning restore 0169

        public abstract string? TextLockScreen {
            [global::Android.Runtime.Register ("getTextLockScreen", "()Ljava/lang/String;", "GetGetTextLockScreenHandler")]
            get;
            [global::Android.Runtime.Register ("setTextLockScreen", "(Ljava/lang/String;)V", "GetSetTextLockScreen_Ljava_lang_String_Handler")]
            set;
        }

        /// <summary>
        /// Cache field for getUsbMode. UsbMode is read-only, and changes go through
        /// ChangeUsbMode(int) instead.
        /// </summary>
        static Delegate? cb_getUsbMode;
#pragma warning disable 0169
        static Delegate GetGetUsbModeHandler ()
        {
            if (cb_getUsbMode == null)
                cb_getUsbMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUsbMode);
            return cb_getUsbMode;
        }

        static int n_GetUsbMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UsbMode;
        }
#pragma warning restore 0169

        public abstract int UsbMode {
            [global::Android.Runtime.Register ("getUsbMode", "()I", "GetGetUsbModeHandler")]
            get;
        }

        static Delegate? cb_getWIFIStatus;
#pragma warning disable 0169
        static Delegate GetGetWIFIStatusHandler ()
        {
            if (cb_getWIFIStatus == null)
                cb_getWIFIStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWIFIStatus);
            return cb_getWIFIStatus;
        }

        /// <summary>
        /// Returns the WIFIStatus int with no conversion.
        /// </summary>
        static int n_GetWIFIStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceControlPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WIFIStatus;
        }
#pragma warning restore 0169

        public abstract int WIFIStatus {
            [global::Android.Runtime.Register ("getWIFIStatus", "()I", "GetGetWIFIStatusHandler")]
            get;
        }

        /// <summary>
        /// Every member above reads this table. The Java class name here must match the class-level
        /// Register attribute, and the type ties the table to this abstract class. It is created
        /// during type initialization, before any static member that uses it runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IDeviceControlPolicy$Stub", typeof (DeviceControlPolicyStub));
    }

}
