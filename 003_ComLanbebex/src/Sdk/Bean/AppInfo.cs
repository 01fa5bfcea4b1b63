/*
 * Managed wrapper for a Java bean class whose only bound member is the parameterless constructor.
 * Use the protected constructor to adopt an existing reference. The public constructor creates a
 * new Java object, storing its handle between StartCreateInstance and FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk.bean']/class[@name='AppInfo']"
	[global::Android.Runtime.Register ("com/lanbebex/sdk/bean/AppInfo", DoNotGenerateAcw=true)]
	public class AppInfo : global::Java.Lang.Object {
		/// <summary>
		/// Locates the Java class by its name; class_ref, ThresholdClass and the creation methods
		/// go through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/bean/AppInfo", typeof (AppInfo));

		internal static new IntPtr class_ref {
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

		protected AppInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbebex.sdk.bean']/class[@name='AppInfo']/constructor[@name='AppInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists, so the object keeps the Java instance it
			// is bound to.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java side for GetType(), so a subclass of this wrapper is created as
				// that subclass, using signature "()V".
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer must hold the handle before FinishCreateInstance runs against it;
				// ownership of the local reference moves to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
