/*
 * Exposes the Java binder stub class IHiJackService$Stub to C# through JNI, so managed code can
 * call into it and also subclass it. Calls from C# go through the static _members table, which
 * resolves each Java method from the name-and-signature key in its __id constant and wraps the
 * results as managed peers. Calls from Java reach a static n_ method, found through the handler
 * name in each member's Register attribute; that handler builds a delegate on first use and caches
 * it in the matching cb_ field. Each n_ method looks up the managed peer for the Java this,
 * converts the arguments, runs the abstract or virtual member a subclass supplies, and turns the
 * result back into a JNI value. Array arguments are copied into managed arrays and, when not null,
 * written back after the call, so changes made by the implementation reach the Java caller.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	/// <summary>
	/// DoNotGenerateAcw=true marks the Java class as already existing, so no Java wrapper class is
	/// produced for this type itself. The JNI name here must match the string given to _members on
	/// the next line.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IHiJackService$Stub", DoNotGenerateAcw=true)]
	public abstract class HiJackServiceStub : global::Android.OS.Binder, global::Device.Common.IHiJackService {
		/// <summary>
		/// Single lookup table for this class. It holds the Java class reference and resolves
		/// method IDs from keys such as "asBinder.()Landroid/os/IBinder;", so every binding below
		/// shares one resolution per method.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/IHiJackService$Stub", typeof (HiJackServiceStub));

		/// <summary>
		/// Hides the inherited class_ref with this class's own Java class handle. Because it is
		/// internal, it can be reached only from inside this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The two attributes keep this member out of the debugger view and editor completion. It
		/// returns the shared _members instance unless a subclass overrides it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this type's Java class handle, the same value class_ref gives, in place of the
		/// one the base class would report.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Goes with ThresholdClass. It gives the managed type recorded in _members, which is
		/// HiJackServiceStub itself and not the runtime type of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base whether this wrapper
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected HiJackServiceStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java no-argument constructor "()V". Passing IntPtr.Zero to the base creates
		/// the managed side first, with no Java object attached yet.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HiJackServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance. The
			// creation steps below run only when none is bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is used instead of typeof(HiJackServiceStub) so the Java object is
				// allocated for the concrete subclass's Java type. This class is abstract, so it
				// is only ever built through a subclass.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// the managed object already holds its Java peer by then. TransferLocalRef hands
				// the local reference over to this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" constructor on the object allocated above. Splitting creation
				// into start and finish is what lets the handle be stored between allocation and
				// the constructor call.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads the Java static getDefaultImpl and wraps the IHiJackService it returns. No managed
		/// state is kept, so each read makes a fresh JNI call.
		/// </summary>
		public static unsafe global::Device.Common.IHiJackService DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Ldevice/common/IHiJackService;", "")]
			get {
				// Lookup key for _members: the Java method name, a dot, then the JNI signature,
				// here with no parameters and an IHiJackService result.
				const string __id = "getDefaultImpl.()Ldevice/common/IHiJackService;";
				try {
					// null is passed as the argument pointer because the method takes no
					// parameters.
					JniObjectReference __rm   = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets GetObject release the local reference returned by the
					// call once it has found or created a managed wrapper for it.
					return global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's asBinder callback. It starts null and is filled on the first
		/// request to GetAsBinderHandler.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of AsBinder's Register attribute, not called
		/// directly from C#. CreateDelegate wraps n_AsBinder so it can be handed to JNI, and the
		/// cached result is reused on later requests.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on an object whose class comes from a managed
		/// subclass. jnienv and native__this are the two leading pointers that make up "PP" in
		/// _JniMarshal_PP_L, and L is the object return.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the JNI call, so the
			// lookup must not delete it.
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The third attribute argument names GetAsBinderHandler, which ties Java's asBinder to
		/// n_AsBinder.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Key for the instance method asBinder, which takes no arguments and returns an
			// IBinder.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Virtual dispatch through _members with this object as the receiver. There are no
				// arguments, so the argument pointer is null.
				JniObjectReference __rm   = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Passes obj to the Java static asInterface and wraps the IHiJackService it returns. The
		/// mapping itself happens on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IHiJackService;", "")]
		public static unsafe global::Device.Common.IHiJackService AsInterface (global::Android.OS.IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/IHiJackService;";
			try {
				// One JNI argument slot on the stack, matching the single IBinder parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle. Any other obj is cast to Java.Lang.Object
				// to reach its raw handle, so obj must be a Java-backed object or the cast throws.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				JniObjectReference __rm   = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went into the argument slot, so obj is kept reachable until
				// the JNI call returns. Without this, the collector could finalize the wrapper
				// while Java still uses the reference.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for Java's onTransact callback.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPILLI_Z fixes the native shape: two pointers, then an int, two
		/// references and an int, returning bool. This matches code, data, reply and flags.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this for each incoming transaction on an object backed by a managed subclass.
		/// code and flags arrive as plain ints, and both Parcels arrive as handles.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parcels are wrapped without taking ownership, because the caller keeps
			// ownership of both references.
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed OnTransact goes straight back to Java as the transaction
			// result.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass can handle transactions in C#. The handler name links Java's
		/// onTransact to that override.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in signature order: code, data, reply, flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null parcel reaches Java as a zero handle, and so does a null reply on the
				// next line.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Invokes onTransact on this Java object and returns its boolean unchanged.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels are kept reachable until the call ends, for the same reason as in
				// AsInterface: only their raw handles were passed.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Passes impl to the Java static setDefaultImpl and returns the boolean it reports. As in
		/// AsInterface, impl must be null or a Java-backed object for the cast below to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultImpl", "(Ldevice/common/IHiJackService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Device.Common.IHiJackService impl)
		{
			const string __id = "setDefaultImpl.(Ldevice/common/IHiJackService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// impl stays reachable until setDefaultImpl has returned.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Cached delegate for broadcastKey, a void callback taking two strings and a KeyEvent.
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
		/// _JniMarshal_PPLLL_V means three reference arguments after the two leading pointers and
		/// no return value, matching p0, p1 and p2.
		/// </summary>
		static void n_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings are copied into new managed strings. Strings are immutable, so nothing
			// is copied back after the call, unlike in the array callbacks.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The KeyEvent is wrapped, not copied, so the implementation sees the same Java object
			// the caller passed.
			global::Android.Views.KeyEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.BroadcastKey (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement this. The Register attribute routes Java's broadcastKey here
		/// through the handler above.
		/// </summary>
		[global::Android.Runtime.Register ("broadcastKey", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V", "GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler")]
		public abstract void BroadcastKey (string p0, string p1, global::Android.Views.KeyEvent p2);

		/// <summary>
		/// Cached delegate for changeKCMapFile, which takes a String and a byte array and returns
		/// an int.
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
		/// Bridges changeKCMapFile and copies the byte array in both directions around the call.
		/// </summary>
		static int n_ChangeKCMapFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a separate managed byte[] from the Java array. Any writes the
			// implementation makes land only in this copy until it is written back.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ChangeKCMapFile (p0, p1);
			// Copy-back step. For example, Java passes {1, 2, 3}, the implementation sets p1[0] =
			// 9, and CopyArray makes the Java array {9, 2, 3} before Java sees the int result. A
			// null array has nothing to copy, so this is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Implementations receive the converted string and the managed byte copy. Their int result
		/// goes to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("changeKCMapFile", "(Ljava/lang/String;[B)I", "GetChangeKCMapFile_Ljava_lang_String_arrayBHandler")]
		public abstract int ChangeKCMapFile (string p0, byte[] p1);

		/// <summary>
		/// Cached delegate for the no-argument changeKCMapFileToDefault.
		/// </summary>
		static Delegate cb_changeKCMapFileToDefault;
#pragma warning disable 0169
		static Delegate GetChangeKCMapFileToDefaultHandler ()
		{
			if (cb_changeKCMapFileToDefault == null)
				cb_changeKCMapFileToDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ChangeKCMapFileToDefault);
			return cb_changeKCMapFileToDefault;
		}

		/// <summary>
		/// There are no arguments to convert: the peer is looked up and its bool result returned
		/// directly.
		/// </summary>
		static bool n_ChangeKCMapFileToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChangeKCMapFileToDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract member that Java's changeKCMapFileToDefault reaches through
		/// GetChangeKCMapFileToDefaultHandler.
		/// </summary>
		[global::Android.Runtime.Register ("changeKCMapFileToDefault", "()Z", "GetChangeKCMapFileToDefaultHandler")]
		public abstract bool ChangeKCMapFileToDefault ();

		/// <summary>
		/// Cached delegate for changeTrayIcon. It has the same _JniMarshal_PPL_V shape as
		/// performKeyPressFeedback and updateMetaState.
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
		/// Wraps the incoming KeyEvent handle without taking ownership and forwards it. Nothing is
		/// returned.
		/// </summary>
		static void n_ChangeTrayIcon_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeTrayIcon (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("changeTrayIcon", "(Landroid/view/KeyEvent;)V", "GetChangeTrayIcon_Landroid_view_KeyEvent_Handler")]
		public abstract void ChangeTrayIcon (global::Android.Views.KeyEvent p0);

		/// <summary>
		/// Cached delegate for getAllHiJackData, which returns an object array.
		/// </summary>
		static Delegate cb_getAllHiJackData;
#pragma warning disable 0169
		static Delegate GetGetAllHiJackDataHandler ()
		{
			if (cb_getAllHiJackData == null)
				cb_getAllHiJackData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllHiJackData);
			return cb_getAllHiJackData;
		}

		/// <summary>
		/// Returns a Java array built from the managed result of GetAllHiJackData.
		/// </summary>
		static IntPtr n_GetAllHiJackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray creates a new Java HiJackData[] from the managed array, so later changes to
			// the managed array do not reach Java. The handle it returns is what Java receives.
			return JNIEnv.NewArray (__this.GetAllHiJackData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()[Ldevice/common/HiJackData;" tells the Java side to expect an array of
		/// the bound HiJackData class.
		/// </summary>
		[global::Android.Runtime.Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler")]
		public abstract global::Device.Common.HiJackData[] GetAllHiJackData ();

		/// <summary>
		/// Cached delegate for getHijackingKeys.
		/// </summary>
		static Delegate cb_getHijackingKeys;
#pragma warning disable 0169
		static Delegate GetGetHijackingKeysHandler ()
		{
			if (cb_getHijackingKeys == null)
				cb_getHijackingKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHijackingKeys);
			return cb_getHijackingKeys;
		}

		/// <summary>
		/// Same path as n_GetAllHiJackData, but with HijackingKeys elements.
		/// </summary>
		static IntPtr n_GetHijackingKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetHijackingKeys ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler")]
		public abstract global::Device.Common.HijackingKeys[] GetHijackingKeys ();

		/// <summary>
		/// Cached delegate for getSymbolGridArray.
		/// </summary>
		static Delegate cb_getSymbolGridArray;
#pragma warning disable 0169
		static Delegate GetGetSymbolGridArrayHandler ()
		{
			if (cb_getSymbolGridArray == null)
				cb_getSymbolGridArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbolGridArray);
			return cb_getSymbolGridArray;
		}

		/// <summary>
		/// NewArray turns the managed char[] into a new Java char array, as the "()[C" signature
		/// requires.
		/// </summary>
		static IntPtr n_GetSymbolGridArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSymbolGridArray ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSymbolGridArray", "()[C", "GetGetSymbolGridArrayHandler")]
		public abstract char[] GetSymbolGridArray ();

		/// <summary>
		/// Cached delegate for hasHardwareKey. Its int argument needs no conversion.
		/// </summary>
		static Delegate cb_hasHardwareKey_I;
#pragma warning disable 0169
		static Delegate GetHasHardwareKey_IHandler ()
		{
			if (cb_hasHardwareKey_I == null)
				cb_hasHardwareKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasHardwareKey_I);
			return cb_hasHardwareKey_I;
		}

		/// <summary>
		/// Primitive int and bool values cross JNI as they are, so this only resolves the peer and
		/// forwards p0.
		/// </summary>
		static bool n_HasHardwareKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasHardwareKey (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("hasHardwareKey", "(I)Z", "GetHasHardwareKey_IHandler")]
		public abstract bool HasHardwareKey (int p0);

		/// <summary>
		/// Cached delegate for hasWakeupRes, which takes a KeyEvent.
		/// </summary>
		static Delegate cb_hasWakeupRes_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetHasWakeupRes_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_hasWakeupRes_Landroid_view_KeyEvent_ == null)
				cb_hasWakeupRes_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasWakeupRes_Landroid_view_KeyEvent_);
			return cb_hasWakeupRes_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Resolves both the peer and the KeyEvent without ownership, then returns the
		/// implementation's bool.
		/// </summary>
		static bool n_HasWakeupRes_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasWakeupRes (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("hasWakeupRes", "(Landroid/view/KeyEvent;)Z", "GetHasWakeupRes_Landroid_view_KeyEvent_Handler")]
		public abstract bool HasWakeupRes (global::Android.Views.KeyEvent p0);

		/// <summary>
		/// Cached delegate for hijackingKey. _JniMarshal_PPLZ_Z reads as a reference and then a
		/// bool argument, returning bool.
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
		/// p1 already arrives as a managed bool, so only the KeyEvent handle needs wrapping.
		/// </summary>
		static bool n_HijackingKey_Landroid_view_KeyEvent_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HijackingKey (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "Z" after the KeyEvent in the JNI signature is the bool p1.
		/// </summary>
		[global::Android.Runtime.Register ("hijackingKey", "(Landroid/view/KeyEvent;Z)Z", "GetHijackingKey_Landroid_view_KeyEvent_ZHandler")]
		public abstract bool HijackingKey (global::Android.Views.KeyEvent p0, bool p1);

		/// <summary>
		/// Cached delegate for isWakeupRes, which has the same int-to-bool shape as hasHardwareKey.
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
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWakeupRes (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isWakeupRes", "(I)Z", "GetIsWakeupRes_IHandler")]
		public abstract bool IsWakeupRes (int p0);

		/// <summary>
		/// Cached delegate for performKeyPressFeedback.
		/// </summary>
		static Delegate cb_performKeyPressFeedback_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_performKeyPressFeedback_Landroid_view_KeyEvent_ == null)
				cb_performKeyPressFeedback_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformKeyPressFeedback_Landroid_view_KeyEvent_);
			return cb_performKeyPressFeedback_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Void callback: the KeyEvent is forwarded and nothing is returned to Java.
		/// </summary>
		static void n_PerformKeyPressFeedback_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PerformKeyPressFeedback (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("performKeyPressFeedback", "(Landroid/view/KeyEvent;)V", "GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler")]
		public abstract void PerformKeyPressFeedback (global::Android.Views.KeyEvent p0);

		/// <summary>
		/// Cached delegate for removeKCMapFile. It has the same no-argument bool shape as
		/// changeKCMapFileToDefault.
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
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveKCMapFile ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler")]
		public abstract bool RemoveKCMapFile ();

		/// <summary>
		/// Cached delegate for setAllHiJackData, which takes a HiJackData array and returns an int.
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
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed HiJackData[] from the Java array. The element type passed to
			// GetArray decides how each element is converted.
			global::Device.Common.HiJackData[] p0 = (global::Device.Common.HiJackData[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Device.Common.HiJackData));
			int __ret = __this.SetAllHiJackData (p0);
			// When the array is not null, it is written back into the Java array so that element
			// replacements made by the implementation are visible to Java, as with
			// changeKCMapFile.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler")]
		public abstract int SetAllHiJackData (global::Device.Common.HiJackData[] p0);

		/// <summary>
		/// Cached delegate for setDirectInputStyle. The bool setters that follow share
		/// _JniMarshal_PPZ_Z.
		/// </summary>
		static Delegate cb_setDirectInputStyle_Z;
#pragma warning disable 0169
		static Delegate GetSetDirectInputStyle_ZHandler ()
		{
			if (cb_setDirectInputStyle_Z == null)
				cb_setDirectInputStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetDirectInputStyle_Z);
			return cb_setDirectInputStyle_Z;
		}

		/// <summary>
		/// Forwards the bool and returns the implementation's bool result.
		/// </summary>
		static bool n_SetDirectInputStyle_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDirectInputStyle (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setDirectInputStyle", "(Z)Z", "GetSetDirectInputStyle_ZHandler")]
		public abstract bool SetDirectInputStyle (bool p0);

		/// <summary>
		/// Cached delegate for setFixedNumberMode.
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
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFixedNumberMode (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setFixedNumberMode", "(Z)Z", "GetSetFixedNumberMode_ZHandler")]
		public abstract bool SetFixedNumberMode (bool p0);

		/// <summary>
		/// Cached delegate for setKeyControlMode.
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
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetKeyControlMode (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setKeyControlMode", "(Z)Z", "GetSetKeyControlMode_ZHandler")]
		public abstract bool SetKeyControlMode (bool p0);

		/// <summary>
		/// Cached delegate for setKeypadMode, an int-to-bool callback.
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
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetKeypadMode (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setKeypadMode", "(I)Z", "GetSetKeypadMode_IHandler")]
		public abstract bool SetKeypadMode (int p0);

		/// <summary>
		/// Cached delegate for setSymbolGridArray.
		/// </summary>
		static Delegate cb_setSymbolGridArray_arrayC;
#pragma warning disable 0169
		static Delegate GetSetSymbolGridArray_arrayCHandler ()
		{
			if (cb_setSymbolGridArray_arrayC == null)
				cb_setSymbolGridArray_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetSymbolGridArray_arrayC);
			return cb_setSymbolGridArray_arrayC;
		}

		static bool n_SetSymbolGridArray_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java char[] into a managed char[] for the duration of the call.
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.SetSymbolGridArray (p0);
			// For example, in a char array of length 4, an element the implementation changes is
			// written back with that change. This is skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setSymbolGridArray", "([C)Z", "GetSetSymbolGridArray_arrayCHandler")]
		public abstract bool SetSymbolGridArray (char[] p0);

		/// <summary>
		/// Cached delegate for setSymbolGridItem.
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
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSymbolGridItem (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setSymbolGridItem", "(I)Z", "GetSetSymbolGridItem_IHandler")]
		public abstract bool SetSymbolGridItem (int p0);

		/// <summary>
		/// Cached delegate for setWakeupRes. _JniMarshal_PPIZ_Z carries an int and then a bool.
		/// </summary>
		static Delegate cb_setWakeupRes_IZ;
#pragma warning disable 0169
		static Delegate GetSetWakeupRes_IZHandler ()
		{
			if (cb_setWakeupRes_IZ == null)
				cb_setWakeupRes_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_SetWakeupRes_IZ);
			return cb_setWakeupRes_IZ;
		}

		/// <summary>
		/// p0 and p1 are both primitives, so they are forwarded as received.
		/// </summary>
		static bool n_SetWakeupRes_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWakeupRes (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setWakeupRes", "(IZ)Z", "GetSetWakeupRes_IZHandler")]
		public abstract bool SetWakeupRes (int p0, bool p1);

		/// <summary>
		/// Cached delegate for updateMetaState.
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
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMetaState (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateMetaState", "(Landroid/view/KeyEvent;)V", "GetUpdateMetaState_Landroid_view_KeyEvent_Handler")]
		public abstract void UpdateMetaState (global::Android.Views.KeyEvent p0);

		/// <summary>
		/// Cached delegate for useUnifiedKeycode, the only callback in this class that takes a bool
		/// and returns nothing.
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
		/// Forwards p0 and returns nothing to Java.
		/// </summary>
		static void n_UseUnifiedKeycode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseUnifiedKeycode (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler")]
		public abstract void UseUnifiedKeycode (bool p0);

		/// <summary>
		/// Cached delegate for the getCurrentKCMapFile getter.
		/// </summary>
		static Delegate cb_getCurrentKCMapFile;
#pragma warning disable 0169
		static Delegate GetGetCurrentKCMapFileHandler ()
		{
			if (cb_getCurrentKCMapFile == null)
				cb_getCurrentKCMapFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentKCMapFile);
			return cb_getCurrentKCMapFile;
		}

		/// <summary>
		/// Reads the abstract CurrentKCMapFile property and hands its value to Java as a string.
		/// </summary>
		static IntPtr n_GetCurrentKCMapFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string from the managed value, and Java receives that
			// string.
			return JNIEnv.NewString (__this.CurrentKCMapFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract read-only property. The Register attribute sits on its getter, not on the
		/// property, and ties that getter to Java's getCurrentKCMapFile.
		/// </summary>
		public abstract string CurrentKCMapFile {
			[global::Android.Runtime.Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the isDirectInputStyle getter.
		/// </summary>
		static Delegate cb_isDirectInputStyle;
#pragma warning disable 0169
		static Delegate GetIsDirectInputStyleHandler ()
		{
			if (cb_isDirectInputStyle == null)
				cb_isDirectInputStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectInputStyle);
			return cb_isDirectInputStyle;
		}

		static bool n_IsDirectInputStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectInputStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's isDirectInputStyle reaches this getter through GetIsDirectInputStyleHandler.
		/// </summary>
		public abstract bool IsDirectInputStyle {
			[global::Android.Runtime.Register ("isDirectInputStyle", "()Z", "GetIsDirectInputStyleHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the isFinishedHandle getter.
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
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinishedHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, and this class declares no setter for it.
		/// </summary>
		public abstract bool IsFinishedHandle {
			[global::Android.Runtime.Register ("isFinishedHandle", "()Z", "GetIsFinishedHandleHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the isKeyControlMode getter.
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
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKeyControlMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's isKeyControlMode reaches this getter through GetIsKeyControlModeHandler.
		/// </summary>
		public abstract bool IsKeyControlMode {
			[global::Android.Runtime.Register ("isKeyControlMode", "()Z", "GetIsKeyControlModeHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the isUsingUnifiedKeycode getter.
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
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUsingUnifiedKeycode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's isUsingUnifiedKeycode reaches this getter through
		/// GetIsUsingUnifiedKeycodeHandler.
		/// </summary>
		public abstract bool IsUsingUnifiedKeycode {
			[global::Android.Runtime.Register ("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for getKeypadMode. _JniMarshal_PP_I takes no arguments and returns an
		/// int, a shape also used by getSymbolGridItem and getTestMode.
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
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeypadMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getKeypadMode reaches this getter through GetGetKeypadModeHandler.
		/// </summary>
		public abstract int KeypadMode {
			[global::Android.Runtime.Register ("getKeypadMode", "()I", "GetGetKeypadModeHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getSymbolGridItem getter.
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
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SymbolGridItem;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getSymbolGridItem reaches this getter through GetGetSymbolGridItemHandler.
		/// </summary>
		public abstract int SymbolGridItem {
			[global::Android.Runtime.Register ("getSymbolGridItem", "()I", "GetGetSymbolGridItemHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getTestMode getter.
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
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TestMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property with no setter in this class. Java's getTestMode reaches it
		/// through GetGetTestModeHandler.
		/// </summary>
		public abstract int TestMode {
			[global::Android.Runtime.Register ("getTestMode", "()I", "GetGetTestModeHandler")]
			get;
		}

	}
}
