/*
 * Gives managed code the Java class com/lanrino/scanner/StrobeLightBrightness, whose four
 * brightness levels are Java static int fields and not constants. Every property getter and setter
 * goes through the shared member table on each access, so nothing is cached here, and a setter
 * changes the same field that Java code reads. The remaining members let managed code wrap an
 * existing Java instance or construct a new one through its no-argument constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner
{
    [Register("com/lanrino/scanner/StrobeLightBrightness", DoNotGenerateAcw = true)]
    public class StrobeLightBrightness : Java.Lang.Object
    {
        /// <summary>
        /// Created once, before the class is first used; all four properties resolve their fields
        /// through this table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lanrino/scanner/StrobeLightBrightness", typeof(StrobeLightBrightness));

        [Register("FULL_BRIGHTNESS")]
        public static int FullBrightness
        {
            // The key joins the Java field name and its JNI type signature with a dot; "I" marks
            // an int, so it must match the declared type of the Java field.
            get { return _members.StaticFields.GetInt32Value("FULL_BRIGHTNESS.I"); }
            // Writes straight into the Java static field, so the new value is shared by the whole
            // process and is seen by both managed and Java readers.
            set { _members.StaticFields.SetValue("FULL_BRIGHTNESS.I", value); }
        }

        [Register("MEDIUM_BRIGHTNESS")]
        public static int MediumBrightness
        {
            get { return _members.StaticFields.GetInt32Value("MEDIUM_BRIGHTNESS.I"); }
            set { _members.StaticFields.SetValue("MEDIUM_BRIGHTNESS.I", value); }
        }

        [Register("WEAKEST_BRIGHTNESS")]
        public static int WeakestBrightness
        {
            // WEAKEST and WEAK differ only by three letters in the key, so a typo here silently
            // reads the other level.
            get { return _members.StaticFields.GetInt32Value("WEAKEST_BRIGHTNESS.I"); }
            set { _members.StaticFields.SetValue("WEAKEST_BRIGHTNESS.I", value); }
        }

        [Register("WEAK_BRIGHTNESS")]
        public static int WeakBrightness
        {
            get { return _members.StaticFields.GetInt32Value("WEAK_BRIGHTNESS.I"); }
            set { _members.StaticFields.SetValue("WEAK_BRIGHTNESS.I", value); }
        }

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
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the reference.
        /// </summary>
        protected StrobeLightBrightness(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe StrobeLightBrightness()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object, SetHandle takes ownership of the
            // local reference, and FinishCreateInstance runs "()V" on this. The last step needs
            // the handle, so the order cannot change.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
