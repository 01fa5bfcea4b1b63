/*
 * Wraps a Java object that implements ISledCommunicationManager so managed code can call its
 * SD_Open and SD_Close methods, and lets Java calls reach a managed implementation through the n_
 * methods. The constructor validates the handle and holds the object's class as a global
 * reference. Each outgoing call uses that reference to look up its JNI method ID once and cache
 * it, and Dispose releases the reference.
 */
using System;
using Android.Runtime;

namespace CO.KR.Bluebird.Sled;

/// <summary>
/// Managed proxy for a Java object that implements ISledCommunicationManager: it opens and closes the sled.
/// </summary>
[Register ("co/kr/bluebird/sled/ISledCommunicationManager", DoNotGenerateAcw=true)]
internal class ISledCommunicationManagerInvoker : Java.Lang.Object, ISledCommunicationManager {

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/ISledCommunicationManager", typeof (ISledCommunicationManagerInvoker));

	/// <summary>
	/// Global reference to the wrapped object's concrete class, owned by this instance: set in the
	/// constructor, freed in Dispose, and used for every method ID lookup.
	/// </summary>
	IntPtr class_ref;

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static ISledCommunicationManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return Java.Lang.Object.GetObject<ISledCommunicationManager> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs before the base constructor, so a handle whose object does not implement the
		// interface is rejected with InvalidCastException, and the message names its actual Java
		// class.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "co.kr.bluebird.sled.ISledCommunicationManager"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef rather than free
		// the same reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISledCommunicationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class reference returned here is only valid in the current JNI frame, so it is
		// promoted to a global one and the local is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_SD_Close;
#pragma warning disable 0169
	static Delegate GetSD_CloseHandler ()
	{
		// Built once and kept in a static field, so a single delegate stays alive and is handed
		// out on every later request.
		if (cb_SD_Close == null)
			cb_SD_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_Close);
		return cb_SD_Close;
	}

	static bool n_SD_Close (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed object for Java's this pointer without taking ownership of that
		// reference.
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SD_Close ();
	}
#pragma warning restore 0169

	IntPtr id_SD_Close;
	public bool SD_Close ()
	{
		// Looked up only on the first call; "()Z" selects the overload with no arguments and a
		// boolean result.
		if (id_SD_Close == IntPtr.Zero)
			id_SD_Close = JNIEnv.GetMethodID (class_ref, "SD_Close", "()Z");
		bool __ret = JNIEnv.CallBooleanMethod (Handle, id_SD_Close);
		return __ret;
	}

	static Delegate? cb_SD_Open;
#pragma warning disable 0169
	static Delegate GetSD_OpenHandler ()
	{
		if (cb_SD_Open == null)
			cb_SD_Open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_Open);
		return cb_SD_Open;
	}

	static bool n_SD_Open (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SD_Open ();
	}
#pragma warning restore 0169

	IntPtr id_SD_Open;
	public bool SD_Open ()
	{
		if (id_SD_Open == IntPtr.Zero)
			id_SD_Open = JNIEnv.GetMethodID (class_ref, "SD_Open", "()Z");
		bool __ret = JNIEnv.CallBooleanMethod (Handle, id_SD_Open);
		return __ret;
	}

	static Delegate? cb_SD_Open_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSD_Open_Ljava_lang_String_Handler ()
	{
		if (cb_SD_Open_Ljava_lang_String_ == null)
			cb_SD_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SD_Open_Ljava_lang_String_);
		return cb_SD_Open_Ljava_lang_String_;
	}

	static bool n_SD_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.SD_Open (p0);
	}
#pragma warning restore 0169

	IntPtr id_SD_Open_Ljava_lang_String_;
	public unsafe bool SD_Open (string p0)
	{
		if (id_SD_Open_Ljava_lang_String_ == IntPtr.Zero)
			id_SD_Open_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SD_Open", "(Ljava/lang/String;)Z");
		// The Java string is a local reference that is freed right after the call; SD_Open("x")
		// creates one, passes it as the only argument, then deletes it once the boolean is back.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		bool __ret = JNIEnv.CallBooleanMethod (Handle, id_SD_Open_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}
}
