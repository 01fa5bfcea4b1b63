/*
 * Exposes the four notification mode strings of the Java class
 * com/lanrino/scanner/NotificationType to managed code, and lets managed code wrap an existing
 * instance of that class or create a new one. The strings are C# constants, so their values are
 * compiled into calling code and are never read from Java at run time. A single static member
 * table backs the class handle, the overrides and the constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner
{
    [Register("com/lanrino/scanner/NotificationType", DoNotGenerateAcw = true)]
    public class NotificationType : Java.Lang.Object
    {
        [Register("MUTE")]
        public const string Mute = "Mute";

        [Register("SOUND")]
        public const string Sound = "Sound";

        [Register("SOUND_VIBRATOR")]
        public const string SoundVibrator = "Sound/Vib";

        [Register("VIBRATOR")]
        public const string Vibrator = "Vib";

        /// <summary>
        /// One table for the whole class, keyed by the Java class path and this managed type; every
        /// JNI lookup below goes through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lanrino/scanner/NotificationType", typeof(NotificationType));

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

        protected NotificationType(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NotificationType()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this wrapper, so the
            // method returns rather than building a second one.
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
