/*
 * Mirrors the integer constants of the Java class com/lanrino/scanner/RegionSizeType and supplies
 * the JNI plumbing to wrap or create instances of it. The nine constants cover 0 through 8 with no
 * gaps and no repeats, but they are not declared in numeric order, so a constant's place in the
 * file says nothing about its value. The values are compiled into callers and are not read from
 * Java at run time.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner
{
    [Register("com/lanrino/scanner/RegionSizeType", DoNotGenerateAcw = true)]
    public class RegionSizeType : Java.Lang.Object
    {
        [Register("VIEWSIZE_1")]
        public const int Viewsize1 = 7;

        /// <summary>
        /// In numeric order, VIEWSIZE_100 is 0, then 75 is 1, 50 is 2, 25 is 3, 12 is 4, 6 is 5, 3
        /// is 6 and 1 is 7, with 1D last at 8.
        /// </summary>
        [Register("VIEWSIZE_100")]
        public const int Viewsize100 = 0;

        [Register("VIEWSIZE_12")]
        public const int Viewsize12 = 4;

        [Register("VIEWSIZE_1D")]
        public const int Viewsize1d = 8;

        [Register("VIEWSIZE_25")]
        public const int Viewsize25 = 3;

        [Register("VIEWSIZE_3")]
        public const int Viewsize3 = 6;

        [Register("VIEWSIZE_50")]
        public const int Viewsize50 = 2;

        [Register("VIEWSIZE_6")]
        public const int Viewsize6 = 5;

        [Register("VIEWSIZE_75")]
        public const int Viewsize75 = 1;

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lanrino/scanner/RegionSizeType", typeof(RegionSizeType));

        /// <summary>
        /// The raw JNI class handle, taken from the shared member table; because it is internal,
        /// only this assembly can reach it.
        /// </summary>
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
        /// Wraps a Java object that already exists; transfer decides who owns the incoming
        /// reference.
        /// </summary>
        protected RegionSizeType(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe RegionSizeType()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the handle is already set, a Java peer exists, so the method returns without
            // allocating another one.
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
