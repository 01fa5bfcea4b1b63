/*
 * Holds one SuperDefs_ERRORCODE value as read-only event data in P0; the constructor sets it once
 * and it never changes.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;


namespace Com.Obbemex.BT.Control {
	public class EventScannerConnectErrorEventArgs : global::System.EventArgs {

		public EventScannerConnectErrorEventArgs (global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE p0)
		{
			this.p0 = p0;
		}

		global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE p0;
		public global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE P0 {
			get { return p0; }
		}
	}
}
