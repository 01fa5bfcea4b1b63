/*
 * Exposes several nested Java constant holders of the Java class co.kr.bluebird.sled.SDConsts to
 * C#, each as a managed peer type carrying int constants tied by Register to Java static fields.
 * Each nested type keeps one static JniPeerMembers table built from its JNI name, and the types
 * that override the class handle, threshold members and JniPeerMembers property read them all from
 * that table. Each public no-argument constructor starts with no Java object attached and returns
 * at once if a handle is already set. Otherwise it asks the table to allocate the Java instance,
 * attaches the returned reference, then runs the Java constructor, in that order. The protected
 * two-argument constructors wrap a Java object that already exists, and the constants are C# const
 * values, so reading them makes no JNI call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled
{
    // Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts']"
    public partial class SDConsts : global::Java.Lang.Object
    {
        [Register ("co/kr/bluebird/sled/SDConsts$SDResult", DoNotGenerateAcw = true)]
        public partial class SDResult : SDConsts.SDCommonResult
        {
            /// <summary>
            /// Peer-member table for the Java class co/kr/bluebird/sled/SDConsts$SDResult, where
            /// the $ marks a nested Java class; the second argument ties the table to this managed
            /// type. Being static, it is shared by every SDResult instance, and the constructor
            /// below does all its JNI work through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SDResult", typeof (SDResult));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDResult']/constructor[@name='SDConsts.SDResult' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe SDResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle that is already set means this wrapper is being built for a Java object
                // that already exists; returning here stops the code below from allocating a
                // second Java object for the same wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Allocates the Java object for the no-argument signature "()V"; passing
                    // GetType() rather than typeof(SDResult) means a managed subclass gets the
                    // Java type registered for that subclass allocated instead of this one.
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    // Attaches the new reference to this wrapper before the Java constructor runs,
                    // so any call that constructor makes back into managed code finds this peer;
                    // TransferLocalRef hands the local JNI reference to the wrapper, which then
                    // owns its lifetime.
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java "()V" constructor on the object allocated above; it comes
                    // after SetHandle because it works on the instance already bound to this
                    // wrapper.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// DoNotGenerateAcw tells the Android build to make no Java callable wrapper for this type,
        /// because the Register name points at an existing Java class. The seven constants run 0 to
        /// 6 in value order NoSleep, Sec15, Sec30, Min1, Min3, Min5, Min10, not in the order they
        /// are written; Min1 is 3 and Min10 is 6, so the numbers are not the counts in the names. A
        /// const is copied into each caller at build time, so changing a value here takes effect
        /// only after callers are rebuilt.
        /// </summary>
        [Register ("co/kr/bluebird/sled/SDConsts$SDSleepTimeout", DoNotGenerateAcw = true)]
        public class SDSleepTimeout : SDConsts.SDCommonResult
        {
            /// <summary>
            /// Table for co/kr/bluebird/sled/SDConsts$SDSleepTimeout; class_ref, the threshold
            /// overrides, JniPeerMembers and the constructor all read from this one static
            /// instance.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SDSleepTimeout", typeof (SDSleepTimeout));

            /// <summary>
            /// Gives code elsewhere in this assembly the JNI class handle of SDSleepTimeout without
            /// needing an instance.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // Returns the handle held by the table's peer type, not a new reference.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDSleepTimeout']/constructor[@name='SDConsts.SDSleepTimeout' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe SDSleepTimeout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As in SDResult, a handle already present means a Java object is bound, so no new
                // one is created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // The signature string here must match the one in the Register attribute on
                    // this constructor and the one passed to FinishCreateInstance two lines down.
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    // Binding happens between the two create calls so the Java constructor can
                    // already reach this managed peer.
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction by invoking the Java constructor on the allocated
                    // object.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Wraps an existing Java SDSleepTimeout; transfer decides whether the wrapper takes
            /// over the reference, as with TransferLocalRef, or leaves it with the caller, as with
            /// DoNotTransfer. The body is empty because the base constructor does all the binding.
            /// </summary>
            protected SDSleepTimeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The threshold pair tells the Java.Lang.Object base which Java class and managed type
            /// this binding stands for, so it can tell an instance of SDSleepTimeout itself from an
            /// instance of a managed subclass.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // The JNI class of this exact binding, taken from the shared table.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// A subclass inherits this override unchanged, so its GetType() differs from the type
            /// returned here, which is how the runtime spots the subclass.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                // The managed type that was passed to the table's constructor, here
                // SDSleepTimeout.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Overridden so base-class code resolves members against SDSleepTimeout's own Java
            /// class rather than the SDCommonResult table.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Returns the static table, so every instance reports the same object.
                get { return _members; }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDSleepTimeout']/field[@name='MIN_1']"
            [Register ("MIN_1")]
            public const int Min1 = (int) 3;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDSleepTimeout']/field[@name='MIN_10']"
            [Register ("MIN_10")]
            public const int Min10 = (int) 6;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDSleepTimeout']/field[@name='MIN_3']"
            [Register ("MIN_3")]
            public const int Min3 = (int) 4;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDSleepTimeout']/field[@name='MIN_5']"
            [Register ("MIN_5")]
            public const int Min5 = (int) 5;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDSleepTimeout']/field[@name='NO_SLEEP']"
            [Register ("NO_SLEEP")]
            public const int NoSleep = (int) 0;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDSleepTimeout']/field[@name='SEC_15']"
            [Register ("SEC_15")]
            public const int Sec15 = (int) 1;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDSleepTimeout']/field[@name='SEC_30']"
            [Register ("SEC_30")]
            public const int Sec30 = (int) 2;
        }

        /// <summary>
        /// Java class SDConsts$SDState, again with no generated callable wrapper. Its two constants
        /// are Sleep 0 and Wakeup 1, so an int field left at its default value reads as Sleep.
        /// </summary>
        [Register ("co/kr/bluebird/sled/SDConsts$SDState", DoNotGenerateAcw = true)]
        public class SDState : SDConsts.SDCommonResult
        {
            /// <summary>
            /// Static table for SDState; it is separate from the SDSleepTimeout table even though
            /// both types share the SDCommonResult base.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SDState", typeof (SDState));

            /// <summary>
            /// Exposes the SDState class handle to code in this assembly, read from the table's
            /// peer type.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDState']/constructor[@name='SDConsts.SDState' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe SDState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips allocation when the runtime has already attached a Java object to this
                // wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // GetType() lets a managed subclass of SDState allocate its own registered
                    // Java type.
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    // Taking ownership of the local reference here, before the Java constructor,
                    // lets callbacks during construction find this wrapper.
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    // Finishes by running the no-argument Java constructor on the already bound
                    // object.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Used when a Java SDState reference already exists; ownership of that reference
            /// follows the transfer value.
            /// </summary>
            protected SDState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Pairs with ThresholdType so the base can tell SDState itself from a managed subclass
            /// when dispatching.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Class handle from the SDState table.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                // Returns typeof(SDState) as recorded in the table, never the runtime type of a
                // subclass.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Gives base-class code the SDState table, so member lookups hit this Java class.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDState']/field[@name='SLEEP']"
            [Register ("SLEEP")]
            public const int Sleep = (int) 0;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDState']/field[@name='WAKEUP']"
            [Register ("WAKEUP")]
            public const int Wakeup = (int) 1;
        }

        /// <summary>
        /// Java class SDConsts$SDTagBuzzerState, with constants Disable 0 and Enable 1.
        /// SDTriggerKeyState uses the very same two values, and both are plain int, so passing one
        /// where the other is meant compiles without any warning.
        /// </summary>
        [Register ("co/kr/bluebird/sled/SDConsts$SDTagBuzzerState", DoNotGenerateAcw = true)]
        public class SDTagBuzzerState : SDConsts.SDCommonResult
        {
            /// <summary>
            /// Static table for SDTagBuzzerState, keyed by its nested JNI name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SDTagBuzzerState", typeof (SDTagBuzzerState));

            /// <summary>
            /// JNI class handle of SDTagBuzzerState for code elsewhere in this assembly.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Ties this constructor to the Java no-argument constructor; the "()V" here must match
            /// the signature used in the create calls below.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe SDTagBuzzerState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An already set handle means the Java object exists, so construction stops here.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Allocates the Java instance for the runtime type, so subclasses of
                    // SDTagBuzzerState get their own Java type.
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    // Binds the local reference to this wrapper and hands over its ownership
                    // before the Java constructor runs.
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor; it must come last, after the handle is bound.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Wraps an existing Java SDTagBuzzerState; the base constructor applies the transfer
            /// rule to the reference.
            /// </summary>
            protected SDTagBuzzerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Threshold class for SDTagBuzzerState, used together with ThresholdType by the base
            /// to detect managed subclasses.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                // The managed type fixed in the table, SDTagBuzzerState.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns this type's own table so lookups made by base-class code resolve against
            /// SDTagBuzzerState.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDTagBuzzerState']/field[@name='DISABLE']"
            [Register ("DISABLE")]
            public const int Disable = (int) 0;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDTagBuzzerState']/field[@name='ENABLE']"
            [Register ("ENABLE")]
            public const int Enable = (int) 1;
        }

        /// <summary>
        /// Java class SDConsts$SDTriggerKeyState, with Disable 0 and Enable 1; a default int
        /// therefore reads as Disable.
        /// </summary>
        [Register ("co/kr/bluebird/sled/SDConsts$SDTriggerKeyState", DoNotGenerateAcw = true)]
        public class SDTriggerKeyState : SDConsts.SDCommonResult
        {
            /// <summary>
            /// Static table for SDTriggerKeyState; its JNI name must match the Register name above
            /// or lookups through it would target a different Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SDTriggerKeyState", typeof (SDTriggerKeyState));

            /// <summary>
            /// JNI class handle of SDTriggerKeyState, for use without an instance.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [Register (".ctor", "()V", "")]
            public unsafe SDTriggerKeyState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java object is already attached to this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Uses the runtime type, so a managed subclass allocates its own registered
                    // Java class.
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    // Binds and takes over the local reference before the Java constructor can
                    // call back.
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java no-argument constructor on the bound object.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Wraps a Java SDTriggerKeyState that already exists, with ownership set by transfer.
            /// </summary>
            protected SDTriggerKeyState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Threshold class of SDTriggerKeyState, which the base compares against to detect
            /// subclasses.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                // Returns typeof(SDTriggerKeyState) from the table.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The SDTriggerKeyState table, so base-class lookups go to its Java class.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDTriggerKeyState']/field[@name='DISABLE']"
            [Register ("DISABLE")]
            public const int Disable = (int) 0;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDTriggerKeyState']/field[@name='ENABLE']"
            [Register ("ENABLE")]
            public const int Enable = (int) 1;
        }

        /// <summary>
        /// Java class SDConsts$SDTriggerMode, with constants Rfid 0 and Barcode 1; because Rfid is
        /// 0, an int left at its default value reads as Rfid rather than as no mode.
        /// </summary>
        [Register ("co/kr/bluebird/sled/SDConsts$SDTriggerMode", DoNotGenerateAcw = true)]
        public class SDTriggerMode : SDConsts.SDCommonResult
        {
            /// <summary>
            /// Static table for SDTriggerMode, shared by every instance.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SDTriggerMode", typeof (SDTriggerMode));

            /// <summary>
            /// Class handle of SDTriggerMode for code in this assembly.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [Register (".ctor", "()V", "")]
            public unsafe SDTriggerMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An already attached handle means the Java object exists and must not be created
                // again.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Allocation follows the runtime type, so a subclass of SDTriggerMode gets its
                    // own Java class.
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    // The wrapper takes ownership of the local reference before the Java
                    // constructor runs.
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction through the Java "()V" constructor.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Wraps an existing Java SDTriggerMode reference under the given ownership rule.
            /// </summary>
            protected SDTriggerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Threshold class that lets the base tell SDTriggerMode from a managed subclass.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                // Managed type recorded in the SDTriggerMode table.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Hands base-class code this type's table instead of the SDCommonResult one.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDTriggerMode']/field[@name='RFID']"
            [Register ("RFID")]
            public const int Rfid = (int) 0;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDTriggerMode']/field[@name='BARCODE']"
            [Register ("BARCODE")]
            public const int Barcode = (int) 1;
        }

        /// <summary>
        /// Java class SDConsts$SLED_TYPE, which unlike the types above derives straight from
        /// Java.Lang.Object rather than SDCommonResult. Its four constants run 0 to 3, with
        /// SledUnknown at 0, so an int left at its default value reads as unknown.
        /// </summary>
        [Register ("co/kr/bluebird/sled/SDConsts$SLED_TYPE", DoNotGenerateAcw = true)]
        public class SLED_TYPE : global::Java.Lang.Object
        {
            /// <summary>
            /// Static table for SLED_TYPE, named exactly as the nested Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SLED_TYPE", typeof (SLED_TYPE));

            /// <summary>
            /// JNI class handle of SLED_TYPE for code in this assembly.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [Register (".ctor", "()V", "")]
            public unsafe SLED_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Stops when a handle is already bound, so no second Java object is made.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Allocates for the runtime type, so a subclass of SLED_TYPE gets its own Java
                    // class.
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    // Binds the new reference and takes ownership before the Java constructor can
                    // call back.
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java no-argument constructor on the bound object.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Wraps an existing Java SLED_TYPE reference; the base constructor applies transfer.
            /// </summary>
            protected SLED_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Since the base here is Java.Lang.Object, this override is what points dispatch at
            /// the SLED_TYPE Java class.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                // Returns typeof(SLED_TYPE) from the table.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Gives base-class code the SLED_TYPE table.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SLED_TYPE']/field[@name='SLED_UNKNOWN']"
            [Register ("SLED_UNKNOWN")]
            public const int SledUnknown = (int) 0;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SLED_TYPE']/field[@name='INTERNAL_SLED']"
            [Register ("INTERNAL_SLED")]
            public const int InternalSled = (int) 1;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SLED_TYPE']/field[@name='RFR900_EXTERNAL_SLED']"
            [Register ("RFR900_EXTERNAL_SLED")]
            public const int Rfr900ExternalSled = (int) 2;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SLED_TYPE']/field[@name='RFR901_EXTERNAL_SLED']"
            [Register ("RFR901_EXTERNAL_SLED")]
            public const int Rfr901ExternalSled = (int) 3;
        }

        /// <summary>
        /// Java class SDConsts$SymbologyType, also deriving straight from Java.Lang.Object. Its 62
        /// constants are all distinct and span -1 to 185 with gaps, for example no 0, 7, 15 or 18.
        /// SymbologyUnknown is -1, so an int left at its default value of 0 matches no constant.
        /// They are written in name order, not value order, so turning a received value back into a
        /// name needs a lookup by value.
        /// </summary>
        [Register ("co/kr/bluebird/sled/SDConsts$SymbologyType", DoNotGenerateAcw = true)]
        public class SymbologyType : global::Java.Lang.Object
        {
            /// <summary>
            /// Static table for SymbologyType, keyed by its nested JNI name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SymbologyType", typeof (SymbologyType));

            /// <summary>
            /// JNI class handle of SymbologyType for code in this assembly.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [Register (".ctor", "()V", "")]
            public unsafe SymbologyType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An already attached handle means the Java object exists, so construction ends
                // here.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Allocates for the runtime type, so a managed subclass gets its own Java
                    // class.
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    // Binds the local reference to this wrapper and takes ownership before the
                    // Java constructor runs.
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    // Finishes construction by running the Java "()V" constructor on the bound
                    // object.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Wraps an existing Java SymbologyType reference under the given ownership rule.
            /// </summary>
            protected SymbologyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Threshold class of SymbologyType, compared by the base to detect managed subclasses.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                // Managed type recorded in the SymbologyType table.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns this type's table so base-class lookups resolve against the SymbologyType
            /// Java class.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_AUSTRALIA_POST']"
            [Register ("SYMBOLOGY_AUSTRALIA_POST")]
            public const int SymbologyAustraliaPost = (int) 28;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_AZTECCODE']"
            [Register ("SYMBOLOGY_AZTECCODE")]
            public const int SymbologyAzteccode = (int) 22;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_BOOKLAND']"
            [Register ("SYMBOLOGY_BOOKLAND")]
            public const int SymbologyBookland = (int) 6;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CANADIAN_POST']"
            [Register ("SYMBOLOGY_CANADIAN_POST")]
            public const int SymbologyCanadianPost = (int) 116;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CHINESE_POST']"
            [Register ("SYMBOLOGY_CHINESE_POST")]
            public const int SymbologyChinesePost = (int) 30;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODABAR']"
            [Register ("SYMBOLOGY_CODABAR")]
            public const int SymbologyCodabar = (int) 12;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE11']"
            [Register ("SYMBOLOGY_CODE11")]
            public const int SymbologyCode11 = (int) 13;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE128']"
            [Register ("SYMBOLOGY_CODE128")]
            public const int SymbologyCode128 = (int) 10;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE16K']"
            [Register ("SYMBOLOGY_CODE16K")]
            public const int SymbologyCode16k = (int) 123;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE32']"
            [Register ("SYMBOLOGY_CODE32")]
            public const int SymbologyCode32 = (int) 119;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE39']"
            [Register ("SYMBOLOGY_CODE39")]
            public const int SymbologyCode39 = (int) 8;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE39_FULL_ASCII']"
            [Register ("SYMBOLOGY_CODE39_FULL_ASCII")]
            public const int SymbologyCode39FullAscii = (int) 51;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE49']"
            [Register ("SYMBOLOGY_CODE49")]
            public const int SymbologyCode49 = (int) 114;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE93']"
            [Register ("SYMBOLOGY_CODE93")]
            public const int SymbologyCode93 = (int) 9;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_COMPOSITE_TLC_39']"
            [Register ("SYMBOLOGY_COMPOSITE_TLC_39")]
            public const int SymbologyCompositeTlc39 = (int) 85;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_COUPON_REPORT']"
            [Register ("SYMBOLOGY_COUPON_REPORT")]
            public const int SymbologyCouponReport = (int) 95;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CUECODE']"
            [Register ("SYMBOLOGY_CUECODE")]
            public const int SymbologyCuecode = (int) 141;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_DATAMATRIX']"
            [Register ("SYMBOLOGY_DATAMATRIX")]
            public const int SymbologyDatamatrix = (int) 20;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_DISCRETE2OF5']"
            [Register ("SYMBOLOGY_DISCRETE2OF5")]
            public const int SymbologyDiscrete2of5 = (int) 26;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_EAN128']"
            [Register ("SYMBOLOGY_EAN128")]
            public const int SymbologyEan128 = (int) 137;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_EAN13']"
            [Register ("SYMBOLOGY_EAN13")]
            public const int SymbologyEan13 = (int) 5;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_EAN8']"
            [Register ("SYMBOLOGY_EAN8")]
            public const int SymbologyEan8 = (int) 4;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_EAN_TRANSMIT_ISSN']"
            [Register ("SYMBOLOGY_EAN_TRANSMIT_ISSN")]
            public const int SymbologyEanTransmitIssn = (int) 43;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_FRENCH_LOT']"
            [Register ("SYMBOLOGY_FRENCH_LOT")]
            public const int SymbologyFrenchLot = (int) 149;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_GS1_DATABAR']"
            [Register ("SYMBOLOGY_GS1_DATABAR")]
            public const int SymbologyGs1Databar = (int) 139;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_GS1_DATABAR_EXPANDED']"
            [Register ("SYMBOLOGY_GS1_DATABAR_EXPANDED")]
            public const int SymbologyGs1DatabarExpanded = (int) 101;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_GS1_DATAMATIRIX']"
            [Register ("SYMBOLOGY_GS1_DATAMATIRIX")]
            public const int SymbologyGs1Datamatirix = (int) 182;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_GS1_LIMITED']"
            [Register ("SYMBOLOGY_GS1_LIMITED")]
            public const int SymbologyGs1Limited = (int) 74;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_GS1_QR']"
            [Register ("SYMBOLOGY_GS1_QR")]
            public const int SymbologyGs1Qr = (int) 183;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_HANXIN']"
            [Register ("SYMBOLOGY_HANXIN")]
            public const int SymbologyHanxin = (int) 134;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_IATA']"
            [Register ("SYMBOLOGY_IATA")]
            public const int SymbologyIata = (int) 136;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_INTERLEAVED2OF5']"
            [Register ("SYMBOLOGY_INTERLEAVED2OF5")]
            public const int SymbologyInterleaved2of5 = (int) 11;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_ISBT128']"
            [Register ("SYMBOLOGY_ISBT128")]
            public const int SymbologyIsbt128 = (int) 17;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_ISBT128_CONCATENATION']"
            [Register ("SYMBOLOGY_ISBT128_CONCATENATION")]
            public const int SymbologyIsbt128Concatenation = (int) 76;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_JAPANESE_POST']"
            [Register ("SYMBOLOGY_JAPANESE_POST")]
            public const int SymbologyJapanesePost = (int) 31;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_KOREAN_POST']"
            [Register ("SYMBOLOGY_KOREAN_POST")]
            public const int SymbologyKoreanPost = (int) 33;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MATRIX2OF5']"
            [Register ("SYMBOLOGY_MATRIX2OF5")]
            public const int SymbologyMatrix2of5 = (int) 19;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MAXICODE']"
            [Register ("SYMBOLOGY_MAXICODE")]
            public const int SymbologyMaxicode = (int) 21;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MICROPDF']"
            [Register ("SYMBOLOGY_MICROPDF")]
            public const int SymbologyMicropdf = (int) 23;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MICROQR']"
            [Register ("SYMBOLOGY_MICROQR")]
            public const int SymbologyMicroqr = (int) 113;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MSI']"
            [Register ("SYMBOLOGY_MSI")]
            public const int SymbologyMsi = (int) 14;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MULTI_PKT_FORM']"
            [Register ("SYMBOLOGY_MULTI_PKT_FORM")]
            public const int SymbologyMultiPktForm = (int) 179;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_NETHERLANDS_POST']"
            [Register ("SYMBOLOGY_NETHERLANDS_POST")]
            public const int SymbologyNetherlandsPost = (int) 32;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_OCR']"
            [Register ("SYMBOLOGY_OCR")]
            public const int SymbologyOcr = (int) 115;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_PARAMETER_FNC3']"
            [Register ("SYMBOLOGY_PARAMETER_FNC3")]
            public const int SymbologyParameterFnc3 = (int) 151;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_PDF417']"
            [Register ("SYMBOLOGY_PDF417")]
            public const int SymbologyPdf417 = (int) 16;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_QRCODE']"
            [Register ("SYMBOLOGY_QRCODE")]
            public const int SymbologyQrcode = (int) 24;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_RFID_RAW']"
            [Register ("SYMBOLOGY_RFID_RAW")]
            public const int SymbologyRfidRaw = (int) 184;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_RFID_URI']"
            [Register ("SYMBOLOGY_RFID_URI")]
            public const int SymbologyRfidUri = (int) 185;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_SCANLET']"
            [Register ("SYMBOLOGY_SCANLET")]
            public const int SymbologyScanlet = (int) 140;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_SIGNATURE_CAPTURE']"
            [Register ("SYMBOLOGY_SIGNATURE_CAPTURE")]
            public const int SymbologySignatureCapture = (int) 142;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_TRIOPTIC_CODE']"
            [Register ("SYMBOLOGY_TRIOPTIC_CODE")]
            public const int SymbologyTriopticCode = (int) 25;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UK_POST']"
            [Register ("SYMBOLOGY_UK_POST")]
            public const int SymbologyUkPost = (int) 29;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UNKNOWN']"
            [Register ("SYMBOLOGY_UNKNOWN")]
            public const int SymbologyUnknown = (int) - 1;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UPC_A']"
            [Register ("SYMBOLOGY_UPC_A")]
            public const int SymbologyUpcA = (int) 1;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UPC_D']"
            [Register ("SYMBOLOGY_UPC_D")]
            public const int SymbologyUpcD = (int) 138;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UPC_E']"
            [Register ("SYMBOLOGY_UPC_E")]
            public const int SymbologyUpcE = (int) 2;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UPC_E1']"
            [Register ("SYMBOLOGY_UPC_E1")]
            public const int SymbologyUpcE1 = (int) 3;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UPU_FICS_POSTAL']"
            [Register ("SYMBOLOGY_UPU_FICS_POSTAL")]
            public const int SymbologyUpuFicsPostal = (int) 104;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_USPS4CB']"
            [Register ("SYMBOLOGY_USPS4CB")]
            public const int SymbologyUsps4cb = (int) 27;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_US_PLANET']"
            [Register ("SYMBOLOGY_US_PLANET")]
            public const int SymbologyUsPlanet = (int) 35;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_US_POSTNET']"
            [Register ("SYMBOLOGY_US_POSTNET")]
            public const int SymbologyUsPostnet = (int) 34;
        }
    }
}
