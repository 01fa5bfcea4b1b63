/*
 * Gives .NET code access to a Java enum of scanner commands. Each static property returns one enum
 * constant by reading its Java static field, and Values and ValueOf call the enum's static Java
 * methods. Instances come from existing Java references, because the only constructor is internal
 * and wraps a reference it is given. Cmd and Name call Java getters on a constant to fetch its
 * strings. Every lookup goes through the shared _members table, which resolves the Java class by
 * its JNI name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Obbemex.BT.Control.Common {
	// Metadata.xml XPath class reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='ScannerCommands']"
	[global::Android.Runtime.Register ("com/obbemex/bt/control/common/ScannerCommands", DoNotGenerateAcw=true)]
	public sealed partial class ScannerCommands : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("CMD_CLOSE_BEEPER")]
		public static global::Com.Obbemex.BT.Control.Common.ScannerCommands?  CmdCloseBeeper {
			get {
				// Each constant is fetched from its Java static field on every access. GetObject
				// returns the managed peer for it and takes ownership of the local reference from
				// GetObjectValue.
				const string __id = "CMD_CLOSE_BEEPER.Lcom/obbemex/bt/control/common/ScannerCommands;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.ScannerCommands> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("CMD_CLOSE_LIGHT")]
		public static global::Com.Obbemex.BT.Control.Common.ScannerCommands?  CmdCloseLight {
			get {
				const string __id = "CMD_CLOSE_LIGHT.Lcom/obbemex/bt/control/common/ScannerCommands;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.ScannerCommands> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("CMD_CLOSE_vibration")]
		public static global::Com.Obbemex.BT.Control.Common.ScannerCommands?  CMDCLOSEVibration {
			get {
				// The Java field name mixes cases, so the id string must match it exactly even
				// though the managed property name differs.
				const string __id = "CMD_CLOSE_vibration.Lcom/obbemex/bt/control/common/ScannerCommands;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.ScannerCommands> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("CMD_FW_VERSION")]
		public static global::Com.Obbemex.BT.Control.Common.ScannerCommands?  CmdFwVersion {
			get {
				const string __id = "CMD_FW_VERSION.Lcom/obbemex/bt/control/common/ScannerCommands;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.ScannerCommands> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("CMD_INT_TYPE")]
		public static global::Com.Obbemex.BT.Control.Common.ScannerCommands?  CmdIntType {
			get {
				// Looked up by the exact field name and type signature; a change to either on the
				// Java side breaks the lookup at run time, not at build time.
				const string __id = "CMD_INT_TYPE.Lcom/obbemex/bt/control/common/ScannerCommands;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.ScannerCommands> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("CMD_MULTI_SCAN")]
		public static global::Com.Obbemex.BT.Control.Common.ScannerCommands?  CmdMultiScan {
			get {
				const string __id = "CMD_MULTI_SCAN.Lcom/obbemex/bt/control/common/ScannerCommands;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.ScannerCommands> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("CMD_OPEN_BEEPER")]
		public static global::Com.Obbemex.BT.Control.Common.ScannerCommands?  CmdOpenBeeper {
			get {
				const string __id = "CMD_OPEN_BEEPER.Lcom/obbemex/bt/control/common/ScannerCommands;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.ScannerCommands> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("CMD_OPEN_LIGHT")]
		public static global::Com.Obbemex.BT.Control.Common.ScannerCommands?  CmdOpenLight {
			get {
				const string __id = "CMD_OPEN_LIGHT.Lcom/obbemex/bt/control/common/ScannerCommands;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.ScannerCommands> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("CMD_OPEN_vibration")]
		public static global::Com.Obbemex.BT.Control.Common.ScannerCommands?  CMDOPENVibration {
			get {
				// Mixed-case Java name, looked up exactly as written.
				const string __id = "CMD_OPEN_vibration.Lcom/obbemex/bt/control/common/ScannerCommands;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.ScannerCommands> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("CMD_Query_BATTERY")]
		public static global::Com.Obbemex.BT.Control.Common.ScannerCommands?  CMDQueryBATTERY {
			get {
				// The CMD_Query_* fields also use mixed case in Java; changing the case of the id
				// string would make the field lookup fail.
				const string __id = "CMD_Query_BATTERY.Lcom/obbemex/bt/control/common/ScannerCommands;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.ScannerCommands> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("CMD_Query_FWV")]
		public static global::Com.Obbemex.BT.Control.Common.ScannerCommands?  CMDQueryFWV {
			get {
				const string __id = "CMD_Query_FWV.Lcom/obbemex/bt/control/common/ScannerCommands;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.ScannerCommands> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("CMD_Query_MODEL")]
		public static global::Com.Obbemex.BT.Control.Common.ScannerCommands?  CMDQueryMODEL {
			get {
				const string __id = "CMD_Query_MODEL.Lcom/obbemex/bt/control/common/ScannerCommands;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.ScannerCommands> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("CMD_Query_SN")]
		public static global::Com.Obbemex.BT.Control.Common.ScannerCommands?  CMDQuerySN {
			get {
				const string __id = "CMD_Query_SN.Lcom/obbemex/bt/control/common/ScannerCommands;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.ScannerCommands> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("CMD_SINGLE_SCAN")]
		public static global::Com.Obbemex.BT.Control.Common.ScannerCommands?  CmdSingleScan {
			get {
				// Same lookup as the constants above: a fresh JNI read and a managed peer for the
				// result.
				const string __id = "CMD_SINGLE_SCAN.Lcom/obbemex/bt/control/common/ScannerCommands;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.ScannerCommands> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// A static initializer, so it is ready before any member here uses it. It holds the
		/// resolved Java enum class and the cached field and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obbemex/bt/control/common/ScannerCommands", typeof (ScannerCommands));
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, reports the Java class and managed type the runtime compares
			// with an instance's real type when choosing how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot build a ScannerCommands; the runtime uses
		/// it to wrap constants that come from Java.
		/// </summary>
		internal ScannerCommands (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string? Cmd {
			// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='ScannerCommands']/method[@name='getCmd' and count(parameter)=0]"
			[Register ("getCmd", "()Ljava/lang/String;", "")]
			get {
				try {
					// InvokeAbstractObjectMethod always dispatches virtually on the Java object.
					// The class is sealed and registers no handler, so there is no managed
					// override path.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCmd.()Ljava/lang/String;", this, null);
					// Converts the returned Java string and frees its local reference; a null from
					// Java becomes null.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string? Name {
			// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='ScannerCommands']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				try {
					// Calls the Java method getName, which is separate from the enum's built-in
					// name() and may return a different string.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='ScannerCommands']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/obbemex/bt/control/common/ScannerCommands;", "")]
		public unsafe static global::Com.Obbemex.BT.Control.Common.ScannerCommands? ValueOf (string? name)
		{
			// A null name is passed to Java as a null reference.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf throws for a name that matches no constant, and that
				// exception reaches the caller here. The local string reference is still freed in
				// the finally block.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/obbemex/bt/control/common/ScannerCommands;", __args);
				// Wraps the returned constant in its managed peer, taking ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.ScannerCommands> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='ScannerCommands']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/obbemex/bt/control/common/ScannerCommands;", "")]
		public unsafe static global::Com.Obbemex.BT.Control.Common.ScannerCommands[]? Values ()
		{
			try {
				// No arguments, so null is passed for the argument pointer.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/obbemex/bt/control/common/ScannerCommands;", null);
				// GetArray builds a managed ScannerCommands[] with one peer for each Java element,
				// in the order Java returns them, and frees the array's local reference.
				return (global::Com.Obbemex.BT.Control.Common.ScannerCommands[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Obbemex.BT.Control.Common.ScannerCommands));
			} finally {
			}
		}


	}
}
