/*
 * Exposes a Java class and three of its nested Java enums to managed code, so that each managed
 * object stands in for a Java object reached through JNI. Each class keeps one static
 * JniPeerMembers, keyed by its JNI class name, and every field read, static call and constructor
 * call goes through it. The enum constant properties read a Java static field on each access and
 * wrap the returned reference in a managed object. ValueOf and Values call the Java enum's static
 * methods, and Value reads or writes the Java int field "value" directly, with no managed copy
 * kept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obbemex.BT.Control.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.obbemex.bt.control.common']/class[@name='SuperDefs']"
	[global::Android.Runtime.Register ("com/obbemex/bt/control/common/SuperDefs", DoNotGenerateAcw=true)]
	public class SuperDefs : global::Java.Lang.Object {
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass. It is resolved from _members, so it
		/// depends on the class name given there.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache, so inherited JNI lookups
		/// resolve against SuperDefs and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares this handle with the runtime class of the instance to decide
		/// whether a call targets exactly this type or a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass, and the two must describe the same
		/// type. Both come from the one _members instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI name must match the Java class path with slashes. If it does not, every lookup
		/// made through _members fails at runtime rather than at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/obbemex/bt/control/common/SuperDefs", typeof (SuperDefs));

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this peer takes
		/// over, copies or ignores ownership of that reference.
		/// </summary>
		protected SuperDefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SuperDefs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this instance, so that a
			// second Java object is never created for the same managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(SuperDefs) lets a managed subclass create
				// the Java object that matches its own type. The "()V" signature selects the Java
				// no-argument constructor.
				JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, because that call receives
				// this and runs the Java constructor against it. TransferLocalRef makes the peer
				// take over the local reference.
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.obbemex.bt.control.common']/class[@name='SuperDefs.SuperDefs_ERRORCODE']"
		[global::Android.Runtime.Register ("com/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE", DoNotGenerateAcw=true)]
		public sealed class SuperDefs_ERRORCODE : global::Java.Lang.Enum {
			/// <summary>
			/// The id "value.I" joins the Java field name to its JNI type code for int. Every get
			/// performs a fresh JNI read. A set writes the field on the Java constant itself, and
			/// Java enum constants are single shared instances, so every holder of that constant
			/// sees the new number.
			/// </summary>
			[global::Android.Runtime.Register ("value")]
			public int Value {
				get {
				const string __id = "value.I";

				try {
						// The number is read through the nested class's own _members, which hides
						// the outer class's field of the same name.
						int __rm = _members.InstanceFields.GetInt32Value (__id, this);
						return __rm;
				} finally {
				}
				}

				set {
				const string __id = "value.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Each get looks up the Java static field again, so a loop that reads it repeatedly
			/// pays one JNI call per read. GetObject takes over the local reference and returns a
			/// managed wrapper of SuperDefs_ERRORCODE.
			/// </summary>
			[global::Android.Runtime.Register ("ERRORCODE_BLE_SEARCH_TIMEOUT")]
			public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeBleSearchTimeout {
				get {
					const string __id = "ERRORCODE_BLE_SEARCH_TIMEOUT.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// Follows the same lookup as ErrorcodeBleSearchTimeout. Only the field name in __id
			/// differs, and it must equal the Java constant's name exactly.
			/// </summary>
			[global::Android.Runtime.Register ("ERRORCODE_BT_IS_SCANNING")]
			public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeBtIsScanning {
				get {
					const string __id = "ERRORCODE_BT_IS_SCANNING.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// The part of __id after the dot is the JNI descriptor of the enum type. A mismatch
			/// there makes the field lookup fail.
			/// </summary>
			[global::Android.Runtime.Register ("ERRORCODE_BT_NOT_OPEN")]
			public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeBtNotOpen {
				get {
					const string __id = "ERRORCODE_BT_NOT_OPEN.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// Uses the same static field read, with the constant name spelled exactly as the Java
			/// field.
			/// </summary>
			[global::Android.Runtime.Register ("ERRORCODE_RECONNECT_MAXRETRIESEXCEEDED")]
			public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeReconnectMaxretriesexceeded {
				get {
					const string __id = "ERRORCODE_RECONNECT_MAXRETRIESEXCEEDED.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// This is the static field read for ERRORCODE_SCANNER_LOST, and ownership of the local
			/// reference passes to GetObject.
			/// </summary>
			[global::Android.Runtime.Register ("ERRORCODE_SCANNER_LOST")]
			public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeScannerLost {
				get {
					const string __id = "ERRORCODE_SCANNER_LOST.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// Uses the same pattern as the other constants. Its numeric code is available through
			/// Value on the returned object.
			/// </summary>
			[global::Android.Runtime.Register ("ERRORCODE_SPP_CONNECT_FAILED")]
			public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeSppConnectFailed {
				get {
					const string __id = "ERRORCODE_SPP_CONNECT_FAILED.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// The static field read matches the field name ERRORCODE_SPP_CONNECT_LOST in __id.
			/// </summary>
			[global::Android.Runtime.Register ("ERRORCODE_SPP_CONNECT_LOST")]
			public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeSppConnectLost {
				get {
					const string __id = "ERRORCODE_SPP_CONNECT_LOST.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// Renaming the Java constant would require changing both the Register attribute and
			/// this id string.
			/// </summary>
			[global::Android.Runtime.Register ("ERRORCODE_SPP_SEARCH_TIMEOUT")]
			public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeSppSearchTimeout {
				get {
					const string __id = "ERRORCODE_SPP_SEARCH_TIMEOUT.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// This is the last ERRORCODE constant. It uses the same lookup and wrapping steps as
			/// the others.
			/// </summary>
			[global::Android.Runtime.Register ("ERRORCODE_WRITEDESCRIPTOR")]
			public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeWritedescriptor {
				get {
					const string __id = "ERRORCODE_WRITEDESCRIPTOR.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}
			/// <summary>
			/// Returns the handle of the nested enum class, not of SuperDefs. Inside this class the
			/// name _members resolves to the nested static field.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited JNI lookups through the enum's own member cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The handle of the enum class is used in the same exact-type comparison as in the
			/// outer class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the managed type paired with the ThresholdClass handle above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// JNI names nested classes with a dollar sign, so the name reads
			/// SuperDefs$SuperDefs_ERRORCODE. A dot or slash there would not resolve.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE", typeof (SuperDefs_ERRORCODE));

			/// <summary>
			/// Because this constructor is internal, code outside the assembly obtains instances
			/// only through the constant properties, ValueOf or Values.
			/// </summary>
			internal SuperDefs_ERRORCODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control.common']/class[@name='SuperDefs.SuperDefs_ERRORCODE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;", "")]
			public static unsafe global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ValueOf (string name)
			{
				// The managed string becomes a Java local reference. The finally block deletes it
				// even if the Java call throws. For example, ValueOf("ERRORCODE_BT_NOT_OPEN")
				// yields the same Java constant that ErrorcodeBtNotOpen reads.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One argument slot is allocated on the stack. This is enough because the Java
					// call finishes before the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf throws IllegalArgumentException for a name that matches no
					// constant, and that exception reaches the managed caller.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;", __args);
					// GetObject takes over the returned local reference, while native_name is
					// released separately in the finally block.
					return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control.common']/class[@name='SuperDefs.SuperDefs_ERRORCODE']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;", "")]
			public static unsafe global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE[] Values ()
			{
				// Java's values() builds a new array on each call, holding the constants in their
				// declaration order.
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;", null);
					// JNIEnv.GetArray converts the Java array into a managed array of wrappers and
					// takes over its local reference. Changing the managed array does not change
					// the Java enum.
					return (Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.obbemex.bt.control.common']/class[@name='SuperDefs.SuperDefs_PROTOCOL_TYPE']"
		[global::Android.Runtime.Register ("com/obbemex/bt/control/common/SuperDefs$SuperDefs_PROTOCOL_TYPE", DoNotGenerateAcw=true)]
		public sealed class SuperDefs_PROTOCOL_TYPE : global::Java.Lang.Enum {
			/// <summary>
			/// Reads and writes the Java int field "value" on each access, as in
			/// SuperDefs_ERRORCODE. A write changes the shared Java constant for every user.
			/// </summary>
			[global::Android.Runtime.Register ("value")]
			public int Value {
				get {
				const string __id = "value.I";

				try {
						int __rm = _members.InstanceFields.GetInt32Value (__id, this);
						return __rm;
				} finally {
				}
				}

				set {
				const string __id = "value.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Reads the static field PROTOCOL_BLE on each get and wraps the reference. The
			/// descriptor after the dot names the SuperDefs_PROTOCOL_TYPE class.
			/// </summary>
			[global::Android.Runtime.Register ("PROTOCOL_BLE")]
			public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_PROTOCOL_TYPE ProtocolBle {
				get {
					const string __id = "PROTOCOL_BLE.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_PROTOCOL_TYPE;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_PROTOCOL_TYPE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// Uses the same lookup for PROTOCOL_SPP. The field name in __id must match the Java
			/// constant exactly.
			/// </summary>
			[global::Android.Runtime.Register ("PROTOCOL_SPP")]
			public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_PROTOCOL_TYPE ProtocolSpp {
				get {
					const string __id = "PROTOCOL_SPP.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_PROTOCOL_TYPE;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_PROTOCOL_TYPE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}
			/// <summary>
			/// Returns the handle of SuperDefs_PROTOCOL_TYPE, because the nested _members here
			/// hides the outer one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this enum's member cache for inherited lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This is the enum class handle used to decide whether a call targets exactly this
			/// type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the managed type matching the ThresholdClass handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The dollar sign in the JNI name marks the nested Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/obbemex/bt/control/common/SuperDefs$SuperDefs_PROTOCOL_TYPE", typeof (SuperDefs_PROTOCOL_TYPE));

			/// <summary>
			/// Being internal, this constructor keeps outside code from wrapping arbitrary
			/// references as this enum.
			/// </summary>
			internal SuperDefs_PROTOCOL_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control.common']/class[@name='SuperDefs.SuperDefs_PROTOCOL_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_PROTOCOL_TYPE;", "")]
			public static unsafe global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_PROTOCOL_TYPE ValueOf (string name)
			{
				// The Java string is always deleted in finally, including when valueOf throws for
				// an unknown name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single stack slot holds the one string argument for the synchronous call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The call returns the matching Java constant as a local reference. Java
					// throws IllegalArgumentException when no constant has that name.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_PROTOCOL_TYPE;", __args);
					// Ownership of the returned local reference passes to GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_PROTOCOL_TYPE> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control.common']/class[@name='SuperDefs.SuperDefs_PROTOCOL_TYPE']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_PROTOCOL_TYPE;", "")]
			public static unsafe global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_PROTOCOL_TYPE[] Values ()
			{
				// Each call asks Java for a new array of all constants in declaration order.
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_PROTOCOL_TYPE;", null);
					// The Java array becomes a managed array of wrappers, so changes to the
					// managed array do not reach Java.
					return (Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_PROTOCOL_TYPE[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_PROTOCOL_TYPE));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.obbemex.bt.control.common']/class[@name='SuperDefs.SuperDefs_TimeOutLevel']"
		[global::Android.Runtime.Register ("com/obbemex/bt/control/common/SuperDefs$SuperDefs_TimeOutLevel", DoNotGenerateAcw=true)]
		public sealed class SuperDefs_TimeOutLevel : global::Java.Lang.Enum {
			/// <summary>
			/// Performs a fresh JNI read or write of the int field "value" on each access. Writes
			/// change the single shared Java constant.
			/// </summary>
			[global::Android.Runtime.Register ("value")]
			public int Value {
				get {
				const string __id = "value.I";

				try {
						int __rm = _members.InstanceFields.GetInt32Value (__id, this);
						return __rm;
				} finally {
				}
				}

				set {
				const string __id = "value.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Reads the Java static field TimeOutLevel_Long on each get and wraps it as
			/// SuperDefs_TimeOutLevel.
			/// </summary>
			[global::Android.Runtime.Register ("TimeOutLevel_Long")]
			public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_TimeOutLevel TimeOutLevelLong {
				get {
					const string __id = "TimeOutLevel_Long.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_TimeOutLevel;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_TimeOutLevel> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// The field name TimeOutLevel_Noanmal in __id must be spelled exactly as the Java
			/// constant, or the lookup fails at runtime.
			/// </summary>
			[global::Android.Runtime.Register ("TimeOutLevel_Noanmal")]
			public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_TimeOutLevel TimeOutLevelNoanmal {
				get {
					const string __id = "TimeOutLevel_Noanmal.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_TimeOutLevel;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_TimeOutLevel> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// Uses the same lookup for TimeOutLevel_Short, and GetObject takes over the local
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register ("TimeOutLevel_Short")]
			public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_TimeOutLevel TimeOutLevelShort {
				get {
					const string __id = "TimeOutLevel_Short.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_TimeOutLevel;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_TimeOutLevel> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}
			/// <summary>
			/// Returns the handle of SuperDefs_TimeOutLevel through this class's own _members.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited JNI lookups through this enum's member cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This is the enum class handle the base uses in its exact-type check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the managed type paired with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The dollar sign in the JNI name marks SuperDefs_TimeOutLevel as nested inside
			/// SuperDefs.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/obbemex/bt/control/common/SuperDefs$SuperDefs_TimeOutLevel", typeof (SuperDefs_TimeOutLevel));

			/// <summary>
			/// Being internal, this constructor means instances come only from the constant
			/// properties, ValueOf or Values.
			/// </summary>
			internal SuperDefs_TimeOutLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control.common']/class[@name='SuperDefs.SuperDefs_TimeOutLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_TimeOutLevel;", "")]
			public static unsafe global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_TimeOutLevel ValueOf (string name)
			{
				// The name becomes a Java local reference, and finally releases it even when
				// valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single stack slot is enough for the one argument, since the call finishes
					// before return.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// An unknown name makes Java's valueOf throw IllegalArgumentException, and
					// that exception reaches the managed caller.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_TimeOutLevel;", __args);
					// GetObject takes over the returned local reference and gives back the managed
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_TimeOutLevel> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control.common']/class[@name='SuperDefs.SuperDefs_TimeOutLevel']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_TimeOutLevel;", "")]
			public static unsafe global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_TimeOutLevel[] Values ()
			{
				// Java builds a new array of all constants, in declaration order, on every call.
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_TimeOutLevel;", null);
					// JNIEnv.GetArray takes over the Java array reference and returns a managed
					// copy of the wrappers.
					return (Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_TimeOutLevel[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_TimeOutLevel));
				} finally {
				}
			}
		}
	}
}
