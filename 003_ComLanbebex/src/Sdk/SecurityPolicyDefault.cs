/*
 * Exposes the Java class com/lanbebex/sdk/ISecurityPolicy$Default to managed code as a wrapper
 * object. Each public virtual member forwards to its Java counterpart through JNI. Members can be
 * overridden in managed subclasses. Calls run in two directions. Outward, a member looks up a Java
 * method by name and signature in the shared _members cache and invokes it on this object's Java
 * peer. Inward, Java reaches a managed override through a static n_ method, whose delegate is
 * built lazily by the Get…Handler method named in the member's Register attribute. Outgoing string
 * arguments become JNI local references that are created just before each call and deleted just
 * after it.
 */
namespace Com.Lanbebex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='ISecurityPolicy.Default']"
	[global::Android.Runtime.Register ("com/lanbebex/sdk/ISecurityPolicy$Default", DoNotGenerateAcw=true)]
	public class SecurityPolicyDefault : global::Java.Lang.Object, global::Com.Lanbebex.Sdk.ISecurityPolicy {
			/// <summary>
			/// Shared by every instance. It resolves and caches the Java class and the method IDs
			/// looked up by the "name.signature" keys used below, and records SecurityPolicyDefault
			/// as the managed peer type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lanbebex/sdk/ISecurityPolicy$Default", typeof (SecurityPolicyDefault));

			/// <summary>
			/// Callback delegate for getDeviceOwner. It stays null until GetGetDeviceOwnerHandler
			/// first runs, then is reused, because nothing resets it.
			/// </summary>
			static global::System.Delegate? cb_getDeviceOwner;

		/// <summary>
		/// JNI handle of the Java class, the same value ThresholdClass returns; new hides the base
		/// member of that name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members makes the base-class machinery use this type's class and method
			// lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Tells the runtime which managed type owns these Java members. Together with
			// ThresholdClass, it lets the invoke calls tell this class apart from a managed
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference. GetObject in the n_ methods can create a wrapper through this
		/// constructor.
		/// </summary>
		protected SecurityPolicyDefault (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecurityPolicyDefault () : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java instance
			// is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is given the runtime type, so a managed subclass gets a Java
				// object of its own Java type rather than ISecurityPolicy$Default; "()V" selects
				// the no-argument constructor.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef makes this wrapper own the reference. Attaching the handle
				// before FinishCreateInstance ties the Java object to this wrapper before
				// construction completes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		private static global::System.Delegate GetGetDeviceOwnerHandler ()
		{
			// Built on first request only. JNINativeWrapper.CreateDelegate wraps n_GetDeviceOwner
			// so the runtime can bind it as the body of getDeviceOwner for managed subclasses.
			if (cb_getDeviceOwner is null)
				cb_getDeviceOwner = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceOwner));
			return cb_getDeviceOwner;
		}

		static global::System.IntPtr n_GetDeviceOwner (nint jnienv, nint native__this)
		{
			// Java passes its own reference to the object, which this method does not own, hence
			// DoNotTransfer. The lookup yields the managed instance, so its DeviceOwner override,
			// if any, runs next.
			global::Com.Lanbebex.Sdk.SecurityPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local reference that becomes the Java method's return value, so
			// it is not deleted here.
			return global::Android.Runtime.JNIEnv.NewString (__this.DeviceOwner);
		}

#pragma warning disable 0169
		public virtual unsafe string DeviceOwner {
			[global::Android.Runtime.Register ("getDeviceOwner", "()Ljava/lang/String;", "GetGetDeviceOwnerHandler")]
			get {
				const string __id = "getDeviceOwner.()Ljava/lang/String;";

				try {
					// The key names the Java method plus its JNI signature: no arguments,
					// returning String. For a managed subclass the call is made non-virtually on
					// this Java class, so an override that calls base reaches the Java method
					// instead of looping back into itself.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string, and TransferLocalRef releases the returned
					// local reference. The ! only silences the nullable warning; it does not turn
					// a Java null into a string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0169

			static global::System.Delegate? cb_isLockScreenDisabled;

			static global::System.Delegate GetIsLockScreenDisabledHandler ()
			{
				if (cb_isLockScreenDisabled is null)
					cb_isLockScreenDisabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsLockScreenDisabled));
				return cb_isLockScreenDisabled;
			}

			static bool n_IsLockScreenDisabled (nint jnienv, nint native__this)
			{
				global::Com.Lanbebex.Sdk.SecurityPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.LockScreenDisabled;
			}

			static global::System.Delegate? cb_setLockScreenDisabled_Z;

			static global::System.Delegate GetSetLockScreenDisabled_ZHandler ()
			{
				if (cb_setLockScreenDisabled_Z is null)
					cb_setLockScreenDisabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetLockScreenDisabled_Z));
				return cb_setLockScreenDisabled_Z;
			}

			/// <summary>
			/// The Java boolean arrives already converted to disable and is assigned through the
			/// property, so an overriding setter receives Java's calls.
			/// </summary>
			static void n_SetLockScreenDisabled_Z (nint jnienv, nint native__this, bool disable)
			{
				global::Com.Lanbebex.Sdk.SecurityPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.LockScreenDisabled = disable;
			}

