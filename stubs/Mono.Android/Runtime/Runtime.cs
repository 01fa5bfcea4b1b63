// Stand-in for Mono.Android's Android.Runtime: the attributes, handles and JNI values that the
// bindings use, over the stand-in's Java object table (StandIn.Jvm).
using System;
using System.Collections.Generic;
using Java.Interop;
using StandIn;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
	public sealed partial class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Enum | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Method, AllowMultiple = false)]
	public sealed partial class GeneratedEnumAttribute : Attribute {
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public partial interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>A JNI argument: one 64-bit slot read by the callee as the type its signature names.</summary>
	public partial struct JValue {
		internal long bits;
		public JValue (bool value) { bits = value ? 1 : 0; }
		public JValue (sbyte value) { bits = value; }
		public JValue (char value) { bits = value; }
		public JValue (int value) { bits = value; }
		public JValue (long value) { bits = value; }
		public JValue (float value) { bits = BitConverter.SingleToInt32Bits (value); }
		public JValue (IntPtr value) { bits = (long) value; }
		public JValue (IJavaObject value) { bits = value == null ? 0 : (long) value.Handle; }
	}

	public static partial class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate as given, where Mono.Android wraps it so that a managed exception
		/// is passed on to Java instead of crossing the JNI boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public partial class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}
}
