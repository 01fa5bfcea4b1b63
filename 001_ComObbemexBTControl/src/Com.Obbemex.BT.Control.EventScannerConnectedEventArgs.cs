/*
 * Holds a string and a BluetoothDevice as read-only event data in P0 and P1; the constructor sets
 * both once and either may be null.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;


namespace Com.Obbemex.BT.Control {
	public class EventScannerConnectedEventArgs : global::System.EventArgs {

		public EventScannerConnectedEventArgs (string? p0, global::Android.Bluetooth.BluetoothDevice? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}

		global::Android.Bluetooth.BluetoothDevice? p1;
		public global::Android.Bluetooth.BluetoothDevice? P1 {
			get { return p1; }
		}
	}
}
