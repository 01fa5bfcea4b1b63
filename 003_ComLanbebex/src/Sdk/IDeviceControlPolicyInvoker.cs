/*
 * Lets managed code use a Java object that implements the IDeviceControlPolicy Java interface
 * through the managed IDeviceControlPolicy interface. It also holds static entry points through
 * which Java can reach a managed implementation. Going from managed code to Java, each property or
 * method looks up a JNI method ID once per instance, packs its arguments into a stack-allocated
 * JValue array, calls through JNIEnv, converts the result and releases any local references it
 * created. Going from Java to managed code, each n_ method turns the raw this handle into the
 * managed object without taking ownership, calls the matching member and converts the result back
 * into a JNI value. The constructor must run first, because it checks the handle and creates the
 * class reference that every method ID lookup reads; Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {
	/// <summary>
	/// Binds this class to the Java interface name. With DoNotGenerateAcw=true no Java callable
	/// wrapper is produced for it, so an instance can only wrap a Java object that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanbebex/sdk/IDeviceControlPolicy", DoNotGenerateAcw=true)]
	internal class IDeviceControlPolicyInvoker : global::Java.Lang.Object, global::Com.Lanbebex.Sdk.IDeviceControlPolicy {
		/// <summary>
		/// Static metadata shared by all instances, keyed to the interface's JNI name and to this
		/// managed type; java_class_ref and both overrides below read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IDeviceControlPolicy", typeof (IDeviceControlPolicyInvoker));

		/// <summary>
		/// This is the class of the interface itself, not the concrete class of any wrapped object.
		/// Only Validate uses it, to test whether a handle can be treated as the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, owned by this
		/// instance. The constructor sets it and Dispose releases it. Every GetMethodID call below
		/// resolves against it, so method IDs come from the concrete implementation class rather
		/// than from the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject and returns the interface type. It yields a managed wrapper for
		/// the handle; transfer states whether the caller's reference is handed over or kept.
		/// </summary>
		public static new IDeviceControlPolicy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDeviceControlPolicy> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before the base
		/// class takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// If the Java object does not implement the interface, the InvalidCastException names
			// both the object's actual Java class and the expected interface, which makes a wrong
			// handle easy to trace.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanbebex.sdk.IDeviceControlPolicy"));
			// Returns the handle unchanged, so the expression can feed straight into base(...).
			return handle;
		}

		/// <summary>
		/// Releases only what this class added on top of the base handle, which is the class
		/// reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it mean that a second Dispose call does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last, so the wrapped object's own handle is released after the class reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so an incompatible handle throws before any field
		/// here is set.
		/// </summary>
		public IDeviceControlPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only inside the current
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref stay usable in later calls from
			// any frame, for as long as this instance lives.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// frees its slot in the limited local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that Java calls to read BTStatus from a managed
		/// implementation. One delegate serves all instances, and it stays null until the handler
		/// below first runs.
		/// </summary>
		static Delegate cb_getBTStatus;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one after that, so the same
		/// delegate object is handed out every time.
		/// </summary>
		static Delegate GetGetBTStatusHandler ()
		{
			if (cb_getBTStatus == null)
				cb_getBTStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBTStatus);
			return cb_getBTStatus;
		}

		/// <summary>
		/// Java-to-managed path. native__this is owned by the JNI call, so DoNotTransfer keeps the
		/// wrapper from releasing it. The int result needs no conversion.
		/// </summary>
		static int n_GetBTStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BTStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. IntPtr.Zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_getBTStatus;
		public unsafe int BTStatus {
			// The descriptor "()I" means no parameters and an int result, so the call needs no
			// argument array.
			get {
				if (id_getBTStatus == IntPtr.Zero)
					id_getBTStatus = JNIEnv.GetMethodID (class_ref, "getBTStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBTStatus);
			}
		}

		/// <summary>
		/// Delegate cache for Java reading BatteryInfo from a managed implementation.
		/// </summary>
		static Delegate cb_getBatteryInfo;
#pragma warning disable 0169
		static Delegate GetGetBatteryInfoHandler ()
		{
			if (cb_getBatteryInfo == null)
				cb_getBatteryInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryInfo);
			return cb_getBatteryInfo;
		}

		/// <summary>
		/// ToLocalJniHandle returns a local reference to the managed Bundle's Java peer, which Java
		/// receives as the method result.
		/// </summary>
		static IntPtr n_GetBatteryInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BatteryInfo);
		}
#pragma warning restore 0169

		IntPtr id_getBatteryInfo;
		/// <summary>
		/// Read-only, matching the interface, so no setter ID or callback exists for it.
		/// </summary>
		public unsafe global::Android.OS.Bundle BatteryInfo {
			get {
				if (id_getBatteryInfo == IntPtr.Zero)
					id_getBatteryInfo = JNIEnv.GetMethodID (class_ref, "getBatteryInfo", "()Landroid/os/Bundle;");
				// CallObjectMethod returns a local reference. With TransferLocalRef the Bundle
				// wrapper takes ownership and releases it, so no DeleteLocalRef is needed here,
				// unlike the string arguments further down.
				return GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getBatteryInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter are separate Java methods, so each has its own delegate cache, handler
		/// and method ID field.
		/// </summary>
		static Delegate cb_getBluetoothSinglePairing;
#pragma warning disable 0169
		static Delegate GetGetBluetoothSinglePairingHandler ()
		{
			if (cb_getBluetoothSinglePairing == null)
				cb_getBluetoothSinglePairing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBluetoothSinglePairing);
			return cb_getBluetoothSinglePairing;
		}

		/// <summary>
		/// Returns the managed implementation's int value straight back to Java.
		/// </summary>
		static int n_GetBluetoothSinglePairing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothSinglePairing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter path that Java uses to write into a managed
		/// implementation.
		/// </summary>
		static Delegate cb_setBluetoothSinglePairing_I;
#pragma warning disable 0169
		static Delegate GetSetBluetoothSinglePairing_IHandler ()
		{
			if (cb_setBluetoothSinglePairing_I == null)
				cb_setBluetoothSinglePairing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBluetoothSinglePairing_I);
			return cb_setBluetoothSinglePairing_I;
		}

		/// <summary>
		/// The int arrives by value and is assigned through the managed property's setter. No
		/// reference needs converting or releasing.
		/// </summary>
		static void n_SetBluetoothSinglePairing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BluetoothSinglePairing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The two IDs are cached independently, so reading the property never costs a setter
		/// lookup, and the other way round.
		/// </summary>
		IntPtr id_getBluetoothSinglePairing;
		IntPtr id_setBluetoothSinglePairing_I;
		public unsafe int BluetoothSinglePairing {
			get {
				if (id_getBluetoothSinglePairing == IntPtr.Zero)
					id_getBluetoothSinglePairing = JNIEnv.GetMethodID (class_ref, "getBluetoothSinglePairing", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBluetoothSinglePairing);
			}
			set {
				// The descriptor "(I)V" means one int parameter and no result.
				if (id_setBluetoothSinglePairing_I == IntPtr.Zero)
					id_setBluetoothSinglePairing_I = JNIEnv.GetMethodID (class_ref, "setBluetoothSinglePairing", "(I)V");
				// The argument array lives on the stack and disappears when the setter returns.
				// JNI reads it only during the call, so nothing has to outlive it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setBluetoothSinglePairing_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java reading CameraEnable; the property is a boolean.
		/// </summary>
		static Delegate cb_getCameraEnable;
#pragma warning disable 0169
		static Delegate GetGetCameraEnableHandler ()
		{
			if (cb_getCameraEnable == null)
				cb_getCameraEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCameraEnable);
			return cb_getCameraEnable;
		}

		/// <summary>
		/// Returns a C# bool, which the marshalling layer hands back to Java as a JNI boolean.
		/// </summary>
		static bool n_GetCameraEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java setting CameraEnable on a managed implementation.
		/// </summary>
		static Delegate cb_setCameraEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetCameraEnable_ZHandler ()
		{
			if (cb_setCameraEnable_Z == null)
				cb_setCameraEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCameraEnable_Z);
			return cb_setCameraEnable_Z;
		}

		/// <summary>
		/// Passes Java's boolean argument to the managed property setter.
		/// </summary>
		static void n_SetCameraEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraEnable = p0;
		}
#pragma warning restore 0169

		IntPtr id_getCameraEnable;
		IntPtr id_setCameraEnable_Z;
		/// <summary>
		/// The letter Z in the descriptors is the JNI code for boolean, so the getter uses
		/// CallBooleanMethod and the setter packs the value with JValue(bool).
		/// </summary>
		public unsafe bool CameraEnable {
			get {
				if (id_getCameraEnable == IntPtr.Zero)
					id_getCameraEnable = JNIEnv.GetMethodID (class_ref, "getCameraEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCameraEnable);
			}
			set {
				// The setter has its own method ID, distinct from the getter's, because "(Z)V" and
				// "()Z" are different Java methods.
				if (id_setCameraEnable_Z == IntPtr.Zero)
					id_setCameraEnable_Z = JNIEnv.GetMethodID (class_ref, "setCameraEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setCameraEnable_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java reading DeviceId as a string.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// NewString creates a new Java string as a local reference, and that reference is what
		/// Java receives as the return value.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceId;
		public unsafe string DeviceId {
			// Read-only string property, so only the getter path exists.
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the local reference that CallObjectMethod produced.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reading DeviceInfo.
		/// </summary>
		static Delegate cb_getDeviceInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceInfo);
			return cb_getDeviceInfo;
		}

		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with BatteryInfo, the managed object's Java peer goes back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceInfo;
		/// <summary>
		/// Returns a wrapper for the DeviceInfo bean class named in the descriptor. If that Java
		/// method is renamed or its return type changes, the descriptor string must change with it,
		/// or GetMethodID fails on first use.
		/// </summary>
		public unsafe global::Com.Lanbebex.Sdk.Bean.DeviceInfo DeviceInfo {
			get {
				if (id_getDeviceInfo == IntPtr.Zero)
					id_getDeviceInfo = JNIEnv.GetMethodID (class_ref, "getDeviceInfo", "()Lcom/lanbebex/sdk/bean/DeviceInfo;");
				return GetObject<global::Com.Lanbebex.Sdk.Bean.DeviceInfo> (JNIEnv.CallObjectMethod (Handle, id_getDeviceInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reading DontDisturbEnable.
		/// </summary>
		static Delegate cb_getDontDisturbEnable;
#pragma warning disable 0169
		static Delegate GetGetDontDisturbEnableHandler ()
		{
			if (cb_getDontDisturbEnable == null)
				cb_getDontDisturbEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDontDisturbEnable);
			return cb_getDontDisturbEnable;
		}

		/// <summary>
		/// Boolean passes straight through, as with CameraEnable.
		/// </summary>
		static bool n_GetDontDisturbEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DontDisturbEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java writing DontDisturbEnable.
		/// </summary>
		static Delegate cb_setDontDisturbEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetDontDisturbEnable_ZHandler ()
		{
			if (cb_setDontDisturbEnable_Z == null)
				cb_setDontDisturbEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDontDisturbEnable_Z);
			return cb_setDontDisturbEnable_Z;
		}

		/// <summary>
		/// The managed setter receives exactly the boolean that Java passed.
		/// </summary>
		static void n_SetDontDisturbEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DontDisturbEnable = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDontDisturbEnable;
		IntPtr id_setDontDisturbEnable_Z;
		/// <summary>
		/// Same boolean getter and setter shape as CameraEnable, resolved against the same
		/// class_ref.
		/// </summary>
		public unsafe bool DontDisturbEnable {
			get {
				if (id_getDontDisturbEnable == IntPtr.Zero)
					id_getDontDisturbEnable = JNIEnv.GetMethodID (class_ref, "getDontDisturbEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDontDisturbEnable);
			}
			set {
				// The lookup runs only while the cached ID is zero, so after the first assignment
				// through this instance no further GetMethodID calls are made.
				if (id_setDontDisturbEnable_Z == IntPtr.Zero)
					id_setDontDisturbEnable_Z = JNIEnv.GetMethodID (class_ref, "setDontDisturbEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDontDisturbEnable_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java reading GPSStatus.
		/// </summary>
		static Delegate cb_getGPSStatus;
#pragma warning disable 0169
		static Delegate GetGetGPSStatusHandler ()
		{
			if (cb_getGPSStatus == null)
				cb_getGPSStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGPSStatus);
			return cb_getGPSStatus;
		}

		/// <summary>
		/// Returns the int unchanged; this code gives no meaning to particular values.
		/// </summary>
		static int n_GetGPSStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GPSStatus;
		}
#pragma warning restore 0169

		IntPtr id_getGPSStatus;
		/// <summary>
		/// Read-only int property: the cached ID plus CallIntMethod with no arguments.
		/// </summary>
		public unsafe int GPSStatus {
			get {
				if (id_getGPSStatus == IntPtr.Zero)
					id_getGPSStatus = JNIEnv.GetMethodID (class_ref, "getGPSStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getGPSStatus);
			}
		}

		/// <summary>
		/// Delegate cache for Java reading HotpotStatus.
		/// </summary>
		static Delegate cb_getHotpotStatus;
#pragma warning disable 0169
		static Delegate GetGetHotpotStatusHandler ()
		{
			if (cb_getHotpotStatus == null)
				cb_getHotpotStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHotpotStatus);
			return cb_getHotpotStatus;
		}

		/// <summary>
		/// Int result returned to Java unchanged.
		/// </summary>
		static int n_GetHotpotStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HotpotStatus;
		}
#pragma warning restore 0169

		IntPtr id_getHotpotStatus;
		/// <summary>
		/// Read-only, like GPSStatus and WIFIStatus.
		/// </summary>
		public unsafe int HotpotStatus {
			get {
				if (id_getHotpotStatus == IntPtr.Zero)
					id_getHotpotStatus = JNIEnv.GetMethodID (class_ref, "getHotpotStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHotpotStatus);
			}
		}

		/// <summary>
		/// Delegate cache for Java reading SafeModeEnable.
		/// </summary>
		static Delegate cb_getSafeModeEnable;
#pragma warning disable 0169
		static Delegate GetGetSafeModeEnableHandler ()
		{
			if (cb_getSafeModeEnable == null)
				cb_getSafeModeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSafeModeEnable);
			return cb_getSafeModeEnable;
		}

		/// <summary>
		/// Boolean returned unchanged to Java.
		/// </summary>
		static bool n_GetSafeModeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SafeModeEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java writing SafeModeEnable.
		/// </summary>
		static Delegate cb_setSafeModeEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetSafeModeEnable_ZHandler ()
		{
			if (cb_setSafeModeEnable_Z == null)
				cb_setSafeModeEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSafeModeEnable_Z);
			return cb_setSafeModeEnable_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed property.
		/// </summary>
		static void n_SetSafeModeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SafeModeEnable = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSafeModeEnable;
		IntPtr id_setSafeModeEnable_Z;
		/// <summary>
		/// Boolean getter and setter pair; each half caches its own method ID on first use.
		/// </summary>
		public unsafe bool SafeModeEnable {
			get {
				if (id_getSafeModeEnable == IntPtr.Zero)
					id_getSafeModeEnable = JNIEnv.GetMethodID (class_ref, "getSafeModeEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSafeModeEnable);
			}
			set {
				// The descriptor must read "(Z)V" exactly. A mismatch with the Java method fails
				// the lookup the first time the setter is used, not at construction.
				if (id_setSafeModeEnable_Z == IntPtr.Zero)
					id_setSafeModeEnable_Z = JNIEnv.GetMethodID (class_ref, "setSafeModeEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setSafeModeEnable_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java reading ScreenOrientation.
		/// </summary>
		static Delegate cb_getScreenOrientation;
#pragma warning disable 0169
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenOrientation);
			return cb_getScreenOrientation;
		}

		/// <summary>
		/// Int result returned unchanged.
		/// </summary>
		static int n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java writing ScreenOrientation.
		/// </summary>
		static Delegate cb_setScreenOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetScreenOrientation_IHandler ()
		{
			if (cb_setScreenOrientation_I == null)
				cb_setScreenOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScreenOrientation_I);
			return cb_setScreenOrientation_I;
		}

		/// <summary>
		/// Forwards the int argument to the managed setter.
		/// </summary>
		static void n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScreenOrientation = p0;
		}
#pragma warning restore 0169

		IntPtr id_getScreenOrientation;
		IntPtr id_setScreenOrientation_I;
		/// <summary>
		/// Int getter and setter pair using "()I" and "(I)V".
		/// </summary>
		public unsafe int ScreenOrientation {
			get {
				if (id_getScreenOrientation == IntPtr.Zero)
					id_getScreenOrientation = JNIEnv.GetMethodID (class_ref, "getScreenOrientation", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScreenOrientation);
			}
			set {
				if (id_setScreenOrientation_I == IntPtr.Zero)
					id_setScreenOrientation_I = JNIEnv.GetMethodID (class_ref, "setScreenOrientation", "(I)V");
				// One slot is enough for the single int. The slot count must match the number of
				// parameters in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setScreenOrientation_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java reading TextLockScreen.
		/// </summary>
		static Delegate cb_getTextLockScreen;
#pragma warning disable 0169
		static Delegate GetGetTextLockScreenHandler ()
		{
			if (cb_getTextLockScreen == null)
				cb_getTextLockScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextLockScreen);
			return cb_getTextLockScreen;
		}

		/// <summary>
		/// The managed string is turned into a new Java string local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetTextLockScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TextLockScreen);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java writing TextLockScreen.
		/// </summary>
		static Delegate cb_setTextLockScreen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextLockScreen_Ljava_lang_String_Handler ()
		{
			if (cb_setTextLockScreen_Ljava_lang_String_ == null)
				cb_setTextLockScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextLockScreen_Ljava_lang_String_);
			return cb_setTextLockScreen_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to Java's call frame, so it is read with
		/// DoNotTransfer and not released here.
		/// </summary>
		static void n_SetTextLockScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextLockScreen = p0;
		}
#pragma warning restore 0169

		IntPtr id_getTextLockScreen;
		IntPtr id_setTextLockScreen_Ljava_lang_String_;
		/// <summary>
		/// String property. The setter, unlike the int and boolean ones, must create and later free
		/// a Java reference for its argument.
		/// </summary>
		public unsafe string TextLockScreen {
			get {
				if (id_getTextLockScreen == IntPtr.Zero)
					id_getTextLockScreen = JNIEnv.GetMethodID (class_ref, "getTextLockScreen", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTextLockScreen), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTextLockScreen_Ljava_lang_String_ == IntPtr.Zero)
					id_setTextLockScreen_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextLockScreen", "(Ljava/lang/String;)V");
				// Creates a local reference to a new Java string holding the value.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The reference must stay alive through this call. Deleting it before the call
				// would hand Java a released reference.
				JNIEnv.CallVoidMethod (Handle, id_setTextLockScreen_Ljava_lang_String_, __args);
				// Freed right after the call, so repeated assignments do not build up local
				// references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for Java reading UsbMode.
		/// </summary>
		static Delegate cb_getUsbMode;
#pragma warning disable 0169
		static Delegate GetGetUsbModeHandler ()
		{
			if (cb_getUsbMode == null)
				cb_getUsbMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUsbMode);
			return cb_getUsbMode;
		}

		/// <summary>
		/// Int result returned unchanged.
		/// </summary>
		static int n_GetUsbMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsbMode;
		}
#pragma warning restore 0169

		IntPtr id_getUsbMode;
		/// <summary>
		/// Read-only here; changes go through ChangeUsbMode, which takes the new value and returns
		/// an int.
		/// </summary>
		public unsafe int UsbMode {
			get {
				if (id_getUsbMode == IntPtr.Zero)
					id_getUsbMode = JNIEnv.GetMethodID (class_ref, "getUsbMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getUsbMode);
			}
		}

		/// <summary>
		/// Delegate cache for Java reading WIFIStatus.
		/// </summary>
		static Delegate cb_getWIFIStatus;
#pragma warning disable 0169
		static Delegate GetGetWIFIStatusHandler ()
		{
			if (cb_getWIFIStatus == null)
				cb_getWIFIStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWIFIStatus);
			return cb_getWIFIStatus;
		}

		/// <summary>
		/// Int result returned unchanged.
		/// </summary>
		static int n_GetWIFIStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WIFIStatus;
		}
#pragma warning restore 0169

		IntPtr id_getWIFIStatus;
		/// <summary>
		/// Read-only int property using "()I".
		/// </summary>
		public unsafe int WIFIStatus {
			get {
				if (id_getWIFIStatus == IntPtr.Zero)
					id_getWIFIStatus = JNIEnv.GetMethodID (class_ref, "getWIFIStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWIFIStatus);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling ChangeUsbMode on a managed implementation.
		/// </summary>
		static Delegate cb_changeUsbMode_I;
#pragma warning disable 0169
		static Delegate GetChangeUsbMode_IHandler ()
		{
			if (cb_changeUsbMode_I == null)
				cb_changeUsbMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ChangeUsbMode_I);
			return cb_changeUsbMode_I;
		}

		/// <summary>
		/// Passes the int to the managed method and returns its int result to Java.
		/// </summary>
		static int n_ChangeUsbMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChangeUsbMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_changeUsbMode_I;
		/// <summary>
		/// The descriptor "(I)I" means one int in and one int out, so both the argument slot and
		/// CallIntMethod's result are ints.
		/// </summary>
		public unsafe int ChangeUsbMode (int p0)
		{
			if (id_changeUsbMode_I == IntPtr.Zero)
				id_changeUsbMode_I = JNIEnv.GetMethodID (class_ref, "changeUsbMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_changeUsbMode_I, __args);
		}

		/// <summary>
		/// Delegate cache for Java calling CopyFile with two strings.
		/// </summary>
		static Delegate cb_copyFile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CopyFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_copyFile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string references are read with DoNotTransfer, because Java still owns them.
		/// </summary>
		static bool n_CopyFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed implementation goes back unchanged.
			bool __ret = __this.CopyFile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_copyFile_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two string arguments and a boolean result, as "(Ljava/lang/String;Ljava/lang/String;)Z"
		/// shows.
		/// </summary>
		public unsafe bool CopyFile (string p0, string p1)
		{
			if (id_copyFile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_copyFile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Both Java strings are created before the call. Each is a local reference that this
			// method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the descriptor: slot 0 is p0 and slot 1 is p1. Swapping them
			// would swap the two strings on the Java side.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is held in __ret so both local references can be deleted before
			// returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_copyFile_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calling GetFlashId.
		/// </summary>
		static Delegate cb_getFlashId_I;
#pragma warning disable 0169
		static Delegate GetGetFlashId_IHandler ()
		{
			if (cb_getFlashId_I == null)
				cb_getFlashId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFlashId_I);
			return cb_getFlashId_I;
		}

		/// <summary>
		/// The managed string result becomes a new Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetFlashId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetFlashId (p0));
		}
#pragma warning restore 0169

		IntPtr id_getFlashId_I;
		/// <summary>
		/// Int in, string out. The returned local reference is converted and released in one step
		/// by GetString with TransferLocalRef.
		/// </summary>
		public unsafe string GetFlashId (int p0)
		{
			if (id_getFlashId_I == IntPtr.Zero)
				id_getFlashId_I = JNIEnv.GetMethodID (class_ref, "getFlashId", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFlashId_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calling GetImei.
		/// </summary>
		static Delegate cb_getImei_I;
#pragma warning disable 0169
		static Delegate GetGetImei_IHandler ()
		{
			if (cb_getImei_I == null)
				cb_getImei_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetImei_I);
			return cb_getImei_I;
		}

		/// <summary>
		/// Same int-to-string shape as GetFlashId on the Java-to-managed side.
		/// </summary>
		static IntPtr n_GetImei_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetImei (p0));
		}
#pragma warning restore 0169

		IntPtr id_getImei_I;
		/// <summary>
		/// Uses "(I)Ljava/lang/String;"; the int is passed through unchanged.
		/// </summary>
		public unsafe string GetImei (int p0)
		{
			if (id_getImei_I == IntPtr.Zero)
				id_getImei_I = JNIEnv.GetMethodID (class_ref, "getImei", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImei_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calling GetParameterInt.
		/// </summary>
		static Delegate cb_getParameterInt_I;
#pragma warning disable 0169
		static Delegate GetGetParameterInt_IHandler ()
		{
			if (cb_getParameterInt_I == null)
				cb_getParameterInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetParameterInt_I);
			return cb_getParameterInt_I;
		}

		/// <summary>
		/// Int key in and int value out, with no conversion either way.
		/// </summary>
		static int n_GetParameterInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetParameterInt (p0);
		}
#pragma warning restore 0169

		IntPtr id_getParameterInt_I;
		/// <summary>
		/// The descriptor "(I)I" matches ChangeUsbMode's, but it resolves a different Java method
		/// because the method name differs.
		/// </summary>
		public unsafe int GetParameterInt (int p0)
		{
			if (id_getParameterInt_I == IntPtr.Zero)
				id_getParameterInt_I = JNIEnv.GetMethodID (class_ref, "getParameterInt", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getParameterInt_I, __args);
		}

		/// <summary>
		/// Delegate cache for Java calling GetParameterString.
		/// </summary>
		static Delegate cb_getParameterString_I;
#pragma warning disable 0169
		static Delegate GetGetParameterString_IHandler ()
		{
			if (cb_getParameterString_I == null)
				cb_getParameterString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetParameterString_I);
			return cb_getParameterString_I;
		}

		/// <summary>
		/// Returns the managed string to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetParameterString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetParameterString (p0));
		}
#pragma warning restore 0169

		IntPtr id_getParameterString_I;
		/// <summary>
		/// Int in, string out; the string counterpart of GetParameterInt.
		/// </summary>
		public unsafe string GetParameterString (int p0)
		{
			if (id_getParameterString_I == IntPtr.Zero)
				id_getParameterString_I = JNIEnv.GetMethodID (class_ref, "getParameterString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getParameterString_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calling GetStreamVolume.
		/// </summary>
		static Delegate cb_getStreamVolume_I;
#pragma warning disable 0169
		static Delegate GetGetStreamVolume_IHandler ()
		{
			if (cb_getStreamVolume_I == null)
				cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStreamVolume_I);
			return cb_getStreamVolume_I;
		}

		/// <summary>
		/// Int argument and int result pass through unchanged.
		/// </summary>
		static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStreamVolume (p0);
		}
#pragma warning restore 0169

		IntPtr id_getStreamVolume_I;
		/// <summary>
		/// Int in, int out using "(I)I"; SetStreamVolume below is its two-argument setter.
		/// </summary>
		public unsafe int GetStreamVolume (int p0)
		{
			if (id_getStreamVolume_I == IntPtr.Zero)
				id_getStreamVolume_I = JNIEnv.GetMethodID (class_ref, "getStreamVolume", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getStreamVolume_I, __args);
		}

		/// <summary>
		/// Delegate cache for Java calling IoControl with two ints and a Bundle.
		/// </summary>
		static Delegate cb_ioControl_IILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetIoControl_IILandroid_os_Bundle_Handler ()
		{
			if (cb_ioControl_IILandroid_os_Bundle_ == null)
				cb_ioControl_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_IoControl_IILandroid_os_Bundle_);
			return cb_ioControl_IILandroid_os_Bundle_;
		}

		/// <summary>
		/// The incoming Bundle is wrapped with DoNotTransfer, so Java keeps ownership of its
		/// reference.
		/// </summary>
		static IntPtr n_IoControl_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result Bundle goes back to Java as a local reference to its Java peer.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IoControl (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ioControl_IILandroid_os_Bundle_;
		/// <summary>
		/// Descriptor "(IILandroid/os/Bundle;)Landroid/os/Bundle;": slots 0 and 1 hold the ints,
		/// slot 2 holds the Bundle, and a Bundle comes back.
		/// </summary>
		public unsafe global::Android.OS.Bundle IoControl (int p0, int p1, global::Android.OS.Bundle p2)
		{
			if (id_ioControl_IILandroid_os_Bundle_ == IntPtr.Zero)
				id_ioControl_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "ioControl", "(IILandroid/os/Bundle;)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A null Bundle becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed, and since no new reference is created, nothing
			// is deleted afterwards.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The returned Bundle's local reference is handed to the new wrapper through
			// TransferLocalRef.
			var __ret = GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_ioControl_IILandroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calling ReadListStringFromFile.
		/// </summary>
		static Delegate cb_readListStringFromFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadListStringFromFile_Ljava_lang_String_Handler ()
		{
			if (cb_readListStringFromFile_Ljava_lang_String_ == null)
				cb_readListStringFromFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadListStringFromFile_Ljava_lang_String_);
			return cb_readListStringFromFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string argument without taking ownership of its reference.
		/// </summary>
		static IntPtr n_ReadListStringFromFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle produces a Java list local reference from the
			// managed IList for Java to receive.
			IntPtr __ret = JavaList<string>.ToLocalJniHandle (__this.ReadListStringFromFile (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readListStringFromFile_Ljava_lang_String_;
		/// <summary>
		/// Returns "Ljava/util/List;", which JavaList&lt;string&gt;.FromJniHandle presents as
		/// IList&lt;string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> ReadListStringFromFile (string p0)
		{
			if (id_readListStringFromFile_Ljava_lang_String_ == IntPtr.Zero)
				id_readListStringFromFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readListStringFromFile", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned list reference to the JavaList wrapper, so only
			// native_p0 is deleted by hand.
			var __ret = JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_readListStringFromFile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string argument's reference is deleted after the result has been converted.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calling ResetFeatureSetting.
		/// </summary>
		static Delegate cb_resetFeatureSetting;
#pragma warning disable 0169
		static Delegate GetResetFeatureSettingHandler ()
		{
			if (cb_resetFeatureSetting == null)
				cb_resetFeatureSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetFeatureSetting);
			return cb_resetFeatureSetting;
		}

		/// <summary>
		/// No arguments and no result, so the managed call is all this does.
		/// </summary>
		static void n_ResetFeatureSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetFeatureSetting ();
		}
#pragma warning restore 0169

		IntPtr id_resetFeatureSetting;
		/// <summary>
		/// Not marked unsafe, because with no arguments there is no JValue pointer; CallVoidMethod
		/// is called without an argument array.
		/// </summary>
		public void ResetFeatureSetting ()
		{
			if (id_resetFeatureSetting == IntPtr.Zero)
				id_resetFeatureSetting = JNIEnv.GetMethodID (class_ref, "resetFeatureSetting", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resetFeatureSetting);
		}

		/// <summary>
		/// Delegate cache for Java calling SetCurrentTime with a long.
		/// </summary>
		static Delegate cb_setCurrentTime_J;
#pragma warning disable 0169
		static Delegate GetSetCurrentTime_JHandler ()
		{
			if (cb_setCurrentTime_J == null)
				cb_setCurrentTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCurrentTime_J);
			return cb_setCurrentTime_J;
		}

		/// <summary>
		/// The JNI long arrives as a C# long, 64 bits on both sides.
		/// </summary>
		static void n_SetCurrentTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentTime (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCurrentTime_J;
		/// <summary>
		/// J is the JNI code for long, so JValue(long) fills the single slot.
		/// </summary>
		public unsafe void SetCurrentTime (long p0)
		{
			if (id_setCurrentTime_J == IntPtr.Zero)
				id_setCurrentTime_J = JNIEnv.GetMethodID (class_ref, "setCurrentTime", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setCurrentTime_J, __args);
		}

		/// <summary>
		/// Delegate cache for Java calling SetCurrentTimeZone.
		/// </summary>
		static Delegate cb_setCurrentTimeZone_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurrentTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentTimeZone_Ljava_lang_String_ == null)
				cb_setCurrentTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentTimeZone_Ljava_lang_String_);
			return cb_setCurrentTimeZone_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string argument without taking ownership.
		/// </summary>
		static void n_SetCurrentTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentTimeZone (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCurrentTimeZone_Ljava_lang_String_;
		/// <summary>
		/// Same create, call, delete sequence as the TextLockScreen setter.
		/// </summary>
		public unsafe void SetCurrentTimeZone (string p0)
		{
			if (id_setCurrentTimeZone_Ljava_lang_String_ == IntPtr.Zero)
				id_setCurrentTimeZone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrentTimeZone", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setCurrentTimeZone_Ljava_lang_String_, __args);
			// Deleted only after CallVoidMethod returns, while Java no longer needs the string.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for Java calling SetGloveMode.
		/// </summary>
		static Delegate cb_setGloveMode_Z;
#pragma warning disable 0169
		static Delegate GetSetGloveMode_ZHandler ()
		{
			if (cb_setGloveMode_Z == null)
				cb_setGloveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGloveMode_Z);
			return cb_setGloveMode_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed method.
		/// </summary>
		static void n_SetGloveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGloveMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setGloveMode_Z;
		/// <summary>
		/// Single boolean argument using "(Z)V".
		/// </summary>
		public unsafe void SetGloveMode (bool p0)
		{
			if (id_setGloveMode_Z == IntPtr.Zero)
				id_setGloveMode_Z = JNIEnv.GetMethodID (class_ref, "setGloveMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setGloveMode_Z, __args);
		}

		/// <summary>
		/// Delegate cache for Java calling SetParameterInt.
		/// </summary>
		static Delegate cb_setParameterInt_II;
#pragma warning disable 0169
		static Delegate GetSetParameterInt_IIHandler ()
		{
			if (cb_setParameterInt_II == null)
				cb_setParameterInt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetParameterInt_II);
			return cb_setParameterInt_II;
		}

		/// <summary>
		/// Two ints in and a boolean result back to Java.
		/// </summary>
		static bool n_SetParameterInt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetParameterInt (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setParameterInt_II;
		/// <summary>
		/// Descriptor "(II)Z": slot 0 is p0 and slot 1 is p1, and the result comes from
		/// CallBooleanMethod.
		/// </summary>
		public unsafe bool SetParameterInt (int p0, int p1)
		{
			if (id_setParameterInt_II == IntPtr.Zero)
				id_setParameterInt_II = JNIEnv.GetMethodID (class_ref, "setParameterInt", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_setParameterInt_II, __args);
		}

		/// <summary>
		/// Delegate cache for Java calling SetParameterString.
		/// </summary>
		static Delegate cb_setParameterString_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParameterString_ILjava_lang_String_Handler ()
		{
			if (cb_setParameterString_ILjava_lang_String_ == null)
				cb_setParameterString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetParameterString_ILjava_lang_String_);
			return cb_setParameterString_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the string parameter needs converting; the int arrives ready to use.
		/// </summary>
		static bool n_SetParameterString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetParameterString (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setParameterString_ILjava_lang_String_;
		/// <summary>
		/// Descriptor "(ILjava/lang/String;)Z": slot 0 holds the int, slot 1 holds the string
		/// reference.
		/// </summary>
		public unsafe bool SetParameterString (int p0, string p1)
		{
			if (id_setParameterString_ILjava_lang_String_ == IntPtr.Zero)
				id_setParameterString_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setParameterString", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The result is kept in __ret so the single local reference can be freed before
			// returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setParameterString_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calling SetStreamVolume.
		/// </summary>
		static Delegate cb_setStreamVolume_II;
#pragma warning disable 0169
		static Delegate GetSetStreamVolume_IIHandler ()
		{
			if (cb_setStreamVolume_II == null)
				cb_setStreamVolume_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetStreamVolume_II);
			return cb_setStreamVolume_II;
		}

		/// <summary>
		/// Passes both ints to the managed method.
		/// </summary>
		static void n_SetStreamVolume_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStreamVolume (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStreamVolume_II;
		/// <summary>
		/// Two ints and no result; the first slot matches the single argument GetStreamVolume
		/// takes.
		/// </summary>
		public unsafe void SetStreamVolume (int p0, int p1)
		{
			if (id_setStreamVolume_II == IntPtr.Zero)
				id_setStreamVolume_II = JNIEnv.GetMethodID (class_ref, "setStreamVolume", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setStreamVolume_II, __args);
		}

		/// <summary>
		/// Delegate cache for Java calling SetWallpaper.
		/// </summary>
		static Delegate cb_setWallpaper_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetSetWallpaper_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_setWallpaper_Landroid_graphics_Bitmap_I == null)
				cb_setWallpaper_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetWallpaper_Landroid_graphics_Bitmap_I);
			return cb_setWallpaper_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// Wraps the incoming Bitmap without taking over Java's reference.
		/// </summary>
		static void n_SetWallpaper_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWallpaper (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setWallpaper_Landroid_graphics_Bitmap_I;
		/// <summary>
		/// Descriptor "(Landroid/graphics/Bitmap;I)V": slot 0 holds the Bitmap handle and slot 1
		/// holds the int.
		/// </summary>
		public unsafe void SetWallpaper (global::Android.Graphics.Bitmap p0, int p1)
		{
			if (id_setWallpaper_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_setWallpaper_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "setWallpaper", "(Landroid/graphics/Bitmap;I)V");
			JValue* __args = stackalloc JValue [2];
			// A null Bitmap is passed as IntPtr.Zero. A non-null one passes its existing handle,
			// so there is nothing to delete afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setWallpaper_Landroid_graphics_Bitmap_I, __args);
		}

		/// <summary>
		/// Delegate cache for Java calling Shutdown.
		/// </summary>
		static Delegate cb_shutdown_Z;
#pragma warning disable 0169
		static Delegate GetShutdown_ZHandler ()
		{
			if (cb_shutdown_Z == null)
				cb_shutdown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Shutdown_Z);
			return cb_shutdown_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed method.
		/// </summary>
		static void n_Shutdown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown (p0);
		}
#pragma warning restore 0169

		IntPtr id_shutdown_Z;
		/// <summary>
		/// Single boolean argument and no result, using "(Z)V".
		/// </summary>
		public unsafe void Shutdown (bool p0)
		{
			if (id_shutdown_Z == IntPtr.Zero)
				id_shutdown_Z = JNIEnv.GetMethodID (class_ref, "shutdown", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_shutdown_Z, __args);
		}

		/// <summary>
		/// Delegate cache for Java calling StartLocalupdate.
		/// </summary>
		static Delegate cb_startLocalupdate_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetStartLocalupdate_Ljava_lang_String_ZHandler ()
		{
			if (cb_startLocalupdate_Ljava_lang_String_Z == null)
				cb_startLocalupdate_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_StartLocalupdate_Ljava_lang_String_Z);
			return cb_startLocalupdate_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the string without taking ownership; the boolean arrives as a C# bool.
		/// </summary>
		static void n_StartLocalupdate_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartLocalupdate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startLocalupdate_Ljava_lang_String_Z;
		/// <summary>
		/// Descriptor "(Ljava/lang/String;Z)V": slot 0 is the string reference and slot 1 is the
		/// boolean. Only slot 0 owns a reference that needs freeing.
		/// </summary>
		public unsafe void StartLocalupdate (string p0, bool p1)
		{
			if (id_startLocalupdate_Ljava_lang_String_Z == IntPtr.Zero)
				id_startLocalupdate_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "startLocalupdate", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_startLocalupdate_Ljava_lang_String_Z, __args);
			// Released after the call; the boolean slot needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for Java calling WipeData.
		/// </summary>
		static Delegate cb_wipeData_I;
#pragma warning disable 0169
		static Delegate GetWipeData_IHandler ()
		{
			if (cb_wipeData_I == null)
				cb_wipeData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WipeData_I);
			return cb_wipeData_I;
		}

		/// <summary>
		/// Forwards the int argument to the managed method.
		/// </summary>
		static void n_WipeData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WipeData (p0);
		}
#pragma warning restore 0169

		IntPtr id_wipeData_I;
		/// <summary>
		/// Single int argument and no result, using "(I)V".
		/// </summary>
		public unsafe void WipeData (int p0)
		{
			if (id_wipeData_I == IntPtr.Zero)
				id_wipeData_I = JNIEnv.GetMethodID (class_ref, "wipeData", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_wipeData_I, __args);
		}

		/// <summary>
		/// Delegate cache for Java calling WriteListStringToFile.
		/// </summary>
		static Delegate cb_writeListStringToFile_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteListStringToFile_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_writeListStringToFile_Ljava_util_List_Ljava_lang_String_ == null)
				cb_writeListStringToFile_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteListStringToFile_Ljava_util_List_Ljava_lang_String_);
			return cb_writeListStringToFile_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are read with DoNotTransfer: the list through
		/// JavaList&lt;string&gt;.FromJniHandle and the path through GetString.
		/// </summary>
		static bool n_WriteListStringToFile_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteListStringToFile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeListStringToFile_Ljava_util_List_Ljava_lang_String_;
		/// <summary>
		/// Descriptor "(Ljava/util/List;Ljava/lang/String;)Z": a list and a string in, a boolean
		/// out.
		/// </summary>
		public unsafe bool WriteListStringToFile (global::System.Collections.Generic.IList<string> p0, string p1)
		{
			if (id_writeListStringToFile_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_writeListStringToFile_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeListStringToFile", "(Ljava/util/List;Ljava/lang/String;)Z");
			// Produces a local reference to a Java list for the managed IList, which this method
			// owns until it deletes it below.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is held while both local references are deleted, and only then returned.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeListStringToFile_Ljava_util_List_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calling AsBinder on a managed implementation.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The managed IBinder goes back to Java as a local reference to its Java peer.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IDeviceControlPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDeviceControlPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Returns the IBinder through the same ownership pattern as the Bundle getters:
		/// CallObjectMethod's local reference is transferred to the new wrapper.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
