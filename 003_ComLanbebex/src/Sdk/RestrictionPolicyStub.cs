/*
 * Binds the Java abstract class IRestrictionPolicy$Stub so that a C# subclass can act as the
 * Binder-side implementation of the restriction policy interface. Calls from Java into the
 * subclass go through a repeating trio: a cached delegate field, a handler getter that the
 * Register attribute names, and an n_ method that finds the managed peer, converts JNI strings,
 * lists, ints and booleans, calls the abstract or virtual member and converts the result back. The
 * concrete members go the other way and call the Java methods. Both directions look up Java method
 * IDs through the one static _members table.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Lanbebex.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']"
	[global::Android.Runtime.Register ("com/lanbebex/sdk/IRestrictionPolicy$Stub", DoNotGenerateAcw=true)]
	public abstract class RestrictionPolicyStub : global::Android.OS.Binder, global::Com.Lanbebex.Sdk.IRestrictionPolicy {

		/// <summary>
		/// Hides the inherited class_ref so that code in this assembly gets the JNI class handle of
		/// IRestrictionPolicy$Stub itself, read from _members rather than from the Binder base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the inherited Java.Lang.Object plumbing resolve
		/// method IDs against IRestrictionPolicy$Stub instead of a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the InvokeVirtual calls below tell an instance of
		/// this exact type from a managed subclass; for a subclass the call is made non-virtually
		/// on this Java class, so that a C# override that calls base does not loop back into itself
		/// through Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that each instance's runtime type is compared against, paired with
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once from the JNI class name; every property and method in this class, static or
		/// instance, finds its Java method through this table, so the JNI name must match the Java
		/// class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/lanbebex/sdk/IRestrictionPolicy$Stub", typeof (RestrictionPolicyStub));

		/// <summary>
		/// Used when a Java object already exists and the runtime needs a managed wrapper for it;
		/// transfer says whether this wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected RestrictionPolicyStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RestrictionPolicyStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object was created first and this managed peer
			// is being attached to it, so a second Java object must not be made.
			if (     Handle != IntPtr.Zero) {
				return;
			}
			try {
				// Creates the Java object for this.GetType(), so a C# subclass is backed by its
				// own Java class; the abstract stub itself could not be instantiated by Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the local reference returned by creation over to this
				// peer, which keeps its own reference to the object from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the new object; it has to come after
				// SetHandle because it works on the handle this peer now holds.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public unsafe static global::Com.Lanbebex.Sdk.IRestrictionPolicy DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/lanbebex/sdk/IRestrictionPolicy;", "")]
			get {
				try {
					// Calls the static Java getDefaultImpl each time the property is read, so
					// nothing is cached on the managed side; the local reference it returns is
					// given to GetObject, which finds or makes the managed wrapper.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/lanbebex/sdk/IRestrictionPolicy;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed asBinder callback; it stays null until
		/// GetAsBinderHandler first runs, and the same field-getter-callback pattern repeats for
		/// every registered member below.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in AsBinder's Register attribute, so the runtime calls it when
		/// binding the Java method to managed code; the delegate is built on the first call and
		/// reused afterwards.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on this object: the peer lookup uses DoNotTransfer because
		/// the this reference still belongs to the JNI caller, and the binder goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			try {
				// Invoked as a virtual Java call, so a Java-side override applies; when this
				// object is a managed subclass, the threshold members above decide how the call is
				// dispatched.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/lanbebex/sdk/IRestrictionPolicy;", "")]
		public unsafe static global::Com.Lanbebex.Sdk.IRestrictionPolicy AsInterface (global::Android.OS.IBinder? obj)
		{
			try {
				// One-slot argument array on the stack; a null binder goes to Java as a zero
				// handle, and a non-null one must be a Java.Lang.Object because the cast reads its
				// Handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/lanbebex/sdk/IRestrictionPolicy;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went to Java, so obj is kept reachable until the call
				// returns; otherwise the collector could finalize its peer while Java is still
				// using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for the onTransact callback, built by the getter below in the same way
		/// as cb_asBinder.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called from Java when a transaction reaches this object; both parcels stay owned by the
		/// caller (DoNotTransfer), and the null-forgiving marks only quiet the compiler, so a null
		/// parcel from Java still arrives as null.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed OnTransact, so a C# override sees the transaction
			// first; the base implementation below hands it back to the Java onTransact.
			bool __ret = __this.OnTransact (code, data!, reply!, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			try {
				// Four JNI arguments in Java order: code, data, reply, flags; each parcel becomes
				// its handle, or zero when it is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data is null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply is null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// The bool is the Java onTransact result, which under the Binder contract tells
				// whether the transaction code was recognized and handled.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __rm;
			} finally {
				// Keeps both parcel peers alive until Java has finished with their handles.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.lanbebex.sdk.IRestrictionPolicy']]"
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/lanbebex/sdk/IRestrictionPolicy;)Z", "")]
		public unsafe static bool SetDefaultImpl (global::Com.Lanbebex.Sdk.IRestrictionPolicy? impl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// impl must be a Java.Lang.Object for the cast to get a handle; null goes to Java
				// as a zero handle, and the returned bool is whatever the Java setDefaultImpl
				// reports.
				__args [0] = new JniArgumentValue ((impl is null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lcom/lanbebex/sdk/IRestrictionPolicy;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Cached delegate for executeShellInput, built lazily by the getter below as described for
		/// cb_asBinder.
		/// </summary>
		static Delegate? cb_executeShellInput_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecuteShellInput_Ljava_lang_String_Handler ()
		{
			// The delegate type _JniMarshal_PPL_V matches n_ExecuteShellInput: env, this and one
			// reference in, nothing returned.
			if (cb_executeShellInput_Ljava_lang_String_ == null)
				cb_executeShellInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecuteShellInput_Ljava_lang_String_);
			return cb_executeShellInput_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the string as a reference it still owns; GetString turns it into a managed
		/// string, and a null Java string reaches the override as null despite the ! mark.
		/// </summary>
		static void n_ExecuteShellInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteShellInput (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='executeShellInput' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("executeShellInput", "(Ljava/lang/String;)V", "GetExecuteShellInput_Ljava_lang_String_Handler")]
		public abstract void ExecuteShellInput (string? p0);

		/// <summary>
		/// Cached delegate for executeShellToSetIptables; its _JniMarshal_PPL_L type takes one
		/// reference and returns one.
		/// </summary>
		static Delegate? cb_executeShellToSetIptables_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecuteShellToSetIptables_Ljava_lang_String_Handler ()
		{
			if (cb_executeShellToSetIptables_Ljava_lang_String_ == null)
				cb_executeShellToSetIptables_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExecuteShellToSetIptables_Ljava_lang_String_);
			return cb_executeShellToSetIptables_Ljava_lang_String_;
		}

		/// <summary>
		/// The override's result goes back to Java as a new local string reference from NewString,
		/// and JNI releases it once the native call returns.
		/// </summary>
		static IntPtr n_ExecuteShellToSetIptables_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ExecuteShellToSetIptables (p0!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='executeShellToSetIptables' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("executeShellToSetIptables", "(Ljava/lang/String;)Ljava/lang/String;", "GetExecuteShellToSetIptables_Ljava_lang_String_Handler")]
		public abstract string ExecuteShellToSetIptables (string? p0);

		/// <summary>
		/// Cached delegate for getRestrictionPolicy, typed _JniMarshal_PPI_I for one int in and one
		/// int out.
		/// </summary>
		static Delegate? cb_getRestrictionPolicy_I;
#pragma warning disable 0169
		static Delegate GetGetRestrictionPolicy_IHandler ()
		{
			if (cb_getRestrictionPolicy_I == null)
				cb_getRestrictionPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetRestrictionPolicy_I);
			return cb_getRestrictionPolicy_I;
		}

		/// <summary>
		/// Ints need no conversion, so p0 and the result pass unchanged between Java and the
		/// override.
		/// </summary>
		static int n_GetRestrictionPolicy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetRestrictionPolicy (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='getRestrictionPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRestrictionPolicy", "(I)I", "GetGetRestrictionPolicy_IHandler")]
		public abstract int GetRestrictionPolicy (int p0);

		/// <summary>
		/// Cached delegate for getSettingProperty, built on first use like the others.
		/// </summary>
		static Delegate? cb_getSettingProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSettingProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getSettingProperty_Ljava_lang_String_ == null)
				cb_getSettingProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSettingProperty_Ljava_lang_String_);
			return cb_getSettingProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-in, string-out path as n_ExecuteShellToSetIptables: the Java argument
		/// becomes a managed string and the override's answer becomes a new Java string.
		/// </summary>
		static IntPtr n_GetSettingProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSettingProperty (p0!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='getSettingProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSettingProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSettingProperty_Ljava_lang_String_Handler")]
		public abstract string GetSettingProperty (string? p0);

		/// <summary>
		/// Cached delegate for hasUserRestriction; its _JniMarshal_PPL_Z type takes one reference
		/// and returns a bool.
		/// </summary>
		static Delegate? cb_hasUserRestriction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
		{
			if (cb_hasUserRestriction_Ljava_lang_String_ == null)
				cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasUserRestriction_Ljava_lang_String_);
			return cb_hasUserRestriction_Ljava_lang_String_;
		}

		/// <summary>
		/// Only the string argument is converted; the bool result goes back to Java as it is.
		/// </summary>
		static bool n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasUserRestriction (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='hasUserRestriction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
		public abstract bool HasUserRestriction (string? p0);

		/// <summary>
		/// Cached delegate for setAppInstallWhiteList, the first of five list-taking setters that
		/// share one callback shape.
		/// </summary>
		static Delegate? cb_setAppInstallWhiteList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAppInstallWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_setAppInstallWhiteList_Ljava_util_List_ == null)
				cb_setAppInstallWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetAppInstallWhiteList_Ljava_util_List_);
			return cb_setAppInstallWhiteList_Ljava_util_List_;
		}

		static bool n_SetAppInstallWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list arrives as a reference the caller keeps;
			// JavaList<string>.FromJniHandle presents it to the override as an IList<string>.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAppInstallWhiteList (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='setAppInstallWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setAppInstallWhiteList", "(Ljava/util/List;)Z", "GetSetAppInstallWhiteList_Ljava_util_List_Handler")]
		public abstract bool SetAppInstallWhiteList (global::System.Collections.Generic.IList<string>? p0);

		/// <summary>
		/// Cached delegate for setAppUnknownSourceInstall, built lazily like
		/// cb_setAppInstallWhiteList.
		/// </summary>
		static Delegate? cb_setAppUnknownSourceInstall_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAppUnknownSourceInstall_Ljava_util_List_Handler ()
		{
			if (cb_setAppUnknownSourceInstall_Ljava_util_List_ == null)
				cb_setAppUnknownSourceInstall_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetAppUnknownSourceInstall_Ljava_util_List_);
			return cb_setAppUnknownSourceInstall_Ljava_util_List_;
		}

		static bool n_SetAppUnknownSourceInstall_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted with JavaList<string>.FromJniHandle exactly as in
			// n_SetAppInstallWhiteList, without taking ownership of the Java reference.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAppUnknownSourceInstall (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='setAppUnknownSourceInstall' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setAppUnknownSourceInstall", "(Ljava/util/List;)Z", "GetSetAppUnknownSourceInstall_Ljava_util_List_Handler")]
		public abstract bool SetAppUnknownSourceInstall (global::System.Collections.Generic.IList<string>? p0);

		/// <summary>
		/// Cached delegate for setAppWhiteList.
		/// </summary>
		static Delegate? cb_setAppWhiteList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAppWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_setAppWhiteList_Ljava_util_List_ == null)
				cb_setAppWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetAppWhiteList_Ljava_util_List_);
			return cb_setAppWhiteList_Ljava_util_List_;
		}

		static bool n_SetAppWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same list conversion as the other list setters; the override's bool is returned to
			// Java unchanged.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAppWhiteList (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='setAppWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setAppWhiteList", "(Ljava/util/List;)Z", "GetSetAppWhiteList_Ljava_util_List_Handler")]
		public abstract bool SetAppWhiteList (global::System.Collections.Generic.IList<string>? p0);

		/// <summary>
		/// Cached delegate for setNfcUnlockID.
		/// </summary>
		static Delegate? cb_setNfcUnlockID_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetNfcUnlockID_Ljava_util_List_Handler ()
		{
			if (cb_setNfcUnlockID_Ljava_util_List_ == null)
				cb_setNfcUnlockID_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetNfcUnlockID_Ljava_util_List_);
			return cb_setNfcUnlockID_Ljava_util_List_;
		}

		static bool n_SetNfcUnlockID_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list of strings is wrapped for the override in the same way as in the other list
			// setters, and the caller keeps its reference.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetNfcUnlockID (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='setNfcUnlockID' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setNfcUnlockID", "(Ljava/util/List;)Z", "GetSetNfcUnlockID_Ljava_util_List_Handler")]
		public abstract bool SetNfcUnlockID (global::System.Collections.Generic.IList<string>? p0);

		/// <summary>
		/// Cached delegate for setPackageInstaller, the last of the list-taking setters.
		/// </summary>
		static Delegate? cb_setPackageInstaller_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPackageInstaller_Ljava_util_List_Handler ()
		{
			if (cb_setPackageInstaller_Ljava_util_List_ == null)
				cb_setPackageInstaller_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPackageInstaller_Ljava_util_List_);
			return cb_setPackageInstaller_Ljava_util_List_;
		}

		static bool n_SetPackageInstaller_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same list conversion and bool return path as n_SetAppInstallWhiteList.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPackageInstaller (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='setPackageInstaller' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setPackageInstaller", "(Ljava/util/List;)Z", "GetSetPackageInstaller_Ljava_util_List_Handler")]
		public abstract bool SetPackageInstaller (global::System.Collections.Generic.IList<string>? p0);

		/// <summary>
		/// Cached delegate for setRestrictionPolicy.
		/// </summary>
		static Delegate? cb_setRestrictionPolicy_II;
#pragma warning disable 0169
		static Delegate GetSetRestrictionPolicy_IIHandler ()
		{
			if (cb_setRestrictionPolicy_II == null)
				cb_setRestrictionPolicy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetRestrictionPolicy_II);
			return cb_setRestrictionPolicy_II;
		}

		/// <summary>
		/// Two ints in and one int out, all passed through unchanged; the _JniMarshal_PPII_I
		/// delegate type lists them in that same order.
		/// </summary>
		static int n_SetRestrictionPolicy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRestrictionPolicy (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='setRestrictionPolicy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setRestrictionPolicy", "(II)I", "GetSetRestrictionPolicy_IIHandler")]
		public abstract int SetRestrictionPolicy (int p0, int p1);

		/// <summary>
		/// Cached delegate for setSettingProperty; its _JniMarshal_PPLL_Z type takes two references
		/// and returns a bool.
		/// </summary>
		static Delegate? cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSettingProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetSettingProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SetSettingProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is read from its own reference, and the pair reaches the override in
			// Java argument order, key first.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSettingProperty (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='setSettingProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSettingProperty", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetSettingProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract bool SetSettingProperty (string? p0, string? p1);

		/// <summary>
		/// Cached delegate for setUserRestriction; its _JniMarshal_PPLZ_V type takes a reference
		/// and a boolean and returns nothing.
		/// </summary>
		static Delegate? cb_setUserRestriction_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUserRestriction_Ljava_lang_String_Z == null)
				cb_setUserRestriction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUserRestriction_Ljava_lang_String_Z);
			return cb_setUserRestriction_Ljava_lang_String_Z;
		}

		static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java boolean already arrives as a C# bool, so only the string needs converting,
			// and nothing is returned to Java.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserRestriction (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='setUserRestriction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
		public abstract void SetUserRestriction (string? p0, bool p1);

		/// <summary>
		/// Cached delegate for getAppInstallWhiteList, the first of five list getters that share
		/// one callback shape.
		/// </summary>
		static Delegate? cb_getAppInstallWhiteList;
#pragma warning disable 0169
		static Delegate GetGetAppInstallWhiteListHandler ()
		{
			if (cb_getAppInstallWhiteList == null)
				cb_getAppInstallWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppInstallWhiteList);
			return cb_getAppInstallWhiteList;
		}

		static IntPtr n_GetAppInstallWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The abstract property's managed list is turned into a Java list by
			// JavaList<string>.ToLocalJniHandle and returned as a local reference for the Java
			// caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AppInstallWhiteList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='getAppInstallWhiteList' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string> AppInstallWhiteList {
			// Register sits on the getter rather than on the property because the Java side is a
			// plain getAppInstallWhiteList method with no setter.
			[global::Android.Runtime.Register ("getAppInstallWhiteList", "()Ljava/util/List;", "GetGetAppInstallWhiteListHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for getAppUnknownSourceInstall, built like cb_getAppInstallWhiteList.
		/// </summary>
		static Delegate? cb_getAppUnknownSourceInstall;
#pragma warning disable 0169
		static Delegate GetGetAppUnknownSourceInstallHandler ()
		{
			if (cb_getAppUnknownSourceInstall == null)
				cb_getAppUnknownSourceInstall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppUnknownSourceInstall);
			return cb_getAppUnknownSourceInstall;
		}

		static IntPtr n_GetAppUnknownSourceInstall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the abstract AppUnknownSourceInstall and hands Java a local list reference
			// built by ToLocalJniHandle.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AppUnknownSourceInstall);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='getAppUnknownSourceInstall' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string> AppUnknownSourceInstall {
			[global::Android.Runtime.Register ("getAppUnknownSourceInstall", "()Ljava/util/List;", "GetGetAppUnknownSourceInstallHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for getAppWhiteList.
		/// </summary>
		static Delegate? cb_getAppWhiteList;
#pragma warning disable 0169
		static Delegate GetGetAppWhiteListHandler ()
		{
			if (cb_getAppWhiteList == null)
				cb_getAppWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppWhiteList);
			return cb_getAppWhiteList;
		}

		static IntPtr n_GetAppWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same getter path as n_GetAppInstallWhiteList, reading AppWhiteList instead.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AppWhiteList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='getAppWhiteList' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string> AppWhiteList {
			[global::Android.Runtime.Register ("getAppWhiteList", "()Ljava/util/List;", "GetGetAppWhiteListHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for getNfcUnlockID.
		/// </summary>
		static Delegate? cb_getNfcUnlockID;
#pragma warning disable 0169
		static Delegate GetGetNfcUnlockIDHandler ()
		{
			if (cb_getNfcUnlockID == null)
				cb_getNfcUnlockID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNfcUnlockID);
			return cb_getNfcUnlockID;
		}

		static IntPtr n_GetNfcUnlockID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the abstract NfcUnlockID and returns it to Java as a local list reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.NfcUnlockID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='getNfcUnlockID' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string> NfcUnlockID {
			[global::Android.Runtime.Register ("getNfcUnlockID", "()Ljava/util/List;", "GetGetNfcUnlockIDHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for getPackageInstaller, the last of the list getters.
		/// </summary>
		static Delegate? cb_getPackageInstaller;
#pragma warning disable 0169
		static Delegate GetGetPackageInstallerHandler ()
		{
			if (cb_getPackageInstaller == null)
				cb_getPackageInstaller = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageInstaller);
			return cb_getPackageInstaller;
		}

		static IntPtr n_GetPackageInstaller (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.RestrictionPolicyStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.RestrictionPolicyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the abstract PackageInstaller and converts it with ToLocalJniHandle for the
			// Java caller, like the other list getters.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.PackageInstaller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='IRestrictionPolicy.Stub']/method[@name='getPackageInstaller' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string> PackageInstaller {
			[global::Android.Runtime.Register ("getPackageInstaller", "()Ljava/util/List;", "GetGetPackageInstallerHandler")]
			get;
		}

	}
}
