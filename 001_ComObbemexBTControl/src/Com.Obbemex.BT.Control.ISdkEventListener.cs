/*
 * Binds a Java listener interface with seven callbacks, covering barcode data, device discovery
 * and scanner connection state, and supplies the invoker that lets managed code call a Java object
 * that implements it. Each interface method's Register attribute names a handler getter on
 * ISdkEventListenerInvoker. That getter builds a cached delegate to a static n_ method, which Java
 * calls to reach a managed implementation. In the other direction, the invoker's instance methods
 * look up and cache a JNI method ID, turn arguments into local references, call the Java method
 * and free what they created. The invoker's constructor captures a global class reference that
 * every such call depends on, and Dispose releases it.
 */
using System;

using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;


namespace Com.Obbemex.BT.Control {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']"
	[Register ("com/obbemex/bt/control/SdkEventListener", "", "Com.Obbemex.BT.Control.ISdkEventListenerInvoker")]
	public partial interface ISdkEventListener : IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The third Register argument has the form handler getter, colon, invoker type and
		/// assembly; the runtime uses it to find the callback Java invokes when a managed class
		/// implements this interface.
		/// </summary>
		[Register ("eventBarcode", "([BILjava/lang/String;)V", "GetEventBarcode_arrayBILjava_lang_String_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventBarcode (byte[]? p0, int p1, string? p2);

		[Register ("eventDiscoveryFinshed", "()V", "GetEventDiscoveryFinshedHandler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventDiscoveryFinshed ();

		[Register ("eventScannerConnectError", "(Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;)V", "GetEventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventScannerConnectError (global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE p0);

		[Register ("eventScannerConnected", "(Ljava/lang/String;Landroid/bluetooth/BluetoothDevice;)V", "GetEventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventScannerConnected (string? p0, global::Android.Bluetooth.BluetoothDevice? p1);

		[Register ("eventScannerConnectting", "(Ljava/lang/String;)V", "GetEventScannerConnectting_Ljava_lang_String_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventScannerConnectting (string? p0);

		[Register ("eventScannerDisconnected", "(Ljava/lang/String;)V", "GetEventScannerDisconnected_Ljava_lang_String_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventScannerDisconnected (string? p0);

		[Register ("eventScannerSearch", "(Landroid/bluetooth/BluetoothDevice;)V", "GetEventScannerSearch_Landroid_bluetooth_BluetoothDevice_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventScannerSearch (global::Android.Bluetooth.BluetoothDevice? p0);
	}

	/// <summary>
	/// Managed proxy for a Java object that implements the listener but has no managed peer of its
	/// own; its methods forward each call to that Java object.
	/// </summary>
	[Register ("com/obbemex/bt/control/SdkEventListener", DoNotGenerateAcw=true)]
	internal class ISdkEventListenerInvoker : global::Java.Lang.Object, ISdkEventListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/obbemex/bt/control/SdkEventListener", typeof (ISdkEventListenerInvoker));

		/// <summary>
		/// Handle of the interface's Java class; only Validate uses it, to type-check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Per-instance global reference to the concrete Java class of the wrapped object, not the
		/// interface. The method IDs below are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's own class rather than the interface class held in
			// java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw JNI handle into an ISdkEventListener; transfer says whether the caller's
		/// reference is handed over.
		/// </summary>
		public static ISdkEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISdkEventListener> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. A Java object that does not implement
		/// the interface is rejected with an InvalidCastException that names its actual class,
		/// instead of getting a proxy whose calls would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.obbemex.bt.control.SdkEventListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and sets it to zero before the base class disposes, so
		/// a second Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid during the current JNI call.
		/// It is therefore promoted to a global reference that lives as long as the invoker, and
		/// the local one is deleted at once.
		/// </summary>
		public ISdkEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate that Java uses to call eventBarcode on a managed implementation; it is
		/// created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_eventBarcode_arrayBILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEventBarcode_arrayBILjava_lang_String_Handler ()
		{
			if (cb_eventBarcode_arrayBILjava_lang_String_ == null)
				cb_eventBarcode_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_EventBarcode_arrayBILjava_lang_String_);
			return cb_eventBarcode_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java array and string to managed values and calls the managed
		/// listener. It then writes the array back, so changes the listener made to its bytes reach
		/// the Java caller. The int is passed through unchanged.
		/// </summary>
		static void n_EventBarcode_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Obbemex.BT.Control.ISdkEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.EventBarcode (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_eventBarcode_arrayBILjava_lang_String_;
		/// <summary>
		/// Copies p0 into a new Java array and p2 into a Java string, and calls eventBarcode. It
		/// then copies the array back into p0, so edits made by the Java listener reach the caller,
		/// and frees both local references. A null p0 or p2 is sent as a zero handle.
		/// </summary>
		public unsafe void EventBarcode (byte[]? p0, int p1, string? p2)
		{
			// The lookup uses class_ref, the object's concrete class, and runs only on the first
			// call through this invoker.
			if (id_eventBarcode_arrayBILjava_lang_String_ == IntPtr.Zero)
				id_eventBarcode_arrayBILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "eventBarcode", "([BILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Arguments are laid out in the order of the JNI signature: byte array, int, string.
			// The int goes into its JValue directly, with no conversion.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_eventBarcode_arrayBILjava_lang_String_, __args);
			// The copy-back must happen before the array reference is deleted; a null p0 created
			// no array, so there is nothing to copy or free.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for Java calls to eventDiscoveryFinshed, built the first time its
		/// handler getter is asked for it.
		/// </summary>
		static Delegate? cb_eventDiscoveryFinshed;
#pragma warning disable 0169
		static Delegate GetEventDiscoveryFinshedHandler ()
		{
			if (cb_eventDiscoveryFinshed == null)
				cb_eventDiscoveryFinshed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EventDiscoveryFinshed);
			return cb_eventDiscoveryFinshed;
		}

		/// <summary>
		/// Takes no arguments: it only finds the managed listener from the borrowed handle and
		/// forwards the call.
		/// </summary>
		static void n_EventDiscoveryFinshed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Obbemex.BT.Control.ISdkEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EventDiscoveryFinshed ();
		}
#pragma warning restore 0169

		IntPtr id_eventDiscoveryFinshed;
		/// <summary>
		/// With no arguments to convert, there is nothing to free after the call; only the method
		/// ID is cached on first use.
		/// </summary>
		public void EventDiscoveryFinshed ()
		{
			if (id_eventDiscoveryFinshed == IntPtr.Zero)
				id_eventDiscoveryFinshed = JNIEnv.GetMethodID (class_ref, "eventDiscoveryFinshed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_eventDiscoveryFinshed);
		}

		/// <summary>
		/// Cached delegate for Java calls to eventScannerConnectError, built the first time its
		/// handler getter is asked for it.
		/// </summary>
		static Delegate? cb_eventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_;
#pragma warning disable 0169
		static Delegate GetEventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_Handler ()
		{
			if (cb_eventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_ == null)
				cb_eventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_);
			return cb_eventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_;
		}

		/// <summary>
		/// Wraps the borrowed Java error-code object in its managed peer, without taking over
		/// Java's reference, and passes it to the listener.
		/// </summary>
		static void n_EventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Obbemex.BT.Control.ISdkEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE? p0 = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventScannerConnectError (p0!);
		}
#pragma warning restore 0169

		IntPtr id_eventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_;
		/// <summary>
		/// The error code is passed by the handle of its existing Java object, so no local
		/// reference is created or freed; a null value is sent as a zero handle.
		/// </summary>
		public unsafe void EventScannerConnectError (global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE p0)
		{
			if (id_eventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_ == IntPtr.Zero)
				id_eventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_ = JNIEnv.GetMethodID (class_ref, "eventScannerConnectError", "(Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_eventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to eventScannerConnected, built the first time its
		/// handler getter is asked for it.
		/// </summary>
		static Delegate? cb_eventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetEventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_eventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_eventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_);
			return cb_eventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Converts the string and wraps the device handle in its managed BluetoothDevice peer,
		/// both without taking over Java's references, then forwards both to the listener.
		/// </summary>
		static void n_EventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Obbemex.BT.Control.ISdkEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice? p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EventScannerConnected (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_eventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_;
		/// <summary>
		/// Only the string needs a new local reference, which is freed after the call. The device
		/// is passed by its existing handle, or zero when null.
		/// </summary>
		public unsafe void EventScannerConnected (string? p0, global::Android.Bluetooth.BluetoothDevice? p1)
		{
			if (id_eventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_eventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "eventScannerConnected", "(Ljava/lang/String;Landroid/bluetooth/BluetoothDevice;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_eventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for Java calls to eventScannerConnectting, built the first time its
		/// handler getter is asked for it.
		/// </summary>
		static Delegate? cb_eventScannerConnectting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEventScannerConnectting_Ljava_lang_String_Handler ()
		{
			if (cb_eventScannerConnectting_Ljava_lang_String_ == null)
				cb_eventScannerConnectting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EventScannerConnectting_Ljava_lang_String_);
			return cb_eventScannerConnectting_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string, which may give null, and forwards it to the managed
		/// listener.
		/// </summary>
		static void n_EventScannerConnectting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Obbemex.BT.Control.ISdkEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventScannerConnectting (p0);
		}
#pragma warning restore 0169

		IntPtr id_eventScannerConnectting_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string for p0, calls the Java method and then frees the string; a null p0
		/// reaches Java as null.
		/// </summary>
		public unsafe void EventScannerConnectting (string? p0)
		{
			if (id_eventScannerConnectting_Ljava_lang_String_ == IntPtr.Zero)
				id_eventScannerConnectting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "eventScannerConnectting", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_eventScannerConnectting_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for Java calls to eventScannerDisconnected, built the first time its
		/// handler getter is asked for it.
		/// </summary>
		static Delegate? cb_eventScannerDisconnected_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEventScannerDisconnected_Ljava_lang_String_Handler ()
		{
			if (cb_eventScannerDisconnected_Ljava_lang_String_ == null)
				cb_eventScannerDisconnected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EventScannerDisconnected_Ljava_lang_String_);
			return cb_eventScannerDisconnected_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string, which may give null, and forwards it to the managed
		/// listener.
		/// </summary>
		static void n_EventScannerDisconnected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Obbemex.BT.Control.ISdkEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventScannerDisconnected (p0);
		}
#pragma warning restore 0169

		IntPtr id_eventScannerDisconnected_Ljava_lang_String_;
		/// <summary>
		/// Follows the same pattern as EventScannerConnectting: one temporary Java string, created
		/// before the call and freed after it.
		/// </summary>
		public unsafe void EventScannerDisconnected (string? p0)
		{
			if (id_eventScannerDisconnected_Ljava_lang_String_ == IntPtr.Zero)
				id_eventScannerDisconnected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "eventScannerDisconnected", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_eventScannerDisconnected_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for Java calls to eventScannerSearch, built the first time its handler
		/// getter is asked for it.
		/// </summary>
		static Delegate? cb_eventScannerSearch_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetEventScannerSearch_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_eventScannerSearch_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_eventScannerSearch_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EventScannerSearch_Landroid_bluetooth_BluetoothDevice_);
			return cb_eventScannerSearch_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Wraps the borrowed device handle in its managed BluetoothDevice peer, without taking
		/// over the reference, and forwards it.
		/// </summary>
		static void n_EventScannerSearch_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Obbemex.BT.Control.ISdkEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventScannerSearch (p0!);
		}
#pragma warning restore 0169

		IntPtr id_eventScannerSearch_Landroid_bluetooth_BluetoothDevice_;
		/// <summary>
		/// The device is passed by its existing handle, so nothing is left to free afterwards; a
		/// null device is sent as a zero handle.
		/// </summary>
		public unsafe void EventScannerSearch (global::Android.Bluetooth.BluetoothDevice? p0)
		{
			if (id_eventScannerSearch_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_eventScannerSearch_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "eventScannerSearch", "(Landroid/bluetooth/BluetoothDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_eventScannerSearch_Landroid_bluetooth_BluetoothDevice_, __args);
		}

	}
}
