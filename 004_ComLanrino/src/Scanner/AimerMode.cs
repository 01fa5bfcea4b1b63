/*
 * Exposes the Java class AimerMode to .NET through three read/write int properties mapped to its
 * static fields, plus a no-argument constructor. Every property access goes through the shared
 * _members table, which reads or writes the Java field over JNI at that moment, so no value is
 * held on the .NET side. The class handle, threshold members and the two constructors let the
 * runtime wrap existing Java objects or create new ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='AimerMode']"
	[Register ("com/lanrino/scanner/AimerMode", DoNotGenerateAcw=true)]
	public class AimerMode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='AimerMode']/field[@name='ALWAYS_OFF']"
		[Register ("ALWAYS_OFF")]
		public static int AlwaysOff {
			get {
				return _members.StaticFields.GetInt32Value ("ALWAYS_OFF.I");
			}
			set {
				// This writes the Java static field itself, so Java code sees the new value too.
				_members.StaticFields.SetValue ("ALWAYS_OFF.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='AimerMode']/field[@name='ALWAYS_ON']"
		[Register ("ALWAYS_ON")]
		public static int AlwaysOn {
			get {
				return _members.StaticFields.GetInt32Value ("ALWAYS_ON.I");
			}
			set {
				_members.StaticFields.SetValue ("ALWAYS_ON.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='AimerMode']/field[@name='TRIGGER_ON']"
		[Register ("TRIGGER_ON")]
		public static int TriggerOn {
			get {
				return _members.StaticFields.GetInt32Value ("TRIGGER_ON.I");
			}
			set {
				_members.StaticFields.SetValue ("TRIGGER_ON.I", value);
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class name, and every field and constructor access in the
		/// class goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/scanner/AimerMode", typeof (AimerMode));

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// FindClass looks the class up on first use, stores the handle in java_class_handle,
			// and returns the stored handle afterwards.
			get => JNIEnv.FindClass ("com/lanrino/scanner/AimerMode", ref java_class_handle);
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
			get { return typeof (AimerMode); }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists, and transfer states
		/// who owns the passed reference.
		/// </summary>
		protected AimerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='AimerMode']/constructor[@name='AimerMode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AimerMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the fixed type lets a managed subclass get an instance
			// of its own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This must come after SetHandle, because it completes construction on the handle that
			// was just stored.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
