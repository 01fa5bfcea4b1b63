/*
 * Wraps a Java object that implements co/kr/bluebird/sled/ISerialManager so managed code can call
 * it through JNI. The constructor validates the handle and keeps a global reference to its
 * concrete class. Each outbound method looks up its method ID lazily, caches it per instance, and
 * returns the int from CallIntMethod unchanged. The static n_ methods forward calls from Java to a
 * managed ISerialManager through delegates that are built once and cached in static fields. Only
 * SD_GetRegionInfo and SD_SetRegionInfoVersion take an argument, a single int; Dispose deletes the
 * class reference and zeroes it.
 */
using System;
using Android.Runtime;

namespace CO.KR.Bluebird.Sled;

[Register ("co/kr/bluebird/sled/ISerialManager", DoNotGenerateAcw=true)]
internal class ISerialManagerInvoker : Java.Lang.Object, ISerialManager {

	/// <summary>
	/// Interface class handle from the shared peer members; Validate checks incoming handles
	/// against it.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// One peer-member table shared by all instances, naming the same Java type as the Register
	/// attribute.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/ISerialManager", typeof (ISerialManagerInvoker));

	/// <summary>
	/// Global reference to the concrete class of the wrapped object. All method IDs below are
	/// looked up on it, so it must be set before any method runs, which the constructor guarantees.
	/// </summary>
	IntPtr class_ref;

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static ISerialManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return Java.Lang.Object.GetObject<ISerialManager> (handle, transfer);
	}

	/// <summary>
	/// Called from the base-constructor argument, so a handle of the wrong type throws
	/// InvalidCastException, naming its actual class, before any state is stored.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "co.kr.bluebird.sled.ISerialManager"));
		return handle;
	}

	/// <summary>
	/// Zeroing class_ref after the delete makes a repeated Dispose skip DeleteGlobalRef.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The class comes back as a local reference that is only valid in this JNI frame. It is kept
	/// as a global reference for later calls, and the local one is released at once.
	/// </summary>
	public ISerialManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Stays null until GetSD_ConnectHandler first runs; from then on it holds the delegate that
	/// lets Java reach a managed SD_Connect.
	/// </summary>
	static Delegate? cb_SD_Connect;
#pragma warning disable 0169
	/// <summary>
	/// The _JniMarshal_PP_I cast describes a native function that takes only the env and this
	/// pointers and returns an int, which matches the no-argument methods here.
	/// </summary>
	static Delegate GetSD_ConnectHandler ()
	{
		if (cb_SD_Connect == null)
			cb_SD_Connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_Connect);
		return cb_SD_Connect;
	}

	/// <summary>
	/// Resolves the managed object behind native__this without taking ownership of the handle, then
	/// returns its result to Java.
	/// </summary>
	static int n_SD_Connect (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SD_Connect ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero means not yet looked up; the first SD_Connect call fills it in, and later calls reuse
	/// it.
	/// </summary>
	IntPtr id_SD_Connect;
	/// <summary>
	/// Takes no arguments, so it uses the CallIntMethod overload without an argument array.
	/// </summary>
	public int SD_Connect ()
	{
		if (id_SD_Connect == IntPtr.Zero)
			id_SD_Connect = JNIEnv.GetMethodID (class_ref, "SD_Connect", "()I");
		int __ret = JNIEnv.CallIntMethod (Handle, id_SD_Connect);
		return __ret;
	}

	static Delegate? cb_SD_Disconnect;
#pragma warning disable 0169
	static Delegate GetSD_DisconnectHandler ()
	{
		if (cb_SD_Disconnect == null)
			cb_SD_Disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_Disconnect);
		return cb_SD_Disconnect;
	}

	static int n_SD_Disconnect (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SD_Disconnect ();
	}
#pragma warning restore 0169

	IntPtr id_SD_Disconnect;
	public int SD_Disconnect ()
	{
		if (id_SD_Disconnect == IntPtr.Zero)
			id_SD_Disconnect = JNIEnv.GetMethodID (class_ref, "SD_Disconnect", "()I");
		int __ret = JNIEnv.CallIntMethod (Handle, id_SD_Disconnect);
		return __ret;
	}

	static Delegate? cb_SD_GetConnectState;
#pragma warning disable 0169
	static Delegate GetSD_GetConnectStateHandler ()
	{
		if (cb_SD_GetConnectState == null)
			cb_SD_GetConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetConnectState);
		return cb_SD_GetConnectState;
	}

	static int n_SD_GetConnectState (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SD_GetConnectState ();
	}
#pragma warning restore 0169

	IntPtr id_SD_GetConnectState;
	public int SD_GetConnectState ()
	{
		if (id_SD_GetConnectState == IntPtr.Zero)
			id_SD_GetConnectState = JNIEnv.GetMethodID (class_ref, "SD_GetConnectState", "()I");
		int __ret = JNIEnv.CallIntMethod (Handle, id_SD_GetConnectState);
		return __ret;
	}

	/// <summary>
	/// Uses the _JniMarshal_PPI_I shape, which adds one int parameter after the env and this
	/// pointers.
	/// </summary>
	static Delegate? cb_SD_GetRegionInfo_I;
#pragma warning disable 0169
	static Delegate GetSD_GetRegionInfo_IHandler ()
	{
		if (cb_SD_GetRegionInfo_I == null)
			cb_SD_GetRegionInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_GetRegionInfo_I);
		return cb_SD_GetRegionInfo_I;
	}

	/// <summary>
	/// The Java int arrives as a C# int and is forwarded without conversion.
	/// </summary>
	static int n_SD_GetRegionInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SD_GetRegionInfo (p0);
	}
