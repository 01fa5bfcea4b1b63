/*
 * Binds a Java Binder stub class for a device service into .NET so that managed code can create or
 * wrap the Java object, call its Java methods, and have Java call back into managed overrides.
 * Outgoing calls go through _members: each passes a "name.(signature)" id and arguments packed
 * into a stack-allocated JniArgumentValue array, and wraps any returned object while taking over
 * its local reference. Incoming calls run the other way. A Register attribute with a connector
 * names a Get...Handler method, which builds a delegate once and caches it in a static cb_ field.
 * That delegate points at an n_ method, which recovers the managed instance from the native
 * handle, converts the arguments, calls the managed member and converts its result back to a JNI
 * value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Device.Common {
	[global::Android.Runtime.Register ("device/common/IDeviceService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class DeviceServiceStub : global::Android.OS.Binder, global::Device.Common.IDeviceService {
		/// <summary>
		/// Hides the base Binder class_ref, so lookups made through this type resolve against the
		/// stub's own Java class handle instead of the Binder class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The binding runtime resolves this instance's Java methods through this member table;
		/// returning _members ties every call here to the stub's Java class rather than Binder's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same _members object backs class_ref, ThresholdClass and ThresholdType, so all
			// three always describe one Java class.
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime compares against this class handle to tell a direct instance of the
		/// bound type from a managed subclass when it dispatches virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reads the handle from the same peer type as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; a subclass whose runtime type differs from
		/// this is treated as a managed override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Comes from _members, so it names the managed type registered for the stub's Java
			// class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back by GetObject; transfer
		/// decides whether this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected DeviceServiceStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passes a zero handle to the base so that no Java object is created there; the body
		/// creates one only if none has been attached yet.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceServiceStub () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When Java constructs the object first and activates this managed peer, the handle is
			// already set. Returning here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// The empty finally has no effect; there are no arguments to keep alive.
			try {
				// Passing GetType() instead of the declared type lets a managed subclass get an
				// instance of its own Java class, so its overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor. Otherwise a callback made during construction could not find this
				// managed peer. TransferLocalRef makes the wrapper take over the local reference
				// returned by StartCreateInstance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the static Java getDefaultImpl with no arguments each time it is invoked; nothing
		/// is cached on the managed side.
		/// </summary>
		static unsafe IDeviceService _Dispatch_getDefaultImpl ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Ldevice/common/IDeviceService;", null);
			// A zero handle from Java yields null, so DefaultImpl is null until one is set through
			// SetDefaultImpl.
			return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each read crosses into Java, so code that reads it repeatedly pays one JNI call per
		/// read.
		/// </summary>
		public static global::Device.Common.IDeviceService DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Ldevice/common/IDeviceService;", "")]
			get {
				return _Dispatch_getDefaultImpl ();
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the AsBinder Register attribute when
		/// it registers native methods. The delegate is created on the first request and reused
		/// after that.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java reaches this when asBinder is called on an instance backed by a managed subclass,
		/// so a C# override of AsBinder answers the Java call.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference to this object with Java; the wrapper only
			// borrows it for the duration of the call.
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the returned binder as the method result.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler above; it is how Java calls reach an
		/// override of this virtual method.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			try {
				// The call is made virtually on this instance, so it goes to whatever Java class
				// backs the object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Has no connector name, so a static method like this one can only be called from C# into
		/// Java and cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IDeviceService;", "")]
		public static unsafe global::Device.Common.IDeviceService AsInterface (global::Android.OS.IBinder obj)
		{
			// The id joins the Java method name and its JNI signature. For example, the signature
			// says it takes one android.os.IBinder and returns a device.common.IDeviceService.
			const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/IDeviceService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a zero handle. A non-null value must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before any JNI call is
				// made.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Whatever object Java returns is wrapped as the managed interface; a zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle is not
				// released by finalization while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached the same way as the AsBinder handler; the name matches the connector string on
		/// OnTransact.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this with the transaction code, the incoming and reply parcels, and the
		/// flags; the two ints arrive unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both parcels are wrapped with DoNotTransfer because Java keeps ownership of them;
			// the managed override reads data and writes reply through these wrappers.
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's bool goes straight back to Java as the result of onTransact.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses override this to serve calls; without an override, the call goes back to the
		/// Java implementation through the virtual invocation below.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots, in the order of the Java signature: int code, Parcel data, Parcel
				// reply, int flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// Null parcels become zero handles; Java decides what a null parcel means.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Returns Java's boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels are kept alive until Java returns, for the same reason as in
				// AsInterface.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Installs an implementation on the Java side that DefaultImpl then returns; the boolean
		/// comes from Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultImpl", "(Ldevice/common/IDeviceService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Device.Common.IDeviceService impl)
		{
			const string __id = "setDefaultImpl.(Ldevice/common/IDeviceService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impl is sent as a zero handle; a non-null impl must be a Java.Lang.Object
				// or the cast throws.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (impl);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the handler for the Java method that takes a java.util.List and returns a
		/// boolean, on the first request only.
		/// </summary>
		static Delegate GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_addWifiSsidsToWhiteList_Ljava_util_List_ == null)
				cb_addWifiSsidsToWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddWifiSsidsToWhiteList_Ljava_util_List_);
			return cb_addWifiSsidsToWhiteList_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes the list as a single object handle in native_p0.
		/// </summary>
		static bool n_AddWifiSsidsToWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList<string> without taking over its reference, so Java
			// still owns the list after the call.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddWifiSsidsToWhiteList (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate type matches a Java method taking three ints and returning nothing.
		/// </summary>
		static Delegate GetAdjustStreamVolume_IIIHandler ()
		{
			if (cb_adjustStreamVolume_III == null)
				cb_adjustStreamVolume_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AdjustStreamVolume_III);
			return cb_adjustStreamVolume_III;
		}

		/// <summary>
		/// The three ints are handed to the managed member in the order Java passed them; nothing
		/// is returned to Java.
		/// </summary>
		static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AdjustStreamVolume (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a Java method with no arguments that returns a boolean.
		/// </summary>
		static Delegate GetAreAllRotationsAllowedHandler ()
		{
			if (cb_areAllRotationsAllowed == null)
				cb_areAllRotationsAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AreAllRotationsAllowed);
			return cb_areAllRotationsAllowed;
		}

		/// <summary>
		/// The managed bool is returned to Java without conversion.
		/// </summary>
		static bool n_AreAllRotationsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.AreAllRotationsAllowed ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the AreAllRotationsAllowed handler: no arguments, boolean result.
		/// </summary>
		static Delegate GetClearWifiSsidsFromWhiteListHandler ()
		{
			if (cb_clearWifiSsidsFromWhiteList == null)
				cb_clearWifiSsidsFromWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearWifiSsidsFromWhiteList);
			return cb_clearWifiSsidsFromWhiteList;
		}

		static bool n_ClearWifiSsidsFromWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ClearWifiSsidsFromWhiteList ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate type matches a Java method taking a string and an int and returning
		/// nothing.
		/// </summary>
		static Delegate GetDeletePackage_Ljava_lang_String_IHandler ()
		{
			if (cb_deletePackage_Ljava_lang_String_I == null)
				cb_deletePackage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_DeletePackage_Ljava_lang_String_I);
			return cb_deletePackage_Ljava_lang_String_I;
		}

		static void n_DeletePackage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the local
			// reference for Java to release.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeletePackage (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a Java method taking two booleans and returning nothing.
		/// </summary>
		static Delegate GetDoMasterClear_ZZHandler ()
		{
			if (cb_doMasterClear_ZZ == null)
				cb_doMasterClear_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_DoMasterClear_ZZ);
			return cb_doMasterClear_ZZ;
		}

		/// <summary>
		/// Java booleans arrive already converted to bool, so the two values are passed through as
		/// they are.
		/// </summary>
		static void n_DoMasterClear_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DoMasterClear (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a Java method taking one int and returning nothing.
		/// </summary>
		static Delegate GetExplicitCallTransfer_IHandler ()
		{
			if (cb_explicitCallTransfer_I == null)
				cb_explicitCallTransfer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ExplicitCallTransfer_I);
			return cb_explicitCallTransfer_I;
		}

		static void n_ExplicitCallTransfer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ExplicitCallTransfer (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a Java method with no arguments that returns an object, here an array.
		/// </summary>
		static Delegate GetGet24GHzChannelListHandler ()
		{
			if (cb_get24GHzChannelList == null)
				cb_get24GHzChannelList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get24GHzChannelList);
			return cb_get24GHzChannelList;
		}

		static IntPtr n_Get24GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the managed array into a new Java array of the same length; for example, a
			// result of three elements becomes a Java array of three elements.
			return JNIEnv.NewArray (__this.Get24GHzChannelList ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the 2.4 GHz handler; only the called member differs.
		/// </summary>
		static Delegate GetGet5GHzChannelListHandler ()
		{
			if (cb_get5GHzChannelList == null)
				cb_get5GHzChannelList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get5GHzChannelList);
			return cb_get5GHzChannelList;
		}

		static IntPtr n_Get5GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Get5GHzChannelList ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a Java method taking a string and returning a string.
		/// </summary>
		static Delegate GetGetCameraFirmwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_getCameraFirmwareVersion_Ljava_lang_String_ == null)
				cb_getCameraFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCameraFirmwareVersion_Ljava_lang_String_);
			return cb_getCameraFirmwareVersion_Ljava_lang_String_;
		}

		static IntPtr n_GetCameraFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed result and returns its handle to Java.
			IntPtr __ret = JNIEnv.NewString (__this.GetCameraFirmwareVersion (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns an array in the same way as the channel-list handlers.
		/// </summary>
		static Delegate GetGetCustomerMfgDataHandler ()
		{
			if (cb_getCustomerMfgData == null)
				cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerMfgData);
			return cb_getCustomerMfgData;
		}

		static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCustomerMfgData ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same string-in, string-out shape as the camera firmware handler.
		/// </summary>
		static Delegate GetGetDefines_Ljava_lang_String_Handler ()
		{
			if (cb_getDefines_Ljava_lang_String_ == null)
				cb_getDefines_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefines_Ljava_lang_String_);
			return cb_getDefines_Ljava_lang_String_;
		}

		static IntPtr n_GetDefines_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetDefines (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a Java method taking one int and returning an int; no conversion is needed
		/// in either direction.
		/// </summary>
		static Delegate GetGetEnabledOtherSounds_IHandler ()
		{
			if (cb_getEnabledOtherSounds_I == null)
				cb_getEnabledOtherSounds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEnabledOtherSounds_I);
			return cb_getEnabledOtherSounds_I;
		}

		static int n_GetEnabledOtherSounds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetEnabledOtherSounds (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Ints pass straight through, as in the GetEnabledOtherSounds handler.
		/// </summary>
		static Delegate GetGetLastAudibleStreamVolume_IHandler ()
		{
			if (cb_getLastAudibleStreamVolume_I == null)
				cb_getLastAudibleStreamVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLastAudibleStreamVolume_I);
			return cb_getLastAudibleStreamVolume_I;
		}

		static int n_GetLastAudibleStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetLastAudibleStreamVolume (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a Java method taking an int and returning a string.
		/// </summary>
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int goes in unchanged, and the managed string result is turned into a new Java
			// string.
			return JNIEnv.NewString (__this.GetModuleName (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same int-in, string-out shape as the GetModuleName handler.
		/// </summary>
		static Delegate GetGetRfidSamInfo_IHandler ()
		{
			if (cb_getRfidSamInfo_I == null)
				cb_getRfidSamInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRfidSamInfo_I);
			return cb_getRfidSamInfo_I;
		}

		static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetRfidSamInfo (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int in and int out, with no conversion.
		/// </summary>
		static Delegate GetGetScannerClass_IHandler ()
		{
			if (cb_getScannerClass_I == null)
				cb_getScannerClass_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetScannerClass_I);
			return cb_getScannerClass_I;
		}

		static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetScannerClass (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int in and string out, returned through NewString as in GetModuleName.
		/// </summary>
		static Delegate GetGetScannerClassName_IHandler ()
		{
			if (cb_getScannerClassName_I == null)
				cb_getScannerClassName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetScannerClassName_I);
			return cb_getScannerClassName_I;
		}

		static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetScannerClassName (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same int-in, string-out shape as GetScannerClassName.
		/// </summary>
		static Delegate GetGetScannerName_IHandler ()
		{
			if (cb_getScannerName_I == null)
				cb_getScannerName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetScannerName_I);
			return cb_getScannerName_I;
		}

		static IntPtr n_GetScannerName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetScannerName (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int in and int out, passed through unchanged.
		/// </summary>
		static Delegate GetGetStreamMaxVolume_IHandler ()
		{
			if (cb_getStreamMaxVolume_I == null)
				cb_getStreamMaxVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStreamMaxVolume_I);
			return cb_getStreamMaxVolume_I;
		}

		static int n_GetStreamMaxVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetStreamMaxVolume (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same int-to-int shape as GetStreamMaxVolume.
		/// </summary>
		static Delegate GetGetStreamVolume_IHandler ()
		{
			if (cb_getStreamVolume_I == null)
				cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStreamVolume_I);
			return cb_getStreamVolume_I;
		}

		static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetStreamVolume (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a Java method taking a string and returning an int.
		/// </summary>
		static Delegate GetGetSysResId_Ljava_lang_String_Handler ()
		{
			if (cb_getSysResId_Ljava_lang_String_ == null)
				cb_getSysResId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSysResId_Ljava_lang_String_);
			return cb_getSysResId_Ljava_lang_String_;
		}

		/// <summary>
		/// Only the string argument needs conversion; the int result goes back to Java as it is.
		/// </summary>
		static int n_GetSysResId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetSysResId (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a Java method taking a string and returning a boolean.
		/// </summary>
		static Delegate GetHasFeature_Ljava_lang_String_Handler ()
		{
			if (cb_hasFeature_Ljava_lang_String_ == null)
				cb_hasFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasFeature_Ljava_lang_String_);
			return cb_hasFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string, then returns the managed bool directly.
		/// </summary>
		static bool n_HasFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasFeature (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same string-in, boolean-out shape as HasFeature.
		/// </summary>
		static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
		{
			if (cb_hasUserRestriction_Ljava_lang_String_ == null)
				cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasUserRestriction_Ljava_lang_String_);
			return cb_hasUserRestriction_Ljava_lang_String_;
		}

		static bool n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasUserRestriction (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// String in and boolean out, like HasFeature.
		/// </summary>
		static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler ()
		{
			if (cb_isApplicationHidden_Ljava_lang_String_ == null)
				cb_isApplicationHidden_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsApplicationHidden_Ljava_lang_String_);
			return cb_isApplicationHidden_Ljava_lang_String_;
		}

		static bool n_IsApplicationHidden_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsApplicationHidden (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a Java method taking an int and returning a boolean.
		/// </summary>
		static Delegate GetIsStreamAffectedByRingerMode_IHandler ()
		{
			if (cb_isStreamAffectedByRingerMode_I == null)
				cb_isStreamAffectedByRingerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsStreamAffectedByRingerMode_I);
			return cb_isStreamAffectedByRingerMode_I;
		}

		/// <summary>
		/// Both the int argument and the bool result cross without conversion.
		/// </summary>
		static bool n_IsStreamAffectedByRingerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsStreamAffectedByRingerMode (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same int-in, boolean-out shape as IsStreamAffectedByRingerMode.
		/// </summary>
		static Delegate GetIsStreamMute_IHandler ()
		{
			if (cb_isStreamMute_I == null)
				cb_isStreamMute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsStreamMute_I);
			return cb_isStreamMute_I;
		}

		static bool n_IsStreamMute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsStreamMute (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// String in and boolean out, with the string copied from Java with DoNotTransfer.
		/// </summary>
		static Delegate GetIsSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isSupported_Ljava_lang_String_ == null)
				cb_isSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupported_Ljava_lang_String_);
			return cb_isSupported_Ljava_lang_String_;
		}

		static bool n_IsSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same string-in, boolean-out shape as IsSupported.
		/// </summary>
		static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler ()
		{
			if (cb_isUninstallBlocked_Ljava_lang_String_ == null)
				cb_isUninstallBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsUninstallBlocked_Ljava_lang_String_);
			return cb_isUninstallBlocked_Ljava_lang_String_;
		}

		static bool n_IsUninstallBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsUninstallBlocked (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a Java method taking one boolean and returning nothing.
		/// </summary>
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		/// <summary>
		/// The boolean is handed to the managed member unchanged, and nothing goes back to Java.
		/// </summary>
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LockNow (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate type matches a Java method taking a boolean, a string and a boolean and
		/// returning nothing. It is created once and cached like the others.
		/// </summary>
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}
#pragma warning restore 0169
	}
}
