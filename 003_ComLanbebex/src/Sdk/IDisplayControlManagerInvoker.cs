/*
 * Exposes a Java object that implements the com.lanbebex.sdk IDisplayControlManager interface to
 * managed code as an IDisplayControlManager, and turns each property access into a JNI call on
 * that object. The constructor checks the handle against the interface class and keeps a global
 * reference to the object's runtime class. On first use, each getter and setter looks up its Java
 * method ID on that class, caches it in an instance field, and calls it on the wrapped handle. In
 * the other direction, static handler methods hand out delegates over the n_ methods, which
 * Java-side calls reach; each n_ method finds the managed peer for the incoming handle and
 * forwards to the same property. Dispose releases the class reference before the base object is
 * disposed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {

	/// <summary>
	/// DoNotGenerateAcw stops the build from creating a Java callable wrapper for this class,
	/// because it only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanbebex/sdk/IDisplayControlManager", DoNotGenerateAcw=true)]
	internal class IDisplayControlManagerInvoker : global::Java.Lang.Object, IDisplayControlManager {

		/// <summary>
		/// All instances share this one value. It binds the JNI name of the interface to this type,
		/// and it supplies both the interface class that Validate checks against and the managed
		/// type that ThresholdType returns.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IDisplayControlManager", typeof (IDisplayControlManagerInvoker));

		/// <summary>
		/// This is the class reference of the interface itself, unlike class_ref, which is the
		/// concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base object dispatches against the concrete class held in class_ref rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is created in the
		/// constructor and deleted in Dispose, every GetMethodID in this class resolves against it,
		/// and it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle through the runtime's object lookup, which
		/// does not always build a new invoker; transfer tells whether the caller's reference is
		/// handed over.
		/// </summary>
		public static IDisplayControlManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDisplayControlManager> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the argument to the base constructor, so a handle of the wrong class is
		/// rejected before the base object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any object whose class implements the interface, not only one
			// exact class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lanbebex.sdk.IDisplayControlManager'.");
			return handle;
		}

		/// <summary>
		/// Frees the class reference first and zeroes the field so that a second Dispose call
		/// cannot delete the same global reference again, then lets the base release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has accepted the handle and the base constructor
		/// has stored it, so Handle refers to the checked object.
		/// </summary>
		public IDisplayControlManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference outlives this call, so the method lookups made later from any
			// property can still use the class.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate: it is created on the first request and reused by every later request.
		/// </summary>
		static Delegate? cb_getAutoBrightnessEnable;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the interface's AutoBrightnessEnable getter names this
		/// handler. It wraps n_GetAutoBrightnessEnable with JNINativeWrapper so Java can call into
		/// it, using the marshalling shape _JniMarshal_PP_Z (two pointers in, boolean out). The
		/// same pattern repeats for each property below.
		/// </summary>
		static Delegate GetGetAutoBrightnessEnableHandler ()
		{
			if (cb_getAutoBrightnessEnable == null)
				cb_getAutoBrightnessEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoBrightnessEnable);
			return cb_getAutoBrightnessEnable;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java; jnienv and native__this are the JNI
		/// environment and the receiving object.
		/// </summary>
		static bool n_GetAutoBrightnessEnable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, because JNI owns the
			// local references it passes in.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoBrightnessEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart: the _JniMarshal_PPZ_V shape takes a boolean after the two pointers
		/// and returns nothing.
		/// </summary>
		static Delegate? cb_setAutoBrightnessEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoBrightnessEnable_ZHandler ()
		{
			if (cb_setAutoBrightnessEnable_Z == null)
				cb_setAutoBrightnessEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoBrightnessEnable_Z);
			return cb_setAutoBrightnessEnable_Z;
		}

		/// <summary>
		/// Forwards a value set from the Java side to the managed peer's property.
		/// </summary>
		static void n_SetAutoBrightnessEnable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoBrightnessEnable = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs start at zero and are filled on first use; each invoker instance keeps its
		/// own pair.
		/// </summary>
		IntPtr id_getAutoBrightnessEnable;
		IntPtr id_setAutoBrightnessEnable_Z;
		/// <summary>
		/// The getter and the setter each check their cached ID, resolve it against class_ref with
		/// a JNI descriptor, then invoke it on the wrapped handle. "()Z" means no arguments and a
		/// boolean result; "(Z)V" means one boolean argument and no result.
		/// </summary>
		public unsafe bool AutoBrightnessEnable {
			get {
				if (id_getAutoBrightnessEnable == IntPtr.Zero)
					id_getAutoBrightnessEnable = JNIEnv.GetMethodID (class_ref, "getAutoBrightnessEnable", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAutoBrightnessEnable);
			}
			set {
				if (id_setAutoBrightnessEnable_Z == IntPtr.Zero)
					id_setAutoBrightnessEnable_Z = JNIEnv.GetMethodID (class_ref, "setAutoBrightnessEnable", "(Z)V");
				// The argument array lives on the stack and is only valid for the CallVoidMethod
				// that follows.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAutoBrightnessEnable_Z, __args);
			}
		}

		static Delegate? cb_getAutoBrightnessLevel;
#pragma warning disable 0169
		static Delegate GetGetAutoBrightnessLevelHandler ()
		{
			if (cb_getAutoBrightnessLevel == null)
				cb_getAutoBrightnessLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoBrightnessLevel);
			return cb_getAutoBrightnessLevel;
		}

		static int n_GetAutoBrightnessLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoBrightnessLevel;
		}
#pragma warning restore 0169

		static Delegate? cb_setAutoBrightnessLevel_I;
#pragma warning disable 0169
		static Delegate GetSetAutoBrightnessLevel_IHandler ()
		{
			if (cb_setAutoBrightnessLevel_I == null)
				cb_setAutoBrightnessLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoBrightnessLevel_I);
			return cb_setAutoBrightnessLevel_I;
		}

		static void n_SetAutoBrightnessLevel_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoBrightnessLevel = value;
		}
#pragma warning restore 0169

		IntPtr id_getAutoBrightnessLevel;
		IntPtr id_setAutoBrightnessLevel_I;
		/// <summary>
		/// Follows the same structure as AutoBrightnessEnable, with int descriptors: "()I" returns
		/// an int and "(I)V" takes one. Values pass through unchanged, with no range check on this
		/// side.
		/// </summary>
		public unsafe int AutoBrightnessLevel {
			get {
				if (id_getAutoBrightnessLevel == IntPtr.Zero)
					id_getAutoBrightnessLevel = JNIEnv.GetMethodID (class_ref, "getAutoBrightnessLevel", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAutoBrightnessLevel);
			}
			set {
				if (id_setAutoBrightnessLevel_I == IntPtr.Zero)
					id_setAutoBrightnessLevel_I = JNIEnv.GetMethodID (class_ref, "setAutoBrightnessLevel", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAutoBrightnessLevel_I, __args);
			}
		}

		static Delegate? cb_getAutoRotate;
#pragma warning disable 0169
		static Delegate GetGetAutoRotateHandler ()
		{
			if (cb_getAutoRotate == null)
				cb_getAutoRotate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoRotate);
			return cb_getAutoRotate;
		}

		static bool n_GetAutoRotate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoRotate;
		}
#pragma warning restore 0169

		static Delegate? cb_setAutoRotate_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoRotate_ZHandler ()
		{
			if (cb_setAutoRotate_Z == null)
				cb_setAutoRotate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoRotate_Z);
			return cb_setAutoRotate_Z;
		}

		static void n_SetAutoRotate_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoRotate = value;
		}
#pragma warning restore 0169

		IntPtr id_getAutoRotate;
		IntPtr id_setAutoRotate_Z;
		/// <summary>
		/// AutoRotate and AutoRotateEnable map to separate Java methods (getAutoRotate and
		/// getAutoRotateEnable), and each keeps its own cached IDs.
		/// </summary>
		public unsafe bool AutoRotate {
			get {
				if (id_getAutoRotate == IntPtr.Zero)
					id_getAutoRotate = JNIEnv.GetMethodID (class_ref, "getAutoRotate", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAutoRotate);
			}
			set {
				if (id_setAutoRotate_Z == IntPtr.Zero)
					id_setAutoRotate_Z = JNIEnv.GetMethodID (class_ref, "setAutoRotate", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAutoRotate_Z, __args);
			}
		}

		static Delegate? cb_getAutoRotateEnable;
#pragma warning disable 0169
		static Delegate GetGetAutoRotateEnableHandler ()
		{
			if (cb_getAutoRotateEnable == null)
				cb_getAutoRotateEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoRotateEnable);
			return cb_getAutoRotateEnable;
		}

		static bool n_GetAutoRotateEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoRotateEnable;
		}
#pragma warning restore 0169

		static Delegate? cb_setAutoRotateEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoRotateEnable_ZHandler ()
		{
			if (cb_setAutoRotateEnable_Z == null)
				cb_setAutoRotateEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoRotateEnable_Z);
			return cb_setAutoRotateEnable_Z;
		}

		static void n_SetAutoRotateEnable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoRotateEnable = value;
		}
#pragma warning restore 0169

		IntPtr id_getAutoRotateEnable;
		IntPtr id_setAutoRotateEnable_Z;
		public unsafe bool AutoRotateEnable {
			get {
				if (id_getAutoRotateEnable == IntPtr.Zero)
					id_getAutoRotateEnable = JNIEnv.GetMethodID (class_ref, "getAutoRotateEnable", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAutoRotateEnable);
			}
			set {
				if (id_setAutoRotateEnable_Z == IntPtr.Zero)
					id_setAutoRotateEnable_Z = JNIEnv.GetMethodID (class_ref, "setAutoRotateEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAutoRotateEnable_Z, __args);
			}
		}

		static Delegate? cb_getBackLightLevel;
#pragma warning disable 0169
		static Delegate GetGetBackLightLevelHandler ()
		{
			if (cb_getBackLightLevel == null)
				cb_getBackLightLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackLightLevel);
			return cb_getBackLightLevel;
		}

		static int n_GetBackLightLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackLightLevel;
		}
#pragma warning restore 0169

		static Delegate? cb_setBackLightLevel_I;
#pragma warning disable 0169
		static Delegate GetSetBackLightLevel_IHandler ()
		{
			if (cb_setBackLightLevel_I == null)
				cb_setBackLightLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackLightLevel_I);
			return cb_setBackLightLevel_I;
		}

		static void n_SetBackLightLevel_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BackLightLevel = value;
		}
#pragma warning restore 0169

		IntPtr id_getBackLightLevel;
		IntPtr id_setBackLightLevel_I;
		public unsafe int BackLightLevel {
			get {
				if (id_getBackLightLevel == IntPtr.Zero)
					id_getBackLightLevel = JNIEnv.GetMethodID (class_ref, "getBackLightLevel", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBackLightLevel);
			}
			set {
				if (id_setBackLightLevel_I == IntPtr.Zero)
					id_setBackLightLevel_I = JNIEnv.GetMethodID (class_ref, "setBackLightLevel", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackLightLevel_I, __args);
			}
		}

		static Delegate? cb_getFontSize;
#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize == null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFontSize);
			return cb_getFontSize;
		}

		static int n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FontSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setFontSize_I;
#pragma warning disable 0169
		static Delegate GetSetFontSize_IHandler ()
		{
			if (cb_setFontSize_I == null)
				cb_setFontSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFontSize_I);
			return cb_setFontSize_I;
		}

		static void n_SetFontSize_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FontSize = value;
		}
#pragma warning restore 0169

		IntPtr id_getFontSize;
		IntPtr id_setFontSize_I;
		public unsafe int FontSize {
			get {
				if (id_getFontSize == IntPtr.Zero)
					id_getFontSize = JNIEnv.GetMethodID (class_ref, "getFontSize", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFontSize);
			}
			set {
				if (id_setFontSize_I == IntPtr.Zero)
					id_setFontSize_I = JNIEnv.GetMethodID (class_ref, "setFontSize", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFontSize_I, __args);
			}
		}

		static Delegate? cb_getScreenOrientation;
#pragma warning disable 0169
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenOrientation);
			return cb_getScreenOrientation;
		}

		static int n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenOrientation;
		}
#pragma warning restore 0169

		static Delegate? cb_setScreenOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetScreenOrientation_IHandler ()
		{
			if (cb_setScreenOrientation_I == null)
				cb_setScreenOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScreenOrientation_I);
			return cb_setScreenOrientation_I;
		}

		static void n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScreenOrientation = value;
		}
#pragma warning restore 0169

		IntPtr id_getScreenOrientation;
		IntPtr id_setScreenOrientation_I;
		/// <summary>
		/// The orientation travels as a plain int in both directions, with no translation to or
		/// from any managed enum.
		/// </summary>
		public unsafe int ScreenOrientation {
			get {
				if (id_getScreenOrientation == IntPtr.Zero)
					id_getScreenOrientation = JNIEnv.GetMethodID (class_ref, "getScreenOrientation", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getScreenOrientation);
			}
			set {
				if (id_setScreenOrientation_I == IntPtr.Zero)
					id_setScreenOrientation_I = JNIEnv.GetMethodID (class_ref, "setScreenOrientation", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScreenOrientation_I, __args);
			}
		}

		static Delegate? cb_getTextLockScreen;
#pragma warning disable 0169
		static Delegate GetGetTextLockScreenHandler ()
		{
			if (cb_getTextLockScreen == null)
				cb_getTextLockScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextLockScreen);
			return cb_getTextLockScreen;
		}

		/// <summary>
		/// The managed property's string is copied into a new Java string, and the resulting local
		/// reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetTextLockScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TextLockScreen);
		}
#pragma warning restore 0169

		static Delegate? cb_setTextLockScreen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextLockScreen_Ljava_lang_String_Handler ()
		{
			if (cb_setTextLockScreen_Ljava_lang_String_ == null)
				cb_setTextLockScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextLockScreen_Ljava_lang_String_);
			return cb_setTextLockScreen_Ljava_lang_String_;
		}

		/// <summary>
		/// The _JniMarshal_PPL_V shape delivers the incoming string as an object handle in
		/// native_value.
		/// </summary>
		static void n_SetTextLockScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of
			// native_value, which belongs to the calling frame.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TextLockScreen = value;
		}
#pragma warning restore 0169

		IntPtr id_getTextLockScreen;
		IntPtr id_setTextLockScreen_Ljava_lang_String_;
		/// <summary>
		/// Strings cross as object references rather than primitives, so both accessors create or
		/// release references explicitly.
		/// </summary>
		public unsafe string TextLockScreen {
			get {
				if (id_getTextLockScreen == IntPtr.Zero)
					id_getTextLockScreen = JNIEnv.GetMethodID (class_ref, "getTextLockScreen", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString take
				// it over and release it after copying, so reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTextLockScreen), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTextLockScreen_Ljava_lang_String_ == IntPtr.Zero)
					id_setTextLockScreen_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextLockScreen", "(Ljava/lang/String;)V");
				// NewString creates a local Java string for the argument, and it must stay alive
				// until the call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextLockScreen_Ljava_lang_String_, __args);
				// JNI frees local references only when the native frame returns, so deleting this
				// one keeps repeated sets from filling the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getTimeout;
#pragma warning disable 0169
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimeout);
			return cb_getTimeout;
		}

		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timeout;
		}
#pragma warning restore 0169

		static Delegate? cb_setTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Timeout = value;
		}
#pragma warning restore 0169

		IntPtr id_getTimeout;
		IntPtr id_setTimeout_I;
		public unsafe int Timeout {
			get {
				if (id_getTimeout == IntPtr.Zero)
					id_getTimeout = JNIEnv.GetMethodID (class_ref, "getTimeout", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTimeout);
			}
			set {
				if (id_setTimeout_I == IntPtr.Zero)
					id_setTimeout_I = JNIEnv.GetMethodID (class_ref, "setTimeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTimeout_I, __args);
			}
		}

		/// <summary>
		/// AsBinder comes from Android.OS.IInterface, and its handler and n_ method follow the same
		/// pattern as the properties.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed IBinder back into a local JNI reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Takes over the local reference that Java returns and gives back the managed IBinder
			// peer for it.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
