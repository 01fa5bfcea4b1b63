/*
 * Wraps the Java class com/lanbebex/sdk/FileManager so managed code can construct it, obtain it
 * through the static getInstance method, call download, and read or write the static mIBinder
 * field. Every call goes through the shared _members table, which finds Java members by a
 * "name.signature" key. Calls run in both directions. Download sends managed strings to Java as
 * temporary local references. The registered handler lets Java call n_Download, which turns the
 * Java arguments back into strings and calls the virtual Download, so a managed override runs.
 * Local references this code creates are either deleted in finally blocks or handed to GetObject
 * or SetHandle with TransferLocalRef.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Lanbebex.Sdk;
using Java.Interop;
using Java.Lang;

// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='FileManager']"
#pragma warning disable 1591
namespace Com.Lanbebex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='FileManager']"
	[global::Android.Runtime.Register ("com/lanbebex/sdk/FileManager", DoNotGenerateAcw=true)]
	public class FileManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, taken from the peer type that _members resolved for
		/// "com/lanbebex/sdk/FileManager".
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same _members table, so base-class calls use this
		/// class's lookups.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares this Java class with the object's own type when it decides how
		/// to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Blocker Code Smell", "S1699:Constructors should only call non-overridable methods", Justification = "Required for XAExport")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is the type registered with _members, not the
		/// runtime type of a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Blocker Code Smell", "S1699:Constructors should only call non-overridable methods", Justification = "Required for XAExport")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected FileManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached once per process, so every Java-to-managed download callback reuses one
		/// marshaling delegate.
		/// </summary>
		static Delegate? cb_download_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Download's Register attribute. The delegate is built lazily on the first
		/// request and then returned from the cache.
		/// </summary>
		static Delegate GetDownload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_download_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_download_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Download_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_download_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when download runs on a Java object backed by a managed subclass. The
		/// handles are borrowed (DoNotTransfer), so nothing here frees them.
		/// </summary>
		static void n_Download_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_url, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanbebex.Sdk.FileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Download (name, url, path);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='FileManager']/method[@name='download' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("download", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDownload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Download (string? name, string? url, string? path)
		{
			// The key is the Java method name plus its JNI signature. It must match the Java
			// declaration exactly, or the lookup fails.
			const string __id = "download.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each string becomes a new local reference that must be deleted below. The local
			// reference table has a limited size.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_path);
				// The arguments stay in the Java order name, url, path, matching the three String
				// slots of the signature. Virtual dispatch lets a Java subclass override run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the three local references never leak.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='FileManager']/constructor[@name='FileManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FileManager (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java side created this object and is only attaching
			// the managed peer, so no second Java object is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing this.GetType() lets a managed subclass get its own Java type allocated
				// rather than the base FileManager class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that callbacks made during construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context alive until the Java call has returned, so its handle
				// is not released partway through.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='FileManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/lanbebex/sdk/FileManager;", "")]
		public static unsafe global::Com.Lanbebex.Sdk.FileManager? GetInstance (global::Android.Content.Context? context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/lanbebex/sdk/FileManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A static call, so no instance is involved. The returned reference is a local
				// reference owned by this method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference to GetObject, which reuses an
				// existing peer or builds a new wrapper and frees the reference. A Java null
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.FileManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='FileManager']/field[@name='mIBinder']"
		[Register ("mIBinder")]
		public static global::Android.OS.IBinder MIBinder {
			get {
				const string __id = "mIBinder.Landroid/os/IBinder;";
				// The static field is read by its name.signature key, which must match the Java
				// field's declared type, android.os.IBinder.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mIBinder.Landroid/os/IBinder;";
				// Turns the managed value into a temporary local reference for the write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// The field now holds its own reference to the value, so the temporary local
					// reference can be freed, and it is freed even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Built once per type. It caches class and member lookups keyed by the __id strings used
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/FileManager", typeof (FileManager));
	}
}
#pragma warning restore 1591
