/*
 * Wraps a Java device-management class as the C# type DeviceManager, so that each property and
 * method forwards its call through JNI to the underlying Java object. A call from C# builds a
 * name-plus-signature key and converts its arguments to JNI values. Strings and lists become
 * temporary local references, and Java peers pass their own handles. The call then invokes the
 * virtual Java method through the static _members table and wraps the returned reference as a C#
 * string, list or peer. The reverse path serves managed subclasses: each registered member names a
 * handler factory whose cached delegate lets Java call an n_ method, which finds the managed
 * instance and calls the overridable C# member. The default constructor has to attach a Java
 * handle before any member can be invoked on the instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk {
    /// <summary>
    /// <para>Class with multiple device management-related methods.</para>
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']"
    [global::Android.Runtime.Register ("com/lanbebex/sdk/DeviceManager", DoNotGenerateAcw=true)]
    public partial class DeviceManager : global::Java.Lang.Object {
        /// <summary>
        /// Returns the JNI reference of the bound Java class, read from the shared _members table,
        /// so code can refer to the class itself without needing an instance. The new modifier
        /// hides an inherited member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Invalid warning. Namespace is C# namespace, not Java.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the runtime the same shared table that every call in this class uses. This
            // makes base-class code resolve members against this Java class rather than against
            // java.lang.Object.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Invalid warning. Namespace is C# namespace, not Java.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The Java class this binding sits at. Together with ThresholdType, it lets the
            // runtime tell a plain instance of this type from an instance of a managed subclass
            // when it decides how to dispatch a call.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Invalid warning. Namespace is C# namespace, not Java.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed counterpart of ThresholdClass. The runtime compares it with an
            // instance's actual type, so a subclass that overrides a member is still told apart
            // from DeviceManager itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating a new one. transfer says
        /// whether this wrapper takes over the given reference. The runtime reaches for this
        /// constructor when it must surface a Java-created instance, such as the this reference
        /// arriving in an n_ callback for which no peer exists yet.
        /// </summary>
        protected DeviceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One table shared by every instance and member. It binds the JNI class name to this
        /// managed type and caches the class and method IDs looked up by the name-plus-signature
        /// keys used throughout. Each property and method below reaches Java only through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/DeviceManager", typeof (DeviceManager));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/constructor[@name='DeviceManager' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DeviceManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java side already made this object and is now
            // activating its managed peer. Returning early keeps a second Java instance from being
            // created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance is given the runtime type rather than DeviceManager, so a
                // managed subclass gets an instance of its own Java class. The ()V signature
                // selects the Java constructor that takes no arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // TransferLocalRef lets the peer take over the local reference and keep a
                // reference that outlives this native frame. Without it the handle would become
                // invalid when the current JNI call returns.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction only after the handle is attached to this peer. If the
                // Java constructor reaches managed code, it then finds a registered instance
                // rather than an empty wrapper.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# route of getAppInstallWhiteList. It stays null until
        /// the handler factory first runs and is then reused for every later request.
        /// </summary>
        static Delegate cb_getAppInstallWhiteList;
#pragma warning disable 0169
        /// <summary>
        /// This factory is named in the third argument of the getter's Register attribute and is
        /// found by that name, not called directly. It is needed only when a managed subclass
        /// overrides the property and Java must be routed into C#.
        /// </summary>
        static Delegate GetGetAppInstallWhiteListHandler ()
        {
            // Creation is lazy. JNINativeWrapper.CreateDelegate wraps the static method so that a
            // managed exception is reported back to Java instead of unwinding through native
            // frames. The delegate type's name reads as two pointers in and an object reference
            // out.
            if (cb_getAppInstallWhiteList == null)
                cb_getAppInstallWhiteList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppInstallWhiteList));
            return cb_getAppInstallWhiteList;
        }
#pragma warning restore 0169

        /// <summary>
        /// Runs when Java calls getAppInstallWhiteList on an object whose managed type may override
        /// AppInstallWhiteList. jnienv is the JNI environment pointer and native__this is the Java
        /// receiver.
        /// </summary>
        static IntPtr n_GetAppInstallWhiteList (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the receiver reference belongs to the Java caller's
            // frame and must not be released here. GetObject finds the managed peer for that Java
            // object.
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading through the virtual property reaches any override. The resulting C# list is
            // turned into a new local Java list reference, which goes back to Java as the method
            // result.
            return JavaList<string>.ToLocalJniHandle (__this.AppInstallWhiteList);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getAppInstallWhiteList' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string> AppInstallWhiteList
        {
            // Ties this getter to the Java method getAppInstallWhiteList with signature
            // ()Ljava/util/List;, meaning no parameters and a java.util.List result. It also names
            // the handler factory used for override routing.
            [Register ("getAppInstallWhiteList", "()Ljava/util/List;", "GetGetAppInstallWhiteListHandler")]
            get
            {
                // The key is the method name, a dot, then the JNI signature. _members uses it to
                // find and cache the method ID, so it must match the Java declaration character
                // for character.
                const string __id = "getAppInstallWhiteList.()Ljava/util/List;";
                try {
                    // No arguments are sent, so the argument pointer is null. The call returns a
                    // local reference to whatever list the Java method produced.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands that local reference to the JavaList wrapper, so this
                    // frame must not delete it. Elements are read through the wrapper as strings.
                    return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# route of getAppUnknownSourceInstall. It is built on
        /// first request by the factory below and kept for reuse.
        /// </summary>
        static Delegate cb_getAppUnknownSourceInstall;
#pragma warning disable 0169
        static Delegate GetGetAppUnknownSourceInstallHandler ()
        {
            if (cb_getAppUnknownSourceInstall == null)
                cb_getAppUnknownSourceInstall = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppUnknownSourceInstall));
            return cb_getAppUnknownSourceInstall;
        }
#pragma warning restore 0169

        static IntPtr n_GetAppUnknownSourceInstall (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same bridge as the other list getters: the managed property value is converted into
            // a fresh local java.util.List reference that Java receives as the result.
            return JavaList<string>.ToLocalJniHandle (__this.AppUnknownSourceInstall);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getAppUnknownSourceInstall' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string> AppUnknownSourceInstall
        {
            [Register ("getAppUnknownSourceInstall", "()Ljava/util/List;", "GetGetAppUnknownSourceInstallHandler")]
            get
            {
                const string __id = "getAppUnknownSourceInstall.()Ljava/util/List;";
                try {
                    // Calls the Java getter with no arguments. The local list reference it returns
                    // is owned by the JavaList created on the next line.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getAppWhitList, the third list getter of the same shape. Its setter
        /// counterpart is SetAppWhitList, a separate method that returns a bool.
        /// </summary>
        static Delegate cb_getAppWhitList;
#pragma warning disable 0169
        static Delegate GetGetAppWhitListHandler ()
        {
            if (cb_getAppWhitList == null)
                cb_getAppWhitList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppWhitList));
            return cb_getAppWhitList;
        }
#pragma warning restore 0169

        static IntPtr n_GetAppWhitList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the possibly overridden AppWhitList value into a Java list reference for
            // the Java caller.
            return JavaList<string>.ToLocalJniHandle (__this.AppWhitList);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getAppWhitList' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string> AppWhitList
        {
            [Register ("getAppWhitList", "()Ljava/util/List;", "GetGetAppWhitListHandler")]
            get
            {
                const string __id = "getAppWhitList.()Ljava/util/List;";
                try {
                    // Invokes getAppWhitList through the cached method ID. The key on the previous
                    // line must stay identical to the Register signature.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the read side of BackKeyEnabled. This is the first property here
        /// with both a Java getter and a Java setter, and each side keeps its own delegate field.
        /// </summary>
        static Delegate cb_getBackKeyEnabled;
#pragma warning disable 0169
        static Delegate GetGetBackKeyEnabledHandler ()
        {
            // _JniMarshal_PP_Z describes a callback taking the two JNI pointers and returning a
            // Java boolean, matching the ()Z signature.
            if (cb_getBackKeyEnabled == null)
                cb_getBackKeyEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetBackKeyEnabled));
            return cb_getBackKeyEnabled;
        }
#pragma warning restore 0169

        static bool n_GetBackKeyEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the C# bool straight to Java. A primitive boolean needs no reference
            // handling, unlike the list and string results elsewhere in this class.
            return __this.BackKeyEnabled;
        }

        /// <summary>
        /// Delegate cache for setBackKeyEnabled. The _Z suffix records the single boolean parameter
        /// in the Java signature (Z)V.
        /// </summary>
        static Delegate cb_setBackKeyEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetBackKeyEnabled_ZHandler ()
        {
            // _JniMarshal_PPZ_V: the two JNI pointers plus one boolean in, nothing out. That is
            // the shape of a Java setter taking a boolean.
            if (cb_setBackKeyEnabled_Z == null)
                cb_setBackKeyEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetBackKeyEnabled_Z));
            return cb_setBackKeyEnabled_Z;
        }
#pragma warning restore 0169

        static void n_SetBackKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property routes Java's setBackKeyEnabled call into any
            // C# override of the setter.
            __this.BackKeyEnabled = enabled;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getBackKeyEnabled' and count(parameter)=0]"
        public virtual unsafe bool BackKeyEnabled
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getBackKeyEnabled' and count(parameter)=0]"
            [Register ("getBackKeyEnabled", "()Z", "GetGetBackKeyEnabledHandler")]
            get
            {
                // The getter and setter keep separate keys because they are distinct Java methods,
                // each with its own cached method ID.
                const string __id = "getBackKeyEnabled.()Z";
                try {
                    // InvokeVirtualBooleanMethod returns a C# bool directly, so nothing needs
                    // releasing afterwards.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setBackKeyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setBackKeyEnabled", "(Z)V", "GetSetBackKeyEnabled_ZHandler")]
            set
            {
                const string __id = "setBackKeyEnabled.(Z)V";

                // A single primitive argument is placed in a local JniArgumentValue. Its address
                // stands in for a one-element argument array, which is why the accessor is marked
                // unsafe.
                var native_enabled = new JniArgumentValue (value);
                // The setter returns nothing to C#. Any outcome on the Java side is visible here
                // only through an exception or a later read of the getter.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &native_enabled);
            }
        }

        /// <summary>
        /// Delegate cache for the getter of BluetoothSinglePairing, an int-valued property with a
        /// matching Java setter.
        /// </summary>
        static Delegate cb_getBluetoothSinglePairing;
#pragma warning disable 0169
        static Delegate GetGetBluetoothSinglePairingHandler ()
        {
            if (cb_getBluetoothSinglePairing == null)
                cb_getBluetoothSinglePairing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBluetoothSinglePairing));
            return cb_getBluetoothSinglePairing;
        }
#pragma warning restore 0169

        static int n_GetBluetoothSinglePairing (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BluetoothSinglePairing;
        }

        static Delegate cb_setBluetoothSinglePairing_I;
#pragma warning disable 0169
        static Delegate GetSetBluetoothSinglePairing_IHandler ()
        {
            if (cb_setBluetoothSinglePairing_I == null)
                cb_setBluetoothSinglePairing_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBluetoothSinglePairing_I));
            return cb_setBluetoothSinglePairing_I;
        }
#pragma warning restore 0169

        static void n_SetBluetoothSinglePairing_I (IntPtr jnienv, IntPtr native__this, int mode)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The mode integer from Java is assigned unchanged. This layer applies no range check,
            // so which values are accepted is decided by the Java method.
            __this.BluetoothSinglePairing = mode;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getBluetoothSinglePairing' and count(parameter)=0]"
        public virtual unsafe int BluetoothSinglePairing
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getBluetoothSinglePairing' and count(parameter)=0]"
            [Register ("getBluetoothSinglePairing", "()I", "GetGetBluetoothSinglePairingHandler")]
            get
            {
                const string __id = "getBluetoothSinglePairing.()I";
                try {
                    // InvokeVirtualInt32Method maps the Java int result onto a C# int with the
                    // same 32-bit range.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setBluetoothSinglePairing' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setBluetoothSinglePairing", "(I)V", "GetSetBluetoothSinglePairing_IHandler")]
            set
            {
                const string __id = "setBluetoothSinglePairing.(I)V";

                // The int is carried in one JniArgumentValue. For example, setting the property to
                // 2 sends a single argument 2 under the (I)V signature.
                var native_mode = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &native_mode);
            }
        }

        /// <summary>
        /// Delegate cache for the getter of CameraEnable, another boolean property with both Java
        /// accessors.
        /// </summary>
        static Delegate cb_getCameraEnable;
#pragma warning disable 0169
        static Delegate GetGetCameraEnableHandler ()
        {
            if (cb_getCameraEnable == null)
                cb_getCameraEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetCameraEnable));
            return cb_getCameraEnable;
        }
#pragma warning restore 0169

        static bool n_GetCameraEnable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CameraEnable;
        }

        static Delegate cb_setCameraEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetCameraEnable_ZHandler ()
        {
            if (cb_setCameraEnable_Z == null)
                cb_setCameraEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCameraEnable_Z));
            return cb_setCameraEnable_Z;
        }
#pragma warning restore 0169

        static void n_SetCameraEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's setCameraEnable argument into the C# setter so an override sees the
            // same value.
            __this.CameraEnable = enable;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getCameraEnable' and count(parameter)=0]"
        public virtual unsafe bool CameraEnable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getCameraEnable' and count(parameter)=0]"
            [Register ("getCameraEnable", "()Z", "GetGetCameraEnableHandler")]
            get
            {
                const string __id = "getCameraEnable.()Z";
                try {
                    // Reads the camera flag from Java. Each read is a fresh JNI call, because this
                    // wrapper keeps no copy of the value.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setCameraEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setCameraEnable", "(Z)V", "GetSetCameraEnable_ZHandler")]
            set
            {
                const string __id = "setCameraEnable.(Z)V";

                // Packs the new flag as the only argument for setCameraEnable with signature (Z)V.
                var native_enable = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &native_enable);
            }
        }

        /// <summary>
        /// Delegate cache for getDeviceId. Its result is a Java string, so the callback path has to
        /// create a Java string object.
        /// </summary>
        static Delegate cb_getDeviceId;
#pragma warning disable 0169
        static Delegate GetGetDeviceIdHandler ()
        {
            if (cb_getDeviceId == null)
                cb_getDeviceId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceId));
            return cb_getDeviceId;
        }
#pragma warning restore 0169

        static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewString makes a new local Java string from the C# value and returns it as
            // the callback result for Java to use.
            return JNIEnv.NewString (__this.DeviceId);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getDeviceId' and count(parameter)=0]"
        public virtual unsafe string DeviceId
        {
            [Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
            get
            {
                const string __id = "getDeviceId.()Ljava/lang/String;";
                try {
                    // Returns a local reference to the Java string produced by getDeviceId.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString with TransferLocalRef reads the Java string into a C# string and
                    // takes over the local reference, so the caller gets an ordinary string with
                    // no JNI handle left open.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getDeviceInfo, whose result is a Java object of the bean type rather
        /// than a string or list.
        /// </summary>
        static Delegate cb_getDeviceInfo;
#pragma warning disable 0169
        static Delegate GetGetDeviceInfoHandler ()
        {
            if (cb_getDeviceInfo == null)
                cb_getDeviceInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceInfo));
            return cb_getDeviceInfo;
        }
#pragma warning restore 0169

        static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a local reference to the Java object behind the managed
            // DeviceInfo peer.
            return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getDeviceInfo' and count(parameter)=0]"
        public virtual unsafe global::Com.Lanbebex.Sdk.Bean.DeviceInfo DeviceInfo
        {
            [Register ("getDeviceInfo", "()Lcom/lanbebex/sdk/bean/DeviceInfo;", "GetGetDeviceInfoHandler")]
            get
            {
                const string __id = "getDeviceInfo.()Lcom/lanbebex/sdk/bean/DeviceInfo;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject with TransferLocalRef returns the existing managed peer if the
                    // Java object already has one and otherwise creates a DeviceInfo wrapper that
                    // owns the reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getDeviceOwner. The owner is read here as a string but set through
        /// SetDeviceOwner with a ComponentName.
        /// </summary>
        static Delegate cb_getDeviceOwner;
#pragma warning disable 0169
        static Delegate GetGetDeviceOwnerHandler ()
        {
            if (cb_getDeviceOwner == null)
                cb_getDeviceOwner = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceOwner));
            return cb_getDeviceOwner;
        }
#pragma warning restore 0169

        static IntPtr n_GetDeviceOwner (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the overridable DeviceOwner string into a new Java string for the caller.
            return JNIEnv.NewString (__this.DeviceOwner);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getDeviceOwner' and count(parameter)=0]"
        public virtual unsafe string DeviceOwner
        {
            [Register ("getDeviceOwner", "()Ljava/lang/String;", "GetGetDeviceOwnerHandler")]
            get
            {
                const string __id = "getDeviceOwner.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The returned string can be compared with what IsDeviceOwner and
                    // CleanDeviceOwner take, since both accept a plain string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the read side of GestureNavEnable, a boolean property with getter and
        /// setter.
        /// </summary>
        static Delegate cb_getGestureNavEnable;
#pragma warning disable 0169
        static Delegate GetGetGestureNavEnableHandler ()
        {
            if (cb_getGestureNavEnable == null)
                cb_getGestureNavEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetGestureNavEnable));
            return cb_getGestureNavEnable;
        }
#pragma warning restore 0169

        static bool n_GetGestureNavEnable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GestureNavEnable;
        }

        static Delegate cb_setGestureNavEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetGestureNavEnable_ZHandler ()
        {
            if (cb_setGestureNavEnable_Z == null)
                cb_setGestureNavEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetGestureNavEnable_Z));
            return cb_setGestureNavEnable_Z;
        }
#pragma warning restore 0169

        static void n_SetGestureNavEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes Java's setGestureNavEnable into the C# setter.
            __this.GestureNavEnable = enable;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getGestureNavEnable' and count(parameter)=0]"
        public virtual unsafe bool GestureNavEnable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getGestureNavEnable' and count(parameter)=0]"
            [Register ("getGestureNavEnable", "()Z", "GetGetGestureNavEnableHandler")]
            get
            {
                const string __id = "getGestureNavEnable.()Z";
                try {
                    // Reads the gesture-navigation flag through its cached method ID.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setGestureNavEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setGestureNavEnable", "(Z)V", "GetSetGestureNavEnable_ZHandler")]
            set
            {
                const string __id = "setGestureNavEnable.(Z)V";

                // One boolean argument, sent by address as in the other property setters.
                var native_enable = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &native_enable);
            }
        }

        /// <summary>
        /// Delegate cache for getHomeKeyEnabled. This property has no setter, and EnableHomeKey is
        /// the member in this class that sends a home-key flag to Java.
        /// </summary>
        static Delegate cb_getHomeKeyEnabled;
#pragma warning disable 0169
        static Delegate GetGetHomeKeyEnabledHandler ()
        {
            if (cb_getHomeKeyEnabled == null)
                cb_getHomeKeyEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetHomeKeyEnabled));
            return cb_getHomeKeyEnabled;
        }
#pragma warning restore 0169

        static bool n_GetHomeKeyEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the possibly overridden HomeKeyEnabled value back to Java as a primitive
            // boolean.
            return __this.HomeKeyEnabled;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getHomeKeyEnabled' and count(parameter)=0]"
        public virtual unsafe bool HomeKeyEnabled
        {
            [Register ("getHomeKeyEnabled", "()Z", "GetGetHomeKeyEnabledHandler")]
            get
            {
                const string __id = "getHomeKeyEnabled.()Z";
                try {
                    // Only a Java getter is bound for this property, so assigning to
                    // HomeKeyEnabled from C# does not compile.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getMEID, a string-returning getter with no setter.
        /// </summary>
        static Delegate cb_getMEID;
#pragma warning disable 0169
        static Delegate GetGetMEIDHandler ()
        {
            if (cb_getMEID == null)
                cb_getMEID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMEID));
            return cb_getMEID;
        }
#pragma warning restore 0169

        static IntPtr n_GetMEID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Creates a Java string from the overridable MEID property for the Java caller.
            return JNIEnv.NewString (__this.MEID);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getMEID' and count(parameter)=0]"
        public virtual unsafe string MEID
        {
            [Register ("getMEID", "()Ljava/lang/String;", "GetGetMEIDHandler")]
            get
            {
                const string __id = "getMEID.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Takes ownership of the returned local reference and yields a C# string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getter of MenuKeyEnabled. Unlike HomeKeyEnabled, this key flag
        /// has a bound Java setter as well.
        /// </summary>
        static Delegate cb_getMenuKeyEnabled;
#pragma warning disable 0169
        static Delegate GetGetMenuKeyEnabledHandler ()
        {
            if (cb_getMenuKeyEnabled == null)
                cb_getMenuKeyEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetMenuKeyEnabled));
            return cb_getMenuKeyEnabled;
        }
#pragma warning restore 0169

        static bool n_GetMenuKeyEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MenuKeyEnabled;
        }

        static Delegate cb_setMenuKeyEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetMenuKeyEnabled_ZHandler ()
        {
            if (cb_setMenuKeyEnabled_Z == null)
                cb_setMenuKeyEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetMenuKeyEnabled_Z));
            return cb_setMenuKeyEnabled_Z;
        }
#pragma warning restore 0169

        static void n_SetMenuKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's setMenuKeyEnabled argument reaches the C# setter unchanged.
            __this.MenuKeyEnabled = enabled;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getMenuKeyEnabled' and count(parameter)=0]"
        public virtual unsafe bool MenuKeyEnabled
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getMenuKeyEnabled' and count(parameter)=0]"
            [Register ("getMenuKeyEnabled", "()Z", "GetGetMenuKeyEnabledHandler")]
            get
            {
                const string __id = "getMenuKeyEnabled.()Z";
                try {
                    // Reads the menu-key flag. No value is kept in this wrapper between calls.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setMenuKeyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setMenuKeyEnabled", "(Z)V", "GetSetMenuKeyEnabled_ZHandler")]
            set
            {
                const string __id = "setMenuKeyEnabled.(Z)V";

                // Sends the new menu-key flag as the single (Z)V argument.
                var native_enabled = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &native_enabled);
            }
        }

        /// <summary>
        /// Delegate cache for getNfcUnlockID, a list getter whose write side is the separate
        /// SetNfcUnlockID method.
        /// </summary>
        static Delegate cb_getNfcUnlockID;
#pragma warning disable 0169
        static Delegate GetGetNfcUnlockIDHandler ()
        {
            if (cb_getNfcUnlockID == null)
                cb_getNfcUnlockID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNfcUnlockID));
            return cb_getNfcUnlockID;
        }
#pragma warning restore 0169

        static IntPtr n_GetNfcUnlockID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the overridable NfcUnlockID list into a new Java list reference for the
            // caller.
            return JavaList<string>.ToLocalJniHandle (__this.NfcUnlockID);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getNfcUnlockID' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string> NfcUnlockID
        {
            [Register ("getNfcUnlockID", "()Ljava/util/List;", "GetGetNfcUnlockIDHandler")]
            get
            {
                const string __id = "getNfcUnlockID.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The returned Java list is wrapped as a JavaList of strings that owns the
                    // local reference.
                    return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getPackageInstaller, a list getter paired with the
        /// SetPackageInstaller method.
        /// </summary>
        static Delegate cb_getPackageInstaller;
#pragma warning disable 0169
        static Delegate GetGetPackageInstallerHandler ()
        {
            if (cb_getPackageInstaller == null)
                cb_getPackageInstaller = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPackageInstaller));
            return cb_getPackageInstaller;
        }
#pragma warning restore 0169

        static IntPtr n_GetPackageInstaller (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list to a local Java list reference returned to Java.
            return JavaList<string>.ToLocalJniHandle (__this.PackageInstaller);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getPackageInstaller' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string> PackageInstaller
        {
            [Register ("getPackageInstaller", "()Ljava/util/List;", "GetGetPackageInstallerHandler")]
            get
            {
                const string __id = "getPackageInstaller.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Ownership of the returned reference passes to the JavaList wrapper here.
                    return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the read side of SafeModeEnable, a boolean property with both
        /// accessors bound.
        /// </summary>
        static Delegate cb_getSafeModeEnable;
#pragma warning disable 0169
        static Delegate GetGetSafeModeEnableHandler ()
        {
            if (cb_getSafeModeEnable == null)
                cb_getSafeModeEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetSafeModeEnable));
            return cb_getSafeModeEnable;
        }
#pragma warning restore 0169

        static bool n_GetSafeModeEnable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SafeModeEnable;
        }

        static Delegate cb_setSafeModeEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetSafeModeEnable_ZHandler ()
        {
            if (cb_setSafeModeEnable_Z == null)
                cb_setSafeModeEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSafeModeEnable_Z));
            return cb_setSafeModeEnable_Z;
        }
#pragma warning restore 0169

        static void n_SetSafeModeEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes Java's setSafeModeEnable into the C# property setter.
            __this.SafeModeEnable = enable;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getSafeModeEnable' and count(parameter)=0]"
        public virtual unsafe bool SafeModeEnable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getSafeModeEnable' and count(parameter)=0]"
            [Register ("getSafeModeEnable", "()Z", "GetGetSafeModeEnableHandler")]
            get
            {
                const string __id = "getSafeModeEnable.()Z";
                try {
                    // Reads the safe-mode flag through its own cached method ID.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setSafeModeEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setSafeModeEnable", "(Z)V", "GetSetSafeModeEnable_ZHandler")]
            set
            {
                const string __id = "setSafeModeEnable.(Z)V";

                // The new flag goes to setSafeModeEnable as its one boolean argument.
                var native_enable = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &native_enable);
            }
        }

        /// <summary>
        /// Delegate cache for getStatusbarState, an int getter with no setter. The status-bar
        /// members that send values are EnableStatusBar and EnableStatusBarDrop.
        /// </summary>
        static Delegate cb_getStatusbarState;
#pragma warning disable 0169
        static Delegate GetGetStatusbarStateHandler ()
        {
            if (cb_getStatusbarState == null)
                cb_getStatusbarState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStatusbarState));
            return cb_getStatusbarState;
        }
#pragma warning restore 0169

        static int n_GetStatusbarState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the overridable StatusbarState integer to Java as a primitive int.
            return __this.StatusbarState;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getStatusbarState' and count(parameter)=0]"
        public virtual unsafe int StatusbarState
        {
            [Register ("getStatusbarState", "()I", "GetGetStatusbarStateHandler")]
            get
            {
                const string __id = "getStatusbarState.()I";
                try {
                    // The integer is returned as Java produced it. What its values mean is defined
                    // by the Java method, not by this layer.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for cleanDeviceOwner, which takes one Java string. The field name records
        /// that parameter type.
        /// </summary>
        static Delegate cb_cleanDeviceOwner_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCleanDeviceOwner_Ljava_lang_String_Handler ()
        {
            if (cb_cleanDeviceOwner_Ljava_lang_String_ == null)
                cb_cleanDeviceOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_CleanDeviceOwner_Ljava_lang_String_));
            return cb_cleanDeviceOwner_Ljava_lang_String_;
        }
#pragma warning restore 0169

        static void n_CleanDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the argument into a C# string but leaves the
            // reference to the Java caller, who still owns it.
            string __name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual C# method so a subclass override handles Java's call.
            __this.CleanDeviceOwner (__name);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='cleanDeviceOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("cleanDeviceOwner", "(Ljava/lang/String;)V", "GetCleanDeviceOwner_Ljava_lang_String_Handler")]
        public virtual unsafe void CleanDeviceOwner (string name)
        {
            const string __id = "cleanDeviceOwner.(Ljava/lang/String;)V";

            // The Java string for name is created before the try block, so the finally block below
            // always has a reference to delete.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // stackalloc reserves room on the stack for exactly the one argument the
                // (Ljava/lang/String;)V signature declares.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the local reference keeps repeated calls from filling the JNI local
                // reference table. It runs whether or not the Java call throws.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Delegate cache for clearLock, a method with no parameters and no result.
        /// </summary>
        static Delegate cb_clearLock;
#pragma warning disable 0169
        static Delegate GetClearLockHandler ()
        {
            if (cb_clearLock == null)
                cb_clearLock = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearLock));
            // _JniMarshal_PP_V: only the two JNI pointers in and nothing out, matching ()V.
            return cb_clearLock;
        }
#pragma warning restore 0169

        static void n_ClearLock (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's clearLock call to the overridable C# method.
            __this.ClearLock ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='clearLock' and count(parameter)=0]"
        [Register ("clearLock", "()V", "GetClearLockHandler")]
        public virtual unsafe void ClearLock ()
        {
            const string __id = "clearLock.()V";

            try {
                // No arguments are needed, so a null argument pointer is passed and no stack space
                // is reserved.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for controlBT. It is the first of five control methods that each take one
        /// boolean status and return nothing.
        /// </summary>
        static Delegate cb_controlBT_Z;
#pragma warning disable 0169
        static Delegate GetControlBT_ZHandler ()
        {
            if (cb_controlBT_Z == null)
                cb_controlBT_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ControlBT_Z));
            return cb_controlBT_Z;
        }
#pragma warning restore 0169

        static void n_ControlBT_Z (IntPtr jnienv, IntPtr native__this, bool status)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the status flag from Java to the C# method unchanged.
            __this.ControlBT (status);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='controlBT' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("controlBT", "(Z)V", "GetControlBT_ZHandler")]
        public virtual unsafe void ControlBT (bool status)
        {
            const string __id = "controlBT.(Z)V";

            try {
                // One stack slot holds the boolean status for the (Z)V call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (status);
                // Nothing is returned to C#. Success or failure on the Java side shows up here
                // only as a thrown exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for controlGPS, the same boolean-in, void-out shape as controlBT.
        /// </summary>
        static Delegate cb_controlGPS_Z;
#pragma warning disable 0169
        static Delegate GetControlGPS_ZHandler ()
        {
            if (cb_controlGPS_Z == null)
                cb_controlGPS_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ControlGPS_Z));
            return cb_controlGPS_Z;
        }
#pragma warning restore 0169

        static void n_ControlGPS_Z (IntPtr jnienv, IntPtr native__this, bool status)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes Java's controlGPS call into the overridable C# method.
            __this.ControlGPS (status);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='controlGPS' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("controlGPS", "(Z)V", "GetControlGPS_ZHandler")]
        public virtual unsafe void ControlGPS (bool status)
        {
            const string __id = "controlGPS.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Packs status as the single argument of controlGPS.
                __args [0] = new JniArgumentValue (status);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for controlMobileDate. The member keeps the name used by the Java method
        /// it calls.
        /// </summary>
        static Delegate cb_controlMobileDate_Z;
#pragma warning disable 0169
        static Delegate GetControlMobileDate_ZHandler ()
        {
            if (cb_controlMobileDate_Z == null)
                cb_controlMobileDate_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ControlMobileDate_Z));
            return cb_controlMobileDate_Z;
        }
#pragma warning restore 0169

        static void n_ControlMobileDate_Z (IntPtr jnienv, IntPtr native__this, bool status)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the boolean status to the C# override.
            __this.ControlMobileDate (status);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='controlMobileDate' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("controlMobileDate", "(Z)V", "GetControlMobileDate_ZHandler")]
        public virtual unsafe void ControlMobileDate (bool status)
        {
            const string __id = "controlMobileDate.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Packs status as the single boolean argument for controlMobileDate.
                __args [0] = new JniArgumentValue (status);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for controlRecoverySystem, another single-boolean control method.
        /// </summary>
        static Delegate cb_controlRecoverySystem_Z;
#pragma warning disable 0169
        static Delegate GetControlRecoverySystem_ZHandler ()
        {
            if (cb_controlRecoverySystem_Z == null)
                cb_controlRecoverySystem_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ControlRecoverySystem_Z));
            return cb_controlRecoverySystem_Z;
        }
#pragma warning restore 0169

        static void n_ControlRecoverySystem_Z (IntPtr jnienv, IntPtr native__this, bool status)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Sends Java's status argument to the overridable C# method.
            __this.ControlRecoverySystem (status);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='controlRecoverySystem' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("controlRecoverySystem", "(Z)V", "GetControlRecoverySystem_ZHandler")]
        public virtual unsafe void ControlRecoverySystem (bool status)
        {
            const string __id = "controlRecoverySystem.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Packs status for the (Z)V call to controlRecoverySystem.
                __args [0] = new JniArgumentValue (status);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for controlWifi, the last of the boolean control methods.
        /// </summary>
        static Delegate cb_controlWifi_Z;
#pragma warning disable 0169
        static Delegate GetControlWifi_ZHandler ()
        {
            if (cb_controlWifi_Z == null)
                cb_controlWifi_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ControlWifi_Z));
            return cb_controlWifi_Z;
        }
#pragma warning restore 0169

        static void n_ControlWifi_Z (IntPtr jnienv, IntPtr native__this, bool status)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the status flag to the C# method so a subclass can intercept it.
            __this.ControlWifi (status);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='controlWifi' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("controlWifi", "(Z)V", "GetControlWifi_ZHandler")]
        public virtual unsafe void ControlWifi (bool status)
        {
            const string __id = "controlWifi.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // One boolean argument for controlWifi, sent by stack pointer.
                __args [0] = new JniArgumentValue (status);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for disableInputMethod, which takes one boolean.
        /// </summary>
        static Delegate cb_disableInputMethod_Z;
#pragma warning disable 0169
        static Delegate GetDisableInputMethod_ZHandler ()
        {
            if (cb_disableInputMethod_Z == null)
                cb_disableInputMethod_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_DisableInputMethod_Z));
            return cb_disableInputMethod_Z;
        }
#pragma warning restore 0169

        static void n_DisableInputMethod_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the enable flag through unchanged.
            __this.DisableInputMethod (enable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='disableInputMethod' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("disableInputMethod", "(Z)V", "GetDisableInputMethod_ZHandler")]
        public virtual unsafe void DisableInputMethod (bool enable)
        {
            const string __id = "disableInputMethod.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The flag is sent exactly as given. This layer does not invert it to match the
                // method's name, so its meaning is set by the Java method.
                __args [0] = new JniArgumentValue (enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for enableHomeKey. Its value can be read back through the HomeKeyEnabled
        /// getter, which calls a separate Java method.
        /// </summary>
        static Delegate cb_enableHomeKey_Z;
#pragma warning disable 0169
        static Delegate GetEnableHomeKey_ZHandler ()
        {
            if (cb_enableHomeKey_Z == null)
                cb_enableHomeKey_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_EnableHomeKey_Z));
            return cb_enableHomeKey_Z;
        }
#pragma warning restore 0169

        static void n_EnableHomeKey_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes Java's enableHomeKey call into the C# method.
            __this.EnableHomeKey (enable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='enableHomeKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("enableHomeKey", "(Z)V", "GetEnableHomeKey_ZHandler")]
        public virtual unsafe void EnableHomeKey (bool enable)
        {
            const string __id = "enableHomeKey.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Packs the enable flag as the one (Z)V argument.
                __args [0] = new JniArgumentValue (enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for enableStatusBar, which takes one boolean and returns nothing.
        /// </summary>
        static Delegate cb_enableStatusBar_Z;
#pragma warning disable 0169
        static Delegate GetEnableStatusBar_ZHandler ()
        {
            if (cb_enableStatusBar_Z == null)
                cb_enableStatusBar_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_EnableStatusBar_Z));
            return cb_enableStatusBar_Z;
        }
#pragma warning restore 0169

        static void n_EnableStatusBar_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the flag to the overridable C# method.
            __this.EnableStatusBar (enable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='enableStatusBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("enableStatusBar", "(Z)V", "GetEnableStatusBar_ZHandler")]
        public virtual unsafe void EnableStatusBar (bool enable)
        {
            const string __id = "enableStatusBar.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // One boolean argument. The int read by StatusbarState comes from a different Java
                // method.
                __args [0] = new JniArgumentValue (enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for enableStatusBarDrop, a separate boolean switch alongside
        /// enableStatusBar.
        /// </summary>
        static Delegate cb_enableStatusBarDrop_Z;
#pragma warning disable 0169
        static Delegate GetEnableStatusBarDrop_ZHandler ()
        {
            if (cb_enableStatusBarDrop_Z == null)
                cb_enableStatusBarDrop_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_EnableStatusBarDrop_Z));
            return cb_enableStatusBarDrop_Z;
        }
#pragma warning restore 0169

        static void n_EnableStatusBarDrop_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes Java's call with its enable flag into the C# method.
            __this.EnableStatusBarDrop (enable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='enableStatusBarDrop' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("enableStatusBarDrop", "(Z)V", "GetEnableStatusBarDrop_ZHandler")]
        public virtual unsafe void EnableStatusBarDrop (bool enable)
        {
            const string __id = "enableStatusBarDrop.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Packs the flag for enableStatusBarDrop.
                __args [0] = new JniArgumentValue (enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getImei. It is the first method here that takes an argument and also
        /// returns an object reference.
        /// </summary>
        static Delegate cb_getImei_I;
#pragma warning disable 0169
        static Delegate GetGetImei_IHandler ()
        {
            // _JniMarshal_PPI_L: the two JNI pointers plus an int in, and an object reference out,
            // matching (I)Ljava/lang/String;.
            if (cb_getImei_I == null)
                cb_getImei_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetImei_I));
            return cb_getImei_I;
        }
#pragma warning restore 0169

        static IntPtr n_GetImei_I (IntPtr jnienv, IntPtr native__this, int slotId)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the C# method with the slot index and turns its string result into a new Java
            // string for the caller.
            return JNIEnv.NewString (__this.GetImei (slotId));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getImei' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getImei", "(I)Ljava/lang/String;", "GetGetImei_IHandler")]
        public virtual unsafe string GetImei (int slotId)
        {
            const string __id = "getImei.(I)Ljava/lang/String;";

            try {
                // The slot index is passed as given. For example, 0 and 1 are sent as plain ints,
                // with no check against how many slots exist.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (slotId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Takes over the returned local reference and yields the IMEI text as a C# string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getParameterInt. It pairs with SetParameterInt, and both take an int
        /// key.
        /// </summary>
        static Delegate cb_getParameterInt_I;
#pragma warning disable 0169
        static Delegate GetGetParameterInt_IHandler ()
        {
            if (cb_getParameterInt_I == null)
                cb_getParameterInt_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetParameterInt_I));
            return cb_getParameterInt_I;
        }
#pragma warning restore 0169

        static int n_GetParameterInt_I (IntPtr jnienv, IntPtr native__this, int key)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the key to the C# method and returns its int result straight to Java.
            return __this.GetParameterInt (key);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getParameterInt' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getParameterInt", "(I)I", "GetGetParameterInt_IHandler")]
        public virtual unsafe int GetParameterInt (int key)
        {
            const string __id = "getParameterInt.(I)I";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The key goes in one slot. For the signature (I)I, one int in and one int out,
                // the result needs no reference handling.
                __args [0] = new JniArgumentValue (key);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getParameterString, the string-valued counterpart of getParameterInt,
        /// which uses the same int-key scheme.
        /// </summary>
        static Delegate cb_getParameterString_I;
#pragma warning disable 0169
        static Delegate GetGetParameterString_IHandler ()
        {
            if (cb_getParameterString_I == null)
                cb_getParameterString_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetParameterString_I));
            return cb_getParameterString_I;
        }
#pragma warning restore 0169

        static IntPtr n_GetParameterString_I (IntPtr jnienv, IntPtr native__this, int key)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the string the C# method returns as a new Java string for the caller.
            return JNIEnv.NewString (__this.GetParameterString (key));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getParameterString' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getParameterString", "(I)Ljava/lang/String;", "GetGetParameterString_IHandler")]
        public virtual unsafe string GetParameterString (int key)
        {
            const string __id = "getParameterString.(I)Ljava/lang/String;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int key is the only argument. The reply is a Java string reference handled
                // on the next lines.
                __args [0] = new JniArgumentValue (key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Takes over the returned reference and yields a C# string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getSettingProperty, which maps a string key to a string value. It
        /// pairs with SetSettingProperty.
        /// </summary>
        static Delegate cb_getSettingProperty_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetSettingProperty_Ljava_lang_String_Handler ()
        {
            if (cb_getSettingProperty_Ljava_lang_String_ == null)
                cb_getSettingProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetSettingProperty_Ljava_lang_String_));
            return cb_getSettingProperty_Ljava_lang_String_;
        }
#pragma warning restore 0169

        static IntPtr n_GetSettingProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the key argument into a C# string without taking over Java's reference.
            string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
            // The C# result is wrapped in a new Java string that is returned to Java.
            return JNIEnv.NewString (__this.GetSettingProperty (keyName));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getSettingProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getSettingProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSettingProperty_Ljava_lang_String_Handler")]
        public virtual unsafe string GetSettingProperty (string keyName)
        {
            const string __id = "getSettingProperty.(Ljava/lang/String;)Ljava/lang/String;";

            // Creates a Java string for the key before the try block, so the finally block always
            // has a reference to release.
            IntPtr native_keyName = JNIEnv.NewString (keyName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_keyName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Two references meet here: the returned one passes to GetString, while the key's
                // reference is released in finally.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes only the argument reference. The result reference was already taken over
                // by GetString.
                JNIEnv.DeleteLocalRef (native_keyName);
            }
        }

        /// <summary>
        /// Delegate cache for installApplication, which takes a string path, a boolean and an
        /// observer object, and returns a boolean.
        /// </summary>
        static Delegate cb_installApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_;
#pragma warning disable 0169
        static Delegate GetInstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_Handler ()
        {
            // _JniMarshal_PPLZL_Z reads left to right as environment, this, path reference,
            // boolean, observer reference, then a boolean result. It follows the
            // (Ljava/lang/String;ZLcom/...;)Z signature.
            if (cb_installApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_ == null)
                cb_installApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZL_Z (n_InstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_));
            return cb_installApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_;
        }
#pragma warning restore 0169

        static bool n_InstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apkFilePath, bool installOnSDCard, IntPtr native_observer)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string apkFilePath = JNIEnv.GetString (native_apkFilePath, JniHandleOwnership.DoNotTransfer);
            // GetObject gives a managed view of the Java observer so the C# override receives a
            // typed IPackageInstallObserver2.
            global::Com.Lanbebex.PM.IPackageInstallObserver2 observer = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.PM.IPackageInstallObserver2> (native_observer, JniHandleOwnership.DoNotTransfer);
            // All three arguments reach the C# method in the same order as the Java call, and its
            // boolean result goes straight back.
            bool __ret = __this.InstallApplication (apkFilePath, installOnSDCard, observer);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='installApplication' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.lanbebex.pm.IPackageInstallObserver2']]"
        [Register ("installApplication", "(Ljava/lang/String;ZLcom/lanbebex/pm/IPackageInstallObserver2;)Z", "GetInstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_Handler")]
        public virtual unsafe bool InstallApplication (string apkFilePath, bool installOnSDCard, global::Com.Lanbebex.PM.IPackageInstallObserver2 observer)
        {
            const string __id = "installApplication.(Ljava/lang/String;ZLcom/lanbebex/pm/IPackageInstallObserver2;)Z";

            // Only the path needs a new local reference. The boolean is a primitive, and the
            // observer passes its existing handle.
            IntPtr native_apkFilePath = JNIEnv.NewString (apkFilePath);
            try {
                // Three slots, in the same order as the Java parameters. Swapping them would make
                // the Java method receive mismatched types.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_apkFilePath);
                __args [1] = new JniArgumentValue (installOnSDCard);
                // A null observer becomes a zero handle, which Java receives as null. A non-null
                // observer must be a Java peer, because it is cast to Java.Lang.Object.
                __args [2] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_apkFilePath);
                // KeepAlive keeps the observer wrapper from being collected while Java still runs
                // with its handle, since after the handle is read nothing else here uses the
                // wrapper.
                GC.KeepAlive (observer);
            }
        }

        /// <summary>
        /// Delegate cache for isDeviceOwner, which checks a package name and returns a boolean.
        /// </summary>
        static Delegate cb_isDeviceOwner_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetIsDeviceOwner_Ljava_lang_String_Handler ()
        {
            if (cb_isDeviceOwner_Ljava_lang_String_ == null)
                cb_isDeviceOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsDeviceOwner_Ljava_lang_String_));
            return cb_isDeviceOwner_Ljava_lang_String_;
        }
#pragma warning restore 0169

        static bool n_IsDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
            // Returns the boolean answer of the C# method, which a subclass may override.
            bool __ret = __this.IsDeviceOwner (packageName);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='isDeviceOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("isDeviceOwner", "(Ljava/lang/String;)Z", "GetIsDeviceOwner_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsDeviceOwner (string packageName)
        {
            const string __id = "isDeviceOwner.(Ljava/lang/String;)Z";

            // The package name becomes a local Java string that is released in finally.
            IntPtr native_packageName = JNIEnv.NewString (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_packageName);
                // The Java boolean result is returned as is, and the string argument is cleaned up
                // afterwards.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_packageName);
            }
        }

        /// <summary>
        /// Delegate cache for removeDefaultLauncher. It takes a package name and returns a boolean,
        /// like setDefaultLauncherByPackageName.
        /// </summary>
        static Delegate cb_removeDefaultLauncher_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRemoveDefaultLauncher_Ljava_lang_String_Handler ()
        {
            if (cb_removeDefaultLauncher_Ljava_lang_String_ == null)
                cb_removeDefaultLauncher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_RemoveDefaultLauncher_Ljava_lang_String_));
            return cb_removeDefaultLauncher_Ljava_lang_String_;
        }
#pragma warning restore 0169

        static bool n_RemoveDefaultLauncher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
            // Forwards the package name and returns the C# result.
            bool __ret = __this.RemoveDefaultLauncher (packageName);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='removeDefaultLauncher' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("removeDefaultLauncher", "(Ljava/lang/String;)Z", "GetRemoveDefaultLauncher_Ljava_lang_String_Handler")]
        public virtual unsafe bool RemoveDefaultLauncher (string packageName)
        {
            const string __id = "removeDefaultLauncher.(Ljava/lang/String;)Z";

            IntPtr native_packageName = JNIEnv.NewString (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_packageName);
                // Calls removeDefaultLauncher with the one string argument placed in the stack
                // buffer.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Releases the package-name reference once the call has returned or thrown.
                JNIEnv.DeleteLocalRef (native_packageName);
            }
        }

        /// <summary>
        /// Delegate cache for resetFeatureSetting, a call with no parameters and no result.
        /// </summary>
        static Delegate cb_resetFeatureSetting;
#pragma warning disable 0169
        static Delegate GetResetFeatureSettingHandler ()
        {
            if (cb_resetFeatureSetting == null)
                cb_resetFeatureSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetFeatureSetting));
            return cb_resetFeatureSetting;
        }
#pragma warning restore 0169

        static void n_ResetFeatureSetting (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes Java's call into the overridable C# method.
            __this.ResetFeatureSetting ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='resetFeatureSetting' and count(parameter)=0]"
        [Register ("resetFeatureSetting", "()V", "GetResetFeatureSettingHandler")]
        public virtual unsafe void ResetFeatureSetting ()
        {
            const string __id = "resetFeatureSetting.()V";

            try {
                // No arguments, so a null argument pointer is passed.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for saveLockPassword. The field name records its string and int
        /// parameters in that order.
        /// </summary>
        static Delegate cb_saveLockPassword_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSaveLockPassword_Ljava_lang_String_IHandler ()
        {
            if (cb_saveLockPassword_Ljava_lang_String_I == null)
                cb_saveLockPassword_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SaveLockPassword_Ljava_lang_String_I));
            // _JniMarshal_PPLI_V: two JNI pointers, an object reference and an int in, and nothing
            // out.
            return cb_saveLockPassword_Ljava_lang_String_I;
        }
#pragma warning restore 0169

        static void n_SaveLockPassword_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_password, int quality)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            // Passes the password and quality to the C# method in Java's parameter order.
            __this.SaveLockPassword (password, quality);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='saveLockPassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("saveLockPassword", "(Ljava/lang/String;I)V", "GetSaveLockPassword_Ljava_lang_String_IHandler")]
        public virtual unsafe void SaveLockPassword (string password, int quality)
        {
            const string __id = "saveLockPassword.(Ljava/lang/String;I)V";

            // The password is turned into a local Java string before the call. The finally block
            // deletes that reference, whether or not the call succeeds.
            IntPtr native_password = JNIEnv.NewString (password);
            try {
                // Two slots: the string first, then the int, matching (Ljava/lang/String;I)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_password);
                // quality is forwarded as given. This layer attaches no meaning to its values.
                __args [1] = new JniArgumentValue (quality);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_password);
            }
        }

        /// <summary>
        /// Delegate cache for setAppInstallWhiteList, the write side of the AppInstallWhiteList
        /// getter. It returns a boolean rather than being a property setter.
        /// </summary>
        static Delegate cb_setAppInstallWhiteList_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetAppInstallWhiteList_Ljava_util_List_Handler ()
        {
            if (cb_setAppInstallWhiteList_Ljava_util_List_ == null)
                cb_setAppInstallWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetAppInstallWhiteList_Ljava_util_List_));
            return cb_setAppInstallWhiteList_Ljava_util_List_;
        }
#pragma warning restore 0169

        static bool n_SetAppInstallWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps Java's list argument as a string list without taking over the caller's
            // reference.
            global::System.Collections.Generic.IList<string> list = JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
            // Hands the wrapped list to the C# method, whose boolean result goes back to Java.
            bool __ret = __this.SetAppInstallWhiteList (list);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setAppInstallWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register ("setAppInstallWhiteList", "(Ljava/util/List;)Z", "GetSetAppInstallWhiteList_Ljava_util_List_Handler")]
        public virtual unsafe bool SetAppInstallWhiteList (global::System.Collections.Generic.IList<string> list)
        {
            const string __id = "setAppInstallWhiteList.(Ljava/util/List;)Z";

            // ToLocalJniHandle gives a local java.util.List reference for the C# list. It is
            // created before the try block so finally can always delete it.
            IntPtr native_list = JavaList<string>.ToLocalJniHandle (list);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_list);
                // The boolean from Java is returned as is. What false means is decided by the Java
                // method.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_list);
                // Keeps the managed list alive until the Java call has finished with the reference
                // made from it.
                GC.KeepAlive (list);
            }
        }

        /// <summary>
        /// Delegate cache for setAppUnknownSourceInstall, the write side of
        /// AppUnknownSourceInstall.
        /// </summary>
        static Delegate cb_setAppUnknownSourceInstall_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetAppUnknownSourceInstall_Ljava_util_List_Handler ()
        {
            if (cb_setAppUnknownSourceInstall_Ljava_util_List_ == null)
                cb_setAppUnknownSourceInstall_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetAppUnknownSourceInstall_Ljava_util_List_));
            return cb_setAppUnknownSourceInstall_Ljava_util_List_;
        }
#pragma warning restore 0169

        static bool n_SetAppUnknownSourceInstall_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> list = JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
            // Forwards the wrapped list and returns the C# method's boolean.
            bool __ret = __this.SetAppUnknownSourceInstall (list);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setAppUnknownSourceInstall' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register ("setAppUnknownSourceInstall", "(Ljava/util/List;)Z", "GetSetAppUnknownSourceInstall_Ljava_util_List_Handler")]
        public virtual unsafe bool SetAppUnknownSourceInstall (global::System.Collections.Generic.IList<string> list)
        {
            const string __id = "setAppUnknownSourceInstall.(Ljava/util/List;)Z";

            // Makes a local Java list for the argument, released in finally.
            IntPtr native_list = JavaList<string>.ToLocalJniHandle (list);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_list);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Release comes before KeepAlive, and both run however the call ends.
                JNIEnv.DeleteLocalRef (native_list);
                GC.KeepAlive (list);
            }
        }

        /// <summary>
        /// Delegate cache for setAppWhitList, the write side of AppWhitList. Its parameter is named
        /// packagelist rather than list.
        /// </summary>
        static Delegate cb_setAppWhitList_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetAppWhitList_Ljava_util_List_Handler ()
        {
            if (cb_setAppWhitList_Ljava_util_List_ == null)
                cb_setAppWhitList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetAppWhitList_Ljava_util_List_));
            return cb_setAppWhitList_Ljava_util_List_;
        }
#pragma warning restore 0169

        static bool n_SetAppWhitList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packagelist)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> packagelist = JavaList<string>.FromJniHandle (native_packagelist, JniHandleOwnership.DoNotTransfer);
            // Calls the overridable C# method with the list as Java passed it.
            bool __ret = __this.SetAppWhitList (packagelist);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setAppWhitList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register ("setAppWhitList", "(Ljava/util/List;)Z", "GetSetAppWhitList_Ljava_util_List_Handler")]
        public virtual unsafe bool SetAppWhitList (global::System.Collections.Generic.IList<string> packagelist)
        {
            const string __id = "setAppWhitList.(Ljava/util/List;)Z";

            // Converts packagelist into a local Java list reference for the call.
            IntPtr native_packagelist = JavaList<string>.ToLocalJniHandle (packagelist);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_packagelist);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_packagelist);
                // Keeps packagelist reachable until after the Java call.
                GC.KeepAlive (packagelist);
            }
        }

        /// <summary>
        /// Delegate cache for setAutoRunningApp, which takes a ComponentName and an int action.
        /// </summary>
        static Delegate cb_setAutoRunningApp_Landroid_content_ComponentName_I;
#pragma warning disable 0169
        static Delegate GetSetAutoRunningApp_Landroid_content_ComponentName_IHandler ()
        {
            if (cb_setAutoRunningApp_Landroid_content_ComponentName_I == null)
                cb_setAutoRunningApp_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetAutoRunningApp_Landroid_content_ComponentName_I));
            return cb_setAutoRunningApp_Landroid_content_ComponentName_I;
        }
#pragma warning restore 0169

        static void n_SetAutoRunningApp_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName, int action)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java ComponentName argument as its managed peer, borrowing the caller's
            // reference.
            global::Android.Content.ComponentName componentName = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_componentName, JniHandleOwnership.DoNotTransfer);
            __this.SetAutoRunningApp (componentName, action);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setAutoRunningApp' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
        [Register ("setAutoRunningApp", "(Landroid/content/ComponentName;I)V", "GetSetAutoRunningApp_Landroid_content_ComponentName_IHandler")]
        public virtual unsafe void SetAutoRunningApp (global::Android.Content.ComponentName componentName, int action)
        {
            const string __id = "setAutoRunningApp.(Landroid/content/ComponentName;I)V";

            // No local reference is created here. The ComponentName passes its own handle, so
            // there is nothing to delete in finally.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null componentName becomes a zero handle, which Java sees as null.
                __args [0] = new JniArgumentValue (componentName == null ? IntPtr.Zero : ((global::Java.Lang.Object) componentName).Handle);
                // action is sent as given in the second slot, after the component.
                __args [1] = new JniArgumentValue (action);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive keeps the ComponentName wrapper reachable until Java has returned,
                // since the call itself only sees its handle.
                GC.KeepAlive (componentName);
            }
        }

        /// <summary>
        /// Delegate cache for setCurrentTime. The _J suffix marks its single Java long parameter.
        /// </summary>
        static Delegate cb_setCurrentTime_J;
#pragma warning disable 0169
        static Delegate GetSetCurrentTime_JHandler ()
        {
            if (cb_setCurrentTime_J == null)
                cb_setCurrentTime_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_Z (n_SetCurrentTime_J));
            // _JniMarshal_PPJ_Z: two JNI pointers and a 64-bit long in, a boolean out.
            return cb_setCurrentTime_J;
        }
#pragma warning restore 0169

        static bool n_SetCurrentTime_J (IntPtr jnienv, IntPtr native__this, long when)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the long value to the C# method and returns its boolean.
            bool __ret = __this.SetCurrentTime (when);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setCurrentTime' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setCurrentTime", "(J)Z", "GetSetCurrentTime_JHandler")]
        public virtual unsafe bool SetCurrentTime (long when)
        {
            const string __id = "setCurrentTime.(J)Z";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The full 64-bit value fits one JniArgumentValue, so a value such as
                // 1,000,000,000,000 reaches Java without truncation.
                __args [0] = new JniArgumentValue (when);
                // The unit of when is defined by the Java method. This layer sends the number
                // unchanged and returns Java's boolean.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setDefaultLauncher, which takes a ComponentName and returns a
        /// boolean.
        /// </summary>
        static Delegate cb_setDefaultLauncher_Landroid_content_ComponentName_;
#pragma warning disable 0169
        static Delegate GetSetDefaultLauncher_Landroid_content_ComponentName_Handler ()
        {
            if (cb_setDefaultLauncher_Landroid_content_ComponentName_ == null)
                cb_setDefaultLauncher_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetDefaultLauncher_Landroid_content_ComponentName_));
            return cb_setDefaultLauncher_Landroid_content_ComponentName_;
        }
#pragma warning restore 0169

        static bool n_SetDefaultLauncher_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.ComponentName componentName = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_componentName, JniHandleOwnership.DoNotTransfer);
            // Forwards the component to the C# method and returns its result.
            bool __ret = __this.SetDefaultLauncher (componentName);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setDefaultLauncher' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
        [Register ("setDefaultLauncher", "(Landroid/content/ComponentName;)Z", "GetSetDefaultLauncher_Landroid_content_ComponentName_Handler")]
        public virtual unsafe bool SetDefaultLauncher (global::Android.Content.ComponentName componentName)
        {
            const string __id = "setDefaultLauncher.(Landroid/content/ComponentName;)Z";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null component becomes a zero handle. Otherwise the peer's own handle is
                // passed.
                __args [0] = new JniArgumentValue (componentName == null ? IntPtr.Zero : ((global::Java.Lang.Object) componentName).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the component wrapper alive through the Java call.
                GC.KeepAlive (componentName);
            }
        }

        /// <summary>
        /// Delegate cache for setDefaultLauncherByPackageName, which selects the launcher by a
        /// package-name string instead of a ComponentName.
        /// </summary>
        static Delegate cb_setDefaultLauncherByPackageName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDefaultLauncherByPackageName_Ljava_lang_String_Handler ()
        {
            if (cb_setDefaultLauncherByPackageName_Ljava_lang_String_ == null)
                cb_setDefaultLauncherByPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetDefaultLauncherByPackageName_Ljava_lang_String_));
            return cb_setDefaultLauncherByPackageName_Ljava_lang_String_;
        }
#pragma warning restore 0169

        static bool n_SetDefaultLauncherByPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pn)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string pn = JNIEnv.GetString (native_pn, JniHandleOwnership.DoNotTransfer);
            // Calls the C# method with the package name read from Java.
            bool __ret = __this.SetDefaultLauncherByPackageName (pn);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setDefaultLauncherByPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setDefaultLauncherByPackageName", "(Ljava/lang/String;)Z", "GetSetDefaultLauncherByPackageName_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetDefaultLauncherByPackageName (string pn)
        {
            const string __id = "setDefaultLauncherByPackageName.(Ljava/lang/String;)Z";

            // Creates a local Java string for pn, deleted in finally after the call.
            IntPtr native_pn = JNIEnv.NewString (pn);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pn);
                // Returns Java's boolean result for the launcher change.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_pn);
            }
        }

        /// <summary>
        /// Delegate cache for setDeviceOwner. It takes a ComponentName while the DeviceOwner getter
        /// returns a string.
        /// </summary>
        static Delegate cb_setDeviceOwner_Landroid_content_ComponentName_;
#pragma warning disable 0169
        static Delegate GetSetDeviceOwner_Landroid_content_ComponentName_Handler ()
        {
            if (cb_setDeviceOwner_Landroid_content_ComponentName_ == null)
                cb_setDeviceOwner_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDeviceOwner_Landroid_content_ComponentName_));
            return cb_setDeviceOwner_Landroid_content_ComponentName_;
        }
#pragma warning restore 0169

        static void n_SetDeviceOwner_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.ComponentName name = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_name, JniHandleOwnership.DoNotTransfer);
            // Forwards the wrapped ComponentName to the overridable C# method.
            __this.SetDeviceOwner (name);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setDeviceOwner' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
        [Register ("setDeviceOwner", "(Landroid/content/ComponentName;)V", "GetSetDeviceOwner_Landroid_content_ComponentName_Handler")]
        public virtual unsafe void SetDeviceOwner (global::Android.Content.ComponentName name)
        {
            const string __id = "setDeviceOwner.(Landroid/content/ComponentName;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the component's handle, or zero for null. The Java method returns
                // nothing.
                __args [0] = new JniArgumentValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps name alive until the Java call returns.
                GC.KeepAlive (name);
            }
        }

        /// <summary>
        /// Delegate cache for setGloveMode, a single-boolean method with no result.
        /// </summary>
        static Delegate cb_setGloveMode_Z;
#pragma warning disable 0169
        static Delegate GetSetGloveMode_ZHandler ()
        {
            if (cb_setGloveMode_Z == null)
                cb_setGloveMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetGloveMode_Z));
            return cb_setGloveMode_Z;
        }
#pragma warning restore 0169

        static void n_SetGloveMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes Java's call into the C# method.
            __this.SetGloveMode (enable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setGloveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setGloveMode", "(Z)V", "GetSetGloveMode_ZHandler")]
        public virtual unsafe void SetGloveMode (bool enable)
        {
            const string __id = "setGloveMode.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // One boolean argument for setGloveMode.
                __args [0] = new JniArgumentValue (enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setLockScreenDisabled. Its boolean parameter is named disable.
        /// </summary>
        static Delegate cb_setLockScreenDisabled_Z;
#pragma warning disable 0169
        static Delegate GetSetLockScreenDisabled_ZHandler ()
        {
            if (cb_setLockScreenDisabled_Z == null)
                cb_setLockScreenDisabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetLockScreenDisabled_Z));
            return cb_setLockScreenDisabled_Z;
        }
#pragma warning restore 0169

        static void n_SetLockScreenDisabled_Z (IntPtr jnienv, IntPtr native__this, bool disable)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes Java's flag to the C# method unchanged.
            __this.SetLockScreenDisabled (disable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setLockScreenDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setLockScreenDisabled", "(Z)V", "GetSetLockScreenDisabled_ZHandler")]
        public virtual unsafe void SetLockScreenDisabled (bool disable)
        {
            const string __id = "setLockScreenDisabled.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The flag is sent as given. true and false mean whatever the Java method assigns,
                // with no inversion here.
                __args [0] = new JniArgumentValue (disable);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setNfcUnlockID, the write side of NfcUnlockID.
        /// </summary>
        static Delegate cb_setNfcUnlockID_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetNfcUnlockID_Ljava_util_List_Handler ()
        {
            if (cb_setNfcUnlockID_Ljava_util_List_ == null)
                cb_setNfcUnlockID_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetNfcUnlockID_Ljava_util_List_));
            return cb_setNfcUnlockID_Ljava_util_List_;
        }
#pragma warning restore 0169

        static bool n_SetNfcUnlockID_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> list = JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
            // Calls the C# method with the wrapped list and returns its boolean.
            bool __ret = __this.SetNfcUnlockID (list);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setNfcUnlockID' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register ("setNfcUnlockID", "(Ljava/util/List;)Z", "GetSetNfcUnlockID_Ljava_util_List_Handler")]
        public virtual unsafe bool SetNfcUnlockID (global::System.Collections.Generic.IList<string> list)
        {
            const string __id = "setNfcUnlockID.(Ljava/util/List;)Z";

            // Converts the list to a local Java reference before the try block.
            IntPtr native_list = JavaList<string>.ToLocalJniHandle (list);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_list);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_list);
                // The list stays alive until the Java call ends, and its reference is deleted just
                // before.
                GC.KeepAlive (list);
            }
        }

        /// <summary>
        /// Delegate cache for setPackageInstaller, the write side of PackageInstaller.
        /// </summary>
        static Delegate cb_setPackageInstaller_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetPackageInstaller_Ljava_util_List_Handler ()
        {
            if (cb_setPackageInstaller_Ljava_util_List_ == null)
                cb_setPackageInstaller_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetPackageInstaller_Ljava_util_List_));
            return cb_setPackageInstaller_Ljava_util_List_;
        }
#pragma warning restore 0169

        static bool n_SetPackageInstaller_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> list = JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
            // Forwards the wrapped list and returns the C# method's boolean.
            bool __ret = __this.SetPackageInstaller (list);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setPackageInstaller' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register ("setPackageInstaller", "(Ljava/util/List;)Z", "GetSetPackageInstaller_Ljava_util_List_Handler")]
        public virtual unsafe bool SetPackageInstaller (global::System.Collections.Generic.IList<string> list)
        {
            const string __id = "setPackageInstaller.(Ljava/util/List;)Z";

            // Makes a local Java list for the call, released in finally.
            IntPtr native_list = JavaList<string>.ToLocalJniHandle (list);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_list);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_list);
                // Keeps the managed list reachable through the Java call.
                GC.KeepAlive (list);
            }
        }

        /// <summary>
        /// Delegate cache for setParameterInt. The II in the name stands for its two int
        /// parameters.
        /// </summary>
        static Delegate cb_setParameterInt_II;
#pragma warning disable 0169
        static Delegate GetSetParameterInt_IIHandler ()
        {
            if (cb_setParameterInt_II == null)
                cb_setParameterInt_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_Z (n_SetParameterInt_II));
            // _JniMarshal_PPII_Z: the two JNI pointers, key and val in, and a boolean out.
            return cb_setParameterInt_II;
        }
#pragma warning restore 0169

        static bool n_SetParameterInt_II (IntPtr jnienv, IntPtr native__this, int key, int val)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes key and val in that order to the C# method.
            bool __ret = __this.SetParameterInt (key, val);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setParameterInt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("setParameterInt", "(II)Z", "GetSetParameterInt_IIHandler")]
        public virtual unsafe bool SetParameterInt (int key, int val)
        {
            const string __id = "setParameterInt.(II)Z";

            try {
                // Two slots, key then val. For example, SetParameterInt(5, 1) sends 5 first and 1
                // second under (II)Z.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (key);
                __args [1] = new JniArgumentValue (val);
                // Returns whether Java reported success. A matching read goes through
                // GetParameterInt with the same key.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setParameterString, taking an int key and a string value, which is
        /// the reverse order of saveLockPassword's parameters.
        /// </summary>
        static Delegate cb_setParameterString_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetParameterString_ILjava_lang_String_Handler ()
        {
            if (cb_setParameterString_ILjava_lang_String_ == null)
                cb_setParameterString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_SetParameterString_ILjava_lang_String_));
            return cb_setParameterString_ILjava_lang_String_;
        }
#pragma warning restore 0169

        static bool n_SetParameterString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int key, IntPtr native_val)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads val into a C# string without taking over the caller's reference.
            string val = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetParameterString (key, val);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setParameterString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register ("setParameterString", "(ILjava/lang/String;)Z", "GetSetParameterString_ILjava_lang_String_Handler")]
        public virtual unsafe bool SetParameterString (int key, string val)
        {
            const string __id = "setParameterString.(ILjava/lang/String;)Z";

            // Only val needs a local reference, because key is a primitive int.
            IntPtr native_val = JNIEnv.NewString (val);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The int key goes first and the string reference second, as
                // (ILjava/lang/String;)Z requires.
                __args [0] = new JniArgumentValue (key);
                __args [1] = new JniArgumentValue (native_val);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Releases the value string after the call, on success or failure.
                JNIEnv.DeleteLocalRef (native_val);
            }
        }

        /// <summary>
        /// Delegate cache for setScankeyPassApp, a single-boolean method with no result.
        /// </summary>
        static Delegate cb_setScankeyPassApp_Z;
#pragma warning disable 0169
        static Delegate GetSetScankeyPassApp_ZHandler ()
        {
            if (cb_setScankeyPassApp_Z == null)
                cb_setScankeyPassApp_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetScankeyPassApp_Z));
            return cb_setScankeyPassApp_Z;
        }
#pragma warning restore 0169

        static void n_SetScankeyPassApp_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's flag to the C# method.
            __this.SetScankeyPassApp (enable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setScankeyPassApp' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setScankeyPassApp", "(Z)V", "GetSetScankeyPassApp_ZHandler")]
        public virtual unsafe void SetScankeyPassApp (bool enable)
        {
            const string __id = "setScankeyPassApp.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // One boolean argument for setScankeyPassApp.
                __args [0] = new JniArgumentValue (enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setSettingProperty, which takes two strings and returns a boolean. It
        /// pairs with getSettingProperty.
        /// </summary>
        static Delegate cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSettingProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_SetSettingProperty_Ljava_lang_String_Ljava_lang_String_));
            // _JniMarshal_PPLL_Z: the two JNI pointers, two object references in, and a boolean
            // out.
            return cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_;
        }
#pragma warning restore 0169

        static bool n_SetSettingProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_value)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            // Calls the C# method with key and value in Java's order and returns its boolean.
            bool __ret = __this.SetSettingProperty (keyName, value);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setSettingProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("setSettingProperty", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetSettingProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetSettingProperty (string keyName, string value)
        {
            const string __id = "setSettingProperty.(Ljava/lang/String;Ljava/lang/String;)Z";

            // Both strings are converted before the try block so that the finally block can
            // release each of them.
            IntPtr native_keyName = JNIEnv.NewString (keyName);
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // keyName fills the first slot and value the second, matching the signature.
                __args [0] = new JniArgumentValue (native_keyName);
                __args [1] = new JniArgumentValue (native_value);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_keyName);
                // Each of the two local references is deleted separately, and both deletions run
                // after the call ends.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Delegate cache for setThreeFingerScreenShot, a single-boolean method with no result.
        /// </summary>
        static Delegate cb_setThreeFingerScreenShot_Z;
#pragma warning disable 0169
        static Delegate GetSetThreeFingerScreenShot_ZHandler ()
        {
            if (cb_setThreeFingerScreenShot_Z == null)
                cb_setThreeFingerScreenShot_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetThreeFingerScreenShot_Z));
            return cb_setThreeFingerScreenShot_Z;
        }
#pragma warning restore 0169

        static void n_SetThreeFingerScreenShot_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes Java's call with its flag into the C# method.
            __this.SetThreeFingerScreenShot (enable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setThreeFingerScreenShot' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setThreeFingerScreenShot", "(Z)V", "GetSetThreeFingerScreenShot_ZHandler")]
        public virtual unsafe void SetThreeFingerScreenShot (bool enable)
        {
            const string __id = "setThreeFingerScreenShot.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // One boolean argument for setThreeFingerScreenShot.
                __args [0] = new JniArgumentValue (enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setWakeupSource, which takes a key name string and a boolean.
        /// </summary>
        static Delegate cb_setWakeupSource_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetSetWakeupSource_Ljava_lang_String_ZHandler ()
        {
            if (cb_setWakeupSource_Ljava_lang_String_Z == null)
                cb_setWakeupSource_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetWakeupSource_Ljava_lang_String_Z));
            // The cached wrapper uses _JniMarshal_PPLZ_V: two JNI pointers, an object reference
            // and a boolean in, and nothing out.
            return cb_setWakeupSource_Ljava_lang_String_Z;
        }
#pragma warning restore 0169

        static void n_SetWakeupSource_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_keyname, bool enable)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string keyname = JNIEnv.GetString (native_keyname, JniHandleOwnership.DoNotTransfer);
            // Passes keyname and enable to the C# method in Java's order.
            __this.SetWakeupSource (keyname, enable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setWakeupSource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register ("setWakeupSource", "(Ljava/lang/String;Z)V", "GetSetWakeupSource_Ljava_lang_String_ZHandler")]
        public virtual unsafe void SetWakeupSource (string keyname, bool enable)
        {
            const string __id = "setWakeupSource.(Ljava/lang/String;Z)V";

            // keyname becomes a local Java string that is released in finally.
            IntPtr native_keyname = JNIEnv.NewString (keyname);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_keyname);
                // The boolean goes in the second slot, after the string, as (Ljava/lang/String;Z)V
                // requires.
                __args [1] = new JniArgumentValue (enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_keyname);
            }
        }

        /// <summary>
        /// Delegate cache for shutdown, which takes one boolean named reboot.
        /// </summary>
        static Delegate cb_shutdown_Z;
#pragma warning disable 0169
        static Delegate GetShutdown_ZHandler ()
        {
            if (cb_shutdown_Z == null)
                cb_shutdown_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Shutdown_Z));
            return cb_shutdown_Z;
        }
#pragma warning restore 0169

        static void n_Shutdown_Z (IntPtr jnienv, IntPtr native__this, bool reboot)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards reboot to the overridable C# method.
            __this.Shutdown (reboot);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='shutdown' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("shutdown", "(Z)V", "GetShutdown_ZHandler")]
        public virtual unsafe void Shutdown (bool reboot)
        {
            const string __id = "shutdown.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The reboot flag is passed as given. Which action each value triggers is decided
                // by the Java method.
                __args [0] = new JniArgumentValue (reboot);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for uninstallApplication. It mirrors installApplication but takes a
        /// package name and an IPackageDeleteObserver.
        /// </summary>
        static Delegate cb_uninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_;
#pragma warning disable 0169
        static Delegate GetUninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_Handler ()
        {
            if (cb_uninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_ == null)
                cb_uninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZL_Z (n_UninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_));
            return cb_uninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_;
        }
#pragma warning restore 0169

        static bool n_UninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool keepDataAndCache, IntPtr native_observer)
        {
            global::Com.Lanbebex.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
            // Gives the C# override a typed managed view of the Java delete observer.
            global::Com.Lanbebex.PM.IPackageDeleteObserver observer = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.PM.IPackageDeleteObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UninstallApplication (packageName, keepDataAndCache, observer);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='uninstallApplication' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.lanbebex.pm.IPackageDeleteObserver']]"
        [Register ("uninstallApplication", "(Ljava/lang/String;ZLcom/lanbebex/pm/IPackageDeleteObserver;)Z", "GetUninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_Handler")]
        public virtual unsafe bool UninstallApplication (string packageName, bool keepDataAndCache, global::Com.Lanbebex.PM.IPackageDeleteObserver observer)
        {
            const string __id = "uninstallApplication.(Ljava/lang/String;ZLcom/lanbebex/pm/IPackageDeleteObserver;)Z";

            // Only the package name needs a new local reference, which is deleted in finally.
            IntPtr native_packageName = JNIEnv.NewString (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (keepDataAndCache);
                // A null observer becomes a zero handle, and any other observer passes its own
                // handle.
                __args [2] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                // Returns the boolean Java reports for the uninstall request.
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_packageName);
                // KeepAlive keeps the observer wrapper reachable until Java has returned, matching
                // installApplication.
                GC.KeepAlive (observer);
            }
        }

    }
}
