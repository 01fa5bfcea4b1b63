/*
 * Exposes the Java class device/common/IHiJackService$Default to C#, so managed code can call each
 * of its methods through JNI and a managed subclass can override them and be called back from
 * Java. Each member has two paths. On the managed-to-Java path, the public virtual member packs
 * its arguments and calls the Java method through _members. On the Java-to-managed path, a static
 * n_ callback unpacks the JNI arguments and calls the virtual member, so an override runs; the
 * runtime registers that callback through the Get…Handler method named in the member's Register
 * attribute. The class keeps no per-instance managed state: all values live in the Java object,
 * and the only shared state is _members plus the lazily built callback delegates. Array arguments
 * are copied into Java and back again after each call, so changes made on either side reach the
 * caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	[global::Android.Runtime.RegisterAttribute ("device/common/IHiJackService$Default", DoNotGenerateAcw=true)]
	public partial class HiJackServiceDefault : global::Java.Lang.Object, global::Device.Common.IHiJackService {
		/// <summary>
		/// Resolves the Java class named here and caches the method IDs looked up by the
		/// "name.signature" strings used below. Every call in the class goes through it, the
		/// constructor included, so this class name and each id string must match the Java side
		/// exactly, or the lookup fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IHiJackService$Default", typeof (HiJackServiceDefault));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that _members holds, so
		/// it always names the same class the methods are looked up on.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members to the Java.Lang.Object base, so base-class lookups use this
		/// Java class rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding maps, so it can compare them with an instance's actual type when it chooses
		/// between virtual and non-virtual JNI dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the instance is a managed subclass, its type differs from this one, and a base call
		/// is sent non-virtually to the Java code instead of re-entering the override through its
		/// n_ callback.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from Java; transfer
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected HiJackServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe HiJackServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; it is the key that _members uses
			// to find the constructor.
			const string __id = "()V";

			// When Java created the object first and the runtime then activated this managed peer,
			// a handle is already set; returning here avoids creating a second Java object for the
			// same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type of this instance, so a managed
				// subclass gets an instance of its own Java wrapper class, with its overrides
				// wired to the n_ callbacks, rather than a plain IHiJackService$Default.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new object comes back as a local reference; TransferLocalRef makes SetHandle
				// keep a lasting reference and drop the local one. This must happen before
				// FinishCreateInstance, which works on this.Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, which completes the
				// two-step creation.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getCurrentKCMapFile. It is built on the first
		/// request and then reused, so every later registration gets the same instance.
		/// </summary>
		static Delegate cb_getCurrentKCMapFile;
		
		/// <summary>
		/// The runtime calls this through the name in the Register attribute on CurrentKCMapFile
		/// when it registers native methods for a subclass's Java wrapper.
		/// JNINativeWrapper.CreateDelegate wraps n_GetCurrentKCMapFile with the runtime's exception
		/// marshaling, so a managed exception is not left to unwind through the JNI frame.
		/// </summary>
		static Delegate GetGetCurrentKCMapFileHandler ()
		{
			if (cb_getCurrentKCMapFile == null)
				cb_getCurrentKCMapFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentKCMapFile);
			return cb_getCurrentKCMapFile;
		}
		
		/// <summary>
		/// Java enters here when getCurrentKCMapFile is called on an object whose managed peer
		/// overrides CurrentKCMapFile. GetObject finds that peer for native__this; DoNotTransfer
		/// leaves the reference with the JNI frame. The virtual getter runs, and its string is
		/// copied into a new Java string whose local reference is the value returned to Java.
		/// </summary>
		static IntPtr n_GetCurrentKCMapFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurrentKCMapFile);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Reads the value from the Java object on every access; nothing is cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe string? CurrentKCMapFile {
			[Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler")]
			get {
				// Id in "name.signature" form: "()Ljava/lang/String;" means no arguments and a
				// String result, matching the Register attribute above.
				const string __id = "getCurrentKCMapFile.()Ljava/lang/String;";
		
				try {
					// The call returns a JNI reference to a Java string. GetString with
					// TransferLocalRef copies it into a managed string and releases the local
					// reference, so repeated reads do not pile up local references.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Same lazy, cached callback pattern as above, here for the boolean getter
		/// isDirectInputStyle.
		/// </summary>
		static Delegate cb_isDirectInputStyle;
		
		static Delegate GetIsDirectInputStyleHandler ()
		{
			if (cb_isDirectInputStyle == null)
				cb_isDirectInputStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectInputStyle);
			return cb_isDirectInputStyle;
		}
		
		/// <summary>
		/// Only native__this is an object reference; the jboolean result goes back through the
		/// delegate's marshaling, so no reference needs releasing.
		/// </summary>
		static bool n_IsDirectInputStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDirectInputStyle;
		}
		
#pragma warning disable 0169
		public virtual unsafe bool IsDirectInputStyle {
			[Register ("isDirectInputStyle", "()Z", "GetIsDirectInputStyleHandler")]
			get {
				const string __id = "isDirectInputStyle.()Z";
		
				try {
					// A boolean result produces no local reference, so the finally block has
					// nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for isFinishedHandle, built on first request from
		/// GetIsFinishedHandleHandler.
		/// </summary>
		static Delegate cb_isFinishedHandle;
		
		static Delegate GetIsFinishedHandleHandler ()
		{
			if (cb_isFinishedHandle == null)
				cb_isFinishedHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinishedHandle);
			return cb_isFinishedHandle;
		}
		
		/// <summary>
		/// Resolves the managed peer and returns its IsFinishedHandle, so an override answers
		/// Java's call.
		/// </summary>
		static bool n_IsFinishedHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFinishedHandle;
		}
		
#pragma warning disable 0169
		public virtual unsafe bool IsFinishedHandle {
			[Register ("isFinishedHandle", "()Z", "GetIsFinishedHandleHandler")]
			get {
				// Must match the Register signature "()Z" exactly; the string is the lookup key
				// for the cached method ID.
				const string __id = "isFinishedHandle.()Z";
		
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for isKeyControlMode; SetKeyControlMode further down is the matching
		/// setter, and both pass straight to Java.
		/// </summary>
		static Delegate cb_isKeyControlMode;
		
		static Delegate GetIsKeyControlModeHandler ()
		{
			if (cb_isKeyControlMode == null)
				cb_isKeyControlMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyControlMode);
			return cb_isKeyControlMode;
		}
		
		/// <summary>
		/// Java-to-managed entry for isKeyControlMode; the returned bool is the override's value
		/// unchanged.
		/// </summary>
		static bool n_IsKeyControlMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsKeyControlMode;
		}
		
#pragma warning disable 0169
		public virtual unsafe bool IsKeyControlMode {
			[Register ("isKeyControlMode", "()Z", "GetIsKeyControlModeHandler")]
			get {
				const string __id = "isKeyControlMode.()Z";
		
				try {
					// The current mode is read from Java each time, so a change made through
					// SetKeyControlMode, or by Java code, shows up on the next read.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for isUsingUnifiedKeycode, which pairs with UseUnifiedKeycode near the
		/// end of the class.
		/// </summary>
		static Delegate cb_isUsingUnifiedKeycode;
		
		static Delegate GetIsUsingUnifiedKeycodeHandler ()
		{
			if (cb_isUsingUnifiedKeycode == null)
				cb_isUsingUnifiedKeycode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingUnifiedKeycode);
			return cb_isUsingUnifiedKeycode;
		}
		
		/// <summary>
		/// Returns the managed peer's IsUsingUnifiedKeycode to Java.
		/// </summary>
		static bool n_IsUsingUnifiedKeycode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUsingUnifiedKeycode;
		}
		
#pragma warning disable 0169
		public virtual unsafe bool IsUsingUnifiedKeycode {
			[Register ("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler")]
			get {
				const string __id = "isUsingUnifiedKeycode.()Z";
		
				try {
					// Boolean dispatch through the cached method ID for
					// "isUsingUnifiedKeycode.()Z".
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for getKeypadMode, built with the delegate type for an int result.
		/// </summary>
		static Delegate cb_getKeypadMode;
		
		static Delegate GetGetKeypadModeHandler ()
		{
			if (cb_getKeypadMode == null)
				cb_getKeypadMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeypadMode);
			return cb_getKeypadMode;
		}
		
		/// <summary>
		/// Hands the override's int to Java unchanged; the binding gives the value no range or
		/// meaning.
		/// </summary>
		static int n_GetKeypadMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeypadMode;
		}
		
#pragma warning disable 0169
		public virtual unsafe int KeypadMode {
			[Register ("getKeypadMode", "()I", "GetGetKeypadModeHandler")]
			get {
				const string __id = "getKeypadMode.()I";
		
				try {
					// The Java int comes back as a C# int with no conversion; SetKeypadMode is the
					// setter that goes with it.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for getSymbolGridItem; SetSymbolGridItem is its setter.
		/// </summary>
		static Delegate cb_getSymbolGridItem;
		
		static Delegate GetGetSymbolGridItemHandler ()
		{
			if (cb_getSymbolGridItem == null)
				cb_getSymbolGridItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSymbolGridItem);
			return cb_getSymbolGridItem;
		}
		
		/// <summary>
		/// Returns the managed peer's SymbolGridItem to Java.
		/// </summary>
		static int n_GetSymbolGridItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SymbolGridItem;
		}
		
#pragma warning disable 0169
		public virtual unsafe int SymbolGridItem {
			[Register ("getSymbolGridItem", "()I", "GetGetSymbolGridItemHandler")]
			get {
				const string __id = "getSymbolGridItem.()I";
		
				try {
					// Reads the int straight from the Java method; no bounds are checked here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for getTestMode; this class has no setter for it.
		/// </summary>
		static Delegate cb_getTestMode;
		
		static Delegate GetGetTestModeHandler ()
		{
			if (cb_getTestMode == null)
				cb_getTestMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTestMode);
			return cb_getTestMode;
		}
		
		/// <summary>
		/// Returns the managed peer's TestMode to Java.
		/// </summary>
		static int n_GetTestMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TestMode;
		}
		
#pragma warning disable 0169
		public virtual unsafe int TestMode {
			[Register ("getTestMode", "()I", "GetGetTestModeHandler")]
			get {
				const string __id = "getTestMode.()I";
		
				try {
					// Int dispatch through the cached id "getTestMode.()I".
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for asBinder, built with the object-returning delegate type.
		/// </summary>
		static Delegate cb_asBinder;
		
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}
		
		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Java object behind the IBinder
		/// that the override returns, so the managed wrapper keeps its own reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
		
#pragma warning disable 0169
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java binder as a managed IBinder; TransferLocalRef hands the
				// local reference to GetObject, so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for broadcastKey; the long name follows the JNI argument types
		/// (String, String, KeyEvent).
		/// </summary>
		static Delegate cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_;
		
		static Delegate GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ == null)
				cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_);
			return cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_;
		}
		
		/// <summary>
		/// Three object references arrive from Java. Both strings are copied into managed strings
		/// and the KeyEvent is wrapped, all with DoNotTransfer, so the JNI frame still owns and
		/// frees every incoming reference.
		/// </summary>
		static void n_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_extra, IntPtr native_e)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			string? extra = JNIEnv.GetString (native_extra, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.BroadcastKey (action, extra, e);
		}
		
#pragma warning disable 0169
		[Register ("broadcastKey", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V", "GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe void BroadcastKey (string? action, string? extra, global::Android.Views.KeyEvent? e)
		{
			const string __id = "broadcastKey.(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V";
			// The Java strings are created before the try block so that the finally block can
			// always delete them, even when the Java method throws.
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_extra = JNIEnv.NewString (extra);
			try {
				// Arguments go on the stack in the order of the Java signature; changing their
				// order or count breaks the call without any compile-time error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_extra);
				// A null KeyEvent is passed as IntPtr.Zero, which Java receives as null.
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the two local string references made above; without this they would stay
				// alive until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_extra);
				// Keeps the managed KeyEvent wrapper reachable until the Java call returns, so its
				// handle, passed as a raw IntPtr, is not released by collection during the call.
				GC.KeepAlive (e);
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for changeKCMapFile, whose second argument is a Java byte array.
		/// </summary>
		static Delegate cb_changeKCMapFile_Ljava_lang_String_arrayB;
		
		static Delegate GetChangeKCMapFile_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_changeKCMapFile_Ljava_lang_String_arrayB == null)
				cb_changeKCMapFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ChangeKCMapFile_Ljava_lang_String_arrayB);
			return cb_changeKCMapFile_Ljava_lang_String_arrayB;
		}
		
		/// <summary>
		/// The byte array is copied out of Java into data before the override runs, and copied back
		/// afterwards. For example, if the override sets data[0] = 7 in a three-byte array, the
		/// Java caller's array then also has 7 at index 0.
		/// </summary>
		static int n_ChangeKCMapFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_data)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ChangeKCMapFile (path, data);
			// When Java passed null, data is null and there is nothing to copy back.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
		
#pragma warning disable 0169
		[Register ("changeKCMapFile", "(Ljava/lang/String;[B)I", "GetChangeKCMapFile_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe int ChangeKCMapFile (string? path, byte[]? data)
		{
			// Id for the Java method taking a String and a byte[] and returning an int; it must
			// match the Register signature exactly.
			const string __id = "changeKCMapFile.(Ljava/lang/String;[B)I";
			IntPtr native_path = JNIEnv.NewString (path);
			// Copies data into a new Java byte array; that copy, not data itself, is what the Java
			// method sees.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the path string in finally, so it is freed even when the call throws.
				JNIEnv.DeleteLocalRef (native_path);
				if (data != null) {
					// Writes any changes the Java method made back into the caller's array, in
					// place. For example, with data = {1, 2, 3} and Java setting index 2 to 0,
					// data becomes {1, 2, 0}. Because this runs in finally, changes made before a
					// Java exception are copied too.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until both the call and the copy-back have finished.
				GC.KeepAlive (data);
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for changeKCMapFileToDefault, which takes no arguments and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_changeKCMapFileToDefault;
		
		static Delegate GetChangeKCMapFileToDefaultHandler ()
		{
			if (cb_changeKCMapFileToDefault == null)
				cb_changeKCMapFileToDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ChangeKCMapFileToDefault);
			return cb_changeKCMapFileToDefault;
		}
		
		/// <summary>
		/// Calls the managed peer's ChangeKCMapFileToDefault, so an override answers Java.
		/// </summary>
		static bool n_ChangeKCMapFileToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChangeKCMapFileToDefault ();
		}
		
#pragma warning disable 0169
		[Register ("changeKCMapFileToDefault", "()Z", "GetChangeKCMapFileToDefaultHandler")]
		public virtual unsafe bool ChangeKCMapFileToDefault ()
		{
			const string __id = "changeKCMapFileToDefault.()Z";
		
			try {
				// No arguments, so null is passed for the argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for changeTrayIcon, which takes one KeyEvent and returns nothing.
		/// </summary>
		static Delegate cb_changeTrayIcon_Landroid_view_KeyEvent_;
		
		static Delegate GetChangeTrayIcon_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_changeTrayIcon_Landroid_view_KeyEvent_ == null)
				cb_changeTrayIcon_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeTrayIcon_Landroid_view_KeyEvent_);
			return cb_changeTrayIcon_Landroid_view_KeyEvent_;
		}
		
		/// <summary>
		/// Wraps the incoming KeyEvent without taking ownership and passes it to the virtual
		/// method; a null reference from Java arrives as a null event.
		/// </summary>
		static void n_ChangeTrayIcon_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.ChangeTrayIcon (e);
		}
		
#pragma warning disable 0169
		[Register ("changeTrayIcon", "(Landroid/view/KeyEvent;)V", "GetChangeTrayIcon_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe void ChangeTrayIcon (global::Android.Views.KeyEvent? e)
		{
			const string __id = "changeTrayIcon.(Landroid/view/KeyEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps e alive until the void call returns, because only its raw handle crossed
				// into Java.
				GC.KeepAlive (e);
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for getAllHiJackData, which returns an array of HiJackData.
		/// </summary>
		static Delegate cb_getAllHiJackData;
		
		static Delegate GetGetAllHiJackDataHandler ()
		{
			if (cb_getAllHiJackData == null)
				cb_getAllHiJackData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllHiJackData);
			return cb_getAllHiJackData;
		}
		
		/// <summary>
		/// JNIEnv.NewArray turns the override's managed array into a new Java HiJackData array and
		/// returns its local reference as the result.
		/// </summary>
		static IntPtr n_GetAllHiJackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetAllHiJackData ());
		}
		
#pragma warning disable 0169
		[Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler")]
		public virtual unsafe global::Device.Common.HiJackData[]? GetAllHiJackData ()
		{
			const string __id = "getAllHiJackData.()[Ldevice/common/HiJackData;";
		
			try {
				// The Java method returns a reference to a Java array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a new managed HiJackData array from the Java array and releases
				// the local reference. Each call returns a fresh array, so changing it does not
				// change the data on the Java side; SetAllHiJackData is the way to write back.
				return (global::Device.Common.HiJackData[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HiJackData));
			} finally {
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for getHijackingKeys, which returns an array of HijackingKeys.
		/// </summary>
		static Delegate cb_getHijackingKeys;
		
		static Delegate GetGetHijackingKeysHandler ()
		{
			if (cb_getHijackingKeys == null)
				cb_getHijackingKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHijackingKeys);
			return cb_getHijackingKeys;
		}
		
		/// <summary>
		/// Converts the override's managed array into a new Java array for the return value.
		/// </summary>
		static IntPtr n_GetHijackingKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetHijackingKeys ());
		}
		
#pragma warning disable 0169
		[Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler")]
		public virtual unsafe global::Device.Common.HijackingKeys[]? GetHijackingKeys ()
		{
			const string __id = "getHijackingKeys.()[Ldevice/common/HijackingKeys;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as GetAllHiJackData, with HijackingKeys as the element type; the
				// result is a copy, not a view of Java's array.
				return (global::Device.Common.HijackingKeys[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HijackingKeys));
			} finally {
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for getSymbolGridArray, which returns a char array.
		/// </summary>
		static Delegate cb_getSymbolGridArray;
		
		static Delegate GetGetSymbolGridArrayHandler ()
		{
			if (cb_getSymbolGridArray == null)
				cb_getSymbolGridArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbolGridArray);
			return cb_getSymbolGridArray;
		}
		
		/// <summary>
		/// Copies the override's char array into a new Java char array for Java.
		/// </summary>
		static IntPtr n_GetSymbolGridArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSymbolGridArray ());
		}
		
#pragma warning disable 0169
		[Register ("getSymbolGridArray", "()[C", "GetGetSymbolGridArrayHandler")]
		public virtual unsafe char[]? GetSymbolGridArray ()
		{
			const string __id = "getSymbolGridArray.()[C";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java char and a C# char are both 16-bit code units, so each element copies
				// across one to one. For example, a three-char Java array gives a three-element C#
				// array with the same values.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for hasHardwareKey, which takes one int.
		/// </summary>
		static Delegate cb_hasHardwareKey_I;
		
		static Delegate GetHasHardwareKey_IHandler ()
		{
			if (cb_hasHardwareKey_I == null)
				cb_hasHardwareKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasHardwareKey_I);
			return cb_hasHardwareKey_I;
		}
		
		/// <summary>
		/// keyCode comes in as a plain int and goes to the override as it is.
		/// </summary>
		static bool n_HasHardwareKey_I (IntPtr jnienv, IntPtr native__this, int keyCode)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasHardwareKey (keyCode);
		}
		
#pragma warning disable 0169
		[Register ("hasHardwareKey", "(I)Z", "GetHasHardwareKey_IHandler")]
		public virtual unsafe bool HasHardwareKey (int keyCode)
		{
			const string __id = "hasHardwareKey.(I)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value as the only JNI argument; no reference is created, so
				// the finally block releases nothing.
				__args [0] = new JniArgumentValue (keyCode);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for hasWakeupRes, which takes a KeyEvent and returns a boolean.
		/// </summary>
		static Delegate cb_hasWakeupRes_Landroid_view_KeyEvent_;
		
		static Delegate GetHasWakeupRes_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_hasWakeupRes_Landroid_view_KeyEvent_ == null)
				cb_hasWakeupRes_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasWakeupRes_Landroid_view_KeyEvent_);
			return cb_hasWakeupRes_Landroid_view_KeyEvent_;
		}
		
		/// <summary>
		/// Wraps the KeyEvent without ownership and returns the override's answer to Java.
		/// </summary>
		static bool n_HasWakeupRes_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasWakeupRes (e);
			return __ret;
		}
		
#pragma warning disable 0169
		[Register ("hasWakeupRes", "(Landroid/view/KeyEvent;)Z", "GetHasWakeupRes_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe bool HasWakeupRes (global::Android.Views.KeyEvent? e)
		{
			const string __id = "hasWakeupRes.(Landroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event becomes a null Java reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps e reachable for the length of the Java call.
				GC.KeepAlive (e);
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for hijackingKey, which takes a KeyEvent and a boolean.
		/// </summary>
		static Delegate cb_hijackingKey_Landroid_view_KeyEvent_Z;
		
		static Delegate GetHijackingKey_Landroid_view_KeyEvent_ZHandler ()
		{
			if (cb_hijackingKey_Landroid_view_KeyEvent_Z == null)
				cb_hijackingKey_Landroid_view_KeyEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_HijackingKey_Landroid_view_KeyEvent_Z);
			return cb_hijackingKey_Landroid_view_KeyEvent_Z;
		}
		
		/// <summary>
		/// useCache arrives already marshaled to bool; only the KeyEvent needs wrapping.
		/// </summary>
		static bool n_HijackingKey_Landroid_view_KeyEvent_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_e, bool useCache)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HijackingKey (e, useCache);
			return __ret;
		}
		
#pragma warning disable 0169
		[Register ("hijackingKey", "(Landroid/view/KeyEvent;Z)Z", "GetHijackingKey_Landroid_view_KeyEvent_ZHandler")]
		public virtual unsafe bool HijackingKey (global::Android.Views.KeyEvent? e, bool useCache)
		{
			// "(Landroid/view/KeyEvent;Z)Z" fixes the argument order: the event first, then the
			// flag.
			const string __id = "hijackingKey.(Landroid/view/KeyEvent;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the event handle, or IntPtr.Zero for null; slot 1 holds useCache,
				// matching the signature.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (useCache);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps e alive until Java returns, since only its handle was passed.
				GC.KeepAlive (e);
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for isWakeupRes, which takes an int resource id.
		/// </summary>
		static Delegate cb_isWakeupRes_I;
		
		static Delegate GetIsWakeupRes_IHandler ()
		{
			if (cb_isWakeupRes_I == null)
				cb_isWakeupRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsWakeupRes_I);
			return cb_isWakeupRes_I;
		}
		
		/// <summary>
		/// Passes resourceID through to the override and returns its answer.
		/// </summary>
		static bool n_IsWakeupRes_I (IntPtr jnienv, IntPtr native__this, int resourceID)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWakeupRes (resourceID);
		}
		
#pragma warning disable 0169
		[Register ("isWakeupRes", "(I)Z", "GetIsWakeupRes_IHandler")]
		public virtual unsafe bool IsWakeupRes (int resourceID)
		{
			const string __id = "isWakeupRes.(I)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// SetWakeupRes further down takes the same resourceID, plus a flag.
				__args [0] = new JniArgumentValue (resourceID);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for performKeyPressFeedback, which takes a KeyEvent and returns
		/// nothing.
		/// </summary>
		static Delegate cb_performKeyPressFeedback_Landroid_view_KeyEvent_;
		
		static Delegate GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_performKeyPressFeedback_Landroid_view_KeyEvent_ == null)
				cb_performKeyPressFeedback_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformKeyPressFeedback_Landroid_view_KeyEvent_);
			return cb_performKeyPressFeedback_Landroid_view_KeyEvent_;
		}
		
		/// <summary>
		/// Wraps the event without ownership and calls the virtual method, so an override runs for
		/// Java callers.
		/// </summary>
		static void n_PerformKeyPressFeedback_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PerformKeyPressFeedback (e);
		}
		
#pragma warning disable 0169
		[Register ("performKeyPressFeedback", "(Landroid/view/KeyEvent;)V", "GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe void PerformKeyPressFeedback (global::Android.Views.KeyEvent? e)
		{
			const string __id = "performKeyPressFeedback.(Landroid/view/KeyEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event goes to Java as null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps e alive until the void Java call returns.
				GC.KeepAlive (e);
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for removeKCMapFile, which takes no arguments and returns a boolean.
		/// </summary>
		static Delegate cb_removeKCMapFile;
		
		static Delegate GetRemoveKCMapFileHandler ()
		{
			if (cb_removeKCMapFile == null)
				cb_removeKCMapFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveKCMapFile);
			return cb_removeKCMapFile;
		}
		
		/// <summary>
		/// Returns the managed peer's RemoveKCMapFile result to Java.
		/// </summary>
		static bool n_RemoveKCMapFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveKCMapFile ();
		}
		
#pragma warning disable 0169
		[Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler")]
		public virtual unsafe bool RemoveKCMapFile ()
		{
			const string __id = "removeKCMapFile.()Z";
		
			try {
				// No arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for setAllHiJackData, which takes a HiJackData array and returns an
		/// int.
		/// </summary>
		static Delegate cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
		
		static Delegate GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler ()
		{
			if (cb_setAllHiJackData_arrayLdevice_common_HiJackData_ == null)
				cb_setAllHiJackData_arrayLdevice_common_HiJackData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAllHiJackData_arrayLdevice_common_HiJackData_);
			return cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
		}
		
		/// <summary>
		/// The Java array is copied into a managed array before the override runs and written back
		/// afterwards, so Java sees any elements the override replaces.
		/// </summary>
		static int n_SetAllHiJackData_arrayLdevice_common_HiJackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataList)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.HiJackData[]? dataList = (global::Device.Common.HiJackData[]?) JNIEnv.GetArray (native_dataList, JniHandleOwnership.DoNotTransfer, typeof (global::Device.Common.HiJackData));
			int __ret = __this.SetAllHiJackData (dataList);
			// A null Java array gives a null dataList, and nothing is copied back.
			if (dataList != null)
				JNIEnv.CopyArray (dataList, native_dataList);
			return __ret;
		}
		
#pragma warning disable 0169
		[Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler")]
		public virtual unsafe int SetAllHiJackData (global::Device.Common.HiJackData[]? dataList)
		{
			const string __id = "setAllHiJackData.([Ldevice/common/HiJackData;)I";
			// Converts dataList into a new Java array. The Java method works on this copy, and its
			// changes are written back in the finally block.
			IntPtr native_dataList = JNIEnv.NewArray (dataList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataList);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (dataList != null) {
					// Copies the Java array's elements back into dataList, then frees the local
					// array reference. This runs only when dataList is not null, because otherwise
					// there is nothing to copy into.
					JNIEnv.CopyArray (native_dataList, dataList);
					JNIEnv.DeleteLocalRef (native_dataList);
				}
				// Keeps dataList reachable until the copy-back has finished.
				GC.KeepAlive (dataList);
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for setDirectInputStyle, which takes a boolean and returns a boolean.
		/// </summary>
		static Delegate cb_setDirectInputStyle_Z;
		
		static Delegate GetSetDirectInputStyle_ZHandler ()
		{
			if (cb_setDirectInputStyle_Z == null)
				cb_setDirectInputStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetDirectInputStyle_Z);
			return cb_setDirectInputStyle_Z;
		}
		
		/// <summary>
		/// Passes on straight to the override and returns its boolean to Java.
		/// </summary>
		static bool n_SetDirectInputStyle_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDirectInputStyle (on);
		}
		
#pragma warning disable 0169
		[Register ("setDirectInputStyle", "(Z)Z", "GetSetDirectInputStyle_ZHandler")]
		public virtual unsafe bool SetDirectInputStyle (bool on)
		{
			const string __id = "setDirectInputStyle.(Z)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed as the single JNI argument; IsDirectInputStyle reads the
				// value back from Java.
				__args [0] = new JniArgumentValue (on);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for setFixedNumberMode.
		/// </summary>
		static Delegate cb_setFixedNumberMode_Z;
		
		static Delegate GetSetFixedNumberMode_ZHandler ()
		{
			if (cb_setFixedNumberMode_Z == null)
				cb_setFixedNumberMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFixedNumberMode_Z);
			return cb_setFixedNumberMode_Z;
		}
		
		/// <summary>
		/// Passes on to the managed peer's SetFixedNumberMode.
		/// </summary>
		static bool n_SetFixedNumberMode_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFixedNumberMode (on);
		}
		
#pragma warning disable 0169
		[Register ("setFixedNumberMode", "(Z)Z", "GetSetFixedNumberMode_ZHandler")]
		public virtual unsafe bool SetFixedNumberMode (bool on)
		{
			const string __id = "setFixedNumberMode.(Z)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean argument goes to Java as is; the boolean result comes back
				// unchanged.
				__args [0] = new JniArgumentValue (on);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for setKeyControlMode.
		/// </summary>
		static Delegate cb_setKeyControlMode_Z;
		
		static Delegate GetSetKeyControlMode_ZHandler ()
		{
			if (cb_setKeyControlMode_Z == null)
				cb_setKeyControlMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetKeyControlMode_Z);
			return cb_setKeyControlMode_Z;
		}
		
		/// <summary>
		/// Passes on to the managed peer's SetKeyControlMode.
		/// </summary>
		static bool n_SetKeyControlMode_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetKeyControlMode (on);
		}
		
#pragma warning disable 0169
		[Register ("setKeyControlMode", "(Z)Z", "GetSetKeyControlMode_ZHandler")]
		public virtual unsafe bool SetKeyControlMode (bool on)
		{
			const string __id = "setKeyControlMode.(Z)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IsKeyControlMode reads the mode back from the same Java object.
				__args [0] = new JniArgumentValue (on);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for setKeypadMode, which takes an int and returns a boolean.
		/// </summary>
		static Delegate cb_setKeypadMode_I;
		
		static Delegate GetSetKeypadMode_IHandler ()
		{
			if (cb_setKeypadMode_I == null)
				cb_setKeypadMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetKeypadMode_I);
			return cb_setKeypadMode_I;
		}
		
		/// <summary>
		/// mode goes to the override unchanged; no range is checked on either side of this binding.
		/// </summary>
		static bool n_SetKeypadMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetKeypadMode (mode);
		}
		
#pragma warning disable 0169
		[Register ("setKeypadMode", "(I)Z", "GetSetKeypadMode_IHandler")]
		public virtual unsafe bool SetKeypadMode (int mode)
		{
			const string __id = "setKeypadMode.(I)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The new mode can be read back through KeypadMode.
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for setSymbolGridArray, which takes a char array.
		/// </summary>
		static Delegate cb_setSymbolGridArray_arrayC;
		
		static Delegate GetSetSymbolGridArray_arrayCHandler ()
		{
			if (cb_setSymbolGridArray_arrayC == null)
				cb_setSymbolGridArray_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetSymbolGridArray_arrayC);
			return cb_setSymbolGridArray_arrayC;
		}
		
		/// <summary>
		/// Copies the Java char array into a managed one, calls the override, and then writes any
		/// changes back into the Java array.
		/// </summary>
		static bool n_SetSymbolGridArray_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_symbolArray)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			char[]? symbolArray = (char[]?) JNIEnv.GetArray (native_symbolArray, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.SetSymbolGridArray (symbolArray);
			if (symbolArray != null)
				JNIEnv.CopyArray (symbolArray, native_symbolArray);
			return __ret;
		}
		
#pragma warning disable 0169
		[Register ("setSymbolGridArray", "([C)Z", "GetSetSymbolGridArray_arrayCHandler")]
		public virtual unsafe bool SetSymbolGridArray (char[]? symbolArray)
		{
			const string __id = "setSymbolGridArray.([C)Z";
			// A new Java char array holding a copy of symbolArray is what the Java method
			// receives.
			IntPtr native_symbolArray = JNIEnv.NewArray (symbolArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_symbolArray);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (symbolArray != null) {
					// Writes any changes the Java method made back into symbolArray. For example,
					// if Java sets element 0 to a different char, symbolArray[0] has that char
					// afterwards.
					JNIEnv.CopyArray (native_symbolArray, symbolArray);
					JNIEnv.DeleteLocalRef (native_symbolArray);
				}
				// Keeps symbolArray reachable until the copy-back has finished.
				GC.KeepAlive (symbolArray);
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for setSymbolGridItem, which takes an int index.
		/// </summary>
		static Delegate cb_setSymbolGridItem_I;
		
		static Delegate GetSetSymbolGridItem_IHandler ()
		{
			if (cb_setSymbolGridItem_I == null)
				cb_setSymbolGridItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetSymbolGridItem_I);
			return cb_setSymbolGridItem_I;
		}
		
		/// <summary>
		/// Passes index to the override; nothing is checked against the length of the symbol grid
		/// array here.
		/// </summary>
		static bool n_SetSymbolGridItem_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetSymbolGridItem (index);
		}
		
#pragma warning disable 0169
		[Register ("setSymbolGridItem", "(I)Z", "GetSetSymbolGridItem_IHandler")]
		public virtual unsafe bool SetSymbolGridItem (int index)
		{
			const string __id = "setSymbolGridItem.(I)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value can be read back through SymbolGridItem.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for setWakeupRes, which takes an int and a boolean.
		/// </summary>
		static Delegate cb_setWakeupRes_IZ;
		
		static Delegate GetSetWakeupRes_IZHandler ()
		{
			if (cb_setWakeupRes_IZ == null)
				cb_setWakeupRes_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_SetWakeupRes_IZ);
			return cb_setWakeupRes_IZ;
		}
		
		/// <summary>
		/// Both arguments are primitives, so the only reference to resolve is native__this.
		/// </summary>
		static bool n_SetWakeupRes_IZ (IntPtr jnienv, IntPtr native__this, int resourceID, bool enabled)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWakeupRes (resourceID, enabled);
		}
		
#pragma warning disable 0169
		[Register ("setWakeupRes", "(IZ)Z", "GetSetWakeupRes_IZHandler")]
		public virtual unsafe bool SetWakeupRes (int resourceID, bool enabled)
		{
			const string __id = "setWakeupRes.(IZ)Z";
		
			try {
				// Two slots, filled in the order of "(IZ)Z": resourceID first, then enabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resourceID);
				__args [1] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for updateMetaState, which takes a KeyEvent and returns nothing.
		/// </summary>
		static Delegate cb_updateMetaState_Landroid_view_KeyEvent_;
		
		static Delegate GetUpdateMetaState_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_updateMetaState_Landroid_view_KeyEvent_ == null)
				cb_updateMetaState_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateMetaState_Landroid_view_KeyEvent_);
			return cb_updateMetaState_Landroid_view_KeyEvent_;
		}
		
		/// <summary>
		/// Wraps the event without ownership and passes it to the virtual method.
		/// </summary>
		static void n_UpdateMetaState_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMetaState (e);
		}
		
#pragma warning disable 0169
		[Register ("updateMetaState", "(Landroid/view/KeyEvent;)V", "GetUpdateMetaState_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe void UpdateMetaState (global::Android.Views.KeyEvent? e)
		{
			const string __id = "updateMetaState.(Landroid/view/KeyEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event goes to Java as null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps e reachable until the Java call returns.
				GC.KeepAlive (e);
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Callback delegate for useUnifiedKeycode, which takes a boolean and returns nothing.
		/// </summary>
		static Delegate cb_useUnifiedKeycode_Z;
		
		static Delegate GetUseUnifiedKeycode_ZHandler ()
		{
			if (cb_useUnifiedKeycode_Z == null)
				cb_useUnifiedKeycode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseUnifiedKeycode_Z);
			return cb_useUnifiedKeycode_Z;
		}
		
		/// <summary>
		/// Passes enabled to the override; there is no return value to marshal back.
		/// </summary>
		static void n_UseUnifiedKeycode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Common.HiJackServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseUnifiedKeycode (enabled);
		}
		
#pragma warning disable 0169
		[Register ("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler")]
		public virtual unsafe void UseUnifiedKeycode (bool enabled)
		{
			const string __id = "useUnifiedKeycode.(Z)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The setting can be read back through IsUsingUnifiedKeycode, which queries the
				// same Java object.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169
	}
}
