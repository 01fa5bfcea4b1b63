/*
 * Exposes a Java Binder interface for lock-screen and device-owner control to C#, and lets C#
 * classes implement it. SecurityPolicyStub is an abstract Binder. Java reaches a managed subclass
 * through static n_ callbacks. Each callback is built on first request by a Get…Handler method
 * named in a Register attribute, then cached in a static delegate field. The callbacks find the
 * managed peer for the Java this pointer, convert JNI arguments and call the abstract member.
 * SecurityPolicyStubInvoker works the other way, turning each abstract member into a JNI call on
 * an existing Java object, with its own peer-members table for method lookups.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Lanbebex.Sdk {
	/// <java-name>com/lanbebex/sdk/ISecurityPolicy</java-name>
	[global::Android.Runtime.Register ("com/lanbebex/sdk/ISecurityPolicy", "", "Com.Lanbebex.Sdk.ISecurityPolicyInvoker")]
	public partial interface ISecurityPolicy : global::Android.OS.IInterface {

		/// <java-name>cleanDeviceOwner</java-name>
		[global::Android.Runtime.Register ("cleanDeviceOwner", "(Ljava/lang/String;)V", "GetCleanDeviceOwner_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
		void CleanDeviceOwner (string p0);

		/// <java-name>clearLock</java-name>
		[global::Android.Runtime.Register ("clearLock", "()V", "GetClearLockHandler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
		void ClearLock ();

		/// <java-name>isDeviceOwner</java-name>
		[global::Android.Runtime.Register ("isDeviceOwner", "(Ljava/lang/String;)Z", "GetIsDeviceOwner_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
		bool IsDeviceOwner (string p0);

		/// <java-name>saveLockPassword</java-name>
		[global::Android.Runtime.Register ("saveLockPassword", "(Ljava/lang/String;I)V", "GetSaveLockPassword_Ljava_lang_String_IHandler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
		void SaveLockPassword (string p0, int p1);

		/// <java-name>saveLockPattern</java-name>
		[global::Android.Runtime.Register ("saveLockPattern", "(Ljava/lang/String;)V", "GetSaveLockPattern_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
		void SaveLockPattern (string p0);

		/// <java-name>setDeviceOwner</java-name>
		[global::Android.Runtime.Register ("setDeviceOwner", "(Landroid/content/ComponentName;)V", "GetSetDeviceOwner_Landroid_content_ComponentName_Handler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
		void SetDeviceOwner (global::Android.Content.ComponentName p0);

		/// <java-name>setForceLockScreen</java-name>
		[global::Android.Runtime.Register ("setForceLockScreen", "(Z)V", "GetSetForceLockScreen_ZHandler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
		void SetForceLockScreen (bool p0);

		/// <java-name>getDeviceOwner</java-name>
		string DeviceOwner {
			// Connector names point at ISecurityPolicyInvoker in the IxbeTo assembly. Renaming
			// either one breaks native method registration.
			[global::Android.Runtime.Register ("getDeviceOwner", "()Ljava/lang/String;", "GetGetDeviceOwnerHandler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
			get;
		}

		/// <java-name>isLockScreenDisabled</java-name>
		bool LockScreenDisabled {
			// The getter and setter map to two separate Java methods, isLockScreenDisabled and
			// setLockScreenDisabled, so each accessor carries its own registration and connector.
			[global::Android.Runtime.Register ("isLockScreenDisabled", "()Z", "GetIsLockScreenDisabledHandler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
			get;
			[global::Android.Runtime.Register ("setLockScreenDisabled", "(Z)V", "GetSetLockScreenDisabled_ZHandler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
			set;
		}
	}

	/// <java-name>com/lanbebex/sdk/ISecurityPolicy$Stub</java-name>
	[global::Android.Runtime.Register ("com/lanbebex/sdk/ISecurityPolicy$Stub", DoNotGenerateAcw=true)]
	public abstract class SecurityPolicyStub : global::Android.OS.Binder, global::Com.Lanbebex.Sdk.ISecurityPolicy {
		/// <summary>
		/// Cached delegate for the asBinder callback. It stays null until GetAsBinderHandler is
		/// first asked for it, and later requests reuse the same delegate.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the connector name on AsBinder when it registers native
		/// methods, so its name must match that string even though no C# code calls it.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on the Java peer. It finds the managed object behind
		/// native__this and returns that object's AsBinder result to Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so the wrapper
			// must not release it. The null-forgiving operator assumes a managed peer exists for a
			// registered callback.
			global::Com.Lanbebex.Sdk.SecurityPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference, so the managed wrapper returned
			// by AsBinder keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for incoming Binder transactions. code selects the operation, data carries
		/// the arguments and reply receives results; the returned bool goes straight back to the
		/// caller on the Java side.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Lanbebex.Sdk.SecurityPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels stay owned by the Java caller. data goes on with a null-forgiving
			// operator, so a zero handle still reaches OnTransact as null; reply is passed as it
			// is and may be null.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data!, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches Java method IDs for this class, keyed by the name-and-signature strings used as
		/// __id below. The invoker class builds its own table for its own managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/ISecurityPolicy$Stub", typeof (global::Com.Lanbebex.Sdk.SecurityPolicyStub));

		/// <summary>
		/// Returning the shared _members routes every InstanceMethods and StaticMethods call in
		/// this class through the ISecurityPolicy$Stub Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809", Justification = "Past Xamarin code would sometimes hide a base member without using `new`.")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the binding's own class. When this object's
		/// runtime type differs, as it does for any user subclass, the InvokeVirtual… calls below
		/// use non-virtual dispatch. That lets an override call the base member without looping
		/// back into itself through Java.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809", Justification = "Past Xamarin code would sometimes hide a base member without using `new`.")]
		[global::System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with GetType() by the InvokeVirtual… calls to choose between virtual and
		/// non-virtual dispatch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809", Justification = "Past Xamarin code would sometimes hide a base member without using `new`.")]
		[global::System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// JNI class reference of the stub's Java type, read from the same _members. The
		/// peer-members table owns the handle, not the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java object. The handle and its ownership pass to the
		/// base Java.Lang.Object constructor, and no new Java instance is created.
		/// </summary>
		protected SecurityPolicyStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SecurityPolicyStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created this object first. Returning
			// here keeps the object from getting a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the stub type makes StartCreateInstance allocate
				// the Java class registered for the actual subclass. For a subclass MyPolicy, Java
				// calls on the new object then reach MyPolicy's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java constructor runs, so callbacks made during
				// construction can find this managed peer. TransferLocalRef lets this object take
				// over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads the stub's static default implementation through getDefaultImpl. TransferLocalRef
		/// gives the wrapper ownership of the returned reference, and a zero handle comes back as
		/// null.
		/// </summary>
		public static unsafe global::Com.Lanbebex.Sdk.ISecurityPolicy? DefaultImpl {
			[Register ("getDefaultImpl", "()Lcom/lanbebex/sdk/ISecurityPolicy;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/lanbebex/sdk/ISecurityPolicy;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ISecurityPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the Java asBinder through the virtual-or-non-virtual choice made by ThresholdType,
		/// so an override may call base.AsBinder() safely.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Converts a binder to the interface by calling the static Java asInterface; a null binder
		/// is sent as a zero handle.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/lanbebex/sdk/ISecurityPolicy;", "")]
		public static unsafe global::Com.Lanbebex.Sdk.ISecurityPolicy? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/lanbebex/sdk/ISecurityPolicy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ISecurityPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj's wrapper alive until the Java call returns, so finalization cannot
				// release the handle copied into __args.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Forwards to Java onTransact with the same four arguments; each null parcel becomes a
		/// zero handle.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only raw handles sit in the stackalloc buffer, so both parcel wrappers are kept
				// alive until the JNI call is over.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Stores impl as the stub's static default through setDefaultImpl and returns the Java
		/// boolean unchanged; null is sent as a zero handle.
		/// </summary>
		[Register ("setDefaultImpl", "(Lcom/lanbebex/sdk/ISecurityPolicy;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Lanbebex.Sdk.ISecurityPolicy? impl)
		{
			const string __id = "setDefaultImpl.(Lcom/lanbebex/sdk/ISecurityPolicy;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) impl) == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl's wrapper, and so its handle, alive through the static call.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Each cb_ field from here on pairs with one abstract member. It is filled once by its
		/// Get…Handler, in the same way as cb_asBinder.
		/// </summary>
		static Delegate? cb_cleanDeviceOwner_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCleanDeviceOwner_Ljava_lang_String_Handler ()
		{
			if (cb_cleanDeviceOwner_Ljava_lang_String_ == null)
				cb_cleanDeviceOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CleanDeviceOwner_Ljava_lang_String_);
			return cb_cleanDeviceOwner_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the string as a local reference it keeps. GetString copies it into a managed
		/// string, and a Java null arrives as null despite the null-forgiving operator.
		/// </summary>
		static void n_CleanDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.SecurityPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CleanDeviceOwner (p0!);
		}
#pragma warning restore 0169

		static Delegate? cb_clearLock;
#pragma warning disable 0169
		static Delegate GetClearLockHandler ()
		{
			if (cb_clearLock == null)
				cb_clearLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearLock);
			return cb_clearLock;
		}

		/// <summary>
		/// No arguments to convert; the callback only resolves the peer and calls ClearLock.
		/// </summary>
		static void n_ClearLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.SecurityPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearLock ();
		}
#pragma warning restore 0169

		static Delegate? cb_isDeviceOwner_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsDeviceOwner_Ljava_lang_String_Handler ()
		{
			if (cb_isDeviceOwner_Ljava_lang_String_ == null)
				cb_isDeviceOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDeviceOwner_Ljava_lang_String_);
			return cb_isDeviceOwner_Ljava_lang_String_;
		}

		/// <summary>
		/// The override's bool goes back to Java directly as the jboolean result of isDeviceOwner.
		/// </summary>
		static bool n_IsDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.SecurityPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsDeviceOwner (p0!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_saveLockPassword_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSaveLockPassword_Ljava_lang_String_IHandler ()
		{
			if (cb_saveLockPassword_Ljava_lang_String_I == null)
				cb_saveLockPassword_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SaveLockPassword_Ljava_lang_String_I);
			return cb_saveLockPassword_Ljava_lang_String_I;
		}

		/// <summary>
		/// p1 is a Java int that passes through unchanged; only p0 needs conversion.
		/// </summary>
		static void n_SaveLockPassword_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Lanbebex.Sdk.SecurityPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveLockPassword (p0!, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_saveLockPattern_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveLockPattern_Ljava_lang_String_Handler ()
		{
			if (cb_saveLockPattern_Ljava_lang_String_ == null)
				cb_saveLockPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveLockPattern_Ljava_lang_String_);
			return cb_saveLockPattern_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string handling as the cleanDeviceOwner callback; a null pattern string reaches the
		/// override as null.
		/// </summary>
		static void n_SaveLockPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.SecurityPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveLockPattern (p0!);
		}
#pragma warning restore 0169

		static Delegate? cb_setDeviceOwner_Landroid_content_ComponentName_;
#pragma warning disable 0169
		static Delegate GetSetDeviceOwner_Landroid_content_ComponentName_Handler ()
		{
			if (cb_setDeviceOwner_Landroid_content_ComponentName_ == null)
				cb_setDeviceOwner_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceOwner_Landroid_content_ComponentName_);
			return cb_setDeviceOwner_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// The ComponentName wrapper shares the caller's reference (DoNotTransfer) and does not own
		/// it.
		/// </summary>
		static void n_SetDeviceOwner_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.SecurityPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceOwner (p0!);
		}
#pragma warning restore 0169

		static Delegate? cb_setForceLockScreen_Z;
#pragma warning disable 0169
		static Delegate GetSetForceLockScreen_ZHandler ()
		{
			if (cb_setForceLockScreen_Z == null)
				cb_setForceLockScreen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceLockScreen_Z);
			return cb_setForceLockScreen_Z;
		}

		/// <summary>
		/// The _JniMarshal_PPZ_V delegate type has already marshaled the jboolean to bool.
		/// </summary>
		static void n_SetForceLockScreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.SecurityPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetForceLockScreen (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_getDeviceOwner;
#pragma warning disable 0169
		static Delegate GetGetDeviceOwnerHandler ()
		{
			if (cb_getDeviceOwner == null)
				cb_getDeviceOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceOwner);
			return cb_getDeviceOwner;
		}

		/// <summary>
		/// The managed DeviceOwner string is copied into a new Java string, and Java receives that
		/// reference as the return value.
		/// </summary>
		static IntPtr n_GetDeviceOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.SecurityPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceOwner);
		}
#pragma warning restore 0169

		static Delegate? cb_isLockScreenDisabled;
#pragma warning disable 0169
		static Delegate GetIsLockScreenDisabledHandler ()
		{
			if (cb_isLockScreenDisabled == null)
				cb_isLockScreenDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLockScreenDisabled);
			return cb_isLockScreenDisabled;
		}

		/// <summary>
		/// Returns the override's getter result directly as the jboolean of isLockScreenDisabled.
		/// </summary>
		static bool n_IsLockScreenDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.SecurityPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LockScreenDisabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setLockScreenDisabled_Z;
#pragma warning disable 0169
		static Delegate GetSetLockScreenDisabled_ZHandler ()
		{
			if (cb_setLockScreenDisabled_Z == null)
				cb_setLockScreenDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLockScreenDisabled_Z);
			return cb_setLockScreenDisabled_Z;
		}

		/// <summary>
		/// Java's setLockScreenDisabled argument becomes the value passed to the property setter.
		/// </summary>
		static void n_SetLockScreenDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.SecurityPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.SecurityPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockScreenDisabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses implement these members. Java reaches them through the n_ callbacks named in
		/// each Register attribute, and the p0 parameters may be null because those callbacks pass
		/// Java nulls through.
		/// </summary>
		[Register ("cleanDeviceOwner", "(Ljava/lang/String;)V", "GetCleanDeviceOwner_Ljava_lang_String_Handler")]
		public abstract void CleanDeviceOwner (string? p0);

		[Register ("clearLock", "()V", "GetClearLockHandler")]
		public abstract void ClearLock ();

		[Register ("isDeviceOwner", "(Ljava/lang/String;)Z", "GetIsDeviceOwner_Ljava_lang_String_Handler")]
		public abstract bool IsDeviceOwner (string? p0);

		[Register ("saveLockPassword", "(Ljava/lang/String;I)V", "GetSaveLockPassword_Ljava_lang_String_IHandler")]
		public abstract void SaveLockPassword (string? p0, int p1);

		[Register ("saveLockPattern", "(Ljava/lang/String;)V", "GetSaveLockPattern_Ljava_lang_String_Handler")]
		public abstract void SaveLockPattern (string? p0);

		[Register ("setDeviceOwner", "(Landroid/content/ComponentName;)V", "GetSetDeviceOwner_Landroid_content_ComponentName_Handler")]
		public abstract void SetDeviceOwner (global::Android.Content.ComponentName? p0);

		[Register ("setForceLockScreen", "(Z)V", "GetSetForceLockScreen_ZHandler")]
		public abstract void SetForceLockScreen (bool p0);

		/// <summary>
		/// Only a getter is registered, so Java has no setter for DeviceOwner.
		/// </summary>
		public abstract string DeviceOwner {
			[Register ("getDeviceOwner", "()Ljava/lang/String;", "GetGetDeviceOwnerHandler")] get;
		}

		/// <summary>
		/// Each accessor is tied to its own Java method and callback.
		/// </summary>
		public abstract bool LockScreenDisabled {
			[Register ("isLockScreenDisabled", "()Z", "GetIsLockScreenDisabledHandler")] get;
			[Register ("setLockScreenDisabled", "(Z)V", "GetSetLockScreenDisabled_ZHandler")] set;
		}
	}

	/// <summary>
	/// Gives the abstract stub a concrete type. This lets a Java stub instance with no managed
	/// subclass be wrapped, with each override forwarding to the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanbebex/sdk/ISecurityPolicy$Stub", DoNotGenerateAcw = true)]
	internal class SecurityPolicyStubInvoker : global::Com.Lanbebex.Sdk.SecurityPolicyStub {

		/// <summary>
		/// Wraps the given handle with the given ownership and creates no Java object.
		/// </summary>
		public SecurityPolicyStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker's own peer members, keyed to the invoker type, so its method lookups and
		/// ThresholdType refer to this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/ISecurityPolicy$Stub", typeof (SecurityPolicyStubInvoker));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809", Justification = "Past Xamarin code would sometimes hide a base member without using `new`.")]
		[global::System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809", Justification = "Past Xamarin code would sometimes hide a base member without using `new`.")]
		[global::System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Calls the Java getDeviceOwner and copies the result. TransferLocalRef lets GetString
		/// free the returned local reference after copying, and a Java null comes back as null in
		/// spite of the non-null declaration.
		/// </summary>
		public override unsafe string DeviceOwner {
			[Register ("getDeviceOwner", "()Ljava/lang/String;", "GetGetDeviceOwnerHandler")]
			get {
				const string __id = "getDeviceOwner.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The InvokeAbstract… calls always dispatch virtually, because the stub's Java methods are
		/// abstract and a non-virtual call would have no body to run.
		/// </summary>
		public override unsafe bool LockScreenDisabled {
			[Register ("isLockScreenDisabled", "()Z", "GetIsLockScreenDisabledHandler")]
			get {
				const string __id = "isLockScreenDisabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// The bool value is passed as the single jboolean argument of setLockScreenDisabled.
			[Register ("setLockScreenDisabled", "(Z)V", "GetSetLockScreenDisabled_ZHandler")]
			set {
				const string __id = "setLockScreenDisabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each string argument follows the same pattern. NewString makes a local reference, the
		/// call uses it, and the finally deletes it even when the Java method throws, so repeated
		/// calls do not fill the JNI local reference table.
		/// </summary>
		[Register ("cleanDeviceOwner", "(Ljava/lang/String;)V", "GetCleanDeviceOwner_Ljava_lang_String_Handler")]
		public override unsafe void CleanDeviceOwner (string? p0)
		{
			const string __id = "cleanDeviceOwner.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// No arguments, so the call passes a null argument buffer.
		/// </summary>
		[Register ("clearLock", "()V", "GetClearLockHandler")]
		public override unsafe void ClearLock ()
		{
			const string __id = "clearLock.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same string handling as CleanDeviceOwner; the Java boolean result is returned unchanged.
		/// </summary>
		[Register ("isDeviceOwner", "(Ljava/lang/String;)Z", "GetIsDeviceOwner_Ljava_lang_String_Handler")]
		public override unsafe bool IsDeviceOwner (string? p0)
		{
			const string __id = "isDeviceOwner.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Arguments go in Java signature order, with the string at index 0 and the int at index 1.
		/// </summary>
		[Register ("saveLockPassword", "(Ljava/lang/String;I)V", "GetSaveLockPassword_Ljava_lang_String_IHandler")]
		public override unsafe void SaveLockPassword (string? p0, int p1)
		{
			const string __id = "saveLockPassword.(Ljava/lang/String;I)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same string handling as CleanDeviceOwner, with the pattern as the single argument.
		/// </summary>
		[Register ("saveLockPattern", "(Ljava/lang/String;)V", "GetSaveLockPattern_Ljava_lang_String_Handler")]
		public override unsafe void SaveLockPattern (string? p0)
		{
			const string __id = "saveLockPattern.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A ComponentName needs no new reference. Its existing handle is passed, or zero for null,
		/// and GC.KeepAlive keeps the wrapper alive during the call.
		/// </summary>
		[Register ("setDeviceOwner", "(Landroid/content/ComponentName;)V", "GetSetDeviceOwner_Landroid_content_ComponentName_Handler")]
		public override unsafe void SetDeviceOwner (global::Android.Content.ComponentName? p0)
		{
			const string __id = "setDeviceOwner.(Landroid/content/ComponentName;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A bool needs no conversion or cleanup, so the finally block is empty.
		/// </summary>
		[Register ("setForceLockScreen", "(Z)V", "GetSetForceLockScreen_ZHandler")]
		public override unsafe void SetForceLockScreen (bool p0)
		{
			const string __id = "setForceLockScreen.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
