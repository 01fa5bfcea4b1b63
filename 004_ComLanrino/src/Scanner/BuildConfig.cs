/*
 * Mirrors the Java BuildConfig class of the scanner library with four compile-time constants that
 * describe the library build, plus the usual wrapper members. Because the values are C# const, the
 * compiler copies them into calling code, so reading them never touches Java. A changed library
 * build is seen only after the callers are recompiled. The class is sealed and its wrapping
 * constructor is internal, so only this assembly can wrap existing Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BuildConfig']"
	[Register ("com/lanrino/scanner/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.lanrino.scanner";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BuildConfig']/field[@name='SCANNER_SDK_VERSION']"
		[Register ("SCANNER_SDK_VERSION")]
		public const string ScannerSdkVersion = (string) "1.1.17";

		/// <summary>
		/// In this class the table serves only the constructor, since the constants need no Java
		/// access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/scanner/BuildConfig", typeof (BuildConfig));

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The Java class is looked up on first access, and its handle is kept in
			// java_class_handle for later calls.
			get => JNIEnv.FindClass ("com/lanrino/scanner/BuildConfig", ref java_class_handle);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			// Reports the exact bound type to the runtime, and because the class is sealed, no
			// managed subclass can differ from it.
			get { return typeof (BuildConfig); }
		}

		/// <summary>
		/// Wraps a Java object that already exists without creating a new one.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object exists and creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// These three steps must run in this order: create the Java object, adopt its local
			// reference as this wrapper's handle, then complete the no-argument constructor on
			// that handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
