/*
 * Lets managed code drive a Java object that implements
 * com.obbemex.bt.control.SDKManagerInterface, and lets Java call back into a managed
 * implementation of the same interface. Each interface method has two paths. The public instance
 * method looks up the Java method ID on first use, packs the arguments as JNI values, calls into
 * Java and converts the result. The static Get…Handler method lazily builds and caches a delegate
 * for the matching n_ method, which unwraps the Java receiver and arguments and forwards them to
 * the managed ISDKManagerInterface implementation. The handler names match the connector strings
 * in the interface's Register attributes, which is how the runtime finds them. Every instance
 * method needs class_ref, which the constructor sets, so it must run before any call.
 */
using System;
using Android.Runtime;

namespace Com.Obbemex.BT.Control;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']"
[global::Android.Runtime.Register ("com/obbemex/bt/control/SDKManagerInterface", DoNotGenerateAcw=true)]
internal class ISDKManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Obbemex.BT.Control.ISDKManagerInterface {

	/// <summary>
	/// Shared by all instances and keyed by the interface's JNI name, so JniPeerType resolves the
	/// interface class and not the concrete implementing class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/obbemex/bt/control/SDKManagerInterface", typeof (ISDKManagerInterfaceInvoker));

	/// <summary>
	/// Handle of the interface class itself; Validate uses it for the instance-of check, while
	/// method lookups use the per-instance class_ref.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The base Java.Lang.Object uses these members to resolve the peer's type and class
	/// information.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the concrete runtime class captured in the constructor, not the interface class in
	/// java_class_ref.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Reports the managed invoker type as the peer type for the threshold checks made by the base
	/// class.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the Java object's runtime class. It is set once in the constructor and
	/// released in Dispose, and the instance method-ID lookups depend on it being non-zero.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Wraps a raw JNI handle as the interface. The transfer argument decides whether the wrapper
	/// takes over the reference or leaves it with the caller.
	/// </summary>
	public static global::Com.Obbemex.BT.Control.ISDKManagerInterface? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the constructor's base-call argument, so a handle whose object does not
	/// implement the interface is rejected before any wrapper state exists. The exception message
	/// names the actual Java class and the expected interface.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.obbemex.bt.control.SDKManagerInterface"));
		return handle;
	}

	/// <summary>
	/// The global class reference is owned by this instance and must be released exactly once,
	/// before the base class releases the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of deleting a
		// reference that is already gone.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The handle is checked by Validate before the base constructor stores it, so Handle is valid
	/// when the body runs.
	/// </summary>
	public ISDKManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns the object's concrete class as a local reference, which is only
		// valid for the current JNI frame.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// Promoting the class to a global reference keeps it usable across threads and later
		// calls, which the cached method IDs rely on.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is no longer needed once the global one exists, so it is released
		// right away to avoid filling the local reference table.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached marshaling delegate shared by all instances. It stays null until the runtime first
	/// asks for the handler.
	/// </summary>
	static Delegate? cb_connectScanner_Landroid_bluetooth_BluetoothDevice_;
	/// <summary>
	/// Creates the delegate only on first request and returns the same one afterwards. Each
	/// Get…Handler below follows this pattern with its own field.
	/// </summary>
	static Delegate GetConnectScanner_Landroid_bluetooth_BluetoothDevice_Handler ()
	{
		if (cb_connectScanner_Landroid_bluetooth_BluetoothDevice_ == null)
			cb_connectScanner_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ConnectScanner_Landroid_bluetooth_BluetoothDevice_));
		return cb_connectScanner_Landroid_bluetooth_BluetoothDevice_;
	}

	/// <summary>
	/// Entry point for Java calling connectScanner on an object backed by a managed implementation.
	/// The int result goes back to Java unchanged.
	/// </summary>
	static int n_ConnectScanner_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer is used because the argument reference belongs to the Java caller's frame.
		// A null device handle passes through as null, matching the nullable parameter.
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.ConnectScanner (p0);
		return __ret;
	}

	/// <summary>
	/// Per-instance cache of the Java method ID. It is zero until the first call, and each later
	/// call reuses it.
	/// </summary>
	IntPtr id_connectScanner_Landroid_bluetooth_BluetoothDevice_;
	public unsafe int ConnectScanner (global::Android.Bluetooth.BluetoothDevice? p0)
	{
		// The lookup runs against class_ref, so the ID is resolved on the concrete class of this
		// particular object.
		if (id_connectScanner_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
			id_connectScanner_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "connectScanner", "(Landroid/bluetooth/BluetoothDevice;)I");
		// A one-element argument block on the stack, so passing the single argument needs no heap
		// allocation.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Returns whatever int the Java implementation produces; this wrapper does not interpret
		// it.
		int __result = JNIEnv.CallIntMethod (Handle, id_connectScanner_Landroid_bluetooth_BluetoothDevice_, __args);
		return __result;
	}

	/// <summary>
	/// The no-argument void methods from here on use a delegate that takes only the JNI environment
	/// and the receiver.
	/// </summary>
	static Delegate? cb_disconnectScanner;
	static Delegate GetDisconnectScannerHandler ()
	{
		if (cb_disconnectScanner == null)
			cb_disconnectScanner = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DisconnectScanner));
		return cb_disconnectScanner;
	}

	static void n_DisconnectScanner (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DisconnectScanner ();
	}

	/// <summary>
	/// Each instance caches its own ID, so every new wrapper repeats the lookup on its first call.
	/// </summary>
	IntPtr id_disconnectScanner;
	public unsafe void DisconnectScanner ()
	{
		if (id_disconnectScanner == IntPtr.Zero)
			id_disconnectScanner = JNIEnv.GetMethodID (class_ref, "disconnectScanner", "()V");
		// There are no arguments, so the call is made without a JValue block.
		JNIEnv.CallVoidMethod (Handle, id_disconnectScanner);
	}

	static Delegate? cb_discoveryFinished;
	static Delegate GetDiscoveryFinishedHandler ()
	{
		if (cb_discoveryFinished == null)
			cb_discoveryFinished = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DiscoveryFinished));
		return cb_discoveryFinished;
	}

	static void n_DiscoveryFinished (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DiscoveryFinished ();
	}

	IntPtr id_discoveryFinished;
	public unsafe void DiscoveryFinished ()
	{
		if (id_discoveryFinished == IntPtr.Zero)
			id_discoveryFinished = JNIEnv.GetMethodID (class_ref, "discoveryFinished", "()V");
		JNIEnv.CallVoidMethod (Handle, id_discoveryFinished);
	}

	static Delegate? cb_hid2com;
	static Delegate GetHid2comHandler ()
	{
		if (cb_hid2com == null)
			cb_hid2com = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Hid2com));
		return cb_hid2com;
	}

	/// <summary>
	/// Returns a JNI string handle instead of a managed string, because Java expects a Java object
	/// back from this method.
	/// </summary>
	static IntPtr n_Hid2com (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed string is converted into a new Java string, and that handle is what Java
		// receives as the return value.
		return JNIEnv.NewString (__this.Hid2com ());
	}

	IntPtr id_hid2com;
	/// <summary>
	/// Returns the Java string converted to a managed string.
	/// </summary>
	public unsafe string? Hid2com ()
	{
		if (id_hid2com == IntPtr.Zero)
			id_hid2com = JNIEnv.GetMethodID (class_ref, "hid2com", "()Ljava/lang/String;");
		// TransferLocalRef lets GetString take over and release the local reference that
		// CallObjectMethod returned, after reading its text.
		return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_hid2com), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_sdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_;
	static Delegate GetSdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_Handler ()
	{
		if (cb_sdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_ == null)
			cb_sdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_));
		return cb_sdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_;
	}

	/// <summary>
	/// Same shape as the connectScanner entry point: one object argument and an int result.
	/// </summary>
	static int n_SdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The listener handle is wrapped as the managed listener interface without taking over the
		// caller's reference.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.SdkSetListener (p0);
		return __ret;
	}

	IntPtr id_sdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_;
	/// <summary>
	/// Passes the listener's Java peer as the single argument and returns the int produced on the
	/// Java side.
	/// </summary>
	public unsafe int SdkSetListener (global::Com.Obbemex.BT.Control.ISdkEventListener? p0)
	{
		if (id_sdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_ == IntPtr.Zero)
			id_sdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_ = JNIEnv.GetMethodID (class_ref, "sdkSetListener", "(Lcom/obbemex/bt/control/SdkEventListener;)I");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		int __result = JNIEnv.CallIntMethod (Handle, id_sdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_, __args);
		return __result;
	}

	static Delegate? cb_setAutoConnectMaxCount_I;
	static Delegate GetSetAutoConnectMaxCount_IHandler ()
	{
		if (cb_setAutoConnectMaxCount_I == null)
			cb_setAutoConnectMaxCount_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAutoConnectMaxCount_I));
		return cb_setAutoConnectMaxCount_I;
	}

	static void n_SetAutoConnectMaxCount_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAutoConnectMaxCount (p0);
	}

	IntPtr id_setAutoConnectMaxCount_I;
	/// <summary>
	/// The int is passed by value in the JValue block. Any clamping or range rules for the count
	/// are applied on the Java side, not here.
	/// </summary>
	public unsafe void SetAutoConnectMaxCount (int p0)
	{
		if (id_setAutoConnectMaxCount_I == IntPtr.Zero)
			id_setAutoConnectMaxCount_I = JNIEnv.GetMethodID (class_ref, "setAutoConnectMaxCount", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setAutoConnectMaxCount_I, __args);
	}

	static Delegate? cb_setBleSearchTimeOut_I;
	static Delegate GetSetBleSearchTimeOut_IHandler ()
	{
		if (cb_setBleSearchTimeOut_I == null)
			cb_setBleSearchTimeOut_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBleSearchTimeOut_I));
		return cb_setBleSearchTimeOut_I;
	}

	static void n_SetBleSearchTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetBleSearchTimeOut (p0);
	}

	IntPtr id_setBleSearchTimeOut_I;
	/// <summary>
	/// Same int-argument pattern as SetAutoConnectMaxCount. The value is forwarded as given, with
	/// no check in this wrapper.
	/// </summary>
	public unsafe void SetBleSearchTimeOut (int p0)
	{
		if (id_setBleSearchTimeOut_I == IntPtr.Zero)
			id_setBleSearchTimeOut_I = JNIEnv.GetMethodID (class_ref, "setBleSearchTimeOut", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setBleSearchTimeOut_I, __args);
	}

	static Delegate? cb_setBroadcastAction_Ljava_lang_String_;
	static Delegate GetSetBroadcastAction_Ljava_lang_String_Handler ()
	{
		if (cb_setBroadcastAction_Ljava_lang_String_ == null)
			cb_setBroadcastAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBroadcastAction_Ljava_lang_String_));
		return cb_setBroadcastAction_Ljava_lang_String_;
	}

	/// <summary>
	/// The Java string argument arrives as a raw handle and is converted before it is forwarded.
	/// </summary>
	static void n_SetBroadcastAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The string is copied into a managed string. DoNotTransfer leaves releasing the handle to
		// the Java caller.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetBroadcastAction (p0);
	}

	IntPtr id_setBroadcastAction_Ljava_lang_String_;
	/// <summary>
	/// String parameters need a temporary Java string that lives only for this call.
	/// </summary>
	public unsafe void SetBroadcastAction (string? p0)
	{
		if (id_setBroadcastAction_Ljava_lang_String_ == IntPtr.Zero)
			id_setBroadcastAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBroadcastAction", "(Ljava/lang/String;)V");
		// Creates a local Java string from p0. It is released again once the call returns.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_setBroadcastAction_Ljava_lang_String_, __args);
		// Releasing the local reference here keeps repeated calls from building up references in
		// the current JNI frame.
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate? cb_setBroadcastExtra_Ljava_lang_String_;
	static Delegate GetSetBroadcastExtra_Ljava_lang_String_Handler ()
	{
		if (cb_setBroadcastExtra_Ljava_lang_String_ == null)
			cb_setBroadcastExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBroadcastExtra_Ljava_lang_String_));
		return cb_setBroadcastExtra_Ljava_lang_String_;
	}

	static void n_SetBroadcastExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetBroadcastExtra (p0);
	}

	IntPtr id_setBroadcastExtra_Ljava_lang_String_;
	public unsafe void SetBroadcastExtra (string? p0)
	{
		if (id_setBroadcastExtra_Ljava_lang_String_ == IntPtr.Zero)
			id_setBroadcastExtra_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBroadcastExtra", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_setBroadcastExtra_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate? cb_setIsAutoConnect_Z;
	static Delegate GetSetIsAutoConnect_ZHandler ()
	{
		if (cb_setIsAutoConnect_Z == null)
			cb_setIsAutoConnect_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetIsAutoConnect_Z));
		return cb_setIsAutoConnect_Z;
	}

	/// <summary>
	/// The bool reaches this method already converted to a managed bool by the delegate signature.
	/// </summary>
	static void n_SetIsAutoConnect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetIsAutoConnect (p0);
	}

	IntPtr id_setIsAutoConnect_Z;
	/// <summary>
	/// The bool is packed into a JValue and sent as a JNI boolean that matches the (Z)V signature.
	/// </summary>
	public unsafe void SetIsAutoConnect (bool p0)
	{
		if (id_setIsAutoConnect_Z == IntPtr.Zero)
			id_setIsAutoConnect_Z = JNIEnv.GetMethodID (class_ref, "setIsAutoConnect", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setIsAutoConnect_Z, __args);
	}

	static Delegate? cb_setNeedFilter_Z;
	static Delegate GetSetNeedFilter_ZHandler ()
	{
		if (cb_setNeedFilter_Z == null)
			cb_setNeedFilter_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetNeedFilter_Z));
		return cb_setNeedFilter_Z;
	}

	static void n_SetNeedFilter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetNeedFilter (p0);
	}

	IntPtr id_setNeedFilter_Z;
	public unsafe void SetNeedFilter (bool p0)
	{
		if (id_setNeedFilter_Z == IntPtr.Zero)
			id_setNeedFilter_Z = JNIEnv.GetMethodID (class_ref, "setNeedFilter", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setNeedFilter_Z, __args);
	}

	static Delegate? cb_setScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_;
	static Delegate GetSetScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_Handler ()
	{
		if (cb_setScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_ == null)
			cb_setScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_));
		return cb_setScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_;
	}

	/// <summary>
	/// The protocol value is a Java object, so it arrives as a handle like any other reference
	/// argument.
	/// </summary>
	static void n_SetScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The handle is wrapped as the managed SuperDefs_PROTOCOL_TYPE peer before the managed
		// implementation receives it.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_PROTOCOL_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetScannerprotocol (p0);
	}

	IntPtr id_setScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_;
	/// <summary>
	/// Passes the protocol object's Java peer straight through; no string or array conversion is
	/// needed.
	/// </summary>
	public unsafe void SetScannerprotocol (global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_PROTOCOL_TYPE? p0)
	{
		if (id_setScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_ == IntPtr.Zero)
			id_setScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_ = JNIEnv.GetMethodID (class_ref, "setScannerprotocol", "(Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_PROTOCOL_TYPE;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_, __args);
	}

	static Delegate? cb_setSppSystemBtAddress_Ljava_lang_String_;
	static Delegate GetSetSppSystemBtAddress_Ljava_lang_String_Handler ()
	{
		if (cb_setSppSystemBtAddress_Ljava_lang_String_ == null)
			cb_setSppSystemBtAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSppSystemBtAddress_Ljava_lang_String_));
		return cb_setSppSystemBtAddress_Ljava_lang_String_;
	}

	static void n_SetSppSystemBtAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetSppSystemBtAddress (p0);
	}

	IntPtr id_setSppSystemBtAddress_Ljava_lang_String_;
	/// <summary>
	/// Same temporary-string pattern as SetBroadcastAction: create a local Java string, call, then
	/// delete it.
	/// </summary>
	public unsafe void SetSppSystemBtAddress (string? p0)
	{
		if (id_setSppSystemBtAddress_Ljava_lang_String_ == IntPtr.Zero)
			id_setSppSystemBtAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSppSystemBtAddress", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_setSppSystemBtAddress_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate? cb_startManualSearch;
	static Delegate GetStartManualSearchHandler ()
	{
		if (cb_startManualSearch == null)
			cb_startManualSearch = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartManualSearch));
		return cb_startManualSearch;
	}

	static void n_StartManualSearch (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartManualSearch ();
	}

	IntPtr id_startManualSearch;
	/// <summary>
	/// No-argument void call. Any search state is kept entirely on the Java side.
	/// </summary>
	public unsafe void StartManualSearch ()
	{
		if (id_startManualSearch == IntPtr.Zero)
			id_startManualSearch = JNIEnv.GetMethodID (class_ref, "startManualSearch", "()V");
		JNIEnv.CallVoidMethod (Handle, id_startManualSearch);
	}

	static Delegate? cb_stcConnect;
	static Delegate GetStcConnectHandler ()
	{
		if (cb_stcConnect == null)
			cb_stcConnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StcConnect));
		return cb_stcConnect;
	}

	static void n_StcConnect (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StcConnect ();
	}

	IntPtr id_stcConnect;
	/// <summary>
	/// Same no-argument pattern; this wrapper imposes no order between this call and
	/// ConnectScanner.
	/// </summary>
	public unsafe void StcConnect ()
	{
		if (id_stcConnect == IntPtr.Zero)
			id_stcConnect = JNIEnv.GetMethodID (class_ref, "stcConnect", "()V");
		JNIEnv.CallVoidMethod (Handle, id_stcConnect);
	}

	static Delegate? cb_stcDisonnect;
	static Delegate GetStcDisonnectHandler ()
	{
		if (cb_stcDisonnect == null)
			cb_stcDisonnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StcDisonnect));
		return cb_stcDisonnect;
	}

	static void n_StcDisonnect (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StcDisonnect ();
	}

	IntPtr id_stcDisonnect;
	/// <summary>
	/// The method name is looked up exactly as spelled, "stcDisonnect", and must match the Java
	/// method for GetMethodID to succeed.
	/// </summary>
	public unsafe void StcDisonnect ()
	{
		if (id_stcDisonnect == IntPtr.Zero)
			id_stcDisonnect = JNIEnv.GetMethodID (class_ref, "stcDisonnect", "()V");
		JNIEnv.CallVoidMethod (Handle, id_stcDisonnect);
	}

	static Delegate? cb_stopManualSearch;
	static Delegate GetStopManualSearchHandler ()
	{
		if (cb_stopManualSearch == null)
			cb_stopManualSearch = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopManualSearch));
		return cb_stopManualSearch;
	}

	static void n_StopManualSearch (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopManualSearch ();
	}

	IntPtr id_stopManualSearch;
	/// <summary>
	/// Last of the no-argument void wrappers, using the same lazy ID lookup.
	/// </summary>
	public unsafe void StopManualSearch ()
	{
		if (id_stopManualSearch == IntPtr.Zero)
			id_stopManualSearch = JNIEnv.GetMethodID (class_ref, "stopManualSearch", "()V");
		JNIEnv.CallVoidMethod (Handle, id_stopManualSearch);
	}

	/// <summary>
	/// This delegate takes two reference arguments and returns an int, to fit the two-array
	/// signature.
	/// </summary>
	static Delegate? cb_writeCommonFormat_arrayBarrayB;
	static Delegate GetWriteCommonFormat_arrayBarrayBHandler ()
	{
		if (cb_writeCommonFormat_arrayBarrayB == null)
			cb_writeCommonFormat_arrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteCommonFormat_arrayBarrayB));
		return cb_writeCommonFormat_arrayBarrayB;
	}

	/// <summary>
	/// Java calling into a managed implementation with two byte arrays. Both arrays are copied into
	/// managed arrays first.
	/// </summary>
	static int n_WriteCommonFormat_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.WriteCommonFormat (p0, p1);
		// After the managed call, any bytes it changed are written back into the Java arrays, so
		// the Java caller sees the changes. Null arrays are skipped.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}

	IntPtr id_writeCommonFormat_arrayBarrayB;
	/// <summary>
	/// Each managed array is copied into a new Java byte array, the method is called, and the
	/// contents are copied back. For example, a 3-byte header and a 10-byte data array become Java
	/// arrays of 3 and 10 bytes, and any bytes Java changes in them show up in the caller's arrays
	/// afterwards.
	/// </summary>
	public unsafe int WriteCommonFormat (byte[]? p0, byte[]? p1)
	{
		if (id_writeCommonFormat_arrayBarrayB == IntPtr.Zero)
			id_writeCommonFormat_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "writeCommonFormat", "([B[B)I");
		// NewArray builds a local Java array holding a copy of the managed bytes.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		int __result = JNIEnv.CallIntMethod (Handle, id_writeCommonFormat_arrayBarrayB, __args);
		// Copying back and deleting the local reference happen only for a non-null input, once the
		// int result has already been captured.
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		return __result;
	}

	static Delegate? cb_writeData_arrayB;
	static Delegate GetWriteData_arrayBHandler ()
	{
		if (cb_writeData_arrayB == null)
			cb_writeData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_WriteData_arrayB));
		return cb_writeData_arrayB;
	}

	/// <summary>
	/// Single-array version of the WriteCommonFormat entry point. It forwards the managed
	/// implementation's int result unchanged.
	/// </summary>
	static int n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISDKManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.WriteData (p0);
		// Writes any changes the managed implementation made to the bytes back into the caller's
		// Java array.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	IntPtr id_writeData_arrayB;
	/// <summary>
	/// Sends the bytes as a new Java array and returns the Java method's int result unchanged.
	/// </summary>
	public unsafe int WriteData (byte[]? p0)
	{
		if (id_writeData_arrayB == IntPtr.Zero)
			id_writeData_arrayB = JNIEnv.GetMethodID (class_ref, "writeData", "([B)I");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		int __result = JNIEnv.CallIntMethod (Handle, id_writeData_arrayB, __args);
		// A non-null array gets the post-call contents of the Java array copied back into it, so
		// it may come back changed.
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		return __result;
	}

}
