/*
 * Wraps a Java object whose declared type is the abstract class XCAppManager, and forwards each
 * managed override to the matching Java method through JNI. Each public override passes a fixed
 * Java name-and-signature key to one of four private helpers, or calls the cache directly for the
 * two methods that fit none of them. The helpers turn the arguments into JNI values, make a
 * virtual call through the static member cache, then free the local references they made and keep
 * the managed arguments alive until the call returns. Every method returns void, so any result
 * comes back only through the callback object passed along.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Lanrino.Pandora.Appmanagerservice.Bean;
using Com.Lanrino.Pandora.Appmanagerservice.Callback;

namespace Com.Lanrino.Pandora.Pdaosservice
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from generating a Java callable wrapper for this type. The
    /// registered name ties it to the existing Java class, so the runtime can pick this concrete
    /// type when it must wrap an instance of the abstract class.
    /// </summary>
    [Register("com/lanrino/pandora/pdaosservice/XCAppManager", DoNotGenerateAcw = true)]
    internal class XCAppManagerInvoker : XCAppManager
    {
        /// <summary>
        /// Shared by every instance and every call. It looks up and caches JNI method IDs by the
        /// "name.(signature)return" key each override passes in. The Java class name here must
        /// match the Register attribute above, or the lookups target the wrong class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lanrino/pandora/pdaosservice/XCAppManager", typeof(XCAppManagerInvoker));

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer tells the base
        /// class whether to copy, take over or leave alone the incoming reference held in handle.
        /// </summary>
        public XCAppManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Base Java.Lang.Object code reads this member cache, so calls made through the base class
        /// resolve against this class's Java type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the managed type the member cache was built with, which is XCAppManagerInvoker
        /// itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Turns any callback interface into the raw JNI handle of its Java peer, so the helpers
        /// can take callbacks of different interface types as object.
        /// </summary>
        private static IntPtr HandleOf(object callback)
        {
            // A null callback becomes IntPtr.Zero, which Java receives as null. A non-null
            // callback that does not derive from Java.Lang.Object makes the cast throw
            // InvalidCastException before any Java call is made.
            return callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle;
        }

        /// <summary>
        /// Handles the methods whose only Java parameter is a callback. method must be the exact
        /// cache key, name then signature; if the name or signature differs from the Java class,
        /// the method ID lookup fails.
        /// </summary>
        private unsafe void InvokeWithCallback(string method, object callback)
        {
            try
            {
                // One argument slot on the stack, matching the single parameter in the signature.
                // The memory is released when the method returns, so no heap allocation happens
                // per call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(HandleOf(callback));
                // Abstract methods are called virtually, so whatever override the concrete Java
                // object has is the one that runs.
                _members.InstanceMethods.InvokeAbstractVoidMethod(method, this, args);
            }
            finally
            {
                // Holds the managed callback wrapper until the call has finished. Otherwise the
                // garbage collector could collect it, and release its Java peer, while Java is
                // still using the raw handle.
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Handles methods shaped (String, callback). The string becomes a new JNI local reference
        /// that this method owns and must delete.
        /// </summary>
        private unsafe void InvokeWithStringAndCallback(string method, string value, object callback)
        {
            // Created before the try block: if creation throws, there is no reference yet to
            // delete. A null value gives IntPtr.Zero, which Java receives as null.
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                // The slot order must follow the Java signature: the string first, then the
                // callback.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeValue);
                args[1] = new JniArgumentValue(HandleOf(callback));
                _members.InstanceMethods.InvokeAbstractVoidMethod(method, this, args);
            }
            finally
            {
                // Local references take up room in a limited per-thread table until the native
                // frame returns. Deleting them here keeps repeated calls from filling it.
                JNIEnv.DeleteLocalRef(nativeValue);
                // Only the callback needs keeping alive. The string has already been converted to
                // a Java object and its local reference was just deleted.
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Handles methods shaped (String, java.util.List, callback). T is inferred from the
        /// caller: string for profile associations, ExtraParam for broadcasts. The Java side sees
        /// only a java.util.List either way.
        /// </summary>
        private unsafe void InvokeWithStringListAndCallback<T>(string method, string value, IList<T> list, object callback)
        {
            IntPtr nativeValue = JNIEnv.NewString(value);
            // Turns the managed list into a local reference to a Java list, owned by this method.
            // Element conversion depends on T, so ExtraParam items must have a Java peer type.
            IntPtr nativeList = JavaList<T>.ToLocalJniHandle(list);
            try
            {
                // Three slots in signature order: the string, then the list, then the callback.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeValue);
                args[1] = new JniArgumentValue(nativeList);
                args[2] = new JniArgumentValue(HandleOf(callback));
                _members.InstanceMethods.InvokeAbstractVoidMethod(method, this, args);
            }
            finally
            {
                // Both local references are freed even if the Java call throws, because the
                // cleanup sits in finally.
                JNIEnv.DeleteLocalRef(nativeValue);
                JNIEnv.DeleteLocalRef(nativeList);
                // Keeps the managed list and callback reachable until Java has finished with the
                // handles derived from them.
                GC.KeepAlive(list);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Handles the five-parameter shape (String, String, String, List of ExtraParam, callback)
        /// shared by startActivity and startService. The three strings keep their positions, so the
        /// caller's argument order maps straight onto the Java parameters.
        /// </summary>
        private unsafe void InvokeComponentMethod(string method, string first, string second, string third, IList<ExtraParam> extras, object callback)
        {
            IntPtr nativeFirst = JNIEnv.NewString(first);
            IntPtr nativeSecond = JNIEnv.NewString(second);
            IntPtr nativeThird = JNIEnv.NewString(third);
            // Converted last, after the three strings. If this conversion throws, those string
            // references are not deleted, because the try block has not started yet.
            IntPtr nativeExtras = JavaList<ExtraParam>.ToLocalJniHandle(extras);
            try
            {
                // Five slots; indices 0 to 2 hold the strings, 3 the extras list and 4 the
                // callback, matching the signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeFirst);
                args[1] = new JniArgumentValue(nativeSecond);
                args[2] = new JniArgumentValue(nativeThird);
                args[3] = new JniArgumentValue(nativeExtras);
                args[4] = new JniArgumentValue(HandleOf(callback));
                _members.InstanceMethods.InvokeAbstractVoidMethod(method, this, args);
            }
            finally
            {
                // Every handle made before the try block is deleted here, one call for each of the
                // four conversions.
                JNIEnv.DeleteLocalRef(nativeFirst);
                JNIEnv.DeleteLocalRef(nativeSecond);
                JNIEnv.DeleteLocalRef(nativeThird);
                JNIEnv.DeleteLocalRef(nativeExtras);
                // The extras list and the callback are the only managed objects whose handles were
                // passed without an owned local reference, so they are the ones kept alive.
                GC.KeepAlive(extras);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// In the Register attribute, the first argument is the Java method name and the second is
        /// its JNI signature. The cache key in the body is the two joined with a dot, and all three
        /// must agree.
        /// </summary>
        [Register("addAliveApps", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetAddAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void AddAliveApps(string p0, IXCFunctionDataCallback p1)
        {
            // p0 goes in as a Java String and p1 as the callback's Java peer. A null p0 reaches
            // Java as null.
            InvokeWithStringAndCallback("addAliveApps.(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0, p1);
        }

        /// <summary>
        /// Same (String, data callback) shape as AddAliveApps, so it shares the two-argument
        /// helper.
        /// </summary>
        [Register("addDisableWidgetsClassList", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetAddDisableWidgetsClassList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void AddDisableWidgetsClassList(string p0, IXCFunctionDataCallback p1)
        {
            InvokeWithStringAndCallback("addDisableWidgetsClassList.(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0, p1);
        }

        [Register("addDisableWidgetsPackageList", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetAddDisableWidgetsPackageList_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void AddDisableWidgetsPackageList(string p0, IXCFunctionDataCallback p1)
        {
            InvokeWithStringAndCallback("addDisableWidgetsPackageList.(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0, p1);
        }

        [Register("addInstallWhiteListApps", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetAddInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void AddInstallWhiteListApps(string p0, IXCFunctionDataCallback p1)
        {
            InvokeWithStringAndCallback("addInstallWhiteListApps.(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0, p1);
        }

        /// <summary>
        /// The list parameter is typed IList&lt;string&gt;, so T is string in the generic helper.
        /// </summary>
        [Register("addProfileAssociations", "(Ljava/lang/String;Ljava/util/List;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetAddProfileAssociations_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void AddProfileAssociations(string p0, IList<string> p1, IXCFunctionDataCallback p2)
        {
            // The signature declares a raw java.util.List. The element type is carried only by the
            // managed parameter type.
            InvokeWithStringListAndCallback("addProfileAssociations.(Ljava/lang/String;Ljava/util/List;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0, p1, p2);
        }

        /// <summary>
        /// Callback-only shape; the helper puts the single handle into argument slot 0.
        /// </summary>
        [Register("cleanDisableWidgetsClass", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetCleanDisableWidgetsClass_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void CleanDisableWidgetsClass(IXCFunctionDataCallback p0)
        {
            InvokeWithCallback("cleanDisableWidgetsClass.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0);
        }

        [Register("cleanDisableWidgetsPackage", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetCleanDisableWidgetsPackage_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void CleanDisableWidgetsPackage(IXCFunctionDataCallback p0)
        {
            InvokeWithCallback("cleanDisableWidgetsPackage.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0);
        }

        /// <summary>
        /// Uses the data callback type. The helper accepts any callback because HandleOf takes
        /// object.
        /// </summary>
        [Register("clearAliveApps", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetClearAliveApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void ClearAliveApps(IXCFunctionDataCallback p0)
        {
            InvokeWithCallback("clearAliveApps.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0);
        }

        [Register("clearInstallWhiteListApps", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetClearInstallWhiteListApps_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void ClearInstallWhiteListApps(IXCFunctionDataCallback p0)
        {
            InvokeWithCallback("clearInstallWhiteListApps.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0);
        }

        /// <summary>
        /// The only method with no parameters, so it needs none of the helpers and has no callback
        /// for reporting a result.
        /// </summary>
        [Register("clearRecentTasks", "()V", "GetClearRecentTasksHandler")]
        public override unsafe void ClearRecentTasks()
        {
            // Passing null for the argument pointer is allowed because the signature "()V" takes
            // no arguments.
            _members.InstanceMethods.InvokeAbstractVoidMethod("clearRecentTasks.()V", this, null);
        }

        /// <summary>
        /// Uses the common callback type rather than the data callback. The signature string names
        /// XCFunctionCommonCallback, so a mismatch there would break the method lookup.
        /// </summary>
        [Register("clearRecentTasksByPackage", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetClearRecentTasksByPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public override void ClearRecentTasksByPackage(string p0, IXCFunctionCommonCallback p1)
        {
            InvokeWithStringAndCallback("clearRecentTasksByPackage.(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", p0, p1);
        }

        /// <summary>
        /// Callback-only shape with a common callback.
        /// </summary>
        [Register("deleteAllProfileAssociations", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetDeleteAllProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public override void DeleteAllProfileAssociations(IXCFunctionCommonCallback p0)
        {
            InvokeWithCallback("deleteAllProfileAssociations.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", p0);
        }

        /// <summary>
        /// Same three-argument shape as AddProfileAssociations; T is again string.
        /// </summary>
        [Register("deleteAssociationsByActivityNames", "(Ljava/lang/String;Ljava/util/List;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetDeleteAssociationsByActivityNames_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void DeleteAssociationsByActivityNames(string p0, IList<string> p1, IXCFunctionDataCallback p2)
        {
            InvokeWithStringListAndCallback("deleteAssociationsByActivityNames.(Ljava/lang/String;Ljava/util/List;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0, p1, p2);
        }

        /// <summary>
        /// Two-argument shape with a common callback.
        /// </summary>
        [Register("deleteAssociationsByProfileName", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetDeleteAssociationsByProfileName_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public override void DeleteAssociationsByProfileName(string p0, IXCFunctionCommonCallback p1)
        {
            InvokeWithStringAndCallback("deleteAssociationsByProfileName.(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", p0, p1);
        }

        /// <summary>
        /// A getter with no managed return value: any data arrives later through p0.
        /// </summary>
        [Register("getAliveAppsList", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetGetAliveAppsList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void GetAliveAppsList(IXCFunctionDataCallback p0)
        {
            InvokeWithCallback("getAliveAppsList.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0);
        }

        /// <summary>
        /// State queries take the state callback type; the helper treats it like every other
        /// callback.
        /// </summary>
        [Register("getAppsAliveFunctionState", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback;)V", "GetGetAppsAliveFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_Handler")]
        public override void GetAppsAliveFunctionState(IXCFunctionStateCallback p0)
        {
            InvokeWithCallback("getAppsAliveFunctionState.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback;)V", p0);
        }

        /// <summary>
        /// Callback-only shape, read through a data callback.
        /// </summary>
        [Register("getDisableWidgetsClassList", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetGetDisableWidgetsClassList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void GetDisableWidgetsClassList(IXCFunctionDataCallback p0)
        {
            InvokeWithCallback("getDisableWidgetsClassList.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0);
        }

        [Register("getDisableWidgetsPackageList", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetGetDisableWidgetsPackageList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void GetDisableWidgetsPackageList(IXCFunctionDataCallback p0)
        {
            InvokeWithCallback("getDisableWidgetsPackageList.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0);
        }

        /// <summary>
        /// Callback-only shape with a state callback, like the other state getters.
        /// </summary>
        [Register("getDisableWidgetsState", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback;)V", "GetGetDisableWidgetsState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_Handler")]
        public override void GetDisableWidgetsState(IXCFunctionStateCallback p0)
        {
            InvokeWithCallback("getDisableWidgetsState.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback;)V", p0);
        }

        [Register("getInstallWhiteList", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetGetInstallWhiteList_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void GetInstallWhiteList(IXCFunctionDataCallback p0)
        {
            InvokeWithCallback("getInstallWhiteList.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0);
        }

        [Register("getInstallWhiteListFunctionState", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback;)V", "GetGetInstallWhiteListFunctionState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_Handler")]
        public override void GetInstallWhiteListFunctionState(IXCFunctionStateCallback p0)
        {
            InvokeWithCallback("getInstallWhiteListFunctionState.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback;)V", p0);
        }

        [Register("getProfileAssociations", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetGetProfileAssociations_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void GetProfileAssociations(IXCFunctionDataCallback p0)
        {
            InvokeWithCallback("getProfileAssociations.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0);
        }

        [Register("getProfileChangedState", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback;)V", "GetGetProfileChangedState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_Handler")]
        public override void GetProfileChangedState(IXCFunctionStateCallback p0)
        {
            InvokeWithCallback("getProfileChangedState.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback;)V", p0);
        }

        [Register("getUnKnownSourcesAppInstallState", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback;)V", "GetGetUnKnownSourcesAppInstallState_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionStateCallback_Handler")]
        public override void GetUnKnownSourcesAppInstallState(IXCFunctionStateCallback p0)
        {
            InvokeWithCallback("getUnKnownSourcesAppInstallState.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback;)V", p0);
        }

        /// <summary>
        /// p0 becomes a Java String; the helper deletes its local reference after the call.
        /// </summary>
        [Register("importProfile", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetImportProfile_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public override void ImportProfile(string p0, IXCFunctionCommonCallback p1)
        {
            InvokeWithStringAndCallback("importProfile.(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", p0, p1);
        }

        /// <summary>
        /// The only method using the install callback type. The helper does not depend on the
        /// callback's interface, only on it deriving from Java.Lang.Object.
        /// </summary>
        [Register("installApp", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCInstallCallback;)V", "GetInstallApp_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCInstallCallback_Handler")]
        public override void InstallApp(string p0, IXCInstallCallback p1)
        {
            InvokeWithStringAndCallback("installApp.(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCInstallCallback;)V", p0, p1);
        }

        /// <summary>
        /// String-plus-data-callback shape; the reverse of AddAliveApps on the managed side.
        /// </summary>
        [Register("removeAliveApps", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetRemoveAliveApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void RemoveAliveApps(string p0, IXCFunctionDataCallback p1)
        {
            InvokeWithStringAndCallback("removeAliveApps.(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0, p1);
        }

        [Register("removeDisableWidgetsClass", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetRemoveDisableWidgetsClass_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void RemoveDisableWidgetsClass(string p0, IXCFunctionDataCallback p1)
        {
            InvokeWithStringAndCallback("removeDisableWidgetsClass.(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0, p1);
        }

        [Register("removeDisableWidgetsPackage", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetRemoveDisableWidgetsPackage_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void RemoveDisableWidgetsPackage(string p0, IXCFunctionDataCallback p1)
        {
            InvokeWithStringAndCallback("removeDisableWidgetsPackage.(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0, p1);
        }

        [Register("removeInstallWhiteListApps", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetRemoveInstallWhiteListApps_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void RemoveInstallWhiteListApps(string p0, IXCFunctionDataCallback p1)
        {
            InvokeWithStringAndCallback("removeInstallWhiteListApps.(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0, p1);
        }

        /// <summary>
        /// The list holds ExtraParam items, so T in the generic helper is ExtraParam.
        /// </summary>
        [Register("sendBroadCast", "(Ljava/lang/String;Ljava/util/List;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetSendBroadCast_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public override void SendBroadCast(string p0, IList<ExtraParam> p1, IXCFunctionCommonCallback p2)
        {
            // Shares the list helper with the profile-association methods. Only the element type
            // and the callback type in the signature differ.
            InvokeWithStringListAndCallback("sendBroadCast.(Ljava/lang/String;Ljava/util/List;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", p0, p1, p2);
        }

        /// <summary>
        /// Two-argument shape with a data callback.
        /// </summary>
        [Register("setDefaultLauncher", "(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetSetDefaultLauncher_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void SetDefaultLauncher(string p0, IXCFunctionDataCallback p1)
        {
            InvokeWithStringAndCallback("setDefaultLauncher.(Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0, p1);
        }

        /// <summary>
        /// Three strings and a callback with no list. No helper has that shape, so the marshalling
        /// is written out here in the same pattern as the helpers.
        /// </summary>
        [Register("setDeviceOwner", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetSetDeviceOwner_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public override unsafe void SetDeviceOwner(string p0, string p1, string p2, IXCFunctionCommonCallback p3)
        {
            // All three local references are made before the try block. If the second or third
            // conversion throws, the references already made are not deleted.
            IntPtr nativeFirst = JNIEnv.NewString(p0);
            IntPtr nativeSecond = JNIEnv.NewString(p1);
            IntPtr nativeThird = JNIEnv.NewString(p2);
            try
            {
                // Four slots: the three strings in order, then the callback.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeFirst);
                args[1] = new JniArgumentValue(nativeSecond);
                args[2] = new JniArgumentValue(nativeThird);
                // A null p3 reaches Java as null through HandleOf.
                args[3] = new JniArgumentValue(HandleOf(p3));
                _members.InstanceMethods.InvokeAbstractVoidMethod("setDeviceOwner.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", this, args);
            }
            finally
            {
                // Deletes each string reference whether or not the Java call throws.
                JNIEnv.DeleteLocalRef(nativeFirst);
                JNIEnv.DeleteLocalRef(nativeSecond);
                JNIEnv.DeleteLocalRef(nativeThird);
                // Only the callback is kept alive; the strings no longer have managed-side handles
                // to protect.
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Forwards its five parameters unchanged in position. p3 becomes a Java list of ExtraParam
        /// and p4 the common callback.
        /// </summary>
        [Register("startActivity", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetStartActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public override void StartActivity(string p0, string p1, string p2, IList<ExtraParam> p3, IXCFunctionCommonCallback p4)
        {
            // The key must match the Register signature exactly, including the java.util.List
            // parameter in fourth place.
            InvokeComponentMethod("startActivity.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Identical parameter layout to StartActivity; only the Java method name in the key
        /// differs.
        /// </summary>
        [Register("startService", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetStartService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public override void StartService(string p0, string p1, string p2, IList<ExtraParam> p3, IXCFunctionCommonCallback p4)
        {
            InvokeComponentMethod("startService.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// The turn-off and turn-on methods all have the callback-only shape. Some take a data
        /// callback and some a common callback, as their signatures state.
        /// </summary>
        [Register("turnOffAppsAliveFunction", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetTurnOffAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void TurnOffAppsAliveFunction(IXCFunctionDataCallback p0)
        {
            InvokeWithCallback("turnOffAppsAliveFunction.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0);
        }

        /// <summary>
        /// Callback-only shape with a common callback.
        /// </summary>
        [Register("turnOffDisableWidgets", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetTurnOffDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public override void TurnOffDisableWidgets(IXCFunctionCommonCallback p0)
        {
            InvokeWithCallback("turnOffDisableWidgets.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", p0);
        }

        [Register("turnOffInstallWhiteListFunction", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetTurnOffInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void TurnOffInstallWhiteListFunction(IXCFunctionDataCallback p0)
        {
            InvokeWithCallback("turnOffInstallWhiteListFunction.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0);
        }

        [Register("turnOffProfileChanged", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetTurnOffProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public override void TurnOffProfileChanged(IXCFunctionCommonCallback p0)
        {
            InvokeWithCallback("turnOffProfileChanged.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", p0);
        }

        [Register("turnOffUnKnownSourcesAppInstall", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetTurnOffUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public override void TurnOffUnKnownSourcesAppInstall(IXCFunctionCommonCallback p0)
        {
            InvokeWithCallback("turnOffUnKnownSourcesAppInstall.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", p0);
        }

        /// <summary>
        /// Callback-only shape with a data callback, matching its turn-off counterpart.
        /// </summary>
        [Register("turnOnAppsAliveFunction", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetTurnOnAppsAliveFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void TurnOnAppsAliveFunction(IXCFunctionDataCallback p0)
        {
            InvokeWithCallback("turnOnAppsAliveFunction.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0);
        }

        [Register("turnOnDisableWidgets", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetTurnOnDisableWidgets_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public override void TurnOnDisableWidgets(IXCFunctionCommonCallback p0)
        {
            InvokeWithCallback("turnOnDisableWidgets.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", p0);
        }

        [Register("turnOnInstallWhiteListFunction", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", "GetTurnOnInstallWhiteListFunction_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionDataCallback_Handler")]
        public override void TurnOnInstallWhiteListFunction(IXCFunctionDataCallback p0)
        {
            InvokeWithCallback("turnOnInstallWhiteListFunction.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback;)V", p0);
        }

        /// <summary>
        /// Callback-only shape with a common callback, matching its turn-off counterpart.
        /// </summary>
        [Register("turnOnProfileChanged", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetTurnOnProfileChanged_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public override void TurnOnProfileChanged(IXCFunctionCommonCallback p0)
        {
            InvokeWithCallback("turnOnProfileChanged.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", p0);
        }

        /// <summary>
        /// Last of the callback-only forwards; it goes through the same helper, so it has the same
        /// null and lifetime handling as the others.
        /// </summary>
        [Register("turnOnUnKnownSourcesAppInstall", "(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", "GetTurnOnUnKnownSourcesAppInstall_Lcom_lanrino_pandora_appmanagerservice_callback_XCFunctionCommonCallback_Handler")]
        public override void TurnOnUnKnownSourcesAppInstall(IXCFunctionCommonCallback p0)
        {
            InvokeWithCallback("turnOnUnKnownSourcesAppInstall.(Lcom/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback;)V", p0);
        }
    }
}
