/*
 * Exposes a Java security-management class to C# as an abstract managed type. C# code can use it
 * to construct the object, fetch the shared instance and read or write its context field, and a
 * subclass implements the members for ADB, camera, location, phone, SD card, SMS and USB state,
 * certificates, device ownership and permission lists. Calls from C# into Java go through the
 * static _members table, which resolves Java field, constructor and method IDs from
 * name-and-signature strings. Calls from Java into a managed subclass go the other way. Each
 * abstract member's Register attribute names a static handler getter, which lazily builds and
 * caches a delegate around an n_ method. That method finds the managed peer for the Java this
 * reference and forwards to the overriding member. Every n_ method borrows its JNI references
 * without taking ownership, while the constructor, the MContext getter and GetInstance take
 * ownership of the local references Java hands back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Pandora.Pdaosservice;

/// <summary>
/// Register binds this managed type to the Java class by its JNI name, and DoNotGenerateAcw=true
/// states that the Java class already exists, so no Java wrapper class is produced for it. Because
/// the managed class is abstract, C# code either subclasses it or receives a wrapped instance, for
/// example from GetInstance.
/// </summary>
[global::Android.Runtime.Register ("com/lanrino/pandora/pdaosservice/XCSecurityManager", DoNotGenerateAcw=true)]
public abstract class XCSecurityManager : global::Java.Lang.Object {

	/// <summary>
	/// Cached delegate for the getAdbStatus callback. It stays null until the handler getter below
	/// first runs, and that one delegate is then reused.
	/// </summary>
	static Delegate? cb_getAdbStatus;
#pragma warning disable 0169
	/// <summary>
	/// This name is the third argument of the Register attribute on the AdbStatus getter. The
	/// runtime looks the method up by that string when a managed subclass overrides the getter, so
	/// renaming it without updating the attribute cuts the Java-to-C# route.
	/// </summary>
	static Delegate GetGetAdbStatusHandler ()
	{
		// Only the first call creates the delegate; later calls return the cached one. The
		// delegate type must match getAdbStatus's native shape, with no arguments and a boolean
		// result, or the call would be marshalled wrongly.
		if (cb_getAdbStatus is null)
			cb_getAdbStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAdbStatus);
		return cb_getAdbStatus;
	}

	/// <summary>
	/// Java reaches this when getAdbStatus runs on an object backed by a managed subclass. jnienv
	/// is the JNI environment and native__this is the Java this reference. GetObject maps that
	/// reference to its managed peer with DoNotTransfer, because the caller still owns the
	/// reference and it must not be released here. The result is the overriding getter's value.
	/// </summary>
	static bool n_GetAdbStatus (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AdbStatus;
	}
#pragma warning restore 0169

	static Delegate? cb_setAdbStatus_Z;
#pragma warning disable 0169
	/// <summary>
	/// Cached separately from the getter's handler, because setAdbStatus takes one boolean and
	/// returns nothing, so it needs a different delegate type.
	/// </summary>
	static Delegate GetSetAdbStatus_ZHandler ()
	{
		if (cb_setAdbStatus_Z is null)
			cb_setAdbStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAdbStatus_Z);
		return cb_setAdbStatus_Z;
	}

	/// <summary>
	/// Passes the boolean from Java unchanged to the peer's AdbStatus setter; nothing goes back to
	/// the Java caller.
	/// </summary>
	static void n_SetAdbStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AdbStatus = p0;
	}
#pragma warning restore 0169

	static Delegate? cb_isAllCameraServiceDisabled;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as the ADB handlers. The Java method is isAllCameraServiceDisabled, and
	/// only the Register attribute on the property getter ties that is-prefixed name to this
	/// handler.
	/// </summary>
	static Delegate GetIsAllCameraServiceDisabledHandler ()
	{
		if (cb_isAllCameraServiceDisabled is null)
			cb_isAllCameraServiceDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllCameraServiceDisabled);
		return cb_isAllCameraServiceDisabled;
	}

	/// <summary>
	/// Looks up the peer exactly as n_GetAdbStatus does and returns the override's
	/// AllCameraServiceDisabled value as the Java boolean.
	/// </summary>
	static bool n_IsAllCameraServiceDisabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AllCameraServiceDisabled;
	}
#pragma warning restore 0169

	static Delegate? cb_setAllCameraServiceDisabled_Z;
#pragma warning disable 0169
	static Delegate GetSetAllCameraServiceDisabled_ZHandler ()
	{
		if (cb_setAllCameraServiceDisabled_Z is null)
			cb_setAllCameraServiceDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllCameraServiceDisabled_Z);
		return cb_setAllCameraServiceDisabled_Z;
	}

	/// <summary>
	/// Writes the Java-supplied flag through the peer's AllCameraServiceDisabled setter.
	/// </summary>
	static void n_SetAllCameraServiceDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AllCameraServiceDisabled = p0;
	}
#pragma warning restore 0169

	static Delegate? cb_isBackCameraServiceDisabled;
#pragma warning disable 0169
	static Delegate GetIsBackCameraServiceDisabledHandler ()
	{
		if (cb_isBackCameraServiceDisabled is null)
			cb_isBackCameraServiceDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBackCameraServiceDisabled);
		return cb_isBackCameraServiceDisabled;
	}

	/// <summary>
	/// Reads BackCameraServiceDisabled from the managed peer for a Java isBackCameraServiceDisabled
	/// call.
	/// </summary>
	static bool n_IsBackCameraServiceDisabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.BackCameraServiceDisabled;
	}
#pragma warning restore 0169

	static Delegate? cb_setBackCameraServiceDisabled_Z;
#pragma warning disable 0169
	static Delegate GetSetBackCameraServiceDisabled_ZHandler ()
	{
		if (cb_setBackCameraServiceDisabled_Z is null)
			cb_setBackCameraServiceDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBackCameraServiceDisabled_Z);
		return cb_setBackCameraServiceDisabled_Z;
	}

	/// <summary>
	/// Forwards setBackCameraServiceDisabled's argument to the peer's setter.
	/// </summary>
	static void n_SetBackCameraServiceDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.BackCameraServiceDisabled = p0;
	}
#pragma warning restore 0169

	static Delegate? cb_isFrontCameraServiceDisabled;
#pragma warning disable 0169
	static Delegate GetIsFrontCameraServiceDisabledHandler ()
	{
		if (cb_isFrontCameraServiceDisabled is null)
			cb_isFrontCameraServiceDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFrontCameraServiceDisabled);
		return cb_isFrontCameraServiceDisabled;
	}

	/// <summary>
	/// Reads FrontCameraServiceDisabled for Java; it is kept apart from the back-camera and
	/// all-camera flags, and the code shown never combines them.
	/// </summary>
	static bool n_IsFrontCameraServiceDisabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FrontCameraServiceDisabled;
	}
#pragma warning restore 0169

	static Delegate? cb_setFrontCameraServiceDisabled_Z;
#pragma warning disable 0169
	static Delegate GetSetFrontCameraServiceDisabled_ZHandler ()
	{
		if (cb_setFrontCameraServiceDisabled_Z is null)
			cb_setFrontCameraServiceDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFrontCameraServiceDisabled_Z);
		return cb_setFrontCameraServiceDisabled_Z;
	}

	/// <summary>
	/// Forwards setFrontCameraServiceDisabled's argument to the peer's setter.
	/// </summary>
	static void n_SetFrontCameraServiceDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FrontCameraServiceDisabled = p0;
	}
#pragma warning restore 0169

	static Delegate? cb_isLocationEnable;
#pragma warning disable 0169
	static Delegate GetIsLocationEnableHandler ()
	{
		if (cb_isLocationEnable is null)
			cb_isLocationEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocationEnable);
		return cb_isLocationEnable;
	}

	/// <summary>
	/// IsLocationEnable has no setter. Its state is changed through EnableLocation, whose handler
	/// appears further down.
	/// </summary>
	static bool n_IsLocationEnable (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsLocationEnable;
	}
#pragma warning restore 0169

	static Delegate? cb_isPhoneEnable;
#pragma warning disable 0169
	static Delegate GetIsPhoneEnableHandler ()
	{
		if (cb_isPhoneEnable is null)
			cb_isPhoneEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPhoneEnable);
		return cb_isPhoneEnable;
	}

	/// <summary>
	/// Read side of the phone state. Changes go through EnablePhone, which, unlike EnableLocation,
	/// also returns a boolean to Java.
	/// </summary>
	static bool n_IsPhoneEnable (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPhoneEnable;
	}
#pragma warning restore 0169

	static Delegate? cb_isSDCardEnable;
#pragma warning disable 0169
	static Delegate GetIsSDCardEnableHandler ()
	{
		if (cb_isSDCardEnable is null)
			cb_isSDCardEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSDCardEnable);
		return cb_isSDCardEnable;
	}

	/// <summary>
	/// Read side of the SD card state; EnableSDCard changes it and returns nothing.
	/// </summary>
	static bool n_IsSDCardEnable (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSDCardEnable;
	}
#pragma warning restore 0169

	static Delegate? cb_isSmsEnable;
#pragma warning disable 0169
	static Delegate GetIsSmsEnableHandler ()
	{
		if (cb_isSmsEnable is null)
			cb_isSmsEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSmsEnable);
		return cb_isSmsEnable;
	}

	/// <summary>
	/// Read side of the SMS state; EnableSms changes it and returns a boolean.
	/// </summary>
	static bool n_IsSmsEnable (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSmsEnable;
	}
#pragma warning restore 0169

	static Delegate? cb_isUSBPer;
#pragma warning disable 0169
	static Delegate GetIsUSBPerHandler ()
	{
		if (cb_isUSBPer is null)
			cb_isUSBPer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUSBPer);
		return cb_isUSBPer;
	}

	/// <summary>
	/// Read side of the USBPer state; EnableUSBPer changes it and returns nothing.
	/// </summary>
	static bool n_IsUSBPer (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsUSBPer;
	}
#pragma warning restore 0169

	static Delegate? cb_getUsbMode;
#pragma warning disable 0169
	static Delegate GetGetUsbModeHandler ()
	{
		// UsbMode is the only property typed as a 64-bit Java long, so its delegate type has a
		// long result instead of a boolean.
		if (cb_getUsbMode is null)
			cb_getUsbMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUsbMode);
		return cb_getUsbMode;
	}

	/// <summary>
	/// Java long and C# long are both 64-bit, so the value passes without narrowing. For example,
	/// 1099511627776 (2^40) returned by the override reaches Java intact.
	/// </summary>
	static long n_GetUsbMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.UsbMode;
	}
#pragma warning restore 0169

	static Delegate? cb_setUsbMode_J;
#pragma warning disable 0169
	static Delegate GetSetUsbMode_JHandler ()
	{
		if (cb_setUsbMode_J is null)
			cb_setUsbMode_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUsbMode_J);
		return cb_setUsbMode_J;
	}

	/// <summary>
	/// Forwards the 64-bit argument of setUsbMode to the peer's UsbMode setter.
	/// </summary>
	static void n_SetUsbMode_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UsbMode = p0;
	}
#pragma warning restore 0169

	static Delegate? cb_enableLocation_Z;
#pragma warning disable 0169
	static Delegate GetEnableLocation_ZHandler ()
	{
		if (cb_enableLocation_Z is null)
			cb_enableLocation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableLocation_Z);
		return cb_enableLocation_Z;
	}

	/// <summary>
	/// Forwards the flag to EnableLocation. The Java method returns void, so nothing comes back to
	/// Java.
	/// </summary>
	static void n_EnableLocation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableLocation (p0);
	}
#pragma warning restore 0169

	static Delegate? cb_enablePhone_Z;
#pragma warning disable 0169
	static Delegate GetEnablePhone_ZHandler ()
	{
		if (cb_enablePhone_Z is null)
			cb_enablePhone_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnablePhone_Z);
		return cb_enablePhone_Z;
	}

	/// <summary>
	/// Unlike the location and SD card handlers, this one returns the override's boolean result to
	/// the Java caller of enablePhone.
	/// </summary>
	static bool n_EnablePhone_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EnablePhone (p0);
	}
#pragma warning restore 0169

	static Delegate? cb_enableSDCard_Z;
#pragma warning disable 0169
	static Delegate GetEnableSDCard_ZHandler ()
	{
		if (cb_enableSDCard_Z is null)
			cb_enableSDCard_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableSDCard_Z);
		return cb_enableSDCard_Z;
	}

	/// <summary>
	/// Forwards the flag to EnableSDCard; Java gets no result back.
	/// </summary>
	static void n_EnableSDCard_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableSDCard (p0);
	}
#pragma warning restore 0169

	static Delegate? cb_enableSms_Z;
#pragma warning disable 0169
	static Delegate GetEnableSms_ZHandler ()
	{
		if (cb_enableSms_Z is null)
			cb_enableSms_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableSms_Z);
		return cb_enableSms_Z;
	}

	/// <summary>
	/// Returns EnableSms's boolean result to Java, the same shape as n_EnablePhone_Z.
	/// </summary>
	static bool n_EnableSms_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EnableSms (p0);
	}
#pragma warning restore 0169

	static Delegate? cb_enableUSBPer_Z;
#pragma warning disable 0169
	static Delegate GetEnableUSBPer_ZHandler ()
	{
		if (cb_enableUSBPer_Z is null)
			cb_enableUSBPer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableUSBPer_Z);
		return cb_enableUSBPer_Z;
	}

	/// <summary>
	/// Forwards the flag to EnableUSBPer; Java gets no result back.
	/// </summary>
	static void n_EnableUSBPer_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableUSBPer (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Shared member table for the Java class named here, created once per type. Every field
	/// access, constructor call and static call below resolves its JNI ID through it from the
	/// name-and-signature strings, so those strings must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/pdaosservice/XCSecurityManager", typeof (XCSecurityManager));

	/// <summary>
	/// Raw handle of the Java class reference held by _members, for code in this assembly that
	/// needs the class itself.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the base Java.Lang.Object this type's member table. It is hidden from the debugger and
	/// editor lists because callers are not meant to use it.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The base runtime uses ThresholdClass and ThresholdType to tell whether an instance's type is
	/// exactly this binding or a subclass of it, which affects how calls are dispatched.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java object, as when an n_ handler or GetInstance
	/// turns a JNI reference into a managed object. transfer says whether the wrapper takes
	/// ownership of javaReference.
	/// </summary>
	protected XCSecurityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate? cb_installCACertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds the delegate for installCACertificate. Its delegate type takes five object
	/// references and returns nothing, matching the Java signature in the Register attribute.
	/// </summary>
	static Delegate GetInstallCACertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_Handler ()
	{
		if (cb_installCACertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_ is null)
			cb_installCACertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_InstallCACertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_);
		return cb_installCACertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_;
	}

	/// <summary>
	/// Java passes seven pointers: the environment, this, four java.lang.String references and a
	/// callback. For example, installCACertificate(a, b, c, d, cb) arrives with a to d in native_p0
	/// to native_p3 and cb in native_p4.
	/// </summary>
	static void n_InstallCACertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each string is turned into a .NET string with GetString using DoNotTransfer, since the
		// Java caller keeps ownership. A Java null becomes a C# null.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
		// The callback reference is wrapped as the IXCSecurityInstallCallback interface, so the
		// override can call back into the Java object.
		global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityInstallCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityInstallCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
		// The ! marks only silence the nullable checker. Any null that Java passed still reaches
		// the override as null.
		__this.InstallCACertificate (p0!, p1!, p2!, p3!, p4!);
	}
#pragma warning restore 0169

	static Delegate? cb_setDeviceOwner_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityServiceCallback_;
#pragma warning disable 0169
	static Delegate GetSetDeviceOwner_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityServiceCallback_Handler ()
	{
		// Delegate for setDeviceOwner, which takes three object references and returns void.
		if (cb_setDeviceOwner_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityServiceCallback_ is null)
			cb_setDeviceOwner_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetDeviceOwner_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityServiceCallback_);
		return cb_setDeviceOwner_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityServiceCallback_;
	}

	/// <summary>
	/// Converts two strings and wraps an IXCSecurityServiceCallback. This callback type differs
	/// from the IXCSecurityInstallCallback used by the certificate methods, so the two kinds are
	/// not interchangeable.
	/// </summary>
	static void n_SetDeviceOwner_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityServiceCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityServiceCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.SetDeviceOwner (p0!, p1!, p2!);
	}
#pragma warning restore 0169

	static Delegate? cb_uninstallCACertificate_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_;
#pragma warning disable 0169
	static Delegate GetUninstallCACertificate_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_Handler ()
	{
		// Delegate for uninstallCACertificate, which takes two references and returns a boolean.
		if (cb_uninstallCACertificate_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_ is null)
			cb_uninstallCACertificate_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_UninstallCACertificate_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_);
		return cb_uninstallCACertificate_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_;
	}

	/// <summary>
	/// Takes one string and the same install-callback interface as InstallCACertificate. Unlike
	/// install, it returns the override's boolean directly to Java as well as receiving a callback.
	/// </summary>
	static bool n_UninstallCACertificate_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityInstallCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityInstallCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
		return __this.UninstallCACertificate (p0!, p1!);
	}
#pragma warning restore 0169

	static Delegate? cb_updateAutoGrantFullPermissionsBeforeInstall_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetUpdateAutoGrantFullPermissionsBeforeInstall_Ljava_util_List_Handler ()
	{
		// Delegate for updateAutoGrantFullPermissionsBeforeInstall, which takes a single
		// java.util.List and returns void.
		if (cb_updateAutoGrantFullPermissionsBeforeInstall_Ljava_util_List_ is null)
			cb_updateAutoGrantFullPermissionsBeforeInstall_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateAutoGrantFullPermissionsBeforeInstall_Ljava_util_List_);
		return cb_updateAutoGrantFullPermissionsBeforeInstall_Ljava_util_List_;
	}

	static void n_UpdateAutoGrantFullPermissionsBeforeInstall_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the java.util.List handle as an IList<string> through
		// JavaList<string>.FromJniHandle, with DoNotTransfer because the caller still owns the
		// list reference. A Java null list arrives as null.
		global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.UpdateAutoGrantFullPermissionsBeforeInstall (p0!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/field[@name='mContext']"
	[Register ("mContext")]
	public global::Android.Content.Context? MContext {
		get {
			// The field ID string joins the field name and its JNI type signature with a dot.
			// _members resolves it against the Java class, so a renamed or retyped Java field
			// fails here at runtime.
			const string __id = "mContext.Landroid/content/Context;";

			// Reads the field as a JNI object reference. The reference returned is a local
			// reference that this getter now owns.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef hands that ownership to the wrapper, so the local reference is
			// released through it rather than leaking. A Java null field yields a null Context.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mContext.Landroid/content/Context;";

			// Creates a local reference for the managed value so it can be stored in the Java
			// field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// The Java field keeps its own reference to the object once set, so the local
				// reference is needed only during this call.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleted in finally, whether SetValue succeeds or throws, so repeated assignments
				// do not pile up local references in the JNI table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/constructor[@name='XCSecurityManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe XCSecurityManager (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the Java constructor taking one android.content.Context and returning
		// void.
		const string __id = "(Landroid/content/Context;)V";
		// A non-zero handle means this managed object is already bound to a Java object. This
		// happens when Java created the instance first and the runtime is building its managed
		// peer, so creating a second Java object would be wrong.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Room for exactly one argument, the Context. It lives on the stack and is only needed
			// until FinishCreateInstance returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is passed to Java as IntPtr.Zero, that is, a Java null; otherwise the
			// existing Java handle of the Context wrapper is passed.
			__args [0] = new JniArgumentValue ((global::System.Object?) p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Uses the runtime type rather than typeof(XCSecurityManager), so a managed subclass
			// creates an instance of its own Java class instead of the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds the new Java object to this wrapper and takes ownership of the returned local
			// reference. This must happen before FinishCreateInstance so that calls from the Java
			// constructor back into managed overrides find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the Context argument on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the Context wrapper alive until the JNI calls finish, so its handle is still
			// valid while Java reads it from __args.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='getAdbStatus' and count(parameter)=0]"
	public abstract bool AdbStatus {
		// Getter and setter each have their own Register entry naming a different handler getter
		// above. A Java getAdbStatus call and a setAdbStatus call therefore reach the override
		// through separate n_ methods.
		[Register ("getAdbStatus", "()Z", "GetGetAdbStatusHandler")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='setAdbStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAdbStatus", "(Z)V", "GetSetAdbStatus_ZHandler")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isAllCameraServiceDisabled' and count(parameter)=0]"
	public abstract bool AllCameraServiceDisabled {
		// Java names the getter isAllCameraServiceDisabled, and the Register string carries that
		// name, since the C# property name has no is prefix.
		[Register ("isAllCameraServiceDisabled", "()Z", "GetIsAllCameraServiceDisabledHandler")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='setAllCameraServiceDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllCameraServiceDisabled", "(Z)V", "GetSetAllCameraServiceDisabled_ZHandler")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isBackCameraServiceDisabled' and count(parameter)=0]"
	public abstract bool BackCameraServiceDisabled {
		// Back-camera flag, bound to isBackCameraServiceDisabled and setBackCameraServiceDisabled
		// in the same way as the all-camera flag.
		[Register ("isBackCameraServiceDisabled", "()Z", "GetIsBackCameraServiceDisabledHandler")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='setBackCameraServiceDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBackCameraServiceDisabled", "(Z)V", "GetSetBackCameraServiceDisabled_ZHandler")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isFrontCameraServiceDisabled' and count(parameter)=0]"
	public abstract bool FrontCameraServiceDisabled {
		// Front-camera flag, bound to isFrontCameraServiceDisabled and
		// setFrontCameraServiceDisabled.
		[Register ("isFrontCameraServiceDisabled", "()Z", "GetIsFrontCameraServiceDisabledHandler")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='setFrontCameraServiceDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFrontCameraServiceDisabled", "(Z)V", "GetSetFrontCameraServiceDisabled_ZHandler")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isLocationEnable' and count(parameter)=0]"
	public abstract bool IsLocationEnable {
		// Read-only in C#. Java exposes no setter here, and writes go through EnableLocation.
		[Register ("isLocationEnable", "()Z", "GetIsLocationEnableHandler")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isPhoneEnable' and count(parameter)=0]"
	public abstract bool IsPhoneEnable {
		// Read-only; EnablePhone changes this state.
		[Register ("isPhoneEnable", "()Z", "GetIsPhoneEnableHandler")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isSDCardEnable' and count(parameter)=0]"
	public abstract bool IsSDCardEnable {
		// Read-only; EnableSDCard changes this state.
		[Register ("isSDCardEnable", "()Z", "GetIsSDCardEnableHandler")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isSmsEnable' and count(parameter)=0]"
	public abstract bool IsSmsEnable {
		// Read-only; EnableSms changes this state.
		[Register ("isSmsEnable", "()Z", "GetIsSmsEnableHandler")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isUSBPer' and count(parameter)=0]"
	public abstract bool IsUSBPer {
		// Read-only; EnableUSBPer changes this state.
		[Register ("isUSBPer", "()Z", "GetIsUSBPerHandler")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='getUsbMode' and count(parameter)=0]"
	public abstract long UsbMode {
		// Both accessors use the J signature, a Java long, matching the 64-bit handlers
		// n_GetUsbMode and n_SetUsbMode_J.
		[Register ("getUsbMode", "()J", "GetGetUsbModeHandler")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='setUsbMode' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setUsbMode", "(J)V", "GetSetUsbMode_JHandler")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='enableLocation' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("enableLocation", "(Z)V", "GetEnableLocation_ZHandler")]
	public abstract void EnableLocation (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='enablePhone' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("enablePhone", "(Z)Z", "GetEnablePhone_ZHandler")]
	public abstract bool EnablePhone (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='enableSDCard' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("enableSDCard", "(Z)V", "GetEnableSDCard_ZHandler")]
	public abstract void EnableSDCard (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='enableSms' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("enableSms", "(Z)Z", "GetEnableSms_ZHandler")]
	public abstract bool EnableSms (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='enableUSBPer' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("enableUSBPer", "(Z)V", "GetEnableUSBPer_ZHandler")]
	public abstract void EnableUSBPer (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getInstance", "(Landroid/content/Context;)Lcom/lanrino/pandora/pdaosservice/XCSecurityManager;", "")]
	public static unsafe global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager? GetInstance (global::Android.Content.Context? p0)
	{
		// Static Java method that takes a Context and returns an XCSecurityManager. It is called
		// directly through _members, not through a handler, so subclasses cannot override it.
		const string __id = "getInstance.(Landroid/content/Context;)Lcom/lanrino/pandora/pdaosservice/XCSecurityManager;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in the constructor, a null Context becomes a Java null argument.
			__args [0] = new JniArgumentValue ((global::System.Object?) p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call returns a local reference to the Java instance; the Java class decides
			// whether repeated calls return the same object.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the wrapper ownership of that local reference. A null Java
			// result gives null, which the nullable return type allows.
			return global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Context wrapper alive until the static call has used its handle.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='installCACertificate' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.lanrino.pandora.securityservice.callback.XCSecurityInstallCallback']]"
	[Register ("installCACertificate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanrino/pandora/securityservice/callback/XCSecurityInstallCallback;)V", "GetInstallCACertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_Handler")]
	public abstract void InstallCACertificate (string p0, string p1, string p2, string p3, global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityInstallCallback p4);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='setDeviceOwner' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lanrino.pandora.securityservice.callback.XCSecurityServiceCallback']]"
	[Register ("setDeviceOwner", "(Ljava/lang/String;Ljava/lang/String;Lcom/lanrino/pandora/securityservice/callback/XCSecurityServiceCallback;)V", "GetSetDeviceOwner_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityServiceCallback_Handler")]
	public abstract void SetDeviceOwner (string p0, string p1, global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityServiceCallback p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='uninstallCACertificate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanrino.pandora.securityservice.callback.XCSecurityInstallCallback']]"
	[Register ("uninstallCACertificate", "(Ljava/lang/String;Lcom/lanrino/pandora/securityservice/callback/XCSecurityInstallCallback;)Z", "GetUninstallCACertificate_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_Handler")]
	public abstract bool UninstallCACertificate (string p0, global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityInstallCallback p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='updateAutoGrantFullPermissionsBeforeInstall' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("updateAutoGrantFullPermissionsBeforeInstall", "(Ljava/util/List;)V", "GetUpdateAutoGrantFullPermissionsBeforeInstall_Ljava_util_List_Handler")]
	public abstract void UpdateAutoGrantFullPermissionsBeforeInstall (global::System.Collections.Generic.IList<string> p0);

}
