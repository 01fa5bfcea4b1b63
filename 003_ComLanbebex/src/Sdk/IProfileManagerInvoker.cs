/*
 * Wraps a Java object that implements the Java interface named in the Register attribute, so
 * managed code can call it through IProfileManager. It also supplies native-callable handlers that
 * let Java call a managed implementation of the same interface. The constructor checks the handle
 * against the interface's Java class. It then keeps the object's actual runtime class as a global
 * reference, which every method-ID lookup uses until Dispose releases it. Each getter looks up its
 * Java method ID once per instance, calls it and wraps the returned local reference. The n_
 * handlers work the other way: Java calls them with borrowed references, they resolve the managed
 * object and return a fresh local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {

	[global::Android.Runtime.Register ("com/lanbebex/sdk/IProfileManager", DoNotGenerateAcw=true)]
	internal class IProfileManagerInvoker : global::Java.Lang.Object, IProfileManager {

		/// <summary>
		/// Links the Java interface name to this managed type; java_class_ref and ThresholdType
		/// read from it, and the base class reaches it through JniPeerMembers.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IProfileManager", typeof (IProfileManagerInvoker));

		/// <summary>
		/// Handle of the Java interface class itself. Only Validate uses it; method IDs are looked
		/// up on class_ref, the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the wrapped object's
		/// runtime class and this invoker's managed type; ThresholdClass reads IntPtr.Zero once
		/// Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is created in the
		/// constructor, owned by this instance and deleted in Dispose, and every GetMethodID call
		/// below needs it to be set.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle using the caller's ownership choice:
		/// TransferLocalRef hands the local reference to the wrapper, while DoNotTransfer leaves it
		/// with the caller.
		/// </summary>
		public static IProfileManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProfileManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument. A handle whose object does not implement the Java
		/// interface therefore throws InvalidCastException before any peer exists, and the message
		/// names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lanbebex.sdk.IProfileManager'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and then zeroes it, so a second Dispose finds
			// IntPtr.Zero and skips DeleteGlobalRef; the base call releases the object handle
			// afterwards.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProfileManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for use in later calls, and the local
			// one is deleted at once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for calls from Java into managed code. GetGetApplicationIBinderHandler
		/// wraps n_GetApplicationIBinder on first request and returns the same instance afterwards;
		/// the static field keeps the delegate reachable while native code may call it.
		/// </summary>
		static Delegate? cb_getApplicationIBinder;
#pragma warning disable 0169
		static Delegate GetGetApplicationIBinderHandler ()
		{
			if (cb_getApplicationIBinder == null)
				cb_getApplicationIBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationIBinder);
			return cb_getApplicationIBinder;
		}

		/// <summary>
		/// Java calls this with references it still owns, so DoNotTransfer leaves native__this
		/// alone. ToLocalJniHandle makes a new local reference to the binder, which JNI returns to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetApplicationIBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ApplicationIBinder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID; zero means not yet looked up. The descriptor
		/// "()Landroid/os/IBinder;" names a no-argument method returning an IBinder, so any change
		/// to the Java signature has to be mirrored in that string.
		/// </summary>
		IntPtr id_getApplicationIBinder;
		public unsafe global::Android.OS.IBinder ApplicationIBinder {
			get {
				if (id_getApplicationIBinder == IntPtr.Zero)
					id_getApplicationIBinder = JNIEnv.GetMethodID (class_ref, "getApplicationIBinder", "()Landroid/os/IBinder;");
				// CallObjectMethod yields a local reference. TransferLocalRef gives it to the
				// returned wrapper, which releases it, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getApplicationIBinder), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same arrangement as the ApplicationIBinder members: a cached handler delegate, a
		/// callback on borrowed references, a per-instance method ID and an owning wrap of the
		/// result; only the Java method name differs.
		/// </summary>
		static Delegate? cb_getDeviceControlIBinder;
#pragma warning disable 0169
		static Delegate GetGetDeviceControlIBinderHandler ()
		{
			if (cb_getDeviceControlIBinder == null)
				cb_getDeviceControlIBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceControlIBinder);
			return cb_getDeviceControlIBinder;
		}

		static IntPtr n_GetDeviceControlIBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeviceControlIBinder);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceControlIBinder;
		/// <summary>
		/// Each read calls the Java method again; only the method ID is kept between reads.
		/// </summary>
		public unsafe global::Android.OS.IBinder DeviceControlIBinder {
			get {
				if (id_getDeviceControlIBinder == IntPtr.Zero)
					id_getDeviceControlIBinder = JNIEnv.GetMethodID (class_ref, "getDeviceControlIBinder", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceControlIBinder), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFileManagerIBinder;
#pragma warning disable 0169
		static Delegate GetGetFileManagerIBinderHandler ()
		{
			if (cb_getFileManagerIBinder == null)
				cb_getFileManagerIBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileManagerIBinder);
			return cb_getFileManagerIBinder;
		}

		static IntPtr n_GetFileManagerIBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FileManagerIBinder);
		}
#pragma warning restore 0169

		IntPtr id_getFileManagerIBinder;
		/// <summary>
		/// The first read on each invoker instance pays for the GetMethodID lookup, because the ID
		/// field is per instance and not static.
		/// </summary>
		public unsafe global::Android.OS.IBinder FileManagerIBinder {
			get {
				if (id_getFileManagerIBinder == IntPtr.Zero)
					id_getFileManagerIBinder = JNIEnv.GetMethodID (class_ref, "getFileManagerIBinder", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFileManagerIBinder), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getKeyremapManagerIBinder;
#pragma warning disable 0169
		static Delegate GetGetKeyremapManagerIBinderHandler ()
		{
			if (cb_getKeyremapManagerIBinder == null)
				cb_getKeyremapManagerIBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyremapManagerIBinder);
			return cb_getKeyremapManagerIBinder;
		}

		static IntPtr n_GetKeyremapManagerIBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeyremapManagerIBinder);
		}
#pragma warning restore 0169

		IntPtr id_getKeyremapManagerIBinder;
		/// <summary>
		/// Looked up on class_ref, the concrete class of this particular object, so the ID stays
		/// tied to that class.
		/// </summary>
		public unsafe global::Android.OS.IBinder KeyremapManagerIBinder {
			get {
				if (id_getKeyremapManagerIBinder == IntPtr.Zero)
					id_getKeyremapManagerIBinder = JNIEnv.GetMethodID (class_ref, "getKeyremapManagerIBinder", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKeyremapManagerIBinder), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNetworkPolicyIBinder;
#pragma warning disable 0169
		static Delegate GetGetNetworkPolicyIBinderHandler ()
		{
			if (cb_getNetworkPolicyIBinder == null)
				cb_getNetworkPolicyIBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkPolicyIBinder);
			return cb_getNetworkPolicyIBinder;
		}

		static IntPtr n_GetNetworkPolicyIBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NetworkPolicyIBinder);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkPolicyIBinder;
		/// <summary>
		/// Returns whatever binder the Java getter returns at the moment of the call, wrapped with
		/// ownership of the local reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder NetworkPolicyIBinder {
			get {
				if (id_getNetworkPolicyIBinder == IntPtr.Zero)
					id_getNetworkPolicyIBinder = JNIEnv.GetMethodID (class_ref, "getNetworkPolicyIBinder", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNetworkPolicyIBinder), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPowerManagerIBinder;
#pragma warning disable 0169
		static Delegate GetGetPowerManagerIBinderHandler ()
		{
			if (cb_getPowerManagerIBinder == null)
				cb_getPowerManagerIBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerManagerIBinder);
			return cb_getPowerManagerIBinder;
		}

		static IntPtr n_GetPowerManagerIBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PowerManagerIBinder);
		}
#pragma warning restore 0169

		IntPtr id_getPowerManagerIBinder;
		public unsafe global::Android.OS.IBinder PowerManagerIBinder {
			get {
				if (id_getPowerManagerIBinder == IntPtr.Zero)
					id_getPowerManagerIBinder = JNIEnv.GetMethodID (class_ref, "getPowerManagerIBinder", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPowerManagerIBinder), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for Java calls to getRestrictionIBinder, built once and cached like the others.
		/// </summary>
		static Delegate? cb_getRestrictionIBinder;
#pragma warning disable 0169
		static Delegate GetGetRestrictionIBinderHandler ()
		{
			if (cb_getRestrictionIBinder == null)
				cb_getRestrictionIBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRestrictionIBinder);
			return cb_getRestrictionIBinder;
		}

		static IntPtr n_GetRestrictionIBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RestrictionIBinder);
		}
#pragma warning restore 0169

		IntPtr id_getRestrictionIBinder;
		public unsafe global::Android.OS.IBinder RestrictionIBinder {
			get {
				if (id_getRestrictionIBinder == IntPtr.Zero)
					id_getRestrictionIBinder = JNIEnv.GetMethodID (class_ref, "getRestrictionIBinder", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRestrictionIBinder), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getScanManagerIBinder;
#pragma warning disable 0169
		static Delegate GetGetScanManagerIBinderHandler ()
		{
			if (cb_getScanManagerIBinder == null)
				cb_getScanManagerIBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanManagerIBinder);
			return cb_getScanManagerIBinder;
		}

		static IntPtr n_GetScanManagerIBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScanManagerIBinder);
		}
#pragma warning restore 0169

		IntPtr id_getScanManagerIBinder;
		/// <summary>
		/// Same per-instance ID caching and owning wrap as the getters above.
		/// </summary>
		public unsafe global::Android.OS.IBinder ScanManagerIBinder {
			get {
				if (id_getScanManagerIBinder == IntPtr.Zero)
					id_getScanManagerIBinder = JNIEnv.GetMethodID (class_ref, "getScanManagerIBinder", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScanManagerIBinder), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSecurityPolicyIBinder;
#pragma warning disable 0169
		static Delegate GetGetSecurityPolicyIBinderHandler ()
		{
			if (cb_getSecurityPolicyIBinder == null)
				cb_getSecurityPolicyIBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityPolicyIBinder);
			return cb_getSecurityPolicyIBinder;
		}

		static IntPtr n_GetSecurityPolicyIBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SecurityPolicyIBinder);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityPolicyIBinder;
		public unsafe global::Android.OS.IBinder SecurityPolicyIBinder {
			get {
				if (id_getSecurityPolicyIBinder == IntPtr.Zero)
					id_getSecurityPolicyIBinder = JNIEnv.GetMethodID (class_ref, "getSecurityPolicyIBinder", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSecurityPolicyIBinder), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getSystemSettingIBinder, shaped as _JniMarshal_PP_L like every other
		/// no-argument getter here.
		/// </summary>
		static Delegate? cb_getSystemSettingIBinder;
#pragma warning disable 0169
		static Delegate GetGetSystemSettingIBinderHandler ()
		{
			if (cb_getSystemSettingIBinder == null)
				cb_getSystemSettingIBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemSettingIBinder);
			return cb_getSystemSettingIBinder;
		}

		static IntPtr n_GetSystemSettingIBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SystemSettingIBinder);
		}
#pragma warning restore 0169

		IntPtr id_getSystemSettingIBinder;
		/// <summary>
		/// Same lookup-then-call sequence; the ID is set on the first read and reused afterwards.
		/// </summary>
		public unsafe global::Android.OS.IBinder SystemSettingIBinder {
			get {
				if (id_getSystemSettingIBinder == IntPtr.Zero)
					id_getSystemSettingIBinder = JNIEnv.GetMethodID (class_ref, "getSystemSettingIBinder", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSystemSettingIBinder), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Unlike the binder handlers, the result is a managed string, so NewString creates a new
		/// Java string local reference for JNI to return.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		/// <summary>
		/// Descriptor "()Ljava/lang/String;". GetString copies the returned Java string into a
		/// managed one and, because of TransferLocalRef, deletes that reference.
		/// </summary>
		public unsafe string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// AsBinder is called through Android.OS.IInterface, the interface that declares it.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Returns the binder behind this Java object, using the same per-instance ID caching as
		/// the getters.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
