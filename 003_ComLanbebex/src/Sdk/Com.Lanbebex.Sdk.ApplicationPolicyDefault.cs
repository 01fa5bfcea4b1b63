/*
 * Managed peer for the Java class IApplicationPolicy$Default: it exposes that class's methods to
 * C# and lets C# subclasses override them. Every bound method and property works in two
 * directions. Outbound, the public virtual member turns its arguments into JNI values and calls
 * the Java method through the shared _members table by a key made of the method name, a dot and
 * the JNI signature, then wraps the result. Inbound, Java reaches a static n_ callback through a
 * delegate that is built lazily by the handler named in the member's Register attribute; the
 * callback finds the managed object and calls the virtual member, so an override runs. There are
 * no instance fields; apart from the Java handle, all state sits in the static _members table and
 * the static cached delegates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']"
	[global::Android.Runtime.Register ("com/lanbebex/sdk/IApplicationPolicy$Default", DoNotGenerateAcw=true)]
	public class ApplicationPolicyDefault : global::Java.Lang.Object, global::Com.Lanbebex.Sdk.IApplicationPolicy {
		/// <summary>
		/// Caches the JNI class and the method IDs for the Java class named by its JNI path. Each
		/// outbound call below looks up its method here by a key such as "removeTask.(I)Z". The
		/// typeof argument binds the table to ApplicationPolicyDefault, and later dispatch checks
		/// the calling object's type against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IApplicationPolicy$Default", typeof (ApplicationPolicyDefault));

		/// <summary>
		/// Raw JNI handle of the Java class object, the same value ThresholdClass returns. It is
		/// internal, so only code in this assembly can read it directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base member so that the runtime uses this type's member table, and not one
		/// from a base class, whenever it needs this object's peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle that the base Java.Lang.Object treats as the class this binding stands
		/// for. The debugger and editor attributes hide it from tooling, because it is runtime
		/// plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns ApplicationPolicyDefault itself. For an instance of a C# subclass, GetType()
		/// differs from this type, and the InvokeVirtual helpers then call this class's Java method
		/// non-virtually. A subclass override that calls base therefore reaches Java instead of
		/// looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given JNI reference or only borrows it. No Java constructor runs
		/// on this path.
		/// </summary>
		protected ApplicationPolicyDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/constructor[@name='IApplicationPolicy.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationPolicyDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java object is already attached to this
			// peer, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType(), not typeof(ApplicationPolicyDefault), lets a C# subclass
				// create an instance of its own Java type. "()V" selects the Java constructor that
				// takes no arguments and returns void.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the newly created local reference as this object's handle. With
				// TransferLocalRef the runtime owns that reference from here on, so this code must
				// not delete it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation against the instance that SetHandle just attached, so this
				// step must stay after SetHandle. The null argument matches the empty argument
				// list of "()V".
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getAllAppsPowerUsage. It stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static global::System.Delegate? cb_getAllAppsPowerUsage;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AllAppsPowerUsage names this method as its connector. The
		/// runtime calls it by that name when a managed subclass overrides the property, and no C#
		/// code here calls it directly.
		/// </summary>
		static global::System.Delegate GetGetAllAppsPowerUsageHandler ()
		{
			// Builds the delegate on the first request and keeps it in the static field, so later
			// requests return the same object. _JniMarshal_PP_D describes the shape of
			// n_GetAllAppsPowerUsage: the env and this pointers in, a double out.
			if (cb_getAllAppsPowerUsage == null)
				cb_getAllAppsPowerUsage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAllAppsPowerUsage);
			return cb_getAllAppsPowerUsage;
		}

		/// <summary>
		/// Callback Java invokes when an object with a managed override runs getAllAppsPowerUsage.
		/// It maps native__this to its managed peer and reads the virtual property, so the C#
		/// override supplies the double.
		/// </summary>
		static double n_GetAllAppsPowerUsage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the calling Java frame and is only
			// borrowed here. The ! assumes the runtime always has a peer for an object that
			// reached this callback.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllAppsPowerUsage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a double from Java's getAllAppsPowerUsage. Its signature "()D" takes no arguments
		/// and returns a JNI double, which comes back as a C# double unchanged.
		/// </summary>
		public virtual unsafe double AllAppsPowerUsage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='getAllAppsPowerUsage' and count(parameter)=0]"
			[Register ("getAllAppsPowerUsage", "()D", "GetGetAllAppsPowerUsageHandler")]
			get {
				try {
					// No argument array is needed for a method without parameters, so null is
					// passed. The method ID is looked up under the key "getAllAppsPowerUsage.()D".
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getAllAppsPowerUsage.()D", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPowerUsage's inbound path, filled the first time
		/// GetGetPowerUsageHandler runs.
		/// </summary>
		static global::System.Delegate? cb_getPowerUsage;
#pragma warning disable 0169
		static global::System.Delegate GetGetPowerUsageHandler ()
		{
			if (cb_getPowerUsage == null)
				cb_getPowerUsage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerUsage);
			return cb_getPowerUsage;
		}

		/// <summary>
		/// Returns an IntPtr, not a Bundle, because JNI expects an object reference as the return
		/// of an "L" method. The _JniMarshal_PP_L shape encodes this.
		/// </summary>
		static IntPtr n_GetPowerUsage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's Bundle into a new local reference that Java receives as the
			// return value. A null Bundle becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.PowerUsage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches a Bundle from Java's getPowerUsage ("()Landroid/os/Bundle;"). The result can be
		/// null, as the nullable return type allows.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? PowerUsage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='getPowerUsage' and count(parameter)=0]"
			[Register ("getPowerUsage", "()Landroid/os/Bundle;", "GetGetPowerUsageHandler")]
			get {
				try {
					// InvokeVirtualObjectMethod returns a JNI object reference, not a managed
					// object. The next line turns that reference into a wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPowerUsage.()Landroid/os/Bundle;", this, null);
					// GetObject returns null for a zero handle. Otherwise it wraps the handle as a
					// Bundle and, with TransferLocalRef, takes over the local reference, so no
					// DeleteLocalRef follows.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of getRunningAppProcesses.
		/// </summary>
		static global::System.Delegate? cb_getRunningAppProcesses;
#pragma warning disable 0169
		static global::System.Delegate GetGetRunningAppProcessesHandler ()
		{
			if (cb_getRunningAppProcesses == null)
				cb_getRunningAppProcesses = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunningAppProcesses);
			return cb_getRunningAppProcesses;
		}

		/// <summary>
		/// Inbound callback for getRunningAppProcesses. It returns the override's list to Java as a
		/// java.util.List reference.
		/// </summary>
		static IntPtr n_GetRunningAppProcesses (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle converts the managed IList of RunningAppProcessInfo into a
			// java.util.List local reference for Java to receive.
			return JavaList<global::Android.App.ActivityManager.RunningAppProcessInfo>.ToLocalJniHandle (__this.RunningAppProcesses);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lists the RunningAppProcessInfo entries that Java's getRunningAppProcesses returns. The
		/// JNI signature "()Ljava/util/List;" carries no element type, so the element type comes
		/// from the generic argument here.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.App.ActivityManager.RunningAppProcessInfo>? RunningAppProcesses {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='getRunningAppProcesses' and count(parameter)=0]"
			[Register ("getRunningAppProcesses", "()Ljava/util/List;", "GetGetRunningAppProcessesHandler")]
			get {
				try {
					// The raw java.util.List reference comes back untyped and is given an element
					// type only on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRunningAppProcesses.()Ljava/util/List;", this, null);
					// FromJniHandle returns null for a zero handle. Otherwise it wraps the Java
					// list as an IList of RunningAppProcessInfo that reads through to the Java
					// object, and takes over the local reference.
					return JavaList<global::Android.App.ActivityManager.RunningAppProcessInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of asBinder.
		/// </summary>
		static global::System.Delegate? cb_asBinder;
#pragma warning disable 0169
		static global::System.Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Inbound callback for asBinder. It calls the managed AsBinder and passes the resulting
		/// IBinder back as a JNI reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a fresh local reference for Java's return value. A null
			// IBinder from the override becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			try {
				// Calls "asBinder.()Landroid/os/IBinder;" with no arguments. The returned
				// reference is still raw at this point.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				// Wraps the reference as a managed IBinder and takes over the local reference. A
				// null binder from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of clearApplicationUserData, keyed by its full
		/// parameter list in the field name.
		/// </summary>
		static global::System.Delegate? cb_clearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_;
#pragma warning disable 0169
		static global::System.Delegate GetClearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_Handler ()
		{
			if (cb_clearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ == null)
				cb_clearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ClearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_);
			return cb_clearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_;
		}

		/// <summary>
		/// Inbound callback with two object arguments, a string and an IPackageDataObserver. This
		/// matches _JniMarshal_PPLL_Z: env, this, two references, and a boolean out.
		/// </summary>
		static bool n_ClearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java string. DoNotTransfer leaves the reference owned by
			// the calling Java frame.
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java observer to a managed IPackageDataObserver, either its existing
			// peer or a new wrapper. A Java null gives null.
			global::Com.Lanbebex.PM.IPackageDataObserver? observer = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.PM.IPackageDataObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings. A null from Java still reaches
			// the override as null.
			bool __result = __this.ClearApplicationUserData (packageName!, observer!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='clearApplicationUserData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanbebex.pm.IPackageDataObserver']]"
		[Register ("clearApplicationUserData", "(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDataObserver;)Z", "GetClearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_Handler")]
		public virtual unsafe bool ClearApplicationUserData (string? packageName, global::Com.Lanbebex.PM.IPackageDataObserver? observer)
		{
			// The string's local reference is created before the try block, so the finally block
			// always has a value to delete. A null packageName yields a zero handle, which Java
			// sees as null.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				// Two stack slots, in the order of the JNI signature: slot 0 holds the string,
				// slot 1 holds the observer.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// A null observer is passed as IntPtr.Zero, that is, Java null. Otherwise the cast
				// exposes its JNI handle; an implementation not derived from Java.Lang.Object
				// would throw InvalidCastException at this cast.
				__args [1] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("clearApplicationUserData.(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDataObserver;)Z", this, __args);
				return __rm;
			} finally {
				// Frees the string's local reference whether the call returned or threw, so
				// repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_packageName);
				// Keeps the observer wrapper reachable until the Java call has finished, so the
				// collector cannot finalize it and release its handle while Java still uses it.
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of deleteApplicationCacheFiles. It has the same
		/// shape as clearApplicationUserData.
		/// </summary>
		static global::System.Delegate? cb_deleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_;
#pragma warning disable 0169
		static global::System.Delegate GetDeleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_Handler ()
		{
			if (cb_deleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ == null)
				cb_deleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_DeleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_);
			return cb_deleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_;
		}

		/// <summary>
		/// Inbound callback. It copies the package name, resolves the observer, and returns the
		/// override's boolean to Java.
		/// </summary>
		static bool n_DeleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanbebex.PM.IPackageDataObserver? observer = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.PM.IPackageDataObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			// As with clearApplicationUserData, a null from Java passes through the ! operators
			// unchanged.
			bool __result = __this.DeleteApplicationCacheFiles (packageName!, observer!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='deleteApplicationCacheFiles' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanbebex.pm.IPackageDataObserver']]"
		[Register ("deleteApplicationCacheFiles", "(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDataObserver;)Z", "GetDeleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_Handler")]
		public virtual unsafe bool DeleteApplicationCacheFiles (string? packageName, global::Com.Lanbebex.PM.IPackageDataObserver? observer)
		{
			// Creates the JNI string first, so that its deletion in the finally block covers every
			// exit, including an exception from Java.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// Boolean result of the Java call, keyed by "deleteApplicationCacheFiles" with the
				// string-and-observer signature. The observer occupies slot 1.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("deleteApplicationCacheFiles.(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDataObserver;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of deletePackage.
		/// </summary>
		static global::System.Delegate? cb_deletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_;
#pragma warning disable 0169
		static global::System.Delegate GetDeletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_Handler ()
		{
			if (cb_deletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_ == null)
				cb_deletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_DeletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_);
			return cb_deletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_;
		}

		/// <summary>
		/// _JniMarshal_PPLIL_I matches this parameter list: env, this, a reference (the name), an
		/// int (flags), a reference (the observer), and an int result. The int arrives here as a
		/// plain C# int.
		/// </summary>
		static int n_DeletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int deleteFlags, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanbebex.PM.IPackageDeleteObserver? observer = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.PM.IPackageDeleteObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			// Passes the flags through untouched. This code neither checks nor interprets any flag
			// bits.
			int __result = __this.DeletePackage (packageName!, deleteFlags, observer!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='deletePackage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.lanbebex.pm.IPackageDeleteObserver']]"
		[Register ("deletePackage", "(Ljava/lang/String;ILcom/lanbebex/pm/IPackageDeleteObserver;)I", "GetDeletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_Handler")]
		public virtual unsafe int DeletePackage (string? packageName, int deleteFlags, global::Com.Lanbebex.PM.IPackageDeleteObserver? observer)
		{
			// Local reference for the package name, deleted in the finally block.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				// Three slots, in signature order: string at 0, flags at 1, observer at 2. A
				// different order would hand Java an int where it expects a reference.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (deleteFlags);
				__args [2] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// The int result comes back from InvokeVirtualInt32Method as a C# int, with no
				// translation into success or failure.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("deletePackage.(Ljava/lang/String;ILcom/lanbebex/pm/IPackageDeleteObserver;)I", this, __args);
				return __rm;
			} finally {
				// Only the string's local reference is deleted here. The observer's handle belongs
				// to its managed wrapper, which GC.KeepAlive holds until this point.
				JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of deletePackageAsUser.
		/// </summary>
		static global::System.Delegate? cb_deletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II;
#pragma warning disable 0169
		static global::System.Delegate GetDeletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_IIHandler ()
		{
			if (cb_deletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II == null)
				cb_deletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_I) n_DeletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II);
			return cb_deletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II;
		}

		/// <summary>
		/// Unlike deletePackage, the observer reference comes before both ints here. The
		/// _JniMarshal_PPLLII_I shape follows that order: two references, then two ints, then an
		/// int result.
		/// </summary>
		static int n_DeletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_observer, int deleteFlags, int userid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanbebex.PM.IPackageDeleteObserver? observer = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.PM.IPackageDeleteObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			// Forwards the arguments in the same order that Java supplied them. userid reaches the
			// override unchanged.
			int __result = __this.DeletePackageAsUser (packageName!, observer!, deleteFlags, userid);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='deletePackageAsUser' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanbebex.pm.IPackageDeleteObserver'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("deletePackageAsUser", "(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDeleteObserver;II)I", "GetDeletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_IIHandler")]
		public virtual unsafe int DeletePackageAsUser (string? packageName, global::Com.Lanbebex.PM.IPackageDeleteObserver? observer, int deleteFlags, int userid)
		{
			// Local reference for the package name. A null string yields a zero handle.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				// Unlike DeletePackage, the observer comes second and the two ints follow it,
				// matching "(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDeleteObserver;II)I". The
				// slots must stay in that order.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				__args [2] = new JniArgumentValue (deleteFlags);
				__args [3] = new JniArgumentValue (userid);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("deletePackageAsUser.(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDeleteObserver;II)I", this, __args);
				return __rm;
			} finally {
				// Frees the string reference. The observer needs no deletion, only the KeepAlive
				// that follows.
				JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of forceStopPackage.
		/// </summary>
		static global::System.Delegate? cb_forceStopPackage_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetForceStopPackage_Ljava_lang_String_Handler ()
		{
			if (cb_forceStopPackage_Ljava_lang_String_ == null)
				cb_forceStopPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ForceStopPackage_Ljava_lang_String_);
			return cb_forceStopPackage_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound callback with a single string argument (_JniMarshal_PPL_Z). It returns the
		/// override's boolean.
		/// </summary>
		static bool n_ForceStopPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.ForceStopPackage (packageName!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='forceStopPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("forceStopPackage", "(Ljava/lang/String;)Z", "GetForceStopPackage_Ljava_lang_String_Handler")]
		public virtual unsafe bool ForceStopPackage (string? packageName)
		{
			// The only argument that needs marshaling. Its local reference lives until the finally
			// block.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// One slot, for "(Ljava/lang/String;)Z". Java's boolean returns as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("forceStopPackage.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// There is no GC.KeepAlive here, unlike the observer methods: the only argument is
				// a string whose local reference this method creates and frees itself.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of getAppInfoList.
		/// </summary>
		static global::System.Delegate? cb_getAppInfoList_Z;
#pragma warning disable 0169
		static global::System.Delegate GetGetAppInfoList_ZHandler ()
		{
			if (cb_getAppInfoList_Z == null)
				cb_getAppInfoList_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetAppInfoList_Z);
			return cb_getAppInfoList_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool, per _JniMarshal_PPZ_L, and is passed straight to
		/// the override.
		/// </summary>
		static IntPtr n_GetAppInfoList_Z (IntPtr jnienv, IntPtr native__this, bool sysapp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's IList of AppInfo into a java.util.List reference for Java to
			// receive.
			return JavaList<global::Com.Lanbebex.Sdk.Bean.AppInfo>.ToLocalJniHandle (__this.GetAppInfoList (sysapp));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='getAppInfoList' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getAppInfoList", "(Z)Ljava/util/List;", "GetGetAppInfoList_ZHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lanbebex.Sdk.Bean.AppInfo>? GetAppInfoList (bool sysapp)
		{
			// There is nothing to release afterwards, because a bool argument creates no JNI
			// reference.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The bool goes into slot 0 as a JNI boolean, matching the "Z" in
				// "(Z)Ljava/util/List;".
				__args [0] = new JniArgumentValue (sysapp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAppInfoList.(Z)Ljava/util/List;", this, __args);
				// Wraps the returned list with AppInfo as its element type and takes over the
				// reference. A null list yields null.
				return JavaList<global::Com.Lanbebex.Sdk.Bean.AppInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of getAppPowerUsage.
		/// </summary>
		static global::System.Delegate? cb_getAppPowerUsage_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetAppPowerUsage_Ljava_lang_String_Handler ()
		{
			if (cb_getAppPowerUsage_Ljava_lang_String_ == null)
				cb_getAppPowerUsage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_GetAppPowerUsage_Ljava_lang_String_);
			return cb_getAppPowerUsage_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound callback that takes a string and returns the override's double
		/// (_JniMarshal_PPL_D).
		/// </summary>
		static double n_GetAppPowerUsage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packagename)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packagename = JNIEnv.GetString (native_packagename, JniHandleOwnership.DoNotTransfer);
			double __result = __this.GetAppPowerUsage (packagename!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='getAppPowerUsage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAppPowerUsage", "(Ljava/lang/String;)D", "GetGetAppPowerUsage_Ljava_lang_String_Handler")]
		public virtual unsafe double GetAppPowerUsage (string? packagename)
		{
			// The parameter is named packagename here, not packageName as in the other methods. It
			// is marshaled the same way.
			var native_packagename = JNIEnv.NewString (packagename);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packagename);
				// Uses InvokeVirtualDoubleMethod, because the signature ends in "D". The double
				// returns as is.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getAppPowerUsage.(Ljava/lang/String;)D", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packagename);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of getApplicationEnabledSetting.
		/// </summary>
		static global::System.Delegate? cb_getApplicationEnabledSetting_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetApplicationEnabledSetting_Ljava_lang_String_Handler ()
		{
			if (cb_getApplicationEnabledSetting_Ljava_lang_String_ == null)
				cb_getApplicationEnabledSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetApplicationEnabledSetting_Ljava_lang_String_);
			return cb_getApplicationEnabledSetting_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound callback that takes a string and returns a bool. It uses the same
		/// _JniMarshal_PPL_Z shape as forceStopPackage.
		/// </summary>
		static bool n_GetApplicationEnabledSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.GetApplicationEnabledSetting (packageName!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='getApplicationEnabledSetting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getApplicationEnabledSetting", "(Ljava/lang/String;)Z", "GetGetApplicationEnabledSetting_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetApplicationEnabledSetting (string? packageName)
		{
			// Local reference for the package name, freed in the finally block.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// The signature ends in "Z", so the result is a plain bool, not an integer state
				// value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getApplicationEnabledSetting.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of getMemoryInfo.
		/// </summary>
		static global::System.Delegate? cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_;
#pragma warning disable 0169
		static global::System.Delegate GetGetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_Handler ()
		{
			if (cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ == null)
				cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_);
			return cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_;
		}

		/// <summary>
		/// Inbound callback with no return value (_JniMarshal_PPL_V). It resolves the MemoryInfo
		/// argument and hands it to the override.
		/// </summary>
		static void n_GetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override gets a wrapper that shares the Java object, so changes it makes to
			// outInfo are visible to the Java caller.
			global::Android.App.ActivityManager.MemoryInfo? outInfo = global::Java.Lang.Object.GetObject<global::Android.App.ActivityManager.MemoryInfo> (native_outInfo, JniHandleOwnership.DoNotTransfer);
			__this.GetMemoryInfo (outInfo!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='getMemoryInfo' and count(parameter)=1 and parameter[1][@type='android.app.ActivityManager.MemoryInfo']]"
		[Register ("getMemoryInfo", "(Landroid/app/ActivityManager$MemoryInfo;)V", "GetGetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_Handler")]
		public virtual unsafe void GetMemoryInfo (global::Android.App.ActivityManager.MemoryInfo? outInfo)
		{
			// The method returns void, so any result reaches the caller only through changes Java
			// makes to the passed MemoryInfo object.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null outInfo is passed as IntPtr.Zero. Otherwise the wrapper's own handle is
				// passed, and no new reference is created.
				__args [0] = new JniArgumentValue (outInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) outInfo).Handle);
				// A void call, so there is no result to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getMemoryInfo.(Landroid/app/ActivityManager$MemoryInfo;)V", this, __args);
			} finally {
				// Keeps outInfo alive until Java has finished with its handle. There is nothing to
				// delete, because the handle belongs to the wrapper.
				GC.KeepAlive (outInfo);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of getProcessMemoryInfo.
		/// </summary>
		static global::System.Delegate? cb_getProcessMemoryInfo_arrayI;
#pragma warning disable 0169
		static global::System.Delegate GetGetProcessMemoryInfo_arrayIHandler ()
		{
			if (cb_getProcessMemoryInfo_arrayI == null)
				cb_getProcessMemoryInfo_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProcessMemoryInfo_arrayI);
			return cb_getProcessMemoryInfo_arrayI;
		}

		/// <summary>
		/// Inbound callback for "([I)[Landroid/os/Debug$MemoryInfo;": an int array in, an array of
		/// Debug.MemoryInfo out.
		/// </summary>
		static IntPtr n_GetProcessMemoryInfo_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pids)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java int[] into a new managed int[]. A Java null gives null.
			int[]? pids = (int[]?) JNIEnv.GetArray (native_pids, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Android.OS.Debug.MemoryInfo[] __result = __this.GetProcessMemoryInfo (pids!);
			// Builds a new Java array holding the override's MemoryInfo results. That array is
			// what Java receives.
			IntPtr native__result = JNIEnv.NewArray (__result);
			// Copies the managed pids back into the Java array, so that any element the override
			// changed shows up on the Java side. This is skipped when pids is null.
			if (pids != null)
				JNIEnv.CopyArray (pids, native_pids);
			return native__result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='getProcessMemoryInfo' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getProcessMemoryInfo", "([I)[Landroid/os/Debug$MemoryInfo;", "GetGetProcessMemoryInfo_arrayIHandler")]
		public virtual unsafe global::Android.OS.Debug.MemoryInfo[] GetProcessMemoryInfo (int[]? pids)
		{
			// Copies pids into a new Java int[]. For example, {1200, 1350} becomes a Java array of
			// length 2 with the same values.
			var native_pids = JNIEnv.NewArray (pids);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pids);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProcessMemoryInfo.([I)[Landroid/os/Debug$MemoryInfo;", this, __args);
				// Converts the returned Java array into a managed Debug.MemoryInfo array and takes
				// over the local reference. The cast expects the managed array type.
				return (global::Android.OS.Debug.MemoryInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.OS.Debug.MemoryInfo));
			} finally {
				// Runs only when a Java array was created from a non-null pids.
				if (pids != null) {
					// Copies the Java array back into pids before it is freed, so the caller's
					// array reflects any element Java changed during the call.
					JNIEnv.CopyArray (native_pids, pids);
					JNIEnv.DeleteLocalRef (native_pids);
				}
				// Keeps the managed pids array reachable until after the copy-back.
				GC.KeepAlive (pids);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of getRequestRuntimePermission.
		/// </summary>
		static global::System.Delegate? cb_getRequestRuntimePermission_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetRequestRuntimePermission_Ljava_lang_String_Handler ()
		{
			if (cb_getRequestRuntimePermission_Ljava_lang_String_ == null)
				cb_getRequestRuntimePermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRequestRuntimePermission_Ljava_lang_String_);
			return cb_getRequestRuntimePermission_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound callback that takes a package name and returns a list of strings as a
		/// java.util.List reference.
		/// </summary>
		static IntPtr n_GetRequestRuntimePermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// JavaList of string converts the override's IList of string into a Java list of
			// java.lang.String.
			IntPtr __ret = JavaList<string>.ToLocalJniHandle (__this.GetRequestRuntimePermission (packageName!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='getRequestRuntimePermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRequestRuntimePermission", "(Ljava/lang/String;)Ljava/util/List;", "GetGetRequestRuntimePermission_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? GetRequestRuntimePermission (string? packageName)
		{
			// Local reference for the package name, freed in the finally block even if Java
			// throws.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestRuntimePermission.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// Wraps the returned list as an IList of string and takes over the reference. A
				// null from Java gives null.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of getRunningTasks.
		/// </summary>
		static global::System.Delegate? cb_getRunningTasks_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetRunningTasks_IHandler ()
		{
			if (cb_getRunningTasks_I == null)
				cb_getRunningTasks_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRunningTasks_I);
			return cb_getRunningTasks_I;
		}

		/// <summary>
		/// Inbound callback that takes an int (_JniMarshal_PPI_L). The override's list of
		/// RunningTaskInfo goes back to Java as a java.util.List.
		/// </summary>
		static IntPtr n_GetRunningTasks_I (IntPtr jnienv, IntPtr native__this, int maxNum)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Android.App.ActivityManager.RunningTaskInfo>.ToLocalJniHandle (__this.GetRunningTasks (maxNum));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='getRunningTasks' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRunningTasks", "(I)Ljava/util/List;", "GetGetRunningTasks_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.App.ActivityManager.RunningTaskInfo>? GetRunningTasks (int maxNum)
		{
			// An int argument creates no JNI reference, so the finally block has nothing to clean
			// up.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// maxNum goes through as a JNI int. For example, 5 is sent as 5, and this code
				// does not check the range.
				__args [0] = new JniArgumentValue (maxNum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRunningTasks.(I)Ljava/util/List;", this, __args);
				// Wraps the list with RunningTaskInfo as its element type and takes over the local
				// reference.
				return JavaList<global::Android.App.ActivityManager.RunningTaskInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of grantRuntimePermission.
		/// </summary>
		static global::System.Delegate? cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_);
			return cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound callback with two string arguments. Each is copied into a managed string before
		/// the override runs.
		/// </summary>
		static bool n_GrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_permName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			string? permName = JNIEnv.GetString (native_permName, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.GrantRuntimePermission (packageName!, permName!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='grantRuntimePermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("grantRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetGrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool GrantRuntimePermission (string? packageName, string? permName)
		{
			// The two JNI strings are created in parameter order. For example, a package name and
			// a permission name become two local references, in slots 0 and 1.
			var native_packageName = JNIEnv.NewString (packageName);
			// If creating this second string throws, the first reference is not released. Both
			// creations stay outside the try block, and the finally block deletes both.
			var native_permName = JNIEnv.NewString (permName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_permName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("grantRuntimePermission.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				// Releases the second string. Both references are always freed once the try block
				// has been entered.
				JNIEnv.DeleteLocalRef (native_permName);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of installPackage.
		/// </summary>
		static global::System.Delegate? cb_installPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_;
#pragma warning disable 0169
		static global::System.Delegate GetInstallPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_Handler ()
		{
			if (cb_installPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_ == null)
				cb_installPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_InstallPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_);
			return cb_installPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_;
		}

		/// <summary>
		/// Inbound callback for a file path, int flags and an IPackageInstallObserver2. It has the
		/// same shape as deletePackage.
		/// </summary>
		static int n_InstallPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apkFilePath, int installFlags, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apkFilePath = JNIEnv.GetString (native_apkFilePath, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanbebex.PM.IPackageInstallObserver2? observer = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.PM.IPackageInstallObserver2> (native_observer, JniHandleOwnership.DoNotTransfer);
			int __result = __this.InstallPackage (apkFilePath!, installFlags, observer!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='installPackage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.lanbebex.pm.IPackageInstallObserver2']]"
		[Register ("installPackage", "(Ljava/lang/String;ILcom/lanbebex/pm/IPackageInstallObserver2;)I", "GetInstallPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_Handler")]
		public virtual unsafe int InstallPackage (string? apkFilePath, int installFlags, global::Com.Lanbebex.PM.IPackageInstallObserver2? observer)
		{
			// The APK path is marshaled as a Java string. A null path yields Java null.
			var native_apkFilePath = JNIEnv.NewString (apkFilePath);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_apkFilePath);
				__args [1] = new JniArgumentValue (installFlags);
				// The observer goes into slot 2, after the flags, matching
				// "(Ljava/lang/String;I...;)I".
				__args [2] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("installPackage.(Ljava/lang/String;ILcom/lanbebex/pm/IPackageInstallObserver2;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_apkFilePath);
				// Holds the observer wrapper until after the Java call. The path reference was
				// deleted on the line before.
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of isAppInstalled.
		/// </summary>
		static global::System.Delegate? cb_isAppInstalled_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetIsAppInstalled_Ljava_lang_String_Handler ()
		{
			if (cb_isAppInstalled_Ljava_lang_String_ == null)
				cb_isAppInstalled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAppInstalled_Ljava_lang_String_);
			return cb_isAppInstalled_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound callback with one string argument. It returns the override's bool.
		/// </summary>
		static bool n_IsAppInstalled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsAppInstalled (packageName!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='isAppInstalled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isAppInstalled", "(Ljava/lang/String;)Z", "GetIsAppInstalled_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsAppInstalled (string? packageName)
		{
			// Local reference for the package name, released in the finally block.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// Returns Java's boolean for "(Ljava/lang/String;)Z" without change.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAppInstalled.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of removeDefaultLauncher.
		/// </summary>
		static global::System.Delegate? cb_removeDefaultLauncher_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetRemoveDefaultLauncher_Ljava_lang_String_Handler ()
		{
			if (cb_removeDefaultLauncher_Ljava_lang_String_ == null)
				cb_removeDefaultLauncher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveDefaultLauncher_Ljava_lang_String_);
			return cb_removeDefaultLauncher_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound callback that passes the copied package name to RemoveDefaultLauncher.
		/// </summary>
		static bool n_RemoveDefaultLauncher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.RemoveDefaultLauncher (packageName!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='removeDefaultLauncher' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeDefaultLauncher", "(Ljava/lang/String;)Z", "GetRemoveDefaultLauncher_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveDefaultLauncher (string? packageName)
		{
			// Local reference for the package name. It is deleted after the call, whatever the
			// result.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeDefaultLauncher.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of removeTask.
		/// </summary>
		static global::System.Delegate? cb_removeTask_I;
#pragma warning disable 0169
		static global::System.Delegate GetRemoveTask_IHandler ()
		{
			if (cb_removeTask_I == null)
				cb_removeTask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveTask_I);
			return cb_removeTask_I;
		}

		/// <summary>
		/// Inbound callback for "(I)Z". The task id arrives as a C# int and is passed straight to
		/// the override.
		/// </summary>
		static bool n_RemoveTask_I (IntPtr jnienv, IntPtr native__this, int taskid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveTask (taskid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='removeTask' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeTask", "(I)Z", "GetRemoveTask_IHandler")]
		public virtual unsafe bool RemoveTask (int taskid)
		{
			// No JNI reference is created for an int, so the finally block is empty.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// taskid fills slot 0 as a JNI int, with no validation here.
				__args [0] = new JniArgumentValue (taskid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeTask.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of revokeRuntimePermission.
		/// </summary>
		static global::System.Delegate? cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetRevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_);
			return cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound callback with two strings. It mirrors grantRuntimePermission in shape and
		/// argument order.
		/// </summary>
		static bool n_RevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_permName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			string? permName = JNIEnv.GetString (native_permName, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.RevokeRuntimePermission (packageName!, permName!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='revokeRuntimePermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("revokeRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool RevokeRuntimePermission (string? packageName, string? permName)
		{
			// Two local references are created, in signature order: package name first, then
			// permission name.
			var native_packageName = JNIEnv.NewString (packageName);
			var native_permName = JNIEnv.NewString (permName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_permName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("revokeRuntimePermission.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				// Releases the permission-name reference. Together with the line before, this
				// frees both strings on every exit from the try block.
				JNIEnv.DeleteLocalRef (native_permName);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of setApplicationEnabledSetting.
		/// </summary>
		static global::System.Delegate? cb_setApplicationEnabledSetting_Ljava_lang_String_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler ()
		{
			if (cb_setApplicationEnabledSetting_Ljava_lang_String_Z == null)
				cb_setApplicationEnabledSetting_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetApplicationEnabledSetting_Ljava_lang_String_Z);
			return cb_setApplicationEnabledSetting_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Inbound callback with a string and a bool and no return value (_JniMarshal_PPLZ_V).
		/// </summary>
		static void n_SetApplicationEnabledSetting_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.SetApplicationEnabledSetting (packageName!, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='setApplicationEnabledSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setApplicationEnabledSetting", "(Ljava/lang/String;Z)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetApplicationEnabledSetting (string? packageName, bool enable)
		{
			// Only the string needs a local reference. The bool is passed by value.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (enable);
				// A void call whose signature "(Ljava/lang/String;Z)V" puts the bool second, in
				// slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setApplicationEnabledSetting.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of setDefaultLauncher.
		/// </summary>
		static global::System.Delegate? cb_setDefaultLauncher_Landroid_content_ComponentName_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDefaultLauncher_Landroid_content_ComponentName_Handler ()
		{
			if (cb_setDefaultLauncher_Landroid_content_ComponentName_ == null)
				cb_setDefaultLauncher_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDefaultLauncher_Landroid_content_ComponentName_);
			return cb_setDefaultLauncher_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Inbound callback whose argument is an android.content.ComponentName, not a string.
		/// </summary>
		static bool n_SetDefaultLauncher_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the ComponentName to a managed wrapper, borrowing the reference from the
			// caller.
			global::Android.Content.ComponentName? componentName = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_componentName, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.SetDefaultLauncher (componentName!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='setDefaultLauncher' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[Register ("setDefaultLauncher", "(Landroid/content/ComponentName;)Z", "GetSetDefaultLauncher_Landroid_content_ComponentName_Handler")]
		public virtual unsafe bool SetDefaultLauncher (global::Android.Content.ComponentName? componentName)
		{
			// No new reference is created, because the ComponentName wrapper already holds a
			// handle.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null componentName is sent as IntPtr.Zero. Otherwise its existing handle is
				// passed as it is.
				__args [0] = new JniArgumentValue (componentName == null ? IntPtr.Zero : ((global::Java.Lang.Object) componentName).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setDefaultLauncher.(Landroid/content/ComponentName;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the ComponentName wrapper alive until Java returns.
				GC.KeepAlive (componentName);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of setDefaultLauncherByPackageName.
		/// </summary>
		static global::System.Delegate? cb_setDefaultLauncherByPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDefaultLauncherByPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultLauncherByPackageName_Ljava_lang_String_ == null)
				cb_setDefaultLauncherByPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDefaultLauncherByPackageName_Ljava_lang_String_);
			return cb_setDefaultLauncherByPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound callback that takes a package name string in place of a ComponentName.
		/// </summary>
		static bool n_SetDefaultLauncherByPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.SetDefaultLauncherByPackageName (packageName!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='setDefaultLauncherByPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDefaultLauncherByPackageName", "(Ljava/lang/String;)Z", "GetSetDefaultLauncherByPackageName_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetDefaultLauncherByPackageName (string? packageName)
		{
			// Local reference for the package name, freed in the finally block.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setDefaultLauncherByPackageName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of setLockMode.
		/// </summary>
		static global::System.Delegate? cb_setLockMode_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetLockMode_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLockMode_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLockMode_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLockMode_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLockMode_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound callback that copies both strings into managed strings and calls SetLockMode. It
		/// has no return value.
		/// </summary>
		static void n_SetLockMode_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetLockMode (packageName!, password!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='setLockMode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setLockMode", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetLockMode_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLockMode (string? packageName, string? password)
		{
			// The password is marshaled like any other Java string: a local reference created here
			// and deleted in the finally block.
			var native_packageName = JNIEnv.NewString (packageName);
			var native_password = JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLockMode.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				// Deletes the password string's local reference along with the package name's.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of setLockTaskMode.
		/// </summary>
		static global::System.Delegate? cb_setLockTaskMode_Ljava_lang_String_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetLockTaskMode_Ljava_lang_String_ZHandler ()
		{
			if (cb_setLockTaskMode_Ljava_lang_String_Z == null)
				cb_setLockTaskMode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetLockTaskMode_Ljava_lang_String_Z);
			return cb_setLockTaskMode_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Inbound callback with a string and a bool. It uses the same _JniMarshal_PPLZ_V shape as
		/// setApplicationEnabledSetting.
		/// </summary>
		static void n_SetLockTaskMode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.SetLockTaskMode (packageName!, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='setLockTaskMode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setLockTaskMode", "(Ljava/lang/String;Z)V", "GetSetLockTaskMode_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetLockTaskMode (string? packageName, bool enable)
		{
			// Local reference for the package name. The bool needs none.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (enable);
				// Void call; enable is passed as a JNI boolean in slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLockTaskMode.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of setOpsUidMode.
		/// </summary>
		static global::System.Delegate? cb_setOpsUidMode_III;
#pragma warning disable 0169
		static global::System.Delegate GetSetOpsUidMode_IIIHandler ()
		{
			if (cb_setOpsUidMode_III == null)
				cb_setOpsUidMode_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetOpsUidMode_III);
			return cb_setOpsUidMode_III;
		}

		/// <summary>
		/// Inbound callback with three ints (_JniMarshal_PPIII_V). They reach the override in the
		/// order code, uid, mode.
		/// </summary>
		static void n_SetOpsUidMode_III (IntPtr jnienv, IntPtr native__this, int code, int uid, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ApplicationPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOpsUidMode (code, uid, mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IApplicationPolicy.Default']/method[@name='setOpsUidMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setOpsUidMode", "(III)V", "GetSetOpsUidMode_IIIHandler")]
		public virtual unsafe void SetOpsUidMode (int code, int uid, int mode)
		{
			// All three arguments are ints, so nothing is allocated that needs freeing.
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The slots follow the "(III)V" signature: code at 0, uid at 1, mode at 2.
				// Swapping two of them would pass different values to Java with no error, because
				// all three have the same type.
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (mode);
				// Void call; no result is read back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOpsUidMode.(III)V", this, __args);
			} finally {
			}
		}

	}
}
