/*
 * Exposes a Java build-information class to .NET as three compile-time constants, plus a shared
 * member cache, the Java class handle and a parameterless constructor that creates the matching
 * Java object. Because the constants are C# const fields, they are copied into every assembly that
 * reads them, so each must stay equal to the Java field named in its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/lanbebex/sdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.lanbebex.sdk";

		/// <summary>
		/// Caches the Java class reference and method IDs under the JNI class name. The class
		/// handle, the threshold properties and the constructor below all read through this one
		/// shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/BuildConfig", typeof (BuildConfig));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The runtime uses it when a Java object of
		/// this class has to appear in managed code.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already built the object and bound this peer to
			// it, so building a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this object. The handle is set
				// before FinishCreateInstance runs the Java constructor, so the peer is already
				// linked if that constructor calls back into managed code.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
