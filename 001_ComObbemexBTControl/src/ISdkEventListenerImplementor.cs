/*
 * Turns calls from a Java listener interface into .NET events. The Java side invokes one of seven
 * callback methods. Each callback reads its matching public delegate field and, if one is set,
 * raises it with the stored sender and an event-args object that wraps the callback's arguments.
 * The constructor builds the peer Java object through JNI before any callback can reach this
 * instance.
 */
using System;
using Android.Runtime;

namespace Com.Obbemex.BT.Control
{
	/// <summary>
	/// The registered Java name must match the string passed to StartCreateInstance below, or JNI
	/// cannot find the class to instantiate.
	/// </summary>
	[Register ("mono/com/obbemex/bt/control/SdkEventListenerImplementor")]
	internal sealed class ISdkEventListenerImplementor : Java.Lang.Object, global::Com.Obbemex.BT.Control.ISdkEventListener
	{
		/// <summary>
		/// Passed as the first argument to every handler, so subscribers receive this object rather
		/// than the listener.
		/// </summary>
		object sender;

		/// <summary>
		/// "()V" is the JNI signature of a no-argument constructor. TransferLocalRef hands the new
		/// local reference over to this wrapper.
		/// </summary>
		public ISdkEventListenerImplementor (object sender) :
			base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/obbemex/bt/control/SdkEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// This runs only after the base constructor has set Handle, which completes the Java
			// construction begun above.
			Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Returns true only when all seven handler fields are null, meaning no callback would
		/// reach any subscriber.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor value)
		{
			return value.EventBarcodeHandler == null &&
				value.EventDiscoveryFinshedHandler == null &&
				value.EventScannerConnectErrorHandler == null &&
				value.EventScannerConnectedHandler == null &&
				value.EventScannerConnecttingHandler == null &&
				value.EventScannerDisconnectedHandler == null &&
				value.EventScannerSearchHandler == null;
		}

#pragma warning disable 0169
		public System.EventHandler<EventBarcodeEventArgs> EventBarcodeHandler;
#pragma warning restore 0169

		public void EventBarcode (byte[] p0, int p1, string p2)
		{
			// The field is copied to a local first, so a handler removed between the null check
			// and the call cannot cause a null dereference. Every callback below does the same.
			var __h = EventBarcodeHandler;
			if (__h != null)
				__h (sender, new EventBarcodeEventArgs (p0, p1, p2));
		}

#pragma warning disable 0169
		public System.EventHandler EventDiscoveryFinshedHandler;
#pragma warning restore 0169

		public void EventDiscoveryFinshed ()
		{
			var __h = EventDiscoveryFinshedHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

#pragma warning disable 0169
		public System.EventHandler<EventScannerConnectErrorEventArgs> EventScannerConnectErrorHandler;
#pragma warning restore 0169

		public void EventScannerConnectError (global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE p0)
		{
			var __h = EventScannerConnectErrorHandler;
			if (__h != null)
				__h (sender, new EventScannerConnectErrorEventArgs (p0));
		}

#pragma warning disable 0169
		public System.EventHandler<EventScannerConnectedEventArgs> EventScannerConnectedHandler;
#pragma warning restore 0169

		public void EventScannerConnected (string p0, global::Android.Bluetooth.BluetoothDevice p1)
		{
			var __h = EventScannerConnectedHandler;
			if (__h != null)
				__h (sender, new EventScannerConnectedEventArgs (p0, p1));
		}

#pragma warning disable 0169
		public System.EventHandler<EventScannerConnecttingEventArgs> EventScannerConnecttingHandler;
#pragma warning restore 0169

		public void EventScannerConnectting (string p0)
		{
			var __h = EventScannerConnecttingHandler;
			if (__h != null)
				__h (sender, new EventScannerConnecttingEventArgs (p0));
		}

#pragma warning disable 0169
		public System.EventHandler<EventScannerDisconnectedEventArgs> EventScannerDisconnectedHandler;
#pragma warning restore 0169

		public void EventScannerDisconnected (string p0)
		{
			var __h = EventScannerDisconnectedHandler;
			if (__h != null)
				__h (sender, new EventScannerDisconnectedEventArgs (p0));
		}

#pragma warning disable 0169
		public System.EventHandler<EventScannerSearchEventArgs> EventScannerSearchHandler;
#pragma warning restore 0169

		public void EventScannerSearch (global::Android.Bluetooth.BluetoothDevice p0)
		{
			var __h = EventScannerSearchHandler;
			if (__h != null)
				__h (sender, new EventScannerSearchEventArgs (p0));
		}

	}
}
