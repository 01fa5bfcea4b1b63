/*
 * Wraps a Java object that implements the scanner-manager interface so that managed code can use
 * it through IScanManager, and it also provides static entry points for calls in the other
 * direction. For outbound calls, each property or method looks up a Java method ID on first use
 * and caches it in a per-instance field. It then packs the arguments into a stack-allocated JValue
 * array and calls through JNIEnv. For inbound calls, each Get...Handler builds one static delegate
 * over an n_ method on first request and caches it; the n_ method finds the managed peer behind
 * the Java this pointer and forwards to the interface member. The constructor must validate the
 * handle and capture a global class reference before any member runs, and Dispose releases that
 * reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {

	/// <summary>
	/// Binds this managed class to the Java interface name. DoNotGenerateAcw=true marks the Java
	/// type as one that already exists, so no Java-side class is produced for this managed type.
	/// </summary>
	[Register ("com/lanbebex/sdk/IScanManager", DoNotGenerateAcw=true)]
	internal class IScanManagerInvoker : global::Java.Lang.Object, global::Com.Lanbebex.Sdk.IScanManager {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class.
		/// Every GetMethodID call below resolves against it. Only Dispose frees it, and it is zero
		/// before the constructor body runs and again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static peer-member table shared by all instances. It resolves the Java interface class
		/// from its JNI name, caches it, and records this type as the matching managed peer.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IScanManager", typeof (IScanManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself, read from the shared member table. Validate tests
		/// incoming objects against it, while method lookups use the per-instance class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared member table so that the base Java.Lang.Object machinery resolves
		/// members against the interface type. The attributes hide it from debugger views and
		/// editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base type starts its own member resolution from this class handle. It returns the
		/// concrete class captured in the constructor, so it reads zero once the instance has been
		/// disposed.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in the member table; the base type's lookups use it together
		/// with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw handle into an IScanManager and reuses an existing managed peer when the
		/// runtime already tracks one. The transfer argument tells the runtime whether it now owns
		/// the caller's reference. Passing TransferLocalRef for a reference the caller still needs
		/// would free it under the caller.
		/// </summary>
		public static new IScanManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScanManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so the check happens before the base class
		/// takes the handle. If the object's class does not implement the interface, the
		/// constructor throws InvalidCastException naming the object's actual Java class, and no
		/// wrapper comes into existence.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanbebex.sdk.IScanManager"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance global class reference, then lets the base class release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset on the following line, makes a repeated
			// Dispose skip the delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base call owns and releases Handle; this override is responsible only for
			// class_ref.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run through the base argument, and the base constructor has made
		/// the object handle available as Handle. The body then captures the class that every later
		/// method lookup depends on, so members must be used only after construction and before
		/// Dispose.
		/// </summary>
		public IScanManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only until the current
			// native frame returns, so it cannot be stored as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call and serve later
			// calls until Dispose deletes it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is not needed once the global one exists. Deleting it stops the
			// local-reference table from growing when many wrappers are created in one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed AppendChar getter. Because the field is static,
		/// the delegate stays reachable for as long as the type is loaded, and so does any native
		/// function pointer made from it.
		/// </summary>
		static Delegate cb_getAppendChar;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards. The
		/// marshal delegate type in the cast must match n_GetAppendChar's shape (two IntPtr
		/// parameters and an int result), or the conversion does not compile.
		/// </summary>
		static Delegate GetGetAppendCharHandler ()
		{
			if (cb_getAppendChar == null)
				cb_getAppendChar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppendChar);
			return cb_getAppendChar;
		}

		/// <summary>
		/// Entry point that Java calls when a managed class implements the interface. jnienv is the
		/// calling thread's JNI environment, and native__this is the Java object whose managed peer
		/// answers.
		/// </summary>
		static int n_GetAppendChar (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this-reference belongs to the JNI call frame; the runtime
			// looks up or creates the peer without taking ownership of that reference.
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java as it is, so whatever the managed property returns,
			// negative values included, crosses unchanged.
			return __this.AppendChar;
		}

		/// <summary>
		/// Cached delegate for the setter direction of AppendChar, kept alive by the static field
		/// in the same way as the getter's.
		/// </summary>
		static Delegate cb_setAppendChar_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getter's handler, but the delegate is void and takes one int
		/// after the two pointers.
		/// </summary>
		static Delegate GetSetAppendChar_IHandler ()
		{
			if (cb_setAppendChar_I == null)
				cb_setAppendChar_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAppendChar_I);
			return cb_setAppendChar_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setAppendChar, delivered without conversion or range
		/// checks.
		/// </summary>
		static void n_SetAppendChar_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppendChar = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getAppendChar method ID. Zero means it has not been resolved yet, because a
		/// successful lookup never yields zero. The field belongs to each instance, so each wrapper
		/// resolves the ID once against its own class_ref.
		/// </summary>
		IntPtr id_getAppendChar;
		/// <summary>
		/// Separate cache for the setter's ID, because the getter and setter are different Java
		/// methods with different signatures.
		/// </summary>
		IntPtr id_setAppendChar_I;
		/// <summary>
		/// Every read and write goes straight to the Java object and nothing is kept on the managed
		/// side, so two reads can differ if the Java state changes between them.
		/// </summary>
		public unsafe int AppendChar {
			get {
				// Lazy lookup on the first read. The name and the descriptor ()I (no arguments,
				// int result) must match the Java method exactly; if they do not, the failure
				// appears on this first call rather than at construction.
				if (id_getAppendChar == IntPtr.Zero)
					id_getAppendChar = JNIEnv.GetMethodID (class_ref, "getAppendChar", "()I");
				// Calls through the wrapped object's handle; the jint result maps directly to a C#
				// int.
				return JNIEnv.CallIntMethod  (Handle, id_getAppendChar);
			}
			set {
				if (id_setAppendChar_I == IntPtr.Zero)
					id_setAppendChar_I = JNIEnv.GetMethodID (class_ref, "setAppendChar", "(I)V");
				// One JValue slot per Java parameter. The buffer lives on the stack and disappears
				// when the setter returns, which is sufficient because the call is synchronous.
				JValue* __args = stackalloc JValue [1];
				// Example: setting AppendChar = 13 stores 13 in slot 0 as a jint, and Java
				// receives setAppendChar(13).
				__args [0] = new JValue (value);
				// Void call. The value passes through this wrapper unchecked, so any validation
				// happens on the Java side.
				JNIEnv.CallVoidMethod  (Handle, id_setAppendChar_I, __args);
			}
		}

		/// <summary>
		/// Holds the inbound getter delegate for CodeIDType, created on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_getCodeIDType;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one shared delegate; every call after the first reads the cached field.
		/// </summary>
		static Delegate GetGetCodeIDTypeHandler ()
		{
			if (cb_getCodeIDType == null)
				cb_getCodeIDType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCodeIDType);
			return cb_getCodeIDType;
		}

		static int n_GetCodeIDType (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation behind the Java object without taking ownership
			// of its reference.
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodeIDType;
		}

		/// <summary>
		/// Inbound setter delegate for CodeIDType, built lazily like the getter's.
		/// </summary>
		static Delegate cb_setCodeIDType_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCodeIDType_IHandler ()
		{
			if (cb_setCodeIDType_I == null)
				cb_setCodeIDType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCodeIDType_I);
			return cb_setCodeIDType_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed implementation's setter without change.
		/// </summary>
		static void n_SetCodeIDType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CodeIDType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID caches for getCodeIDType and setCodeIDType, each filled on the first use of
		/// its own accessor.
		/// </summary>
		IntPtr id_getCodeIDType;
		IntPtr id_setCodeIDType_I;
		/// <summary>
		/// Same shape as AppendChar: an int property with no managed-side state, where each access
		/// is one JNI call.
		/// </summary>
		public unsafe int CodeIDType {
			get {
				if (id_getCodeIDType == IntPtr.Zero)
					id_getCodeIDType = JNIEnv.GetMethodID (class_ref, "getCodeIDType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCodeIDType);
			}
			set {
				if (id_setCodeIDType_I == IntPtr.Zero)
					id_setCodeIDType_I = JNIEnv.GetMethodID (class_ref, "setCodeIDType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Example: CodeIDType = 2 places 2 in the single JValue slot before the void call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setCodeIDType_I, __args);
			}
		}

		/// <summary>
		/// Inbound getter delegate. Its marshal type differs from the int getters because the
		/// result is a 64-bit long.
		/// </summary>
		static Delegate cb_getContinueScanInterval;
#pragma warning disable 0169
		static Delegate GetGetContinueScanIntervalHandler ()
		{
			if (cb_getContinueScanInterval == null)
				cb_getContinueScanInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContinueScanInterval);
			return cb_getContinueScanInterval;
		}

		/// <summary>
		/// Returns the managed value to Java as a jlong. All 64 bits cross, so large intervals are
		/// not truncated.
		/// </summary>
		static long n_GetContinueScanInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueScanInterval;
		}

		static Delegate cb_setContinueScanInterval_J;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate, whose single extra parameter is a long.
		/// </summary>
		static Delegate GetSetContinueScanInterval_JHandler ()
		{
			if (cb_setContinueScanInterval_J == null)
				cb_setContinueScanInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetContinueScanInterval_J);
			return cb_setContinueScanInterval_J;
		}

		/// <summary>
		/// p0 arrives from Java as a full 64-bit value.
		/// </summary>
		static void n_SetContinueScanInterval_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueScanInterval = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the long-valued getter and setter.
		/// </summary>
		IntPtr id_getContinueScanInterval;
		IntPtr id_setContinueScanInterval_J;
		public unsafe long ContinueScanInterval {
			get {
				if (id_getContinueScanInterval == IntPtr.Zero)
					id_getContinueScanInterval = JNIEnv.GetMethodID (class_ref, "getContinueScanInterval", "()J");
				// Uses CallLongMethod to match the J result; the int variant would read the wrong
				// return type.
				return JNIEnv.CallLongMethod  (Handle, id_getContinueScanInterval);
			}
			set {
				if (id_setContinueScanInterval_J == IntPtr.Zero)
					id_setContinueScanInterval_J = JNIEnv.GetMethodID (class_ref, "setContinueScanInterval", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(long) fills the 64-bit slot. Example: 1500 is passed as the jlong 1500
				// with no narrowing; the units are whatever the Java side uses.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setContinueScanInterval_J, __args);
			}
		}

		/// <summary>
		/// DecoderType has only a getter delegate and no setter pair, because the property is
		/// read-only in both directions.
		/// </summary>
		static Delegate cb_getDecoderType;
#pragma warning disable 0169
		static Delegate GetGetDecoderTypeHandler ()
		{
			if (cb_getDecoderType == null)
				cb_getDecoderType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecoderType);
			return cb_getDecoderType;
		}

		/// <summary>
		/// Called by Java to read the decoder type from a managed implementation.
		/// </summary>
		static int n_GetDecoderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecoderType;
		}
#pragma warning restore 0169

		/// <summary>
		/// A single ID cache, since getDecoderType is the only method bound for this property.
		/// </summary>
		IntPtr id_getDecoderType;
		/// <summary>
		/// Read-only: no setDecoderType is bound here, so assignment does not compile and callers
		/// can only query the value.
		/// </summary>
		public unsafe int DecoderType {
			get {
				if (id_getDecoderType == IntPtr.Zero)
					id_getDecoderType = JNIEnv.GetMethodID (class_ref, "getDecoderType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDecoderType);
			}
		}

		/// <summary>
		/// Inbound getter delegate for the long-valued EmulateOutputIntervalTime.
		/// </summary>
		static Delegate cb_getEmulateOutputIntervalTime;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused afterwards; the marshal type returns a long.
		/// </summary>
		static Delegate GetGetEmulateOutputIntervalTimeHandler ()
		{
			if (cb_getEmulateOutputIntervalTime == null)
				cb_getEmulateOutputIntervalTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEmulateOutputIntervalTime);
			return cb_getEmulateOutputIntervalTime;
		}

		/// <summary>
		/// Forwards the managed long to Java unchanged.
		/// </summary>
		static long n_GetEmulateOutputIntervalTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EmulateOutputIntervalTime;
		}

		static Delegate cb_setEmulateOutputIntervalTime_J;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for the long variant, cached in the static field above.
		/// </summary>
		static Delegate GetSetEmulateOutputIntervalTime_JHandler ()
		{
			if (cb_setEmulateOutputIntervalTime_J == null)
				cb_setEmulateOutputIntervalTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetEmulateOutputIntervalTime_J);
			return cb_setEmulateOutputIntervalTime_J;
		}

		/// <summary>
		/// Applies the long from Java to the managed implementation.
		/// </summary>
		static void n_SetEmulateOutputIntervalTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EmulateOutputIntervalTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for getEmulateOutputIntervalTime and setEmulateOutputIntervalTime.
		/// </summary>
		IntPtr id_getEmulateOutputIntervalTime;
		IntPtr id_setEmulateOutputIntervalTime_J;
		public unsafe long EmulateOutputIntervalTime {
			get {
				if (id_getEmulateOutputIntervalTime == IntPtr.Zero)
					id_getEmulateOutputIntervalTime = JNIEnv.GetMethodID (class_ref, "getEmulateOutputIntervalTime", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getEmulateOutputIntervalTime);
			}
			set {
				if (id_setEmulateOutputIntervalTime_J == IntPtr.Zero)
					id_setEmulateOutputIntervalTime_J = JNIEnv.GetMethodID (class_ref, "setEmulateOutputIntervalTime", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// Example: assigning 0 sends a jlong 0. The wrapper applies no minimum, so any
				// range checks belong to Java.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setEmulateOutputIntervalTime_J, __args);
			}
		}

		/// <summary>
		/// Getter delegate for EscapeMode calls that come in from Java.
		/// </summary>
		static Delegate cb_getEscapeMode;
#pragma warning disable 0169
		static Delegate GetGetEscapeModeHandler ()
		{
			if (cb_getEscapeMode == null)
				cb_getEscapeMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEscapeMode);
			return cb_getEscapeMode;
		}

		/// <summary>
		/// Returns the implementation's int to Java.
		/// </summary>
		static int n_GetEscapeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EscapeMode;
		}

		/// <summary>
		/// Setter delegate for EscapeMode calls that come in from Java.
		/// </summary>
		static Delegate cb_setEscapeMode_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEscapeMode_IHandler ()
		{
			if (cb_setEscapeMode_I == null)
				cb_setEscapeMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEscapeMode_I);
			return cb_setEscapeMode_I;
		}

		/// <summary>
		/// Passes Java's int argument to the managed setter.
		/// </summary>
		static void n_SetEscapeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EscapeMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the EscapeMode getter and setter.
		/// </summary>
		IntPtr id_getEscapeMode;
		IntPtr id_setEscapeMode_I;
		/// <summary>
		/// Int property forwarded to Java. This wrapper gives no meaning to particular values.
		/// </summary>
		public unsafe int EscapeMode {
			get {
				if (id_getEscapeMode == IntPtr.Zero)
					id_getEscapeMode = JNIEnv.GetMethodID (class_ref, "getEscapeMode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getEscapeMode);
			}
			set {
				if (id_setEscapeMode_I == IntPtr.Zero)
					id_setEscapeMode_I = JNIEnv.GetMethodID (class_ref, "setEscapeMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setEscapeMode_I, __args);
			}
		}

		/// <summary>
		/// Getter delegate for a boolean property; its marshal type returns bool.
		/// </summary>
		static Delegate cb_getFloatkeyEnable;
#pragma warning disable 0169
		static Delegate GetGetFloatkeyEnableHandler ()
		{
			if (cb_getFloatkeyEnable == null)
				cb_getFloatkeyEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFloatkeyEnable);
			return cb_getFloatkeyEnable;
		}

		/// <summary>
		/// Returns the managed implementation's true or false.
		/// </summary>
		static bool n_GetFloatkeyEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatkeyEnable;
		}

		static Delegate cb_setFloatkeyEnable_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler; the callback receives a bool after the two pointers.
		/// </summary>
		static Delegate GetSetFloatkeyEnable_ZHandler ()
		{
			if (cb_setFloatkeyEnable_Z == null)
				cb_setFloatkeyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFloatkeyEnable_Z);
			return cb_setFloatkeyEnable_Z;
		}

		/// <summary>
		/// p0 has already been converted from jboolean to bool by the marshalling layer.
		/// </summary>
		static void n_SetFloatkeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatkeyEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for getFloatkeyEnable and setFloatkeyEnable.
		/// </summary>
		IntPtr id_getFloatkeyEnable;
		IntPtr id_setFloatkeyEnable_Z;
		public unsafe bool FloatkeyEnable {
			get {
				if (id_getFloatkeyEnable == IntPtr.Zero)
					id_getFloatkeyEnable = JNIEnv.GetMethodID (class_ref, "getFloatkeyEnable", "()Z");
				// CallBooleanMethod matches the Z result.
				return JNIEnv.CallBooleanMethod  (Handle, id_getFloatkeyEnable);
			}
			set {
				if (id_setFloatkeyEnable_Z == IntPtr.Zero)
					id_setFloatkeyEnable_Z = JNIEnv.GetMethodID (class_ref, "setFloatkeyEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) fills a jboolean slot, so true arrives in Java as 1 and false as 0.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setFloatkeyEnable_Z, __args);
			}
		}

		/// <summary>
		/// Inbound getter delegate. The Java getter here is isHexOutput, not a get-prefixed name.
		/// </summary>
		static Delegate cb_isHexOutput;
#pragma warning disable 0169
		static Delegate GetIsHexOutputHandler ()
		{
			if (cb_isHexOutput == null)
				cb_isHexOutput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHexOutput);
			return cb_isHexOutput;
		}

		/// <summary>
		/// Java's isHexOutput lands here and reads the managed HexOutput property.
		/// </summary>
		static bool n_IsHexOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HexOutput;
		}

		static Delegate cb_setHexOutput_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetHexOutput_ZHandler ()
		{
			if (cb_setHexOutput_Z == null)
				cb_setHexOutput_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHexOutput_Z);
			return cb_setHexOutput_Z;
		}

		/// <summary>
		/// Forwards the argument of Java's setHexOutput.
		/// </summary>
		static void n_SetHexOutput_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HexOutput = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter's cache is named after isHexOutput to mirror the Java method it resolves.
		/// </summary>
		IntPtr id_isHexOutput;
		IntPtr id_setHexOutput_Z;
		public unsafe bool HexOutput {
			get {
				if (id_isHexOutput == IntPtr.Zero)
					id_isHexOutput = JNIEnv.GetMethodID (class_ref, "isHexOutput", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isHexOutput);
			}
			set {
				if (id_setHexOutput_Z == IntPtr.Zero)
					id_setHexOutput_Z = JNIEnv.GetMethodID (class_ref, "setHexOutput", "(Z)V");
				// Setter descriptor (Z)V: one boolean and no result.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setHexOutput_Z, __args);
			}
		}

		/// <summary>
		/// Getter delegate for KeyboardType calls that come in from Java.
		/// </summary>
		static Delegate cb_getKeyboardType;
#pragma warning disable 0169
		static Delegate GetGetKeyboardTypeHandler ()
		{
			if (cb_getKeyboardType == null)
				cb_getKeyboardType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyboardType);
			return cb_getKeyboardType;
		}

		/// <summary>
		/// Returns the managed int to Java.
		/// </summary>
		static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardType;
		}

		/// <summary>
		/// Setter delegate for KeyboardType calls that come in from Java.
		/// </summary>
		static Delegate cb_setKeyboardType_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetKeyboardType_IHandler ()
		{
			if (cb_setKeyboardType_I == null)
				cb_setKeyboardType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKeyboardType_I);
			return cb_setKeyboardType_I;
		}

		/// <summary>
		/// Assigns Java's int to the managed property.
		/// </summary>
		static void n_SetKeyboardType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyboardType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the KeyboardType accessors.
		/// </summary>
		IntPtr id_getKeyboardType;
		IntPtr id_setKeyboardType_I;
		public unsafe int KeyboardType {
			get {
				if (id_getKeyboardType == IntPtr.Zero)
					id_getKeyboardType = JNIEnv.GetMethodID (class_ref, "getKeyboardType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getKeyboardType);
			}
			set {
				if (id_setKeyboardType_I == IntPtr.Zero)
					id_setKeyboardType_I = JNIEnv.GetMethodID (class_ref, "setKeyboardType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Example: KeyboardType = 1 sends the single jint 1.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setKeyboardType_I, __args);
			}
		}

		/// <summary>
		/// Getter delegate for LaunchBrowserEnable.
		/// </summary>
		static Delegate cb_getLaunchBrowserEnable;
#pragma warning disable 0169
		static Delegate GetGetLaunchBrowserEnableHandler ()
		{
			if (cb_getLaunchBrowserEnable == null)
				cb_getLaunchBrowserEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLaunchBrowserEnable);
			return cb_getLaunchBrowserEnable;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_GetLaunchBrowserEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LaunchBrowserEnable;
		}

		/// <summary>
		/// Setter delegate for LaunchBrowserEnable.
		/// </summary>
		static Delegate cb_setLaunchBrowserEnable_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLaunchBrowserEnable_ZHandler ()
		{
			if (cb_setLaunchBrowserEnable_Z == null)
				cb_setLaunchBrowserEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLaunchBrowserEnable_Z);
			return cb_setLaunchBrowserEnable_Z;
		}

		/// <summary>
		/// Applies Java's flag to the managed implementation.
		/// </summary>
		static void n_SetLaunchBrowserEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LaunchBrowserEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches, each filled on the first access through its own accessor.
		/// </summary>
		IntPtr id_getLaunchBrowserEnable;
		IntPtr id_setLaunchBrowserEnable_Z;
		public unsafe bool LaunchBrowserEnable {
			get {
				if (id_getLaunchBrowserEnable == IntPtr.Zero)
					id_getLaunchBrowserEnable = JNIEnv.GetMethodID (class_ref, "getLaunchBrowserEnable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getLaunchBrowserEnable);
			}
			set {
				if (id_setLaunchBrowserEnable_Z == IntPtr.Zero)
					id_setLaunchBrowserEnable_Z = JNIEnv.GetMethodID (class_ref, "setLaunchBrowserEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Void call. The wrapper does not read the value back, so a caller that wants to
				// confirm the change must read the property again.
				JNIEnv.CallVoidMethod  (Handle, id_setLaunchBrowserEnable_Z, __args);
			}
		}

		/// <summary>
		/// Getter delegate for MultiCount.
		/// </summary>
		static Delegate cb_getMultiCount;
#pragma warning disable 0169
		static Delegate GetGetMultiCountHandler ()
		{
			if (cb_getMultiCount == null)
				cb_getMultiCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMultiCount);
			return cb_getMultiCount;
		}

		/// <summary>
		/// Returns the managed count to Java unchanged.
		/// </summary>
		static int n_GetMultiCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MultiCount;
		}

		/// <summary>
		/// Setter delegate for MultiCount.
		/// </summary>
		static Delegate cb_setMultiCount_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMultiCount_IHandler ()
		{
			if (cb_setMultiCount_I == null)
				cb_setMultiCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMultiCount_I);
			return cb_setMultiCount_I;
		}

		/// <summary>
		/// Forwards Java's count to the managed implementation.
		/// </summary>
		static void n_SetMultiCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MultiCount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches for the getMultiCount and setMultiCount IDs.
		/// </summary>
		IntPtr id_getMultiCount;
		IntPtr id_setMultiCount_I;
		/// <summary>
		/// No bounds are applied here, so zero or negative counts reach Java exactly as given.
		/// </summary>
		public unsafe int MultiCount {
			get {
				if (id_getMultiCount == IntPtr.Zero)
					id_getMultiCount = JNIEnv.GetMethodID (class_ref, "getMultiCount", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMultiCount);
			}
			set {
				if (id_setMultiCount_I == IntPtr.Zero)
					id_setMultiCount_I = JNIEnv.GetMethodID (class_ref, "setMultiCount", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Example: MultiCount = 3 passes the jint 3 in slot 0.
				JNIEnv.CallVoidMethod  (Handle, id_setMultiCount_I, __args);
			}
		}

		/// <summary>
		/// Getter delegate for MultiDecodeEnable.
		/// </summary>
		static Delegate cb_getMultiDecodeEnable;
#pragma warning disable 0169
		static Delegate GetGetMultiDecodeEnableHandler ()
		{
			if (cb_getMultiDecodeEnable == null)
				cb_getMultiDecodeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMultiDecodeEnable);
			return cb_getMultiDecodeEnable;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_GetMultiDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MultiDecodeEnable;
		}

		static Delegate cb_setMultiDecodeEnable_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler. The delegate is built once and then shared by all instances through the
		/// static field.
		/// </summary>
		static Delegate GetSetMultiDecodeEnable_ZHandler ()
		{
			if (cb_setMultiDecodeEnable_Z == null)
				cb_setMultiDecodeEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMultiDecodeEnable_Z);
			return cb_setMultiDecodeEnable_Z;
		}

		/// <summary>
		/// Forwards Java's flag to the managed setter.
		/// </summary>
		static void n_SetMultiDecodeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MultiDecodeEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance caches of the two boolean accessor IDs.
		/// </summary>
		IntPtr id_getMultiDecodeEnable;
		IntPtr id_setMultiDecodeEnable_Z;
		public unsafe bool MultiDecodeEnable {
			get {
				if (id_getMultiDecodeEnable == IntPtr.Zero)
					id_getMultiDecodeEnable = JNIEnv.GetMethodID (class_ref, "getMultiDecodeEnable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getMultiDecodeEnable);
			}
			set {
				if (id_setMultiDecodeEnable_Z == IntPtr.Zero)
					id_setMultiDecodeEnable_Z = JNIEnv.GetMethodID (class_ref, "setMultiDecodeEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMultiDecodeEnable_Z, __args);
			}
		}

		/// <summary>
		/// Getter delegate for MultiFixedEnable.
		/// </summary>
		static Delegate cb_getMultiFixedEnable;
#pragma warning disable 0169
		static Delegate GetGetMultiFixedEnableHandler ()
		{
			if (cb_getMultiFixedEnable == null)
				cb_getMultiFixedEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMultiFixedEnable);
			return cb_getMultiFixedEnable;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_GetMultiFixedEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MultiFixedEnable;
		}

		/// <summary>
		/// Setter delegate for MultiFixedEnable.
		/// </summary>
		static Delegate cb_setMultiFixedEnable_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMultiFixedEnable_ZHandler ()
		{
			if (cb_setMultiFixedEnable_Z == null)
				cb_setMultiFixedEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMultiFixedEnable_Z);
			return cb_setMultiFixedEnable_Z;
		}

		/// <summary>
		/// Forwards Java's flag.
		/// </summary>
		static void n_SetMultiFixedEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MultiFixedEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the MultiFixedEnable accessors.
		/// </summary>
		IntPtr id_getMultiFixedEnable;
		IntPtr id_setMultiFixedEnable_Z;
		public unsafe bool MultiFixedEnable {
			get {
				if (id_getMultiFixedEnable == IntPtr.Zero)
					id_getMultiFixedEnable = JNIEnv.GetMethodID (class_ref, "getMultiFixedEnable", "()Z");
				// Boolean call, resolved on the first read.
				return JNIEnv.CallBooleanMethod  (Handle, id_getMultiFixedEnable);
			}
			set {
				if (id_setMultiFixedEnable_Z == IntPtr.Zero)
					id_setMultiFixedEnable_Z = JNIEnv.GetMethodID (class_ref, "setMultiFixedEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMultiFixedEnable_Z, __args);
			}
		}

		/// <summary>
		/// Getter delegate for a string property. Its marshal type returns a raw reference rather
		/// than a primitive value.
		/// </summary>
		static Delegate cb_getMultiSeparator;
#pragma warning disable 0169
		static Delegate GetGetMultiSeparatorHandler ()
		{
			if (cb_getMultiSeparator == null)
				cb_getMultiSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMultiSeparator);
			return cb_getMultiSeparator;
		}

		/// <summary>
		/// Returns an IntPtr because a Java string is an object reference, not a primitive.
		/// </summary>
		static IntPtr n_GetMultiSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string as a local reference and hands it to Java as the
			// return value. This method therefore does not delete it; Java owns it from this
			// point.
			return JNIEnv.NewString (__this.MultiSeparator);
		}

		/// <summary>
		/// Setter delegate for the string property.
		/// </summary>
		static Delegate cb_setMultiSeparator_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMultiSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setMultiSeparator_Ljava_lang_String_ == null)
				cb_setMultiSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMultiSeparator_Ljava_lang_String_);
			return cb_setMultiSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java string reference owned by the calling frame.
		/// </summary>
		static void n_SetMultiSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the characters into a managed string and leaves the reference
			// for Java to release. Deleting it here would free a reference the caller still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MultiSeparator = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the string getter and setter.
		/// </summary>
		IntPtr id_getMultiSeparator;
		IntPtr id_setMultiSeparator_Ljava_lang_String_;
		public unsafe string MultiSeparator {
			get {
				if (id_getMultiSeparator == IntPtr.Zero)
					id_getMultiSeparator = JNIEnv.GetMethodID (class_ref, "getMultiSeparator", "()Ljava/lang/String;");
				// CallObjectMethod returns a new local reference. TransferLocalRef lets GetString
				// copy the text and then delete that reference, so repeated reads do not pile up
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMultiSeparator), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMultiSeparator_Ljava_lang_String_ == IntPtr.Zero)
					id_setMultiSeparator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMultiSeparator", "(Ljava/lang/String;)V");
				// A new Java string is created for each assignment and exists as a local reference
				// only for the duration of this call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				// The slot carries the reference, not the characters; Java reads the string
				// through it.
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setMultiSeparator_Ljava_lang_String_, __args);
				// Deleted right after the call because this wrapper created it. Without this,
				// repeated assignments would accumulate local references until the thread's native
				// frame ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Getter delegate for OutputRecoverable.
		/// </summary>
		static Delegate cb_getOutputRecoverable;
#pragma warning disable 0169
		static Delegate GetGetOutputRecoverableHandler ()
		{
			if (cb_getOutputRecoverable == null)
				cb_getOutputRecoverable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOutputRecoverable);
			return cb_getOutputRecoverable;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_GetOutputRecoverable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputRecoverable;
		}

		/// <summary>
		/// Setter delegate for OutputRecoverable.
		/// </summary>
		static Delegate cb_setOutputRecoverable_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOutputRecoverable_ZHandler ()
		{
			if (cb_setOutputRecoverable_Z == null)
				cb_setOutputRecoverable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOutputRecoverable_Z);
			return cb_setOutputRecoverable_Z;
		}

		/// <summary>
		/// Forwards Java's flag.
		/// </summary>
		static void n_SetOutputRecoverable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutputRecoverable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches for the OutputRecoverable accessor IDs.
		/// </summary>
		IntPtr id_getOutputRecoverable;
		IntPtr id_setOutputRecoverable_Z;
		public unsafe bool OutputRecoverable {
			get {
				if (id_getOutputRecoverable == IntPtr.Zero)
					id_getOutputRecoverable = JNIEnv.GetMethodID (class_ref, "getOutputRecoverable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getOutputRecoverable);
			}
			set {
				if (id_setOutputRecoverable_Z == IntPtr.Zero)
					id_setOutputRecoverable_Z = JNIEnv.GetMethodID (class_ref, "setOutputRecoverable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setOutputRecoverable_Z, __args);
			}
		}

		/// <summary>
		/// Getter delegate for a list-valued property; it returns a reference to a Java list.
		/// </summary>
		static Delegate cb_getProfileNameList;
#pragma warning disable 0169
		static Delegate GetGetProfileNameListHandler ()
		{
			if (cb_getProfileNameList == null)
				cb_getProfileNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileNameList);
			return cb_getProfileNameList;
		}

		/// <summary>
		/// Java calls this to read the profile names from a managed implementation.
		/// </summary>
		static IntPtr n_GetProfileNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list into a Java list reference, returned as a
			// local reference that Java owns afterwards.
			return Android.Runtime.JavaList<System.String>.ToLocalJniHandle (__this.ProfileNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// A single cache, because the list property has no setter.
		/// </summary>
		IntPtr id_getProfileNameList;
		/// <summary>
		/// Read-only list. Each read makes a new Java call and wraps whatever list Java returns for
		/// that call.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> ProfileNameList {
			get {
				if (id_getProfileNameList == IntPtr.Zero)
					id_getProfileNameList = JNIEnv.GetMethodID (class_ref, "getProfileNameList", "()Ljava/util/List;");
				// TransferLocalRef gives the returned reference to the JavaList wrapper, which
				// reads its elements as strings.
				return Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getProfileNameList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter delegate for RepeatDecodeEnable.
		/// </summary>
		static Delegate cb_getRepeatDecodeEnable;
#pragma warning disable 0169
		static Delegate GetGetRepeatDecodeEnableHandler ()
		{
			if (cb_getRepeatDecodeEnable == null)
				cb_getRepeatDecodeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRepeatDecodeEnable);
			return cb_getRepeatDecodeEnable;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_GetRepeatDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatDecodeEnable;
		}

		/// <summary>
		/// Setter delegate for RepeatDecodeEnable.
		/// </summary>
		static Delegate cb_setRepeatDecodeEnable_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRepeatDecodeEnable_ZHandler ()
		{
			if (cb_setRepeatDecodeEnable_Z == null)
				cb_setRepeatDecodeEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRepeatDecodeEnable_Z);
			return cb_setRepeatDecodeEnable_Z;
		}

		/// <summary>
		/// Forwards Java's flag.
		/// </summary>
		static void n_SetRepeatDecodeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepeatDecodeEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the RepeatDecodeEnable accessors.
		/// </summary>
		IntPtr id_getRepeatDecodeEnable;
		IntPtr id_setRepeatDecodeEnable_Z;
		public unsafe bool RepeatDecodeEnable {
			get {
				if (id_getRepeatDecodeEnable == IntPtr.Zero)
					id_getRepeatDecodeEnable = JNIEnv.GetMethodID (class_ref, "getRepeatDecodeEnable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getRepeatDecodeEnable);
			}
			set {
				if (id_setRepeatDecodeEnable_Z == IntPtr.Zero)
					id_setRepeatDecodeEnable_Z = JNIEnv.GetMethodID (class_ref, "setRepeatDecodeEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRepeatDecodeEnable_Z, __args);
			}
		}

		/// <summary>
		/// Getter delegate for a long property.
		/// </summary>
		static Delegate cb_getRepeatDecodeTimeout;
#pragma warning disable 0169
		static Delegate GetGetRepeatDecodeTimeoutHandler ()
		{
			if (cb_getRepeatDecodeTimeout == null)
				cb_getRepeatDecodeTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRepeatDecodeTimeout);
			return cb_getRepeatDecodeTimeout;
		}

		/// <summary>
		/// Returns the managed long to Java.
		/// </summary>
		static long n_GetRepeatDecodeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatDecodeTimeout;
		}

		/// <summary>
		/// Setter delegate taking a long.
		/// </summary>
		static Delegate cb_setRepeatDecodeTimeout_J;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRepeatDecodeTimeout_JHandler ()
		{
			if (cb_setRepeatDecodeTimeout_J == null)
				cb_setRepeatDecodeTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRepeatDecodeTimeout_J);
			return cb_setRepeatDecodeTimeout_J;
		}

		/// <summary>
		/// Forwards Java's long unchanged.
		/// </summary>
		static void n_SetRepeatDecodeTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepeatDecodeTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches for the long accessor IDs.
		/// </summary>
		IntPtr id_getRepeatDecodeTimeout;
		IntPtr id_setRepeatDecodeTimeout_J;
		public unsafe long RepeatDecodeTimeout {
			get {
				if (id_getRepeatDecodeTimeout == IntPtr.Zero)
					id_getRepeatDecodeTimeout = JNIEnv.GetMethodID (class_ref, "getRepeatDecodeTimeout", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getRepeatDecodeTimeout);
			}
			set {
				if (id_setRepeatDecodeTimeout_J == IntPtr.Zero)
					id_setRepeatDecodeTimeout_J = JNIEnv.GetMethodID (class_ref, "setRepeatDecodeTimeout", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// Example: RepeatDecodeTimeout = 3000 passes the jlong 3000 with no unit
				// conversion here.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRepeatDecodeTimeout_J, __args);
			}
		}

		/// <summary>
		/// Getter delegate for a map-valued property.
		/// </summary>
		static Delegate cb_getReplaceContent;
#pragma warning disable 0169
		static Delegate GetGetReplaceContentHandler ()
		{
			if (cb_getReplaceContent == null)
				cb_getReplaceContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReplaceContent);
			return cb_getReplaceContent;
		}

		/// <summary>
		/// Java calls this to read the map from a managed implementation.
		/// </summary>
		static IntPtr n_GetReplaceContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a Java map reference, returned as a local
			// reference that Java then owns.
			return Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.ReplaceContent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter cache exists. This property has no setter; the separate SetReplaceContent
		/// method is the write path the interface offers.
		/// </summary>
		IntPtr id_getReplaceContent;
		/// <summary>
		/// Typed as non-generic IDictionary because the Java descriptor names a raw Map, so keys
		/// and values come back as objects.
		/// </summary>
		public unsafe global::System.Collections.IDictionary ReplaceContent {
			get {
				if (id_getReplaceContent == IntPtr.Zero)
					id_getReplaceContent = JNIEnv.GetMethodID (class_ref, "getReplaceContent", "()Ljava/util/Map;");
				// TransferLocalRef hands the returned reference to the JavaDictionary wrapper.
				return Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getReplaceContent), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter delegate for ReplaceEnable.
		/// </summary>
		static Delegate cb_getReplaceEnable;
#pragma warning disable 0169
		static Delegate GetGetReplaceEnableHandler ()
		{
			if (cb_getReplaceEnable == null)
				cb_getReplaceEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReplaceEnable);
			return cb_getReplaceEnable;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_GetReplaceEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReplaceEnable;
		}

		/// <summary>
		/// Setter delegate for ReplaceEnable.
		/// </summary>
		static Delegate cb_setReplaceEnable_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetReplaceEnable_ZHandler ()
		{
			if (cb_setReplaceEnable_Z == null)
				cb_setReplaceEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReplaceEnable_Z);
			return cb_setReplaceEnable_Z;
		}

		/// <summary>
		/// Forwards Java's flag.
		/// </summary>
		static void n_SetReplaceEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the ReplaceEnable accessors.
		/// </summary>
		IntPtr id_getReplaceEnable;
		IntPtr id_setReplaceEnable_Z;
		public unsafe bool ReplaceEnable {
			get {
				if (id_getReplaceEnable == IntPtr.Zero)
					id_getReplaceEnable = JNIEnv.GetMethodID (class_ref, "getReplaceEnable", "()Z");
				// Boolean getter call on the wrapped object.
				return JNIEnv.CallBooleanMethod  (Handle, id_getReplaceEnable);
			}
			set {
				if (id_setReplaceEnable_Z == IntPtr.Zero)
					id_setReplaceEnable_Z = JNIEnv.GetMethodID (class_ref, "setReplaceEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setReplaceEnable_Z, __args);
			}
		}

		/// <summary>
		/// Getter delegate for ScanCopyEnable.
		/// </summary>
		static Delegate cb_getScanCopyEnable;
#pragma warning disable 0169
		static Delegate GetGetScanCopyEnableHandler ()
		{
			if (cb_getScanCopyEnable == null)
				cb_getScanCopyEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScanCopyEnable);
			return cb_getScanCopyEnable;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_GetScanCopyEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanCopyEnable;
		}

		/// <summary>
		/// Setter delegate for ScanCopyEnable.
		/// </summary>
		static Delegate cb_setScanCopyEnable_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScanCopyEnable_ZHandler ()
		{
			if (cb_setScanCopyEnable_Z == null)
				cb_setScanCopyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScanCopyEnable_Z);
			return cb_setScanCopyEnable_Z;
		}

		/// <summary>
		/// Forwards Java's flag.
		/// </summary>
		static void n_SetScanCopyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanCopyEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the ScanCopyEnable accessors.
		/// </summary>
		IntPtr id_getScanCopyEnable;
		IntPtr id_setScanCopyEnable_Z;
		public unsafe bool ScanCopyEnable {
			get {
				if (id_getScanCopyEnable == IntPtr.Zero)
					id_getScanCopyEnable = JNIEnv.GetMethodID (class_ref, "getScanCopyEnable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getScanCopyEnable);
			}
			set {
				if (id_setScanCopyEnable_Z == IntPtr.Zero)
					id_setScanCopyEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanCopyEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// Example: ScanCopyEnable = true passes a jboolean 1 in slot 0.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setScanCopyEnable_Z, __args);
			}
		}

		/// <summary>
		/// Getter delegate for ScanEnable.
		/// </summary>
		static Delegate cb_getScanEnable;
#pragma warning disable 0169
		static Delegate GetGetScanEnableHandler ()
		{
			if (cb_getScanEnable == null)
				cb_getScanEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScanEnable);
			return cb_getScanEnable;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_GetScanEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanEnable;
		}

		/// <summary>
		/// Setter delegate for ScanEnable.
		/// </summary>
		static Delegate cb_setScanEnable_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScanEnable_ZHandler ()
		{
			if (cb_setScanEnable_Z == null)
				cb_setScanEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScanEnable_Z);
			return cb_setScanEnable_Z;
		}

		/// <summary>
		/// Forwards Java's flag.
		/// </summary>
		static void n_SetScanEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for getScanEnable and setScanEnable.
		/// </summary>
		IntPtr id_getScanEnable;
		IntPtr id_setScanEnable_Z;
		/// <summary>
		/// A boolean property forwarded to Java on every access, with no managed-side copy of the
		/// state.
		/// </summary>
		public unsafe bool ScanEnable {
			get {
				if (id_getScanEnable == IntPtr.Zero)
					id_getScanEnable = JNIEnv.GetMethodID (class_ref, "getScanEnable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getScanEnable);
			}
			set {
				if (id_setScanEnable_Z == IntPtr.Zero)
					id_setScanEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Void call; whether the change takes effect is decided entirely by the Java
				// object.
				JNIEnv.CallVoidMethod  (Handle, id_setScanEnable_Z, __args);
			}
		}

		/// <summary>
		/// Getter delegate for the ScanEncode string property.
		/// </summary>
		static Delegate cb_getScanEncode;
#pragma warning disable 0169
		static Delegate GetGetScanEncodeHandler ()
		{
			if (cb_getScanEncode == null)
				cb_getScanEncode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanEncode);
			return cb_getScanEncode;
		}

		/// <summary>
		/// Returns a reference because the value is a Java string.
		/// </summary>
		static IntPtr n_GetScanEncode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local string reference is returned to Java, which takes ownership; it is not
			// deleted here.
			return JNIEnv.NewString (__this.ScanEncode);
		}

		/// <summary>
		/// Setter delegate for ScanEncode.
		/// </summary>
		static Delegate cb_setScanEncode_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScanEncode_Ljava_lang_String_Handler ()
		{
			if (cb_setScanEncode_Ljava_lang_String_ == null)
				cb_setScanEncode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanEncode_Ljava_lang_String_);
			return cb_setScanEncode_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming reference belongs to Java's frame.
		/// </summary>
		static void n_SetScanEncode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copied into a managed string without taking ownership of the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScanEncode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the ScanEncode accessors.
		/// </summary>
		IntPtr id_getScanEncode;
		IntPtr id_setScanEncode_Ljava_lang_String_;
		public unsafe string ScanEncode {
			get {
				if (id_getScanEncode == IntPtr.Zero)
					id_getScanEncode = JNIEnv.GetMethodID (class_ref, "getScanEncode", "()Ljava/lang/String;");
				// The returned local reference is consumed by GetString, which copies the text and
				// frees the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScanEncode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setScanEncode_Ljava_lang_String_ == IntPtr.Zero)
					id_setScanEncode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScanEncode", "(Ljava/lang/String;)V");
				// Creates a temporary Java string for this one call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setScanEncode_Ljava_lang_String_, __args);
				// Frees the temporary reference once Java has used it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Getter delegate for the read-only ScanEngineInfo string.
		/// </summary>
		static Delegate cb_getScanEngineInfo;
#pragma warning disable 0169
		static Delegate GetGetScanEngineInfoHandler ()
		{
			if (cb_getScanEngineInfo == null)
				cb_getScanEngineInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanEngineInfo);
			return cb_getScanEngineInfo;
		}

		/// <summary>
		/// Java calls this to read the string from a managed implementation.
		/// </summary>
		static IntPtr n_GetScanEngineInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local string reference that Java owns afterwards.
			return JNIEnv.NewString (__this.ScanEngineInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// One cache only, because ScanEngineInfo has no setter.
		/// </summary>
		IntPtr id_getScanEngineInfo;
		/// <summary>
		/// Read-only string; each read makes a fresh Java call.
		/// </summary>
		public unsafe string ScanEngineInfo {
			get {
				if (id_getScanEngineInfo == IntPtr.Zero)
					id_getScanEngineInfo = JNIEnv.GetMethodID (class_ref, "getScanEngineInfo", "()Ljava/lang/String;");
				// Descriptor ()Ljava/lang/String;. The returned reference is copied and then
				// released by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScanEngineInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter delegate for ScanLedEnable.
		/// </summary>
		static Delegate cb_getScanLedEnable;
#pragma warning disable 0169
		static Delegate GetGetScanLedEnableHandler ()
		{
			if (cb_getScanLedEnable == null)
				cb_getScanLedEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScanLedEnable);
			return cb_getScanLedEnable;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_GetScanLedEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanLedEnable;
		}

		/// <summary>
		/// Setter delegate for ScanLedEnable.
		/// </summary>
		static Delegate cb_setScanLedEnable_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScanLedEnable_ZHandler ()
		{
			if (cb_setScanLedEnable_Z == null)
				cb_setScanLedEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScanLedEnable_Z);
			return cb_setScanLedEnable_Z;
		}

		/// <summary>
		/// Forwards Java's flag.
		/// </summary>
		static void n_SetScanLedEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanLedEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the ScanLedEnable accessors.
		/// </summary>
		IntPtr id_getScanLedEnable;
		IntPtr id_setScanLedEnable_Z;
		public unsafe bool ScanLedEnable {
			get {
				if (id_getScanLedEnable == IntPtr.Zero)
					id_getScanLedEnable = JNIEnv.GetMethodID (class_ref, "getScanLedEnable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getScanLedEnable);
			}
			set {
				if (id_setScanLedEnable_Z == IntPtr.Zero)
					id_setScanLedEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanLedEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setScanLedEnable_Z, __args);
			}
		}

		/// <summary>
		/// Getter delegate for ScanMode.
		/// </summary>
		static Delegate cb_getScanMode;
#pragma warning disable 0169
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanMode);
			return cb_getScanMode;
		}

		/// <summary>
		/// Returns the managed int to Java.
		/// </summary>
		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanMode;
		}

		/// <summary>
		/// Setter delegate for ScanMode.
		/// </summary>
		static Delegate cb_setScanMode_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		/// <summary>
		/// Forwards Java's int.
		/// </summary>
		static void n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for getScanMode and setScanMode.
		/// </summary>
		IntPtr id_getScanMode;
		IntPtr id_setScanMode_I;
		/// <summary>
		/// Int property forwarded to Java; no set of allowed values is checked on this side.
		/// </summary>
		public unsafe int ScanMode {
			get {
				if (id_getScanMode == IntPtr.Zero)
					id_getScanMode = JNIEnv.GetMethodID (class_ref, "getScanMode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getScanMode);
			}
			set {
				if (id_setScanMode_I == IntPtr.Zero)
					id_setScanMode_I = JNIEnv.GetMethodID (class_ref, "setScanMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Example: ScanMode = 0 sends the jint 0 in the single slot.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setScanMode_I, __args);
			}
		}

		/// <summary>
		/// Getter delegate for the ScanPrefix string.
		/// </summary>
		static Delegate cb_getScanPrefix;
#pragma warning disable 0169
		static Delegate GetGetScanPrefixHandler ()
		{
			if (cb_getScanPrefix == null)
				cb_getScanPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanPrefix);
			return cb_getScanPrefix;
		}

		/// <summary>
		/// Returns the managed prefix to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetScanPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java owns the returned local reference, so it is not deleted here.
			return JNIEnv.NewString (__this.ScanPrefix);
		}

		/// <summary>
		/// Setter delegate for ScanPrefix.
		/// </summary>
		static Delegate cb_setScanPrefix_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScanPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setScanPrefix_Ljava_lang_String_ == null)
				cb_setScanPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanPrefix_Ljava_lang_String_);
			return cb_setScanPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument belongs to Java's call frame.
		/// </summary>
		static void n_SetScanPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copied into managed form without taking ownership of the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScanPrefix = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the ScanPrefix accessors.
		/// </summary>
		IntPtr id_getScanPrefix;
		IntPtr id_setScanPrefix_Ljava_lang_String_;
		public unsafe string ScanPrefix {
			get {
				if (id_getScanPrefix == IntPtr.Zero)
					id_getScanPrefix = JNIEnv.GetMethodID (class_ref, "getScanPrefix", "()Ljava/lang/String;");
				// The result is copied into a managed string, and its local reference is freed in
				// the same step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScanPrefix), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setScanPrefix_Ljava_lang_String_ == IntPtr.Zero)
					id_setScanPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScanPrefix", "(Ljava/lang/String;)V");
				// Builds the Java string that carries the new prefix for this call only.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setScanPrefix_Ljava_lang_String_, __args);
				// Deletes that temporary reference after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Getter delegate for ScanPrefixEnable.
		/// </summary>
		static Delegate cb_getScanPrefixEnable;
#pragma warning disable 0169
		static Delegate GetGetScanPrefixEnableHandler ()
		{
			if (cb_getScanPrefixEnable == null)
				cb_getScanPrefixEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScanPrefixEnable);
			return cb_getScanPrefixEnable;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_GetScanPrefixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanPrefixEnable;
		}

		/// <summary>
		/// Setter delegate for ScanPrefixEnable.
		/// </summary>
		static Delegate cb_setScanPrefixEnable_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScanPrefixEnable_ZHandler ()
		{
			if (cb_setScanPrefixEnable_Z == null)
				cb_setScanPrefixEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScanPrefixEnable_Z);
			return cb_setScanPrefixEnable_Z;
		}

		/// <summary>
		/// Forwards Java's flag.
		/// </summary>
		static void n_SetScanPrefixEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanPrefixEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the ScanPrefixEnable accessors.
		/// </summary>
		IntPtr id_getScanPrefixEnable;
		IntPtr id_setScanPrefixEnable_Z;
		public unsafe bool ScanPrefixEnable {
			get {
				if (id_getScanPrefixEnable == IntPtr.Zero)
					id_getScanPrefixEnable = JNIEnv.GetMethodID (class_ref, "getScanPrefixEnable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getScanPrefixEnable);
			}
			set {
				if (id_setScanPrefixEnable_Z == IntPtr.Zero)
					id_setScanPrefixEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanPrefixEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setScanPrefixEnable_Z, __args);
			}
		}

		/// <summary>
		/// Getter delegate for ScanResultOutputMode.
		/// </summary>
		static Delegate cb_getScanResultOutputMode;
#pragma warning disable 0169
		static Delegate GetGetScanResultOutputModeHandler ()
		{
			if (cb_getScanResultOutputMode == null)
				cb_getScanResultOutputMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanResultOutputMode);
			return cb_getScanResultOutputMode;
		}

		/// <summary>
		/// Returns the managed int to Java.
		/// </summary>
		static int n_GetScanResultOutputMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanResultOutputMode;
		}

		/// <summary>
		/// Setter delegate for ScanResultOutputMode.
		/// </summary>
		static Delegate cb_setScanResultOutputMode_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScanResultOutputMode_IHandler ()
		{
			if (cb_setScanResultOutputMode_I == null)
				cb_setScanResultOutputMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanResultOutputMode_I);
			return cb_setScanResultOutputMode_I;
		}

		/// <summary>
		/// Forwards Java's int.
		/// </summary>
		static void n_SetScanResultOutputMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanResultOutputMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the ScanResultOutputMode accessors.
		/// </summary>
		IntPtr id_getScanResultOutputMode;
		IntPtr id_setScanResultOutputMode_I;
		public unsafe int ScanResultOutputMode {
			get {
				if (id_getScanResultOutputMode == IntPtr.Zero)
					id_getScanResultOutputMode = JNIEnv.GetMethodID (class_ref, "getScanResultOutputMode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getScanResultOutputMode);
			}
			set {
				if (id_setScanResultOutputMode_I == IntPtr.Zero)
					id_setScanResultOutputMode_I = JNIEnv.GetMethodID (class_ref, "setScanResultOutputMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setScanResultOutputMode_I, __args);
			}
		}

		/// <summary>
		/// Getter delegate. The Java getter is isScanSoundSupported, so the cache and handler use
		/// the is prefix.
		/// </summary>
		static Delegate cb_isScanSoundSupported;
#pragma warning disable 0169
		static Delegate GetIsScanSoundSupportedHandler ()
		{
			if (cb_isScanSoundSupported == null)
				cb_isScanSoundSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanSoundSupported);
			return cb_isScanSoundSupported;
		}

		/// <summary>
		/// Java's isScanSoundSupported lands here and reads the managed property.
		/// </summary>
		static bool n_IsScanSoundSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanSoundSupported;
		}

		/// <summary>
		/// Setter delegate for setScanSoundSupported.
		/// </summary>
		static Delegate cb_setScanSoundSupported_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScanSoundSupported_ZHandler ()
		{
			if (cb_setScanSoundSupported_Z == null)
				cb_setScanSoundSupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScanSoundSupported_Z);
			return cb_setScanSoundSupported_Z;
		}

		/// <summary>
		/// Forwards Java's flag.
		/// </summary>
		static void n_SetScanSoundSupported_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanSoundSupported = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache names mirror the Java method names they resolve, including the is prefix on the
		/// getter.
		/// </summary>
		IntPtr id_isScanSoundSupported;
		IntPtr id_setScanSoundSupported_Z;
		public unsafe bool ScanSoundSupported {
			get {
				if (id_isScanSoundSupported == IntPtr.Zero)
					id_isScanSoundSupported = JNIEnv.GetMethodID (class_ref, "isScanSoundSupported", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isScanSoundSupported);
			}
			set {
				if (id_setScanSoundSupported_Z == IntPtr.Zero)
					id_setScanSoundSupported_Z = JNIEnv.GetMethodID (class_ref, "setScanSoundSupported", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Void call passing a single jboolean.
				JNIEnv.CallVoidMethod  (Handle, id_setScanSoundSupported_Z, __args);
			}
		}

		/// <summary>
		/// Getter delegate for the ScanSuffix string.
		/// </summary>
		static Delegate cb_getScanSuffix;
#pragma warning disable 0169
		static Delegate GetGetScanSuffixHandler ()
		{
			if (cb_getScanSuffix == null)
				cb_getScanSuffix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanSuffix);
			return cb_getScanSuffix;
		}

		/// <summary>
		/// Returns the managed suffix to Java as a string reference.
		/// </summary>
		static IntPtr n_GetScanSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference becomes Java's to release.
			return JNIEnv.NewString (__this.ScanSuffix);
		}

		/// <summary>
		/// Setter delegate for ScanSuffix.
		/// </summary>
		static Delegate cb_setScanSuffix_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScanSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setScanSuffix_Ljava_lang_String_ == null)
				cb_setScanSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanSuffix_Ljava_lang_String_);
			return cb_setScanSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// The reference argument is owned by Java's frame.
		/// </summary>
		static void n_SetScanSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text is copied and the reference is left alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScanSuffix = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the ScanSuffix accessors.
		/// </summary>
		IntPtr id_getScanSuffix;
		IntPtr id_setScanSuffix_Ljava_lang_String_;
		public unsafe string ScanSuffix {
			get {
				if (id_getScanSuffix == IntPtr.Zero)
					id_getScanSuffix = JNIEnv.GetMethodID (class_ref, "getScanSuffix", "()Ljava/lang/String;");
				// Converts the result and releases its local reference in one step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScanSuffix), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setScanSuffix_Ljava_lang_String_ == IntPtr.Zero)
					id_setScanSuffix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScanSuffix", "(Ljava/lang/String;)V");
				// Temporary Java string for the new suffix.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setScanSuffix_Ljava_lang_String_, __args);
				// Freed after the call because this wrapper created it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Getter delegate for ScanSuffixEnable.
		/// </summary>
		static Delegate cb_getScanSuffixEnable;
#pragma warning disable 0169
		static Delegate GetGetScanSuffixEnableHandler ()
		{
			if (cb_getScanSuffixEnable == null)
				cb_getScanSuffixEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScanSuffixEnable);
			return cb_getScanSuffixEnable;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_GetScanSuffixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanSuffixEnable;
		}

		/// <summary>
		/// Setter delegate for ScanSuffixEnable.
		/// </summary>
		static Delegate cb_setScanSuffixEnable_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScanSuffixEnable_ZHandler ()
		{
			if (cb_setScanSuffixEnable_Z == null)
				cb_setScanSuffixEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScanSuffixEnable_Z);
			return cb_setScanSuffixEnable_Z;
		}

		/// <summary>
		/// Forwards Java's flag.
		/// </summary>
		static void n_SetScanSuffixEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanSuffixEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the ScanSuffixEnable accessors.
		/// </summary>
		IntPtr id_getScanSuffixEnable;
		IntPtr id_setScanSuffixEnable_Z;
		public unsafe bool ScanSuffixEnable {
			get {
				if (id_getScanSuffixEnable == IntPtr.Zero)
					id_getScanSuffixEnable = JNIEnv.GetMethodID (class_ref, "getScanSuffixEnable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getScanSuffixEnable);
			}
			set {
				if (id_setScanSuffixEnable_Z == IntPtr.Zero)
					id_setScanSuffixEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanSuffixEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setScanSuffixEnable_Z, __args);
			}
		}

		/// <summary>
		/// Getter delegate for the long-valued ScanTimeout.
		/// </summary>
		static Delegate cb_getScanTimeout;
#pragma warning disable 0169
		static Delegate GetGetScanTimeoutHandler ()
		{
			if (cb_getScanTimeout == null)
				cb_getScanTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetScanTimeout);
			return cb_getScanTimeout;
		}

		/// <summary>
		/// Returns the managed long to Java.
		/// </summary>
		static long n_GetScanTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanTimeout;
		}

		/// <summary>
		/// Setter delegate that takes a long.
		/// </summary>
		static Delegate cb_setScanTimeout_J;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScanTimeout_JHandler ()
		{
			if (cb_setScanTimeout_J == null)
				cb_setScanTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetScanTimeout_J);
			return cb_setScanTimeout_J;
		}

		/// <summary>
		/// Forwards Java's 64-bit value unchanged.
		/// </summary>
		static void n_SetScanTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for getScanTimeout and setScanTimeout.
		/// </summary>
		IntPtr id_getScanTimeout;
		IntPtr id_setScanTimeout_J;
		public unsafe long ScanTimeout {
			get {
				if (id_getScanTimeout == IntPtr.Zero)
					id_getScanTimeout = JNIEnv.GetMethodID (class_ref, "getScanTimeout", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getScanTimeout);
			}
			set {
				if (id_setScanTimeout_J == IntPtr.Zero)
					id_setScanTimeout_J = JNIEnv.GetMethodID (class_ref, "setScanTimeout", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// Example: ScanTimeout = 5000 passes the jlong 5000; negative values are passed as
				// well, since nothing here checks them.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setScanTimeout_J, __args);
			}
		}

		/// <summary>
		/// Getter delegate. The Java getter is isScanVibrateSupported, with the is prefix.
		/// </summary>
		static Delegate cb_isScanVibrateSupported;
#pragma warning disable 0169
		static Delegate GetIsScanVibrateSupportedHandler ()
		{
			if (cb_isScanVibrateSupported == null)
				cb_isScanVibrateSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanVibrateSupported);
			return cb_isScanVibrateSupported;
		}

		/// <summary>
		/// Java's isScanVibrateSupported lands here.
		/// </summary>
		static bool n_IsScanVibrateSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanVibrateSupported;
		}

		/// <summary>
		/// Setter delegate for setScanVibrateSupported.
		/// </summary>
		static Delegate cb_setScanVibrateSupported_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScanVibrateSupported_ZHandler ()
		{
			if (cb_setScanVibrateSupported_Z == null)
				cb_setScanVibrateSupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScanVibrateSupported_Z);
			return cb_setScanVibrateSupported_Z;
		}

		/// <summary>
		/// Forwards Java's flag.
		/// </summary>
		static void n_SetScanVibrateSupported_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanVibrateSupported = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches keep the Java method names, including the getter's is prefix.
		/// </summary>
		IntPtr id_isScanVibrateSupported;
		IntPtr id_setScanVibrateSupported_Z;
		public unsafe bool ScanVibrateSupported {
			get {
				if (id_isScanVibrateSupported == IntPtr.Zero)
					id_isScanVibrateSupported = JNIEnv.GetMethodID (class_ref, "isScanVibrateSupported", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isScanVibrateSupported);
			}
			set {
				if (id_setScanVibrateSupported_Z == IntPtr.Zero)
					id_setScanVibrateSupported_Z = JNIEnv.GetMethodID (class_ref, "setScanVibrateSupported", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Void call with one jboolean argument.
				JNIEnv.CallVoidMethod  (Handle, id_setScanVibrateSupported_Z, __args);
			}
		}

		/// <summary>
		/// Getter delegate for the read-only SupportedSymbology list.
		/// </summary>
		static Delegate cb_getSupportedSymbology;
#pragma warning disable 0169
		static Delegate GetGetSupportedSymbologyHandler ()
		{
			if (cb_getSupportedSymbology == null)
				cb_getSupportedSymbology = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedSymbology);
			return cb_getSupportedSymbology;
		}

		/// <summary>
		/// Java calls this to read the list from a managed implementation.
		/// </summary>
		static IntPtr n_GetSupportedSymbology (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list becomes a Java list reference that is returned to Java, which owns
			// it afterwards.
			return Android.Runtime.JavaList<System.String>.ToLocalJniHandle (__this.SupportedSymbology);
		}
#pragma warning restore 0169

		/// <summary>
		/// One cache only, since the list has no setter.
		/// </summary>
		IntPtr id_getSupportedSymbology;
		/// <summary>
		/// Read-only list of strings, obtained anew from Java on each read.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> SupportedSymbology {
			get {
				if (id_getSupportedSymbology == IntPtr.Zero)
					id_getSupportedSymbology = JNIEnv.GetMethodID (class_ref, "getSupportedSymbology", "()Ljava/util/List;");
				// Descriptor ()Ljava/util/List;. The wrapper takes over the returned local
				// reference through TransferLocalRef.
				return Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSupportedSymbology), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter delegate for UdiDataType.
		/// </summary>
		static Delegate cb_getUdiDataType;
#pragma warning disable 0169
		static Delegate GetGetUdiDataTypeHandler ()
		{
			if (cb_getUdiDataType == null)
				cb_getUdiDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUdiDataType);
			return cb_getUdiDataType;
		}

		/// <summary>
		/// Returns the managed int to Java.
		/// </summary>
		static int n_GetUdiDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UdiDataType;
		}

		/// <summary>
		/// Setter delegate for UdiDataType.
		/// </summary>
		static Delegate cb_setUdiDataType_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetUdiDataType_IHandler ()
		{
			if (cb_setUdiDataType_I == null)
				cb_setUdiDataType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUdiDataType_I);
			return cb_setUdiDataType_I;
		}

		/// <summary>
		/// Forwards Java's int.
		/// </summary>
		static void n_SetUdiDataType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UdiDataType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the UdiDataType accessors.
		/// </summary>
		IntPtr id_getUdiDataType;
		IntPtr id_setUdiDataType_I;
		public unsafe int UdiDataType {
			get {
				if (id_getUdiDataType == IntPtr.Zero)
					id_getUdiDataType = JNIEnv.GetMethodID (class_ref, "getUdiDataType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getUdiDataType);
			}
			set {
				if (id_setUdiDataType_I == IntPtr.Zero)
					id_setUdiDataType_I = JNIEnv.GetMethodID (class_ref, "setUdiDataType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Example: UdiDataType = 4 sends the jint 4 in slot 0.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setUdiDataType_I, __args);
			}
		}

		/// <summary>
		/// Inbound delegate for addAssociatedApp, a void method taking two strings.
		/// </summary>
		static Delegate cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once; the marshal type takes two reference parameters after the JNI environment
		/// and this pointer, and returns nothing.
		/// </summary>
		static Delegate GetAddAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddAssociatedApp_Ljava_lang_String_Ljava_lang_String_);
			return cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 and native_p1 are Java string references owned by the calling frame.
		/// </summary>
		static void n_AddAssociatedApp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is copied with DoNotTransfer, so Java keeps its references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddAssociatedApp (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for addAssociatedApp.
		/// </summary>
		IntPtr id_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards both strings to Java's addAssociatedApp and returns nothing; any outcome is
		/// visible only through other calls.
		/// </summary>
		public unsafe void AddAssociatedApp (string p0, string p1)
		{
			// Descriptor (Ljava/lang/String;Ljava/lang/String;)V: two strings and a void result.
			if (id_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addAssociatedApp", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two temporary Java strings are created in argument order; slot 0 takes p0 and slot 1
			// takes p1.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both temporaries are freed after the call, in the order they were made.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Inbound delegate for addOperateType, which takes two ints and returns an int.
		/// </summary>
		static Delegate cb_addOperateType_II;
#pragma warning disable 0169
		static Delegate GetAddOperateType_IIHandler ()
		{
			if (cb_addOperateType_II == null)
				cb_addOperateType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_AddOperateType_II);
			return cb_addOperateType_II;
		}

		/// <summary>
		/// Passes both ints to the managed implementation and returns its int result to Java.
		/// </summary>
		static int n_AddOperateType_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddOperateType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for addOperateType.
		/// </summary>
		IntPtr id_addOperateType_II;
		/// <summary>
		/// Only primitives are involved, so no references are created and none need freeing.
		/// </summary>
		public unsafe int AddOperateType (int p0, int p1)
		{
			if (id_addOperateType_II == IntPtr.Zero)
				id_addOperateType_II = JNIEnv.GetMethodID (class_ref, "addOperateType", "(II)I");
			JValue* __args = stackalloc JValue [2];
			// Example: AddOperateType(1, 2) puts 1 in slot 0 and 2 in slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int result is returned exactly as Java produced it; this wrapper gives no
			// meaning to particular codes.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_addOperateType_II, __args);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for addRule, which takes an int and a string and returns an int.
		/// </summary>
		static Delegate cb_addRule_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddRule_ILjava_lang_String_Handler ()
		{
			if (cb_addRule_ILjava_lang_String_ == null)
				cb_addRule_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_AddRule_ILjava_lang_String_);
			return cb_addRule_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the string argument needs conversion; p0 arrives as a plain int.
		/// </summary>
		static int n_AddRule_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddRule (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for addRule.
		/// </summary>
		IntPtr id_addRule_ILjava_lang_String_;
		/// <summary>
		/// Forwards an int and a string and returns Java's int result.
		/// </summary>
		public unsafe int AddRule (int p0, string p1)
		{
			if (id_addRule_ILjava_lang_String_ == IntPtr.Zero)
				id_addRule_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addRule", "(ILjava/lang/String;)I");
			// Only the string needs a temporary reference; the int goes straight into its slot.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_addRule_ILjava_lang_String_, __args);
			// The result has already been captured in __ret, so the string can be freed before
			// returning.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for cloneProfile, which takes two strings and returns an int.
		/// </summary>
		static Delegate cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCloneProfile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CloneProfile_Ljava_lang_String_Ljava_lang_String_);
			return cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both reference arguments are copied into managed strings without taking ownership.
		/// </summary>
		static int n_CloneProfile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CloneProfile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for cloneProfile.
		/// </summary>
		IntPtr id_cloneProfile_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards two strings in the order given and returns Java's int result unchanged.
		/// </summary>
		public unsafe int CloneProfile (string p0, string p1)
		{
			if (id_cloneProfile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_cloneProfile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cloneProfile", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Slot order follows parameter order: p0 goes to slot 0 and p1 to slot 1, so swapping
			// the arguments swaps them on the Java side too.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_cloneProfile_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both temporaries are released after the result is captured.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for createProfile, which takes one string and returns an int.
		/// </summary>
		static Delegate cb_createProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateProfile_Ljava_lang_String_Handler ()
		{
			if (cb_createProfile_Ljava_lang_String_ == null)
				cb_createProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CreateProfile_Ljava_lang_String_);
			return cb_createProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name argument and forwards it to the managed implementation.
		/// </summary>
		static int n_CreateProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateProfile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for createProfile.
		/// </summary>
		IntPtr id_createProfile_Ljava_lang_String_;
		/// <summary>
		/// Passes one string to Java's createProfile and returns its int.
		/// </summary>
		public unsafe int CreateProfile (string p0)
		{
			if (id_createProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_createProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createProfile", "(Ljava/lang/String;)I");
			// Temporary Java string for the single argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_createProfile_Ljava_lang_String_, __args);
			// Freed once the int result is held in __ret.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for deletRule, which takes an int and an object reference and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_;
#pragma warning disable 0169
		static Delegate GetDeletRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler ()
		{
			if (cb_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_ == null)
				cb_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_DeletRule_ILcom_lanbebex_sdk_bean_ADFRules_);
			return cb_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_;
		}

		/// <summary>
		/// The second argument is a Java object reference rather than a string.
		/// </summary>
		static bool n_DeletRule_ILcom_lanbebex_sdk_bean_ADFRules_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer finds or creates the managed ADFRules peer while Java
			// keeps ownership of the reference.
			global::Com.Lanbebex.Sdk.Bean.ADFRules p1 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFRules> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeletRule (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for deletRule; the lookup name must match the Java method exactly as
		/// spelled.
		/// </summary>
		IntPtr id_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_;
		/// <summary>
		/// Forwards an int and an ADFRules object and returns Java's boolean.
		/// </summary>
		public unsafe bool DeletRule (int p0, global::Com.Lanbebex.Sdk.Bean.ADFRules p1)
		{
			if (id_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_ == IntPtr.Zero)
				id_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_ = JNIEnv.GetMethodID (class_ref, "deletRule", "(ILcom/lanbebex/sdk/bean/ADFRules;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null argument becomes a zero handle, which Java sees as null. Otherwise the
			// existing peer's Handle is borrowed; no new reference is made, so nothing is freed
			// afterwards.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_, __args);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for deleteAllAssociatedApp, a void method taking one string.
		/// </summary>
		static Delegate cb_deleteAllAssociatedApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteAllAssociatedApp_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAllAssociatedApp_Ljava_lang_String_ == null)
				cb_deleteAllAssociatedApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteAllAssociatedApp_Ljava_lang_String_);
			return cb_deleteAllAssociatedApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument and forwards it.
		/// </summary>
		static void n_DeleteAllAssociatedApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllAssociatedApp (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for deleteAllAssociatedApp.
		/// </summary>
		IntPtr id_deleteAllAssociatedApp_Ljava_lang_String_;
		/// <summary>
		/// Void forward of a single string.
		/// </summary>
		public unsafe void DeleteAllAssociatedApp (string p0)
		{
			if (id_deleteAllAssociatedApp_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteAllAssociatedApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteAllAssociatedApp", "(Ljava/lang/String;)V");
			// Temporary Java string, freed right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteAllAssociatedApp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Inbound delegate for deleteAssociatedApp, a void method taking two strings.
		/// </summary>
		static Delegate cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string references are owned by Java's frame and copied without transfer.
		/// </summary>
		static void n_DeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAssociatedApp (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for deleteAssociatedApp.
		/// </summary>
		IntPtr id_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Void forward of two strings. It matches addAssociatedApp's argument shape, but nothing
		/// here checks that the two calls agree.
		/// </summary>
		public unsafe void DeleteAssociatedApp (string p0, string p1)
		{
			if (id_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteAssociatedApp", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two temporaries created in slot order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both are released after the void call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Inbound delegate for deleteOperate, which takes one object and returns an int.
		/// </summary>
		static Delegate cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_;
#pragma warning disable 0169
		static Delegate GetDeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_Handler ()
		{
			if (cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_ == null)
				cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_);
			return cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_;
		}

		/// <summary>
		/// The only argument is an ADFOperateType reference.
		/// </summary>
		static int n_DeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves or creates the managed peer for the argument without taking ownership of
			// its reference.
			global::Com.Lanbebex.Sdk.Bean.ADFOperateType p0 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFOperateType> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteOperate (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for deleteOperate.
		/// </summary>
		IntPtr id_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_;
		/// <summary>
		/// Forwards one ADFOperateType object and returns Java's int.
		/// </summary>
		public unsafe int DeleteOperate (global::Com.Lanbebex.Sdk.Bean.ADFOperateType p0)
		{
			if (id_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_ == IntPtr.Zero)
				id_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_ = JNIEnv.GetMethodID (class_ref, "deleteOperate", "(Lcom/lanbebex/sdk/bean/ADFOperateType;)I");
			JValue* __args = stackalloc JValue [1];
			// null becomes a zero handle, meaning Java null; otherwise the peer's own Handle is
			// borrowed and no cleanup follows.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_, __args);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for deleteProfile, which takes one string and returns an int.
		/// </summary>
		static Delegate cb_deleteProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteProfile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteProfile_Ljava_lang_String_ == null)
				cb_deleteProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeleteProfile_Ljava_lang_String_);
			return cb_deleteProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name and forwards it to the managed implementation.
		/// </summary>
		static int n_DeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteProfile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for deleteProfile.
		/// </summary>
		IntPtr id_deleteProfile_Ljava_lang_String_;
		/// <summary>
		/// Passes one string to Java's deleteProfile and returns its int.
		/// </summary>
		public unsafe int DeleteProfile (string p0)
		{
			if (id_deleteProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteProfile", "(Ljava/lang/String;)I");
			// Temporary string reference for the single argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_deleteProfile_Ljava_lang_String_, __args);
			// Freed after the int result is captured.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for enableAllSymbologies, a void method taking one boolean.
		/// </summary>
		static Delegate cb_enableAllSymbologies_Z;
#pragma warning disable 0169
		static Delegate GetEnableAllSymbologies_ZHandler ()
		{
			if (cb_enableAllSymbologies_Z == null)
				cb_enableAllSymbologies_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableAllSymbologies_Z);
			return cb_enableAllSymbologies_Z;
		}

		/// <summary>
		/// Forwards Java's flag to the managed method.
		/// </summary>
		static void n_EnableAllSymbologies_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAllSymbologies (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for enableAllSymbologies.
		/// </summary>
		IntPtr id_enableAllSymbologies_Z;
		/// <summary>
		/// Void forward of a single boolean; true and false each make one call with no further
		/// managed-side effect.
		/// </summary>
		public unsafe void EnableAllSymbologies (bool p0)
		{
			if (id_enableAllSymbologies_Z == IntPtr.Zero)
				id_enableAllSymbologies_Z = JNIEnv.GetMethodID (class_ref, "enableAllSymbologies", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The flag fills slot 0 as a jboolean.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_enableAllSymbologies_Z, __args);
		}

		/// <summary>
		/// Inbound delegate for exportPofile, which takes a string and a list and returns an int.
		/// </summary>
		static Delegate cb_exportPofile_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetExportPofile_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_exportPofile_Ljava_lang_String_Ljava_util_List_ == null)
				cb_exportPofile_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ExportPofile_Ljava_lang_String_Ljava_util_List_);
			return cb_exportPofile_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Both arguments are references: a string and a Java list.
		/// </summary>
		static int n_ExportPofile_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java list as a managed IList<string>
			// while Java keeps ownership of the reference.
			global::System.Collections.Generic.IList<string> p1 = Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ExportPofile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for exportPofile; the lookup name must match the Java method as spelled.
		/// </summary>
		IntPtr id_exportPofile_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Forwards a string and a list of strings and returns Java's int.
		/// </summary>
		public unsafe int ExportPofile (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_exportPofile_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_exportPofile_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "exportPofile", "(Ljava/lang/String;Ljava/util/List;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle produces a local reference to a Java list for p1. Like the string,
			// it is owned by this call.
			IntPtr native_p1 = Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_exportPofile_Ljava_lang_String_Ljava_util_List_, __args);
			// Both local references are deleted after the result is captured, the string first and
			// then the list.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for exportScanSetting, which takes one string and returns a boolean.
		/// </summary>
		static Delegate cb_exportScanSetting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportScanSetting_Ljava_lang_String_Handler ()
		{
			if (cb_exportScanSetting_Ljava_lang_String_ == null)
				cb_exportScanSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ExportScanSetting_Ljava_lang_String_);
			return cb_exportScanSetting_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the argument and returns the managed boolean to Java.
		/// </summary>
		static bool n_ExportScanSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExportScanSetting (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for exportScanSetting.
		/// </summary>
		IntPtr id_exportScanSetting_Ljava_lang_String_;
		/// <summary>
		/// Passes one string to Java and returns its boolean.
		/// </summary>
		public unsafe bool ExportScanSetting (string p0)
		{
			if (id_exportScanSetting_Ljava_lang_String_ == IntPtr.Zero)
				id_exportScanSetting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exportScanSetting", "(Ljava/lang/String;)Z");
			// Temporary reference for the string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_exportScanSetting_Ljava_lang_String_, __args);
			// Released once __ret holds the boolean.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for getAllOperateType, which takes one string and returns a list.
		/// </summary>
		static Delegate cb_getAllOperateType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAllOperateType_Ljava_lang_String_Handler ()
		{
			if (cb_getAllOperateType_Ljava_lang_String_ == null)
				cb_getAllOperateType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllOperateType_Ljava_lang_String_);
			return cb_getAllOperateType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the argument, calls the managed method, and turns its result into a Java list
		/// reference.
		/// </summary>
		static IntPtr n_GetAllOperateType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed IList<ADFOperateType> becomes a local Java list reference that is
			// returned to Java, which then owns it.
			IntPtr __ret = Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.Bean.ADFOperateType>.ToLocalJniHandle (__this.GetAllOperateType (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getAllOperateType.
		/// </summary>
		IntPtr id_getAllOperateType_Ljava_lang_String_;
		/// <summary>
		/// Forwards one string and wraps the returned Java list as a managed list of
		/// ADFOperateType.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Lanbebex.Sdk.Bean.ADFOperateType> GetAllOperateType (string p0)
		{
			if (id_getAllOperateType_Ljava_lang_String_ == IntPtr.Zero)
				id_getAllOperateType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAllOperateType", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java call runs first. Its result is wrapped with TransferLocalRef, so the
			// wrapper owns that reference, and only then is the argument string freed.
			global::System.Collections.Generic.IList<global::Com.Lanbebex.Sdk.Bean.ADFOperateType> __ret = Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.Bean.ADFOperateType>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllOperateType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for getAllRules, which takes one int and returns a list.
		/// </summary>
		static Delegate cb_getAllRules_I;
#pragma warning disable 0169
		static Delegate GetGetAllRules_IHandler ()
		{
			if (cb_getAllRules_I == null)
				cb_getAllRules_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAllRules_I);
			return cb_getAllRules_I;
		}

		/// <summary>
		/// Returns the managed list of ADFRules to Java as a local list reference.
		/// </summary>
		static IntPtr n_GetAllRules_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.Bean.ADFRules>.ToLocalJniHandle (__this.GetAllRules (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getAllRules.
		/// </summary>
		IntPtr id_getAllRules_I;
		/// <summary>
		/// Forwards one int and wraps the returned Java list. With no reference arguments, there is
		/// nothing to free.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Lanbebex.Sdk.Bean.ADFRules> GetAllRules (int p0)
		{
			if (id_getAllRules_I == IntPtr.Zero)
				id_getAllRules_I = JNIEnv.GetMethodID (class_ref, "getAllRules", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result's local reference goes directly to the JavaList wrapper through
			// TransferLocalRef.
			return Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.Bean.ADFRules>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllRules_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate for getBroadcastConfig, which takes one int and returns a string.
		/// </summary>
		static Delegate cb_getBroadcastConfig_I;
#pragma warning disable 0169
		static Delegate GetGetBroadcastConfig_IHandler ()
		{
			if (cb_getBroadcastConfig_I == null)
				cb_getBroadcastConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBroadcastConfig_I);
			return cb_getBroadcastConfig_I;
		}

		/// <summary>
		/// Returns the managed string to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBroadcastConfig_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetBroadcastConfig (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getBroadcastConfig.
		/// </summary>
		IntPtr id_getBroadcastConfig_I;
		/// <summary>
		/// Passes one int to Java and returns the string it gives back.
		/// </summary>
		public unsafe string GetBroadcastConfig (int p0)
		{
			if (id_getBroadcastConfig_I == IntPtr.Zero)
				id_getBroadcastConfig_I = JNIEnv.GetMethodID (class_ref, "getBroadcastConfig", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString copies the result and frees its local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBroadcastConfig_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate for getCodeParam, which takes two strings and returns a string.
		/// </summary>
		static Delegate cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCodeParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCodeParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both string arguments, then returns the managed result as a new Java string.
		/// </summary>
		static IntPtr n_GetCodeParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The returned local reference is handed to Java and not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.GetCodeParam (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getCodeParam.
		/// </summary>
		IntPtr id_getCodeParam_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards two strings and returns the string Java produces.
		/// </summary>
		public unsafe string GetCodeParam (string p0, string p1)
		{
			if (id_getCodeParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getCodeParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCodeParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Two temporary strings, placed in slots 0 and 1 in parameter order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is copied and its reference released before the argument temporaries are
			// deleted.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeParam_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for getParameterInt, which takes one int and returns an int.
		/// </summary>
		static Delegate cb_getParameterInt_I;
#pragma warning disable 0169
		static Delegate GetGetParameterInt_IHandler ()
		{
			if (cb_getParameterInt_I == null)
				cb_getParameterInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetParameterInt_I);
			return cb_getParameterInt_I;
		}

		/// <summary>
		/// Passes the int key to the managed method and returns its int.
		/// </summary>
		static int n_GetParameterInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetParameterInt (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getParameterInt.
		/// </summary>
		IntPtr id_getParameterInt_I;
		/// <summary>
		/// Primitive in and primitive out, so no references are created.
		/// </summary>
		public unsafe int GetParameterInt (int p0)
		{
			if (id_getParameterInt_I == IntPtr.Zero)
				id_getParameterInt_I = JNIEnv.GetMethodID (class_ref, "getParameterInt", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_getParameterInt_I, __args);
		}

		/// <summary>
		/// Inbound delegate for getParameterString, which takes one int and returns a string.
		/// </summary>
		static Delegate cb_getParameterString_I;
#pragma warning disable 0169
		static Delegate GetGetParameterString_IHandler ()
		{
			if (cb_getParameterString_I == null)
				cb_getParameterString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetParameterString_I);
			return cb_getParameterString_I;
		}

		/// <summary>
		/// Returns the managed string to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetParameterString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetParameterString (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getParameterString.
		/// </summary>
		IntPtr id_getParameterString_I;
		/// <summary>
		/// Passes one int and returns Java's string.
		/// </summary>
		public unsafe string GetParameterString (int p0)
		{
			if (id_getParameterString_I == IntPtr.Zero)
				id_getParameterString_I = JNIEnv.GetMethodID (class_ref, "getParameterString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is consumed by GetString.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getParameterString_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate for getProfileAssociatedApp, which takes a string and returns a list.
		/// </summary>
		static Delegate cb_getProfileAssociatedApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProfileAssociatedApp_Ljava_lang_String_Handler ()
		{
			if (cb_getProfileAssociatedApp_Ljava_lang_String_ == null)
				cb_getProfileAssociatedApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProfileAssociatedApp_Ljava_lang_String_);
			return cb_getProfileAssociatedApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the argument, then turns the managed list into a Java list reference for the
		/// return value.
		/// </summary>
		static IntPtr n_GetProfileAssociatedApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetProfileAssociatedApp (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getProfileAssociatedApp.
		/// </summary>
		IntPtr id_getProfileAssociatedApp_Ljava_lang_String_;
		/// <summary>
		/// Forwards one string and wraps the returned Java list of strings.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> GetProfileAssociatedApp (string p0)
		{
			if (id_getProfileAssociatedApp_Ljava_lang_String_ == IntPtr.Zero)
				id_getProfileAssociatedApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProfileAssociatedApp", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The list result is wrapped with TransferLocalRef before the argument string is
			// freed.
			global::System.Collections.Generic.IList<string> __ret = Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getProfileAssociatedApp_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for getProfileIDByName, which takes one string and returns an int.
		/// </summary>
		static Delegate cb_getProfileIDByName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProfileIDByName_Ljava_lang_String_Handler ()
		{
			if (cb_getProfileIDByName_Ljava_lang_String_ == null)
				cb_getProfileIDByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetProfileIDByName_Ljava_lang_String_);
			return cb_getProfileIDByName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name and returns the managed int to Java.
		/// </summary>
		static int n_GetProfileIDByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetProfileIDByName (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getProfileIDByName.
		/// </summary>
		IntPtr id_getProfileIDByName_Ljava_lang_String_;
		/// <summary>
		/// Passes one string and returns Java's int. This wrapper does not interpret what an
		/// unknown name produces.
		/// </summary>
		public unsafe int GetProfileIDByName (string p0)
		{
			if (id_getProfileIDByName_Ljava_lang_String_ == IntPtr.Zero)
				id_getProfileIDByName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProfileIDByName", "(Ljava/lang/String;)I");
			// Temporary reference for the name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getProfileIDByName_Ljava_lang_String_, __args);
			// Released after the int is captured.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for getProfileParameterInt, which takes two ints and returns an int.
		/// </summary>
		static Delegate cb_getProfileParameterInt_II;
#pragma warning disable 0169
		static Delegate GetGetProfileParameterInt_IIHandler ()
		{
			if (cb_getProfileParameterInt_II == null)
				cb_getProfileParameterInt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetProfileParameterInt_II);
			return cb_getProfileParameterInt_II;
		}

		/// <summary>
		/// Both ints pass straight to the managed method.
		/// </summary>
		static int n_GetProfileParameterInt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetProfileParameterInt (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getProfileParameterInt.
		/// </summary>
		IntPtr id_getProfileParameterInt_II;
		/// <summary>
		/// Two primitive arguments and a primitive result, with no references to manage.
		/// </summary>
		public unsafe int GetProfileParameterInt (int p0, int p1)
		{
			if (id_getProfileParameterInt_II == IntPtr.Zero)
				id_getProfileParameterInt_II = JNIEnv.GetMethodID (class_ref, "getProfileParameterInt", "(II)I");
			JValue* __args = stackalloc JValue [2];
			// Example: GetProfileParameterInt(1, 7) fills slot 0 with 1 and slot 1 with 7, in the
			// order of the descriptor (II)I.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getProfileParameterInt_II, __args);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for getProfileParameterString, which takes two ints and returns a
		/// string.
		/// </summary>
		static Delegate cb_getProfileParameterString_II;
#pragma warning disable 0169
		static Delegate GetGetProfileParameterString_IIHandler ()
		{
			if (cb_getProfileParameterString_II == null)
				cb_getProfileParameterString_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetProfileParameterString_II);
			return cb_getProfileParameterString_II;
		}

		/// <summary>
		/// Returns the managed string to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetProfileParameterString_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetProfileParameterString (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getProfileParameterString.
		/// </summary>
		IntPtr id_getProfileParameterString_II;
		/// <summary>
		/// Two ints in and a string out.
		/// </summary>
		public unsafe string GetProfileParameterString (int p0, int p1)
		{
			if (id_getProfileParameterString_II == IntPtr.Zero)
				id_getProfileParameterString_II = JNIEnv.GetMethodID (class_ref, "getProfileParameterString", "(II)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned reference is copied and freed by GetString.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProfileParameterString_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate for getProfileSymbologyProperty, which takes an int and two strings and
		/// returns a string.
		/// </summary>
		static Delegate cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_);
			return cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 arrives as an int, while native_p1 and native_p2 are references owned by Java's
		/// frame.
		/// </summary>
		static IntPtr n_GetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new local string that Java owns.
			IntPtr __ret = JNIEnv.NewString (__this.GetProfileSymbologyProperty (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getProfileSymbologyProperty.
		/// </summary>
		IntPtr id_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards an int and two strings and returns Java's string.
		/// </summary>
		public unsafe string GetProfileSymbologyProperty (int p0, string p1, string p2)
		{
			if (id_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProfileSymbologyProperty", "(ILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Only the two string parameters need temporaries; the int does not.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// Slot order follows the descriptor (ILjava/lang/String;Ljava/lang/String;): slot 0
			// holds the int, and slots 1 and 2 hold the string references for p1 and p2.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Two deletes match the two temporaries; p0 has no reference to free.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for getSupportedProperty, which takes a string and returns a list.
		/// </summary>
		static Delegate cb_getSupportedProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSupportedProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getSupportedProperty_Ljava_lang_String_ == null)
				cb_getSupportedProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSupportedProperty_Ljava_lang_String_);
			return cb_getSupportedProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the argument and returns the managed list as a Java list reference.
		/// </summary>
		static IntPtr n_GetSupportedProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetSupportedProperty (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getSupportedProperty.
		/// </summary>
		IntPtr id_getSupportedProperty_Ljava_lang_String_;
		/// <summary>
		/// Forwards one string and wraps the returned Java list of strings.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> GetSupportedProperty (string p0)
		{
			if (id_getSupportedProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getSupportedProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSupportedProperty", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The list reference is handed to the wrapper, and then the argument string is freed.
			global::System.Collections.Generic.IList<string> __ret = Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSupportedProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for getSymbologyProperty, which takes two strings and returns a string.
		/// </summary>
		static Delegate cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are copied, and the managed result is returned as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSymbologyProperty (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getSymbologyProperty.
		/// </summary>
		IntPtr id_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards two strings and returns Java's string.
		/// </summary>
		public unsafe string GetSymbologyProperty (string p0, string p1)
		{
			if (id_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSymbologyProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is consumed before the two argument temporaries are deleted.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for importPofile, which takes one string and returns an int.
		/// </summary>
		static Delegate cb_importPofile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportPofile_Ljava_lang_String_Handler ()
		{
			if (cb_importPofile_Ljava_lang_String_ == null)
				cb_importPofile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ImportPofile_Ljava_lang_String_);
			return cb_importPofile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the argument and returns the managed int.
		/// </summary>
		static int n_ImportPofile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ImportPofile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for importPofile; the name must match the Java method as spelled.
		/// </summary>
		IntPtr id_importPofile_Ljava_lang_String_;
		/// <summary>
		/// Passes one string and returns Java's int.
		/// </summary>
		public unsafe int ImportPofile (string p0)
		{
			if (id_importPofile_Ljava_lang_String_ == IntPtr.Zero)
				id_importPofile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "importPofile", "(Ljava/lang/String;)I");
			// Temporary reference for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_importPofile_Ljava_lang_String_, __args);
			// Freed once __ret is set.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for importScanSetting, which takes one string and returns a boolean.
		/// </summary>
		static Delegate cb_importScanSetting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportScanSetting_Ljava_lang_String_Handler ()
		{
			if (cb_importScanSetting_Ljava_lang_String_ == null)
				cb_importScanSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ImportScanSetting_Ljava_lang_String_);
			return cb_importScanSetting_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the argument and returns the managed boolean.
		/// </summary>
		static bool n_ImportScanSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ImportScanSetting (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for importScanSetting.
		/// </summary>
		IntPtr id_importScanSetting_Ljava_lang_String_;
		/// <summary>
		/// Passes one string and returns Java's boolean.
		/// </summary>
		public unsafe bool ImportScanSetting (string p0)
		{
			if (id_importScanSetting_Ljava_lang_String_ == IntPtr.Zero)
				id_importScanSetting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "importScanSetting", "(Ljava/lang/String;)Z");
			// Temporary reference for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_importScanSetting_Ljava_lang_String_, __args);
			// Released after the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for keyScan, which takes a boolean and returns an int.
		/// </summary>
		static Delegate cb_keyScan_Z;
#pragma warning disable 0169
		static Delegate GetKeyScan_ZHandler ()
		{
			if (cb_keyScan_Z == null)
				cb_keyScan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_KeyScan_Z);
			return cb_keyScan_Z;
		}

		/// <summary>
		/// Forwards the flag and returns the managed int to Java.
		/// </summary>
		static int n_KeyScan_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyScan (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for keyScan.
		/// </summary>
		IntPtr id_keyScan_Z;
		/// <summary>
		/// Passes one boolean and returns Java's int without interpreting it.
		/// </summary>
		public unsafe int KeyScan (bool p0)
		{
			if (id_keyScan_Z == IntPtr.Zero)
				id_keyScan_Z = JNIEnv.GetMethodID (class_ref, "keyScan", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_keyScan_Z, __args);
		}

		/// <summary>
		/// Inbound delegate for moveOperateeType, a void method taking a string and two ints.
		/// </summary>
		static Delegate cb_moveOperateeType_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetMoveOperateeType_Ljava_lang_String_IIHandler ()
		{
			if (cb_moveOperateeType_Ljava_lang_String_II == null)
				cb_moveOperateeType_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_MoveOperateeType_Ljava_lang_String_II);
			return cb_moveOperateeType_Ljava_lang_String_II;
		}

		/// <summary>
		/// Only the leading string argument needs conversion; p1 and p2 arrive as ints.
		/// </summary>
		static void n_MoveOperateeType_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveOperateeType (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for moveOperateeType; the lookup name must match the Java method as
		/// spelled.
		/// </summary>
		IntPtr id_moveOperateeType_Ljava_lang_String_II;
		/// <summary>
		/// Void forward of a string followed by two ints.
		/// </summary>
		public unsafe void MoveOperateeType (string p0, int p1, int p2)
		{
			if (id_moveOperateeType_Ljava_lang_String_II == IntPtr.Zero)
				id_moveOperateeType_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "moveOperateeType", "(Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			// The string reference goes in slot 0, ahead of the ints, as required by
			// (Ljava/lang/String;II)V. Example: ("a", 0, 2) fills slot 1 with 0 and slot 2 with 2.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_moveOperateeType_Ljava_lang_String_II, __args);
			// The only temporary is the string, freed after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Inbound delegate for moveRule, a void method taking three ints.
		/// </summary>
		static Delegate cb_moveRule_III;
#pragma warning disable 0169
		static Delegate GetMoveRule_IIIHandler ()
		{
			if (cb_moveRule_III == null)
				cb_moveRule_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_MoveRule_III);
			return cb_moveRule_III;
		}

		/// <summary>
		/// All three ints pass through unchanged.
		/// </summary>
		static void n_MoveRule_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveRule (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for moveRule.
		/// </summary>
		IntPtr id_moveRule_III;
		/// <summary>
		/// Three primitive arguments and no result, so no references are involved.
		/// </summary>
		public unsafe void MoveRule (int p0, int p1, int p2)
		{
			if (id_moveRule_III == IntPtr.Zero)
				id_moveRule_III = JNIEnv.GetMethodID (class_ref, "moveRule", "(III)V");
			JValue* __args = stackalloc JValue [3];
			// Slots 0 to 2 follow the parameter order p0, p1, p2 of the descriptor (III)V.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_moveRule_III, __args);
		}

		/// <summary>
		/// Inbound delegate for queryCriteria, which takes an int and returns an object.
		/// </summary>
		static Delegate cb_queryCriteria_I;
#pragma warning disable 0169
		static Delegate GetQueryCriteria_IHandler ()
		{
			if (cb_queryCriteria_I == null)
				cb_queryCriteria_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_QueryCriteria_I);
			return cb_queryCriteria_I;
		}

		/// <summary>
		/// ToLocalJniHandle turns the returned managed peer into a local reference for Java to own.
		/// </summary>
		static IntPtr n_QueryCriteria_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryCriteria (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for queryCriteria.
		/// </summary>
		IntPtr id_queryCriteria_I;
		/// <summary>
		/// Passes one int and returns the ADFCriteria peer for the Java object that comes back.
		/// </summary>
		public unsafe global::Com.Lanbebex.Sdk.Bean.ADFCriteria QueryCriteria (int p0)
		{
			if (id_queryCriteria_I == IntPtr.Zero)
				id_queryCriteria_I = JNIEnv.GetMethodID (class_ref, "queryCriteria", "(I)Lcom/lanbebex/sdk/bean/ADFCriteria;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject with TransferLocalRef takes over the returned reference and finds or
			// creates the managed ADFCriteria peer for it.
			return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFCriteria> (JNIEnv.CallObjectMethod  (Handle, id_queryCriteria_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate for queryCriteriaSymbology, which takes a string and returns an object.
		/// </summary>
		static Delegate cb_queryCriteriaSymbology_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQueryCriteriaSymbology_Ljava_lang_String_Handler ()
		{
			if (cb_queryCriteriaSymbology_Ljava_lang_String_ == null)
				cb_queryCriteriaSymbology_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryCriteriaSymbology_Ljava_lang_String_);
			return cb_queryCriteriaSymbology_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the argument, then returns the managed result as a local Java reference.
		/// </summary>
		static IntPtr n_QueryCriteriaSymbology_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryCriteriaSymbology (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for queryCriteriaSymbology.
		/// </summary>
		IntPtr id_queryCriteriaSymbology_Ljava_lang_String_;
		/// <summary>
		/// Forwards one string and returns the ADFCriteriaSymbology peer for Java's result.
		/// </summary>
		public unsafe global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology QueryCriteriaSymbology (string p0)
		{
			if (id_queryCriteriaSymbology_Ljava_lang_String_ == IntPtr.Zero)
				id_queryCriteriaSymbology_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryCriteriaSymbology", "(Ljava/lang/String;)Lcom/lanbebex/sdk/bean/ADFCriteriaSymbology;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is converted with TransferLocalRef before the argument string is deleted.
			global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology __ret = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology> (JNIEnv.CallObjectMethod  (Handle, id_queryCriteriaSymbology_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for reanameRule, which takes an int, an object and a string and returns
		/// an int.
		/// </summary>
		static Delegate cb_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_Handler ()
		{
			if (cb_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_ == null)
				cb_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_ReanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_);
			return cb_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_;
		}

		/// <summary>
		/// Mixed arguments: an int, an ADFRules reference and a string reference, all owned by
		/// Java's frame.
		/// </summary>
		static int n_ReanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The object argument is resolved to its managed peer without transfer.
			global::Com.Lanbebex.Sdk.Bean.ADFRules p1 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFRules> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReanameRule (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for reanameRule; the name must match the Java method as spelled.
		/// </summary>
		IntPtr id_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_;
		/// <summary>
		/// Forwards an int, an ADFRules object and a string, and returns Java's int.
		/// </summary>
		public unsafe int ReanameRule (int p0, global::Com.Lanbebex.Sdk.Bean.ADFRules p1, string p2)
		{
			if (id_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_ == IntPtr.Zero)
				id_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reanameRule", "(ILcom/lanbebex/sdk/bean/ADFRules;Ljava/lang/String;)I");
			// Only the string needs a temporary; the object reuses its existing handle.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// null becomes a zero handle, which Java sees as null. A non-null peer's Handle is
			// borrowed, not copied into a new reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_, __args);
			// Only the string temporary is freed, because the object handle belongs to its peer.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for renameProfile, which takes two strings and returns an int.
		/// </summary>
		static Delegate cb_renameProfile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRenameProfile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_renameProfile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameProfile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RenameProfile_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameProfile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are copied without taking ownership.
		/// </summary>
		static int n_RenameProfile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RenameProfile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for renameProfile.
		/// </summary>
		IntPtr id_renameProfile_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards two strings and returns Java's int.
		/// </summary>
		public unsafe int RenameProfile (string p0, string p1)
		{
			if (id_renameProfile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_renameProfile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "renameProfile", "(Ljava/lang/String;Ljava/lang/String;)I");
			// The temporaries go into slots 0 and 1 in parameter order, so p0 always reaches Java
			// as the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_renameProfile_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both temporaries are released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for resetPofile, which takes no arguments and returns an int.
		/// </summary>
		static Delegate cb_resetPofile;
#pragma warning disable 0169
		static Delegate GetResetPofileHandler ()
		{
			if (cb_resetPofile == null)
				cb_resetPofile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResetPofile);
			return cb_resetPofile;
		}

		/// <summary>
		/// Calls the managed method and returns its int.
		/// </summary>
		static int n_ResetPofile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetPofile ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for resetPofile; the name must match the Java method as spelled.
		/// </summary>
		IntPtr id_resetPofile;
		/// <summary>
		/// No arguments, so no JValue buffer is needed and the call uses the overload without
		/// arguments.
		/// </summary>
		public unsafe int ResetPofile ()
		{
			if (id_resetPofile == IntPtr.Zero)
				id_resetPofile = JNIEnv.GetMethodID (class_ref, "resetPofile", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_resetPofile);
		}

		/// <summary>
		/// Inbound delegate for restoreSymbologys, which takes no arguments and returns a boolean.
		/// </summary>
		static Delegate cb_restoreSymbologys;
#pragma warning disable 0169
		static Delegate GetRestoreSymbologysHandler ()
		{
			if (cb_restoreSymbologys == null)
				cb_restoreSymbologys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RestoreSymbologys);
			return cb_restoreSymbologys;
		}

		/// <summary>
		/// Calls the managed method and returns its boolean.
		/// </summary>
		static bool n_RestoreSymbologys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestoreSymbologys ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for restoreSymbologys.
		/// </summary>
		IntPtr id_restoreSymbologys;
		/// <summary>
		/// Argument-free call returning Java's boolean.
		/// </summary>
		public unsafe bool RestoreSymbologys ()
		{
			if (id_restoreSymbologys == IntPtr.Zero)
				id_restoreSymbologys = JNIEnv.GetMethodID (class_ref, "restoreSymbologys", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_restoreSymbologys);
		}

		/// <summary>
		/// Inbound delegate for setBroadcastConfig, a void method taking an int and a string.
		/// </summary>
		static Delegate cb_setBroadcastConfig_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBroadcastConfig_ILjava_lang_String_Handler ()
		{
			if (cb_setBroadcastConfig_ILjava_lang_String_ == null)
				cb_setBroadcastConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetBroadcastConfig_ILjava_lang_String_);
			return cb_setBroadcastConfig_ILjava_lang_String_;
		}

		/// <summary>
		/// p0 is an int and native_p1 a string reference owned by Java.
		/// </summary>
		static void n_SetBroadcastConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBroadcastConfig (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setBroadcastConfig.
		/// </summary>
		IntPtr id_setBroadcastConfig_ILjava_lang_String_;
		/// <summary>
		/// Void forward of an int and a string; it takes the same argument types that
		/// getBroadcastConfig returns and accepts.
		/// </summary>
		public unsafe void SetBroadcastConfig (int p0, string p1)
		{
			if (id_setBroadcastConfig_ILjava_lang_String_ == IntPtr.Zero)
				id_setBroadcastConfig_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBroadcastConfig", "(ILjava/lang/String;)V");
			// Temporary reference for the string value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_setBroadcastConfig_ILjava_lang_String_, __args);
			// Freed after the void call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Inbound delegate for setCodeParam, which takes three strings and returns a boolean.
		/// </summary>
		static Delegate cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All three arguments are references owned by Java's frame.
		/// </summary>
		static bool n_SetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each is copied into managed form with DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCodeParam (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setCodeParam.
		/// </summary>
		IntPtr id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards three strings and returns Java's boolean.
		/// </summary>
		public unsafe bool SetCodeParam (string p0, string p1, string p2)
		{
			if (id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			// Three temporaries fill slots 0 to 2 in parameter order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// All three are freed after the boolean is captured.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for setParameterInt, which takes two ints and returns a boolean.
		/// </summary>
		static Delegate cb_setParameterInt_II;
#pragma warning disable 0169
		static Delegate GetSetParameterInt_IIHandler ()
		{
			if (cb_setParameterInt_II == null)
				cb_setParameterInt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetParameterInt_II);
			return cb_setParameterInt_II;
		}

		/// <summary>
		/// Both ints pass through, and the managed boolean returns to Java.
		/// </summary>
		static bool n_SetParameterInt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetParameterInt (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setParameterInt.
		/// </summary>
		IntPtr id_setParameterInt_II;
		/// <summary>
		/// Primitive arguments only; the boolean result comes back straight from CallBooleanMethod.
		/// </summary>
		public unsafe bool SetParameterInt (int p0, int p1)
		{
			if (id_setParameterInt_II == IntPtr.Zero)
				id_setParameterInt_II = JNIEnv.GetMethodID (class_ref, "setParameterInt", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			// Example: SetParameterInt(5, 1) puts 5 in slot 0 and 1 in slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_setParameterInt_II, __args);
		}

		/// <summary>
		/// Inbound delegate for setParameterString, which takes an int and a string and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_setParameterString_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParameterString_ILjava_lang_String_Handler ()
		{
			if (cb_setParameterString_ILjava_lang_String_ == null)
				cb_setParameterString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetParameterString_ILjava_lang_String_);
			return cb_setParameterString_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the string argument needs conversion.
		/// </summary>
		static bool n_SetParameterString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetParameterString (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setParameterString.
		/// </summary>
		IntPtr id_setParameterString_ILjava_lang_String_;
		/// <summary>
		/// Forwards an int and a string and returns Java's boolean.
		/// </summary>
		public unsafe bool SetParameterString (int p0, string p1)
		{
			if (id_setParameterString_ILjava_lang_String_ == IntPtr.Zero)
				id_setParameterString_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setParameterString", "(ILjava/lang/String;)Z");
			// Temporary reference for the string value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setParameterString_ILjava_lang_String_, __args);
			// Released once __ret holds the result.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for setProfileParameterInt, which takes three ints and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_setProfileParameterInt_III;
#pragma warning disable 0169
		static Delegate GetSetProfileParameterInt_IIIHandler ()
		{
			if (cb_setProfileParameterInt_III == null)
				cb_setProfileParameterInt_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_SetProfileParameterInt_III);
			return cb_setProfileParameterInt_III;
		}

		/// <summary>
		/// All three ints pass to the managed method unchanged.
		/// </summary>
		static bool n_SetProfileParameterInt_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetProfileParameterInt (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setProfileParameterInt.
		/// </summary>
		IntPtr id_setProfileParameterInt_III;
		/// <summary>
		/// Three primitive arguments, so no references need freeing.
		/// </summary>
		public unsafe bool SetProfileParameterInt (int p0, int p1, int p2)
		{
			if (id_setProfileParameterInt_III == IntPtr.Zero)
				id_setProfileParameterInt_III = JNIEnv.GetMethodID (class_ref, "setProfileParameterInt", "(III)Z");
			JValue* __args = stackalloc JValue [3];
			// Slots 0, 1 and 2 hold p0, p1 and p2, matching (III)Z.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod  (Handle, id_setProfileParameterInt_III, __args);
		}

		/// <summary>
		/// Inbound delegate for setProfileParameterString, which takes two ints and a string and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_setProfileParameterString_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProfileParameterString_IILjava_lang_String_Handler ()
		{
			if (cb_setProfileParameterString_IILjava_lang_String_ == null)
				cb_setProfileParameterString_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_SetProfileParameterString_IILjava_lang_String_);
			return cb_setProfileParameterString_IILjava_lang_String_;
		}

		/// <summary>
		/// The ints arrive directly, and native_p2 is converted without transfer.
		/// </summary>
		static bool n_SetProfileParameterString_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetProfileParameterString (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setProfileParameterString.
		/// </summary>
		IntPtr id_setProfileParameterString_IILjava_lang_String_;
		/// <summary>
		/// Forwards two ints and a string and returns Java's boolean.
		/// </summary>
		public unsafe bool SetProfileParameterString (int p0, int p1, string p2)
		{
			if (id_setProfileParameterString_IILjava_lang_String_ == IntPtr.Zero)
				id_setProfileParameterString_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProfileParameterString", "(IILjava/lang/String;)Z");
			// Only the string in the last position needs a temporary.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The string reference goes in slot 2, after the ints, as the descriptor
			// (IILjava/lang/String;)Z requires.
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setProfileParameterString_IILjava_lang_String_, __args);
			// The single temporary is freed after the call.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for setProfileSymbologyProperty, which takes an int and three strings
		/// and returns a boolean.
		/// </summary>
		static Delegate cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_Z) n_SetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three string references follow the int, and all of them are owned by Java's frame.
		/// </summary>
		static bool n_SetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied into managed form without taking ownership.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetProfileSymbologyProperty (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setProfileSymbologyProperty.
		/// </summary>
		IntPtr id_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards an int and three strings and returns Java's boolean.
		/// </summary>
		public unsafe bool SetProfileSymbologyProperty (int p0, string p1, string p2, string p3)
		{
			if (id_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProfileSymbologyProperty", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			// Three temporaries for p1 to p3; p0 needs none.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots: slot 0 holds the int, and slots 1 to 3 hold the three string references
			// in parameter order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// The three deletes match the three temporaries created above.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for setReplaceContent, a void method taking two strings.
		/// </summary>
		static Delegate cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReplaceContent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetReplaceContent_Ljava_lang_String_Ljava_lang_String_);
			return cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string references are copied without transfer.
		/// </summary>
		static void n_SetReplaceContent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetReplaceContent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setReplaceContent.
		/// </summary>
		IntPtr id_setReplaceContent_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Void forward of two strings. This is the write path the interface offers next to the
		/// read-only ReplaceContent map.
		/// </summary>
		public unsafe void SetReplaceContent (string p0, string p1)
		{
			if (id_setReplaceContent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setReplaceContent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReplaceContent", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two temporaries, placed in slots 0 and 1 in parameter order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_setReplaceContent_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both are released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Inbound delegate for setSymbologyProperty, which takes three strings and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three reference arguments, each owned by Java's frame.
		/// </summary>
		static bool n_SetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSymbologyProperty (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setSymbologyProperty.
		/// </summary>
		IntPtr id_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards three strings and returns Java's boolean.
		/// </summary>
		public unsafe bool SetSymbologyProperty (string p0, string p1, string p2)
		{
			if (id_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSymbologyProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			// Temporaries are created in parameter order and placed in matching slots.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// All three are deleted once the result is held.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for stopDecode, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_stopDecode;
#pragma warning disable 0169
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_stopDecode == null)
				cb_stopDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopDecode);
			return cb_stopDecode;
		}

		/// <summary>
		/// Calls the managed implementation's StopDecode.
		/// </summary>
		static void n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDecode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for stopDecode.
		/// </summary>
		IntPtr id_stopDecode;
		/// <summary>
		/// Argument-free void call; nothing is returned to report success or failure.
		/// </summary>
		public unsafe void StopDecode ()
		{
			if (id_stopDecode == IntPtr.Zero)
				id_stopDecode = JNIEnv.GetMethodID (class_ref, "stopDecode", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopDecode);
		}

		/// <summary>
		/// Inbound delegate for updateCriteria, which takes an int and an object and returns an
		/// int.
		/// </summary>
		static Delegate cb_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_;
#pragma warning disable 0169
		static Delegate GetUpdateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_Handler ()
		{
			if (cb_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_ == null)
				cb_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_UpdateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_);
			return cb_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_;
		}

		/// <summary>
		/// The object argument is an ADFCriteria reference owned by Java.
		/// </summary>
		static int n_UpdateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the managed peer without taking ownership.
			global::Com.Lanbebex.Sdk.Bean.ADFCriteria p1 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFCriteria> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateCriteria (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for updateCriteria.
		/// </summary>
		IntPtr id_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_;
		/// <summary>
		/// Forwards an int and an ADFCriteria object and returns Java's int.
		/// </summary>
		public unsafe int UpdateCriteria (int p0, global::Com.Lanbebex.Sdk.Bean.ADFCriteria p1)
		{
			if (id_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_ == IntPtr.Zero)
				id_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_ = JNIEnv.GetMethodID (class_ref, "updateCriteria", "(ILcom/lanbebex/sdk/bean/ADFCriteria;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// null is passed as a zero handle, meaning Java null. Otherwise the peer's Handle is
			// borrowed, so there is nothing to delete.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_, __args);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for updateCriteriaSymbology, which takes an int and an object and
		/// returns an int.
		/// </summary>
		static Delegate cb_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_;
#pragma warning disable 0169
		static Delegate GetUpdateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_Handler ()
		{
			if (cb_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_ == null)
				cb_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_UpdateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_);
			return cb_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_;
		}

		/// <summary>
		/// The second argument is an ADFCriteriaSymbology reference owned by Java.
		/// </summary>
		static int n_UpdateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates its managed peer with DoNotTransfer.
			global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology p1 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateCriteriaSymbology (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for updateCriteriaSymbology.
		/// </summary>
		IntPtr id_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_;
		/// <summary>
		/// Forwards an int and an ADFCriteriaSymbology object and returns Java's int.
		/// </summary>
		public unsafe int UpdateCriteriaSymbology (int p0, global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology p1)
		{
			if (id_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_ == IntPtr.Zero)
				id_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_ = JNIEnv.GetMethodID (class_ref, "updateCriteriaSymbology", "(ILcom/lanbebex/sdk/bean/ADFCriteriaSymbology;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null object becomes a zero handle; a non-null one lends its existing Handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_, __args);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for updateOperateType, which takes an int and an object and returns an
		/// int.
		/// </summary>
		static Delegate cb_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_;
#pragma warning disable 0169
		static Delegate GetUpdateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_Handler ()
		{
			if (cb_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_ == null)
				cb_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_UpdateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_);
			return cb_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_;
		}

		/// <summary>
		/// The object argument is an ADFOperateType reference.
		/// </summary>
		static int n_UpdateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolved to its managed peer without transfer.
			global::Com.Lanbebex.Sdk.Bean.ADFOperateType p1 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFOperateType> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateOperateType (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for updateOperateType.
		/// </summary>
		IntPtr id_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_;
		/// <summary>
		/// Forwards an int and an ADFOperateType object and returns Java's int.
		/// </summary>
		public unsafe int UpdateOperateType (int p0, global::Com.Lanbebex.Sdk.Bean.ADFOperateType p1)
		{
			if (id_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_ == IntPtr.Zero)
				id_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_ = JNIEnv.GetMethodID (class_ref, "updateOperateType", "(ILcom/lanbebex/sdk/bean/ADFOperateType;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The null check maps a missing object to Java null instead of dereferencing it.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_, __args);
			return __ret;
		}

		/// <summary>
		/// Inbound delegate for updateRule, a void method taking an int and an object.
		/// </summary>
		static Delegate cb_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_;
#pragma warning disable 0169
		static Delegate GetUpdateRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler ()
		{
			if (cb_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_ == null)
				cb_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateRule_ILcom_lanbebex_sdk_bean_ADFRules_);
			return cb_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_;
		}

		/// <summary>
		/// The object argument is an ADFRules reference owned by Java's frame.
		/// </summary>
		static void n_UpdateRule_ILcom_lanbebex_sdk_bean_ADFRules_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the managed ADFRules peer without taking ownership.
			global::Com.Lanbebex.Sdk.Bean.ADFRules p1 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFRules> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRule (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for updateRule.
		/// </summary>
		IntPtr id_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_;
		/// <summary>
		/// Void forward of an int and an ADFRules object; unlike the other update calls here, it
		/// returns nothing.
		/// </summary>
		public unsafe void UpdateRule (int p0, global::Com.Lanbebex.Sdk.Bean.ADFRules p1)
		{
			if (id_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_ == IntPtr.Zero)
				id_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_ = JNIEnv.GetMethodID (class_ref, "updateRule", "(ILcom/lanbebex/sdk/bean/ADFRules;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null rule is passed as a zero handle, and a non-null one lends its own Handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_, __args);
		}

		/// <summary>
		/// Inbound delegate for asBinder, which takes no arguments and returns an object.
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
		/// Returns the managed IBinder to Java as a local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a reference it owns for the managed binder object.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for asBinder.
		/// </summary>
		IntPtr id_asBinder;
		/// <summary>
		/// Returns the IBinder for the wrapped Java object by calling its asBinder.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// GetObject with TransferLocalRef takes over the returned reference and yields the
			// managed IBinder for it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}

}