#pragma warning disable 0169
			/// <summary>
			/// Maps the Java pair isLockScreenDisabled/setLockScreenDisabled onto one property.
			/// Each accessor carries its own Register attribute and handler, so Java reaches an
			/// override's getter and setter separately.
			/// </summary>
			public virtual unsafe bool LockScreenDisabled {
				[global::Android.Runtime.Register ("isLockScreenDisabled", "()Z", "GetIsLockScreenDisabledHandler")]
				get {
					const string __id = "isLockScreenDisabled.()Z";

					try {
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}

				[global::Android.Runtime.Register ("setLockScreenDisabled", "(Z)V", "GetSetLockScreenDisabled_ZHandler")]
				set {
					const string __id = "setLockScreenDisabled.(Z)V";

					try {
						// One JniArgumentValue per Java parameter, in signature order. The
						// stackalloc array lives only for this call.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}
#pragma warning restore 0169

			static global::System.Delegate? cb_asBinder;

			static global::System.Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder is null)
					cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
				return cb_asBinder;
			}

			static global::System.IntPtr n_AsBinder (nint jnienv, nint native__this)
			{
				global::Com.Lanbebex.Sdk.SecurityPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the binder returned by the
				// override, which serves as the Java return value.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject reuse or create a managed wrapper for the
					// returned binder and take over the local reference; a Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static global::System.Delegate? cb_cleanDeviceOwner_Ljava_lang_String_;

			static global::System.Delegate GetCleanDeviceOwner_Ljava_lang_String_Handler ()
			{
				if (cb_cleanDeviceOwner_Ljava_lang_String_ is null)
					cb_cleanDeviceOwner_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_CleanDeviceOwner_Ljava_lang_String_));
				return cb_cleanDeviceOwner_Ljava_lang_String_;
			}

			static void n_CleanDeviceOwner_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_packageName)
			{
				global::Com.Lanbebex.Sdk.SecurityPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The string argument belongs to the Java caller, so it is copied without deleting
				// its reference; a Java null becomes a C# null.
				string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.CleanDeviceOwner (packageName);
			}

			[global::Android.Runtime.Register ("cleanDeviceOwner", "(Ljava/lang/String;)V", "GetCleanDeviceOwner_Ljava_lang_String_Handler")]
			public virtual unsafe void CleanDeviceOwner (string? packageName)
			{
				const string __id = "cleanDeviceOwner.(Ljava/lang/String;)V";
				// Created outside the try, so there is nothing to delete if creation fails. Once
				// it exists, the finally deletes it whether or not the Java call throws.
				global::System.IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			static global::System.Delegate? cb_clearLock;

			static global::System.Delegate GetClearLockHandler ()
			{
				if (cb_clearLock is null)
					cb_clearLock = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearLock));
				return cb_clearLock;
			}

			static void n_ClearLock (nint jnienv, nint native__this)
			{
				global::Com.Lanbebex.Sdk.SecurityPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// No argument conversion is needed; the call goes straight to the instance's
				// ClearLock, which may be an override.
				__this.ClearLock ();
			}

			[global::Android.Runtime.Register ("clearLock", "()V", "GetClearLockHandler")]
			public virtual unsafe void ClearLock ()
			{
				const string __id = "clearLock.()V";

				try {
					// The Java method takes no arguments, so null stands in for the argument
					// array.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			static global::System.Delegate? cb_isDeviceOwner_Ljava_lang_String_;

			static global::System.Delegate GetIsDeviceOwner_Ljava_lang_String_Handler ()
			{
				if (cb_isDeviceOwner_Ljava_lang_String_ is null)
					cb_isDeviceOwner_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsDeviceOwner_Ljava_lang_String_));
				return cb_isDeviceOwner_Ljava_lang_String_;
			}

			static bool n_IsDeviceOwner_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_packageName)
			{
				global::Com.Lanbebex.Sdk.SecurityPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsDeviceOwner (packageName);
				return __ret;
			}

			[global::Android.Runtime.Register ("isDeviceOwner", "(Ljava/lang/String;)Z", "GetIsDeviceOwner_Ljava_lang_String_Handler")]
			public virtual unsafe bool IsDeviceOwner (string? packageName)
			{
				const string __id = "isDeviceOwner.(Ljava/lang/String;)Z";
				global::System.IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
					// The Java boolean result is returned as is; the finally still deletes the
					// string reference afterwards.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __ret;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			static global::System.Delegate? cb_saveLockPassword_Ljava_lang_String_I;

			static global::System.Delegate GetSaveLockPassword_Ljava_lang_String_IHandler ()
			{
				if (cb_saveLockPassword_Ljava_lang_String_I is null)
					cb_saveLockPassword_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SaveLockPassword_Ljava_lang_String_I));
				return cb_saveLockPassword_Ljava_lang_String_I;
			}

			static void n_SaveLockPassword_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_password, int quality)
			{
				global::Com.Lanbebex.Sdk.SecurityPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? password = global::Android.Runtime.JNIEnv.GetString (native_password, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// quality arrives as a plain Java int and is forwarded unchanged; only the
				// password reference needs converting.
				__this.SaveLockPassword (password, quality);
			}

			[global::Android.Runtime.Register ("saveLockPassword", "(Ljava/lang/String;I)V", "GetSaveLockPassword_Ljava_lang_String_IHandler")]
			public virtual unsafe void SaveLockPassword (string? password, int quality)
			{
				const string __id = "saveLockPassword.(Ljava/lang/String;I)V";
				global::System.IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
				try {
					// Two slots, matching "(Ljava/lang/String;I)V": index 0 holds the password's
					// string reference and index 1 the int. For example, SaveLockPassword("abcd",
					// 2) sends a new Java string and 2.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_password);
					__args [1] = new global::Java.Interop.JniArgumentValue (quality);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				}
			}

			static global::System.Delegate? cb_saveLockPattern_Ljava_lang_String_;

			static global::System.Delegate GetSaveLockPattern_Ljava_lang_String_Handler ()
			{
				if (cb_saveLockPattern_Ljava_lang_String_ is null)
					cb_saveLockPattern_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SaveLockPattern_Ljava_lang_String_));
				return cb_saveLockPattern_Ljava_lang_String_;
			}

			static void n_SaveLockPattern_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pattern)
			{
				global::Com.Lanbebex.Sdk.SecurityPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? pattern = global::Android.Runtime.JNIEnv.GetString (native_pattern, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.SaveLockPattern (pattern);
			}

			[global::Android.Runtime.Register ("saveLockPattern", "(Ljava/lang/String;)V", "GetSaveLockPattern_Ljava_lang_String_Handler")]
			public virtual unsafe void SaveLockPattern (string? pattern)
			{
				const string __id = "saveLockPattern.(Ljava/lang/String;)V";
				// As in the other string-taking methods, this reference is deleted in the finally
				// once the Java call returns.
				global::System.IntPtr native_pattern = global::Android.Runtime.JNIEnv.NewString (pattern);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_pattern);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pattern);
				}
			}

			static global::System.Delegate? cb_setDeviceOwner_Landroid_content_ComponentName_;

			static global::System.Delegate GetSetDeviceOwner_Landroid_content_ComponentName_Handler ()
			{
				if (cb_setDeviceOwner_Landroid_content_ComponentName_ is null)
					cb_setDeviceOwner_Landroid_content_ComponentName_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDeviceOwner_Landroid_content_ComponentName_));
				return cb_setDeviceOwner_Landroid_content_ComponentName_;
			}

			static void n_SetDeviceOwner_Landroid_content_ComponentName_ (nint jnienv, nint native__this, nint native_name)
			{
				global::Com.Lanbebex.Sdk.SecurityPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The ComponentName is wrapped without taking ownership of Java's reference; a
				// Java null gives a null name.
				global::Android.Content.ComponentName? name = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.SetDeviceOwner (name);
			}

			[global::Android.Runtime.Register ("setDeviceOwner", "(Landroid/content/ComponentName;)V", "GetSetDeviceOwner_Landroid_content_ComponentName_Handler")]
			public virtual unsafe void SetDeviceOwner (global::Android.Content.ComponentName? name)
			{
				const string __id = "setDeviceOwner.(Landroid/content/ComponentName;)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null name is sent as a null reference (IntPtr.Zero). Otherwise the
					// wrapper's existing handle is passed, not a new reference, so nothing needs
					// deleting afterwards.
					__args [0] = new global::Java.Interop.JniArgumentValue ((name == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed ComponentName reachable until the Java call returns, so
					// its handle is not released by collection while Java is still using it.
					global::System.GC.KeepAlive (name);
				}
			}

			static global::System.Delegate? cb_setForceLockScreen_Z;

			static global::System.Delegate GetSetForceLockScreen_ZHandler ()
			{
				if (cb_setForceLockScreen_Z is null)
					cb_setForceLockScreen_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetForceLockScreen_Z));
				return cb_setForceLockScreen_Z;
			}

			static void n_SetForceLockScreen_Z (nint jnienv, nint native__this, bool @lock)
			{
				global::Com.Lanbebex.Sdk.SecurityPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetForceLockScreen (@lock);
			}

			[global::Android.Runtime.Register ("setForceLockScreen", "(Z)V", "GetSetForceLockScreen_ZHandler")]
			public virtual unsafe void SetForceLockScreen (bool @lock)
			{
				const string __id = "setForceLockScreen.(Z)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The bool is stored in the single argument slot that the "(Z)V" signature
					// expects.
					__args [0] = new global::Java.Interop.JniArgumentValue (@lock);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
	}
}
