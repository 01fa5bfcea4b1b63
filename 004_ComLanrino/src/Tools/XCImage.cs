// Image of the last decode, returned by the scanner's LastDecodeImage.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tools']/class[@name='XCImage']"
	[global::Android.Runtime.Register ("com/tools/XCImage", DoNotGenerateAcw=true)]
	public partial class XCImage : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI name com/tools/XCImage to this type and is shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tools/XCImage", typeof (XCImage));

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
			// Unlike the interface invokers, this returns the static class handle of
			// com/tools/XCImage rather than a per-instance class. No global reference is held that
			// would need freeing.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java object, such as the one LastDecodeImage
		/// returns. The transfer argument says whether the peer takes over the reference.
		/// </summary>
		protected XCImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
