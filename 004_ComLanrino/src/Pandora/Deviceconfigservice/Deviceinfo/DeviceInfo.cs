// Device information returned by XCDeviceConfigManager.DeviceInfo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Pandora.Deviceconfigservice.Deviceinfo {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanrino.pandora.deviceconfigservice.deviceinfo']/class[@name='DeviceInfo']"
	[global::Android.Runtime.Register ("com/lanrino/pandora/deviceconfigservice/deviceinfo/DeviceInfo", DoNotGenerateAcw=true)]
	public partial class DeviceInfo : global::Java.Lang.Object {
		/// <summary>
		/// Managed wrapper for a Java DeviceInfo object. It has no members of its own, so its role
		/// is to let the runtime give such objects to C# code and hold their JNI reference. For
		/// example, a getter can call GetObject&lt;DeviceInfo&gt; to get one. The static member
		/// table below ties the Java class name to this type, and the overridden properties hand
		/// that table to the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/deviceconfigservice/deviceinfo/DeviceInfo", typeof (DeviceInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java instance. transfer says
		/// whether this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
