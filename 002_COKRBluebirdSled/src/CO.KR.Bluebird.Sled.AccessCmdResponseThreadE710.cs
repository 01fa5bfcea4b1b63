/*
 * Wraps the Java class co.kr.bluebird.sled.AccessCmdResponseThreadE710, a java.lang.Thread
 * subclass, so C# code can read and set its timeout, cancel it and restore its default timeout.
 * Each public member forwards to the matching Java method through the shared _members table. Each
 * static n_* method carries calls in the other direction: Java reaches it through the handler
 * named in a Register attribute, and it then runs the managed member, so a C# override also
 * answers calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	[global::Android.Runtime.Register ("co/kr/bluebird/sled/AccessCmdResponseThreadE710", DoNotGenerateAcw=true)]
	public class AccessCmdResponseThreadE710 : global::Java.Lang.Thread {
		/// <summary>
		/// Ties the Java class name to this managed type; every member lookup and invocation below
		/// goes through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/AccessCmdResponseThreadE710", typeof (AccessCmdResponseThreadE710));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used when a managed wrapper is made for a Java object that already exists; transfer
		/// decides whether this wrapper takes over the JNI reference.
		/// </summary>
		protected AccessCmdResponseThreadE710 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getTimeout;
		/// <summary>
		/// Entry point for a call from Java: finds the managed peer without taking ownership of the
		/// reference and returns its Timeout, so a C# override of the getter runs.
		/// </summary>
		static long n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AccessCmdResponseThreadE710> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Timeout;
		}

		/// <summary>
		/// Builds the delegate once and caches it; the getter's Register attribute names this
		/// handler.
		/// </summary>
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeout);
			return cb_getTimeout;
		}

		/// <summary>
		/// Java-to-managed path for setTimeout, assigning through the managed Timeout setter.
		/// </summary>
		static void n_SetTimeout_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Java.Lang.Object.GetObject<AccessCmdResponseThreadE710> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Timeout = time;
		}

		static Delegate GetSetTimeout_JHandler ()
		{
			if (cb_setTimeout_J == null)
				cb_setTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTimeout_J);
			return cb_setTimeout_J;
		}

		static Delegate cb_setTimeout_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AccessCmdResponseThreadE710']/method[@name='getTimeout' and count(parameter)=0]"
		public virtual unsafe long Timeout {
			[Register ("getTimeout", "()J", "GetGetTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTimeout.()J", this, null);
			}
			[Register ("setTimeout", "(J)V", "GetSetTimeout_JHandler")]
			set {
				// One stack slot is enough for the single long argument; it lives only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeout.(J)V", this, __args);
			}
		}

		static Delegate cb_cancel;
		/// <summary>
		/// Java-to-managed path for cancel, reaching the managed Cancel so a C# override runs.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<AccessCmdResponseThreadE710> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
		}

		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AccessCmdResponseThreadE710']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

		static Delegate cb_setTimeoutDefault;
		/// <summary>
		/// Java-to-managed path for setTimeoutDefault, calling the managed method on the found
		/// peer.
		/// </summary>
		static void n_SetTimeoutDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<AccessCmdResponseThreadE710> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTimeoutDefault ();
		}

		static Delegate GetSetTimeoutDefaultHandler ()
		{
			if (cb_setTimeoutDefault == null)
				cb_setTimeoutDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTimeoutDefault);
			return cb_setTimeoutDefault;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AccessCmdResponseThreadE710']/method[@name='setTimeoutDefault' and count(parameter)=0]"
		[Register ("setTimeoutDefault", "()V", "GetSetTimeoutDefaultHandler")]
		public virtual unsafe void SetTimeoutDefault ()
		{
			// The default value is held on the Java side; Timeout afterwards reads back what the
			// Java method stored.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeoutDefault.()V", this, null);
		}
	}
}
