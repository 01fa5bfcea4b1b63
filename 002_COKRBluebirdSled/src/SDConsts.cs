/*
 * Exposes the Java class co.kr.bluebird.sled.SDConsts and its nested constant holders to C# as
 * managed peer classes, one per nested Java class, each publishing int constants for result codes,
 * states, scan settings and message identifiers. Each nested class keeps a static XAPeerMembers
 * table keyed by its JNI name, and its class_ref, JniPeerMembers, ThresholdClass and ThresholdType
 * members, where declared, read from that table so JNI lookups resolve against the Java class
 * bound here. An instance comes either from the runtime wrapping an existing Java object through
 * the protected (IntPtr, JniHandleOwnership) constructor, or from a public parameterless
 * constructor that creates a new Java object in three ordered steps. Several classes derive from
 * BCCommonResult, BTCommonResult or RFCommonResult, so their own codes can be read through the
 * same name as the inherited ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts']"
	[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts", DoNotGenerateAcw=true)]
	public partial class SDConsts : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BCMultiScanState']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$BCMultiScanState", DoNotGenerateAcw=true)]
		public partial class BCMultiScanState : global::CO.KR.Bluebird.Sled.SDConsts.BCCommonResult {
			/// <summary>
			/// Java.Lang.Object reads ThresholdClass together with ThresholdType to decide which
			/// Java class a member call is resolved against, so this must yield the handle for
			/// SDConsts$BCMultiScanState itself rather than for BCCommonResult.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					// PeerReference.Handle is the raw JNI class handle held by this class's own
					// _members table; the name it was looked up by is the string given to
					// XAPeerMembers further down.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports typeof(BCMultiScanState) as registered in _members; an instance of a managed
			/// subclass returns a different GetType(), which is how the runtime tells that subclass
			/// apart from this exact binding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when the runtime wraps a Java object that already exists: transfer says whether
			/// this peer takes over the JNI reference or leaves it with the caller, and no Java
			/// constructor runs.
			/// </summary>
			protected BCMultiScanState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static and readonly, so one table serves every instance; the JNI name must match the
			/// Register attribute on the class. BCMultiScanState has no JniPeerMembers override, so
			/// this table feeds only the threshold members and the constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$BCMultiScanState", typeof (BCMultiScanState));

			/// <summary>
			/// Binds this constructor to the Java no-argument constructor, whose JNI signature
			/// "()V" means no parameters and a void return.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BCMultiScanState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero with DoNotTransfer, so a non-zero Handle here
				// means a peer was already attached during base construction; returning keeps that
				// binding instead of creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// The runtime type, not typeof(BCMultiScanState), is passed so that a managed
				// subclass gets an instance of its own Java peer class; the null argument list
				// matches the empty "()V" signature.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle comes before FinishCreateInstance so the managed peer is already
				// registered when the Java constructor runs; TransferLocalRef hands the local
				// reference to this object, which keeps its own reference and releases the local
				// one.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun two lines up; both calls must use the same
				// signature and the same argument list, here "()V" and null.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BCMultiScanType']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$BCMultiScanType", DoNotGenerateAcw=true)]
		public partial class BCMultiScanType : global::CO.KR.Bluebird.Sled.SDConsts.BCCommonResult {
			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BCMultiScanType']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public const int Disable = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BCMultiScanType']/field[@name='ENABLE']"
			[Register ("ENABLE")]
			public const int Enable = (int) 1;

			/// <summary>
			/// Internal accessor for the JNI class handle of SDConsts$BCMultiScanType, for binding
			/// code in this assembly. The class declares Disable 0 and Enable 1; because it derives
			/// from BCCommonResult, those inherited constants can also be read through the name
			/// BCMultiScanType.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's own table instead of the one inherited from BCCommonResult
			/// makes instance member lookups on a BCMultiScanType use the SDConsts$BCMultiScanType
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same jclass as class_ref above, since both read _members; the two stay in step as
			/// long as _members is the only source.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// typeof(BCMultiScanType) as registered in the table below; this is the type compared
			/// with an instance's runtime type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime entry for wrapping an existing Java BCMultiScanType; the handle and
			/// ownership pass straight to the base, which stores them.
			/// </summary>
			protected BCMultiScanType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The string has to equal the Register name on the class; a mismatch would make every
			/// lookup through this table target a different or absent Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$BCMultiScanType", typeof (BCMultiScanType));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BCMultiScanType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java object creation when a peer handle is already in place, so activating
				// a Java-created object does not create a second one.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// Begins creating a Java object with the no-argument constructor for the runtime
				// type of this instance.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaches the new reference to this peer before the Java constructor finishes,
				// taking ownership of the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the remaining construction step for the "()V" constructor with no
				// arguments, matching StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BCResult']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$BCResult", DoNotGenerateAcw=true)]
		public partial class BCResult : global::CO.KR.Bluebird.Sled.SDConsts.BCCommonResult {
			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BCResult']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public const int Success = (int) 0;

			/// <summary>
			/// BCResult declares only Success = 0; every other code it exposes comes by inheritance
			/// from BCCommonResult, so a caller compares a returned int with BCResult.Success and
			/// with the inherited names.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overridden so lookups use SDConsts$BCResult rather than the table BCCommonResult
			/// supplies.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class handle from the same table as class_ref, so both name
			/// SDConsts$BCResult.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type recorded for this binding, typeof(BCResult).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java BCResult; this constructor creates nothing on the Java side.
			/// </summary>
			protected BCResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// One shared static table for BCResult, built with the JNI name that matches the
			/// Register attribute above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$BCResult", typeof (BCResult));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BCResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer already bound during base construction is kept as it is.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// Starts creating the Java object for this instance's runtime type through the
				// "()V" constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Ownership of the new local reference moves to this object here, before
				// construction is finished.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the "()V" construction paired with StartCreateInstance two lines up.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BCState']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$BCState", DoNotGenerateAcw=true)]
		public partial class BCState : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BCState']/field[@name='ACTIVE']"
			[Register ("ACTIVE")]
			public const int Active = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BCState']/field[@name='NOT_ACTIVE']"
			[Register ("NOT_ACTIVE")]
			public const int NotActive = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BCState']/field[@name='PAUSED']"
			[Register ("PAUSED")]
			public const int Paused = (int) 1;

			/// <summary>
			/// BCState holds Active 0, Paused 1 and NotActive 2, declared in a different order from
			/// their values, so declaration order is no guide and callers should compare with the
			/// names. BCState derives directly from Java.Lang.Object, so unlike the BC result
			/// classes it inherits no codes.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies this class's own table for instance member lookups on SDConsts$BCState.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle of the bound Java class, read from _members as class_ref is.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// typeof(BCState), the type the runtime compares with an instance's runtime type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java object and leaves ownership as transfer states.
			/// </summary>
			protected BCState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Shared static table keyed by "co/kr/bluebird/sled/SDConsts$BCState".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$BCState", typeof (BCState));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BCState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a handle was attached during base construction, so only one
				// Java object backs this peer.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// Creates the Java side for the runtime type of this instance through the empty
				// constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Registers the peer and takes ownership of the reference before the constructor
				// completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same "()V" signature and null arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTBondState']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$BTBondState", DoNotGenerateAcw=true)]
		public partial class BTBondState : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTBondState']/field[@name='BOND_BONDED']"
			[Register ("BOND_BONDED")]
			public const int BondBonded = (int) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTBondState']/field[@name='BOND_BONDING']"
			[Register ("BOND_BONDING")]
			public const int BondBonding = (int) 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTBondState']/field[@name='BOND_NONE']"
			[Register ("BOND_NONE")]
			public const int BondNone = (int) 10;

			/// <summary>
			/// Bond states BondNone 10, BondBonding 11 and BondBonded 12, numerically equal to
			/// Android's BluetoothDevice BOND_NONE, BOND_BONDING and BOND_BONDED. The same three
			/// numbers appear in BTState, so an int on its own does not say which of the two
			/// classes it belongs to.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Own table returned so instance lookups target SDConsts$BTBondState.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// jclass for SDConsts$BTBondState, as class_ref also returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Recorded managed type, typeof(BTBondState).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java BTBondState without invoking a Java constructor.
			/// </summary>
			protected BTBondState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table shared by all BTBondState instances; its JNI name matches the Register
			/// attribute.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$BTBondState", typeof (BTBondState));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BTBondState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle set during base construction wins; nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// Begins creating the Java object for the runtime type using "()V".
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The local reference becomes this object's handle before the Java constructor
				// finishes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Pairs with StartCreateInstance to complete the "()V" construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCmdMsg']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$BTCmdMsg", DoNotGenerateAcw=true)]
		public partial class BTCmdMsg : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCmdMsg']/field[@name='SLED_BT_ACL_CONNECTED']"
			[Register ("SLED_BT_ACL_CONNECTED")]
			public const int SledBtAclConnected = (int) 63;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCmdMsg']/field[@name='SLED_BT_ACL_DISCONNECTED']"
			[Register ("SLED_BT_ACL_DISCONNECTED")]
			public const int SledBtAclDisconnected = (int) 65;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCmdMsg']/field[@name='SLED_BT_ACL_DISCONNECT_REQUESTED']"
			[Register ("SLED_BT_ACL_DISCONNECT_REQUESTED")]
			public const int SledBtAclDisconnectRequested = (int) 64;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCmdMsg']/field[@name='SLED_BT_ADAPTER_CONNECTION_STATE_CHANGED']"
			[Register ("SLED_BT_ADAPTER_CONNECTION_STATE_CHANGED")]
			public const int SledBtAdapterConnectionStateChanged = (int) 59;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCmdMsg']/field[@name='SLED_BT_BOND_STATE_CHAGNED']"
			[Register ("SLED_BT_BOND_STATE_CHAGNED")]
			public const int SledBtBondStateChagned = (int) 53;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCmdMsg']/field[@name='SLED_BT_CONNECTION_ESTABLISHED']"
			[Register ("SLED_BT_CONNECTION_ESTABLISHED")]
			public const int SledBtConnectionEstablished = (int) 60;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCmdMsg']/field[@name='SLED_BT_CONNECTION_LOST']"
			[Register ("SLED_BT_CONNECTION_LOST")]
			public const int SledBtConnectionLost = (int) 62;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCmdMsg']/field[@name='SLED_BT_CONNECTION_STATE_CHANGED']"
			[Register ("SLED_BT_CONNECTION_STATE_CHANGED")]
			public const int SledBtConnectionStateChanged = (int) 58;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCmdMsg']/field[@name='SLED_BT_DEVICE_FOUND']"
			[Register ("SLED_BT_DEVICE_FOUND")]
			public const int SledBtDeviceFound = (int) 52;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCmdMsg']/field[@name='SLED_BT_DISCONNECTED']"
			[Register ("SLED_BT_DISCONNECTED")]
			public const int SledBtDisconnected = (int) 61;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCmdMsg']/field[@name='SLED_BT_DISCOVERY_FINISHED']"
			[Register ("SLED_BT_DISCOVERY_FINISHED")]
			public const int SledBtDiscoveryFinished = (int) 56;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCmdMsg']/field[@name='SLED_BT_DISCOVERY_STARTED']"
			[Register ("SLED_BT_DISCOVERY_STARTED")]
			public const int SledBtDiscoveryStarted = (int) 55;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCmdMsg']/field[@name='SLED_BT_PAIRING_REQUEST']"
			[Register ("SLED_BT_PAIRING_REQUEST")]
			public const int SledBtPairingRequest = (int) 54;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCmdMsg']/field[@name='SLED_BT_STATE_CHANGED']"
			[Register ("SLED_BT_STATE_CHANGED")]
			public const int SledBtStateChanged = (int) 57;

			/// <summary>
			/// BTCmdMsg holds 14 message codes that fill the range 52 through 65 with no value
			/// repeated, from SledBtDeviceFound 52 to SledBtAclDisconnected 65, so a switch over
			/// these names has no duplicate case labels. Declaration order is alphabetical by Java
			/// name, not numeric: SledBtAclConnected is 63 and is listed first.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's own table for instance member lookups on SDConsts$BTCmdMsg.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle of SDConsts$BTCmdMsg, from the same table as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// typeof(BTCmdMsg), compared against an instance's runtime type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java BTCmdMsg; no Java object is created here.
			/// </summary>
			protected BTCmdMsg (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table keyed by the JNI name in the Register attribute above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$BTCmdMsg", typeof (BTCmdMsg));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BTCmdMsg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Leaves an already bound peer as it is instead of creating another Java object.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// Starts creating a Java object for this instance's runtime type through the empty
				// constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes over the local reference before construction finishes so the peer is
				// registered first.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the "()V" construction begun two lines up.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$BTCommonResult", DoNotGenerateAcw=true)]
		public partial class BTCommonResult : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='ACCESS_TIMEOUT']"
			[Register ("ACCESS_TIMEOUT")]
			public const int AccessTimeout = (int) -32;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='ALREADY_CONNECTED']"
			[Register ("ALREADY_CONNECTED")]
			public const int AlreadyConnected = (int) -10;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='ALREADY_CONNECTING']"
			[Register ("ALREADY_CONNECTING")]
			public const int AlreadyConnecting = (int) -18;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='ALREADY_DISCONNECTED']"
			[Register ("ALREADY_DISCONNECTED")]
			public const int AlreadyDisconnected = (int) -9;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='ARGUMENT_ERROR']"
			[Register ("ARGUMENT_ERROR")]
			public const int ArgumentError = (int) -3;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='BLUETOOTH_NOT_ENABLED']"
			[Register ("BLUETOOTH_NOT_ENABLED")]
			public const int BluetoothNotEnabled = (int) -15;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='BT_NOT_ENABLE_STATE']"
			[Register ("BT_NOT_ENABLE_STATE")]
			public const int BtNotEnableState = (int) -40;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='CHARGING_STATE_ERROR']"
			[Register ("CHARGING_STATE_ERROR")]
			public const int ChargingStateError = (int) -14;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='COMMUNICATION_ERROR']"
			[Register ("COMMUNICATION_ERROR")]
			public const int CommunicationError = (int) -16;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='DUP_CMD_ERROR']"
			[Register ("DUP_CMD_ERROR")]
			public const int DupCmdError = (int) -8;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='FILE_IS_NOT_EXIST']"
			[Register ("FILE_IS_NOT_EXIST")]
			public const int FileIsNotExist = (int) -13;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='LOW_BATTERY']"
			[Register ("LOW_BATTERY")]
			public const int LowBattery = (int) -12;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='MODE_ERROR']"
			[Register ("MODE_ERROR")]
			public const int ModeError = (int) -6;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='OTHER_CMD_RUNNING_ERROR']"
			[Register ("OTHER_CMD_RUNNING_ERROR")]
			public const int OtherCmdRunningError = (int) -4;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='OTHER_ERROR']"
			[Register ("OTHER_ERROR")]
			public const int OtherError = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='READER_OR_COM_INTERFACE_STATUS_ERROR']"
			[Register ("READER_OR_COM_INTERFACE_STATUS_ERROR")]
			public const int ReaderOrComInterfaceStatusError = (int) -7;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTCommonResult']/field[@name='SD_NOT_CONNECTED']"
			[Register ("SD_NOT_CONNECTED")]
			public const int SdNotConnected = (int) -5;

			/// <summary>
			/// All 17 BTCommonResult codes are negative and distinct, spanning -40
			/// (BtNotEnableState) to -1 (OtherError). None collides with the non-negative values
			/// added by the derived BTResult (Success 0) and BTConnectState (0 to 2); for example a
			/// return of -10 reads as AlreadyConnected whether named through BTCommonResult or
			/// through BTConnectState.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Own table returned so lookups target SDConsts$BTCommonResult; its subclasses
			/// override this again with their own tables.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// jclass for SDConsts$BTCommonResult, the same handle class_ref gives.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// typeof(BTCommonResult); a subclass such as BTResult reports its own type through its
			/// own override.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Also used as the base constructor by BTConnectState and BTResult, which pass their
			/// wrapped reference and ownership through here.
			/// </summary>
			protected BTCommonResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table for this class alone; derived classes declare their own rather than
			/// sharing this one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$BTCommonResult", typeof (BTCommonResult));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BTCommonResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already attached during base construction is kept; this also holds when
				// a subclass constructor reaches here.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// Passes the runtime type, so a managed subclass of BTCommonResult gets its own
				// Java peer class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new reference to this peer before the Java constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the construction with the same signature and arguments as the start
				// call.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTConnectState']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$BTConnectState", DoNotGenerateAcw=true)]
		public partial class BTConnectState : global::CO.KR.Bluebird.Sled.SDConsts.BTCommonResult {
			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTConnectState']/field[@name='CONNECTED']"
			[Register ("CONNECTED")]
			public const int Connected = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTConnectState']/field[@name='CONNECTING']"
			[Register ("CONNECTING")]
			public const int Connecting = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTConnectState']/field[@name='NONE']"
			[Register ("NONE")]
			public const int None = (int) 0;

			/// <summary>
			/// Connection states None 0, Connecting 1 and Connected 2, alongside the negative codes
			/// inherited from BTCommonResult. None has the same value 0 as BTResult.Success, so the
			/// number alone does not say which meaning applies.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Replaces the inherited BTCommonResult table so lookups use SDConsts$BTConnectState.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle for SDConsts$BTConnectState from this class's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// typeof(BTConnectState) as recorded in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Passes the existing Java reference and its ownership to BTCommonResult's wrapping
			/// constructor.
			/// </summary>
			protected BTConnectState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Own static table for SDConsts$BTConnectState, separate from the base class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$BTConnectState", typeof (BTConnectState));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BTConnectState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Keeps a handle that was already attached during base construction.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// Creates the Java object for the runtime type through "()V".
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the new reference before construction completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Ends the two-step creation with the matching "()V" call.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTDeviceType']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$BTDeviceType", DoNotGenerateAcw=true)]
		public partial class BTDeviceType : global::Java.Lang.Object {
			/// <summary>
			/// BTDeviceType declares no constants, so the class consists only of its binding
			/// members and two constructors.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Own table, so instance lookups resolve against SDConsts$BTDeviceType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle for SDConsts$BTDeviceType, matching class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// typeof(BTDeviceType), the type recorded in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java BTDeviceType without calling a Java constructor.
			/// </summary>
			protected BTDeviceType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Shared static table whose name matches the Register attribute.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$BTDeviceType", typeof (BTDeviceType));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BTDeviceType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer already bound during base construction is left as it is.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// Begins creating the Java object for this instance's runtime type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaches and takes ownership of the reference before construction finishes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the "()V" construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTResult']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$BTResult", DoNotGenerateAcw=true)]
		public partial class BTResult : global::CO.KR.Bluebird.Sled.SDConsts.BTCommonResult {
			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTResult']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public const int Success = (int) 0;

			/// <summary>
			/// BTResult adds Success = 0 to the negative codes inherited from BTCommonResult; since
			/// every inherited code is below zero, a result of 0 cannot be confused with any of
			/// them.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the BTCommonResult table so lookups use SDConsts$BTResult.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// jclass of SDConsts$BTResult from this class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// typeof(BTResult) as recorded in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Hands the existing reference and ownership on to BTCommonResult's wrapping
			/// constructor.
			/// </summary>
			protected BTResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table separate from the base class's, keyed by SDConsts$BTResult.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$BTResult", typeof (BTResult));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BTResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once when a handle was attached during base construction.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// Starts creating the Java object for the runtime type through the empty
				// constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new local reference becomes this object's handle before construction ends.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Matching finish call for "()V".
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTState']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$BTState", DoNotGenerateAcw=true)]
		public partial class BTState : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTState']/field[@name='STATE_OFF']"
			[Register ("STATE_OFF")]
			public const int StateOff = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTState']/field[@name='STATE_ON']"
			[Register ("STATE_ON")]
			public const int StateOn = (int) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTState']/field[@name='STATE_TURNING_OFF']"
			[Register ("STATE_TURNING_OFF")]
			public const int StateTurningOff = (int) 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.BTState']/field[@name='STATE_TURNING_ON']"
			[Register ("STATE_TURNING_ON")]
			public const int StateTurningOn = (int) 11;

			/// <summary>
			/// Adapter states StateOff 10, StateTurningOn 11, StateOn 12 and StateTurningOff 13,
			/// numerically equal to Android's BluetoothAdapter constants of the same names.
			/// StateTurningOff is the highest value although it is declared before StateTurningOn,
			/// and 10 to 12 overlap BTBondState's values.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Own table, so instance lookups target SDConsts$BTState.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle for SDConsts$BTState, the same one class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// typeof(BTState), recorded in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java BTState without creating a Java object.
			/// </summary>
			protected BTState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Shared static table keyed by the JNI name in the Register attribute.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$BTState", typeof (BTState));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BTState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Keeps a handle that is already set instead of creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// Begins creating the Java object for this instance's runtime type with "()V".
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Registers the peer and takes ownership before the Java constructor completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and null arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.DYNMode']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$DYNMode", DoNotGenerateAcw=true)]
		public partial class DYNMode : global::CO.KR.Bluebird.Sled.SDConsts.RFCommonResult {
			/// <summary>
			/// Declared ahead of the constants, though as a static readonly field it is initialized
			/// before class_ref is first read wherever it sits in the class. It still names
			/// SDConsts$DYNMode, so class_ref resolves this class and not RFCommonResult.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$DYNMode", typeof (DYNMode));

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.DYNMode']/field[@name='INIT_DYNAMIC_MODE']"
			[Register ("INIT_DYNAMIC_MODE")]
			public const int InitDynamicMode = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.DYNMode']/field[@name='NO_DYNAMIC_MODE']"
			[Register ("NO_DYNAMIC_MODE")]
			public const int NoDynamicMode = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.DYNMode']/field[@name='RUNNING_DYNAMIC_MODE']"
			[Register ("RUNNING_DYNAMIC_MODE")]
			public const int RunningDynamicMode = (int) 2;

			/// <summary>
			/// NoDynamicMode 0, InitDynamicMode 1 and RunningDynamicMode 2. DYNMode derives from
			/// RFCommonResult, so that class's names can also be read through DYNMode. This class
			/// has only _members and class_ref, so member lookups for it use the inherited table and no
			/// constructor is exposed here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Returns the handle of SDConsts$DYNMode from this class's own table, while
					// instance lookups go through the members DYNMode inherits.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}
	}
}
