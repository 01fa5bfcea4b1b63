/*
 * Holds a single BluetoothDevice as read-only event data in P0; the constructor sets it once and
 * it may be null.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;


namespace Com.Obbemex.BT.Control {
	public class EventScannerSearchEventArgs : global::System.EventArgs {

		public EventScannerSearchEventArgs (global::Android.Bluetooth.BluetoothDevice? p0)
		{
			this.p0 = p0;
		}

		global::Android.Bluetooth.BluetoothDevice? p0;
		public global::Android.Bluetooth.BluetoothDevice? P0 {
			get { return p0; }
		}
	}
}
