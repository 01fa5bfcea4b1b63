/*
 * Event data holding one string, fixed at construction and exposed read-only through P0.
 */
using System;

namespace Com.Obbemex.BT.Control
{
    public class EventScannerConnecttingEventArgs : EventArgs
    {
        private string p0;

        public EventScannerConnecttingEventArgs(string p0)
        {
            this.p0 = p0;
        }

        public string P0 => p0;
    }
}
