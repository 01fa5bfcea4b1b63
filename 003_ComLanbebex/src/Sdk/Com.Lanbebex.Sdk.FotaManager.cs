/*
 * Wraps the Java class com/lanbebex/sdk/FotaManager. Managed code can construct it and call six
 * methods that pass a flag, a long, a URL, or a path with a flag to the matching Java methods.
 * Each of these methods comes with three parts: a cached delegate field, a Get...Handler method
 * named in its Register attribute, and a static n_ callback. Together they let Java call a managed
 * subclass override. String arguments become JNI local references that are deleted in finally
 * blocks, while bool and long values are passed by value. All lookups use the shared _members
 * table, keyed by Java name and JNI signature.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Lanbebex.Sdk;
using Java.Interop;
using Java.Lang;

// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='FotaManager']"
#pragma warning disable 1591
namespace Com.Lanbebex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='FotaManager']"
	[global::Android.Runtime.Register ("com/lanbebex/sdk/FotaManager", DoNotGenerateAcw=true)]
	public class FotaManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, resolved through _members from
		/// "com/lanbebex/sdk/FotaManager".
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's _members table to the Java.Lang.Object base, so inherited calls
		/// resolve against FotaManager.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class checks an object's class against this handle to choose between virtual
		/// and direct Java dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Blocker Code Smell", "S1699:Constructors should only call non-overridable methods", Justification = "Required for XAExport")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always the registered FotaManager type, even on a subclass instance, because it comes
		/// from _members and not from GetType.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Blocker Code Smell", "S1699:Constructors should only call non-overridable methods", Justification = "Required for XAExport")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java FotaManager. The transfer value decides
		/// whether this wrapper owns the reference.
		/// </summary>
		protected FotaManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily created marshaling delegate for setAutoDownload, shared by all instances.
		/// </summary>
		static Delegate? cb_setAutoDownload_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on SetAutoDownload. It builds the delegate
		/// only on its first call.
		/// </summary>
		static Delegate GetSetAutoDownload_ZHandler ()
		{
			if (cb_setAutoDownload_Z is null)
				cb_setAutoDownload_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoDownload_Z);
			return cb_setAutoDownload_Z;
		}

		/// <summary>
		/// Java entry point for setAutoDownload on a managed-backed object. The jboolean arrives as
		/// a bool, and the this handle is borrowed, not owned.
		/// </summary>
		static void n_SetAutoDownload_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.FotaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoDownload (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='FotaManager']/method[@name='setAutoDownload' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoDownload", "(Z)V", "GetSetAutoDownload_ZHandler")]
		public virtual unsafe void SetAutoDownload (bool enable)
		{
			const string __id = "setAutoDownload.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool needs no JNI reference, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setRemoteUpdateBakUrl callback, filled in by the handler below.
		/// </summary>
		static Delegate? cb_setRemoteUpdateBakUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRemoteUpdateBakUrl_Ljava_lang_String_Handler ()
		{
			// The null check means a delegate is created on the first request only. Later calls
			// return the same instance.
			if (cb_setRemoteUpdateBakUrl_Ljava_lang_String_ is null)
				cb_setRemoteUpdateBakUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemoteUpdateBakUrl_Ljava_lang_String_);
			return cb_setRemoteUpdateBakUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string to a managed string before calling the virtual
		/// SetRemoteUpdateBakUrl, so an override sees a normal string.
		/// </summary>
		static void n_SetRemoteUpdateBakUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.FotaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoteUpdateBakUrl (url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='FotaManager']/method[@name='setRemoteUpdateBakUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRemoteUpdateBakUrl", "(Ljava/lang/String;)V", "GetSetRemoteUpdateBakUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRemoteUpdateBakUrl (string? url)
		{
			const string __id = "setRemoteUpdateBakUrl.(Ljava/lang/String;)V";
			// A new local reference for the URL, deleted in the finally block once the call
			// returns or throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// The key must match the Java signature "(Ljava/lang/String;)V". With a different
				// name or parameter type the lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached delegate for the setRemoteUpdateUrl callback. It is separate from the one for
		/// setRemoteUpdateBakUrl, even though both take a single String.
		/// </summary>
		static Delegate? cb_setRemoteUpdateUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRemoteUpdateUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setRemoteUpdateUrl_Ljava_lang_String_ is null)
				cb_setRemoteUpdateUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemoteUpdateUrl_Ljava_lang_String_);
			return cb_setRemoteUpdateUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as n_SetRemoteUpdateBakUrl, but it dispatches to SetRemoteUpdateUrl.
		/// </summary>
		static void n_SetRemoteUpdateUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.FotaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoteUpdateUrl (url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='FotaManager']/method[@name='setRemoteUpdateUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRemoteUpdateUrl", "(Ljava/lang/String;)V", "GetSetRemoteUpdateUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRemoteUpdateUrl (string? url)
		{
			const string __id = "setRemoteUpdateUrl.(Ljava/lang/String;)V";
			// Local reference for the URL, freed in the finally block so repeated calls do not
			// fill the local reference table.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached delegate for the setUpdateCheckEnable callback.
		/// </summary>
		static Delegate? cb_setUpdateCheckEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetUpdateCheckEnable_ZHandler ()
		{
			if (cb_setUpdateCheckEnable_Z is null)
				cb_setUpdateCheckEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUpdateCheckEnable_Z);
			return cb_setUpdateCheckEnable_Z;
		}

		/// <summary>
		/// Called from Java. It looks up the managed peer for the borrowed handle and forwards the
		/// flag to the virtual method.
		/// </summary>
		static void n_SetUpdateCheckEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.FotaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpdateCheckEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='FotaManager']/method[@name='setUpdateCheckEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUpdateCheckEnable", "(Z)V", "GetSetUpdateCheckEnable_ZHandler")]
		public virtual unsafe void SetUpdateCheckEnable (bool enable)
		{
			const string __id = "setUpdateCheckEnable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value as a jboolean, so there is no cleanup.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setUpdateChecktime. Its Java parameter is a long ("J").
		/// </summary>
		static Delegate? cb_setUpdateChecktime_J;
#pragma warning disable 0169
		static Delegate GetSetUpdateChecktime_JHandler ()
		{
			if (cb_setUpdateChecktime_J is null)
				cb_setUpdateChecktime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUpdateChecktime_J);
			return cb_setUpdateChecktime_J;
		}

		/// <summary>
		/// The Java long arrives as a 64-bit C# long, so the value passes through unchanged.
		/// </summary>
		static void n_SetUpdateChecktime_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.FotaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpdateChecktime (time);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='FotaManager']/method[@name='setUpdateChecktime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setUpdateChecktime", "(J)V", "GetSetUpdateChecktime_JHandler")]
		public virtual unsafe void SetUpdateChecktime (long time)
		{
			const string __id = "setUpdateChecktime.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// C# long and Java long are both 64-bit, so any value, such as 3600000, reaches
				// Java exactly as given.
				__args [0] = new JniArgumentValue (time);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startLocalupdate, which takes a String and a boolean.
		/// </summary>
		static Delegate? cb_startLocalupdate_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetStartLocalupdate_Ljava_lang_String_ZHandler ()
		{
			if (cb_startLocalupdate_Ljava_lang_String_Z is null)
				cb_startLocalupdate_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_StartLocalupdate_Ljava_lang_String_Z);
			return cb_startLocalupdate_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts only the path handle. The silent flag already arrives as a bool.
		/// </summary>
		static void n_StartLocalupdate_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_path, bool silent)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.FotaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.StartLocalupdate (path, silent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='FotaManager']/method[@name='startLocalupdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("startLocalupdate", "(Ljava/lang/String;Z)V", "GetStartLocalupdate_Ljava_lang_String_ZHandler")]
		public virtual unsafe void StartLocalupdate (string? path, bool silent)
		{
			const string __id = "startLocalupdate.(Ljava/lang/String;Z)V";
			// Only the path needs a local reference. The boolean is passed by value.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				// The slots follow the Java signature order, String first and then boolean.
				// Swapping them would send mismatched types.
				__args [1] = new JniArgumentValue (silent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the path reference whether or not startLocalupdate throws.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='FotaManager']/constructor[@name='FotaManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FotaManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object and is attaching this
			// managed peer, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A null argument array matches the empty "()V" signature. Passing GetType lets a
				// managed subclass have its own Java type instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle takes ownership of the local reference, and it must happen before
				// FinishCreateInstance so that callbacks during the Java constructor find this
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// A single lookup table per type. It caches class and member resolution for the __id keys
		/// used throughout this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/FotaManager", typeof (FotaManager));
	}
}
#pragma warning restore 1591
