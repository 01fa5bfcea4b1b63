/*
 * Wraps a Java Bluetooth SPP connection manager so that managed code can drive it through JNI.
 * Each Java method has a public virtual wrapper that calls into Java through the shared _members
 * table. It also has a static n_ callback, with a handler getter that builds its delegate once, so
 * that Java calls can reach managed overrides. The registered Java class and method signature
 * strings must match the Java side exactly, or lookups fail at run time. All seven events share
 * one listener implementor that is held weakly and installed on the Java object through
 * SetmEventListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obbemex.BT.Control.Spp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.obbemex.bt.control.spp']/class[@name='SppModelManager']"
	[global::Android.Runtime.Register ("com/obbemex/bt/control/spp/SppModelManager", DoNotGenerateAcw=true)]
	public partial class SppModelManager : global::Java.Lang.Object {

		/// <summary>
		/// Registered by Java field name, so the value here must equal the Java constant of the
		/// same name. Callers compare the int from State against these state codes.
		/// </summary>
		[Register ("STATE_CONNECTED")]
		public const int StateConnected = (int) 330;

		[Register ("STATE_CONNECTING")]
		public const int StateConnecting = (int) 220;

		[Register ("STATE_CONNECT_FAILED")]
		public const int StateConnectFailed = (int) 88;

		[Register ("STATE_DISCONNECTED")]
		public const int StateDisconnected = (int) 334;

		[Register ("STATE_LISTEN")]
		public const int StateListen = (int) 91;

		[Register ("STATE_MAX_RECONNECT")]
		public const int StateMaxReconnect = (int) 99;

		[Register ("STATE_NONE")]
		public const int StateNone = (int) 90;

		/// <summary>
		/// Holds the cached JNI class and method lookup table for the Java class named here. Every
		/// instance and static call in this type resolves its method IDs through this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obbemex/bt/control/spp/SppModelManager", typeof (SppModelManager));

		/// <summary>
		/// Gives the raw JNI handle of the Java class, taken from the same peer type that _members
		/// resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this type's member table, so that calls made through a subclass
			// still resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the JNI class handle the runtime checks when deciding whether a method call
			// goes straight to this class or through a subclass override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Supplies the managed type paired with ThresholdClass for the same override check.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object handle; transfer says whether this
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected SppModelManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.obbemex.bt.control.spp']/class[@name='SppModelManager']/constructor[@name='SppModelManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SppModelManager (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Names the JNI signature of the Java constructor, which takes one Context, for the
			// create calls below.
			const string __id = "(Landroid/content/Context;)V";

			// A handle is already set when the Java side created the object first and is now
			// activating its managed peer, so building a second Java instance would be wrong.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Runs the two-phase create: StartCreateInstance allocates the Java object, SetHandle
			// binds it and takes over the local reference, and FinishCreateInstance runs the
			// constructor with the same arguments.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing on the managed side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the Java constructor returns, so the handle stored
				// in __args cannot outlive its managed wrapper mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to call getState on a managed subclass. It stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getState;

		/// <summary>
		/// Builds the marshaling delegate only on the first request and returns the same instance
		/// on later calls, so it is not collected while Java holds it.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetState));
			return cb_getState;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed peer for the native this without taking
		/// ownership, then reads State so that any managed override supplies the value.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Spp.SppModelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.State;
		}

		public virtual unsafe int State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control.spp']/class[@name='SppModelManager']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()I", "GetGetStateHandler")]
			get {
				// Uses a virtual Java call, so a Java subclass's getState is the one that runs.
				const string __id = "getState.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed Write override, set up the same way as
		/// cb_getState.
		/// </summary>
		static Delegate cb_Write_arrayB;

		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_Write_arrayB == null)
				cb_Write_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Write_arrayB));
			return cb_Write_arrayB;
		}

		/// <summary>
		/// Copies the incoming Java byte array into a new managed array, runs the managed Write,
		/// then copies the managed bytes back. Any change the override makes to the buffer is
		/// therefore visible to the Java caller.
		/// </summary>
		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Spp.SppModelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @out = (byte[]) JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (@out);
			if (@out != null)
				JNIEnv.CopyArray (@out, native__out);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control.spp']/class[@name='SppModelManager']/method[@name='Write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("Write", "([B)V", "GetWrite_arrayBHandler")]
		public virtual unsafe void Write (byte[] @out)
		{
			// Write passes a byte array. The managed bytes are copied into a new Java array before
			// the call and read back afterwards.
			const string __id = "Write.([B)V";
			// For a null @out this yields a null Java reference, and the finally block then skips
			// the copy-back and delete.
			IntPtr native__out = JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__out);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (@out != null) {
					// Copies the Java array back into @out, so that bytes the Java method changed
					// reach the caller. For example, a 3-byte buffer comes back with Java's 3
					// bytes. The local reference is then freed, because it was created here.
					JNIEnv.CopyArray (native__out, @out);
					JNIEnv.DeleteLocalRef (native__out);
				}
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Delegate cache for Java-originated connect calls routed into a managed Connect override.
		/// </summary>
		static Delegate cb_connect_Landroid_bluetooth_BluetoothDevice_;

		static Delegate GetConnect_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_connect_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_connect_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Connect_Landroid_bluetooth_BluetoothDevice_));
			return cb_connect_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Wraps the Java this and device handles as managed objects without taking ownership of
		/// either, then dispatches to the virtual Connect.
		/// </summary>
		static void n_Connect_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Spp.SppModelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.Connect (device);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control.spp']/class[@name='SppModelManager']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("connect", "(Landroid/bluetooth/BluetoothDevice;)V", "GetConnect_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void Connect (global::Android.Bluetooth.BluetoothDevice device)
		{
			// Sends one BluetoothDevice to Java's connect. A null device becomes a null Java
			// reference.
			const string __id = "connect.(Landroid/bluetooth/BluetoothDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps device alive until the Java call returns, because only its raw handle was
				// passed.
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Delegate cache for Java-originated connected calls that carry both a socket and a
		/// device.
		/// </summary>
		static Delegate cb_connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_;

		static Delegate GetConnected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_));
			return cb_connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Resolves the this, socket and device handles to managed wrappers, none owned, before
		/// calling the virtual Connected.
		/// </summary>
		static void n_Connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_socket, IntPtr native_device)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Spp.SppModelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var socket = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothSocket> (native_socket, JniHandleOwnership.DoNotTransfer);
			var device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.Connected (socket, device);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control.spp']/class[@name='SppModelManager']/method[@name='connected' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothSocket'] and parameter[2][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("connected", "(Landroid/bluetooth/BluetoothSocket;Landroid/bluetooth/BluetoothDevice;)V", "GetConnected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void Connected (global::Android.Bluetooth.BluetoothSocket socket, global::Android.Bluetooth.BluetoothDevice device)
		{
			// Both arguments go in the order of the Java signature: socket first, then device.
			// Each is null-mapped on its own.
			const string __id = "connected.(Landroid/bluetooth/BluetoothSocket;Landroid/bluetooth/BluetoothDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((socket == null) ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
				__args [1] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers must stay reachable for the whole call, since their handles sit in
				// the stack-allocated argument block.
				global::System.GC.KeepAlive (socket);
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed SetmEventListener override.
		/// </summary>
		static Delegate cb_setmEventListener_Lcom_obbemex_bt_control_SdkEventListener_;

		static Delegate GetSetmEventListener_Lcom_obbemex_bt_control_SdkEventListener_Handler ()
		{
			if (cb_setmEventListener_Lcom_obbemex_bt_control_SdkEventListener_ == null)
				cb_setmEventListener_Lcom_obbemex_bt_control_SdkEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetmEventListener_Lcom_obbemex_bt_control_SdkEventListener_));
			return cb_setmEventListener_Lcom_obbemex_bt_control_SdkEventListener_;
		}

		/// <summary>
		/// Gets the listener as the managed ISdkEventListener interface from its Java handle, so a
		/// managed override receives a typed object.
		/// </summary>
		static void n_SetmEventListener_Lcom_obbemex_bt_control_SdkEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Spp.SppModelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<ISdkEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetmEventListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control.spp']/class[@name='SppModelManager']/method[@name='setmEventListener' and count(parameter)=1 and parameter[1][@type='com.obbemex.bt.control.SdkEventListener']]"
		[Register ("setmEventListener", "(Lcom/obbemex/bt/control/SdkEventListener;)V", "GetSetmEventListener_Lcom_obbemex_bt_control_SdkEventListener_Handler")]
		public virtual unsafe void SetmEventListener (ISdkEventListener listener)
		{
			// Installs a single Java listener. Passing null clears it, which is how the event
			// remove accessors detach once no handlers are left.
			const string __id = "setmEventListener.(Lcom/obbemex/bt/control/SdkEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object assumes the listener is a Java-backed peer, such as
				// ISdkEventListenerImplementor, so that it has a JNI handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed StartServerAccept override.
		/// </summary>
		static Delegate cb_startServerAccept;

		static Delegate GetStartServerAcceptHandler ()
		{
			if (cb_startServerAccept == null)
				cb_startServerAccept = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartServerAccept));
			return cb_startServerAccept;
		}

		/// <summary>
		/// Resolves the managed peer and forwards with no arguments.
		/// </summary>
		static void n_StartServerAccept (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Spp.SppModelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartServerAccept ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control.spp']/class[@name='SppModelManager']/method[@name='startServerAccept' and count(parameter)=0]"
		[Register ("startServerAccept", "()V", "GetStartServerAcceptHandler")]
		public virtual unsafe void StartServerAccept ()
		{
			// Takes no arguments, so null is passed in place of an argument block.
			const string __id = "startServerAccept.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java-originated stopConnect calls.
		/// </summary>
		static Delegate cb_stopConnect;

		static Delegate GetStopConnectHandler ()
		{
			if (cb_stopConnect == null)
				cb_stopConnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopConnect));
			return cb_stopConnect;
		}

		/// <summary>
		/// Resolves the managed peer and forwards to the virtual StopConnect.
		/// </summary>
		static void n_StopConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Spp.SppModelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopConnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control.spp']/class[@name='SppModelManager']/method[@name='stopConnect' and count(parameter)=0]"
		[Register ("stopConnect", "()V", "GetStopConnectHandler")]
		public virtual unsafe void StopConnect ()
		{
			// A parameterless virtual Java call, invoked the same way as StartServerAccept.
			const string __id = "stopConnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java-originated stopStcInternalConnect calls.
		/// </summary>
		static Delegate cb_stopStcInternalConnect;

		static Delegate GetStopStcInternalConnectHandler ()
		{
			if (cb_stopStcInternalConnect == null)
				cb_stopStcInternalConnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopStcInternalConnect));
			return cb_stopStcInternalConnect;
		}

		/// <summary>
		/// Resolves the managed peer and forwards to the virtual StopStcInternalConnect.
		/// </summary>
		static void n_StopStcInternalConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Spp.SppModelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopStcInternalConnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control.spp']/class[@name='SppModelManager']/method[@name='stopStcInternalConnect' and count(parameter)=0]"
		[Register ("stopStcInternalConnect", "()V", "GetStopStcInternalConnectHandler")]
		public virtual unsafe void StopStcInternalConnect ()
		{
			// A parameterless virtual Java call. Any effect on State comes from the Java
			// implementation.
			const string __id = "stopStcInternalConnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One weak reference shared by all seven events below, so they feed a single implementor
		/// and a single Java listener. Adding a handler to one event makes the others use the same
		/// instance.
		/// </summary>
		WeakReference weak_implementor_SetmEventListener;

		// event

		public event global::System.EventHandler<EventBarcodeEventArgs> EventBarcode {
			// Reuses the live implementor if the weak reference still has one. Otherwise it makes
			// a new one through __CreateISdkEventListenerImplementor, registers it with
			// SetmEventListener and stores it weakly, then attaches the handler.
			add {
				EventHelper.AddEventHandler<ISdkEventListener, ISdkEventListenerImplementor> (
						ref weak_implementor_SetmEventListener,
						__CreateISdkEventListenerImplementor,
						SetmEventListener,
						(__h) => __h.EventBarcodeHandler += value
				);
			}
			// Detaches the handler. If __IsEmpty reports that no handlers remain on any event,
			// SetmEventListener(null) clears the Java listener.
			remove {
				EventHelper.RemoveEventHandler<ISdkEventListener, ISdkEventListenerImplementor> (
						ref weak_implementor_SetmEventListener,
						ISdkEventListenerImplementor.__IsEmpty,
						(__v) => SetmEventListener (default(ISdkEventListener)),
						(__h) => __h.EventBarcodeHandler -= value
				);
			}
		}

		// event

		public event global::System.EventHandler EventDiscoveryFinshed {
			// Same add path as EventBarcode. It takes a plain EventHandler, because this callback
			// carries no event data.
			add {
				EventHelper.AddEventHandler<ISdkEventListener, ISdkEventListenerImplementor> (
						ref weak_implementor_SetmEventListener,
						__CreateISdkEventListenerImplementor,
						SetmEventListener,
						(__h) => __h.EventDiscoveryFinshedHandler += value
				);
			}
			// If this was the last handler across all events, removing it unregisters the shared
			// listener from Java.
			remove {
				EventHelper.RemoveEventHandler<ISdkEventListener, ISdkEventListenerImplementor> (
						ref weak_implementor_SetmEventListener,
						ISdkEventListenerImplementor.__IsEmpty,
						(__v) => SetmEventListener (default(ISdkEventListener)),
						(__h) => __h.EventDiscoveryFinshedHandler -= value
				);
			}
		}

		// event

		public event global::System.EventHandler<EventScannerConnectErrorEventArgs> EventScannerConnectError {
			// Attaches to the shared implementor and creates and registers it first if none is
			// alive.
			add {
				EventHelper.AddEventHandler<ISdkEventListener, ISdkEventListenerImplementor> (
						ref weak_implementor_SetmEventListener,
						__CreateISdkEventListenerImplementor,
						SetmEventListener,
						(__h) => __h.EventScannerConnectErrorHandler += value
				);
			}
			// Removes the handler and clears the Java listener only when the shared implementor
			// has no handlers left.
			remove {
				EventHelper.RemoveEventHandler<ISdkEventListener, ISdkEventListenerImplementor> (
						ref weak_implementor_SetmEventListener,
						ISdkEventListenerImplementor.__IsEmpty,
						(__v) => SetmEventListener (default(ISdkEventListener)),
						(__h) => __h.EventScannerConnectErrorHandler -= value
				);
			}
		}

		// event

		public event global::System.EventHandler<EventScannerConnectedEventArgs> EventScannerConnected {
			// Goes through the same shared-implementor add path as the other events.
			add {
				EventHelper.AddEventHandler<ISdkEventListener, ISdkEventListenerImplementor> (
						ref weak_implementor_SetmEventListener,
						__CreateISdkEventListenerImplementor,
						SetmEventListener,
						(__h) => __h.EventScannerConnectedHandler += value
				);
			}
			// Removes the handler. The listener stays registered while any other event still has a
			// handler.
			remove {
				EventHelper.RemoveEventHandler<ISdkEventListener, ISdkEventListenerImplementor> (
						ref weak_implementor_SetmEventListener,
						ISdkEventListenerImplementor.__IsEmpty,
						(__v) => SetmEventListener (default(ISdkEventListener)),
						(__h) => __h.EventScannerConnectedHandler -= value
				);
			}
		}

		// event

		public event global::System.EventHandler<EventScannerConnecttingEventArgs> EventScannerConnectting {
			// Adds through the shared implementor and registers it with Java on first use.
			add {
				EventHelper.AddEventHandler<ISdkEventListener, ISdkEventListenerImplementor> (
						ref weak_implementor_SetmEventListener,
						__CreateISdkEventListenerImplementor,
						SetmEventListener,
						(__h) => __h.EventScannerConnecttingHandler += value
				);
			}
			// Removes the handler and unregisters the listener only when all events are empty.
			remove {
				EventHelper.RemoveEventHandler<ISdkEventListener, ISdkEventListenerImplementor> (
						ref weak_implementor_SetmEventListener,
						ISdkEventListenerImplementor.__IsEmpty,
						(__v) => SetmEventListener (default(ISdkEventListener)),
						(__h) => __h.EventScannerConnecttingHandler -= value
				);
			}
		}

		// event

		public event global::System.EventHandler<EventScannerDisconnectedEventArgs> EventScannerDisconnected {
			// Adds through the shared implementor, which is built and installed on first use.
			add {
				EventHelper.AddEventHandler<ISdkEventListener, ISdkEventListenerImplementor> (
						ref weak_implementor_SetmEventListener,
						__CreateISdkEventListenerImplementor,
						SetmEventListener,
						(__h) => __h.EventScannerDisconnectedHandler += value
				);
			}
			// Removes the handler. The Java listener is cleared only when no event has a handler.
			remove {
				EventHelper.RemoveEventHandler<ISdkEventListener, ISdkEventListenerImplementor> (
						ref weak_implementor_SetmEventListener,
						ISdkEventListenerImplementor.__IsEmpty,
						(__v) => SetmEventListener (default(ISdkEventListener)),
						(__h) => __h.EventScannerDisconnectedHandler -= value
				);
			}
		}

		// event

		public event global::System.EventHandler<EventScannerSearchEventArgs> EventScannerSearch {
			// Adds through the shared implementor in the same way as the other six events.
			add {
				EventHelper.AddEventHandler<ISdkEventListener, ISdkEventListenerImplementor> (
						ref weak_implementor_SetmEventListener,
						__CreateISdkEventListenerImplementor,
						SetmEventListener,
						(__h) => __h.EventScannerSearchHandler += value
				);
			}
			// Removes the handler. Clearing the Java listener depends on every event being empty,
			// not only this one.
			remove {
				EventHelper.RemoveEventHandler<ISdkEventListener, ISdkEventListenerImplementor> (
						ref weak_implementor_SetmEventListener,
						ISdkEventListenerImplementor.__IsEmpty,
						(__v) => SetmEventListener (default(ISdkEventListener)),
						(__h) => __h.EventScannerSearchHandler -= value
				);
			}
		}

		/// <summary>
		/// Factory passed to every add accessor. It passes this manager to the implementor, which
		/// can then raise events with this manager as the sender.
		/// </summary>
		ISdkEventListenerImplementor __CreateISdkEventListenerImplementor ()
		{
			return new ISdkEventListenerImplementor (this);
		}
	}
}
