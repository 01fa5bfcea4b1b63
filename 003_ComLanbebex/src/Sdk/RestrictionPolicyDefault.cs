/*
 * Lets managed code call the methods of a Java restriction-policy Default class, and lets Java
 * call managed overrides of those methods. Outgoing calls go through _members. Each public member
 * names its Java method by a name-plus-signature id, packs its arguments as JNI values, invokes
 * the method and wraps the returned handle. Incoming calls start in Java and reach a static n_
 * method through a delegate that a Get...Handler method builds once and caches in a cb_ field.
 * That n_ method finds the managed peer and calls the virtual member, so a subclass override runs.
 * Local references made for outgoing arguments are deleted in finally blocks, and returned
 * references are taken over with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk {

	/// <summary>
	/// Binds this class to the Java nested class named here. DoNotGenerateAcw stops the build from
	/// emitting a Java callable wrapper for it, so the Java class itself comes from the bound
	/// library.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanbebex/sdk/IRestrictionPolicy$Default", DoNotGenerateAcw=true)]
	public class RestrictionPolicyDefault : global::Java.Lang.Object, global::Com.Lanbebex.Sdk.IRestrictionPolicy {
		/// <summary>
		/// Cached marshaling delegates, one for each Java method Java may route back into managed
		/// code. Each stays null until its Get...Handler method is first called, and is then reused
		/// on every later request.
		/// </summary>
		static Delegate cb_getAppInstallWhiteList;
		static Delegate cb_getAppUnknownSourceInstall;
		static Delegate cb_getAppWhiteList;
		static Delegate cb_getNfcUnlockID;
		static Delegate cb_getPackageInstaller;
		static Delegate cb_asBinder;
		static Delegate cb_executeShellInput_Ljava_lang_String_;
		static Delegate cb_executeShellToSetIptables_Ljava_lang_String_;
		static Delegate cb_getRestrictionPolicy_I;
		static Delegate cb_getSettingProperty_Ljava_lang_String_;
		static Delegate cb_hasUserRestriction_Ljava_lang_String_;
		static Delegate cb_setAppInstallWhiteList_Ljava_util_List_;
		static Delegate cb_setAppUnknownSourceInstall_Ljava_util_List_;
		static Delegate cb_setAppWhiteList_Ljava_util_List_;
		static Delegate cb_setNfcUnlockID_Ljava_util_List_;
		static Delegate cb_setPackageInstaller_Ljava_util_List_;
		static Delegate cb_setRestrictionPolicy_II;
		static Delegate cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setUserRestriction_Ljava_lang_String_Z;
		/// <summary>
		/// Holds the Java class handle and the method-id cache for that class. Each outgoing call
		/// looks up its Java method here by the id string in its __id constant, and the managed
		/// type recorded here is the one the invoke helpers compare the instance's type against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IRestrictionPolicy$Default", typeof (RestrictionPolicyDefault));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that _members resolves.
		/// The new modifier hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's method cache to the Java.Lang.Object base so its shared code uses
		/// these lookups. It is hidden from the debugger and the editor because callers never use
		/// it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for. The base uses them to tell a direct instance apart from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the managed side of that pair: the type registered with _members, which is
		/// RestrictionPolicyDefault itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected RestrictionPolicyDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object and binds it to this managed instance. The base call passes a
		/// zero handle so that nothing is bound yet.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RestrictionPolicyDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means the object already has its Java half, because Java
			// created it first and is now activating the managed peer. In that case nothing more
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type, not the declared one, lets a managed subclass get an
				// object of its own Java class. The reference returned is a local one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes this wrapper take over the local reference and keep its
				// own. This lets the handle outlive the constructor's JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creation on the object obtained above. It must come after SetHandle
				// because it works through this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The runtime calls this by the name given in the getter's Register attribute. It wraps
		/// n_GetAppInstallWhiteList once, and the delegate type must match that method's parameters
		/// and return type for the native call to marshal correctly. JNINativeWrapper also routes a
		/// managed exception thrown inside back to Java instead of letting it cross the native
		/// boundary.
		/// </summary>
		static Delegate GetGetAppInstallWhiteListHandler ()
		{
			if (cb_getAppInstallWhiteList == null)
				cb_getAppInstallWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppInstallWhiteList);
			return cb_getAppInstallWhiteList;
		}

		/// <summary>
		/// Java reaches this when getAppInstallWhiteList is called on an object backed by a managed
		/// peer. native__this belongs to the JNI caller, hence DoNotTransfer, and the ! only
		/// silences the nullable warning.
		/// </summary>
		static IntPtr n_GetAppInstallWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override runs, and hands Java a new local list
			// reference to take as the return value.
			return JavaList<string>.ToLocalJniHandle (__this.AppInstallWhiteList);
		}

		/// <summary>
		/// Reads the list by calling the Java getter, which a subclass may have overridden in
		/// managed code.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? AppInstallWhiteList {
			[Register ("getAppInstallWhiteList", "()Ljava/util/List;", "GetGetAppInstallWhiteListHandler")]
			get {
				const string __id = "getAppInstallWhiteList.()Ljava/util/List;";
				try {
					// Calls the no-argument Java getter. The handle it returns is a local
					// reference that this call now owns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the list wrapper take over that local reference, so
					// nothing here deletes it.
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern as the handler above, for the unknown-source-install getter.
		/// </summary>
		static Delegate GetGetAppUnknownSourceInstallHandler ()
		{
			if (cb_getAppUnknownSourceInstall == null)
				cb_getAppUnknownSourceInstall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppUnknownSourceInstall);
			return cb_getAppUnknownSourceInstall;
		}

		static IntPtr n_GetAppUnknownSourceInstall (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over the caller's reference, then returns the
			// property's list as a fresh local reference.
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.AppUnknownSourceInstall);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string>? AppUnknownSourceInstall {
			[Register ("getAppUnknownSourceInstall", "()Ljava/util/List;", "GetGetAppUnknownSourceInstallHandler")]
			get {
				const string __id = "getAppUnknownSourceInstall.()Ljava/util/List;";
				try {
					// Each of the list getters follows the same steps: call with no arguments,
					// then wrap the returned local reference by transfer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds and caches the delegate Java uses to reach n_GetAppWhiteList.
		/// </summary>
		static Delegate GetGetAppWhiteListHandler ()
		{
			if (cb_getAppWhiteList == null)
				cb_getAppWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppWhiteList);
			return cb_getAppWhiteList;
		}

		static IntPtr n_GetAppWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list comes from the virtual property, so a subclass's value is what Java
			// receives.
			return JavaList<string>.ToLocalJniHandle (__this.AppWhiteList);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string>? AppWhiteList {
			[Register ("getAppWhiteList", "()Ljava/util/List;", "GetGetAppWhiteListHandler")]
			get {
				const string __id = "getAppWhiteList.()Ljava/util/List;";
				try {
					// Invokes getAppWhiteList and owns the returned local list reference until the
					// next line wraps it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds the delegate for the NFC unlock getter callback and reuses it afterwards.
		/// </summary>
		static Delegate GetGetNfcUnlockIDHandler ()
		{
			if (cb_getNfcUnlockID == null)
				cb_getNfcUnlockID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNfcUnlockID);
			return cb_getNfcUnlockID;
		}

		static IntPtr n_GetNfcUnlockID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a local Java list reference for the JNI caller.
			return JavaList<string>.ToLocalJniHandle (__this.NfcUnlockID);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string>? NfcUnlockID {
			[Register ("getNfcUnlockID", "()Ljava/util/List;", "GetGetNfcUnlockIDHandler")]
			get {
				const string __id = "getNfcUnlockID.()Ljava/util/List;";
				try {
					// The returned list reference is wrapped by transfer on the following line,
					// the same as in the other getters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the package-installer getter callback.
		/// </summary>
		static Delegate GetGetPackageInstallerHandler ()
		{
			if (cb_getPackageInstaller == null)
				cb_getPackageInstaller = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageInstaller);
			return cb_getPackageInstaller;
		}

		static IntPtr n_GetPackageInstaller (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property's list to Java as a new local reference.
			return JavaList<string>.ToLocalJniHandle (__this.PackageInstaller);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string>? PackageInstaller {
			[Register ("getPackageInstaller", "()Ljava/util/List;", "GetGetPackageInstallerHandler")]
			get {
				const string __id = "getPackageInstaller.()Ljava/util/List;";
				try {
					// Calls getPackageInstaller; the handle is local and is handed to the wrapper
					// by transfer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds, once, the delegate for the asBinder callback; its marshal type matches
		/// n_AsBinder's one-reference return.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a fresh local reference to whatever binder object the managed AsBinder
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Calls Java asBinder. The result is wrapped as an IBinder peer, and
				// TransferLocalRef passes the local reference to that wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for executeShellInput. Its marshal type takes one reference argument
		/// and returns nothing, matching n_ExecuteShellInput_Ljava_lang_String_.
		/// </summary>
		static Delegate GetExecuteShellInput_Ljava_lang_String_Handler ()
		{
			if (cb_executeShellInput_Ljava_lang_String_ == null)
				cb_executeShellInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecuteShellInput_Ljava_lang_String_);
			return cb_executeShellInput_Ljava_lang_String_;
		}

		static void n_ExecuteShellInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the command from the Java string with DoNotTransfer, since that reference
			// belongs to the JNI caller and lives only for this call.
			string? cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteShellInput (cmd);
		}

		[Register ("executeShellInput", "(Ljava/lang/String;)V", "GetExecuteShellInput_Ljava_lang_String_Handler")]
		public virtual unsafe void ExecuteShellInput (string? cmd)
		{
			const string __id = "executeShellInput.(Ljava/lang/String;)V";
			// Creates a Java string local reference that must be freed. It is made before the try
			// so that the finally only deletes a reference that exists.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			try {
				// The argument block lives on this stack frame and is read only during the invoke
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cmd);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_cmd);
			}
		}

		/// <summary>
		/// Caches the delegate for the iptables shell callback, which takes one string and returns
		/// one.
		/// </summary>
		static Delegate GetExecuteShellToSetIptables_Ljava_lang_String_Handler ()
		{
			if (cb_executeShellToSetIptables_Ljava_lang_String_ == null)
				cb_executeShellToSetIptables_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExecuteShellToSetIptables_Ljava_lang_String_);
			return cb_executeShellToSetIptables_Ljava_lang_String_;
		}

		static IntPtr n_ExecuteShellToSetIptables_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shellCommand)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? shellCommand = JNIEnv.GetString (native_shellCommand, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new Java string reference that becomes the JNI
			// return value, so it is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.ExecuteShellToSetIptables (shellCommand));
			return __ret;
		}

		[Register ("executeShellToSetIptables", "(Ljava/lang/String;)Ljava/lang/String;", "GetExecuteShellToSetIptables_Ljava_lang_String_Handler")]
		public virtual unsafe string? ExecuteShellToSetIptables (string? shellCommand)
		{
			const string __id = "executeShellToSetIptables.(Ljava/lang/String;)Ljava/lang/String;";
			// The outgoing command string becomes a local reference, freed in the finally below.
			IntPtr native_shellCommand = JNIEnv.NewString (shellCommand);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shellCommand);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the returned Java string and, through TransferLocalRef, releases its local
				// reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_shellCommand);
			}
		}

		/// <summary>
		/// Caches the delegate for getRestrictionPolicy, whose marshal type takes and returns an
		/// int.
		/// </summary>
		static Delegate GetGetRestrictionPolicy_IHandler ()
		{
			if (cb_getRestrictionPolicy_I == null)
				cb_getRestrictionPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetRestrictionPolicy_I);
			return cb_getRestrictionPolicy_I;
		}

		static int n_GetRestrictionPolicy_I (IntPtr jnienv, IntPtr native__this, int action)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only ints cross here, so the call needs no reference handling.
			return __this.GetRestrictionPolicy (action);
		}

		[Register ("getRestrictionPolicy", "(I)I", "GetGetRestrictionPolicy_IHandler")]
		public virtual unsafe int GetRestrictionPolicy (int action)
		{
			const string __id = "getRestrictionPolicy.(I)I";
			try {
				// The int goes by value in a one-slot argument block. The empty finally has
				// nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (action);
				// InvokeVirtualInt32Method returns the Java int directly; there is no handle to
				// wrap.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getSettingProperty callback.
		/// </summary>
		static Delegate GetGetSettingProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getSettingProperty_Ljava_lang_String_ == null)
				cb_getSettingProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSettingProperty_Ljava_lang_String_);
			return cb_getSettingProperty_Ljava_lang_String_;
		}

		static IntPtr n_GetSettingProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads name from the caller's string reference without taking it over.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The property value goes back to Java as a new local string reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetSettingProperty (name));
			return __ret;
		}

		[Register ("getSettingProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSettingProperty_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSettingProperty (string? name)
		{
			const string __id = "getSettingProperty.(Ljava/lang/String;)Ljava/lang/String;";
			// Makes a local Java string for name, deleted after the call whatever the outcome.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned string's local reference is taken over and released while it is
				// read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for hasUserRestriction, which takes one reference and returns a boolean.
		/// </summary>
		static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
		{
			if (cb_hasUserRestriction_Ljava_lang_String_ == null)
				cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasUserRestriction_Ljava_lang_String_);
			return cb_hasUserRestriction_Ljava_lang_String_;
		}

		static bool n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_restrictionKey)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? restrictionKey = JNIEnv.GetString (native_restrictionKey, JniHandleOwnership.DoNotTransfer);
			// Passes the managed override's answer straight back as the JNI boolean result.
			bool __ret = __this.HasUserRestriction (restrictionKey);
			return __ret;
		}

		[Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasUserRestriction (string? restrictionKey)
		{
			const string __id = "hasUserRestriction.(Ljava/lang/String;)Z";
			// Local reference for the key, freed in the finally.
			IntPtr native_restrictionKey = JNIEnv.NewString (restrictionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_restrictionKey);
				// The Java boolean comes back as a bool; only the argument reference needs
				// cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_restrictionKey);
			}
		}

		/// <summary>
		/// Delegate cache for the install white-list setter callback.
		/// </summary>
		static Delegate GetSetAppInstallWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_setAppInstallWhiteList_Ljava_util_List_ == null)
				cb_setAppInstallWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetAppInstallWhiteList_Ljava_util_List_);
			return cb_setAppInstallWhiteList_Ljava_util_List_;
		}

		static bool n_SetAppInstallWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list without taking ownership, since the Java caller still
			// holds that reference. The override receives a managed wrapper around it.
			global::System.Collections.Generic.IList<string>? list = JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			// The override's success flag becomes the JNI boolean result.
			bool __ret = __this.SetAppInstallWhiteList (list);
			return __ret;
		}

		[Register ("setAppInstallWhiteList", "(Ljava/util/List;)Z", "GetSetAppInstallWhiteList_Ljava_util_List_Handler")]
		public virtual unsafe bool SetAppInstallWhiteList (global::System.Collections.Generic.IList<string>? list)
		{
			const string __id = "setAppInstallWhiteList.(Ljava/util/List;)Z";
			// Turns the managed list into a local Java list reference for the call.
			IntPtr native_list = JavaList<string>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the argument reference after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_list);
				// Keeps list reachable until here, so a Java-backed list wrapper cannot be
				// finalized while the call still uses its handle.
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Delegate cache for the unknown-source-install setter callback.
		/// </summary>
		static Delegate GetSetAppUnknownSourceInstall_Ljava_util_List_Handler ()
		{
			if (cb_setAppUnknownSourceInstall_Ljava_util_List_ == null)
				cb_setAppUnknownSourceInstall_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetAppUnknownSourceInstall_Ljava_util_List_);
			return cb_setAppUnknownSourceInstall_Ljava_util_List_;
		}

		static bool n_SetAppUnknownSourceInstall_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's list reference with DoNotTransfer; the JNI caller keeps
			// ownership.
			global::System.Collections.Generic.IList<string>? list = JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetAppUnknownSourceInstall (list);
			return __ret;
		}

		[Register ("setAppUnknownSourceInstall", "(Ljava/util/List;)Z", "GetSetAppUnknownSourceInstall_Ljava_util_List_Handler")]
		public virtual unsafe bool SetAppUnknownSourceInstall (global::System.Collections.Generic.IList<string>? list)
		{
			const string __id = "setAppUnknownSourceInstall.(Ljava/util/List;)Z";
			// Same sequence as the other list setters: make a local list reference, invoke, then
			// delete it and keep the list alive.
			IntPtr native_list = JavaList<string>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The reference is freed first, then KeepAlive marks the end of the list's
				// required lifetime.
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Delegate cache for the app white-list setter callback.
		/// </summary>
		static Delegate GetSetAppWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_setAppWhiteList_Ljava_util_List_ == null)
				cb_setAppWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetAppWhiteList_Ljava_util_List_);
			return cb_setAppWhiteList_Ljava_util_List_;
		}

		static bool n_SetAppWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list stays owned by the caller; only a managed wrapper is created.
			global::System.Collections.Generic.IList<string>? list = JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetAppWhiteList (list);
			return __ret;
		}

		[Register ("setAppWhiteList", "(Ljava/util/List;)Z", "GetSetAppWhiteList_Ljava_util_List_Handler")]
		public virtual unsafe bool SetAppWhiteList (global::System.Collections.Generic.IList<string>? list)
		{
			const string __id = "setAppWhiteList.(Ljava/util/List;)Z";
			// Local Java list reference for the argument, released in the finally.
			IntPtr native_list = JavaList<string>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Cleanup mirrors the other list setters: delete the local reference, then keep
				// the list reachable up to this point.
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Delegate cache for the NFC unlock ID setter callback.
		/// </summary>
		static Delegate GetSetNfcUnlockID_Ljava_util_List_Handler ()
		{
			if (cb_setNfcUnlockID_Ljava_util_List_ == null)
				cb_setNfcUnlockID_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetNfcUnlockID_Ljava_util_List_);
			return cb_setNfcUnlockID_Ljava_util_List_;
		}

		static bool n_SetNfcUnlockID_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming list without taking over the reference before calling the virtual
			// setter.
			global::System.Collections.Generic.IList<string>? list = JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetNfcUnlockID (list);
			return __ret;
		}

		[Register ("setNfcUnlockID", "(Ljava/util/List;)Z", "GetSetNfcUnlockID_Ljava_util_List_Handler")]
		public virtual unsafe bool SetNfcUnlockID (global::System.Collections.Generic.IList<string>? list)
		{
			const string __id = "setNfcUnlockID.(Ljava/util/List;)Z";
			// Converts the IDs to a local Java list reference for the call.
			IntPtr native_list = JavaList<string>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the argument reference and then holds list reachable until the call is
				// fully done.
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Delegate cache for the package-installer setter callback.
		/// </summary>
		static Delegate GetSetPackageInstaller_Ljava_util_List_Handler ()
		{
			if (cb_setPackageInstaller_Ljava_util_List_ == null)
				cb_setPackageInstaller_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPackageInstaller_Ljava_util_List_);
			return cb_setPackageInstaller_Ljava_util_List_;
		}

		static bool n_SetPackageInstaller_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's list with DoNotTransfer and passes it to the virtual setter.
			global::System.Collections.Generic.IList<string>? list = JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetPackageInstaller (list);
			return __ret;
		}

		[Register ("setPackageInstaller", "(Ljava/util/List;)Z", "GetSetPackageInstaller_Ljava_util_List_Handler")]
		public virtual unsafe bool SetPackageInstaller (global::System.Collections.Generic.IList<string>? list)
		{
			const string __id = "setPackageInstaller.(Ljava/util/List;)Z";
			// Local list reference for the argument, freed below whether or not the call throws.
			IntPtr native_list = JavaList<string>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the argument reference, then keeps the managed list alive to this point.
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Delegate cache for setRestrictionPolicy, whose marshal type takes two ints and returns
		/// one.
		/// </summary>
		static Delegate GetSetRestrictionPolicy_IIHandler ()
		{
			if (cb_setRestrictionPolicy_II == null)
				cb_setRestrictionPolicy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetRestrictionPolicy_II);
			return cb_setRestrictionPolicy_II;
		}

		static int n_SetRestrictionPolicy_II (IntPtr jnienv, IntPtr native__this, int faction, int status)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// faction and status pass straight through, in the same order, as plain ints.
			return __this.SetRestrictionPolicy (faction, status);
		}

		[Register ("setRestrictionPolicy", "(II)I", "GetSetRestrictionPolicy_IIHandler")]
		public virtual unsafe int SetRestrictionPolicy (int faction, int status)
		{
			const string __id = "setRestrictionPolicy.(II)I";
			try {
				// The slot order must match the (II) signature: faction in slot 0, then status in
				// slot 1. Swapping them would send each value to the other parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (faction);
				__args [1] = new JniArgumentValue (status);
				// The int result is returned as is; no references were made, so the finally is
				// empty.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setSettingProperty, which takes two string references and returns a
		/// boolean.
		/// </summary>
		static Delegate GetSetSettingProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetSettingProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SetSettingProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are read from caller-owned references, name first and then value,
			// without taking either over.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSettingProperty (name, value);
			return __ret;
		}

		[Register ("setSettingProperty", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetSettingProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetSettingProperty (string? name, string? value)
		{
			const string __id = "setSettingProperty.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Each string gets its own local reference. They fill slots 0 and 1 in the order the
			// signature lists them.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both argument references are deleted after the call, so neither stays in the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for setUserRestriction. Its marshal type takes a reference and a boolean
		/// and returns nothing.
		/// </summary>
		static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUserRestriction_Ljava_lang_String_Z == null)
				cb_setUserRestriction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUserRestriction_Ljava_lang_String_Z);
			return cb_setUserRestriction_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as bool; only the key string needs reading.
		/// </summary>
		static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.SetUserRestriction (key, value);
		}

		[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetUserRestriction (string? key, bool value)
		{
			const string __id = "setUserRestriction.(Ljava/lang/String;Z)V";
			// Local reference for the key; the bool needs none because it passes by value.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Slot 0 holds the key reference and slot 1 the bool, matching the
				// string-then-boolean signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the key reference needs freeing; nothing is returned to wrap.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

	}
}
