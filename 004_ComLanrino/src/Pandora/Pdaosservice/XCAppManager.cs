/*
 * Exposes a Java class to .NET as an abstract managed peer, with calls going out from C# to Java
 * through JNI and Java calls coming back into C# overrides. Outbound, GetInstance and the
 * constructor pack their one argument into a stack-allocated JNI argument array and invoke through
 * the shared _members table, while the protected Context property reads and writes a Java field on
 * each access. Inbound, each abstract method's Register attribute names a static connector method
 * that lazily builds and caches a delegate around a matching n_ method. That n_ method turns raw
 * JNI handles back into managed peers, strings and lists, then makes a virtual call so the
 * subclass override runs. Apart from _members, the cached cb_ delegates are the only state shared
 * across calls, and each is filled once on first request.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Com.Lanrino.Pandora.Appmanagerservice.Bean;
using Com.Lanrino.Pandora.Appmanagerservice.Callback;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Lanrino.Pandora.Pdaosservice
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']"
    [global::Android.Runtime.Register("com/lanrino/pandora/pdaosservice/XCAppManager", DoNotGenerateAcw = true)]
    public abstract class XCAppManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Single per-type JNI lookup table keyed by the Java class name. Every static call,
        /// constructor step and field access in this class, plus class_ref and the threshold
        /// properties, resolves through it, so this class string must stay identical to the one in
        /// the Register attribute on the type or lookups would target a different Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lanrino/pandora/pdaosservice/XCAppManager", typeof (XCAppManager));

        /// <summary>
        /// Internal shortcut to the JNI handle of the Java class, read from _members on every
        /// access rather than stored; it yields the same handle as ThresholdClass, so code
        /// elsewhere in the assembly can reach the raw class reference without an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the same static table that the static and constructor paths use, so
        /// instance-level JNI work issued by the base Java.Lang.Object code resolves against this
        /// Java class. The two attributes only hide the member from the debugger and from editor
        /// completion; they do not change behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class handle to the base Java.Lang.Object logic; because it
        /// reads _members, it always agrees with class_ref and with the table JniPeerMembers
        /// returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the type _members was built for, which is
        /// XCAppManager itself as passed to the table's constructor, not whatever runtime subclass
        /// this instance actually is.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register("getInstance", "(Landroid/content/Context;)Lcom/lanrino/pandora/pdaosservice/XCAppManager;", "")]
        public static unsafe global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager GetInstance (global::Android.Content.Context p0)
        {
            // The try/finally exists so GC.KeepAlive runs after the JNI call returns, including
            // the path where the Java method throws and the exception surfaces here.
            try {
                // One slot because the Java method takes exactly one argument. The array lives on
                // the stack and disappears when the method returns, so nothing may keep a pointer
                // to it past the invoke call.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null Context is sent to Java as a null reference (IntPtr.Zero); otherwise the
                // peer's existing handle is passed directly, so no new JNI reference is created or
                // needs deleting here.
                __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The lookup key is the Java method name, a dot, then the JNI signature: one
                // parameter of type android.content.Context and a return of this same Java class.
                // If either part disagrees with the Java class, lookup fails at run time instead
                // of at build time.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/lanrino/pandora/pdaosservice/XCAppManager;", __args);
                // TransferLocalRef hands the returned local reference to GetObject, which becomes
                // responsible for releasing it. A null return from Java gives null here, and if a
                // managed peer already exists for that Java object, GetObject returns that peer
                // instead of making another wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed Context reachable until after the call, so it cannot be
                // collected and have its Java handle released while Java is still using the value
                // copied into __args.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Activation constructor: the runtime uses it to wrap a Java object that already exists,
        /// and transfer tells the base class whether this wrapper takes ownership of javaReference
        /// or only borrows it.
        /// </summary>
        protected XCAppManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/constructor[@name='XCAppManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe XCAppManager (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI constructor signature: one Context argument and a V (void) return, which every
            // JNI constructor signature has. The same id is used for both creation phases below,
            // so the two phases always refer to the same Java constructor.
            const string __id = "(Landroid/content/Context;)V";

            // A non-zero handle means a Java object is already attached to this managed instance,
            // as when Java created the object and the runtime is building its managed side.
            // Returning early avoids allocating a second Java object for one managed peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // One argument slot, matching the single Context parameter in __id; the count here
                // and the parameter count in the signature must agree or the Java constructor
                // would read the wrong arguments.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // Same null rule as GetInstance: a null Context becomes a null Java reference,
                // otherwise the existing peer handle is borrowed without creating a new reference.
                __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Passing the runtime type rather than typeof(XCAppManager) lets the runtime
                // allocate the Java class mapped to the concrete managed subclass. Because this
                // class is abstract, GetType() here is always some subclass.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle must be attached before FinishCreateInstance runs, so that the Java
                // constructor, and any call it makes back into managed code, finds this object as
                // the peer. TransferLocalRef makes this instance responsible for the local
                // reference from the first phase.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Second phase: runs the Java constructor named by __id with the same argument
                // array on the object allocated in the first phase, completing construction of the
                // Java side.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Holds the Context alive until both creation phases have finished using its
                // handle, even when either phase throws.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/field[@name='context']"
        [global::Android.Runtime.Register ("context")]
        protected global::Android.Content.Context Context {
            // Nothing is cached on the managed side: every read crosses into Java, so a value Java
            // code stores in the field is seen on the next read.
            get {
                // Field key is the Java field name, a dot, then its type descriptor; here, a field
                // named context of type android.content.Context. Getter and setter must use the
                // same key to address the same field.
                const string __id = "context.Landroid/content/Context;";
                // GetObjectValue returns a new local reference; TransferLocalRef lets GetObject
                // release it once wrapped. A null Java field gives null, and a Context that
                // already has a managed peer comes back as that peer.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Writes through to the Java field, so both Java code and later reads of this property
            // see the new value.
            set {
                const string __id = "context.Landroid/content/Context;";
                // Creates a fresh local reference for value, or IntPtr.Zero when value is null,
                // which stores a null in the Java field.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    // After SetValue the Java field holds its own reference to the object, so the
                    // local reference made above is no longer needed.
                    _members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Deleting in finally releases the local reference even when SetValue throws;
                    // without it, each set would hold a slot in the current JNI frame's local
                    // reference table until that frame ended.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='clearRecentTasks' and count(parameter)=0]"
        [global::Android.Runtime.Register ("clearRecentTasks", "()V", "GetClearRecentTasksHandler")]
        public abstract void ClearRecentTasks ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='clearRecentTasksByPackage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionCommonCallback']]"
        [global::Android.Runtime.Register ("clearRecentTasksByPackage", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetClearRecentTasksByPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public abstract void ClearRecentTasksByPackage (string p0, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='addAliveApps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("addAliveApps", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetAddAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void AddAliveApps (string p0, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='addDisableWidgetsClassList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("addDisableWidgetsClassList", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetAddDisableWidgetsClassList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void AddDisableWidgetsClassList (string p0, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='addDisableWidgetsPackageList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("addDisableWidgetsPackageList", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetAddDisableWidgetsPackageList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void AddDisableWidgetsPackageList (string p0, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='addInstallWhiteListApps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("addInstallWhiteListApps", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetAddInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void AddInstallWhiteListApps (string p0, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='addProfileAssociations' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("addProfileAssociations", "(Ljava/lang/String;Ljava/util/List;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetAddProfileAssociations_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void AddProfileAssociations (string p0, global::System.Collections.Generic.IList<string>? p1, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='cleanDisableWidgetsClass' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("cleanDisableWidgetsClass", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetCleanDisableWidgetsClass_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void CleanDisableWidgetsClass (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='cleanDisableWidgetsPackage' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("cleanDisableWidgetsPackage", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetCleanDisableWidgetsPackage_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void CleanDisableWidgetsPackage (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='clearAliveApps' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("clearAliveApps", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetClearAliveApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void ClearAliveApps (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='clearInstallWhiteListApps' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("clearInstallWhiteListApps", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetClearInstallWhiteListApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void ClearInstallWhiteListApps (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='deleteAllProfileAssociations' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionCommonCallback']]"
        [global::Android.Runtime.Register ("deleteAllProfileAssociations", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetDeleteAllProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public abstract void DeleteAllProfileAssociations (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='deleteAssociationsByActivityNames' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("deleteAssociationsByActivityNames", "(Ljava/lang/String;Ljava/util/List;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetDeleteAssociationsByActivityNames_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void DeleteAssociationsByActivityNames (string p0, global::System.Collections.Generic.IList<string>? p1, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='deleteAssociationsByProfileName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionCommonCallback']]"
        [global::Android.Runtime.Register ("deleteAssociationsByProfileName", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetDeleteAssociationsByProfileName_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public abstract void DeleteAssociationsByProfileName (string p0, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='getAliveAppsList' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("getAliveAppsList", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetGetAliveAppsList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void GetAliveAppsList (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='getAppsAliveFunctionState' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionStateCallback']]"
        [global::Android.Runtime.Register ("getAppsAliveFunctionState", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback;)V", "GetGetAppsAliveFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_Handler")]
        public abstract void GetAppsAliveFunctionState (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='getDisableWidgetsClassList' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("getDisableWidgetsClassList", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetGetDisableWidgetsClassList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void GetDisableWidgetsClassList (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='getDisableWidgetsPackageList' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("getDisableWidgetsPackageList", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetGetDisableWidgetsPackageList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void GetDisableWidgetsPackageList (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='getDisableWidgetsState' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionStateCallback']]"
        [global::Android.Runtime.Register ("getDisableWidgetsState", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback;)V", "GetGetDisableWidgetsState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_Handler")]
        public abstract void GetDisableWidgetsState (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='getInstallWhiteList' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("getInstallWhiteList", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetGetInstallWhiteList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void GetInstallWhiteList (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='getInstallWhiteListFunctionState' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionStateCallback']]"
        [global::Android.Runtime.Register ("getInstallWhiteListFunctionState", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback;)V", "GetGetInstallWhiteListFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_Handler")]
        public abstract void GetInstallWhiteListFunctionState (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='getProfileAssociations' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("getProfileAssociations", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetGetProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void GetProfileAssociations (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='getProfileChangedState' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionStateCallback']]"
        [global::Android.Runtime.Register ("getProfileChangedState", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback;)V", "GetGetProfileChangedState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_Handler")]
        public abstract void GetProfileChangedState (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='getUnKnownSourcesAppInstallState' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionStateCallback']]"
        [global::Android.Runtime.Register ("getUnKnownSourcesAppInstallState", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback;)V", "GetGetUnKnownSourcesAppInstallState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_Handler")]
        public abstract void GetUnKnownSourcesAppInstallState (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='importProfile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionCommonCallback']]"
        [global::Android.Runtime.Register ("importProfile", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetImportProfile_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public abstract void ImportProfile (string p0, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='installApp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanrino.pandora.appmanagerservice.callback.XCInstallCallback']]"
        [global::Android.Runtime.Register ("installApp", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCInstallCallback;)V", "GetInstallApp_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCInstallCallback_Handler")]
        public abstract void InstallApp (string p0, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCInstallCallback p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='removeAliveApps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("removeAliveApps", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetRemoveAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void RemoveAliveApps (string p0, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='removeDisableWidgetsClass' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("removeDisableWidgetsClass", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetRemoveDisableWidgetsClass_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void RemoveDisableWidgetsClass (string p0, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='removeDisableWidgetsPackage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("removeDisableWidgetsPackage", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetRemoveDisableWidgetsPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void RemoveDisableWidgetsPackage (string p0, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='removeInstallWhiteListApps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("removeInstallWhiteListApps", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetRemoveInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void RemoveInstallWhiteListApps (string p0, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='sendBroadCast' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.lanrino.pandora.appmanagerservice.bean.ExtraParam&gt;'] and parameter[3][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionCommonCallback']]"
        [global::Android.Runtime.Register ("sendBroadCast", "(Ljava/lang/String;Ljava/util/List;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetSendBroadCast_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public abstract void SendBroadCast (string p0, global::System.Collections.Generic.IList<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam>? p1, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='setDefaultLauncher' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("setDefaultLauncher", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetSetDefaultLauncher_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void SetDefaultLauncher (string? p0, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='setDeviceOwner' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionCommonCallback']]"
        [global::Android.Runtime.Register ("setDeviceOwner", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetSetDeviceOwner_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public abstract void SetDeviceOwner (string p0, string p1, string p2, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='startActivity' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;com.lanrino.pandora.appmanagerservice.bean.ExtraParam&gt;'] and parameter[5][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionCommonCallback']]"
        [global::Android.Runtime.Register ("startActivity", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetStartActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public abstract void StartActivity (string p0, string p1, string p2, global::System.Collections.Generic.IList<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam>? p3, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='startService' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;com.lanrino.pandora.appmanagerservice.bean.ExtraParam&gt;'] and parameter[5][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionCommonCallback']]"
        [global::Android.Runtime.Register ("startService", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetStartService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public abstract void StartService (string p0, string p1, string p2, global::System.Collections.Generic.IList<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam>? p3, global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='turnOffAppsAliveFunction' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("turnOffAppsAliveFunction", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetTurnOffAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void TurnOffAppsAliveFunction (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='turnOffDisableWidgets' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionCommonCallback']]"
        [global::Android.Runtime.Register ("turnOffDisableWidgets", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetTurnOffDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public abstract void TurnOffDisableWidgets (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='turnOffInstallWhiteListFunction' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("turnOffInstallWhiteListFunction", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetTurnOffInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void TurnOffInstallWhiteListFunction (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='turnOffProfileChanged' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionCommonCallback']]"
        [global::Android.Runtime.Register ("turnOffProfileChanged", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetTurnOffProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public abstract void TurnOffProfileChanged (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='turnOffUnKnownSourcesAppInstall' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionCommonCallback']]"
        [global::Android.Runtime.Register ("turnOffUnKnownSourcesAppInstall", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetTurnOffUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public abstract void TurnOffUnKnownSourcesAppInstall (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='turnOnAppsAliveFunction' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("turnOnAppsAliveFunction", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetTurnOnAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void TurnOnAppsAliveFunction (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='turnOnDisableWidgets' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionCommonCallback']]"
        [global::Android.Runtime.Register ("turnOnDisableWidgets", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetTurnOnDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public abstract void TurnOnDisableWidgets (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='turnOnInstallWhiteListFunction' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback']]"
        [global::Android.Runtime.Register ("turnOnInstallWhiteListFunction", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetTurnOnInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public abstract void TurnOnInstallWhiteListFunction (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='turnOnProfileChanged' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionCommonCallback']]"
        [global::Android.Runtime.Register ("turnOnProfileChanged", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetTurnOnProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public abstract void TurnOnProfileChanged (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCAppManager']/method[@name='turnOnUnKnownSourcesAppInstall' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.appmanagerservice.callback.XCFunctionCommonCallback']]"
        [global::Android.Runtime.Register ("turnOnUnKnownSourcesAppInstall", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetTurnOnUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public abstract void TurnOnUnKnownSourcesAppInstall (global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback p0);

        /// <summary>
        /// Cached delegate for the Java-to-managed call of addAliveApps. It starts null and is
        /// filled on the first request from the runtime, and keeping it in a static field keeps the
        /// delegate, and the native entry point derived from it, alive for the process lifetime
        /// while Java may still call it.
        /// </summary>
        static Delegate? cb_addAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector: its name must match exactly the third argument of the Register attribute on
        /// AddAliveApps, because the runtime finds it by that name when registering native methods
        /// for a managed subclass. Renaming one without the other leaves the Java method with no
        /// managed target.
        /// </summary>
        static Delegate GetAddAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // _JniMarshal_PPLL_V spells out the native shape: two pointers (JNI environment and
            // the Java this), two object references (the String and the callback), and a V (void)
            // return. The check-then-assign is not locked, so concurrent first calls may each
            // build a delegate; either one works because both wrap the same static method.
            if (cb_addAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_addAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_addAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Entry point Java reaches when addAliveApps runs on a Java object backed by a managed
        /// subclass. Each handle is a JNI local reference owned by the calling frame, which is why
        /// every conversion below uses DoNotTransfer: none of them is deleted here.
        /// </summary>
        static void n_AddAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Finds the managed peer registered for the Java this; the virtual call at the end
            // then dispatches to the subclass override. The trailing ! only silences the nullable
            // warning and performs no check.
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.GetString builds a .NET string from the Java string; a null Java String
            // arrives as null, so the override can receive null for p0.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // A null callback handle also yields null in spite of the ! operator, so the override
            // can be handed a null callback from Java.
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.AddAliveApps (p0, p1);
        }

        /// <summary>
        /// Delegate cache for addDisableWidgetsClassList, filled once by the connector below and
        /// then returned on every later request.
        /// </summary>
        static Delegate? cb_addDisableWidgetsClassList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Name suffix mangles the parameter types: Ljava_lang_String_ stands for
        /// Ljava/lang/String; with the slashes and semicolon turned into underscores, and the
        /// callback type is mangled the same way. The suffix keeps connector names distinct per
        /// Java signature.
        /// </summary>
        static Delegate GetAddDisableWidgetsClassList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // Same PPLL shape as addAliveApps: at the JNI level a String and a callback are both
            // plain object references, so their different managed types do not change the delegate
            // type.
            if (cb_addDisableWidgetsClassList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_addDisableWidgetsClassList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddDisableWidgetsClassList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_addDisableWidgetsClassList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Converts the two borrowed handles and forwards them unchanged, in the same order, to
        /// AddDisableWidgetsClassList; any return value or result reporting happens in the override
        /// through the callback, since the Java method returns void.
        /// </summary>
        static void n_AddDisableWidgetsClassList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Null Java string becomes a null .NET string; an empty Java string stays empty.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.AddDisableWidgetsClassList (p0, p1);
        }

        /// <summary>
        /// Delegate cache for addDisableWidgetsPackageList; like every cb_ field here, it is read
        /// and written only by its own connector.
        /// </summary>
        static Delegate? cb_addDisableWidgetsPackageList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on AddDisableWidgetsPackageList; the
        /// runtime, not code in this class, is the caller.
        /// </summary>
        static Delegate GetAddDisableWidgetsPackageList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPLL again: one String and one data callback after the environment and this
            // pointers.
            if (cb_addDisableWidgetsPackageList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_addDisableWidgetsPackageList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddDisableWidgetsPackageList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_addDisableWidgetsPackageList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Forwards to AddDisableWidgetsPackageList; only the managed override runs, because the
        /// virtual call on __this is resolved against the subclass.
        /// </summary>
        static void n_AddDisableWidgetsPackageList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The data callback is wrapped by looking up or creating a managed peer for its
            // handle; DoNotTransfer leaves the Java caller owning the reference.
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.AddDisableWidgetsPackageList (p0, p1);
        }

        /// <summary>
        /// Delegate cache for addInstallWhiteListApps.
        /// </summary>
        static Delegate? cb_addInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for AddInstallWhiteListApps; it returns the cached delegate on every call
        /// after the first, so CreateDelegate runs at most once per racing thread.
        /// </summary>
        static Delegate GetAddInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPLL: environment, this, String, data callback, void return.
            if (cb_addInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_addInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_addInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Same unwrap-and-forward steps as the other two-argument bridges; the argument order p0
        /// then p1 matches the Java signature in the Register attribute.
        /// </summary>
        static void n_AddInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null p0 is passed through to the override unchanged, so any null handling belongs
            // in the implementation of AddInstallWhiteListApps.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.AddInstallWhiteListApps (p0, p1);
        }

        /// <summary>
        /// Delegate cache for addProfileAssociations, the first bridge here that takes a list
        /// argument.
        /// </summary>
        static Delegate? cb_addProfileAssociations_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Java generics are erased, so the JNI signature says only Ljava/util/List; and the
        /// mangled name shows Ljava_util_List_. The element type string comes solely from the
        /// managed declaration of AddProfileAssociations.
        /// </summary>
        static Delegate GetAddProfileAssociations_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // Three object references now, hence _JniMarshal_PPLLL_V: String, List and data
            // callback after the two pointers.
            if (cb_addProfileAssociations_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_addProfileAssociations_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddProfileAssociations_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_addProfileAssociations_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Takes three borrowed handles, one per Java parameter, and passes three converted values
        /// to the override in the same order.
        /// </summary>
        static void n_AddProfileAssociations_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle presents the Java List as an IList<string>; a null Java list gives
            // null, which matches the nullable IList<string>? parameter on AddProfileAssociations.
            global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            // The callback is converted last, matching its third position in the Java signature.
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.AddProfileAssociations (p0, p1, p2);
        }

        /// <summary>
        /// Delegate cache for cleanDisableWidgetsClass, whose Java method takes only a callback.
        /// </summary>
        static Delegate? cb_cleanDisableWidgetsClass_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Only one parameter type is mangled into this connector's name because the Java method
        /// has just the data callback parameter.
        /// </summary>
        static Delegate GetCleanDisableWidgetsClass_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // _JniMarshal_PPL_V: one object reference after the environment and this pointers, and
            // no return value.
            if (cb_cleanDisableWidgetsClass_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_cleanDisableWidgetsClass_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CleanDisableWidgetsClass_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_cleanDisableWidgetsClass_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Single-argument bridge: resolves the peer for this and the callback, then calls
        /// CleanDisableWidgetsClass.
        /// </summary>
        static void n_CleanDisableWidgetsClass_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // With only one parameter, the callback is native_p0 here, not native_p1 as in the
            // two-argument bridges.
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.CleanDisableWidgetsClass (p0);
        }

        /// <summary>
        /// Delegate cache for cleanDisableWidgetsPackage.
        /// </summary>
        static Delegate? cb_cleanDisableWidgetsPackage_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Paired by name with the Register attribute on CleanDisableWidgetsPackage; the two
        /// strings are kept in step by hand.
        /// </summary>
        static Delegate GetCleanDisableWidgetsPackage_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPL shape, the same as cleanDisableWidgetsClass, so both share the _JniMarshal_PPL_V
            // delegate type.
            if (cb_cleanDisableWidgetsPackage_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_cleanDisableWidgetsPackage_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CleanDisableWidgetsPackage_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_cleanDisableWidgetsPackage_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Resolves the managed peer and forwards the one callback to CleanDisableWidgetsPackage.
        /// </summary>
        static void n_CleanDisableWidgetsPackage_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.CleanDisableWidgetsPackage (p0);
        }

        /// <summary>
        /// Delegate cache for clearAliveApps.
        /// </summary>
        static Delegate? cb_clearAliveApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ClearAliveApps, which receives only a data callback.
        /// </summary>
        static Delegate GetClearAliveApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPL: environment, this, one data callback, void return.
            if (cb_clearAliveApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_clearAliveApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearAliveApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_clearAliveApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Passes the borrowed callback handle, wrapped as a managed peer, to ClearAliveApps.
        /// </summary>
        static void n_ClearAliveApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Null callback from Java becomes null here.
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearAliveApps (p0);
        }

        /// <summary>
        /// Delegate cache for clearInstallWhiteListApps.
        /// </summary>
        static Delegate? cb_clearInstallWhiteListApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ClearInstallWhiteListApps; the runtime requests it only when a managed
        /// subclass overriding that method is registered.
        /// </summary>
        static Delegate GetClearInstallWhiteListApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPL, a single data callback reference.
            if (cb_clearInstallWhiteListApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_clearInstallWhiteListApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearInstallWhiteListApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_clearInstallWhiteListApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Resolves this and the callback, then dispatches to the subclass override of
        /// ClearInstallWhiteListApps.
        /// </summary>
        static void n_ClearInstallWhiteListApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearInstallWhiteListApps (p0);
        }

        /// <summary>
        /// Delegate cache for clearRecentTasks; its name has no mangled suffix because the Java
        /// method takes no parameters, so nothing needs to be distinguished.
        /// </summary>
        static Delegate? cb_clearRecentTasks;
#pragma warning disable 0169
        /// <summary>
        /// Matches the short handler name GetClearRecentTasksHandler in the Register attribute on
        /// ClearRecentTasks.
        /// </summary>
        static Delegate GetClearRecentTasksHandler ()
        {
            // _JniMarshal_PP_V: only the environment and this pointers, no object arguments, void
            // return; this matches the Java signature ()V.
            if (cb_clearRecentTasks == null)
                cb_clearRecentTasks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearRecentTasks);
            return cb_clearRecentTasks;
        }

        /// <summary>
        /// The only bridge here with no arguments to convert: it looks up the peer and calls
        /// ClearRecentTasks directly.
        /// </summary>
        static void n_ClearRecentTasks (IntPtr jnienv, IntPtr native__this)
        {
            // Even with no arguments, the peer lookup is required so the call lands on the managed
            // subclass instance that backs this Java object.
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearRecentTasks ();
        }

        /// <summary>
        /// Delegate cache for clearRecentTasksByPackage, the variant that takes a String and a
        /// common callback.
        /// </summary>
        static Delegate? cb_clearRecentTasksByPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
#pragma warning disable 0169
        /// <summary>
        /// The mangled suffix ends in XCFunctionCommonCallback_, so this connector name differs
        /// from clearRecentTasks even though both share the Java name prefix.
        /// </summary>
        static Delegate GetClearRecentTasksByPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler ()
        {
            // PPLL: a String and a common callback; the callback's interface type does not change
            // the JNI shape.
            if (cb_clearRecentTasksByPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ == null)
                cb_clearRecentTasksByPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearRecentTasksByPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_);
            return cb_clearRecentTasksByPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
        }

        /// <summary>
        /// Converts the String and callback and forwards them to ClearRecentTasksByPackage.
        /// </summary>
        static void n_ClearRecentTasksByPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The common callback is wrapped as IXCFunctionCommonCallback, the interface the
            // abstract method declares; a different type here would not match the override's
            // parameter.
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearRecentTasksByPackage (p0, p1);
        }

        /// <summary>
        /// Delegate cache for deleteAllProfileAssociations.
        /// </summary>
        static Delegate? cb_deleteAllProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for DeleteAllProfileAssociations, whose only parameter is a common callback.
        /// </summary>
        static Delegate GetDeleteAllProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler ()
        {
            // PPL: one common callback reference.
            if (cb_deleteAllProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ == null)
                cb_deleteAllProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteAllProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_);
            return cb_deleteAllProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
        }

        /// <summary>
        /// Wraps the one borrowed handle and calls DeleteAllProfileAssociations on the peer.
        /// </summary>
        static void n_DeleteAllProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.DeleteAllProfileAssociations (p0);
        }

        /// <summary>
        /// Delegate cache for deleteAssociationsByActivityNames, which like addProfileAssociations
        /// takes a String, a List and a data callback.
        /// </summary>
        static Delegate? cb_deleteAssociationsByActivityNames_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// The mangled suffix is identical to addProfileAssociations' suffix; only the Java method
        /// name at the front keeps the two connectors apart.
        /// </summary>
        static Delegate GetDeleteAssociationsByActivityNames_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPLLL: String, List and data callback after the two pointers.
            if (cb_deleteAssociationsByActivityNames_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_deleteAssociationsByActivityNames_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DeleteAssociationsByActivityNames_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_deleteAssociationsByActivityNames_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Converts three borrowed handles and forwards them in Java order to
        /// DeleteAssociationsByActivityNames.
        /// </summary>
        static void n_DeleteAssociationsByActivityNames_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The List handle is presented as IList<string>; a null Java list gives null, which
            // the nullable parameter type allows.
            global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.DeleteAssociationsByActivityNames (p0, p1, p2);
        }

        /// <summary>
        /// Delegate cache for deleteAssociationsByProfileName.
        /// </summary>
        static Delegate? cb_deleteAssociationsByProfileName_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for DeleteAssociationsByProfileName: a String followed by a common callback.
        /// </summary>
        static Delegate GetDeleteAssociationsByProfileName_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler ()
        {
            // PPLL: one String and one common callback.
            if (cb_deleteAssociationsByProfileName_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ == null)
                cb_deleteAssociationsByProfileName_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteAssociationsByProfileName_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_);
            return cb_deleteAssociationsByProfileName_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
        }

        /// <summary>
        /// Forwards the converted String and callback to DeleteAssociationsByProfileName.
        /// </summary>
        static void n_DeleteAssociationsByProfileName_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.DeleteAssociationsByProfileName (p0, p1);
        }

        /// <summary>
        /// Delegate cache for getAliveAppsList; the Java method returns void, so any data goes back
        /// to Java through the callback rather than through a return value.
        /// </summary>
        static Delegate? cb_getAliveAppsList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// The doubled Get comes from prefixing the Java name getAliveAppsList with the connector's
        /// Get prefix; the attribute on GetAliveAppsList uses this same doubled name.
        /// </summary>
        static Delegate GetGetAliveAppsList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPL: only the data callback is passed.
            if (cb_getAliveAppsList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_getAliveAppsList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAliveAppsList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_getAliveAppsList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Wraps the callback and calls GetAliveAppsList; the n_ method itself returns nothing to
        /// Java.
        /// </summary>
        static void n_GetAliveAppsList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GetAliveAppsList (p0);
        }

        /// <summary>
        /// Delegate cache for getAppsAliveFunctionState, the first bridge whose callback is an
        /// XCFunctionStateCallback.
        /// </summary>
        static Delegate? cb_getAppsAliveFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for GetAppsAliveFunctionState; like the other getters, its name begins with
        /// GetGet.
        /// </summary>
        static Delegate GetGetAppsAliveFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_Handler ()
        {
            // PPL: one state callback reference, the same JNI shape as the data-callback methods.
            if (cb_getAppsAliveFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_ == null)
                cb_getAppsAliveFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAppsAliveFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_);
            return cb_getAppsAliveFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_;
        }

        /// <summary>
        /// Resolves the peer and the state callback, then dispatches to GetAppsAliveFunctionState.
        /// </summary>
        static void n_GetAppsAliveFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped as IXCFunctionStateCallback to match the abstract parameter; the callback
            // interface types differ only on the managed side.
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GetAppsAliveFunctionState (p0);
        }

        /// <summary>
        /// Delegate cache for getDisableWidgetsClassList.
        /// </summary>
        static Delegate? cb_getDisableWidgetsClassList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for GetDisableWidgetsClassList, which takes a data callback.
        /// </summary>
        static Delegate GetGetDisableWidgetsClassList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPL: one data callback.
            if (cb_getDisableWidgetsClassList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_getDisableWidgetsClassList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetDisableWidgetsClassList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_getDisableWidgetsClassList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Forwards the wrapped data callback to GetDisableWidgetsClassList.
        /// </summary>
        static void n_GetDisableWidgetsClassList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GetDisableWidgetsClassList (p0);
        }

        /// <summary>
        /// Delegate cache for getDisableWidgetsPackageList.
        /// </summary>
        static Delegate? cb_getDisableWidgetsPackageList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for GetDisableWidgetsPackageList; its name must match the Register attribute's
        /// handler string character for character.
        /// </summary>
        static Delegate GetGetDisableWidgetsPackageList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPL: one data callback.
            if (cb_getDisableWidgetsPackageList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_getDisableWidgetsPackageList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetDisableWidgetsPackageList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_getDisableWidgetsPackageList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Resolves this and the callback, then calls GetDisableWidgetsPackageList.
        /// </summary>
        static void n_GetDisableWidgetsPackageList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GetDisableWidgetsPackageList (p0);
        }

        /// <summary>
        /// Delegate cache for getDisableWidgetsState.
        /// </summary>
        static Delegate? cb_getDisableWidgetsState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for GetDisableWidgetsState, which takes a state callback rather than a data
        /// callback.
        /// </summary>
        static Delegate GetGetDisableWidgetsState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_Handler ()
        {
            // PPL: one state callback.
            if (cb_getDisableWidgetsState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_ == null)
                cb_getDisableWidgetsState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetDisableWidgetsState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_);
            return cb_getDisableWidgetsState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_;
        }

        /// <summary>
        /// Forwards the wrapped state callback to GetDisableWidgetsState.
        /// </summary>
        static void n_GetDisableWidgetsState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GetDisableWidgetsState (p0);
        }

        /// <summary>
        /// Delegate cache for getInstallWhiteList.
        /// </summary>
        static Delegate? cb_getInstallWhiteList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for GetInstallWhiteList, which takes a data callback.
        /// </summary>
        static Delegate GetGetInstallWhiteList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPL: one data callback.
            if (cb_getInstallWhiteList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_getInstallWhiteList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetInstallWhiteList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_getInstallWhiteList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Resolves this and the callback, then calls GetInstallWhiteList.
        /// </summary>
        static void n_GetInstallWhiteList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GetInstallWhiteList (p0);
        }

        /// <summary>
        /// Delegate cache for getInstallWhiteListFunctionState.
        /// </summary>
        static Delegate? cb_getInstallWhiteListFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for GetInstallWhiteListFunctionState, which takes a state callback.
        /// </summary>
        static Delegate GetGetInstallWhiteListFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_Handler ()
        {
            // PPL: one state callback.
            if (cb_getInstallWhiteListFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_ == null)
                cb_getInstallWhiteListFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetInstallWhiteListFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_);
            return cb_getInstallWhiteListFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_;
        }

        /// <summary>
        /// Forwards the wrapped state callback to GetInstallWhiteListFunctionState.
        /// </summary>
        static void n_GetInstallWhiteListFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GetInstallWhiteListFunctionState (p0);
        }

        /// <summary>
        /// Delegate cache for getProfileAssociations.
        /// </summary>
        static Delegate? cb_getProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for GetProfileAssociations, which takes a data callback.
        /// </summary>
        static Delegate GetGetProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPL: one data callback.
            if (cb_getProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_getProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_getProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Resolves this and the callback, then calls GetProfileAssociations.
        /// </summary>
        static void n_GetProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GetProfileAssociations (p0);
        }

        /// <summary>
        /// Delegate cache for getProfileChangedState.
        /// </summary>
        static Delegate? cb_getProfileChangedState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for GetProfileChangedState, which takes a state callback.
        /// </summary>
        static Delegate GetGetProfileChangedState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_Handler ()
        {
            // PPL: one state callback.
            if (cb_getProfileChangedState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_ == null)
                cb_getProfileChangedState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetProfileChangedState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_);
            return cb_getProfileChangedState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_;
        }

        /// <summary>
        /// Forwards the wrapped state callback to GetProfileChangedState.
        /// </summary>
        static void n_GetProfileChangedState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GetProfileChangedState (p0);
        }

        /// <summary>
        /// Delegate cache for getUnKnownSourcesAppInstallState; the unusual capital K is part of
        /// the Java name and must be kept in the field, connector and attribute strings.
        /// </summary>
        static Delegate? cb_getUnKnownSourcesAppInstallState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for GetUnKnownSourcesAppInstallState, which takes a state callback.
        /// </summary>
        static Delegate GetGetUnKnownSourcesAppInstallState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_Handler ()
        {
            // PPL: one state callback.
            if (cb_getUnKnownSourcesAppInstallState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_ == null)
                cb_getUnKnownSourcesAppInstallState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetUnKnownSourcesAppInstallState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_);
            return cb_getUnKnownSourcesAppInstallState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_;
        }

        /// <summary>
        /// Resolves this and the callback, then calls GetUnKnownSourcesAppInstallState.
        /// </summary>
        static void n_GetUnKnownSourcesAppInstallState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GetUnKnownSourcesAppInstallState (p0);
        }

        /// <summary>
        /// Delegate cache for importProfile.
        /// </summary>
        static Delegate? cb_importProfile_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ImportProfile: a String followed by a common callback.
        /// </summary>
        static Delegate GetImportProfile_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler ()
        {
            // PPLL: one String and one common callback.
            if (cb_importProfile_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ == null)
                cb_importProfile_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ImportProfile_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_);
            return cb_importProfile_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
        }

        /// <summary>
        /// Converts the String and the callback and forwards them to ImportProfile.
        /// </summary>
        static void n_ImportProfile_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java string becomes null; the bridge does no validation of the string's
            // contents.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.ImportProfile (p0, p1);
        }

        /// <summary>
        /// Delegate cache for installApp, the only bridge here whose callback type is
        /// XCInstallCallback.
        /// </summary>
        static Delegate? cb_installApp_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCInstallCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for InstallApp; the mangled suffix ending in XCInstallCallback_ records the
        /// distinct callback type.
        /// </summary>
        static Delegate GetInstallApp_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCInstallCallback_Handler ()
        {
            // Still PPLL: the install callback is just another object reference at the JNI level.
            if (cb_installApp_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCInstallCallback_ == null)
                cb_installApp_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCInstallCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InstallApp_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCInstallCallback_);
            return cb_installApp_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCInstallCallback_;
        }

        /// <summary>
        /// Converts the String and the install callback and forwards them to InstallApp.
        /// </summary>
        static void n_InstallApp_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCInstallCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wrapped as IXCInstallCallback, matching the second parameter of the abstract
            // InstallApp.
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCInstallCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCInstallCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.InstallApp (p0, p1);
        }

        /// <summary>
        /// Delegate cache for removeAliveApps.
        /// </summary>
        static Delegate? cb_removeAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for RemoveAliveApps: a String and a data callback.
        /// </summary>
        static Delegate GetRemoveAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPLL: one String and one data callback.
            if (cb_removeAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_removeAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_removeAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Converts the String and the callback and forwards them to RemoveAliveApps.
        /// </summary>
        static void n_RemoveAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveAliveApps (p0, p1);
        }

        /// <summary>
        /// Delegate cache for removeDisableWidgetsClass.
        /// </summary>
        static Delegate? cb_removeDisableWidgetsClass_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for RemoveDisableWidgetsClass: a String and a data callback.
        /// </summary>
        static Delegate GetRemoveDisableWidgetsClass_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPLL: one String and one data callback.
            if (cb_removeDisableWidgetsClass_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_removeDisableWidgetsClass_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveDisableWidgetsClass_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_removeDisableWidgetsClass_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Converts the String and the callback and forwards them to RemoveDisableWidgetsClass.
        /// </summary>
        static void n_RemoveDisableWidgetsClass_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveDisableWidgetsClass (p0, p1);
        }

        /// <summary>
        /// Delegate cache for removeDisableWidgetsPackage.
        /// </summary>
        static Delegate? cb_removeDisableWidgetsPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for RemoveDisableWidgetsPackage: a String and a data callback.
        /// </summary>
        static Delegate GetRemoveDisableWidgetsPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPLL: one String and one data callback.
            if (cb_removeDisableWidgetsPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_removeDisableWidgetsPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveDisableWidgetsPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_removeDisableWidgetsPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Converts the String and the callback and forwards them to RemoveDisableWidgetsPackage.
        /// </summary>
        static void n_RemoveDisableWidgetsPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveDisableWidgetsPackage (p0, p1);
        }

        /// <summary>
        /// Delegate cache for removeInstallWhiteListApps.
        /// </summary>
        static Delegate? cb_removeInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for RemoveInstallWhiteListApps: a String and a data callback.
        /// </summary>
        static Delegate GetRemoveInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPLL: one String and one data callback.
            if (cb_removeInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_removeInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_removeInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Converts the String and the callback and forwards them to RemoveInstallWhiteListApps.
        /// </summary>
        static void n_RemoveInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveInstallWhiteListApps (p0, p1);
        }

        /// <summary>
        /// Delegate cache for sendBroadCast, which takes a String, a list of ExtraParam and a
        /// common callback.
        /// </summary>
        static Delegate? cb_sendBroadCast_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
#pragma warning disable 0169
        /// <summary>
        /// As with the String lists, the signature only says Ljava/util/List;, so the ExtraParam
        /// element type is fixed by the managed declaration of SendBroadCast, not by JNI.
        /// </summary>
        static Delegate GetSendBroadCast_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler ()
        {
            // PPLLL: String, List and common callback after the two pointers.
            if (cb_sendBroadCast_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ == null)
                cb_sendBroadCast_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendBroadCast_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_);
            return cb_sendBroadCast_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
        }

        /// <summary>
        /// Converts three borrowed handles and forwards them, in Java order, to SendBroadCast.
        /// </summary>
        static void n_SendBroadCast_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The list is presented as IList<ExtraParam>; a null Java list gives null, allowed by
            // the nullable parameter.
            global::System.Collections.Generic.IList<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam>? p1 = global::Android.Runtime.JavaList<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.SendBroadCast (p0, p1, p2);
        }

        /// <summary>
        /// Delegate cache for setDefaultLauncher.
        /// </summary>
        static Delegate? cb_setDefaultLauncher_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetDefaultLauncher; the abstract method declares its String parameter as
        /// string?, stating in the type that null can arrive.
        /// </summary>
        static Delegate GetSetDefaultLauncher_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPLL: one String and one data callback.
            if (cb_setDefaultLauncher_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_setDefaultLauncher_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDefaultLauncher_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_setDefaultLauncher_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Converts the String and the callback and forwards them to SetDefaultLauncher.
        /// </summary>
        static void n_SetDefaultLauncher_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java String reaches the override as null, which matches its string?
            // parameter.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefaultLauncher (p0, p1);
        }

        /// <summary>
        /// Delegate cache for setDeviceOwner, which takes three Strings and a common callback.
        /// </summary>
        static Delegate? cb_setDeviceOwner_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Its mangled suffix repeats Ljava_lang_String_ three times, once per String parameter,
        /// before the callback type.
        /// </summary>
        static Delegate GetSetDeviceOwner_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler ()
        {
            // _JniMarshal_PPLLLL_V: four object references (three Strings and the callback) after
            // the two pointers.
            if (cb_setDeviceOwner_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ == null)
                cb_setDeviceOwner_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetDeviceOwner_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_);
            return cb_setDeviceOwner_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
        }

        /// <summary>
        /// Converts four borrowed handles and forwards them to SetDeviceOwner; the three Strings
        /// are passed in Java parameter order and are not distinguishable by type, so their order
        /// must not change.
        /// </summary>
        static void n_SetDeviceOwner_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each of the three strings is converted independently; any of them may be null while
            // the others are not.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDeviceOwner (p0, p1, p2, p3);
        }

        /// <summary>
        /// Delegate cache for startActivity, which takes three Strings, an ExtraParam list and a
        /// common callback.
        /// </summary>
        static Delegate? cb_startActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
#pragma warning disable 0169
        /// <summary>
        /// The longest mangled suffix here: three Strings, a List and the callback type, matching
        /// the five-parameter Java signature in the Register attribute on StartActivity.
        /// </summary>
        static Delegate GetStartActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler ()
        {
            // _JniMarshal_PPLLLLL_V: five object references after the environment and this
            // pointers, the most of any bridge in this class.
            if (cb_startActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ == null)
                cb_startActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_StartActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_);
            return cb_startActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
        }

        /// <summary>
        /// Converts five borrowed handles and forwards them, in order, to StartActivity.
        /// </summary>
        static void n_StartActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The fourth argument is the ExtraParam list; null in Java stays null here.
            global::System.Collections.Generic.IList<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam>? p3 = global::Android.Runtime.JavaList<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback> (native_p4, JniHandleOwnership.DoNotTransfer)!;
            __this.StartActivity (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Delegate cache for startService; its Java signature is identical to startActivity's
        /// apart from the method name.
        /// </summary>
        static Delegate? cb_startService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for StartService; only the Java name at the front distinguishes it from the
        /// StartActivity connector.
        /// </summary>
        static Delegate GetStartService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler ()
        {
            // PPLLLLL: three Strings, a List and a common callback.
            if (cb_startService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ == null)
                cb_startService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_StartService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_);
            return cb_startService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
        }

        /// <summary>
        /// Same five-argument conversion as StartActivity, forwarded to StartService.
        /// </summary>
        static void n_StartService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The ExtraParam list in fourth position is presented as IList<ExtraParam>; a null
            // Java list gives null.
            global::System.Collections.Generic.IList<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam>? p3 = global::Android.Runtime.JavaList<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback> (native_p4, JniHandleOwnership.DoNotTransfer)!;
            __this.StartService (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Delegate cache for turnOffAppsAliveFunction.
        /// </summary>
        static Delegate? cb_turnOffAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for TurnOffAppsAliveFunction, which takes a data callback.
        /// </summary>
        static Delegate GetTurnOffAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPL: one data callback.
            if (cb_turnOffAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_turnOffAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnOffAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_turnOffAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Wraps the callback and calls TurnOffAppsAliveFunction.
        /// </summary>
        static void n_TurnOffAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.TurnOffAppsAliveFunction (p0);
        }

        /// <summary>
        /// Delegate cache for turnOffDisableWidgets.
        /// </summary>
        static Delegate? cb_turnOffDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for TurnOffDisableWidgets, which takes a common callback.
        /// </summary>
        static Delegate GetTurnOffDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler ()
        {
            // PPL: one common callback.
            if (cb_turnOffDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ == null)
                cb_turnOffDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnOffDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_);
            return cb_turnOffDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
        }

        /// <summary>
        /// Wraps the callback and calls TurnOffDisableWidgets.
        /// </summary>
        static void n_TurnOffDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.TurnOffDisableWidgets (p0);
        }

        /// <summary>
        /// Delegate cache for turnOffInstallWhiteListFunction.
        /// </summary>
        static Delegate? cb_turnOffInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for TurnOffInstallWhiteListFunction, which takes a data callback.
        /// </summary>
        static Delegate GetTurnOffInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPL: one data callback.
            if (cb_turnOffInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_turnOffInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnOffInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_turnOffInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Wraps the callback and calls TurnOffInstallWhiteListFunction.
        /// </summary>
        static void n_TurnOffInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.TurnOffInstallWhiteListFunction (p0);
        }

        /// <summary>
        /// Delegate cache for turnOffProfileChanged.
        /// </summary>
        static Delegate? cb_turnOffProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for TurnOffProfileChanged, which takes a common callback.
        /// </summary>
        static Delegate GetTurnOffProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler ()
        {
            // PPL: one common callback.
            if (cb_turnOffProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ == null)
                cb_turnOffProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnOffProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_);
            return cb_turnOffProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
        }

        /// <summary>
        /// Wraps the callback and calls TurnOffProfileChanged.
        /// </summary>
        static void n_TurnOffProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.TurnOffProfileChanged (p0);
        }

        /// <summary>
        /// Delegate cache for turnOffUnKnownSourcesAppInstall.
        /// </summary>
        static Delegate? cb_turnOffUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for TurnOffUnKnownSourcesAppInstall, which takes a common callback.
        /// </summary>
        static Delegate GetTurnOffUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler ()
        {
            // PPL: one common callback.
            if (cb_turnOffUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ == null)
                cb_turnOffUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnOffUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_);
            return cb_turnOffUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
        }

        /// <summary>
        /// Wraps the callback and calls TurnOffUnKnownSourcesAppInstall.
        /// </summary>
        static void n_TurnOffUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.TurnOffUnKnownSourcesAppInstall (p0);
        }

        /// <summary>
        /// Delegate cache for turnOnAppsAliveFunction; the matching turn-off bridge has the same
        /// shape.
        /// </summary>
        static Delegate? cb_turnOnAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for TurnOnAppsAliveFunction, which takes a data callback.
        /// </summary>
        static Delegate GetTurnOnAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPL: one data callback.
            if (cb_turnOnAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_turnOnAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnOnAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_turnOnAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Wraps the callback and calls TurnOnAppsAliveFunction.
        /// </summary>
        static void n_TurnOnAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.TurnOnAppsAliveFunction (p0);
        }

        /// <summary>
        /// Delegate cache for turnOnDisableWidgets.
        /// </summary>
        static Delegate? cb_turnOnDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for TurnOnDisableWidgets, which takes a common callback.
        /// </summary>
        static Delegate GetTurnOnDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler ()
        {
            // PPL: one common callback.
            if (cb_turnOnDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ == null)
                cb_turnOnDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnOnDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_);
            return cb_turnOnDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
        }

        /// <summary>
        /// Wraps the callback and calls TurnOnDisableWidgets.
        /// </summary>
        static void n_TurnOnDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.TurnOnDisableWidgets (p0);
        }

        /// <summary>
        /// Delegate cache for turnOnInstallWhiteListFunction.
        /// </summary>
        static Delegate? cb_turnOnInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for TurnOnInstallWhiteListFunction, which takes a data callback.
        /// </summary>
        static Delegate GetTurnOnInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler ()
        {
            // PPL: one data callback.
            if (cb_turnOnInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ == null)
                cb_turnOnInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnOnInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_);
            return cb_turnOnInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_;
        }

        /// <summary>
        /// Wraps the callback and calls TurnOnInstallWhiteListFunction.
        /// </summary>
        static void n_TurnOnInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.TurnOnInstallWhiteListFunction (p0);
        }

        /// <summary>
        /// Delegate cache for turnOnProfileChanged.
        /// </summary>
        static Delegate? cb_turnOnProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for TurnOnProfileChanged, which takes a common callback.
        /// </summary>
        static Delegate GetTurnOnProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler ()
        {
            // PPL: one common callback.
            if (cb_turnOnProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ == null)
                cb_turnOnProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnOnProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_);
            return cb_turnOnProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
        }

        /// <summary>
        /// Wraps the callback and calls TurnOnProfileChanged.
        /// </summary>
        static void n_TurnOnProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.TurnOnProfileChanged (p0);
        }

        /// <summary>
        /// Delegate cache for turnOnUnKnownSourcesAppInstall, the last of the cached bridge
        /// delegates.
        /// </summary>
        static Delegate? cb_turnOnUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for TurnOnUnKnownSourcesAppInstall; like every connector here, it is static,
        /// so one cached delegate serves every instance of every subclass.
        /// </summary>
        static Delegate GetTurnOnUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler ()
        {
            // PPL: one common callback.
            if (cb_turnOnUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ == null)
                cb_turnOnUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnOnUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_);
            return cb_turnOnUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_;
        }

        /// <summary>
        /// Last bridge: it resolves the peer and the callback, then calls
        /// TurnOnUnKnownSourcesAppInstall on the subclass.
        /// </summary>
        static void n_TurnOnUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As in every bridge, the callback handle is borrowed from the Java frame and not
            // deleted here.
            global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.TurnOnUnKnownSourcesAppInstall (p0);
        }
    }
}
