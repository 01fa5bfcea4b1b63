/*
 * Exposes the Java class FlashMode to .NET through three read/write int properties mapped to its
 * static fields, plus a no-argument constructor. Each get or set calls into Java through the
 * shared _members table, so a value written by Java code shows up on the next read. The other
 * members follow the binding pattern the runtime uses to find the Java class and to wrap or create
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='FlashMode']"
	[Register ("com/lanrino/scanner/FlashMode", DoNotGenerateAcw=true)]
	public class FlashMode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='FlashMode']/field[@name='ILLUME_ONLY']"
		[Register ("ILLUME_ONLY")]
		public static int IllumeOnly {
			get {
				// Each read is a JNI call, and the .I suffix gives the field's int type, which
				// must match the Java declaration.
				return _members.StaticFields.GetInt32Value ("ILLUME_ONLY.I");
			}
			set {
				// This changes the Java static field, so the new value is visible to Java callers
				// as well.
				_members.StaticFields.SetValue ("ILLUME_ONLY.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='FlashMode']/field[@name='ILLUME_STROBE']"
		[Register ("ILLUME_STROBE")]
		public static int IllumeStrobe {
			get {
				return _members.StaticFields.GetInt32Value ("ILLUME_STROBE.I");
			}
			set {
				_members.StaticFields.SetValue ("ILLUME_STROBE.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='FlashMode']/field[@name='OFF']"
		[Register ("OFF")]
		public static int Off {
			get {
				return _members.StaticFields.GetInt32Value ("OFF.I");
			}
			set {
				_members.StaticFields.SetValue ("OFF.I", value);
			}
		}

		/// <summary>
		/// Ties the wrapper to com/lanrino/scanner/FlashMode, and all field and constructor calls
		/// resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/scanner/FlashMode", typeof (FlashMode));

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The class handle is found once and then reused from java_class_handle.
			get => JNIEnv.FindClass ("com/lanrino/scanner/FlashMode", ref java_class_handle);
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
			// Gives the runtime the bound type, so it can tell this class apart from managed
			// subclasses.
			get { return typeof (FlashMode); }
		}

		/// <summary>
		/// Used when a Java object already exists and only a wrapper is needed.
		/// </summary>
		protected FlashMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='FlashMode']/constructor[@name='FlashMode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FlashMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means this object was made for an existing Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// Using GetType() lets a subclass create its own Java counterpart instead of a plain
			// FlashMode.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the handle set just above, so it has to come after
			// SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
