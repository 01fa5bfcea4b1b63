/*
 * Wraps a Java object that implements co/kr/bluebird/sled/IRfidInventory so managed code can call
 * its methods through JNI. The constructor checks the handle's type and then keeps a global
 * reference to the object's concrete Java class. On first use, each outbound method looks up its
 * Java method ID on that class and caches it in an instance field; it then packs its arguments
 * into a stack-allocated JValue array and returns the int from CallIntMethod unchanged. The static
 * n_ methods handle the other direction: each finds the managed IRfidInventory for a Java handle
 * and forwards the call, and each Get...Handler method builds its delegate once and keeps it in a
 * static field. Dispose releases the class reference before the base object is disposed.
 */
using System;
using Android.Runtime;

namespace CO.KR.Bluebird.Sled;

[Register ("co/kr/bluebird/sled/IRfidInventory", DoNotGenerateAcw=true)]
internal class IRfidInventoryInvoker : Java.Lang.Object, IRfidInventory {

	/// <summary>
	/// Class handle of the interface type itself, taken from the shared peer members. Validate
	/// tests incoming handles against it; class_ref, by contrast, is the concrete class of one
	/// wrapped instance.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Shared by all instances, and it names the same Java type as the Register attribute, so type
	/// lookups and ManagedPeerType both resolve through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/IRfidInventory", typeof (IRfidInventoryInvoker));

	/// <summary>
	/// Global reference to the wrapped object's concrete class. The constructor sets it and Dispose
	/// deletes and zeroes it; every GetMethodID call in this class looks methods up on it.
	/// </summary>
	IntPtr class_ref;

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Returns the managed peer for a JNI handle; transfer decides whether the returned wrapper
	/// takes ownership of that reference.
	/// </summary>
	public static IRfidInventory? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return Java.Lang.Object.GetObject<IRfidInventory> (handle, transfer);
	}

	/// <summary>
	/// Validate runs inside the base-constructor argument, before the handle is stored. A handle
	/// whose object does not implement the interface therefore throws InvalidCastException naming
	/// its real class, and no wrapper is built.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "co.kr.bluebird.sled.IRfidInventory"));
		return handle;
	}

	/// <summary>
	/// The zero check and the reset after it make a second Dispose skip DeleteGlobalRef, so the
	/// global reference is deleted at most once.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It is
	/// promoted to a global reference so later calls on any thread can use it, and the local one is
	/// freed right away.
	/// </summary>
	public IRfidInventoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate that lets Java call into a managed implementation; it stays null until the handler
	/// below is first requested.
	/// </summary>
	static Delegate? cb_RF_PerformInventory_ZZZ;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on first request and returns the same instance afterwards; the
	/// _JniMarshal_PPZZZ_I cast fixes the native shape as env and this pointers plus three
	/// booleans, returning an int.
	/// </summary>
	static Delegate GetRF_PerformInventory_ZZZHandler ()
	{
		if (cb_RF_PerformInventory_ZZZ == null)
			cb_RF_PerformInventory_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventory_ZZZ);
		return cb_RF_PerformInventory_ZZZ;
	}

	/// <summary>
	/// Runs when Java calls this method on an object backed by managed code. It resolves
	/// native__this without taking ownership of the handle and returns the managed result to Java.
	/// </summary>
	static int n_RF_PerformInventory_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RF_PerformInventory (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero until the first call. It is an instance field because method IDs belong to a class, and
	/// class_ref can differ between wrapped objects.
	/// </summary>
	IntPtr id_RF_PerformInventory_ZZZ;
	/// <summary>
	/// Matches the Java signature (ZZZ)I. The four-boolean overload below is a different Java
	/// method, (ZZZZ)I, so the two keep separate ID caches.
	/// </summary>
	public unsafe int RF_PerformInventory (bool p0, bool p1, bool p2)
	{
		if (id_RF_PerformInventory_ZZZ == IntPtr.Zero)
			id_RF_PerformInventory_ZZZ = JNIEnv.GetMethodID (class_ref, "RF_PerformInventory", "(ZZZ)I");
		// The argument array lives on the stack only for this call, and slot order must follow the
		// Java parameter order: p0 goes into slot 0, p1 into slot 1, p2 into slot 2.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		int __ret = JNIEnv.CallIntMethod (Handle, id_RF_PerformInventory_ZZZ, __args);
		return __ret;
	}

	static Delegate? cb_RF_PerformInventory_ZZZZ;
#pragma warning disable 0169
	static Delegate GetRF_PerformInventory_ZZZZHandler ()
	{
		if (cb_RF_PerformInventory_ZZZZ == null)
			cb_RF_PerformInventory_ZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZZ_I) n_RF_PerformInventory_ZZZZ);
		return cb_RF_PerformInventory_ZZZZ;
	}

	static int n_RF_PerformInventory_ZZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, bool p3)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RF_PerformInventory (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	IntPtr id_RF_PerformInventory_ZZZZ;
	public unsafe int RF_PerformInventory (bool p0, bool p1, bool p2, bool p3)
	{
		if (id_RF_PerformInventory_ZZZZ == IntPtr.Zero)
			id_RF_PerformInventory_ZZZZ = JNIEnv.GetMethodID (class_ref, "RF_PerformInventory", "(ZZZZ)I");
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		int __ret = JNIEnv.CallIntMethod (Handle, id_RF_PerformInventory_ZZZZ, __args);
		return __ret;
	}

	static Delegate? cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler ()
	{
		if (cb_RF_PerformInventoryForLocating_Ljava_lang_String_ == null)
			cb_RF_PerformInventoryForLocating_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_PerformInventoryForLocating_Ljava_lang_String_);
		return cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the Java string into a managed string without taking ownership of the Java reference,
	/// because the caller's JNI frame still owns it.
	/// </summary>
	static int n_RF_PerformInventoryForLocating_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return __this.RF_PerformInventoryForLocating (p0);
	}
