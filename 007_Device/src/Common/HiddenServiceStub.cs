/*
 * Exposes a Java Binder stub class to C#, so a managed subclass can serve the remote interface its
 * members declare and be handed to Java code as a Binder. Each abstract method, and each accessor
 * of the abstract properties, carries a Register attribute giving the Java method name, its JNI
 * descriptor and the name of a static connector method. When Java calls one of those methods on an
 * object backed by a managed subclass, the runtime reaches the connector, which builds and caches
 * a delegate to a static n_ method. That method finds the managed instance from the JNI reference,
 * converts the arguments (strings, arrays, maps, Parcel and ComponentName objects), calls the
 * abstract member and turns the result back into a JNI value. Calls in the other direction go
 * through the shared static _members table: the constructor, AsBinder, OnTransact and the static
 * AsInterface, DefaultImpl and SetDefaultImpl all invoke the Java implementations through it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Device.Common {


	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']"
	[global::Android.Runtime.Register ("device/common/IHiddenService$Stub", DoNotGenerateAcw=true)]
	public abstract class HiddenServiceStub : global::Android.OS.Binder, global::Device.Common.IHiddenService {
		/// <summary>
		/// The one descriptor shared by every member of this class. It holds the JNI class
		/// reference for the Java name given here and caches method IDs looked up by name and
		/// descriptor, so each Java method is resolved once and reused. The managed type passed
		/// with it is what ThresholdType later reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IHiddenService$Stub", typeof (HiddenServiceStub));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on every access rather than kept in
		/// a field of its own. It is internal, so only code in this assembly can read it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the base Java.Lang.Object machinery, so calls made
		/// through inherited helpers resolve method IDs against this Java class rather than against
		/// the Binder base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the same class handle as class_ref. Together with ThresholdType it tells the
		/// runtime's older dispatch helpers which Java class and managed type belong together; both
		/// read _members, so the pair cannot drift apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type recorded in _members, which is HiddenServiceStub itself rather than
		/// whatever subclass an instance really is.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists instead of creating a new
		/// one. transfer says whether this wrapper takes over the JNI reference it is given or only
		/// borrows it, as DoNotTransfer does.
		/// </summary>
		protected HiddenServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java peer for a new managed instance. IntPtr.Zero with DoNotTransfer makes
		/// the Binder base constructor attach nothing, which leaves this constructor to build the
		/// Java object for the no-argument descriptor ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe HiddenServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means the object already has its Java peer, for example when
			// Java code created the object and the runtime is now running the managed constructor.
			// Creating a second Java instance in that case would give one managed object two
			// peers, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than HiddenServiceStub, so a subclass gets an
				// instance of its own Java class. The call yields a local reference to the new
				// Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which swaps it for a
				// reference that outlives the current JNI frame. Without that swap the handle
				// would become invalid once the current native call returns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction on the object just attached. It comes after SetHandle, so
				// by the time any Java constructor code runs, the Java object is already mapped to
				// this managed instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		
		
		/// <summary>
		/// Cached delegate for Java's asBinder. It stays null until GetAsBinderHandler first runs
		/// and is then reused for every later lookup.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AsBinder's Register attribute. The cast to _JniMarshal_PP_L fixes the
		/// native shape: the two P slots take the JNI environment and the object reference, and the
		/// L after the underscore means one object reference is returned. The delegate is built
		/// once and the same object is returned from then on.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Native entry for asBinder when the Java object's class sends the call to managed code.
		/// DoNotTransfer leaves native__this owned by the JNI caller; it is only borrowed to find
		/// the managed instance, which the null-forgiving operator takes as present.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the JNI caller a fresh local reference to the binder's Java
			// object, which that caller can own and release.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169
		/// <summary>
		/// The default AsBinder calls Java's asBinder through _members. A subclass that overrides
		/// it is reached from Java through n_AsBinder instead, so the override, not this body,
		/// answers Java callers.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			try {
				// The lookup key is the method name and its descriptor joined by a dot, the form
				// under which _members caches method IDs; no arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				// TransferLocalRef lets the wrapper take over the local reference the call
				// produced, so the reference is released by the wrapper and not left in the
				// current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler")]
		public abstract bool CheckPassword (byte[] p0, int p1, string p2);

		/// <summary>
		/// Cache for the checkPassword delegate, filled on the first call to the connector below.
		/// </summary>
		static Delegate cb_checkPassword_arrayBILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckPassword_arrayBILjava_lang_String_Handler ()
		{
			if (cb_checkPassword_arrayBILjava_lang_String_ == null)
				cb_checkPassword_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_CheckPassword_arrayBILjava_lang_String_);
			return cb_checkPassword_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// Each parameter arrives in JNI form: the array and string as raw references, the int
		/// unchanged. The order of work is convert, call, copy back, return.
		/// </summary>
		static bool n_CheckPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array; a null Java array
			// comes back as null, which is why the write-back below is guarded.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The string is copied into a managed string; the reference itself stays owned by the
			// caller because of DoNotTransfer.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckPassword (p0, p1, p2);
			// Because p0 is a copy, changes the implementation makes to its bytes reach Java only
			// through this write-back. For example, if the implementation sets all 16 bytes of a
			// 16-byte array to zero, the Java caller sees all 16 zeroed after the call returns.
			// The result is computed before the copy, so the copy cannot change it.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
		[Register ("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler")]
		public abstract int ClearFieldMDB (int p0);

		static Delegate cb_clearFieldMDB_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_I: environment and object, one int argument, one int result.
		/// </summary>
		static Delegate GetClearFieldMDB_IHandler ()
		{
			if (cb_clearFieldMDB_I == null)
				cb_clearFieldMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClearFieldMDB_I);
			return cb_clearFieldMDB_I;
		}

		/// <summary>
		/// The int parameter and the int result pass straight through; the only JNI work is finding
		/// the managed instance.
		/// </summary>
		static int n_ClearFieldMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearFieldMDB (p0);
		}
#pragma warning restore 0169
		[Register ("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler")]
		public abstract int ClearRegionMDB (int p0, int p1);

		static Delegate cb_clearRegionMDB_II;
#pragma warning disable 0169
		static Delegate GetClearRegionMDB_IIHandler ()
		{
			if (cb_clearRegionMDB_II == null)
				cb_clearRegionMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ClearRegionMDB_II);
			return cb_clearRegionMDB_II;
		}

		/// <summary>
		/// Both ints go to the implementation as received and its int result goes back to Java
		/// unchanged.
		/// </summary>
		static int n_ClearRegionMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearRegionMDB (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// No arguments and no result, so the descriptor is ()V and the delegate type is
		/// _JniMarshal_PP_V.
		/// </summary>
		[Register ("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler")]
		public abstract void DeleteCustomBootScreenLogoBmp ();

		static Delegate cb_deleteCustomBootScreenLogoBmp;
#pragma warning disable 0169
		static Delegate GetDeleteCustomBootScreenLogoBmpHandler ()
		{
			if (cb_deleteCustomBootScreenLogoBmp == null)
				cb_deleteCustomBootScreenLogoBmp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteCustomBootScreenLogoBmp);
			return cb_deleteCustomBootScreenLogoBmp;
		}

		/// <summary>
		/// Only resolves the managed instance and calls it; there is nothing to convert in either
		/// direction.
		/// </summary>
		static void n_DeleteCustomBootScreenLogoBmp (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteCustomBootScreenLogoBmp ();
		}
#pragma warning restore 0169
		/// <summary>
		/// The descriptor (Ljava/lang/String;ZILjava/lang/String;)Z has four parameters, a String,
		/// a boolean, an int and another String, and a boolean result. Z marks both the second
		/// parameter and the return value.
		/// </summary>
		[Register ("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
		public abstract bool GetBoolean (string p0, bool p1, int p2, string p3);

		static Delegate cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZIL_Z keeps the same order as the descriptor: reference, boolean, int,
		/// reference, then a boolean return.
		/// </summary>
		static Delegate GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIL_Z) n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			return cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// Only the two String parameters need converting; the bool and int already arrive as
		/// matching C# values. Both strings are converted before the call.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java String arrives as a null managed string here, even though the abstract
			// signature declares plain string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoolean (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169
		[Register ("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler")]
		public abstract int[] GetCpuScalingAvailableFreqs ();

		static Delegate cb_getCpuScalingAvailableFreqs;
#pragma warning disable 0169
		static Delegate GetGetCpuScalingAvailableFreqsHandler ()
		{
			if (cb_getCpuScalingAvailableFreqs == null)
				cb_getCpuScalingAvailableFreqs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCpuScalingAvailableFreqs);
			return cb_getCpuScalingAvailableFreqs;
		}

		/// <summary>
		/// The managed result is turned into a new Java array before it goes back to Java.
		/// </summary>
		static IntPtr n_GetCpuScalingAvailableFreqs (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the returned int[] into a new Java int array and hands back a local
			// reference to it; because it is a copy, later changes to the managed array do not
			// reach Java. For example, a result of three values becomes a Java int[3] holding the
			// same three values.
			return JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqs ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Same result shape as GetCpuScalingAvailableFreqs, but with one int argument: (I)[I.
		/// </summary>
		[Register ("getCpuScalingAvailableFreqsWidthCpu", "(I)[I", "GetGetCpuScalingAvailableFreqsWidthCpu_IHandler")]
		public abstract int[] GetCpuScalingAvailableFreqsWidthCpu (int p0);

		static Delegate cb_getCpuScalingAvailableFreqsWidthCpu_I;
#pragma warning disable 0169
		static Delegate GetGetCpuScalingAvailableFreqsWidthCpu_IHandler ()
		{
			// _JniMarshal_PPI_L: one int argument, one reference returned, here the new Java int
			// array.
			if (cb_getCpuScalingAvailableFreqsWidthCpu_I == null)
				cb_getCpuScalingAvailableFreqsWidthCpu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCpuScalingAvailableFreqsWidthCpu_I);
			return cb_getCpuScalingAvailableFreqsWidthCpu_I;
		}

		/// <summary>
		/// The int is passed on unchanged and the returned array is copied into a new Java array,
		/// as for the variant without an argument.
		/// </summary>
		static IntPtr n_GetCpuScalingAvailableFreqsWidthCpu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqsWidthCpu (p0));
		}
#pragma warning restore 0169
		/// <summary>
		/// (I)I: an int in and an int out, with the same direct pass-through as ClearFieldMDB.
		/// </summary>
		[Register ("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler")]
		public abstract int GetCpuScalingCurFreq (int p0);

		static Delegate cb_getCpuScalingCurFreq_I;
#pragma warning disable 0169
		static Delegate GetGetCpuScalingCurFreq_IHandler ()
		{
			if (cb_getCpuScalingCurFreq_I == null)
				cb_getCpuScalingCurFreq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCpuScalingCurFreq_I);
			return cb_getCpuScalingCurFreq_I;
		}

		/// <summary>
		/// No conversion in either direction; the int result goes back to Java as it stands.
		/// </summary>
		static int n_GetCpuScalingCurFreq_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCpuScalingCurFreq (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// (Ljava/lang/String;)Ljava/lang/String; takes one String and returns one. The return type
		/// is nullable, so an implementation may answer null.
		/// </summary>
		[Register ("getGlobalSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetGlobalSettings_Ljava_lang_String_Handler")]
		public abstract string? GetGlobalSettings (string p0);

		static Delegate cb_getGlobalSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetGlobalSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getGlobalSettings_Ljava_lang_String_ == null)
				cb_getGlobalSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetGlobalSettings_Ljava_lang_String_);
			return cb_getGlobalSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the String argument in, calls the implementation and converts its string result
		/// out.
		/// </summary>
		static IntPtr n_GetGlobalSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java String from the result and returns a local reference
			// that the JNI caller takes over.
			IntPtr __ret = JNIEnv.NewString (__this.GetGlobalSettings (p0));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// (ILjava/lang/String;)[B: an int and a String in, a byte array out, declared nullable on
		/// the managed side.
		/// </summary>
		[Register ("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler")]
		public abstract byte[]? GetHashPassword (int p0, string p1);

		static Delegate cb_getHashPassword_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetHashPassword_ILjava_lang_String_Handler ()
		{
			if (cb_getHashPassword_ILjava_lang_String_ == null)
				cb_getHashPassword_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetHashPassword_ILjava_lang_String_);
			return cb_getHashPassword_ILjava_lang_String_;
		}

		/// <summary>
		/// The int passes straight through; only the String needs converting before the call.
		/// </summary>
		static IntPtr n_GetHashPassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The returned bytes are copied into a new Java byte array; the managed array and the
			// Java array are separate afterwards.
			IntPtr __ret = JNIEnv.NewArray (__this.GetHashPassword (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// J is the JNI code for long, so (Ljava/lang/String;JILjava/lang/String;)J takes a String,
		/// a long, an int and a String and returns a long.
		/// </summary>
		[Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
		public abstract long GetLong (string p0, long p1, int p2, string p3);

		static Delegate cb_getLong_Ljava_lang_String_JILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLJIL_J keeps the long as J both for the second parameter and for the
		/// return value.
		/// </summary>
		static Delegate GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			if (cb_getLong_Ljava_lang_String_JILjava_lang_String_ == null)
				cb_getLong_Ljava_lang_String_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIL_J) n_GetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_getLong_Ljava_lang_String_JILjava_lang_String_;
		}

		/// <summary>
		/// The long and int arrive as plain values; only the first and last parameters are
		/// references that need converting.
		/// </summary>
		static long n_GetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetLong (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// (I)Ljava/lang/String;: an int in, a String out, declared nullable.
		/// </summary>
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public abstract string? GetModuleName (int p0);

		static Delegate cb_getModuleName_I;
#pragma warning disable 0169
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		/// <summary>
		/// The int goes straight to the implementation and its string result is wrapped in a new
		/// Java String.
		/// </summary>
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetModuleName (p0));
		}
#pragma warning restore 0169
		/// <summary>
		/// (I)J: an int in and a 64-bit long out.
		/// </summary>
		[Register ("getModuleType", "(I)J", "GetGetModuleType_IHandler")]
		public abstract long GetModuleType (int p0);

		static Delegate cb_getModuleType_I;
#pragma warning disable 0169
		static Delegate GetGetModuleType_IHandler ()
		{
			if (cb_getModuleType_I == null)
				cb_getModuleType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetModuleType_I);
			return cb_getModuleType_I;
		}

		/// <summary>
		/// Returns the long directly; JNI longs and C# longs are both 64 bits, so there is no
		/// narrowing.
		/// </summary>
		static long n_GetModuleType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetModuleType (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Takes an Android ComponentName and an int and returns an int. The same shape,
		/// (Landroid/content/ComponentName;I)I, repeats for each of the password rules that follow.
		/// </summary>
		[Register ("getPasswordHistoryLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordHistoryLength (global::Android.Content.ComponentName? p0, int p1);

		static Delegate cb_getPasswordHistoryLength_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_I: one reference, the ComponentName, then an int, with an int result.
		/// </summary>
		static Delegate GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordHistoryLength_Landroid_content_ComponentName_I == null)
				cb_getPasswordHistoryLength_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordHistoryLength_Landroid_content_ComponentName_I);
			return cb_getPasswordHistoryLength_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Converts the ComponentName reference to a managed object and passes the int as is.
		/// </summary>
		static int n_GetPasswordHistoryLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns a managed wrapper for the Java ComponentName without taking over
			// the JNI reference; a null reference gives null, which the nullable parameter allows.
			global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordHistoryLength (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Same parameter and result shape as GetPasswordHistoryLength, registered against Java's
		/// getPasswordMinimumLength.
		/// </summary>
		[Register ("getPasswordMinimumLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordMinimumLength (global::Android.Content.ComponentName? p0, int p1);

		static Delegate cb_getPasswordMinimumLength_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLength_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumLength_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumLength_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLength_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Converts the ComponentName the same way as the history-length handler, then returns the
		/// implementation's int as received.
		/// </summary>
		static int n_GetPasswordMinimumLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumLength (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Same ComponentName-and-int shape, bound to Java's getPasswordMinimumLetters.
		/// </summary>
		[Register ("getPasswordMinimumLetters", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordMinimumLetters (global::Android.Content.ComponentName? p0, int p1);

		static Delegate cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Borrowed references only: both the instance and the ComponentName are looked up with
		/// DoNotTransfer, so the JNI caller still owns and releases them.
		/// </summary>
		static int n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumLetters (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Same shape again, bound to getPasswordMinimumLowerCase.
		/// </summary>
		[Register ("getPasswordMinimumLowerCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordMinimumLowerCase (global::Android.Content.ComponentName? p0, int p1);

		static Delegate cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// No array or string crosses here, so nothing is copied back after the call.
		/// </summary>
		static int n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumLowerCase (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Same shape, bound to getPasswordMinimumNonLetter.
		/// </summary>
		[Register ("getPasswordMinimumNonLetter", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordMinimumNonLetter (global::Android.Content.ComponentName? p0, int p1);

		static Delegate cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// The int parameter arrives as a plain value and is handed on without change together with
		/// the wrapped ComponentName.
		/// </summary>
		static int n_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumNonLetter (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Same shape, bound to getPasswordMinimumNumeric.
		/// </summary>
		[Register ("getPasswordMinimumNumeric", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordMinimumNumeric (global::Android.Content.ComponentName? p0, int p1);

		static Delegate cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Same steps as the other password-rule handlers: find the instance, wrap the
		/// ComponentName, call, return the int.
		/// </summary>
		static int n_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumNumeric (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Same shape, bound to getPasswordMinimumSymbols.
		/// </summary>
		[Register ("getPasswordMinimumSymbols", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordMinimumSymbols (global::Android.Content.ComponentName? p0, int p1);

		static Delegate cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// A null ComponentName from Java reaches the implementation as null, not as an empty
		/// object.
		/// </summary>
		static int n_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumSymbols (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Last of the password-rule members, bound to getPasswordMinimumUpperCase.
		/// </summary>
		[Register ("getPasswordMinimumUpperCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler")]
		public abstract int GetPasswordMinimumUpperCase (global::Android.Content.ComponentName? p0, int p1);

		static Delegate cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// The int result goes back to Java without conversion, so the implementation's value is
		/// what the Java caller receives.
		/// </summary>
		static int n_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumUpperCase (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// One String in and one nullable String out, the same shape as GetGlobalSettings.
		/// </summary>
		[Register ("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler")]
		public abstract string? GetSecureSettings (string p0);

		static Delegate cb_getSecureSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSecureSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getSecureSettings_Ljava_lang_String_ == null)
				cb_getSecureSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSecureSettings_Ljava_lang_String_);
			return cb_getSecureSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the argument, calls, and wraps the result in a new Java String for the caller.
		/// </summary>
		static IntPtr n_GetSecureSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSecureSettings (p0));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Four parameters, three Strings and an int in third place, and a String result:
		/// (Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;.
		/// </summary>
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract string? GetString (string p0, string p1, int p2, string p3);

		static Delegate cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLIL_L: reference, reference, int, reference, then a returned reference.
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// The three string references are converted one by one, and the int in third position
		/// passes through untouched.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java String local reference returned to the caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetString (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Two Strings in and one nullable String out, as the descriptor and _JniMarshal_PPLL_L
		/// show.
		/// </summary>
		[Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string? GetSystemProperty (string p0, string p1);

		static Delegate cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both String arguments are converted before the call; their order is kept as p0 then p1.
		/// </summary>
		static IntPtr n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSystemProperty (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// One String in and a nullable String out, like GetGlobalSettings and GetSecureSettings.
		/// </summary>
		[Register ("getSystemSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemSettings_Ljava_lang_String_Handler")]
		public abstract string? GetSystemSettings (string p0);

		static Delegate cb_getSystemSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSystemSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemSettings_Ljava_lang_String_ == null)
				cb_getSystemSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSystemSettings_Ljava_lang_String_);
			return cb_getSystemSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the argument, calls, and wraps the result in a new Java String.
		/// </summary>
		static IntPtr n_GetSystemSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSystemSettings (p0));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// (ILjava/lang/String;)Z: an int and a String in, a boolean out.
		/// </summary>
		[Register ("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler")]
		public abstract bool HavePassword (int p0, string p1);

		static Delegate cb_havePassword_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHavePassword_ILjava_lang_String_Handler ()
		{
			if (cb_havePassword_ILjava_lang_String_ == null)
				cb_havePassword_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_HavePassword_ILjava_lang_String_);
			return cb_havePassword_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the String needs converting; the int and the boolean result cross JNI as they are.
		/// </summary>
		static bool n_HavePassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HavePassword (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns a java.util.Map, which appears on the managed side as a nullable non-generic
		/// IDictionary.
		/// </summary>
		[Register ("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler")]
		public abstract System.Collections.IDictionary? LoadKeyValues (string p0);

		static Delegate cb_loadKeyValues_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadKeyValues_Ljava_lang_String_Handler ()
		{
			if (cb_loadKeyValues_Ljava_lang_String_ == null)
				cb_loadKeyValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadKeyValues_Ljava_lang_String_);
			return cb_loadKeyValues_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the String argument, calls the implementation, then turns the returned
		/// dictionary into a Java Map.
		/// </summary>
		static IntPtr n_LoadKeyValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the returned IDictionary into a local
			// reference to a Java Map: a dictionary that already wraps a Java map hands over that
			// map, and any other dictionary has its entries copied into a new Java map.
			IntPtr __ret = JavaDictionary.ToLocalJniHandle (__this.LoadKeyValues (p0));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// (Z)V: one boolean in, no result.
		/// </summary>
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public abstract void LockNow (bool p0);

		static Delegate cb_lockNow_Z;
#pragma warning disable 0169
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		/// <summary>
		/// The boolean passes straight through to the implementation.
		/// </summary>
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockNow (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// (III)V: three ints in, no result; _JniMarshal_PPIII_V mirrors that with the environment
		/// and object slots in front.
		/// </summary>
		[Register ("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler")]
		public abstract void PulseExtendLED (int p0, int p1, int p2);

		static Delegate cb_pulseExtendLED_III;
#pragma warning disable 0169
		static Delegate GetPulseExtendLED_IIIHandler ()
		{
			if (cb_pulseExtendLED_III == null)
				cb_pulseExtendLED_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_PulseExtendLED_III);
			return cb_pulseExtendLED_III;
		}

		/// <summary>
		/// All three ints are handed on in their original order.
		/// </summary>
		static void n_PulseExtendLED_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PulseExtendLED (p0, p1, p2);
		}
#pragma warning restore 0169
		/// <summary>
		/// (I)V: one int in, no result.
		/// </summary>
		[Register ("pulseLED", "(I)V", "GetPulseLED_IHandler")]
		public abstract void PulseLED (int p0);

		static Delegate cb_pulseLED_I;
#pragma warning disable 0169
		static Delegate GetPulseLED_IHandler ()
		{
			if (cb_pulseLED_I == null)
				cb_pulseLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PulseLED_I);
			return cb_pulseLED_I;
		}

		/// <summary>
		/// Passes the int through and returns nothing.
		/// </summary>
		static void n_PulseLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PulseLED (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Two Strings in, no result: (Ljava/lang/String;Ljava/lang/String;)V.
		/// </summary>
		[Register ("putGlobalSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void PutGlobalSettings (string p0, string p1);

		static Delegate cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted before the call; nothing comes back.
		/// </summary>
		static void n_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutGlobalSettings (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Same two-String, no-result shape as PutGlobalSettings.
		/// </summary>
		[Register ("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void PutSecureSettings (string p0, string p1);

		static Delegate cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two string references and calls the implementation; there is no return
		/// value to convert.
		/// </summary>
		static void n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutSecureSettings (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Same two-String, no-result shape again, bound to putSystemSettings.
		/// </summary>
		[Register ("putSystemSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void PutSystemSettings (string p0, string p1);

		static Delegate cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutSystemSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Like the other put handlers, it converts two strings and returns nothing.
		/// </summary>
		static void n_PutSystemSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutSystemSettings (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// (II)[B: two ints in, a byte array out, nullable on the managed side.
		/// </summary>
		[Register ("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler")]
		public abstract byte[]? ReadBytesMDB (int p0, int p1);

		static Delegate cb_readBytesMDB_II;
#pragma warning disable 0169
		static Delegate GetReadBytesMDB_IIHandler ()
		{
			if (cb_readBytesMDB_II == null)
				cb_readBytesMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ReadBytesMDB_II);
			return cb_readBytesMDB_II;
		}

		/// <summary>
		/// The ints pass through and the result is copied into a new Java byte array.
		/// </summary>
		static IntPtr n_ReadBytesMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ReadBytesMDB (p0, p1));
		}
#pragma warning restore 0169
		/// <summary>
		/// One String in, a nullable byte array out.
		/// </summary>
		[Register ("readBytesSystem", "(Ljava/lang/String;)[B", "GetReadBytesSystem_Ljava_lang_String_Handler")]
		public abstract byte[]? ReadBytesSystem (string p0);

		static Delegate cb_readBytesSystem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadBytesSystem_Ljava_lang_String_Handler ()
		{
			if (cb_readBytesSystem_Ljava_lang_String_ == null)
				cb_readBytesSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadBytesSystem_Ljava_lang_String_);
			return cb_readBytesSystem_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the String, calls, and copies the returned bytes into a new Java array.
		/// </summary>
		static IntPtr n_ReadBytesSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.ReadBytesSystem (p0));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// (I)Ljava/lang/String;: an int in, a nullable String out.
		/// </summary>
		[Register ("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler")]
		public abstract string? ReadFieldMDB (int p0);

		static Delegate cb_readFieldMDB_I;
#pragma warning disable 0169
		static Delegate GetReadFieldMDB_IHandler ()
		{
			if (cb_readFieldMDB_I == null)
				cb_readFieldMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadFieldMDB_I);
			return cb_readFieldMDB_I;
		}

		/// <summary>
		/// Wraps the string result in a new Java String for the caller.
		/// </summary>
		static IntPtr n_ReadFieldMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadFieldMDB (p0));
		}
#pragma warning restore 0169
		/// <summary>
		/// (I)I: an int in and an int out, passed straight through.
		/// </summary>
		[Register ("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler")]
		public abstract int ReadIntegerMDB (int p0);

		static Delegate cb_readIntegerMDB_I;
#pragma warning disable 0169
		static Delegate GetReadIntegerMDB_IHandler ()
		{
			if (cb_readIntegerMDB_I == null)
				cb_readIntegerMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadIntegerMDB_I);
			return cb_readIntegerMDB_I;
		}

		/// <summary>
		/// No conversion; the int result goes back unchanged.
		/// </summary>
		static int n_ReadIntegerMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadIntegerMDB (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// One String in, one nullable String out.
		/// </summary>
		[Register ("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler")]
		public abstract string? ReadLineSystem (string p0);

		static Delegate cb_readLineSystem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadLineSystem_Ljava_lang_String_Handler ()
		{
			if (cb_readLineSystem_Ljava_lang_String_ == null)
				cb_readLineSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadLineSystem_Ljava_lang_String_);
			return cb_readLineSystem_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the String argument, calls, and wraps the result in a new Java String.
		/// </summary>
		static IntPtr n_ReadLineSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReadLineSystem (p0));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Two ints in, a nullable String out: (II)Ljava/lang/String;.
		/// </summary>
		[Register ("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler")]
		public abstract string? ReadStringMDB (int p0, int p1);

		static Delegate cb_readStringMDB_II;
#pragma warning disable 0169
		static Delegate GetReadStringMDB_IIHandler ()
		{
			if (cb_readStringMDB_II == null)
				cb_readStringMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ReadStringMDB_II);
			return cb_readStringMDB_II;
		}

		/// <summary>
		/// The ints pass through and the string result is wrapped in a new Java String.
		/// </summary>
		static IntPtr n_ReadStringMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadStringMDB (p0, p1));
		}
#pragma warning restore 0169
		/// <summary>
		/// (ZLjava/lang/String;Z)V: a boolean, a String and a boolean in, no result;
		/// _JniMarshal_PPZLZ_V follows the same order.
		/// </summary>
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public abstract void Reboot (bool p0, string p1, bool p2);

		static Delegate cb_reboot_ZLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Only the middle parameter is a reference; both booleans are used as received.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (p0, p1, p2);
		}
#pragma warning restore 0169
		/// <summary>
		/// (I)V: one int in, no result.
		/// </summary>
		[Register ("removeUser", "(I)V", "GetRemoveUser_IHandler")]
		public abstract void RemoveUser (int p0);

		static Delegate cb_removeUser_I;
#pragma warning disable 0169
		static Delegate GetRemoveUser_IHandler ()
		{
			if (cb_removeUser_I == null)
				cb_removeUser_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveUser_I);
			return cb_removeUser_I;
		}

		/// <summary>
		/// Passes the int through and returns nothing.
		/// </summary>
		static void n_RemoveUser_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveUser (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// [Ljava/lang/String; is a Java String array, so the only parameter is a nullable
		/// string[].
		/// </summary>
		[Register ("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler")]
		public abstract void RunCommand (string[]? p0);

		static Delegate cb_runCommand_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRunCommand_arrayLjava_lang_String_Handler ()
		{
			if (cb_runCommand_arrayLjava_lang_String_ == null)
				cb_runCommand_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunCommand_arrayLjava_lang_String_);
			return cb_runCommand_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java String array into a managed string[], calls the implementation, then
		/// writes the elements back.
		/// </summary>
		static void n_RunCommand_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with typeof(string) builds a managed array of converted strings; a null
			// Java array gives null.
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RunCommand (p0);
			// Each element of the managed copy is written back into the same Java array, so a
			// change the implementation makes is seen by the Java caller. For example, if the
			// implementation replaces element 1 of a three-element array, Java reads the new value
			// at index 1 after the call. The null check skips this when Java passed no array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// (Z)V: one boolean in, no result.
		/// </summary>
		[Register ("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler")]
		public abstract void SetAlwaysAllowUsbDebugging (bool p0);

		static Delegate cb_setAlwaysAllowUsbDebugging_Z;
#pragma warning disable 0169
		static Delegate GetSetAlwaysAllowUsbDebugging_ZHandler ()
		{
			if (cb_setAlwaysAllowUsbDebugging_Z == null)
				cb_setAlwaysAllowUsbDebugging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAlwaysAllowUsbDebugging_Z);
			return cb_setAlwaysAllowUsbDebugging_Z;
		}

		/// <summary>
		/// Passes the boolean through.
		/// </summary>
		static void n_SetAlwaysAllowUsbDebugging_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlwaysAllowUsbDebugging (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// The same four-parameter shape as GetBoolean, but with no result:
		/// (Ljava/lang/String;ZILjava/lang/String;)V.
		/// </summary>
		[Register ("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
		public abstract void SetBoolean (string p0, bool p1, int p2, string p3);

		static Delegate cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIL_V) n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			return cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// Converts the two strings, keeps the boolean and int as they are, and calls the
		/// implementation.
		/// </summary>
		static void n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetBoolean (p0, p1, p2, p3);
		}
#pragma warning restore 0169
		/// <summary>
		/// (III)V: three ints, no result, the same shape as PulseExtendLED.
		/// </summary>
		[Register ("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler")]
		public abstract void SetBrightnessExtendLED (int p0, int p1, int p2);

		static Delegate cb_setBrightnessExtendLED_III;
#pragma warning disable 0169
		static Delegate GetSetBrightnessExtendLED_IIIHandler ()
		{
			if (cb_setBrightnessExtendLED_III == null)
				cb_setBrightnessExtendLED_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetBrightnessExtendLED_III);
			return cb_setBrightnessExtendLED_III;
		}

		/// <summary>
		/// Passes all three ints through in order.
		/// </summary>
		static void n_SetBrightnessExtendLED_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBrightnessExtendLED (p0, p1, p2);
		}
#pragma warning restore 0169
		/// <summary>
		/// (II)V: two ints, no result.
		/// </summary>
		[Register ("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler")]
		public abstract void SetBrightnessLED (int p0, int p1);

		static Delegate cb_setBrightnessLED_II;
#pragma warning disable 0169
		static Delegate GetSetBrightnessLED_IIHandler ()
		{
			if (cb_setBrightnessLED_II == null)
				cb_setBrightnessLED_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetBrightnessLED_II);
			return cb_setBrightnessLED_II;
		}

		/// <summary>
		/// Passes both ints through.
		/// </summary>
		static void n_SetBrightnessLED_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBrightnessLED (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// (II)V: two ints, no result, the same shape as SetBrightnessLED.
		/// </summary>
		[Register ("setColorLED", "(II)V", "GetSetColorLED_IIHandler")]
		public abstract void SetColorLED (int p0, int p1);

		static Delegate cb_setColorLED_II;
#pragma warning disable 0169
		static Delegate GetSetColorLED_IIHandler ()
		{
			if (cb_setColorLED_II == null)
				cb_setColorLED_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetColorLED_II);
			return cb_setColorLED_II;
		}

		/// <summary>
		/// Passes both ints through in order.
		/// </summary>
		static void n_SetColorLED_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColorLED (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// (I)Z: an int in and a boolean out.
		/// </summary>
		[Register ("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler")]
		public abstract bool SetCpuScalingMinFreq (int p0);

		static Delegate cb_setCpuScalingMinFreq_I;
#pragma warning disable 0169
		static Delegate GetSetCpuScalingMinFreq_IHandler ()
		{
			if (cb_setCpuScalingMinFreq_I == null)
				cb_setCpuScalingMinFreq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCpuScalingMinFreq_I);
			return cb_setCpuScalingMinFreq_I;
		}

		/// <summary>
		/// Returns the implementation's boolean to Java directly.
		/// </summary>
		static bool n_SetCpuScalingMinFreq_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCpuScalingMinFreq (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// (II)Z: two ints in and a boolean out.
		/// </summary>
		[Register ("setCpuScalingMinFreqWidthCpu", "(II)Z", "GetSetCpuScalingMinFreqWidthCpu_IIHandler")]
		public abstract bool SetCpuScalingMinFreqWidthCpu (int p0, int p1);

		static Delegate cb_setCpuScalingMinFreqWidthCpu_II;
#pragma warning disable 0169
		static Delegate GetSetCpuScalingMinFreqWidthCpu_IIHandler ()
		{
			if (cb_setCpuScalingMinFreqWidthCpu_II == null)
				cb_setCpuScalingMinFreqWidthCpu_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetCpuScalingMinFreqWidthCpu_II);
			return cb_setCpuScalingMinFreqWidthCpu_II;
		}

		/// <summary>
		/// Passes both ints through and returns the boolean unchanged.
		/// </summary>
		static bool n_SetCpuScalingMinFreqWidthCpu_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCpuScalingMinFreqWidthCpu (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// ([BI)Z: a byte array and an int in, a boolean out.
		/// </summary>
		[Register ("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler")]
		public abstract bool SetCustomBootScreenLogoBmp (byte[] p0, int p1);

		static Delegate cb_setCustomBootScreenLogoBmp_arrayBI;
#pragma warning disable 0169
		static Delegate GetSetCustomBootScreenLogoBmp_arrayBIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmp_arrayBI == null)
				cb_setCustomBootScreenLogoBmp_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetCustomBootScreenLogoBmp_arrayBI);
			return cb_setCustomBootScreenLogoBmp_arrayBI;
		}

		/// <summary>
		/// Copies the Java byte array in, calls the implementation, copies the bytes back and
		/// returns the result.
		/// </summary>
		static bool n_SetCustomBootScreenLogoBmp_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array becomes null here, and the cast to byte[] lets that null through.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomBootScreenLogoBmp (p0, p1);
			// The bytes go back into the Java array only if one was passed, so changes made by the
			// implementation are visible to Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// ([BII)Z: a byte array and two ints in, a boolean out.
		/// </summary>
		[Register ("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler")]
		public abstract bool SetCustomBootScreenLogoBmpRange (byte[] p0, int p1, int p2);

		static Delegate cb_setCustomBootScreenLogoBmpRange_arrayBII;
#pragma warning disable 0169
		static Delegate GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmpRange_arrayBII == null)
				cb_setCustomBootScreenLogoBmpRange_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_SetCustomBootScreenLogoBmpRange_arrayBII);
			return cb_setCustomBootScreenLogoBmpRange_arrayBII;
		}

		/// <summary>
		/// Same copy-in, call, copy-back order as SetCustomBootScreenLogoBmp, with one more int
		/// passed through.
		/// </summary>
		static bool n_SetCustomBootScreenLogoBmpRange_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomBootScreenLogoBmpRange (p0, p1, p2);
			// Writes the whole managed copy back into the Java array after the call, not only the
			// part the two ints describe.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Five ints in and no result: (IIIII)V.
		/// </summary>
		[Register ("setFlashingLED", "(IIIII)V", "GetSetFlashingLED_IIIIIHandler")]
		public abstract void SetFlashingLED (int p0, int p1, int p2, int p3, int p4);

		static Delegate cb_setFlashingLED_IIIII;
#pragma warning disable 0169
		static Delegate GetSetFlashingLED_IIIIIHandler ()
		{
			if (cb_setFlashingLED_IIIII == null)
				cb_setFlashingLED_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_SetFlashingLED_IIIII);
			return cb_setFlashingLED_IIIII;
		}

		/// <summary>
		/// Passes all five ints through in order.
		/// </summary>
		static void n_SetFlashingLED_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlashingLED (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169
		/// <summary>
		/// (Z)V: one boolean in, no result.
		/// </summary>
		[Register ("setHumidityEnabled", "(Z)V", "GetSetHumidityEnabled_ZHandler")]
		public abstract void SetHumidityEnabled (bool p0);

		static Delegate cb_setHumidityEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetHumidityEnabled_ZHandler ()
		{
			if (cb_setHumidityEnabled_Z == null)
				cb_setHumidityEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHumidityEnabled_Z);
			return cb_setHumidityEnabled_Z;
		}

		/// <summary>
		/// Passes the boolean through.
		/// </summary>
		static void n_SetHumidityEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHumidityEnabled (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// (I)Z: an int in and a boolean out.
		/// </summary>
		[Register ("setKeyboardBacklightLevel", "(I)Z", "GetSetKeyboardBacklightLevel_IHandler")]
		public abstract bool SetKeyboardBacklightLevel (int p0);

		static Delegate cb_setKeyboardBacklightLevel_I;
#pragma warning disable 0169
		static Delegate GetSetKeyboardBacklightLevel_IHandler ()
		{
			if (cb_setKeyboardBacklightLevel_I == null)
				cb_setKeyboardBacklightLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetKeyboardBacklightLevel_I);
			return cb_setKeyboardBacklightLevel_I;
		}

		/// <summary>
		/// Returns the implementation's boolean directly.
		/// </summary>
		static bool n_SetKeyboardBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetKeyboardBacklightLevel (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Six ints in and no result: (IIIIII)V.
		/// </summary>
		[Register ("setLightLockedLED", "(IIIIII)V", "GetSetLightLockedLED_IIIIIIHandler")]
		public abstract void SetLightLockedLED (int p0, int p1, int p2, int p3, int p4, int p5);

		static Delegate cb_setLightLockedLED_IIIIII;
#pragma warning disable 0169
		static Delegate GetSetLightLockedLED_IIIIIIHandler ()
		{
			if (cb_setLightLockedLED_IIIIII == null)
				cb_setLightLockedLED_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SetLightLockedLED_IIIIII);
			return cb_setLightLockedLED_IIIIII;
		}

		/// <summary>
		/// Passes all six ints through in their original order.
		/// </summary>
		static void n_SetLightLockedLED_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLightLockedLED (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169
		/// <summary>
		/// Same four-parameter shape as GetLong, but with no result: a String, a long, an int and a
		/// String.
		/// </summary>
		[Register ("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
		public abstract void SetLong (string p0, long p1, int p2, string p3);

		static Delegate cb_setLong_Ljava_lang_String_JILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			if (cb_setLong_Ljava_lang_String_JILjava_lang_String_ == null)
				cb_setLong_Ljava_lang_String_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIL_V) n_SetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_setLong_Ljava_lang_String_JILjava_lang_String_;
		}

		/// <summary>
		/// Converts the two strings; the long and int arrive as plain values.
		/// </summary>
		static void n_SetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetLong (p0, p1, p2, p3);
		}
#pragma warning restore 0169
		/// <summary>
		/// (IJ)I: an int and a long in, an int out.
		/// </summary>
		[Register ("setModuleType", "(IJ)I", "GetSetModuleType_IJHandler")]
		public abstract int SetModuleType (int p0, long p1);

		static Delegate cb_setModuleType_IJ;
#pragma warning disable 0169
		static Delegate GetSetModuleType_IJHandler ()
		{
			if (cb_setModuleType_IJ == null)
				cb_setModuleType_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_I) n_SetModuleType_IJ);
			return cb_setModuleType_IJ;
		}

		/// <summary>
		/// Both numbers pass through and the int result goes back to Java unchanged.
		/// </summary>
		static int n_SetModuleType_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetModuleType (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// ([BILjava/lang/String;)V: the same parameters as CheckPassword, with no result.
		/// </summary>
		[Register ("setPassword", "([BILjava/lang/String;)V", "GetSetPassword_arrayBILjava_lang_String_Handler")]
		public abstract void SetPassword (byte[] p0, int p1, string p2);

		static Delegate cb_setPassword_arrayBILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPassword_arrayBILjava_lang_String_Handler ()
		{
			if (cb_setPassword_arrayBILjava_lang_String_ == null)
				cb_setPassword_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetPassword_arrayBILjava_lang_String_);
			return cb_setPassword_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// Copies the array in and converts the string, calls, then copies the array back.
		/// </summary>
		static void n_SetPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copying the byte array into managed memory gives the implementation its own buffer;
			// the Java array is touched again only by the write-back below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetPassword (p0, p1, p2);
			// Writes the bytes back into the Java array when one was passed, so changes made
			// during the call are visible to the caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// (Z)V: one boolean in, no result.
		/// </summary>
		[Register ("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler")]
		public abstract void SetStayOnWhilePluggedInForProduction (bool p0);

		static Delegate cb_setStayOnWhilePluggedInForProduction_Z;
#pragma warning disable 0169
		static Delegate GetSetStayOnWhilePluggedInForProduction_ZHandler ()
		{
			if (cb_setStayOnWhilePluggedInForProduction_Z == null)
				cb_setStayOnWhilePluggedInForProduction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStayOnWhilePluggedInForProduction_Z);
			return cb_setStayOnWhilePluggedInForProduction_Z;
		}

		/// <summary>
		/// Passes the boolean through.
		/// </summary>
		static void n_SetStayOnWhilePluggedInForProduction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStayOnWhilePluggedInForProduction (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Same four-parameter shape as GetString, but with no result.
		/// </summary>
		[Register ("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract void SetString (string p0, string p1, int p2, string p3);

		static Delegate cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the three string references and passes the int in third position as is.
		/// </summary>
		static void n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetString (p0, p1, p2, p3);
		}
#pragma warning restore 0169
		/// <summary>
		/// Two Strings in, no result.
		/// </summary>
		[Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void SetSystemProperty (string p0, string p1);

		static Delegate cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings and calls the implementation.
		/// </summary>
		static void n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSystemProperty (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// (I)V: one int in, no result.
		/// </summary>
		[Register ("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler")]
		public abstract void StopFlashingLED (int p0);

		static Delegate cb_stopFlashingLED_I;
#pragma warning disable 0169
		static Delegate GetStopFlashingLED_IHandler ()
		{
			if (cb_stopFlashingLED_I == null)
				cb_stopFlashingLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopFlashingLED_I);
			return cb_stopFlashingLED_I;
		}

		/// <summary>
		/// Passes the int through.
		/// </summary>
		static void n_StopFlashingLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopFlashingLED (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Takes a String and a java.util.Map and returns a boolean:
		/// (Ljava/lang/String;Ljava/util/Map;)Z.
		/// </summary>
		[Register ("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler")]
		public abstract bool StoreKeyValuesToFile (string p0, System.Collections.IDictionary? p1);

		static Delegate cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_);
			return cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts the String, wraps the Map and calls the implementation.
		/// </summary>
		static bool n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java Map as an IDictionary rather than copying it into a new
			// table, so there is no write-back step here as there is for arrays.
			System.Collections.IDictionary? p1 = JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StoreKeyValuesToFile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// ()V: no arguments and no result.
		/// </summary>
		[Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler")]
		public abstract void ToggleBrightness ();

		static Delegate cb_toggleBrightness;
#pragma warning disable 0169
		static Delegate GetToggleBrightnessHandler ()
		{
			if (cb_toggleBrightness == null)
				cb_toggleBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleBrightness);
			return cb_toggleBrightness;
		}

		/// <summary>
		/// Only resolves the managed instance and calls it.
		/// </summary>
		static void n_ToggleBrightness (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleBrightness ();
		}
#pragma warning restore 0169
		/// <summary>
		/// (I)V: one int in, no result.
		/// </summary>
		[Register ("turnOffLED", "(I)V", "GetTurnOffLED_IHandler")]
		public abstract void TurnOffLED (int p0);

		static Delegate cb_turnOffLED_I;
#pragma warning disable 0169
		static Delegate GetTurnOffLED_IHandler ()
		{
			if (cb_turnOffLED_I == null)
				cb_turnOffLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_TurnOffLED_I);
			return cb_turnOffLED_I;
		}

		/// <summary>
		/// Passes the int through.
		/// </summary>
		static void n_TurnOffLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOffLED (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// (Z)V: one boolean in, no result.
		/// </summary>
		[Register ("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler")]
		public abstract void TurnOnKeyboardBacklight (bool p0);

		static Delegate cb_turnOnKeyboardBacklight_Z;
#pragma warning disable 0169
		static Delegate GetTurnOnKeyboardBacklight_ZHandler ()
		{
			if (cb_turnOnKeyboardBacklight_Z == null)
				cb_turnOnKeyboardBacklight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TurnOnKeyboardBacklight_Z);
			return cb_turnOnKeyboardBacklight_Z;
		}

		/// <summary>
		/// Passes the boolean through.
		/// </summary>
		static void n_TurnOnKeyboardBacklight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnKeyboardBacklight (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// (I[B)I: an int and a byte array in, an int out; in _JniMarshal_PPIL_I the array is the L
		/// slot.
		/// </summary>
		[Register ("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler")]
		public abstract int WriteBytesMDB (int p0, byte[] p1);

		static Delegate cb_writeBytesMDB_IarrayB;
#pragma warning disable 0169
		static Delegate GetWriteBytesMDB_IarrayBHandler ()
		{
			if (cb_writeBytesMDB_IarrayB == null)
				cb_writeBytesMDB_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteBytesMDB_IarrayB);
			return cb_writeBytesMDB_IarrayB;
		}

		/// <summary>
		/// The int passes through; the array is copied in before the call and written back
		/// afterwards.
		/// </summary>
		static int n_WriteBytesMDB_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteBytesMDB (p0, p1);
			// Copies the managed bytes back into the Java array when Java passed one.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// (Ljava/lang/String;[B)Z: a String and a byte array in, a boolean out.
		/// </summary>
		[Register ("writeBytesSystem", "(Ljava/lang/String;[B)Z", "GetWriteBytesSystem_Ljava_lang_String_arrayBHandler")]
		public abstract bool WriteBytesSystem (string p0, byte[] p1);

		static Delegate cb_writeBytesSystem_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteBytesSystem_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeBytesSystem_Ljava_lang_String_arrayB == null)
				cb_writeBytesSystem_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteBytesSystem_Ljava_lang_String_arrayB);
			return cb_writeBytesSystem_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Converts the String, copies the array in, calls, then copies the array back.
		/// </summary>
		static bool n_WriteBytesSystem_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.WriteBytesSystem (p0, p1);
			// The write-back happens after the boolean result is taken and only when an array was
			// passed.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// (ILjava/lang/String;)I: an int and a String in, an int out.
		/// </summary>
		[Register ("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler")]
		public abstract int WriteFieldMDB (int p0, string p1);

		static Delegate cb_writeFieldMDB_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteFieldMDB_ILjava_lang_String_Handler ()
		{
			if (cb_writeFieldMDB_ILjava_lang_String_ == null)
				cb_writeFieldMDB_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteFieldMDB_ILjava_lang_String_);
			return cb_writeFieldMDB_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts only the String; the int and the result pass through.
		/// </summary>
		static int n_WriteFieldMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteFieldMDB (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// (II)I: two ints in and one int out.
		/// </summary>
		[Register ("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler")]
		public abstract int WriteIntegerMDB (int p0, int p1);

		static Delegate cb_writeIntegerMDB_II;
#pragma warning disable 0169
		static Delegate GetWriteIntegerMDB_IIHandler ()
		{
			if (cb_writeIntegerMDB_II == null)
				cb_writeIntegerMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_WriteIntegerMDB_II);
			return cb_writeIntegerMDB_II;
		}

		/// <summary>
		/// Passes both ints through and returns the result unchanged.
		/// </summary>
		static int n_WriteIntegerMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteIntegerMDB (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Two Strings in, no result.
		/// </summary>
		[Register ("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void WriteLineSystem (string p0, string p1);

		static Delegate cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings and calls the implementation.
		/// </summary>
		static void n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteLineSystem (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Same shape as WriteFieldMDB: an int and a String in, an int out.
		/// </summary>
		[Register ("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler")]
		public abstract int WriteStringMDB (int p0, string p1);

		static Delegate cb_writeStringMDB_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteStringMDB_ILjava_lang_String_Handler ()
		{
			if (cb_writeStringMDB_ILjava_lang_String_ == null)
				cb_writeStringMDB_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteStringMDB_ILjava_lang_String_);
			return cb_writeStringMDB_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the String and returns the implementation's int unchanged.
		/// </summary>
		static int n_WriteStringMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteStringMDB (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Java's getAttestationDeviceId appears as a read-only property; the Register attribute
		/// sits on the get accessor, so Java's getter reaches the connector below.
		/// </summary>
		public abstract string? AttestationDeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getAttestationDeviceId' and count(parameter)=0]"
			[Register ("getAttestationDeviceId", "()Ljava/lang/String;", "GetGetAttestationDeviceIdHandler")] get;
		}

		static Delegate cb_getAttestationDeviceId;
#pragma warning disable 0169
		static Delegate GetGetAttestationDeviceIdHandler ()
		{
			if (cb_getAttestationDeviceId == null)
				cb_getAttestationDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttestationDeviceId);
			return cb_getAttestationDeviceId;
		}

		/// <summary>
		/// Reads the property and wraps the string in a new Java String for the caller.
		/// </summary>
		static IntPtr n_GetAttestationDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AttestationDeviceId);
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-only property bound to Java's getBaseModelName.
		/// </summary>
		public abstract string? BaseModelName {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getBaseModelName' and count(parameter)=0]"
			[Register ("getBaseModelName", "()Ljava/lang/String;", "GetGetBaseModelNameHandler")] get;
		}

		static Delegate cb_getBaseModelName;
#pragma warning disable 0169
		static Delegate GetGetBaseModelNameHandler ()
		{
			if (cb_getBaseModelName == null)
				cb_getBaseModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseModelName);
			return cb_getBaseModelName;
		}

		/// <summary>
		/// Reads the property and returns it as a new Java String.
		/// </summary>
		static IntPtr n_GetBaseModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BaseModelName);
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-only int property bound to getCpuCount, ()I.
		/// </summary>
		public abstract int CpuCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getCpuCount' and count(parameter)=0]"
			[Register ("getCpuCount", "()I", "GetGetCpuCountHandler")] get;
		}

		static Delegate cb_getCpuCount;
#pragma warning disable 0169
		static Delegate GetGetCpuCountHandler ()
		{
			if (cb_getCpuCount == null)
				cb_getCpuCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCpuCount);
			return cb_getCpuCount;
		}

		/// <summary>
		/// The int value goes back to Java as it stands.
		/// </summary>
		static int n_GetCpuCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CpuCount;
		}
#pragma warning restore 0169
		/// <summary>
		/// Only the getter is part of the property; the value is written through
		/// SetCpuScalingMinFreq, which returns a boolean.
		/// </summary>
		public abstract int CpuScalingMinFreq {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getCpuScalingMinFreq' and count(parameter)=0]"
			[Register ("getCpuScalingMinFreq", "()I", "GetGetCpuScalingMinFreqHandler")] get;
		}

		static Delegate cb_getCpuScalingMinFreq;
#pragma warning disable 0169
		static Delegate GetGetCpuScalingMinFreqHandler ()
		{
			if (cb_getCpuScalingMinFreq == null)
				cb_getCpuScalingMinFreq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCpuScalingMinFreq);
			return cb_getCpuScalingMinFreq;
		}

		/// <summary>
		/// Returns the property's int value directly.
		/// </summary>
		static int n_GetCpuScalingMinFreq (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CpuScalingMinFreq;
		}
#pragma warning restore 0169
		/// <summary>
		/// A getter and a setter in Java become one read-write property; each accessor has its own
		/// Register attribute, connector and cached delegate.
		/// </summary>
		public abstract bool EnabledSaveLogcat {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='isEnabledSaveLogcat' and count(parameter)=0]"
			[Register ("isEnabledSaveLogcat", "()Z", "GetIsEnabledSaveLogcatHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setEnabledSaveLogcat' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabledSaveLogcat", "(Z)V", "GetSetEnabledSaveLogcat_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the getter half of the property.
		/// </summary>
		static Delegate cb_isEnabledSaveLogcat;
#pragma warning disable 0169
		static Delegate GetIsEnabledSaveLogcatHandler ()
		{
			if (cb_isEnabledSaveLogcat == null)
				cb_isEnabledSaveLogcat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledSaveLogcat);
			return cb_isEnabledSaveLogcat;
		}

		/// <summary>
		/// Reads the property and returns the boolean as it stands.
		/// </summary>
		static bool n_IsEnabledSaveLogcat (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnabledSaveLogcat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter half of the property, filled independently of the
		/// getter's.
		/// </summary>
		static Delegate cb_setEnabledSaveLogcat_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabledSaveLogcat_ZHandler ()
		{
			if (cb_setEnabledSaveLogcat_Z == null)
				cb_setEnabledSaveLogcat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledSaveLogcat_Z);
			return cb_setEnabledSaveLogcat_Z;
		}

		/// <summary>
		/// The boolean from Java is assigned to the property, which runs the subclass's set
		/// accessor.
		/// </summary>
		static void n_SetEnabledSaveLogcat_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnabledSaveLogcat = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-write boolean property built from Java's isEnabledShowKernelLog and
		/// setEnabledShowKernelLog.
		/// </summary>
		public abstract bool EnabledShowKernelLog {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='isEnabledShowKernelLog' and count(parameter)=0]"
			[Register ("isEnabledShowKernelLog", "()Z", "GetIsEnabledShowKernelLogHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setEnabledShowKernelLog' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabledShowKernelLog", "(Z)V", "GetSetEnabledShowKernelLog_ZHandler")] set;
		}

		static Delegate cb_isEnabledShowKernelLog;
#pragma warning disable 0169
		static Delegate GetIsEnabledShowKernelLogHandler ()
		{
			if (cb_isEnabledShowKernelLog == null)
				cb_isEnabledShowKernelLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledShowKernelLog);
			return cb_isEnabledShowKernelLog;
		}

		/// <summary>
		/// Returns the property's boolean directly.
		/// </summary>
		static bool n_IsEnabledShowKernelLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnabledShowKernelLog;
		}
#pragma warning restore 0169

		static Delegate cb_setEnabledShowKernelLog_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabledShowKernelLog_ZHandler ()
		{
			if (cb_setEnabledShowKernelLog_Z == null)
				cb_setEnabledShowKernelLog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledShowKernelLog_Z);
			return cb_setEnabledShowKernelLog_Z;
		}

		/// <summary>
		/// Assigns the boolean from Java through the property's set accessor.
		/// </summary>
		static void n_SetEnabledShowKernelLog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnabledShowKernelLog = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-write boolean property built from Java's isEnabledSuspendNotification and
		/// setEnabledSuspendNotification.
		/// </summary>
		public abstract bool EnabledSuspendNotification {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='isEnabledSuspendNotification' and count(parameter)=0]"
			[Register ("isEnabledSuspendNotification", "()Z", "GetIsEnabledSuspendNotificationHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setEnabledSuspendNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabledSuspendNotification", "(Z)V", "GetSetEnabledSuspendNotification_ZHandler")] set;
		}

		static Delegate cb_isEnabledSuspendNotification;
#pragma warning disable 0169
		static Delegate GetIsEnabledSuspendNotificationHandler ()
		{
			if (cb_isEnabledSuspendNotification == null)
				cb_isEnabledSuspendNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledSuspendNotification);
			return cb_isEnabledSuspendNotification;
		}

		/// <summary>
		/// Returns the property's current boolean.
		/// </summary>
		static bool n_IsEnabledSuspendNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnabledSuspendNotification;
		}
#pragma warning restore 0169

		static Delegate cb_setEnabledSuspendNotification_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabledSuspendNotification_ZHandler ()
		{
			if (cb_setEnabledSuspendNotification_Z == null)
				cb_setEnabledSuspendNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledSuspendNotification_Z);
			return cb_setEnabledSuspendNotification_Z;
		}

		/// <summary>
		/// Assigns the value from Java to the property.
		/// </summary>
		static void n_SetEnabledSuspendNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnabledSuspendNotification = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-only string property bound to getHwRevName.
		/// </summary>
		public abstract string? HwRevName {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getHwRevName' and count(parameter)=0]"
			[Register ("getHwRevName", "()Ljava/lang/String;", "GetGetHwRevNameHandler")] get;
		}

		static Delegate cb_getHwRevName;
#pragma warning disable 0169
		static Delegate GetGetHwRevNameHandler ()
		{
			if (cb_getHwRevName == null)
				cb_getHwRevName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHwRevName);
			return cb_getHwRevName;
		}

		/// <summary>
		/// Wraps the property's string in a new Java String.
		/// </summary>
		static IntPtr n_GetHwRevName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HwRevName);
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-only int property bound to getHwRevision.
		/// </summary>
		public abstract int HwRevision {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getHwRevision' and count(parameter)=0]"
			[Register ("getHwRevision", "()I", "GetGetHwRevisionHandler")] get;
		}

		static Delegate cb_getHwRevision;
#pragma warning disable 0169
		static Delegate GetGetHwRevisionHandler ()
		{
			if (cb_getHwRevision == null)
				cb_getHwRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHwRevision);
			return cb_getHwRevision;
		}

		/// <summary>
		/// Returns the int value directly.
		/// </summary>
		static int n_GetHwRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HwRevision;
		}
#pragma warning restore 0169
		/// <summary>
		/// Only the getter is part of this property; writes go through SetKeyboardBacklightLevel,
		/// which returns a boolean.
		/// </summary>
		public abstract int KeyboardBacklightLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getKeyboardBacklightLevel' and count(parameter)=0]"
			[Register ("getKeyboardBacklightLevel", "()I", "GetGetKeyboardBacklightLevelHandler")] get;
		}

		static Delegate cb_getKeyboardBacklightLevel;
#pragma warning disable 0169
		static Delegate GetGetKeyboardBacklightLevelHandler ()
		{
			if (cb_getKeyboardBacklightLevel == null)
				cb_getKeyboardBacklightLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyboardBacklightLevel);
			return cb_getKeyboardBacklightLevel;
		}

		/// <summary>
		/// Returns the int value directly.
		/// </summary>
		static int n_GetKeyboardBacklightLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeyboardBacklightLevel;
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-write boolean property built from getKeyboardVisibility and setKeyboardVisibility.
		/// </summary>
		public abstract bool KeyboardVisibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getKeyboardVisibility' and count(parameter)=0]"
			[Register ("getKeyboardVisibility", "()Z", "GetGetKeyboardVisibilityHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setKeyboardVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setKeyboardVisibility", "(Z)V", "GetSetKeyboardVisibility_ZHandler")] set;
		}

		static Delegate cb_getKeyboardVisibility;
#pragma warning disable 0169
		static Delegate GetGetKeyboardVisibilityHandler ()
		{
			if (cb_getKeyboardVisibility == null)
				cb_getKeyboardVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetKeyboardVisibility);
			return cb_getKeyboardVisibility;
		}

		/// <summary>
		/// Returns the property's boolean.
		/// </summary>
		static bool n_GetKeyboardVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeyboardVisibility;
		}
#pragma warning restore 0169

		static Delegate cb_setKeyboardVisibility_Z;
#pragma warning disable 0169
		static Delegate GetSetKeyboardVisibility_ZHandler ()
		{
			if (cb_setKeyboardVisibility_Z == null)
				cb_setKeyboardVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKeyboardVisibility_Z);
			return cb_setKeyboardVisibility_Z;
		}

		/// <summary>
		/// Assigns the value from Java to the property.
		/// </summary>
		static void n_SetKeyboardVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KeyboardVisibility = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-only int property bound to getMajorNumberOfBaseModel.
		/// </summary>
		public abstract int MajorNumberOfBaseModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getMajorNumberOfBaseModel' and count(parameter)=0]"
			[Register ("getMajorNumberOfBaseModel", "()I", "GetGetMajorNumberOfBaseModelHandler")] get;
		}

		static Delegate cb_getMajorNumberOfBaseModel;
#pragma warning disable 0169
		static Delegate GetGetMajorNumberOfBaseModelHandler ()
		{
			if (cb_getMajorNumberOfBaseModel == null)
				cb_getMajorNumberOfBaseModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMajorNumberOfBaseModel);
			return cb_getMajorNumberOfBaseModel;
		}

		/// <summary>
		/// Returns the int value directly.
		/// </summary>
		static int n_GetMajorNumberOfBaseModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MajorNumberOfBaseModel;
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-only string property bound to getModelName.
		/// </summary>
		public abstract string? ModelName {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getModelName' and count(parameter)=0]"
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")] get;
		}

		static Delegate cb_getModelName;
#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Wraps the property's string in a new Java String.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-only string property bound to getProcessorName.
		/// </summary>
		public abstract string? ProcessorName {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getProcessorName' and count(parameter)=0]"
			[Register ("getProcessorName", "()Ljava/lang/String;", "GetGetProcessorNameHandler")] get;
		}

		static Delegate cb_getProcessorName;
#pragma warning disable 0169
		static Delegate GetGetProcessorNameHandler ()
		{
			if (cb_getProcessorName == null)
				cb_getProcessorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessorName);
			return cb_getProcessorName;
		}

		/// <summary>
		/// Wraps the property's string in a new Java String.
		/// </summary>
		static IntPtr n_GetProcessorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProcessorName);
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-write boolean property built from getShowSoftKeyboard and setShowSoftKeyboard.
		/// </summary>
		public abstract bool ShowSoftKeyboard {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getShowSoftKeyboard' and count(parameter)=0]"
			[Register ("getShowSoftKeyboard", "()Z", "GetGetShowSoftKeyboardHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setShowSoftKeyboard' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowSoftKeyboard", "(Z)V", "GetSetShowSoftKeyboard_ZHandler")] set;
		}

		static Delegate cb_getShowSoftKeyboard;
#pragma warning disable 0169
		static Delegate GetGetShowSoftKeyboardHandler ()
		{
			if (cb_getShowSoftKeyboard == null)
				cb_getShowSoftKeyboard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowSoftKeyboard);
			return cb_getShowSoftKeyboard;
		}

		/// <summary>
		/// Returns the property's boolean.
		/// </summary>
		static bool n_GetShowSoftKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowSoftKeyboard;
		}
#pragma warning restore 0169

		static Delegate cb_setShowSoftKeyboard_Z;
#pragma warning disable 0169
		static Delegate GetSetShowSoftKeyboard_ZHandler ()
		{
			if (cb_setShowSoftKeyboard_Z == null)
				cb_setShowSoftKeyboard_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowSoftKeyboard_Z);
			return cb_setShowSoftKeyboard_Z;
		}

		/// <summary>
		/// Assigns the value from Java to the property.
		/// </summary>
		static void n_SetShowSoftKeyboard_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSoftKeyboard = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-write int property; the setter's descriptor is (I)V, so it takes an int and returns
		/// nothing.
		/// </summary>
		public abstract int TouchSensitivityValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getTouchSensitivityValue' and count(parameter)=0]"
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setTouchSensitivityValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")] set;
		}

		static Delegate cb_getTouchSensitivityValue;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I: no arguments after the environment and object, and an int result.
		/// </summary>
		static Delegate GetGetTouchSensitivityValueHandler ()
		{
			if (cb_getTouchSensitivityValue == null)
				cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchSensitivityValue);
			return cb_getTouchSensitivityValue;
		}

		/// <summary>
		/// Returns the property's int value.
		/// </summary>
		static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TouchSensitivityValue;
		}
#pragma warning restore 0169

		static Delegate cb_setTouchSensitivityValue_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V: one int argument and no result, matching the setter.
		/// </summary>
		static Delegate GetSetTouchSensitivityValue_IHandler ()
		{
			if (cb_setTouchSensitivityValue_I == null)
				cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTouchSensitivityValue_I);
			return cb_setTouchSensitivityValue_I;
		}

		/// <summary>
		/// Assigns the int from Java to the property.
		/// </summary>
		static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TouchSensitivityValue = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-write boolean property built from isUsingConsoleSerialPort and
		/// setUsingConsoleSerialPort.
		/// </summary>
		public abstract bool UsingConsoleSerialPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='isUsingConsoleSerialPort' and count(parameter)=0]"
			[Register ("isUsingConsoleSerialPort", "()Z", "GetIsUsingConsoleSerialPortHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setUsingConsoleSerialPort' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUsingConsoleSerialPort", "(Z)V", "GetSetUsingConsoleSerialPort_ZHandler")] set;
		}

		static Delegate cb_isUsingConsoleSerialPort;
#pragma warning disable 0169
		static Delegate GetIsUsingConsoleSerialPortHandler ()
		{
			if (cb_isUsingConsoleSerialPort == null)
				cb_isUsingConsoleSerialPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingConsoleSerialPort);
			return cb_isUsingConsoleSerialPort;
		}

		/// <summary>
		/// Returns the property's boolean.
		/// </summary>
		static bool n_IsUsingConsoleSerialPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsingConsoleSerialPort;
		}
#pragma warning restore 0169

		static Delegate cb_setUsingConsoleSerialPort_Z;
#pragma warning disable 0169
		static Delegate GetSetUsingConsoleSerialPort_ZHandler ()
		{
			if (cb_setUsingConsoleSerialPort_Z == null)
				cb_setUsingConsoleSerialPort_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUsingConsoleSerialPort_Z);
			return cb_setUsingConsoleSerialPort_Z;
		}

		/// <summary>
		/// Assigns the value from Java to the property.
		/// </summary>
		static void n_SetUsingConsoleSerialPort_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UsingConsoleSerialPort = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-write boolean property built from getVibrateOnTouchEnabled and
		/// setVibrateOnTouchEnabled.
		/// </summary>
		public abstract bool VibrateOnTouchEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getVibrateOnTouchEnabled' and count(parameter)=0]"
			[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setVibrateOnTouchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")] set;
		}

		static Delegate cb_getVibrateOnTouchEnabled;
#pragma warning disable 0169
		static Delegate GetGetVibrateOnTouchEnabledHandler ()
		{
			if (cb_getVibrateOnTouchEnabled == null)
				cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVibrateOnTouchEnabled);
			return cb_getVibrateOnTouchEnabled;
		}

		/// <summary>
		/// Returns the property's boolean.
		/// </summary>
		static bool n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VibrateOnTouchEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setVibrateOnTouchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
		{
			if (cb_setVibrateOnTouchEnabled_Z == null)
				cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVibrateOnTouchEnabled_Z);
			return cb_setVibrateOnTouchEnabled_Z;
		}

		/// <summary>
		/// Assigns the value from Java to the property; this is the last of the Java-to-managed
		/// handlers.
		/// </summary>
		static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VibrateOnTouchEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the static Java asInterface to turn a Binder into the service interface. The empty
		/// connector string means there is no native callback for it; it only runs from managed
		/// code into Java.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IHiddenService;", "")]
		public static unsafe global::Device.Common.IHiddenService? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/IHiddenService;";
			try {
				// One argument slot is reserved on the stack, which is enough for the single
				// parameter and needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Runs the static Java method through _members, whose cached method ID is keyed by
				// the name and descriptor in __id.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned local reference and gives back a managed object
				// implementing IHiddenService, or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj alive until the JNI call has finished, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Calls Java's static getDefaultImpl each time the property is read, with nothing cached
		/// on the managed side.
		/// </summary>
		public static unsafe global::Device.Common.IHiddenService? DefaultImpl {
			[Register ("getDefaultImpl", "()Ldevice/common/IHiddenService;", "")]
			get {
				const string __id = "getDefaultImpl.()Ldevice/common/IHiddenService;";
				try {
					// A static call with no arguments, so no argument buffer is allocated.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards to Java's onTransact with a transaction code, the incoming and reply Parcels
		/// and the flags. A subclass override is reached from Java through n_OnTransact instead of
		/// this body.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four argument slots, one for each Java parameter, in the descriptor's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// Null Parcels go as zero handles, so Java sees null for a missing data or reply
				// Parcel.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Runs the Java onTransact on this object and returns its boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both Parcels stay alive until the JNI call returns, so their handles stay valid
				// for its whole duration.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Delegate cache for Java's onTransact, the one Binder callback here that takes Parcels.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps both Parcel references without taking them over, then calls OnTransact, which may
		/// be a subclass override.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null data Parcel arrives as null; the reference stays owned by the JNI caller
			// because of DoNotTransfer.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Whatever OnTransact returns goes straight back to the Binder caller as the boolean
			// result.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an implementation to Java's static setDefaultImpl and returns the boolean Java
		/// reports. As with AsInterface, the empty connector string means Java has no callback into
		/// this member.
		/// </summary>
		[Register ("setDefaultImpl", "(Ldevice/common/IHiddenService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Device.Common.IHiddenService? impl)
		{
			const string __id = "setDefaultImpl.(Ldevice/common/IHiddenService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impl is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl alive until the call returns, so its handle stays valid while Java
				// reads it.
				GC.KeepAlive (impl);
			}
		}
	}
}