#pragma warning restore 0169

	IntPtr id_SD_GetRegionInfo_I;
	public unsafe int SD_GetRegionInfo (int p0)
	{
		if (id_SD_GetRegionInfo_I == IntPtr.Zero)
			id_SD_GetRegionInfo_I = JNIEnv.GetMethodID (class_ref, "SD_GetRegionInfo", "(I)I");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		int __ret = JNIEnv.CallIntMethod (Handle, id_SD_GetRegionInfo_I, __args);
		return __ret;
	}

	static Delegate? cb_SD_GetRegionInfoVersion;
#pragma warning disable 0169
	static Delegate GetSD_GetRegionInfoVersionHandler ()
	{
		if (cb_SD_GetRegionInfoVersion == null)
			cb_SD_GetRegionInfoVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetRegionInfoVersion);
		return cb_SD_GetRegionInfoVersion;
	}

	static int n_SD_GetRegionInfoVersion (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SD_GetRegionInfoVersion ();
	}
#pragma warning restore 0169

	IntPtr id_SD_GetRegionInfoVersion;
	public int SD_GetRegionInfoVersion ()
	{
		if (id_SD_GetRegionInfoVersion == IntPtr.Zero)
			id_SD_GetRegionInfoVersion = JNIEnv.GetMethodID (class_ref, "SD_GetRegionInfoVersion", "()I");
		int __ret = JNIEnv.CallIntMethod (Handle, id_SD_GetRegionInfoVersion);
		return __ret;
	}

	static Delegate? cb_SD_SetRegionInfo;
#pragma warning disable 0169
	static Delegate GetSD_SetRegionInfoHandler ()
	{
		if (cb_SD_SetRegionInfo == null)
			cb_SD_SetRegionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_SetRegionInfo);
		return cb_SD_SetRegionInfo;
	}

	static int n_SD_SetRegionInfo (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SD_SetRegionInfo ();
	}
#pragma warning restore 0169

	IntPtr id_SD_SetRegionInfo;
	/// <summary>
	/// Unlike SD_SetRegionInfoVersion, this call passes no value; its signature is ()I.
	/// </summary>
	public int SD_SetRegionInfo ()
	{
		if (id_SD_SetRegionInfo == IntPtr.Zero)
			id_SD_SetRegionInfo = JNIEnv.GetMethodID (class_ref, "SD_SetRegionInfo", "()I");
		int __ret = JNIEnv.CallIntMethod (Handle, id_SD_SetRegionInfo);
		return __ret;
	}

	static Delegate? cb_SD_SetRegionInfoVersion_I;
#pragma warning disable 0169
	static Delegate GetSD_SetRegionInfoVersion_IHandler ()
	{
		if (cb_SD_SetRegionInfoVersion_I == null)
			cb_SD_SetRegionInfoVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetRegionInfoVersion_I);
		return cb_SD_SetRegionInfoVersion_I;
	}

	/// <summary>
	/// Same single-int forwarding as n_SD_GetRegionInfo_I, but it calls SD_SetRegionInfoVersion.
	/// </summary>
	static int n_SD_SetRegionInfoVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SD_SetRegionInfoVersion (p0);
	}
#pragma warning restore 0169

	IntPtr id_SD_SetRegionInfoVersion_I;
	public unsafe int SD_SetRegionInfoVersion (int p0)
	{
		if (id_SD_SetRegionInfoVersion_I == IntPtr.Zero)
			id_SD_SetRegionInfoVersion_I = JNIEnv.GetMethodID (class_ref, "SD_SetRegionInfoVersion", "(I)I");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		int __ret = JNIEnv.CallIntMethod (Handle, id_SD_SetRegionInfoVersion_I, __args);
		return __ret;
	}

	static Delegate? cb_SD_Wakeup;
#pragma warning disable 0169
	static Delegate GetSD_WakeupHandler ()
	{
		if (cb_SD_Wakeup == null)
			cb_SD_Wakeup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_Wakeup);
		return cb_SD_Wakeup;
	}

	static int n_SD_Wakeup (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SD_Wakeup ();
	}
#pragma warning restore 0169

	IntPtr id_SD_Wakeup;
	public int SD_Wakeup ()
	{
		if (id_SD_Wakeup == IntPtr.Zero)
			id_SD_Wakeup = JNIEnv.GetMethodID (class_ref, "SD_Wakeup", "()I");
		int __ret = JNIEnv.CallIntMethod (Handle, id_SD_Wakeup);
		return __ret;
	}

	/// <summary>
	/// Kept in a separate cache from cb_SD_Wakeup because each Java method needs its own registered
	/// delegate.
	/// </summary>
	static Delegate? cb_SD_WakeupFaster;
#pragma warning disable 0169
	static Delegate GetSD_WakeupFasterHandler ()
	{
		if (cb_SD_WakeupFaster == null)
			cb_SD_WakeupFaster = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_WakeupFaster);
		return cb_SD_WakeupFaster;
	}

	static int n_SD_WakeupFaster (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SD_WakeupFaster ();
	}
#pragma warning restore 0169

	IntPtr id_SD_WakeupFaster;
	/// <summary>
	/// A different Java method from SD_Wakeup with its own cached ID; both take no arguments and
	/// return the Java int as is.
	/// </summary>
	public int SD_WakeupFaster ()
	{
		if (id_SD_WakeupFaster == IntPtr.Zero)
			id_SD_WakeupFaster = JNIEnv.GetMethodID (class_ref, "SD_WakeupFaster", "()I");
		int __ret = JNIEnv.CallIntMethod (Handle, id_SD_WakeupFaster);
		return __ret;
	}

}
