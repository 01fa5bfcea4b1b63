/*
 * Exposes the three text case strings of the Java class com/lanrino/scanner/TextCaseType, along
 * with the JNI plumbing to wrap or build instances of it. Each value adds a _CASE suffix that the
 * Java names lack, so NONE maps to "NONE_CASE", which differs from OutputMethod.None ("NONE").
 * Callers must compare against the constant from the right class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner
{
    [Register("com/lanrino/scanner/TextCaseType", DoNotGenerateAcw = true)]
    public class TextCaseType : Java.Lang.Object
    {
        [Register("LOWER")]
        public const string Lower = "LOWER_CASE";

        [Register("NONE")]
        public const string None = "NONE_CASE";

        [Register("UPPER")]
        public const string Upper = "UPPER_CASE";

        /// <summary>
        /// The shared table for this class; the class handle, the overrides and the constructor all
        /// use it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lanrino/scanner/TextCaseType", typeof(TextCaseType));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared table to the base object, so its instance calls resolve against this
        /// Java type.
        /// </summary>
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

        protected TextCaseType(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe TextCaseType()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer is attached, so no second object is
            // made.
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef lets the wrapper take over the local reference that
            // StartCreateInstance returned. This must happen before FinishCreateInstance, which
            // uses this.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
