/*
 * Carries the three values of a barcode callback as read-only properties P0, P1 and P2, which the
 * constructor sets once.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;


namespace Com.Obbemex.BT.Control {
	public class EventBarcodeEventArgs : global::System.EventArgs {

		public EventBarcodeEventArgs (byte[]? p0, int p1, string? p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		byte[]? p0;
		public byte[]? P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		string? p2;
		public string? P2 {
			get { return p2; }
		}
	}
}
