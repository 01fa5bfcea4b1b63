/*
 * Wraps a Java object that implements com.lanbebex.sdk.OnFinishObserver so managed code can call
 * its packageDeleted and packageInstalled methods through JNI, and routes calls made from Java
 * back to a managed IOnFinishObserver. Construction first checks the handle's Java type, then
 * keeps a global reference to the object's own runtime class, which Dispose releases. Each
 * outgoing call looks up its method ID on that class the first time and keeps it, turns the string
 * into a temporary Java string, makes the call, then frees the string. Each incoming path uses one
 * cached static delegate and finds the managed target from the JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Lanbebex.Sdk {
    [global::Android.Runtime.Register ("com/lanbebex/sdk/OnFinishObserver", DoNotGenerateAcw=true)]
    internal partial class IOnFinishObserverInvoker : Java.Lang.Object, IOnFinishObserver {
        /// <summary>
        /// Describes the Java interface type; java_class_ref reads the interface class from it,
        /// while calls on an instance use class_ref instead.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/OnFinishObserver", typeof (IOnFinishObserverInvoker));

        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the runtime class of the wrapped object rather than the interface class, and
        /// reads zero once Dispose has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class. It is set in the
        /// constructor and deleted in Dispose, and method IDs are looked up on it.
        /// </summary>
        IntPtr class_ref;

        public static IOnFinishObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IOnFinishObserver> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor stores the handle, so a handle of the wrong Java type
        /// throws InvalidCastException and no wrapper is built.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.lanbebex.sdk.OnFinishObserver"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference and zeroes it before the base releases the object handle, so
        /// a second Dispose skips the delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IOnFinishObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference. It is promoted to a global one so it
            // outlives the current JNI frame, and then the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_packageDeleted_Ljava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the native-callable delegate on first request and returns the same cached
        /// instance on every later request.
        /// </summary>
        static Delegate GetPackageDeleted_Ljava_lang_String_IHandler ()
        {
            if (cb_packageDeleted_Ljava_lang_String_I == null)
                cb_packageDeleted_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_PackageDeleted_Ljava_lang_String_I);
            return cb_packageDeleted_Ljava_lang_String_I;
        }

        static void n_PackageDeleted_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            // Both handles belong to the Java caller, so DoNotTransfer leaves them to JNI; the
            // managed observer found for native__this receives the call.
            var __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IOnFinishObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PackageDeleted (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_packageDeleted_Ljava_lang_String_I;
        public unsafe void PackageDeleted (string? p0, int p1)
        {
            // Looked up on first use and then reused. It is stored per instance because class_ref
            // can be a different class for each wrapped object.
            if (id_packageDeleted_Ljava_lang_String_I == IntPtr.Zero)
                id_packageDeleted_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "packageDeleted", "(Ljava/lang/String;I)V");
            // The Java string is a local reference created here and deleted after the call; the
            // int goes by value.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_packageDeleted_Ljava_lang_String_I, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate? cb_packageInstalled_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetPackageInstalled_Ljava_lang_String_IHandler ()
        {
            if (cb_packageInstalled_Ljava_lang_String_I == null)
                cb_packageInstalled_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_PackageInstalled_Ljava_lang_String_I);
            return cb_packageInstalled_Ljava_lang_String_I;
        }

        static void n_PackageInstalled_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.IOnFinishObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PackageInstalled (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_packageInstalled_Ljava_lang_String_I;
        public unsafe void PackageInstalled (string? p0, int p1)
        {
            // Same sequence as PackageDeleted, with the packageInstalled method ID cached in its
            // own field.
            if (id_packageInstalled_Ljava_lang_String_I == IntPtr.Zero)
                id_packageInstalled_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "packageInstalled", "(Ljava/lang/String;I)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_packageInstalled_Ljava_lang_String_I, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

    }
}
