/*
 * Publishes the Java class com/lanrino/scanner/OutputMethod to managed code: six string constants
 * that name output modes, plus the JNI plumbing to wrap an existing Java instance or construct a
 * new one. Each combined mode joins two single-mode values with a slash, so Broadcast and
 * Clipboard together give "BROADCAST_EVENT/CLIPBOARD_EVENT". The constants are compiled into
 * callers, so the Java side is never asked for them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner
{
    [Register("com/lanrino/scanner/OutputMethod", DoNotGenerateAcw = true)]
    public class OutputMethod : Java.Lang.Object
    {
        [Register("BROADCAST")]
        public const string Broadcast = "BROADCAST_EVENT";

        [Register("BROADCAST_CLIPBOARD")]
        public const string BroadcastClipboard = "BROADCAST_EVENT/CLIPBOARD_EVENT";

        [Register("BROADCAST_KEYBOARD")]
        public const string BroadcastKeyboard = "BROADCAST_EVENT/KEYBOARD_EVENT";

        [Register("CLIPBOARD")]
        public const string Clipboard = "CLIPBOARD_EVENT";

        [Register("KEYBOARD")]
        public const string Keyboard = "KEYBOARD_EVENT";

        [Register("NONE")]
        public const string None = "NONE";

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lanrino/scanner/OutputMethod", typeof(OutputMethod));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap a Java object whose reference is already held; transfer says whether this
        /// wrapper takes over that JNI reference or leaves it with the caller.
        /// </summary>
        protected OutputMethod(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OutputMethod()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // These three steps must run in this order. StartCreateInstance allocates the Java
            // object for GetType(), so a subclass gets its own type. SetHandle then takes over the
            // returned local reference. Only after that can FinishCreateInstance run the "()V"
            // constructor against this, because that call needs the handle to be set.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