#pragma warning restore 0169

	IntPtr id_RF_PerformInventoryForLocating_Ljava_lang_String_;
	public unsafe int RF_PerformInventoryForLocating (string p0)
	{
		if (id_RF_PerformInventoryForLocating_Ljava_lang_String_ == IntPtr.Zero)
			id_RF_PerformInventoryForLocating_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_PerformInventoryForLocating", "(Ljava/lang/String;)I");
		// NewString allocates a local reference for the call. DeleteLocalRef releases it
		// afterwards so repeated calls from a long-running thread do not build up local
		// references.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		int __ret = JNIEnv.CallIntMethod (Handle, id_RF_PerformInventoryForLocating_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	static Delegate? cb_RF_PerformInventoryWithLocating_ZZZ;
#pragma warning disable 0169
	static Delegate GetRF_PerformInventoryWithLocating_ZZZHandler ()
	{
		if (cb_RF_PerformInventoryWithLocating_ZZZ == null)
			cb_RF_PerformInventoryWithLocating_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryWithLocating_ZZZ);
		return cb_RF_PerformInventoryWithLocating_ZZZ;
	}

	static int n_RF_PerformInventoryWithLocating_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RF_PerformInventoryWithLocating (p0, p1, p2);
	}
#pragma warning restore 0169

	IntPtr id_RF_PerformInventoryWithLocating_ZZZ;
	/// <summary>
	/// Same argument packing as RF_PerformInventory with three booleans, but it looks up a
	/// separately named Java method with its own cached ID.
	/// </summary>
	public unsafe int RF_PerformInventoryWithLocating (bool p0, bool p1, bool p2)
	{
		if (id_RF_PerformInventoryWithLocating_ZZZ == IntPtr.Zero)
			id_RF_PerformInventoryWithLocating_ZZZ = JNIEnv.GetMethodID (class_ref, "RF_PerformInventoryWithLocating", "(ZZZ)I");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		int __ret = JNIEnv.CallIntMethod (Handle, id_RF_PerformInventoryWithLocating_ZZZ, __args);
		return __ret;
	}

	static Delegate? cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
