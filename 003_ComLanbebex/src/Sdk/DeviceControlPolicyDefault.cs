/*
 * Wraps the Java nested class IDeviceControlPolicy$Default as a .NET Java.Lang.Object peer, so
 * managed code can read device state and issue device control calls: shutdown, data wipe,
 * wallpaper, stream volume, time, and keyed parameters. Outbound calls follow one path: a member
 * packs its arguments into JniArgumentValue slots, asks the shared static _members for the Java
 * method keyed by name plus JNI signature, invokes it, converts the result to a .NET type, and
 * releases any local references it made. Inbound calls run the other way. Each Register attribute
 * on an accessor or method names a Get...Handler connector, which lazily caches a delegate to an
 * n_ method. That n_ method resolves the managed peer for the Java object and calls the virtual
 * member, so a managed subclass override answers calls made from Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']"
	[global::Android.Runtime.Register ("com/lanbebex/sdk/IDeviceControlPolicy$Default", DoNotGenerateAcw=true)]
	public class DeviceControlPolicyDefault : global::Java.Lang.Object, global::Com.Lanbebex.Sdk.IDeviceControlPolicy {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the class reference that _members resolved
		/// by name. It belongs to that type object, so code in the assembly can pass it to JNI but
		/// should not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static member table shared by all instances, so Java method IDs looked
		/// up by one instance are reused by the others. Java.Interop reads this to find the Java
		/// class behind the object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for. This lets the runtime tell a plain wrapper apart
		/// from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(DeviceControlPolicyDefault) passed when _members is built
		/// at the bottom of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object when the runtime meets a handle of this class.
		/// transfer says whether the wrapper takes over a local reference or leaves the caller's
		/// reference alone.
		/// </summary>
		protected DeviceControlPolicyDefault (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registers the Java no-argument constructor; ()V is JNI for no parameters and a void
		/// result. The base call starts the peer with no handle so the body below can create one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceControlPolicyDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the Java object existed first and the runtime
			// activated this managed peer for it. Returning here keeps that object instead of
			// creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives GetType() rather than this class's own type. A
				// managed subclass therefore gets a Java instance of its own Java type, not of the
				// base Default class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new Java object arrives as a JNI local reference. TransferLocalRef makes the
				// wrapper take ownership of it, so the local reference is neither leaked nor used
				// after the JNI frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs only after SetHandle, so the Java constructor completes against an object
				// that is already bound to this managed wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getBTStatus. Holding it in a static field keeps the garbage
		/// collector from reclaiming it while Java still holds the native entry point made from it.
		/// </summary>
		static Delegate cb_getBTStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on BTStatus's getter. The runtime calls it
		/// when binding native methods for a managed subclass, and the delegate is created only on
		/// the first call, then reused.
		/// </summary>
		static Delegate GetGetBTStatusHandler ()
		{
			if (cb_getBTStatus == null)
				cb_getBTStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBTStatus));
			return cb_getBTStatus;
		}

		/// <summary>
		/// Java calls this for a managed subclass: it finds the managed peer behind native__this
		/// and reads the virtual BTStatus, so an override decides the int returned to Java.
		/// </summary>
		static int n_GetBTStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling JNI frame and must not be
			// deleted here. The trailing ! only suppresses the nullable warning; there is no
			// runtime null check.
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BTStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getBTStatus' and count(parameter)=0]"
		public virtual unsafe int BTStatus {
			[global::Android.Runtime.Register ("getBTStatus", "()I", "GetGetBTStatusHandler")]
			get {
				// The key is the method name joined to its JNI signature. _members uses it to look
				// up and cache the Java method ID, so it must match the Java declaration exactly
				// or the lookup fails at run time.
				const string __id = "getBTStatus.()I";
				try {
					// No arguments, so a null argument pointer is passed. The call goes through
					// this object's handle, and a Java exception thrown by the method surfaces as
					// a managed exception here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBatteryInfo callback, created once by the connector below.
		/// </summary>
		static Delegate cb_getBatteryInfo;
#pragma warning disable 0169
		static Delegate GetGetBatteryInfoHandler ()
		{
			if (cb_getBatteryInfo == null)
				cb_getBatteryInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBatteryInfo));
			return cb_getBatteryInfo;
		}

		static IntPtr n_GetBatteryInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Bundle's Java object, or
			// zero when the property yields null. The JNI caller then owns that reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BatteryInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getBatteryInfo' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle BatteryInfo {
			// ()Landroid/os/Bundle; means no parameters and an android.os.Bundle result.
			[global::Android.Runtime.Register ("getBatteryInfo", "()Landroid/os/Bundle;", "GetGetBatteryInfoHandler")]
			get {
				const string __id = "getBatteryInfo.()Landroid/os/Bundle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// reuses a live peer for that Java object or creates a Bundle wrapper. The !
					// does not stop a Java null from coming back as null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of getBluetoothSinglePairing; the setter has its own
		/// cache in cb_setBluetoothSinglePairing_I.
		/// </summary>
		static Delegate cb_getBluetoothSinglePairing;
#pragma warning disable 0169
		static Delegate GetGetBluetoothSinglePairingHandler ()
		{
			if (cb_getBluetoothSinglePairing == null)
				cb_getBluetoothSinglePairing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBluetoothSinglePairing));
			return cb_getBluetoothSinglePairing;
		}

		/// <summary>
		/// Routes a Java read to the virtual BluetoothSinglePairing getter, so a subclass override
		/// supplies the int.
		/// </summary>
		static int n_GetBluetoothSinglePairing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BluetoothSinglePairing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter callback. A property with both accessors needs two
		/// delegates because Java sees two distinct methods.
		/// </summary>
		static Delegate cb_setBluetoothSinglePairing_I;
#pragma warning disable 0169
		static Delegate GetSetBluetoothSinglePairing_IHandler ()
		{
			if (cb_setBluetoothSinglePairing_I == null)
				cb_setBluetoothSinglePairing_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBluetoothSinglePairing_I));
			return cb_setBluetoothSinglePairing_I;
		}

		/// <summary>
		/// The Java int arrives as mode and is assigned through the virtual setter, so an override
		/// observes writes made from Java.
		/// </summary>
		static void n_SetBluetoothSinglePairing_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BluetoothSinglePairing = mode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getBluetoothSinglePairing' and count(parameter)=0]"
		public virtual unsafe int BluetoothSinglePairing {
			// ()I: no parameters, int result.
			[global::Android.Runtime.Register ("getBluetoothSinglePairing", "()I", "GetGetBluetoothSinglePairingHandler")]
			get {
				const string __id = "getBluetoothSinglePairing.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (I)V is JNI for one int parameter and no result. This connector is distinct from the
			// getter's because each Java method binds separately.
			[global::Android.Runtime.Register ("setBluetoothSinglePairing", "(I)V", "GetSetBluetoothSinglePairing_IHandler")]
			set {
				const string __id = "setBluetoothSinglePairing.(I)V";
				try {
					// One JniArgumentValue slot on the stack carries the int. The pointer is valid
					// only until this accessor returns, which suffices because the Java call
					// completes before then.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The void variant is chosen because the Java setter returns nothing. For
					// example, setting 1 sends a single slot holding 1.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of getCameraEnable.
		/// </summary>
		static Delegate cb_getCameraEnable;
#pragma warning disable 0169
		static Delegate GetGetCameraEnableHandler ()
		{
			if (cb_getCameraEnable == null)
				cb_getCameraEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetCameraEnable));
			return cb_getCameraEnable;
		}

		/// <summary>
		/// Reads the virtual CameraEnable on the peer so a managed override answers Java's
		/// getCameraEnable call.
		/// </summary>
		static bool n_GetCameraEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setCameraEnable.
		/// </summary>
		static Delegate cb_setCameraEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetCameraEnable_ZHandler ()
		{
			if (cb_setCameraEnable_Z == null)
				cb_setCameraEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCameraEnable_Z));
			return cb_setCameraEnable_Z;
		}

		/// <summary>
		/// Forwards the Java boolean into the virtual setter.
		/// </summary>
		static void n_SetCameraEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraEnable = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getCameraEnable' and count(parameter)=0]"
		public virtual unsafe bool CameraEnable {
			// ()Z: no parameters, boolean result.
			[global::Android.Runtime.Register ("getCameraEnable", "()Z", "GetGetCameraEnableHandler")]
			get {
				const string __id = "getCameraEnable.()Z";
				try {
					// InvokeVirtualBooleanMethod converts the JNI jboolean result to a .NET bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (Z)V: a single boolean parameter and no result.
			[global::Android.Runtime.Register ("setCameraEnable", "(Z)V", "GetSetCameraEnable_ZHandler")]
			set {
				const string __id = "setCameraEnable.(Z)V";
				try {
					// The bool is stored in one stack slot as a JNI boolean before the void call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of getDeviceId.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceId));
			return cb_getDeviceId;
		}

		/// <summary>
		/// Returns the managed DeviceId to Java as a string reference.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string as a local reference that passes to the JNI caller.
			// A null DeviceId gives a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getDeviceId' and count(parameter)=0]"
		public virtual unsafe string DeviceId {
			// ()Ljava/lang/String; means no parameters and a java.lang.String result.
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a .NET string and, under
					// TransferLocalRef, deletes the local reference. A null Java result gives null
					// despite the non-nullable property type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of getDeviceInfo.
		/// </summary>
		static Delegate cb_getDeviceInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceInfo));
			return cb_getDeviceInfo;
		}

		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the DeviceInfo object returned by the managed
			// getter, or zero when it returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getDeviceInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Lanbebex.Sdk.Bean.DeviceInfo DeviceInfo {
			// The result type is the SDK's bean class com/.../bean/DeviceInfo, named by its full
			// JNI class path in the signature.
			[global::Android.Runtime.Register ("getDeviceInfo", "()Lcom/lanbebex/sdk/bean/DeviceInfo;", "GetGetDeviceInfoHandler")]
			get {
				const string __id = "getDeviceInfo.()Lcom/lanbebex/sdk/bean/DeviceInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes the local reference; the DeviceInfo type is resolved from
					// the class registered for com/lanbebex/sdk/bean/DeviceInfo.
					return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of getDontDisturbEnable.
		/// </summary>
		static Delegate cb_getDontDisturbEnable;
#pragma warning disable 0169
		static Delegate GetGetDontDisturbEnableHandler ()
		{
			if (cb_getDontDisturbEnable == null)
				cb_getDontDisturbEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetDontDisturbEnable));
			return cb_getDontDisturbEnable;
		}

		/// <summary>
		/// Lets a managed override of DontDisturbEnable answer the Java getter.
		/// </summary>
		static bool n_GetDontDisturbEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DontDisturbEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java writes through setDontDisturbEnable.
		/// </summary>
		static Delegate cb_setDontDisturbEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetDontDisturbEnable_ZHandler ()
		{
			if (cb_setDontDisturbEnable_Z == null)
				cb_setDontDisturbEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetDontDisturbEnable_Z));
			return cb_setDontDisturbEnable_Z;
		}

		/// <summary>
		/// Passes the Java boolean to the virtual setter, so subclasses see writes from Java.
		/// </summary>
		static void n_SetDontDisturbEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DontDisturbEnable = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getDontDisturbEnable' and count(parameter)=0]"
		public virtual unsafe bool DontDisturbEnable {
			// ()Z: no parameters, boolean result.
			[global::Android.Runtime.Register ("getDontDisturbEnable", "()Z", "GetGetDontDisturbEnableHandler")]
			get {
				const string __id = "getDontDisturbEnable.()Z";
				try {
					// Boolean result converted from jboolean; no arguments are passed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (Z)V: single boolean parameter, no result.
			[global::Android.Runtime.Register ("setDontDisturbEnable", "(Z)V", "GetSetDontDisturbEnable_ZHandler")]
			set {
				const string __id = "setDontDisturbEnable.(Z)V";
				try {
					// One stack slot holds the boolean for the void Java call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of getGPSStatus.
		/// </summary>
		static Delegate cb_getGPSStatus;
#pragma warning disable 0169
		static Delegate GetGetGPSStatusHandler ()
		{
			if (cb_getGPSStatus == null)
				cb_getGPSStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetGPSStatus));
			return cb_getGPSStatus;
		}

		/// <summary>
		/// Returns the managed GPSStatus to Java unchanged as an int; no reference handling is
		/// needed for primitives.
		/// </summary>
		static int n_GetGPSStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GPSStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getGPSStatus' and count(parameter)=0]"
		public virtual unsafe int GPSStatus {
			// ()I: no parameters, int result. This property has no setter binding.
			[global::Android.Runtime.Register ("getGPSStatus", "()I", "GetGetGPSStatusHandler")]
			get {
				const string __id = "getGPSStatus.()I";
				try {
					// Int result comes back directly; the value is passed through without checks.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of getHotpotStatus.
		/// </summary>
		static Delegate cb_getHotpotStatus;
#pragma warning disable 0169
		static Delegate GetGetHotpotStatusHandler ()
		{
			if (cb_getHotpotStatus == null)
				cb_getHotpotStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHotpotStatus));
			return cb_getHotpotStatus;
		}

		/// <summary>
		/// Lets a managed override of HotpotStatus answer the Java call.
		/// </summary>
		static int n_GetHotpotStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HotpotStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getHotpotStatus' and count(parameter)=0]"
		public virtual unsafe int HotpotStatus {
			// ()I: no parameters, int result; only a getter is bound.
			[global::Android.Runtime.Register ("getHotpotStatus", "()I", "GetGetHotpotStatusHandler")]
			get {
				const string __id = "getHotpotStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of getSafeModeEnable.
		/// </summary>
		static Delegate cb_getSafeModeEnable;
#pragma warning disable 0169
		static Delegate GetGetSafeModeEnableHandler ()
		{
			if (cb_getSafeModeEnable == null)
				cb_getSafeModeEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetSafeModeEnable));
			return cb_getSafeModeEnable;
		}

		/// <summary>
		/// Reads the virtual SafeModeEnable on the resolved peer.
		/// </summary>
		static bool n_GetSafeModeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SafeModeEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java writes through setSafeModeEnable.
		/// </summary>
		static Delegate cb_setSafeModeEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetSafeModeEnable_ZHandler ()
		{
			if (cb_setSafeModeEnable_Z == null)
				cb_setSafeModeEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSafeModeEnable_Z));
			return cb_setSafeModeEnable_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual setter.
		/// </summary>
		static void n_SetSafeModeEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SafeModeEnable = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getSafeModeEnable' and count(parameter)=0]"
		public virtual unsafe bool SafeModeEnable {
			// ()Z: no parameters, boolean result.
			[global::Android.Runtime.Register ("getSafeModeEnable", "()Z", "GetGetSafeModeEnableHandler")]
			get {
				const string __id = "getSafeModeEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (Z)V: one boolean parameter, no result.
			[global::Android.Runtime.Register ("setSafeModeEnable", "(Z)V", "GetSetSafeModeEnable_ZHandler")]
			set {
				const string __id = "setSafeModeEnable.(Z)V";
				try {
					// Single stack slot for the boolean argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of getScreenOrientation.
		/// </summary>
		static Delegate cb_getScreenOrientation;
#pragma warning disable 0169
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetScreenOrientation));
			return cb_getScreenOrientation;
		}

		/// <summary>
		/// Lets an override of ScreenOrientation supply the int that Java receives.
		/// </summary>
		static int n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java writes through setScreenOrientation.
		/// </summary>
		static Delegate cb_setScreenOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetScreenOrientation_IHandler ()
		{
			if (cb_setScreenOrientation_I == null)
				cb_setScreenOrientation_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetScreenOrientation_I));
			return cb_setScreenOrientation_I;
		}

		/// <summary>
		/// The Java int parameter screenOrientation is assigned through the virtual setter without
		/// any range check.
		/// </summary>
		static void n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int screenOrientation)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScreenOrientation = screenOrientation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getScreenOrientation' and count(parameter)=0]"
		public virtual unsafe int ScreenOrientation {
			// ()I: no parameters, int result.
			[global::Android.Runtime.Register ("getScreenOrientation", "()I", "GetGetScreenOrientationHandler")]
			get {
				const string __id = "getScreenOrientation.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (I)V: one int parameter, no result.
			[global::Android.Runtime.Register ("setScreenOrientation", "(I)V", "GetSetScreenOrientation_IHandler")]
			set {
				const string __id = "setScreenOrientation.(I)V";
				try {
					// One stack slot carries the orientation value to Java.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of getTextLockScreen.
		/// </summary>
		static Delegate cb_getTextLockScreen;
#pragma warning disable 0169
		static Delegate GetGetTextLockScreenHandler ()
		{
			if (cb_getTextLockScreen == null)
				cb_getTextLockScreen = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTextLockScreen));
			return cb_getTextLockScreen;
		}

		static IntPtr n_GetTextLockScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local string reference goes back to Java, or zero when TextLockScreen is null.
			return JNIEnv.NewString (__this.TextLockScreen);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java writes through setTextLockScreen.
		/// </summary>
		static Delegate cb_setTextLockScreen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextLockScreen_Ljava_lang_String_Handler ()
		{
			if (cb_setTextLockScreen_Ljava_lang_String_ == null)
				cb_setTextLockScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTextLockScreen_Ljava_lang_String_));
			return cb_setTextLockScreen_Ljava_lang_String_;
		}

		static void n_SetTextLockScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is borrowed from the Java frame, so it is read with DoNotTransfer. A Java
			// null arrives as a null string and is assigned as is.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.TextLockScreen = text;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getTextLockScreen' and count(parameter)=0]"
		public virtual unsafe string TextLockScreen {
			// ()Ljava/lang/String;: no parameters, String result.
			[global::Android.Runtime.Register ("getTextLockScreen", "()Ljava/lang/String;", "GetGetTextLockScreenHandler")]
			get {
				const string __id = "getTextLockScreen.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is consumed by GetString, which deletes it after
					// copying; a Java null yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// (Ljava/lang/String;)V: a String parameter and no result.
			[global::Android.Runtime.Register ("setTextLockScreen", "(Ljava/lang/String;)V", "GetSetTextLockScreen_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try, so the finally only ever deletes a
				// reference that actually exists. A null value becomes a zero handle, which Java
				// receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setTextLockScreen.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local string even when the Java setter throws, so repeated
					// calls do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of getUsbMode.
		/// </summary>
		static Delegate cb_getUsbMode;
#pragma warning disable 0169
		static Delegate GetGetUsbModeHandler ()
		{
			if (cb_getUsbMode == null)
				cb_getUsbMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetUsbMode));
			return cb_getUsbMode;
		}

		/// <summary>
		/// Lets an override of UsbMode answer Java; changing the mode goes through ChangeUsbMode
		/// instead.
		/// </summary>
		static int n_GetUsbMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsbMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getUsbMode' and count(parameter)=0]"
		public virtual unsafe int UsbMode {
			// ()I: no parameters, int result. There is no setter; changes go through
			// ChangeUsbMode.
			[global::Android.Runtime.Register ("getUsbMode", "()I", "GetGetUsbModeHandler")]
			get {
				const string __id = "getUsbMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of getWIFIStatus.
		/// </summary>
		static Delegate cb_getWIFIStatus;
#pragma warning disable 0169
		static Delegate GetGetWIFIStatusHandler ()
		{
			if (cb_getWIFIStatus == null)
				cb_getWIFIStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWIFIStatus));
			return cb_getWIFIStatus;
		}

		/// <summary>
		/// Returns the virtual WIFIStatus value to Java as a plain int.
		/// </summary>
		static int n_GetWIFIStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WIFIStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getWIFIStatus' and count(parameter)=0]"
		public virtual unsafe int WIFIStatus {
			// ()I: no parameters, int result; getter only.
			[global::Android.Runtime.Register ("getWIFIStatus", "()I", "GetGetWIFIStatusHandler")]
			get {
				const string __id = "getWIFIStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to asBinder.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IBinder returned by the managed override becomes a new local reference for Java,
			// or zero for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// ()Landroid/os/IBinder;: no parameters, an android.os.IBinder result.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// No ! here, because the return type is IBinder?. A Java null passes through as
				// null; otherwise GetObject yields a wrapper implementing IBinder and takes the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to changeUsbMode.
		/// </summary>
		static Delegate cb_changeUsbMode_I;
#pragma warning disable 0169
		static Delegate GetChangeUsbMode_IHandler ()
		{
			if (cb_changeUsbMode_I == null)
				cb_changeUsbMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_ChangeUsbMode_I));
			return cb_changeUsbMode_I;
		}

		/// <summary>
		/// Passes Java's status argument to the virtual ChangeUsbMode and returns its int result to
		/// Java.
		/// </summary>
		static int n_ChangeUsbMode_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChangeUsbMode (status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='changeUsbMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("changeUsbMode", "(I)I", "GetChangeUsbMode_IHandler")]
		public virtual unsafe int ChangeUsbMode (int status)
		{
			// (I)I: one int parameter, int result.
			const string __id = "changeUsbMode.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, ChangeUsbMode(2) fills slot 0 with 2 and returns whatever int the
				// Java method gives back.
				__args [0] = new JniArgumentValue (status);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to copyFile.
		/// </summary>
		static Delegate cb_copyFile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_CopyFile_Ljava_lang_String_Ljava_lang_String_));
			return cb_copyFile_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_CopyFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srcFile, IntPtr native_destFile)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? srcFile = JNIEnv.GetString (native_srcFile, JniHandleOwnership.DoNotTransfer);
			string? destFile = JNIEnv.GetString (native_destFile, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability, so a null path from Java reaches the
			// override as null.
			bool __ret = __this.CopyFile (srcFile!, destFile!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='copyFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool CopyFile (string srcFile, string destFile)
		{
			// Two Java strings are made for the two path arguments; both are released in the
			// finally.
			IntPtr native_srcFile = JNIEnv.NewString (srcFile);
			IntPtr native_destFile = JNIEnv.NewString (destFile);
			const string __id = "copyFile.(Ljava/lang/String;Ljava/lang/String;)Z";
			try {
				// Slot 0 holds the source path and slot 1 the destination, in the parameter order
				// of (Ljava/lang/String;Ljava/lang/String;)Z.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_srcFile);
				__args [1] = new JniArgumentValue (native_destFile);
				// The boolean result is returned as is; how failure is reported is up to the Java
				// implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both local strings are deleted after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_srcFile);
				JNIEnv.DeleteLocalRef (native_destFile);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFlashId.
		/// </summary>
		static Delegate cb_getFlashId_I;
#pragma warning disable 0169
		static Delegate GetGetFlashId_IHandler ()
		{
			if (cb_getFlashId_I == null)
				cb_getFlashId_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetFlashId_I));
			return cb_getFlashId_I;
		}

		static IntPtr n_GetFlashId_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string from the managed GetFlashId becomes a new local reference for Java, or
			// zero for null.
			return JNIEnv.NewString (__this.GetFlashId (type));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getFlashId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getFlashId", "(I)Ljava/lang/String;", "GetGetFlashId_IHandler")]
		public virtual unsafe string GetFlashId (int type)
		{
			// (I)Ljava/lang/String;: an int type selector in, a String out.
			const string __id = "getFlashId.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString deletes the returned local reference after copying it. The ! does not
				// check, so a Java null is returned as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getImei.
		/// </summary>
		static Delegate cb_getImei_I;
#pragma warning disable 0169
		static Delegate GetGetImei_IHandler ()
		{
			if (cb_getImei_I == null)
				cb_getImei_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetImei_I));
			return cb_getImei_I;
		}

		/// <summary>
		/// Forwards Java's slotId to the virtual GetImei and returns the result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetImei_I (IntPtr jnienv, IntPtr native__this, int slotId)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetImei (slotId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getImei' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getImei", "(I)Ljava/lang/String;", "GetGetImei_IHandler")]
		public virtual unsafe string GetImei (int slotId)
		{
			// (I)Ljava/lang/String;: int slot id in, String out.
			const string __id = "getImei.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// slotId goes to Java as given; no range check happens on the managed side.
				__args [0] = new JniArgumentValue (slotId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over and frees the returned local reference; a Java null surfaces as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getParameterInt.
		/// </summary>
		static Delegate cb_getParameterInt_I;
#pragma warning disable 0169
		static Delegate GetGetParameterInt_IHandler ()
		{
			if (cb_getParameterInt_I == null)
				cb_getParameterInt_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetParameterInt_I));
			return cb_getParameterInt_I;
		}

		/// <summary>
		/// Looks up the peer and asks the virtual GetParameterInt for the value under key.
		/// </summary>
		static int n_GetParameterInt_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetParameterInt (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getParameterInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getParameterInt", "(I)I", "GetGetParameterInt_IHandler")]
		public virtual unsafe int GetParameterInt (int key)
		{
			// (I)I: int key in, int value out.
			const string __id = "getParameterInt.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The key is sent unchecked. For example, GetParameterInt(7) passes one slot
				// holding 7.
				__args [0] = new JniArgumentValue (key);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getParameterString.
		/// </summary>
		static Delegate cb_getParameterString_I;
#pragma warning disable 0169
		static Delegate GetGetParameterString_IHandler ()
		{
			if (cb_getParameterString_I == null)
				cb_getParameterString_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetParameterString_I));
			return cb_getParameterString_I;
		}

		static IntPtr n_GetParameterString_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed GetParameterString result to Java as a new local string
			// reference, or zero for null.
			return JNIEnv.NewString (__this.GetParameterString (key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getParameterString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getParameterString", "(I)Ljava/lang/String;", "GetGetParameterString_IHandler")]
		public virtual unsafe string GetParameterString (int key)
		{
			// (I)Ljava/lang/String;: int key in, String out.
			const string __id = "getParameterString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies and then deletes the returned string reference; null from Java comes back
				// as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStreamVolume.
		/// </summary>
		static Delegate cb_getStreamVolume_I;
#pragma warning disable 0169
		static Delegate GetGetStreamVolume_IHandler ()
		{
			if (cb_getStreamVolume_I == null)
				cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetStreamVolume_I));
			return cb_getStreamVolume_I;
		}

		/// <summary>
		/// Forwards streamType to the virtual GetStreamVolume and returns its int to Java.
		/// </summary>
		static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetStreamVolume (streamType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='getStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
		public virtual unsafe int GetStreamVolume (int streamType)
		{
			// (I)I: stream type in, volume out as an int.
			const string __id = "getStreamVolume.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to ioControl.
		/// </summary>
		static Delegate cb_ioControl_IILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetIoControl_IILandroid_os_Bundle_Handler ()
		{
			if (cb_ioControl_IILandroid_os_Bundle_ == null)
				cb_ioControl_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_L (n_IoControl_IILandroid_os_Bundle_));
			return cb_ioControl_IILandroid_os_Bundle_;
		}

		static IntPtr n_IoControl_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int cmd, int subcmd, IntPtr native_bundle)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Bundle is borrowed from the Java frame (DoNotTransfer) and matched to a
			// peer or wrapped. A Java null becomes null despite the !.
			global::Android.OS.Bundle? bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle returned by the override becomes a new local reference for Java, or zero
			// when it is null.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IoControl (cmd, subcmd, bundle));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='ioControl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("ioControl", "(IILandroid/os/Bundle;)Landroid/os/Bundle;", "GetIoControl_IILandroid_os_Bundle_Handler")]
		public virtual unsafe global::Android.OS.Bundle? IoControl (int cmd, int subcmd, global::Android.OS.Bundle? bundle)
		{
			// (IILandroid/os/Bundle;)Landroid/os/Bundle;: cmd, subcmd and a Bundle in, a Bundle
			// out.
			const string __id = "ioControl.(IILandroid/os/Bundle;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (subcmd);
				// A null bundle is sent as a zero handle, which Java sees as null; otherwise the
				// wrapper's existing handle is passed. For example, IoControl(3, 1, null) fills
				// the slots with 3, 1 and zero.
				__args [2] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Nullable return: a Java null gives null, and a non-null result is wrapped after
				// taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the bundle wrapper reachable until the Java call has returned, so a
				// finalizer cannot release the handle stored in slot 2 during the call.
				GC.KeepAlive (bundle);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to readListStringFromFile.
		/// </summary>
		static Delegate cb_readListStringFromFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadListStringFromFile_Ljava_lang_String_Handler ()
		{
			if (cb_readListStringFromFile_Ljava_lang_String_ == null)
				cb_readListStringFromFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ReadListStringFromFile_Ljava_lang_String_));
			return cb_readListStringFromFile_Ljava_lang_String_;
		}

		static IntPtr n_ReadListStringFromFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle turns the IList<string> returned by the override
			// into a local reference to a Java list for the caller.
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ReadListStringFromFile (filePath!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='readListStringFromFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("readListStringFromFile", "(Ljava/lang/String;)Ljava/util/List;", "GetReadListStringFromFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> ReadListStringFromFile (string filePath)
		{
			// The path becomes a local Java string that is released in the finally.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "readListStringFromFile.(Ljava/lang/String;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle wraps the returned java.util.List handle as an IList<string> and
				// takes over its local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the path string whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to resetFeatureSetting.
		/// </summary>
		static Delegate cb_resetFeatureSetting;
#pragma warning disable 0169
		static Delegate GetResetFeatureSettingHandler ()
		{
			if (cb_resetFeatureSetting == null)
				cb_resetFeatureSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetFeatureSetting));
			return cb_resetFeatureSetting;
		}

		/// <summary>
		/// Runs the virtual ResetFeatureSetting so a managed override handles Java's call.
		/// </summary>
		static void n_ResetFeatureSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetFeatureSetting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='resetFeatureSetting' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetFeatureSetting", "()V", "GetResetFeatureSettingHandler")]
		public virtual unsafe void ResetFeatureSetting ()
		{
			// ()V: no parameters, no result; the argument pointer is null.
			const string __id = "resetFeatureSetting.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setCurrentTime.
		/// </summary>
		static Delegate cb_setCurrentTime_J;
#pragma warning disable 0169
		static Delegate GetSetCurrentTime_JHandler ()
		{
			if (cb_setCurrentTime_J == null)
				cb_setCurrentTime_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetCurrentTime_J));
			return cb_setCurrentTime_J;
		}

		/// <summary>
		/// Passes the 64-bit value from Java unchanged to the virtual SetCurrentTime.
		/// </summary>
		static void n_SetCurrentTime_J (IntPtr jnienv, IntPtr native__this, long when)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCurrentTime (when);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='setCurrentTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setCurrentTime", "(J)V", "GetSetCurrentTime_JHandler")]
		public virtual unsafe void SetCurrentTime (long when)
		{
			// (J)V: one long parameter, no result.
			const string __id = "setCurrentTime.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A long occupies a single JniArgumentValue slot, the same as an int or a
				// reference.
				__args [0] = new JniArgumentValue (when);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setCurrentTimeZone.
		/// </summary>
		static Delegate cb_setCurrentTimeZone_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurrentTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentTimeZone_Ljava_lang_String_ == null)
				cb_setCurrentTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCurrentTimeZone_Ljava_lang_String_));
			return cb_setCurrentTimeZone_Ljava_lang_String_;
		}

		static void n_SetCurrentTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zone)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The zone string is borrowed (DoNotTransfer). A Java null reaches the override as
			// null because the ! does not check.
			string? zone = JNIEnv.GetString (native_zone, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentTimeZone (zone!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='setCurrentTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCurrentTimeZone", "(Ljava/lang/String;)V", "GetSetCurrentTimeZone_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrentTimeZone (string zone)
		{
			// The zone name is converted to a local Java string before the call and deleted in the
			// finally.
			IntPtr native_zone = JNIEnv.NewString (zone);
			const string __id = "setCurrentTimeZone.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The zone string's handle is the only argument to the Java method.
				__args [0] = new JniArgumentValue (native_zone);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_zone);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setGloveMode. This class binds only a setter for glove
		/// mode, so it stays a method rather than a property.
		/// </summary>
		static Delegate cb_setGloveMode_Z;
#pragma warning disable 0169
		static Delegate GetSetGloveMode_ZHandler ()
		{
			if (cb_setGloveMode_Z == null)
				cb_setGloveMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetGloveMode_Z));
			return cb_setGloveMode_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual SetGloveMode.
		/// </summary>
		static void n_SetGloveMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGloveMode (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='setGloveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setGloveMode", "(Z)V", "GetSetGloveMode_ZHandler")]
		public virtual unsafe void SetGloveMode (bool enable)
		{
			// (Z)V: one boolean parameter, no result.
			const string __id = "setGloveMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setParameterInt.
		/// </summary>
		static Delegate cb_setParameterInt_II;
#pragma warning disable 0169
		static Delegate GetSetParameterInt_IIHandler ()
		{
			if (cb_setParameterInt_II == null)
				cb_setParameterInt_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_Z (n_SetParameterInt_II));
			return cb_setParameterInt_II;
		}

		/// <summary>
		/// Passes key and val to the virtual SetParameterInt and returns its boolean to Java.
		/// </summary>
		static bool n_SetParameterInt_II (IntPtr jnienv, IntPtr native__this, int key, int val)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetParameterInt (key, val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='setParameterInt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setParameterInt", "(II)Z", "GetSetParameterInt_IIHandler")]
		public virtual unsafe bool SetParameterInt (int key, int val)
		{
			// (II)Z: two int parameters, boolean result.
			const string __id = "setParameterInt.(II)Z";
			try {
				// Two slots in parameter order. For example, SetParameterInt(5, 10) sends 5 in
				// slot 0 and 10 in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setParameterString.
		/// </summary>
		static Delegate cb_setParameterString_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParameterString_ILjava_lang_String_Handler ()
		{
			if (cb_setParameterString_ILjava_lang_String_ == null)
				cb_setParameterString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_SetParameterString_ILjava_lang_String_));
			return cb_setParameterString_ILjava_lang_String_;
		}

		static bool n_SetParameterString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int key, IntPtr native_val)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value string is borrowed from the Java frame; a Java null is forwarded as null.
			string? val = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetParameterString (key, val!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='setParameterString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setParameterString", "(ILjava/lang/String;)Z", "GetSetParameterString_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetParameterString (int key, string val)
		{
			// val becomes a local Java string, deleted in the finally once the call has finished.
			IntPtr native_val = JNIEnv.NewString (val);
			const string __id = "setParameterString.(ILjava/lang/String;)Z";
			try {
				// Slot 0 holds the int key and slot 1 the string handle, following
				// (ILjava/lang/String;)Z.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (native_val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the value string whether the Java method returned or threw.
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setStreamVolume.
		/// </summary>
		static Delegate cb_setStreamVolume_II;
#pragma warning disable 0169
		static Delegate GetSetStreamVolume_IIHandler ()
		{
			if (cb_setStreamVolume_II == null)
				cb_setStreamVolume_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_SetStreamVolume_II));
			return cb_setStreamVolume_II;
		}

		/// <summary>
		/// Forwards both ints from Java to the virtual SetStreamVolume.
		/// </summary>
		static void n_SetStreamVolume_II (IntPtr jnienv, IntPtr native__this, int streamType, int val)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStreamVolume (streamType, val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='setStreamVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setStreamVolume", "(II)V", "GetSetStreamVolume_IIHandler")]
		public virtual unsafe void SetStreamVolume (int streamType, int val)
		{
			// (II)V: stream type and volume, no result.
			const string __id = "setStreamVolume.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Stream type goes in slot 0 and the volume in slot 1; neither is checked on the
				// managed side.
				__args [0] = new JniArgumentValue (streamType);
				__args [1] = new JniArgumentValue (val);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setWallpaper.
		/// </summary>
		static Delegate cb_setWallpaper_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetSetWallpaper_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_setWallpaper_Landroid_graphics_Bitmap_I == null)
				cb_setWallpaper_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetWallpaper_Landroid_graphics_Bitmap_I));
			return cb_setWallpaper_Landroid_graphics_Bitmap_I;
		}

		static void n_SetWallpaper_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int which)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bitmap is borrowed from the Java frame. A Java null gives a null Bitmap despite
			// the !, and that null is passed on.
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWallpaper (bitmap, which);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='setWallpaper' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setWallpaper", "(Landroid/graphics/Bitmap;I)V", "GetSetWallpaper_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe void SetWallpaper (global::Android.Graphics.Bitmap? bitmap, int which)
		{
			// (Landroid/graphics/Bitmap;I)V: a Bitmap and an int which-selector, no result.
			const string __id = "setWallpaper.(Landroid/graphics/Bitmap;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bitmap is sent as a zero handle; otherwise the wrapper's own handle is
				// used without making a new reference.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (which);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bitmap wrapper alive until the Java call returns, so its handle in
				// slot 0 stays valid throughout.
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to shutdown.
		/// </summary>
		static Delegate cb_shutdown_Z;
#pragma warning disable 0169
		static Delegate GetShutdown_ZHandler ()
		{
			if (cb_shutdown_Z == null)
				cb_shutdown_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Shutdown_Z));
			return cb_shutdown_Z;
		}

		/// <summary>
		/// Passes Java's reboot flag to the virtual Shutdown so an override decides what happens.
		/// </summary>
		static void n_Shutdown_Z (IntPtr jnienv, IntPtr native__this, bool reboot)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Shutdown (reboot);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='shutdown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("shutdown", "(Z)V", "GetShutdown_ZHandler")]
		public virtual unsafe void Shutdown (bool reboot)
		{
			// (Z)V: one boolean parameter, no result.
			const string __id = "shutdown.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The reboot flag is the single argument; the Java implementation decides between
				// shutting down and rebooting.
				__args [0] = new JniArgumentValue (reboot);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to startLocalupdate.
		/// </summary>
		static Delegate cb_startLocalupdate_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetStartLocalupdate_Ljava_lang_String_ZHandler ()
		{
			if (cb_startLocalupdate_Ljava_lang_String_Z == null)
				cb_startLocalupdate_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_StartLocalupdate_Ljava_lang_String_Z));
			return cb_startLocalupdate_Ljava_lang_String_Z;
		}

		static void n_StartLocalupdate_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_path, bool silent)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The path is borrowed from the Java frame; a Java null reaches the override as null.
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.StartLocalupdate (path!, silent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='startLocalupdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("startLocalupdate", "(Ljava/lang/String;Z)V", "GetStartLocalupdate_Ljava_lang_String_ZHandler")]
		public virtual unsafe void StartLocalupdate (string path, bool silent)
		{
			// The path becomes a local Java string that the finally deletes after the call.
			IntPtr native_path = JNIEnv.NewString (path);
			const string __id = "startLocalupdate.(Ljava/lang/String;Z)V";
			try {
				// Slot 0 holds the path handle and slot 1 the silent flag, in the order of
				// (Ljava/lang/String;Z)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (silent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to wipeData.
		/// </summary>
		static Delegate cb_wipeData_I;
#pragma warning disable 0169
		static Delegate GetWipeData_IHandler ()
		{
			if (cb_wipeData_I == null)
				cb_wipeData_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_WipeData_I));
			return cb_wipeData_I;
		}

		/// <summary>
		/// Forwards the int flags from Java to the virtual WipeData unchanged.
		/// </summary>
		static void n_WipeData_I (IntPtr jnienv, IntPtr native__this, int flags)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WipeData (flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='wipeData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("wipeData", "(I)V", "GetWipeData_IHandler")]
		public virtual unsafe void WipeData (int flags)
		{
			// (I)V: one int flags parameter, no result.
			const string __id = "wipeData.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// flags is passed as is; interpreting its bits is left to the Java method.
				__args [0] = new JniArgumentValue (flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to writeListStringToFile.
		/// </summary>
		static Delegate cb_writeListStringToFile_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteListStringToFile_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_writeListStringToFile_Ljava_util_List_Ljava_lang_String_ == null)
				cb_writeListStringToFile_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_WriteListStringToFile_Ljava_util_List_Ljava_lang_String_));
			return cb_writeListStringToFile_Ljava_util_List_Ljava_lang_String_;
		}

		static bool n_WriteListStringToFile_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list, IntPtr native_filePath)
		{
			global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceControlPolicyDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is borrowed (DoNotTransfer) and presented as an IList<string> to the
			// override.
			global::System.Collections.Generic.IList<string> list = global::Android.Runtime.JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// The override receives the wrapped list and the path, and its boolean goes back to
			// Java.
			bool __ret = __this.WriteListStringToFile (list, filePath!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy.Default']/method[@name='writeListStringToFile' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeListStringToFile", "(Ljava/util/List;Ljava/lang/String;)Z", "GetWriteListStringToFile_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteListStringToFile (global::System.Collections.Generic.IList<string> list, string filePath)
		{
			// Converts the managed list into a local reference to a java.util.List. Both this
			// reference and the path string are created before the try and freed in the finally.
			IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "writeListStringToFile.(Ljava/util/List;Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the list handle and slot 1 the path, following
				// (Ljava/util/List;Ljava/lang/String;)Z.
				__args [0] = new JniArgumentValue (native_list);
				__args [1] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes both local references after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_list);
				JNIEnv.DeleteLocalRef (native_filePath);
				// Keeps the managed list reachable until the Java call has returned, as the Bundle
				// and Bitmap arguments above are kept.
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Member table keyed by the JNI name of the Java class, where $ marks a nested class; the
		/// type argument becomes ManagedPeerType. All outbound calls and the constructor go through
		/// it. It is ready despite being declared last, because static field initializers run
		/// before the first static field access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IDeviceControlPolicy$Default", typeof (DeviceControlPolicyDefault));
	}
}
