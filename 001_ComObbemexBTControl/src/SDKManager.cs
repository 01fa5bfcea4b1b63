/*
 * Makes a Java SDK manager class usable from managed code. Each public method packs its arguments
 * into JNI values, calls the Java method of the same name through the shared _members cache, and
 * converts the result back to a managed value. String and byte[] arguments become short-lived Java
 * local references that finally blocks release; non-null arrays are also copied back, so changes
 * Java makes reach the caller's arrays. Each virtual method also has a cb_ delegate field, a lazy
 * handler getter and an n_ entry point, which let Java calls reach a managed subclass's override.
 * An instance must be created, through the Context constructor or the runtime's handle
 * constructor, before any method is called.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Obbemex.BT.Control {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']"
	[global::Android.Runtime.Register ("com/obbemex/bt/control/SDKManager", DoNotGenerateAcw=true)]
	public class SDKManager : global::Java.Lang.Object, global::Com.Obbemex.BT.Control.ISDKManagerInterface {
		/// <summary>
		/// Raw JNI handle of the Java class this wrapper binds. It is read from the shared _members
		/// cache rather than resolved here.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member cache, so lookups made through the
		/// base resolve against the Java class named in _members and not against a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class handle to the runtime as this wrapper's class. It is the
		/// same handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with that Java class. It comes from _members, which was built with
		/// typeof(SDKManager), so subclasses still report SDKManager here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for when the runtime must surface a Java
		/// reference as a managed SDKManager. The transfer argument says whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		protected SDKManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the connectScanner entry point. It stays null until the handler
		/// getter below first runs, and that delegate is reused afterwards.
		/// </summary>
		static Delegate cb_connectScanner_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of ConnectScanner's Register attribute. The runtime uses
		/// that name to find the delegate it binds as Java's native implementation when a managed
		/// subclass overrides ConnectScanner.
		/// </summary>
		static Delegate GetConnectScanner_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			// The cast fixes the native shape as JNI environment, receiver handle and device
			// handle in, with an int out. CreateDelegate adds the runtime's exception handling, so
			// a managed exception does not unwind straight through the JNI frame.
			if (cb_connectScanner_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_connectScanner_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ConnectScanner_Landroid_bluetooth_BluetoothDevice_);
			return cb_connectScanner_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Java calls this with its JNI environment, the receiver handle and the BluetoothDevice
		/// handle. It maps both handles to managed objects and returns the override's int
		/// unchanged.
		/// </summary>
		static int n_ConnectScanner_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanner)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this. The lookup
			// finds the managed peer already bound to that handle, which is the subclass instance
			// whose override should run.
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_scanner, meaning Java null, gives a null scanner, which is passed on
			// as it is.
			global::Android.Bluetooth.BluetoothDevice scanner = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_scanner, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so the subclass override runs instead of the base method
			// that would call back into Java.
			int __ret = __this.ConnectScanner (scanner);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the parameterless disconnectScanner entry point, filled by
		/// GetDisconnectScannerHandler.
		/// </summary>
		static Delegate cb_disconnectScanner;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; matches a Java void method with no arguments: only the JNI
		/// environment and the receiver handle arrive.
		/// </summary>
		static Delegate GetDisconnectScannerHandler ()
		{
			if (cb_disconnectScanner == null)
				cb_disconnectScanner = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectScanner);
			return cb_disconnectScanner;
		}

		/// <summary>
		/// Resolves the receiver without taking ownership and runs the possibly overridden
		/// DisconnectScanner. Nothing is returned to Java.
		/// </summary>
		static void n_DisconnectScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectScanner ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Has its own cache, apart from cb_disconnectScanner, because each Java method is bound to
		/// its own native delegate.
		/// </summary>
		static Delegate cb_disconnectScannerInternal;
#pragma warning disable 0169
		static Delegate GetDisconnectScannerInternalHandler ()
		{
			if (cb_disconnectScannerInternal == null)
				cb_disconnectScannerInternal = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectScannerInternal);
			return cb_disconnectScannerInternal;
		}

		/// <summary>
		/// Routes Java's disconnectScannerInternal call to the managed peer's override. It has the
		/// same shape as n_DisconnectScanner.
		/// </summary>
		static void n_DisconnectScannerInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectScannerInternal ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the discoveryFinished entry point.
		/// </summary>
		static Delegate cb_discoveryFinished;
#pragma warning disable 0169
		static Delegate GetDiscoveryFinishedHandler ()
		{
			if (cb_discoveryFinished == null)
				cb_discoveryFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DiscoveryFinished);
			return cb_discoveryFinished;
		}

		/// <summary>
		/// Forwards Java's discoveryFinished call to the managed peer. Because the method takes and
		/// returns nothing, only the receiver lookup is needed.
		/// </summary>
		static void n_DiscoveryFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DiscoveryFinished ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for generateCode. Its delegate returns IntPtr because a Java object goes back
		/// across JNI as a reference handle.
		/// </summary>
		static Delegate cb_generateCode;
#pragma warning disable 0169
		static Delegate GetGenerateCodeHandler ()
		{
			if (cb_generateCode == null)
				cb_generateCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateCode);
			return cb_generateCode;
		}

		/// <summary>
		/// Gets the BarCodeView from the managed override and gives Java a handle to that view's
		/// Java object.
		/// </summary>
		static IntPtr n_GenerateCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to use during its native call.
			// The managed wrapper keeps its own reference to the object.
			return JNIEnv.ToLocalJniHandle (__this.GenerateCode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for hid2com, whose delegate returns a Java string handle.
		/// </summary>
		static Delegate cb_hid2com;
#pragma warning disable 0169
		static Delegate GetHid2comHandler ()
		{
			if (cb_hid2com == null)
				cb_hid2com = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Hid2com);
			return cb_hid2com;
		}

		/// <summary>
		/// Calls the override's Hid2com and turns the managed string into a Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_Hid2com (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new java.lang.String local reference. A null result from the
			// override becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.Hid2com ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for sdkSetListener. Its delegate carries the listener handle in and an int result
		/// out.
		/// </summary>
		static Delegate cb_sdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_;
#pragma warning disable 0169
		static Delegate GetSdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_Handler ()
		{
			if (cb_sdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_ == null)
				cb_sdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_);
			return cb_sdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_;
		}

		/// <summary>
		/// Turns the incoming listener handle into a managed ISdkEventListener, calls the
		/// receiver's override with it and returns that override's int.
		/// </summary>
		static int n_SdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject yields a managed object implementing ISdkEventListener for that Java
			// object, or null when the handle is zero.
			global::Com.Obbemex.BT.Control.ISdkEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SdkSetListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setAutoConnectMaxCount. The int argument is a JNI primitive, so it arrives by
		/// value with no conversion.
		/// </summary>
		static Delegate cb_setAutoConnectMaxCount_I;
#pragma warning disable 0169
		static Delegate GetSetAutoConnectMaxCount_IHandler ()
		{
			if (cb_setAutoConnectMaxCount_I == null)
				cb_setAutoConnectMaxCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAutoConnectMaxCount_I);
			return cb_setAutoConnectMaxCount_I;
		}

		/// <summary>
		/// maxTryCount is forwarded unchanged. No range check is made on this side, so zero or
		/// negative values reach the override exactly as Java sent them.
		/// </summary>
		static void n_SetAutoConnectMaxCount_I (IntPtr jnienv, IntPtr native__this, int maxTryCount)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoConnectMaxCount (maxTryCount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setBleSearchTimeOut entry point, which takes one int.
		/// </summary>
		static Delegate cb_setBleSearchTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetBleSearchTimeOut_IHandler ()
		{
			if (cb_setBleSearchTimeOut_I == null)
				cb_setBleSearchTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBleSearchTimeOut_I);
			return cb_setBleSearchTimeOut_I;
		}

		/// <summary>
		/// period is forwarded as it is. Nothing here converts or checks its unit or range.
		/// </summary>
		static void n_SetBleSearchTimeOut_I (IntPtr jnienv, IntPtr native__this, int period)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBleSearchTimeOut (period);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setBroadcastAction, whose single String argument arrives as a handle.
		/// </summary>
		static Delegate cb_setBroadcastAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBroadcastAction_Ljava_lang_String_Handler ()
		{
			if (cb_setBroadcastAction_Ljava_lang_String_ == null)
				cb_setBroadcastAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBroadcastAction_Ljava_lang_String_);
			return cb_setBroadcastAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string before calling the override.
		/// </summary>
		static void n_SetBroadcastAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters and leaves the local reference
			// with the JNI caller. A zero handle yields null.
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			__this.SetBroadcastAction (action);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setBroadcastExtra, which has the same String-in, void-out shape as
		/// setBroadcastAction.
		/// </summary>
		static Delegate cb_setBroadcastExtra_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBroadcastExtra_Ljava_lang_String_Handler ()
		{
			if (cb_setBroadcastExtra_Ljava_lang_String_ == null)
				cb_setBroadcastExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBroadcastExtra_Ljava_lang_String_);
			return cb_setBroadcastExtra_Ljava_lang_String_;
		}

		static void n_SetBroadcastExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extra)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java extra string. It is null when Java passed null.
			string extra = JNIEnv.GetString (native_extra, JniHandleOwnership.DoNotTransfer);
			__this.SetBroadcastExtra (extra);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setGlobalSdkListener. This Java method is bound apart from sdkSetListener even
		/// though both take the same listener type.
		/// </summary>
		static Delegate cb_setGlobalSdkListener_Lcom_obbemex_bt_control_SdkEventListener_;
#pragma warning disable 0169
		static Delegate GetSetGlobalSdkListener_Lcom_obbemex_bt_control_SdkEventListener_Handler ()
		{
			if (cb_setGlobalSdkListener_Lcom_obbemex_bt_control_SdkEventListener_ == null)
				cb_setGlobalSdkListener_Lcom_obbemex_bt_control_SdkEventListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetGlobalSdkListener_Lcom_obbemex_bt_control_SdkEventListener_);
			return cb_setGlobalSdkListener_Lcom_obbemex_bt_control_SdkEventListener_;
		}

		/// <summary>
		/// Same flow as n_SdkSetListener: it resolves the receiver and listener, calls
		/// SetGlobalSdkListener on the peer and returns its int to Java.
		/// </summary>
		static int n_SetGlobalSdkListener_Lcom_obbemex_bt_control_SdkEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdklistener)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null sdklistener, which is passed on without a check.
			global::Com.Obbemex.BT.Control.ISdkEventListener sdklistener = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (native_sdklistener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGlobalSdkListener (sdklistener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setIsAutoConnect. The JNI boolean arrives already mapped to a managed bool.
		/// </summary>
		static Delegate cb_setIsAutoConnect_Z;
#pragma warning disable 0169
		static Delegate GetSetIsAutoConnect_ZHandler ()
		{
			if (cb_setIsAutoConnect_Z == null)
				cb_setIsAutoConnect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsAutoConnect_Z);
			return cb_setIsAutoConnect_Z;
		}

		/// <summary>
		/// Forwards isAutoConnect to the peer's override.
		/// </summary>
		static void n_SetIsAutoConnect_Z (IntPtr jnienv, IntPtr native__this, bool isAutoConnect)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsAutoConnect (isAutoConnect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setLoglevel entry point.
		/// </summary>
		static Delegate cb_setLoglevel_I;
#pragma warning disable 0169
		static Delegate GetSetLoglevel_IHandler ()
		{
			if (cb_setLoglevel_I == null)
				cb_setLoglevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLoglevel_I);
			return cb_setLoglevel_I;
		}

		/// <summary>
		/// level goes to the override unchecked.
		/// </summary>
		static void n_SetLoglevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLoglevel (level);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setNeedFilter, which takes one boolean.
		/// </summary>
		static Delegate cb_setNeedFilter_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedFilter_ZHandler ()
		{
			if (cb_setNeedFilter_Z == null)
				cb_setNeedFilter_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedFilter_Z);
			return cb_setNeedFilter_Z;
		}

		/// <summary>
		/// Forwards filter to the peer's SetNeedFilter override.
		/// </summary>
		static void n_SetNeedFilter_Z (IntPtr jnienv, IntPtr native__this, bool filter)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedFilter (filter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setScannerprotocol. Its argument is a Java object of the nested
		/// SuperDefs_PROTOCOL_TYPE class, so it crosses as an IntPtr.
		/// </summary>
		static Delegate cb_setScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_;
#pragma warning disable 0169
		static Delegate GetSetScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_Handler ()
		{
			if (cb_setScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_ == null)
				cb_setScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_);
			return cb_setScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_;
		}

		/// <summary>
		/// Resolves the receiver and the protocol object, then calls the override.
		/// </summary>
		static void n_SetScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocol)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the protocol handle to its managed wrapper without taking ownership. A zero
			// handle gives null.
			global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_PROTOCOL_TYPE protocol = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_PROTOCOL_TYPE> (native_protocol, JniHandleOwnership.DoNotTransfer);
			__this.SetScannerprotocol (protocol);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setSppSystemBtAddress, which takes one String.
		/// </summary>
		static Delegate cb_setSppSystemBtAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSppSystemBtAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setSppSystemBtAddress_Ljava_lang_String_ == null)
				cb_setSppSystemBtAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSppSystemBtAddress_Ljava_lang_String_);
			return cb_setSppSystemBtAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the address argument into a managed string and forwards it.
		/// </summary>
		static void n_SetSppSystemBtAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The address text is passed through unparsed, and null stays null.
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			__this.SetSppSystemBtAddress (address);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setStcConnect, which takes one boolean.
		/// </summary>
		static Delegate cb_setStcConnect_Z;
#pragma warning disable 0169
		static Delegate GetSetStcConnect_ZHandler ()
		{
			if (cb_setStcConnect_Z == null)
				cb_setStcConnect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStcConnect_Z);
			return cb_setStcConnect_Z;
		}

		/// <summary>
		/// Forwards isSct to the peer's SetStcConnect override.
		/// </summary>
		static void n_SetStcConnect_Z (IntPtr jnienv, IntPtr native__this, bool isSct)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStcConnect (isSct);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the parameterless startManualSearch entry point.
		/// </summary>
		static Delegate cb_startManualSearch;
#pragma warning disable 0169
		static Delegate GetStartManualSearchHandler ()
		{
			if (cb_startManualSearch == null)
				cb_startManualSearch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartManualSearch);
			return cb_startManualSearch;
		}

		/// <summary>
		/// Runs the peer's StartManualSearch when Java calls startManualSearch.
		/// </summary>
		static void n_StartManualSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartManualSearch ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the parameterless stcConnect entry point.
		/// </summary>
		static Delegate cb_stcConnect;
#pragma warning disable 0169
		static Delegate GetStcConnectHandler ()
		{
			if (cb_stcConnect == null)
				cb_stcConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StcConnect);
			return cb_stcConnect;
		}

		/// <summary>
		/// Runs the peer's StcConnect when Java calls stcConnect.
		/// </summary>
		static void n_StcConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StcConnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for stcDisonnect. The spelling is kept because the binding matches the Java method
		/// name exactly.
		/// </summary>
		static Delegate cb_stcDisonnect;
#pragma warning disable 0169
		static Delegate GetStcDisonnectHandler ()
		{
			if (cb_stcDisonnect == null)
				cb_stcDisonnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StcDisonnect);
			return cb_stcDisonnect;
		}

		/// <summary>
		/// Runs the peer's StcDisonnect when Java calls stcDisonnect.
		/// </summary>
		static void n_StcDisonnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StcDisonnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the parameterless stopDiscovering entry point.
		/// </summary>
		static Delegate cb_stopDiscovering;
#pragma warning disable 0169
		static Delegate GetStopDiscoveringHandler ()
		{
			if (cb_stopDiscovering == null)
				cb_stopDiscovering = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDiscovering);
			return cb_stopDiscovering;
		}

		/// <summary>
		/// Runs the peer's StopDiscovering override.
		/// </summary>
		static void n_StopDiscovering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDiscovering ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the parameterless stopManualSearch entry point.
		/// </summary>
		static Delegate cb_stopManualSearch;
#pragma warning disable 0169
		static Delegate GetStopManualSearchHandler ()
		{
			if (cb_stopManualSearch == null)
				cb_stopManualSearch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopManualSearch);
			return cb_stopManualSearch;
		}

		/// <summary>
		/// Runs the peer's StopManualSearch override.
		/// </summary>
		static void n_StopManualSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopManualSearch ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for writeCommonFormat, the only entry point here with two reference arguments.
		/// </summary>
		static Delegate cb_writeCommonFormat_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetWriteCommonFormat_arrayBarrayBHandler ()
		{
			if (cb_writeCommonFormat_arrayBarrayB == null)
				cb_writeCommonFormat_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCommonFormat_arrayBarrayB);
			return cb_writeCommonFormat_arrayBarrayB;
		}

		/// <summary>
		/// Java passes two byte[] handles. Both are copied into managed arrays, given to the
		/// override, then copied back so edits made in place show up in Java's arrays.
		/// </summary>
		static int n_WriteCommonFormat_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_start, IntPtr native_data)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy, not a view. Without the copy-back below, anything the
			// override writes into start would be lost to the Java caller.
			byte[] start = (byte[]) JNIEnv.GetArray (native_start, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is held until both arrays have been written back, so Java sees the
			// updated contents once the int returns.
			int __ret = __this.WriteCommonFormat (start, data);
			// The null checks cover Java passing null, since there is then nothing to copy back.
			// Example: Java passes start = {1, 2} and the override sets start[0] = 9; CopyArray
			// writes 9 into Java's array, so the caller then reads {9, 2}.
			if (start != null)
				JNIEnv.CopyArray (start, native_start);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for writeData, which takes one byte[] and returns an int.
		/// </summary>
		static Delegate cb_writeData_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteData_arrayBHandler ()
		{
			if (cb_writeData_arrayB == null)
				cb_writeData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteData_arrayB);
			return cb_writeData_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back flow as n_WriteCommonFormat, for a single array.
		/// </summary>
		static int n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Obbemex.BT.Control.SDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.SDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a managed copy of Java's data array, or null if Java passed null.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteData (data);
			// Writes the override's changes back into Java's array before the int result is
			// returned.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/field[@name='TARGET_MAC_ADDRESS']"
		[global::Android.Runtime.Register ("TARGET_MAC_ADDRESS")]
		public const string TargetMacAddress = (string) "target_mac_address";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/field[@name='TARGET_SPP_ADNROID_MAC_ADDRESS']"
		[global::Android.Runtime.Register ("TARGET_SPP_ADNROID_MAC_ADDRESS")]
		public const string TargetSppAdnroidMacAddress = (string) "target_spp_adnroid_mac_address";

		/// <summary>
		/// Shared cache of the bound Java class and its method IDs. It is keyed by the JNI class
		/// name and tied to typeof(SDKManager); every wrapper method, class_ref, ThresholdClass and
		/// ThresholdType reads through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obbemex/bt/control/SDKManager", typeof (SDKManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/constructor[@name='SDKManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SDKManager (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, as when the
			// object is being activated from Java. Creating another one would leave two Java
			// objects, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack slot for the single Context argument. It needs no heap allocation and is
				// gone when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object. Passing GetType() lets a managed
				// subclass get an instance of its own Java class instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new Java object to this instance and takes over the returned local
				// reference. This must come before FinishCreateInstance, which needs this to have
				// a handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that is now bound, passing the Context.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context reachable until the JNI call is done, so its Java
				// reference is not released while Java may still read the handle in __args.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='connectScanner' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("connectScanner", "(Landroid/bluetooth/BluetoothDevice;)I", "GetConnectScanner_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe int ConnectScanner (global::Android.Bluetooth.BluetoothDevice scanner)
		{
			// Passes the device handle to Java's connectScanner and returns Java's int unchanged.
			// This code gives no meaning to particular values.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scanner goes to Java as null.
				__args [0] = new JniArgumentValue ((scanner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanner).Handle);
				// The Java method ID is looked up by name and signature through _members. For a
				// managed subclass the Java method is called non-virtually, so the call does not
				// loop back into the managed override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("connectScanner.(Landroid/bluetooth/BluetoothDevice;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the scanner wrapper reachable until Java has finished using its handle.
				GC.KeepAlive (scanner);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='disconnectScanner' and count(parameter)=0]"
		[Register ("disconnectScanner", "()V", "GetDisconnectScannerHandler")]
		public virtual unsafe void DisconnectScanner ()
		{
			// With no arguments, null is passed in place of an argument block.
			try {
				// A Java exception thrown by disconnectScanner comes out of this call as a managed
				// exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectScanner.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='disconnectScannerInternal' and count(parameter)=0]"
		[Register ("disconnectScannerInternal", "()V", "GetDisconnectScannerInternalHandler")]
		public virtual unsafe void DisconnectScannerInternal ()
		{
			// Calls Java's disconnectScannerInternal, which has its own method ID apart from
			// disconnectScanner.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectScannerInternal.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='discoveryFinished' and count(parameter)=0]"
		[Register ("discoveryFinished", "()V", "GetDiscoveryFinishedHandler")]
		public virtual unsafe void DiscoveryFinished ()
		{
			// Calls Java's discoveryFinished with no arguments and no result.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("discoveryFinished.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='generateCode' and count(parameter)=0]"
		[Register ("generateCode", "()Lcom/obbemex/bt/control/common/BarCodeView;", "GetGenerateCodeHandler")]
		public virtual unsafe global::Com.Obbemex.BT.Control.Common.BarCodeView GenerateCode ()
		{
			// Calls Java's generateCode and wraps the object it returns.
			try {
				// The result is a Java object reference, so the object-returning invoke is used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateCode.()Lcom/obbemex/bt/control/common/BarCodeView;", this, null);
				// With TransferLocalRef, GetObject takes over the returned local reference, so
				// this method does not delete it. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.BarCodeView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='hid2com' and count(parameter)=0]"
		[Register ("hid2com", "()Ljava/lang/String;", "GetHid2comHandler")]
		public virtual unsafe string Hid2com ()
		{
			// Calls Java's hid2com and converts the returned Java string.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("hid2com.()Ljava/lang/String;", this, null);
				// GetString copies the text and takes over the local reference. A Java null
				// becomes a managed null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='sdkSetListener' and count(parameter)=1 and parameter[1][@type='com.obbemex.bt.control.SdkEventListener']]"
		[Register ("sdkSetListener", "(Lcom/obbemex/bt/control/SdkEventListener;)I", "GetSdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_Handler")]
		public virtual unsafe int SdkSetListener (global::Com.Obbemex.BT.Control.ISdkEventListener listener)
		{
			// Passes listener to Java's sdkSetListener and returns Java's int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast throws InvalidCastException for a listener that does not
				// derive from Java.Lang.Object. A null listener is sent as Java null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("sdkSetListener.(Lcom/obbemex/bt/control/SdkEventListener;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the listener wrapper reachable for the length of the JNI call.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='setAutoConnectMaxCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAutoConnectMaxCount", "(I)V", "GetSetAutoConnectMaxCount_IHandler")]
		public virtual unsafe void SetAutoConnectMaxCount (int maxTryCount)
		{
			// Calls Java's setAutoConnectMaxCount with the count as a JNI int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is packed as it is, so no range check is made before Java receives it.
				__args [0] = new JniArgumentValue (maxTryCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoConnectMaxCount.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='setBleSearchTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBleSearchTimeOut", "(I)V", "GetSetBleSearchTimeOut_IHandler")]
		public virtual unsafe void SetBleSearchTimeOut (int period)
		{
			// Calls Java's setBleSearchTimeOut, passing period unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (period);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBleSearchTimeOut.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='setBroadcastAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBroadcastAction", "(Ljava/lang/String;)V", "GetSetBroadcastAction_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBroadcastAction (string action)
		{
			// Turns action into a Java string local reference before the try, so the finally
			// always has a reference to release. A null action becomes a zero handle.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_action);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBroadcastAction.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference whether or not Java threw. Without this, repeated
				// calls would fill the thread's JNI local reference table.
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='setBroadcastExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBroadcastExtra", "(Ljava/lang/String;)V", "GetSetBroadcastExtra_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBroadcastExtra (string extra)
		{
			// Same string handling as SetBroadcastAction: a local Java string is made here and
			// released in the finally.
			IntPtr native_extra = JNIEnv.NewString (extra);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extra);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBroadcastExtra.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string even if setBroadcastExtra throws.
				JNIEnv.DeleteLocalRef (native_extra);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='setGlobalSdkListener' and count(parameter)=1 and parameter[1][@type='com.obbemex.bt.control.SdkEventListener']]"
		[Register ("setGlobalSdkListener", "(Lcom/obbemex/bt/control/SdkEventListener;)I", "GetSetGlobalSdkListener_Lcom_obbemex_bt_control_SdkEventListener_Handler")]
		public virtual unsafe int SetGlobalSdkListener (global::Com.Obbemex.BT.Control.ISdkEventListener sdklistener)
		{
			// Passes sdklistener to Java's setGlobalSdkListener and returns Java's int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A listener that is not a Java.Lang.Object fails the cast. A null listener is
				// sent as Java null.
				__args [0] = new JniArgumentValue (sdklistener == null ? IntPtr.Zero : ((global::Java.Lang.Object) sdklistener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setGlobalSdkListener.(Lcom/obbemex/bt/control/SdkEventListener;)I", this, __args);
				return __rm;
			} finally {
				// Keeps sdklistener reachable until Java has its handle.
				GC.KeepAlive (sdklistener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='setIsAutoConnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsAutoConnect", "(Z)V", "GetSetIsAutoConnect_ZHandler")]
		public virtual unsafe void SetIsAutoConnect (bool isAutoConnect)
		{
			// Calls Java's setIsAutoConnect.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed bool is packed as a JNI boolean.
				__args [0] = new JniArgumentValue (isAutoConnect);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsAutoConnect.(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='setLoglevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLoglevel", "(I)V", "GetSetLoglevel_IHandler")]
		public virtual unsafe void SetLoglevel (int level)
		{
			// Calls Java's setLoglevel, passing level unchecked.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoglevel.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='setNeedFilter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeedFilter", "(Z)V", "GetSetNeedFilter_ZHandler")]
		public virtual unsafe void SetNeedFilter (bool filter)
		{
			// Calls Java's setNeedFilter with filter as a JNI boolean.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (filter);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNeedFilter.(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='setScannerprotocol' and count(parameter)=1 and parameter[1][@type='com.obbemex.bt.control.common.SuperDefs.SuperDefs_PROTOCOL_TYPE']]"
		[Register ("setScannerprotocol", "(Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_PROTOCOL_TYPE;)V", "GetSetScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_Handler")]
		public virtual unsafe void SetScannerprotocol (global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_PROTOCOL_TYPE protocol)
		{
			// Calls Java's setScannerprotocol with the protocol object's handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null protocol goes to Java as null.
				__args [0] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScannerprotocol.(Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_PROTOCOL_TYPE;)V", this, __args);
			} finally {
				// Keeps the protocol wrapper reachable during the JNI call.
				GC.KeepAlive (protocol);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='setSppSystemBtAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSppSystemBtAddress", "(Ljava/lang/String;)V", "GetSetSppSystemBtAddress_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSppSystemBtAddress (string address)
		{
			// A temporary Java string holds the address, or a zero handle if address is null.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSppSystemBtAddress.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the address string's local reference after the call.
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='setStcConnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStcConnect", "(Z)V", "GetSetStcConnect_ZHandler")]
		public virtual unsafe void SetStcConnect (bool isSct)
		{
			// Calls Java's setStcConnect with isSct as a JNI boolean.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSct);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStcConnect.(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='startManualSearch' and count(parameter)=0]"
		[Register ("startManualSearch", "()V", "GetStartManualSearchHandler")]
		public virtual unsafe void StartManualSearch ()
		{
			// Calls Java's startManualSearch with no arguments.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startManualSearch.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='stcConnect' and count(parameter)=0]"
		[Register ("stcConnect", "()V", "GetStcConnectHandler")]
		public virtual unsafe void StcConnect ()
		{
			// Calls Java's stcConnect with no arguments.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stcConnect.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='stcDisonnect' and count(parameter)=0]"
		[Register ("stcDisonnect", "()V", "GetStcDisonnectHandler")]
		public virtual unsafe void StcDisonnect ()
		{
			// Calls Java's stcDisonnect using the exact Java spelling in the lookup key.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stcDisonnect.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='stopDiscovering' and count(parameter)=0]"
		[Register ("stopDiscovering", "()V", "GetStopDiscoveringHandler")]
		public virtual unsafe void StopDiscovering ()
		{
			// Calls Java's stopDiscovering with no arguments.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopDiscovering.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='stopManualSearch' and count(parameter)=0]"
		[Register ("stopManualSearch", "()V", "GetStopManualSearchHandler")]
		public virtual unsafe void StopManualSearch ()
		{
			// Calls Java's stopManualSearch with no arguments.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopManualSearch.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='writeCommonFormat' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("writeCommonFormat", "([B[B)I", "GetWriteCommonFormat_arrayBarrayBHandler")]
		public virtual unsafe int WriteCommonFormat (byte[] start, byte[] data)
		{
			// NewArray copies start into a new Java byte[]. A null start gives a zero handle,
			// which Java sees as null.
			IntPtr native_start = JNIEnv.NewArray (start);
			// The data array is copied the same way. Each array gets its own local reference.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_start);
				__args [1] = new JniArgumentValue (native_data);
				// Java's int result is returned only after the finally block has copied both
				// arrays back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("writeCommonFormat.([B[B)I", this, __args);
				return __rm;
			} finally {
				// This runs in the finally, so the copy-back and release also happen when Java
				// throws. It is skipped for a null array because no Java array was made.
				if (start != null) {
					// Copies Java's array back into start, so edits made by writeCommonFormat
					// reach the caller. For example, start = {0x01, 0x02} with Java setting index
					// 1 to 0x7F leaves start as {0x01, 0x7F}.
					JNIEnv.CopyArray (native_start, start);
					// Releases the Java copy of start once its contents are back in the managed
					// array.
					JNIEnv.DeleteLocalRef (native_start);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps both managed arrays reachable until the copy-back is done.
				GC.KeepAlive (start);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='SDKManager']/method[@name='writeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeData", "([B)I", "GetWriteData_arrayBHandler")]
		public virtual unsafe int WriteData (byte[] data)
		{
			// Copies data into a new Java byte[]. Null becomes a zero handle.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Returns Java's int after the finally below has synced the array.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("writeData.([B)I", this, __args);
				return __rm;
			} finally {
				// For non-null data, copies Java's edits back into data and frees the Java array,
				// even when writeData throws.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back has finished.
				GC.KeepAlive (data);
			}
		}

	}
}
