/*
 * Exposes a set of Java device-control methods on the managed Reader wrapper so that C# code can
 * call them, and lets Java code call managed overrides of them in return. Each bound method has
 * three parts. A public or protected method packs its arguments into JNI values and calls the Java
 * method through the shared _members table. A static n_ method is the entry point when Java calls
 * in, and it finds the managed Reader and dispatches to that public method. A Get…Handler method
 * builds that entry point's delegate once and caches it in a cb_ field. GetReader is the only
 * static factory, returning the Java side's Reader wrapped as a managed object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
    public partial class Reader {
        /// <summary>
        /// Binds to the Java class co/kr/bluebird/sled/Reader with Reader as its managed peer type,
        /// and is shared by every method here. It looks up each Java method ID from the
        /// "name.signature" __id string and caches it, so only the first call per method pays for
        /// the lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/Reader", typeof (Reader));

        #pragma warning disable 0169
        /// <summary>
        /// Returns the delegate the runtime registers as the native implementation of
        /// SD_SetBuzzerLevel when a Java subclass of a managed override is created. The
        /// _JniMarshal_PPI_I cast fixes the shape as JNI env pointer, object pointer and int in,
        /// int out, matching the "(I)I" signature.
        /// </summary>
        static Delegate GetSD_SetBuzzerLevel_IHandler ()
        {
            // The delegate is built on the first request and the cached cb_ field is returned
            // afterwards, so repeated registrations reuse one wrapper instead of allocating a new
            // one.
            if (cb_SD_SetBuzzerLevel_I == null)
                cb_SD_SetBuzzerLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBuzzerLevel_I);
            return cb_SD_SetBuzzerLevel_I;
        }

        /// <summary>
        /// Entry point for calls arriving from Java; its parameters mirror the raw JNI call, and
        /// the int result goes straight back to the Java caller.
        /// </summary>
        static int n_SD_SetBuzzerLevel_I (IntPtr jnienv, IntPtr native__this, int SDBuzzerLevel)
        {
            // DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
            // wrapper looked up or created here never deletes it.
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed subclass's override runs when Java invokes this method
            // on an object created from that subclass.
            return __this.SD_SetBuzzerLevel (SDBuzzerLevel);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Links this method to the Java method name, its JNI signature (int in, int out) and the
        /// connector method above that supplies the native callback.
        /// </summary>
        [Register ("SD_SetBuzzerLevel", "(I)I", "GetSD_SetBuzzerLevel_IHandler")]
        public override unsafe int SD_SetBuzzerLevel (int SDBuzzerLevel)
        {
            const string __id = "SD_SetBuzzerLevel.(I)I";
            
            // A one-slot argument buffer on the stack, released automatically on return with no
            // heap allocation.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (SDBuzzerLevel);
            // Calls the Java method virtually when this object's runtime type is exactly Reader.
            // For a managed subclass it calls Reader's Java implementation non-virtually, so an
            // override that calls base does not loop back into itself.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            // The Java int is returned unchanged; no status code is checked or translated here.
            return __rm;
        }

        #pragma warning disable 0169
        /// <summary>
        /// Same caching pattern as the buzzer-level handler, for the int-in, int-out
        /// SD_SetLEDEnable.
        /// </summary>
        static Delegate GetSD_SetLEDEnable_IHandler ()
        {
            if (cb_SD_SetLEDEnable_I == null)
                cb_SD_SetLEDEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetLEDEnable_I);
            return cb_SD_SetLEDEnable_I;
        }

        static int n_SD_SetLEDEnable_I (IntPtr jnienv, IntPtr native__this, int SDLEDState)
        {
            // The Reader wrapper is resolved from the raw object pointer before dispatching the
            // LED state value.
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetLEDEnable (SDLEDState);
        }
        #pragma warning restore 0169

        [Register ("SD_SetLEDEnable", "(I)I", "GetSD_SetLEDEnable_IHandler")]
        public override unsafe int SD_SetLEDEnable (int SDLEDState)
        {
            // The __id must match the name and signature in the Register attribute, or the method
            // ID lookup in _members fails.
            const string __id = "SD_SetLEDEnable.(I)I";
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (SDLEDState);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        #pragma warning disable 0169
        /// <summary>
        /// Supplies the cached native callback for SD_SetModeKeyEnable, built once on first
        /// request.
        /// </summary>
        static Delegate GetSD_SetModeKeyEnable_IHandler ()
        {
            if (cb_SD_SetModeKeyEnable_I == null)
                cb_SD_SetModeKeyEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetModeKeyEnable_I);
            return cb_SD_SetModeKeyEnable_I;
        }

        static int n_SD_SetModeKeyEnable_I (IntPtr jnienv, IntPtr native__this, int SDModeKeyState)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetModeKeyEnable (SDModeKeyState);
        }
        #pragma warning restore 0169

        [Register ("SD_SetModeKeyEnable", "(I)I", "GetSD_SetModeKeyEnable_IHandler")]
        public override unsafe int SD_SetModeKeyEnable (int SDModeKeyState)
        {
            const string __id = "SD_SetModeKeyEnable.(I)I";
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The mode-key state is passed as a plain JNI int with no range check on the managed
            // side.
            __args [0] = new JniArgumentValue (SDModeKeyState);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_I carries only the env and object pointers, since this Java method takes
        /// no arguments and returns an int.
        /// </summary>
        static Delegate GetSD_SetRegionInfoHandler ()
        {
            if (cb_SD_SetRegionInfo == null)
                cb_SD_SetRegionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_SetRegionInfo);
            return cb_SD_SetRegionInfo;
        }

        static int n_SD_SetRegionInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetRegionInfo ();
        }
        #pragma warning restore 0169

        /// <summary>
        /// Declared virtual rather than override, so Reader is the first managed type in its
        /// hierarchy to expose this method.
        /// </summary>
        [Register ("SD_SetRegionInfo", "()I", "GetSD_SetRegionInfoHandler")]
        public virtual unsafe int SD_SetRegionInfo ()
        {
            const string __id = "SD_SetRegionInfo.()I";
            
            // Passes null instead of an argument buffer because the "()I" signature has no
            // parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the int-taking SD_SetRegionInfoVersion, following the same create-once
        /// rule.
        /// </summary>
        static Delegate GetSD_SetRegionInfoVersion_IHandler ()
        {
            if (cb_SD_SetRegionInfoVersion_I == null)
                cb_SD_SetRegionInfoVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetRegionInfoVersion_I);
            return cb_SD_SetRegionInfoVersion_I;
        }

        static int n_SD_SetRegionInfoVersion_I (IntPtr jnienv, IntPtr native__this, int regionVer)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetRegionInfoVersion (regionVer);
        }
        #pragma warning restore 0169

        [Register ("SD_SetRegionInfoVersion", "(I)I", "GetSD_SetRegionInfoVersion_IHandler")]
        public virtual unsafe int SD_SetRegionInfoVersion (int regionVer)
        {
            const string __id = "SD_SetRegionInfoVersion.(I)I";
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (regionVer);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        #pragma warning disable 0169
        /// <summary>
        /// Cached native callback for the tag-buzzer enable setter.
        /// </summary>
        static Delegate GetSD_SetTagBuzzerEnable_IHandler ()
        {
            if (cb_SD_SetTagBuzzerEnable_I == null)
                cb_SD_SetTagBuzzerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetTagBuzzerEnable_I);
            return cb_SD_SetTagBuzzerEnable_I;
        }

        static int n_SD_SetTagBuzzerEnable_I (IntPtr jnienv, IntPtr native__this, int SDTagBuzzerState)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetTagBuzzerEnable (SDTagBuzzerState);
        }
        #pragma warning restore 0169

        [Register ("SD_SetTagBuzzerEnable", "(I)I", "GetSD_SetTagBuzzerEnable_IHandler")]
        public override unsafe int SD_SetTagBuzzerEnable (int SDTagBuzzerState)
        {
            const string __id = "SD_SetTagBuzzerEnable.(I)I";
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The tag-buzzer state is wrapped as a single JNI int argument.
            __args [0] = new JniArgumentValue (SDTagBuzzerState);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for a parameterless call, so it uses the same two-pointer delegate shape as
        /// SD_SetRegionInfo.
        /// </summary>
        static Delegate GetSD_SetTagBuzzerSoundHandler ()
        {
            if (cb_SD_SetTagBuzzerSound == null)
                cb_SD_SetTagBuzzerSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_SetTagBuzzerSound);
            return cb_SD_SetTagBuzzerSound;
        }

        static int n_SD_SetTagBuzzerSound (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetTagBuzzerSound ();
        }
        #pragma warning restore 0169

        /// <summary>
        /// An override with no arguments, so a caller holding the base type still reaches this Java
        /// call.
        /// </summary>
        [Register ("SD_SetTagBuzzerSound", "()I", "GetSD_SetTagBuzzerSoundHandler")]
        public override unsafe int SD_SetTagBuzzerSound ()
        {
            const string __id = "SD_SetTagBuzzerSound.()I";
            
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        #pragma warning disable 0169
        /// <summary>
        /// Cached native callback for the trigger-key enable setter.
        /// </summary>
        static Delegate GetSD_SetTriggerKeyEnable_IHandler ()
        {
            if (cb_SD_SetTriggerKeyEnable_I == null)
                cb_SD_SetTriggerKeyEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetTriggerKeyEnable_I);
            return cb_SD_SetTriggerKeyEnable_I;
        }

        static int n_SD_SetTriggerKeyEnable_I (IntPtr jnienv, IntPtr native__this, int SDTriggerKeyState)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetTriggerKeyEnable (SDTriggerKeyState);
        }
        #pragma warning restore 0169

        [Register ("SD_SetTriggerKeyEnable", "(I)I", "GetSD_SetTriggerKeyEnable_IHandler")]
        public override unsafe int SD_SetTriggerKeyEnable (int SDTriggerKeyState)
        {
            const string __id = "SD_SetTriggerKeyEnable.(I)I";
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (SDTriggerKeyState);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        #pragma warning disable 0169
        /// <summary>
        /// Cached native callback for the trigger-mode setter.
        /// </summary>
        static Delegate GetSD_SetTriggerMode_IHandler ()
        {
            if (cb_SD_SetTriggerMode_I == null)
                cb_SD_SetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetTriggerMode_I);
            return cb_SD_SetTriggerMode_I;
        }

        static int n_SD_SetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int SDTriggerMode)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetTriggerMode (SDTriggerMode);
        }
        #pragma warning restore 0169

        [Register ("SD_SetTriggerMode", "(I)I", "GetSD_SetTriggerMode_IHandler")]
        public override unsafe int SD_SetTriggerMode (int SDTriggerMode)
        {
            const string __id = "SD_SetTriggerMode.(I)I";
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The trigger mode is passed as an int; what each value means is decided by the Java
            // implementation.
            __args [0] = new JniArgumentValue (SDTriggerMode);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        #pragma warning disable 0169
        /// <summary>
        /// The connector carries the deprecation mark too, matching the deprecated public overload
        /// it serves.
        /// </summary>
        [Obsolete]
        static Delegate GetSD_SmartUpdateSLEDFirmware_Landroid_net_Uri_Handler ()
        {
            if (cb_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_ == null)
                cb_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_);
            return cb_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_;
        }

        [Obsolete]
        static int n_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
        {
            // Java passes the Uri as an object reference, so it has to be wrapped like the
            // receiver.
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Uri without taking ownership of its reference; a zero pointer, meaning
            // Java null, becomes a null Uri.
            var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SmartUpdateSLEDFirmware (uri);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Marked deprecated, so callers get a warning. The call still goes through to Java
        /// unchanged.
        /// </summary>
        [Obsolete ("deprecated")]
        [Register ("SD_SmartUpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_SmartUpdateSLEDFirmware_Landroid_net_Uri_Handler")]
        public override unsafe int SD_SmartUpdateSLEDFirmware (global::Android.Net.Uri uri)
        {
            const string __id = "SD_SmartUpdateSLEDFirmware.(Landroid/net/Uri;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Uri is sent as a zero handle, which Java receives as null. Otherwise the
                // existing Java object's handle is passed with no copy made.
                __args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the Uri wrapper reachable until the Java call has returned, so its handle
                // cannot be released by the garbage collector in the middle of the call.
                global::System.GC.KeepAlive (uri);
            }
        }

        #pragma warning disable 0169
        [Obsolete]
        static Delegate GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler ()
        {
            if (cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ == null)
                cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_);
            return cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
        }

        [Obsolete]
        static int n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string before dispatching; the Java reference
            // stays owned by the caller.
            string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SmartUpdateSLEDFirmware (filepath);
        }
        #pragma warning restore 0169

        /// <summary>
        /// String overload of the deprecated smart update. Unlike the Uri form, it has to create a
        /// temporary Java string.
        /// </summary>
        [Obsolete ("deprecated")]
        [Register ("SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler")]
        public override unsafe int SD_SmartUpdateSLEDFirmware (string filepath)
        {
            const string __id = "SD_SmartUpdateSLEDFirmware.(Ljava/lang/String;)I";
            // Creates a new Java string local reference that this method owns and must free.
            IntPtr native_filepath = JNIEnv.NewString (filepath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_filepath);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Deletes the temporary string reference in finally, so it is freed even when the
                // Java method throws. Leaving it out would leak local references across repeated
                // calls.
                JNIEnv.DeleteLocalRef (native_filepath);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector whose delegate shape uses Z, the JNI boolean, for the start flag.
        /// </summary>
        [Obsolete]
        static Delegate GetSD_StartScanSLEDBarcode_ZHandler ()
        {
            if (cb_SD_StartScanSLEDBarcode_Z == null)
                cb_SD_StartScanSLEDBarcode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SD_StartScanSLEDBarcode_Z);
            return cb_SD_StartScanSLEDBarcode_Z;
        }

        [Obsolete]
        static int n_SD_StartScanSLEDBarcode_Z (IntPtr jnienv, IntPtr native__this, bool start)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_StartScanSLEDBarcode (start);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Deprecated, and declared virtual here, so there is no base-class version to override.
        /// </summary>
        [Obsolete ("deprecated")]
        [Register ("SD_StartScanSLEDBarcode", "(Z)I", "GetSD_StartScanSLEDBarcode_ZHandler")]
        public virtual unsafe int SD_StartScanSLEDBarcode (bool start)
        {
            const string __id = "SD_StartScanSLEDBarcode.(Z)I";
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool is wrapped as a JNI boolean to match the "(Z)I" signature.
            __args [0] = new JniArgumentValue (start);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        #pragma warning disable 0169
        /// <summary>
        /// Cached callback for the current, non-deprecated Uri form of SD_UpdateSLEDFirmware.
        /// </summary>
        static Delegate GetSD_UpdateSLEDFirmware_Landroid_net_Uri_Handler ()
        {
            if (cb_SD_UpdateSLEDFirmware_Landroid_net_Uri_ == null)
                cb_SD_UpdateSLEDFirmware_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_UpdateSLEDFirmware_Landroid_net_Uri_);
            return cb_SD_UpdateSLEDFirmware_Landroid_net_Uri_;
        }

        static int n_SD_UpdateSLEDFirmware_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
            return __this.SD_UpdateSLEDFirmware (uri);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Uri form: the caller's existing Java object is passed by handle, with no temporary
        /// reference to delete.
        /// </summary>
        [Register ("SD_UpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmware_Landroid_net_Uri_Handler")]
        public override unsafe int SD_UpdateSLEDFirmware (global::Android.Net.Uri uri)
        {
            const string __id = "SD_UpdateSLEDFirmware.(Landroid/net/Uri;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null maps to a zero handle here too, so a null Uri reaches Java as null rather
                // than failing on the managed side.
                __args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The same keep-alive rule as the deprecated Uri overload applies while Java uses
                // the handle.
                global::System.GC.KeepAlive (uri);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Cached callback for the file-path form of the firmware update.
        /// </summary>
        static Delegate GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler ()
        {
            if (cb_SD_UpdateSLEDFirmware_Ljava_lang_String_ == null)
                cb_SD_UpdateSLEDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_UpdateSLEDFirmware_Ljava_lang_String_);
            return cb_SD_UpdateSLEDFirmware_Ljava_lang_String_;
        }

        static int n_SD_UpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
            return __this.SD_UpdateSLEDFirmware (filepath);
        }
        #pragma warning restore 0169

        /// <summary>
        /// String form: converts the path to a Java string for the length of the call only.
        /// </summary>
        [Register ("SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler")]
        public override unsafe int SD_UpdateSLEDFirmware (string filepath)
        {
            const string __id = "SD_UpdateSLEDFirmware.(Ljava/lang/String;)I";
            IntPtr native_filepath = JNIEnv.NewString (filepath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_filepath);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Frees the temporary path string whether the call returns or throws.
                JNIEnv.DeleteLocalRef (native_filepath);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the Uri form of SD_UpdateSLEDFirmwareAndDYN, which has its own Java method
        /// ID separate from SD_UpdateSLEDFirmware.
        /// </summary>
        static Delegate GetSD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_Handler ()
        {
            if (cb_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_ == null)
                cb_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_);
            return cb_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_;
        }

        static int n_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
            return __this.SD_UpdateSLEDFirmwareAndDYN (uri);
        }
        #pragma warning restore 0169

        /// <summary>
        /// The same Uri marshalling as SD_UpdateSLEDFirmware, sent to a different Java method.
        /// </summary>
        [Register ("SD_UpdateSLEDFirmwareAndDYN", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_Handler")]
        public override unsafe int SD_UpdateSLEDFirmwareAndDYN (global::Android.Net.Uri uri)
        {
            const string __id = "SD_UpdateSLEDFirmwareAndDYN.(Landroid/net/Uri;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the Uri wrapper alive through the Java call.
                global::System.GC.KeepAlive (uri);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Cached callback for the file-path form of SD_UpdateSLEDFirmwareAndDYN.
        /// </summary>
        static Delegate GetSD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_Handler ()
        {
            if (cb_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_ == null)
                cb_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_);
            return cb_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_;
        }

        static int n_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
            return __this.SD_UpdateSLEDFirmwareAndDYN (filepath);
        }
        #pragma warning restore 0169

        /// <summary>
        /// The same string lifetime rules as SD_UpdateSLEDFirmware's string overload: create, pass,
        /// then delete in finally.
        /// </summary>
        [Register ("SD_UpdateSLEDFirmwareAndDYN", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_Handler")]
        public override unsafe int SD_UpdateSLEDFirmwareAndDYN (string filepath)
        {
            const string __id = "SD_UpdateSLEDFirmwareAndDYN.(Ljava/lang/String;)I";
            IntPtr native_filepath = JNIEnv.NewString (filepath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_filepath);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_filepath);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the parameterless SD_Wakeup.
        /// </summary>
        static Delegate GetSD_WakeupHandler ()
        {
            if (cb_SD_Wakeup == null)
                cb_SD_Wakeup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_Wakeup);
            return cb_SD_Wakeup;
        }

        static int n_SD_Wakeup (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_Wakeup ();
        }
        #pragma warning restore 0169

        /// <summary>
        /// A virtual, argument-free call that returns the Java int result as is.
        /// </summary>
        [Register ("SD_Wakeup", "()I", "GetSD_WakeupHandler")]
        public virtual unsafe int SD_Wakeup ()
        {
            const string __id = "SD_Wakeup.()I";
            
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for SD_WakeupFaster, kept separate from SD_Wakeup because it is a different
        /// Java method.
        /// </summary>
        static Delegate GetSD_WakeupFasterHandler ()
        {
            if (cb_SD_WakeupFaster == null)
                cb_SD_WakeupFaster = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_WakeupFaster);
            return cb_SD_WakeupFaster;
        }

        static int n_SD_WakeupFaster (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_WakeupFaster ();
        }
        #pragma warning restore 0169

        /// <summary>
        /// Bound to its own Java method ID; sharing SD_Wakeup's path would call the wrong method.
        /// </summary>
        [Register ("SD_WakeupFaster", "()I", "GetSD_WakeupFasterHandler")]
        public virtual unsafe int SD_WakeupFaster ()
        {
            const string __id = "SD_WakeupFaster.()I";
            
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        #pragma warning disable 0169
        /// <summary>
        /// Builds and caches the native callback for the Java method "a", in the same way as the
        /// other connectors.
        /// </summary>
        static Delegate GetAHandler ()
        {
            if (cb_a == null)
                cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_A);
            return cb_a;
        }

        /// <summary>
        /// Entry point when Java calls "a" on an object created from a managed subclass.
        /// </summary>
        static int n_A (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.A ();
        }
        #pragma warning restore 0169

        /// <summary>
        /// Bound to the Java method "a" with an int result and no arguments. It is protected, so
        /// only Reader and its subclasses can call or override it.
        /// </summary>
        [Register ("a", "()I", "GetAHandler")]
        protected virtual unsafe int A ()
        {
            const string __id = "a.()I";
            
            // Resolved through the same _members cache as the public methods.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Static and registered with an empty connector, so Java never calls back into it and
        /// subclasses cannot override it.
        /// </summary>
        [Register ("getReader", "(Landroid/content/Context;Landroid/os/Handler;)Lco/kr/bluebird/sled/Reader;", "")]
        public static unsafe global::CO.KR.Bluebird.Sled.Reader GetReader (global::Android.Content.Context context, global::Android.OS.Handler handler)
        {
            // Looked up among the class's static methods, not its instance methods.
            const string __id = "getReader.(Landroid/content/Context;Landroid/os/Handler;)Lco/kr/bluebird/sled/Reader;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null context or handler is passed as a zero handle, which Java sees as null.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
                // Returns a JNI object reference and not a managed Reader, so it has to be
                // wrapped.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns and releases it. A zero reference from Java produces null.
                return global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both arguments are kept alive until after the static call, so neither handle is
                // released while Java is using it.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (handler);
            }
        }
    }
}
