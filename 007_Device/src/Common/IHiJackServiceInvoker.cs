/*
 * Lets managed code use a Java object that implements device.common.IHiJackService, and lets Java
 * call into a managed implementation of the same interface. Each interface member comes as a set
 * of parts: a per-instance field that caches the JNI method ID, a public wrapper that calls the
 * Java method through JNIEnv, a static n_ callback that unwraps JNI arguments and forwards to the
 * managed peer, and a static getter that caches a delegate over that callback. The constructor
 * checks the handle's type and pins the object's runtime class as a global reference in class_ref.
 * Every method-ID lookup uses class_ref, and Dispose releases it. Array arguments are copied back
 * after the call in both directions, so changes made by the callee show up in the caller's array.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']"
	[global::Android.Runtime.Register ("device/common/IHiJackService", DoNotGenerateAcw=true)]
	internal class IHiJackServiceInvoker : global::Java.Lang.Object, global::Device.Common.IHiJackService {

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, not to the interface.
		/// The constructor sets it, every wrapper's first method-ID lookup reads it, ThresholdClass
		/// exposes it, and Dispose deletes it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer registered for handle, or wraps the handle in a new one;
		/// transfer tells the runtime whether it now owns the JNI reference. The 'new' modifier
		/// hides the inherited static of the same name so callers get the interface type directly.
		/// </summary>
		public static new IHiJackService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Device.Common.IHiJackService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is called inside the base(...) argument
		/// list. A handle of the wrong Java type therefore throws before any Java.Lang.Object state
		/// is created around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's real Java class next to the expected interface name,
			// so a failed cast shows what was passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "device.common.IHiJackService"));
			// On success the same handle is returned unchanged, so the base constructor receives
			// exactly what the caller passed.
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base class releases the object handle.
		/// Zeroing the field after the guarded delete means a second Dispose call skips the delete
		/// instead of freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base Dispose runs last and releases the instance handle according to the
			// ownership given at construction.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Ownership of handle follows transfer. Validate has already passed by the time this body
		/// runs, so GetObjectClass always sees an instance of the interface.
		/// </summary>
		public IHiJackServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, and local references stop being valid once
			// the current JNI frame ends. It is promoted to a global reference for the lifetime of
			// this wrapper, and the local copy is deleted right away so the frame's
			// local-reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate over n_GetCurrentKCMapFile. It stays null until the first request, then
		/// the same instance is returned for the life of the process, and the static field keeps it
		/// reachable.
		/// </summary>
		static Delegate cb_getCurrentKCMapFile;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate on first call. The cast picks a delegate type that matches
		/// n_GetCurrentKCMapFile's signature: environment, receiver, and an object return.
		/// </summary>
		static Delegate GetGetCurrentKCMapFileHandler ()
		{
			if (cb_getCurrentKCMapFile == null)
				cb_getCurrentKCMapFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentKCMapFile);
			return cb_getCurrentKCMapFile;
		}

		/// <summary>
		/// Inbound path for a Java call. It looks up the managed peer behind native__this, reads
		/// its CurrentKCMapFile, and returns that as a Java string.
		/// </summary>
		static IntPtr n_GetCurrentKCMapFile (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller's frame, and
			// the managed side must not delete it.
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference to a Java string. Returning it hands that
			// reference to the JNI caller.
			return JNIEnv.NewString (__this.CurrentKCMapFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this wrapper. It is filled on
		/// the first read of CurrentKCMapFile and reused after that.
		/// </summary>
		IntPtr id_getCurrentKCMapFile;
		/// <summary>
		/// Calls the Java getter getCurrentKCMapFile(), which has the descriptor
		/// ()Ljava/lang/String;.
		/// </summary>
		public unsafe string CurrentKCMapFile {
			get {
				if (id_getCurrentKCMapFile == IntPtr.Zero)
					id_getCurrentKCMapFile = JNIEnv.GetMethodID (class_ref, "getCurrentKCMapFile", "()Ljava/lang/String;");
				// TransferLocalRef gives the returned local reference to GetString, which converts
				// it to a .NET string and releases the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentKCMapFile), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching scheme as cb_getCurrentKCMapFile, but over a callback that returns a
		/// boolean.
		/// </summary>
		static Delegate cb_isDirectInputStyle;
#pragma warning disable 0169
		static Delegate GetIsDirectInputStyleHandler ()
		{
			if (cb_isDirectInputStyle == null)
				cb_isDirectInputStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectInputStyle);
			return cb_isDirectInputStyle;
		}

		/// <summary>
		/// Forwards Java's isDirectInputStyle() to the managed peer's property. The bool goes back
		/// across JNI as a jboolean.
		/// </summary>
		static bool n_IsDirectInputStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectInputStyle;
		}
#pragma warning restore 0169

		IntPtr id_isDirectInputStyle;
		/// <summary>
		/// The method ID is resolved once per wrapper, through class_ref, against the descriptor
		/// ()Z: no arguments, boolean result.
		/// </summary>
		public unsafe bool IsDirectInputStyle {
			get {
				if (id_isDirectInputStyle == IntPtr.Zero)
					id_isDirectInputStyle = JNIEnv.GetMethodID (class_ref, "isDirectInputStyle", "()Z");
				// A primitive result needs no reference cleanup. The no-argument CallBooleanMethod
				// overload is used because there are no arguments to pack.
				return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_isDirectInputStyle);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound isFinishedHandle callback. It follows the same first-use
		/// pattern as the other cb_ fields.
		/// </summary>
		static Delegate cb_isFinishedHandle;
#pragma warning disable 0169
		static Delegate GetIsFinishedHandleHandler ()
		{
			if (cb_isFinishedHandle == null)
				cb_isFinishedHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinishedHandle);
			return cb_isFinishedHandle;
		}

		static bool n_IsFinishedHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinishedHandle;
		}
#pragma warning restore 0169

		IntPtr id_isFinishedHandle;
		/// <summary>
		/// Reads isFinishedHandle() on the Java object each time the property is read. Only the
		/// method ID is cached, never the value.
		/// </summary>
		public unsafe bool IsFinishedHandle {
			get {
				if (id_isFinishedHandle == IntPtr.Zero)
					id_isFinishedHandle = JNIEnv.GetMethodID (class_ref, "isFinishedHandle", "()Z");
				return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_isFinishedHandle);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound isKeyControlMode callback.
		/// </summary>
		static Delegate cb_isKeyControlMode;
#pragma warning disable 0169
		static Delegate GetIsKeyControlModeHandler ()
		{
			if (cb_isKeyControlMode == null)
				cb_isKeyControlMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyControlMode);
			return cb_isKeyControlMode;
		}

		static bool n_IsKeyControlMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKeyControlMode;
		}
#pragma warning restore 0169

		IntPtr id_isKeyControlMode;
		/// <summary>
		/// Reads isKeyControlMode() from the Java object. The matching setter, SetKeyControlMode,
		/// reports its own boolean result.
		/// </summary>
		public unsafe bool IsKeyControlMode {
			get {
				if (id_isKeyControlMode == IntPtr.Zero)
					id_isKeyControlMode = JNIEnv.GetMethodID (class_ref, "isKeyControlMode", "()Z");
				return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_isKeyControlMode);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound isUsingUnifiedKeycode callback.
		/// </summary>
		static Delegate cb_isUsingUnifiedKeycode;
#pragma warning disable 0169
		static Delegate GetIsUsingUnifiedKeycodeHandler ()
		{
			if (cb_isUsingUnifiedKeycode == null)
				cb_isUsingUnifiedKeycode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingUnifiedKeycode);
			return cb_isUsingUnifiedKeycode;
		}

		static bool n_IsUsingUnifiedKeycode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUsingUnifiedKeycode;
		}
#pragma warning restore 0169

		IntPtr id_isUsingUnifiedKeycode;
		/// <summary>
		/// Reads isUsingUnifiedKeycode() live. UseUnifiedKeycode is the write side and returns
		/// nothing.
		/// </summary>
		public unsafe bool IsUsingUnifiedKeycode {
			get {
				if (id_isUsingUnifiedKeycode == IntPtr.Zero)
					id_isUsingUnifiedKeycode = JNIEnv.GetMethodID (class_ref, "isUsingUnifiedKeycode", "()Z");
				return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_isUsingUnifiedKeycode);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getKeypadMode callback, which returns an int.
		/// </summary>
		static Delegate cb_getKeypadMode;
#pragma warning disable 0169
		static Delegate GetGetKeypadModeHandler ()
		{
			if (cb_getKeypadMode == null)
				cb_getKeypadMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeypadMode);
			return cb_getKeypadMode;
		}

		static int n_GetKeypadMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeypadMode;
		}
#pragma warning restore 0169

		IntPtr id_getKeypadMode;
		/// <summary>
		/// Calls getKeypadMode(), descriptor ()I. The int is passed through unchanged, with no
		/// range check or mapping in managed code.
		/// </summary>
		public unsafe int KeypadMode {
			get {
				if (id_getKeypadMode == IntPtr.Zero)
					id_getKeypadMode = JNIEnv.GetMethodID (class_ref, "getKeypadMode", "()I");
				// CallIntMethod returns the Java int directly as a 32-bit C# int.
				return JNIEnv.CallIntMethod( ((global::Java.Lang.Object) this).Handle, id_getKeypadMode);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getSymbolGridItem callback.
		/// </summary>
		static Delegate cb_getSymbolGridItem;
#pragma warning disable 0169
		static Delegate GetGetSymbolGridItemHandler ()
		{
			if (cb_getSymbolGridItem == null)
				cb_getSymbolGridItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSymbolGridItem);
			return cb_getSymbolGridItem;
		}

		static int n_GetSymbolGridItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SymbolGridItem;
		}
#pragma warning restore 0169

		IntPtr id_getSymbolGridItem;
		/// <summary>
		/// Returns the int from getSymbolGridItem(). SetSymbolGridItem writes the value and returns
		/// a boolean.
		/// </summary>
		public unsafe int SymbolGridItem {
			get {
				if (id_getSymbolGridItem == IntPtr.Zero)
					id_getSymbolGridItem = JNIEnv.GetMethodID (class_ref, "getSymbolGridItem", "()I");
				return JNIEnv.CallIntMethod( ((global::Java.Lang.Object) this).Handle, id_getSymbolGridItem);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getTestMode callback.
		/// </summary>
		static Delegate cb_getTestMode;
#pragma warning disable 0169
		static Delegate GetGetTestModeHandler ()
		{
			if (cb_getTestMode == null)
				cb_getTestMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTestMode);
			return cb_getTestMode;
		}

		static int n_GetTestMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TestMode;
		}
#pragma warning restore 0169

		IntPtr id_getTestMode;
		/// <summary>
		/// Calls getTestMode() on each read and returns the Java int exactly as given.
		/// </summary>
		public unsafe int TestMode {
			get {
				if (id_getTestMode == IntPtr.Zero)
					id_getTestMode = JNIEnv.GetMethodID (class_ref, "getTestMode", "()I");
				return JNIEnv.CallIntMethod( ((global::Java.Lang.Object) this).Handle, id_getTestMode);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound broadcastKey callback. Its field name carries the JNI
		/// parameter types so overloads cannot collide.
		/// </summary>
		static Delegate cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ == null)
				cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_);
			return cb_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Turns the two string handles and the KeyEvent handle into managed objects, then calls
		/// the peer's BroadcastKey. Nothing is returned to Java.
		/// </summary>
		static void n_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer on all three arguments: the Java caller keeps ownership of its
			// references, and the managed copies are independent of them.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.BroadcastKey (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_;
		/// <summary>
		/// Calls broadcastKey(String, String, KeyEvent). The descriptor at the lookup must match
		/// the Java declaration exactly, or GetMethodID fails.
		/// </summary>
		public unsafe void BroadcastKey (string p0, string p1, global::Android.Views.KeyEvent p2)
		{
			if (id_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "broadcastKey", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V");
			// Each NewString creates a local reference that must outlive the call. Both are
			// deleted only after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The argument block lives on the stack, so it needs no freeing and must not escape
			// this method; three slots for three parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// A null KeyEvent is passed as a zero handle, which Java receives as null. Otherwise
			// the existing handle of the peer is borrowed without creating a new reference.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_broadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_, __args);
			// Only the two string references are deleted here. The KeyEvent handle belongs to p2's
			// peer and is not released.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the inbound changeKCMapFile callback, which takes a String and a byte
		/// array and returns an int.
		/// </summary>
		static Delegate cb_changeKCMapFile_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetChangeKCMapFile_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_changeKCMapFile_Ljava_lang_String_arrayB == null)
				cb_changeKCMapFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ChangeKCMapFile_Ljava_lang_String_arrayB);
			return cb_changeKCMapFile_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Converts the Java byte[] into a managed array, lets the peer change it, then writes the
		/// contents back to the Java array so the Java caller sees the changes.
		/// </summary>
		static int n_ChangeKCMapFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(byte) copies the jbyteArray elements into a new managed byte[].
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ChangeKCMapFile (p0, p1);
			// The write-back is skipped when the managed array is null, so a null Java array is
			// never written to.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_changeKCMapFile_Ljava_lang_String_arrayB;
		/// <summary>
		/// Calls changeKCMapFile(String, byte[]), descriptor (Ljava/lang/String;[B)I, and returns
		/// its int result unchanged.
		/// </summary>
		public unsafe int ChangeKCMapFile (string p0, byte[] p1)
		{
			if (id_changeKCMapFile_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_changeKCMapFile_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "changeKCMapFile", "(Ljava/lang/String;[B)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies p1 into a fresh Java byte array. Java works on that copy, not on the
			// managed buffer.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The int result is stored before cleanup so the string reference can be deleted
			// first.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_changeKCMapFile_Ljava_lang_String_arrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// After the call, any bytes the Java method changed are copied back into p1. The
			// array's local reference is then released. Both steps run only for a non-null p1.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the inbound changeKCMapFileToDefault callback.
		/// </summary>
		static Delegate cb_changeKCMapFileToDefault;
#pragma warning disable 0169
		static Delegate GetChangeKCMapFileToDefaultHandler ()
		{
			if (cb_changeKCMapFileToDefault == null)
				cb_changeKCMapFileToDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ChangeKCMapFileToDefault);
			return cb_changeKCMapFileToDefault;
		}

		static bool n_ChangeKCMapFileToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChangeKCMapFileToDefault ();
		}
#pragma warning restore 0169

		IntPtr id_changeKCMapFileToDefault;
		/// <summary>
		/// Calls changeKCMapFileToDefault() with no arguments and returns its boolean result.
		/// </summary>
		public unsafe bool ChangeKCMapFileToDefault ()
		{
			if (id_changeKCMapFileToDefault == IntPtr.Zero)
				id_changeKCMapFileToDefault = JNIEnv.GetMethodID (class_ref, "changeKCMapFileToDefault", "()Z");
			return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_changeKCMapFileToDefault);
		}

		/// <summary>
		/// Delegate cache for the inbound changeTrayIcon callback, which takes a KeyEvent.
		/// </summary>
		static Delegate cb_changeTrayIcon_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetChangeTrayIcon_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_changeTrayIcon_Landroid_view_KeyEvent_ == null)
				cb_changeTrayIcon_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeTrayIcon_Landroid_view_KeyEvent_);
			return cb_changeTrayIcon_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Wraps the incoming KeyEvent handle without taking ownership and passes it to the peer's
		/// ChangeTrayIcon.
		/// </summary>
		static void n_ChangeTrayIcon_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeTrayIcon (p0);
		}
#pragma warning restore 0169

		IntPtr id_changeTrayIcon_Landroid_view_KeyEvent_;
		/// <summary>
		/// Calls changeTrayIcon(KeyEvent), descriptor (Landroid/view/KeyEvent;)V.
		/// </summary>
		public unsafe void ChangeTrayIcon (global::Android.Views.KeyEvent p0)
		{
			if (id_changeTrayIcon_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_changeTrayIcon_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "changeTrayIcon", "(Landroid/view/KeyEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event is sent as a zero handle; a non-null one lends its existing handle for
			// the duration of the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changeTrayIcon_Landroid_view_KeyEvent_, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound getAllHiJackData callback, which returns an object array.
		/// </summary>
		static Delegate cb_getAllHiJackData;
#pragma warning disable 0169
		static Delegate GetGetAllHiJackDataHandler ()
		{
			if (cb_getAllHiJackData == null)
				cb_getAllHiJackData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllHiJackData);
			return cb_getAllHiJackData;
		}

		static IntPtr n_GetAllHiJackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java HiJackData[] from the managed result, and the new local
			// reference is returned to the JNI caller.
			return JNIEnv.NewArray (__this.GetAllHiJackData ());
		}
#pragma warning restore 0169

		IntPtr id_getAllHiJackData;
		/// <summary>
		/// Fetches getAllHiJackData(), descriptor ()[Ldevice/common/HiJackData;, and converts it to
		/// a managed array.
		/// </summary>
		public unsafe global::Device.Common.HiJackData[] GetAllHiJackData ()
		{
			if (id_getAllHiJackData == IntPtr.Zero)
				id_getAllHiJackData = JNIEnv.GetMethodID (class_ref, "getAllHiJackData", "()[Ldevice/common/HiJackData;");
			// TransferLocalRef lets GetArray free the returned array reference after it builds the
			// HiJackData[]. The element type argument sets how each element is wrapped.
			return (global::Device.Common.HiJackData[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllHiJackData), JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HiJackData));
		}

		/// <summary>
		/// Delegate cache for the inbound getHijackingKeys callback.
		/// </summary>
		static Delegate cb_getHijackingKeys;
#pragma warning disable 0169
		static Delegate GetGetHijackingKeysHandler ()
		{
			if (cb_getHijackingKeys == null)
				cb_getHijackingKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHijackingKeys);
			return cb_getHijackingKeys;
		}

		static IntPtr n_GetHijackingKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetHijackingKeys ());
		}
#pragma warning restore 0169

		IntPtr id_getHijackingKeys;
		/// <summary>
		/// Same conversion as GetAllHiJackData, with HijackingKeys as the element type.
		/// </summary>
		public unsafe global::Device.Common.HijackingKeys[] GetHijackingKeys ()
		{
			if (id_getHijackingKeys == IntPtr.Zero)
				id_getHijackingKeys = JNIEnv.GetMethodID (class_ref, "getHijackingKeys", "()[Ldevice/common/HijackingKeys;");
			return (global::Device.Common.HijackingKeys[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHijackingKeys), JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HijackingKeys));
		}

		/// <summary>
		/// Delegate cache for the inbound getSymbolGridArray callback, which returns a char array.
		/// </summary>
		static Delegate cb_getSymbolGridArray;
#pragma warning disable 0169
		static Delegate GetGetSymbolGridArrayHandler ()
		{
			if (cb_getSymbolGridArray == null)
				cb_getSymbolGridArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbolGridArray);
			return cb_getSymbolGridArray;
		}

		static IntPtr n_GetSymbolGridArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSymbolGridArray ());
		}
#pragma warning restore 0169

		IntPtr id_getSymbolGridArray;
		/// <summary>
		/// Calls getSymbolGridArray(), descriptor ()[C. Java chars are 16-bit and map directly onto
		/// C# char.
		/// </summary>
		public unsafe char[] GetSymbolGridArray ()
		{
			if (id_getSymbolGridArray == IntPtr.Zero)
				id_getSymbolGridArray = JNIEnv.GetMethodID (class_ref, "getSymbolGridArray", "()[C");
			// The returned local array reference is given to GetArray and released there after the
			// chars are copied out.
			return (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSymbolGridArray), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		/// <summary>
		/// Delegate cache for the inbound hasHardwareKey callback, which takes an int.
		/// </summary>
		static Delegate cb_hasHardwareKey_I;
#pragma warning disable 0169
		static Delegate GetHasHardwareKey_IHandler ()
		{
			if (cb_hasHardwareKey_I == null)
				cb_hasHardwareKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasHardwareKey_I);
			return cb_hasHardwareKey_I;
		}

		static bool n_HasHardwareKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasHardwareKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_hasHardwareKey_I;
		/// <summary>
		/// Passes p0 as a Java int to hasHardwareKey(int), descriptor (I)Z, and returns the boolean
		/// answer.
		/// </summary>
		public unsafe bool HasHardwareKey (int p0)
		{
			if (id_hasHardwareKey_I == IntPtr.Zero)
				id_hasHardwareKey_I = JNIEnv.GetMethodID (class_ref, "hasHardwareKey", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// Primitive arguments go straight into the JValue slot, with no reference to create or
			// free.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_hasHardwareKey_I, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound hasWakeupRes callback, which takes a KeyEvent.
		/// </summary>
		static Delegate cb_hasWakeupRes_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetHasWakeupRes_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_hasWakeupRes_Landroid_view_KeyEvent_ == null)
				cb_hasWakeupRes_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasWakeupRes_Landroid_view_KeyEvent_);
			return cb_hasWakeupRes_Landroid_view_KeyEvent_;
		}

		static bool n_HasWakeupRes_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasWakeupRes (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hasWakeupRes_Landroid_view_KeyEvent_;
		/// <summary>
		/// Calls hasWakeupRes(KeyEvent). A null p0 reaches Java as null through the zero-handle
		/// branch.
		/// </summary>
		public unsafe bool HasWakeupRes (global::Android.Views.KeyEvent p0)
		{
			if (id_hasWakeupRes_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_hasWakeupRes_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "hasWakeupRes", "(Landroid/view/KeyEvent;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret =  JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_hasWakeupRes_Landroid_view_KeyEvent_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the inbound hijackingKey callback, which takes a KeyEvent and a
		/// boolean.
		/// </summary>
		static Delegate cb_hijackingKey_Landroid_view_KeyEvent_Z;
#pragma warning disable 0169
		static Delegate GetHijackingKey_Landroid_view_KeyEvent_ZHandler ()
		{
			if (cb_hijackingKey_Landroid_view_KeyEvent_Z == null)
				cb_hijackingKey_Landroid_view_KeyEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_HijackingKey_Landroid_view_KeyEvent_Z);
			return cb_hijackingKey_Landroid_view_KeyEvent_Z;
		}

		/// <summary>
		/// Wraps the event handle without taking ownership, passes the boolean through unchanged,
		/// and returns the peer's result to Java.
		/// </summary>
		static bool n_HijackingKey_Landroid_view_KeyEvent_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HijackingKey (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hijackingKey_Landroid_view_KeyEvent_Z;
		/// <summary>
		/// Calls hijackingKey(KeyEvent, boolean), descriptor (Landroid/view/KeyEvent;Z)Z. The two
		/// slots are filled in declaration order to match it.
		/// </summary>
		public unsafe bool HijackingKey (global::Android.Views.KeyEvent p0, bool p1)
		{
			if (id_hijackingKey_Landroid_view_KeyEvent_Z == IntPtr.Zero)
				id_hijackingKey_Landroid_view_KeyEvent_Z = JNIEnv.GetMethodID (class_ref, "hijackingKey", "(Landroid/view/KeyEvent;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The bool is stored as a jboolean in the second slot. Swapping slot order would
			// misread the arguments on the Java side.
			__args [1] = new JValue (p1);
			bool __ret =  JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_hijackingKey_Landroid_view_KeyEvent_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the inbound isWakeupRes callback, which takes an int.
		/// </summary>
		static Delegate cb_isWakeupRes_I;
#pragma warning disable 0169
		static Delegate GetIsWakeupRes_IHandler ()
		{
			if (cb_isWakeupRes_I == null)
				cb_isWakeupRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsWakeupRes_I);
			return cb_isWakeupRes_I;
		}

		static bool n_IsWakeupRes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWakeupRes (p0);
		}
#pragma warning restore 0169

		IntPtr id_isWakeupRes_I;
		/// <summary>
		/// Calls isWakeupRes(int) and returns the boolean. SetWakeupRes writes with the same int
		/// argument plus a flag.
		/// </summary>
		public unsafe bool IsWakeupRes (int p0)
		{
			if (id_isWakeupRes_I == IntPtr.Zero)
				id_isWakeupRes_I = JNIEnv.GetMethodID (class_ref, "isWakeupRes", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_isWakeupRes_I, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound performKeyPressFeedback callback.
		/// </summary>
		static Delegate cb_performKeyPressFeedback_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_performKeyPressFeedback_Landroid_view_KeyEvent_ == null)
				cb_performKeyPressFeedback_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformKeyPressFeedback_Landroid_view_KeyEvent_);
			return cb_performKeyPressFeedback_Landroid_view_KeyEvent_;
		}

		static void n_PerformKeyPressFeedback_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PerformKeyPressFeedback (p0);
		}
#pragma warning restore 0169

		IntPtr id_performKeyPressFeedback_Landroid_view_KeyEvent_;
		/// <summary>
		/// Calls performKeyPressFeedback(KeyEvent), which returns nothing. No references are
		/// created here, so there is nothing to clean up afterwards.
		/// </summary>
		public unsafe void PerformKeyPressFeedback (global::Android.Views.KeyEvent p0)
		{
			if (id_performKeyPressFeedback_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_performKeyPressFeedback_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "performKeyPressFeedback", "(Landroid/view/KeyEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_performKeyPressFeedback_Landroid_view_KeyEvent_, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound removeKCMapFile callback.
		/// </summary>
		static Delegate cb_removeKCMapFile;
#pragma warning disable 0169
		static Delegate GetRemoveKCMapFileHandler ()
		{
			if (cb_removeKCMapFile == null)
				cb_removeKCMapFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveKCMapFile);
			return cb_removeKCMapFile;
		}

		static bool n_RemoveKCMapFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveKCMapFile ();
		}
#pragma warning restore 0169

		IntPtr id_removeKCMapFile;
		/// <summary>
		/// Calls removeKCMapFile() and returns its boolean result unchanged.
		/// </summary>
		public unsafe bool RemoveKCMapFile ()
		{
			if (id_removeKCMapFile == IntPtr.Zero)
				id_removeKCMapFile = JNIEnv.GetMethodID (class_ref, "removeKCMapFile", "()Z");
			return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_removeKCMapFile);
		}

		/// <summary>
		/// Delegate cache for the inbound setAllHiJackData callback, which takes an object array
		/// and returns an int.
		/// </summary>
		static Delegate cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
#pragma warning disable 0169
		static Delegate GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler ()
		{
			if (cb_setAllHiJackData_arrayLdevice_common_HiJackData_ == null)
				cb_setAllHiJackData_arrayLdevice_common_HiJackData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAllHiJackData_arrayLdevice_common_HiJackData_);
			return cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
		}

		static int n_SetAllHiJackData_arrayLdevice_common_HiJackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed HiJackData[] from the Java array. After the peer runs, the elements
			// are copied back so changes to them reach the Java array.
			global::Device.Common.HiJackData[] p0 = (global::Device.Common.HiJackData[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Device.Common.HiJackData));
			int __ret = __this.SetAllHiJackData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setAllHiJackData_arrayLdevice_common_HiJackData_;
		/// <summary>
		/// Sends p0 as a new Java HiJackData[] to setAllHiJackData, returns the int, and writes the
		/// array contents back into p0.
		/// </summary>
		public unsafe int SetAllHiJackData (global::Device.Common.HiJackData[] p0)
		{
			if (id_setAllHiJackData_arrayLdevice_common_HiJackData_ == IntPtr.Zero)
				id_setAllHiJackData_arrayLdevice_common_HiJackData_ = JNIEnv.GetMethodID (class_ref, "setAllHiJackData", "([Ldevice/common/HiJackData;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setAllHiJackData_arrayLdevice_common_HiJackData_, __args);
			// Copy-back and reference release run only for a non-null p0, and they run after the
			// result has been captured.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the inbound setDirectInputStyle callback, which takes a boolean and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_setDirectInputStyle_Z;
#pragma warning disable 0169
		static Delegate GetSetDirectInputStyle_ZHandler ()
		{
			if (cb_setDirectInputStyle_Z == null)
				cb_setDirectInputStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetDirectInputStyle_Z);
			return cb_setDirectInputStyle_Z;
		}

		static bool n_SetDirectInputStyle_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDirectInputStyle (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDirectInputStyle_Z;
		/// <summary>
		/// Calls setDirectInputStyle(boolean), descriptor (Z)Z. The result is whatever the Java
		/// side returns; IsDirectInputStyle reads the state back.
		/// </summary>
		public unsafe bool SetDirectInputStyle (bool p0)
		{
			if (id_setDirectInputStyle_Z == IntPtr.Zero)
				id_setDirectInputStyle_Z = JNIEnv.GetMethodID (class_ref, "setDirectInputStyle", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_setDirectInputStyle_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setFixedNumberMode callback.
		/// </summary>
		static Delegate cb_setFixedNumberMode_Z;
#pragma warning disable 0169
		static Delegate GetSetFixedNumberMode_ZHandler ()
		{
			if (cb_setFixedNumberMode_Z == null)
				cb_setFixedNumberMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFixedNumberMode_Z);
			return cb_setFixedNumberMode_Z;
		}

		static bool n_SetFixedNumberMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFixedNumberMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFixedNumberMode_Z;
		/// <summary>
		/// Calls setFixedNumberMode(boolean) and returns its boolean. No managed getter for this
		/// mode exists in this type.
		/// </summary>
		public unsafe bool SetFixedNumberMode (bool p0)
		{
			if (id_setFixedNumberMode_Z == IntPtr.Zero)
				id_setFixedNumberMode_Z = JNIEnv.GetMethodID (class_ref, "setFixedNumberMode", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_setFixedNumberMode_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setKeyControlMode callback.
		/// </summary>
		static Delegate cb_setKeyControlMode_Z;
#pragma warning disable 0169
		static Delegate GetSetKeyControlMode_ZHandler ()
		{
			if (cb_setKeyControlMode_Z == null)
				cb_setKeyControlMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetKeyControlMode_Z);
			return cb_setKeyControlMode_Z;
		}

		static bool n_SetKeyControlMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetKeyControlMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setKeyControlMode_Z;
		/// <summary>
		/// Calls setKeyControlMode(boolean), descriptor (Z)Z, and returns the Java result.
		/// </summary>
		public unsafe bool SetKeyControlMode (bool p0)
		{
			if (id_setKeyControlMode_Z == IntPtr.Zero)
				id_setKeyControlMode_Z = JNIEnv.GetMethodID (class_ref, "setKeyControlMode", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_setKeyControlMode_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setKeypadMode callback, which takes an int.
		/// </summary>
		static Delegate cb_setKeypadMode_I;
#pragma warning disable 0169
		static Delegate GetSetKeypadMode_IHandler ()
		{
			if (cb_setKeypadMode_I == null)
				cb_setKeypadMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetKeypadMode_I);
			return cb_setKeypadMode_I;
		}

		static bool n_SetKeypadMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetKeypadMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setKeypadMode_I;
		/// <summary>
		/// Passes p0 unchanged to setKeypadMode(int) and returns its boolean. Any range check is
		/// left to the Java side.
		/// </summary>
		public unsafe bool SetKeypadMode (int p0)
		{
			if (id_setKeypadMode_I == IntPtr.Zero)
				id_setKeypadMode_I = JNIEnv.GetMethodID (class_ref, "setKeypadMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_setKeypadMode_I, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setSymbolGridArray callback, which takes a char array.
		/// </summary>
		static Delegate cb_setSymbolGridArray_arrayC;
#pragma warning disable 0169
		static Delegate GetSetSymbolGridArray_arrayCHandler ()
		{
			if (cb_setSymbolGridArray_arrayC == null)
				cb_setSymbolGridArray_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetSymbolGridArray_arrayC);
			return cb_setSymbolGridArray_arrayC;
		}

		/// <summary>
		/// Converts the Java char[] to a managed array, calls the peer, and copies the contents
		/// back when the array is not null.
		/// </summary>
		static bool n_SetSymbolGridArray_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.SetSymbolGridArray (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setSymbolGridArray_arrayC;
		/// <summary>
		/// Copies p0 into a new Java char[], calls setSymbolGridArray, descriptor ([C)Z, then
		/// copies any changes back into p0.
		/// </summary>
		public unsafe bool SetSymbolGridArray (char[] p0)
		{
			if (id_setSymbolGridArray_arrayC == IntPtr.Zero)
				id_setSymbolGridArray_arrayC = JNIEnv.GetMethodID (class_ref, "setSymbolGridArray", "([C)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setSymbolGridArray_arrayC, __args);
			// Write-back and release of the array reference happen only when p0 is not null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the inbound setSymbolGridItem callback.
		/// </summary>
		static Delegate cb_setSymbolGridItem_I;
#pragma warning disable 0169
		static Delegate GetSetSymbolGridItem_IHandler ()
		{
			if (cb_setSymbolGridItem_I == null)
				cb_setSymbolGridItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetSymbolGridItem_I);
			return cb_setSymbolGridItem_I;
		}

		static bool n_SetSymbolGridItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSymbolGridItem (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSymbolGridItem_I;
		/// <summary>
		/// Calls setSymbolGridItem(int) and returns its boolean; SymbolGridItem reads the value
		/// back.
		/// </summary>
		public unsafe bool SetSymbolGridItem (int p0)
		{
			if (id_setSymbolGridItem_I == IntPtr.Zero)
				id_setSymbolGridItem_I = JNIEnv.GetMethodID (class_ref, "setSymbolGridItem", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_setSymbolGridItem_I, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setWakeupRes callback, which takes an int and a boolean.
		/// </summary>
		static Delegate cb_setWakeupRes_IZ;
#pragma warning disable 0169
		static Delegate GetSetWakeupRes_IZHandler ()
		{
			if (cb_setWakeupRes_IZ == null)
				cb_setWakeupRes_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_SetWakeupRes_IZ);
			return cb_setWakeupRes_IZ;
		}

		static bool n_SetWakeupRes_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWakeupRes (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setWakeupRes_IZ;
		/// <summary>
		/// Calls setWakeupRes(int, boolean), descriptor (IZ)Z. The int goes in slot 0 and the flag
		/// in slot 1, matching that order.
		/// </summary>
		public unsafe bool SetWakeupRes (int p0, bool p1)
		{
			if (id_setWakeupRes_IZ == IntPtr.Zero)
				id_setWakeupRes_IZ = JNIEnv.GetMethodID (class_ref, "setWakeupRes", "(IZ)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_setWakeupRes_IZ, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound updateMetaState callback.
		/// </summary>
		static Delegate cb_updateMetaState_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetUpdateMetaState_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_updateMetaState_Landroid_view_KeyEvent_ == null)
				cb_updateMetaState_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateMetaState_Landroid_view_KeyEvent_);
			return cb_updateMetaState_Landroid_view_KeyEvent_;
		}

		static void n_UpdateMetaState_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMetaState (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateMetaState_Landroid_view_KeyEvent_;
		/// <summary>
		/// Calls updateMetaState(KeyEvent), which returns nothing. A null event is sent as a zero
		/// handle.
		/// </summary>
		public unsafe void UpdateMetaState (global::Android.Views.KeyEvent p0)
		{
			if (id_updateMetaState_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_updateMetaState_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "updateMetaState", "(Landroid/view/KeyEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateMetaState_Landroid_view_KeyEvent_, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound useUnifiedKeycode callback. Unlike the other setters, it
		/// returns nothing.
		/// </summary>
		static Delegate cb_useUnifiedKeycode_Z;
#pragma warning disable 0169
		static Delegate GetUseUnifiedKeycode_ZHandler ()
		{
			if (cb_useUnifiedKeycode_Z == null)
				cb_useUnifiedKeycode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseUnifiedKeycode_Z);
			return cb_useUnifiedKeycode_Z;
		}

		/// <summary>
		/// Passes the boolean to the peer's UseUnifiedKeycode. Nothing goes back to Java.
		/// </summary>
		static void n_UseUnifiedKeycode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseUnifiedKeycode (p0);
		}
#pragma warning restore 0169

		IntPtr id_useUnifiedKeycode_Z;
		/// <summary>
		/// Calls useUnifiedKeycode(boolean), descriptor (Z)V. Any effect can only be seen through
		/// IsUsingUnifiedKeycode.
		/// </summary>
		public unsafe void UseUnifiedKeycode (bool p0)
		{
			if (id_useUnifiedKeycode_Z == IntPtr.Zero)
				id_useUnifiedKeycode_Z = JNIEnv.GetMethodID (class_ref, "useUnifiedKeycode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_useUnifiedKeycode_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound asBinder callback.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Converts the peer's IBinder to a local JNI handle and returns it to the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for a managed peer. The caller's JNI
			// frame takes ownership of it.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls asBinder(), descriptor ()Landroid/os/IBinder;, and wraps the result as a managed
		/// IBinder.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef gives the returned local reference to GetObject, which either
			// reuses an existing peer or wraps the handle in a new one.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handle of the interface's Java class, taken from _members. Validate checks instances
		/// against it; class_ref holds the object's concrete class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the member table built in _members, which ties this type to
		/// device/common/IHiJackService.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the instance's concrete Java class, to the base class. It is zero
		/// only after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is IHiJackServiceInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One shared member table for all instances. It binds the Java interface name to this
		/// managed type and supplies the class handle behind java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("device/common/IHiJackService", typeof (IHiJackServiceInvoker));
	}
	
}