#pragma warning disable 0169
	static Delegate GetRF_PerformInventoryWithPhaseFreq_ZZZHandler ()
	{
		if (cb_RF_PerformInventoryWithPhaseFreq_ZZZ == null)
			cb_RF_PerformInventoryWithPhaseFreq_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryWithPhaseFreq_ZZZ);
		return cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
	}

	static int n_RF_PerformInventoryWithPhaseFreq_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RF_PerformInventoryWithPhaseFreq (p0, p1, p2);
	}
#pragma warning restore 0169

	IntPtr id_RF_PerformInventoryWithPhaseFreq_ZZZ;
	public unsafe int RF_PerformInventoryWithPhaseFreq (bool p0, bool p1, bool p2)
	{
		if (id_RF_PerformInventoryWithPhaseFreq_ZZZ == IntPtr.Zero)
			id_RF_PerformInventoryWithPhaseFreq_ZZZ = JNIEnv.GetMethodID (class_ref, "RF_PerformInventoryWithPhaseFreq", "(ZZZ)I");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		int __ret = JNIEnv.CallIntMethod (Handle, id_RF_PerformInventoryWithPhaseFreq_ZZZ, __args);
		return __ret;
	}

	static Delegate? cb_RF_PerformInventoryWithRssiLimitation_ZZZI;
#pragma warning disable 0169
	static Delegate GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler ()
	{
		if (cb_RF_PerformInventoryWithRssiLimitation_ZZZI == null)
			cb_RF_PerformInventoryWithRssiLimitation_ZZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZI_I) n_RF_PerformInventoryWithRssiLimitation_ZZZI);
		return cb_RF_PerformInventoryWithRssiLimitation_ZZZI;
	}

	/// <summary>
	/// Forwards three booleans and an int from Java unchanged to the managed implementation.
	/// </summary>
	static int n_RF_PerformInventoryWithRssiLimitation_ZZZI (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, int p3)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RF_PerformInventoryWithRssiLimitation (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	IntPtr id_RF_PerformInventoryWithRssiLimitation_ZZZI;
	/// <summary>
	/// Signature (ZZZI)I: the int p3 goes last, into slot 3, after the three boolean slots.
	/// </summary>
	public unsafe int RF_PerformInventoryWithRssiLimitation (bool p0, bool p1, bool p2, int p3)
	{
		if (id_RF_PerformInventoryWithRssiLimitation_ZZZI == IntPtr.Zero)
			id_RF_PerformInventoryWithRssiLimitation_ZZZI = JNIEnv.GetMethodID (class_ref, "RF_PerformInventoryWithRssiLimitation", "(ZZZI)I");
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		int __ret = JNIEnv.CallIntMethod (Handle, id_RF_PerformInventoryWithRssiLimitation_ZZZI, __args);
		return __ret;
	}

	static Delegate? cb_RF_StopInventory;
#pragma warning disable 0169
	static Delegate GetRF_StopInventoryHandler ()
	{
		if (cb_RF_StopInventory == null)
			cb_RF_StopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_StopInventory);
		return cb_RF_StopInventory;
	}

	static int n_RF_StopInventory (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RF_StopInventory ();
	}
#pragma warning restore 0169

	IntPtr id_RF_StopInventory;
	/// <summary>
	/// Takes no arguments, so it uses the CallIntMethod overload without an argument array and
	/// needs no unsafe block.
	/// </summary>
	public int RF_StopInventory ()
	{
		if (id_RF_StopInventory == IntPtr.Zero)
			id_RF_StopInventory = JNIEnv.GetMethodID (class_ref, "RF_StopInventory", "()I");
		int __ret = JNIEnv.CallIntMethod (Handle, id_RF_StopInventory);
		return __ret;
	}

}
