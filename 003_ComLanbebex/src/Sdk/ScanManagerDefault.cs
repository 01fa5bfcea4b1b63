/*
 * Binds a Java class, named in the Register attribute on the type, so managed code can read and
 * change its settings and call its operations through JNI. Each property accessor and method fills
 * a stack-allocated JNI argument array and calls the Java method named by an id string through the
 * shared _members table. It then converts the result back into a managed int, long, bool, string,
 * list, map or wrapper object. Each Java method also has a static n_ callback, a cached delegate
 * and a handler getter; the Register attributes name those getters so that, when a managed
 * subclass overrides a member, calls made from Java reach the override. Local JNI references that
 * this code creates for arguments are deleted in finally blocks. GC.KeepAlive holds managed
 * wrappers whose raw handles are passed to Java until the call returns.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using System.Collections.Generic;
using Com.Lanbebex.Sdk.Bean;

namespace Com.Lanbebex.Sdk
{
	/// <summary>
	/// The Register attribute ties this type to the Java class named in its string.
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type itself; a
	/// managed subclass still gets one, and that wrapper is where the handler names in the member
	/// Register attributes are used. The interface members are implemented by forwarding each one
	/// to the Java object behind Handle.
	/// </summary>
	[global::Android.Runtime.Register("com/lanbebex/sdk/IScanManager$Default", DoNotGenerateAcw=true)]
	public class ScanManagerDefault : global::Java.Lang.Object, global::Com.Lanbebex.Sdk.IScanManager
	{
		/// <summary>
		/// Shared lookup table for the bound Java class. Every accessor passes it an id string made
		/// of the Java method name, a dot and the JNI signature, for example getAppendChar.()I, and
		/// it resolves the matching Java method from that string. The second argument records
		/// ScanManagerDefault as the managed peer type, which ThresholdType below returns and which
		/// the InvokeVirtual helpers compare against the runtime type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IScanManager$Default", typeof (ScanManagerDefault));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from _members; it is the same value
		/// ThresholdClass returns, exposed internally so other code in the assembly can reach the
		/// class without going through an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base, so base-class machinery
		/// resolves members against the bound Java class instead of java.lang.Object. The
		/// attributes hide it from the debugger view and from editor completion; they do not change
		/// behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class as the point where the managed hierarchy meets Java. The
		/// base class uses this pair of threshold members to tell an instance of exactly this type
		/// from one of a managed subclass, which matters for deciding between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the threshold pair: the managed peer type stored in _members, which is
		/// ScanManagerDefault. A subclass inherits this value, so for a subclass instance GetType()
		/// and ThresholdType differ, and that difference is what marks it as a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call or passed into a callback. transfer tells the base whether this wrapper
		/// takes over javaReference or leaves it to the caller. No Java constructor runs on this
		/// path, and the body adds nothing beyond the base.
		/// </summary>
		protected ScanManagerDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a brand-new Java object. The base call passes a zero handle, so nothing is
		/// wrapped yet, and the body then builds the instance itself. The Register entry ".ctor"
		/// with "()V" names the Java constructor that takes no arguments.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ScanManagerDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle at this point means the peer was bound before this body ran, which
			// happens when the Java side constructed the object first and then activated this
			// managed peer. Going on would create a second Java instance for the same peer, so the
			// body returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates a Java instance of the class that matches the runtime type rather than
				// of ScanManagerDefault. For a managed subclass that is its own Java callable
				// wrapper class, so overrides can later be reached from Java. null means the
				// constructor takes no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java object to this peer. TransferLocalRef lets SetHandle take
				// over the local reference in __r: it keeps its own longer-lived reference and
				// releases the local one, so nothing here has to delete __r afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance allocated above. It comes
				// after SetHandle, so the object is already bound to this peer when the
				// constructor body executes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate through which Java reaches n_GetAppendChar. It stays null until
		/// the handler getter below is first asked for it, and is reused afterwards. Every cb_
		/// field in this class follows the same pattern for its own Java method.
		/// </summary>
		static Delegate cb_getAppendChar;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the AppendChar getter. When a
		/// managed subclass overrides that getter, the runtime looks this method up by name while
		/// registering the subclass's Java native methods, so Java-side calls to getAppendChar land
		/// in managed code.
		/// </summary>
		static Delegate GetGetAppendCharHandler ()
		{
			// Builds the delegate on first use and returns the cached one afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_GetAppendChar so that a managed exception
			// thrown inside it is handed to Java rather than crossing the native boundary
			// unhandled. The Func shape is env pointer, object pointer, then the int result.
			if (cb_getAppendChar == null)
				cb_getAppendChar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAppendChar);
			return cb_getAppendChar;
		}

		/// <summary>
		/// Entry point Java calls for getAppendChar. jnienv is the calling thread's JNI environment
		/// and native__this is the Java object the call was made on. It finds the managed peer for
		/// that object and reads AppendChar, which runs a subclass override when one exists.
		/// </summary>
		static int n_GetAppendChar (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the caller's JNI frame; the peer
			// lookup must neither delete that reference nor keep it beyond this call.
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppendChar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setAppendChar callback; the _I suffix records the single int
		/// parameter of the Java method, and each overload-style suffix in this class mirrors the
		/// Java parameter letters in the same way.
		/// </summary>
		static Delegate cb_setAppendChar_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on the AppendChar setter; it lazily wraps
		/// n_SetAppendChar_I in the same way as the getter handler above.
		/// </summary>
		static Delegate GetSetAppendChar_IHandler ()
		{
			// Action rather than Func because the Java setter returns void; the shape is env
			// pointer, object pointer, then the int argument.
			if (cb_setAppendChar_I == null)
				cb_setAppendChar_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAppendChar_I);
			return cb_setAppendChar_I;
		}

		/// <summary>
		/// Java-to-managed entry for setAppendChar. val arrives unconverted, since JNI's jint and
		/// C#'s int are both 32-bit, and is written through the AppendChar setter on the peer so
		/// that an override runs.
		/// </summary>
		static void n_SetAppendChar_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppendChar = val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java pair getAppendChar and setAppendChar as one int property. It is virtual
		/// so a subclass can override either accessor; each accessor's Register attribute links it
		/// to its Java method and to the handler getter above. Values pass through without any
		/// range check on this side.
		/// </summary>
		public virtual unsafe int AppendChar {
			[Register ("getAppendChar", "()I", "GetGetAppendCharHandler")]
			get {
				// The id is the Java method name, a dot, then the signature. _members resolves the
				// method from this exact text, so a mismatch with the Java class shows up only
				// when the accessor runs, not when the code compiles.
				const string __id = "getAppendChar.()I";
				try {
					// null means no arguments. For an instance of exactly this type the helper
					// makes an ordinary virtual JNI call. For a managed subclass it calls the
					// bound Java class's method non-virtually, because a virtual call would land
					// in the subclass's Java wrapper and come straight back into the managed
					// override, looping.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAppendChar", "(I)V", "GetSetAppendChar_IHandler")]
			set {
				const string __id = "setAppendChar.(I)V";
				try {
					// One slot per Java argument, allocated on the stack so no heap allocation or
					// pinning is needed. The count must equal the number of arguments in the
					// signature, here 1, and the slots must follow the signature's order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is the setter's incoming int, stored in slot 0 as a JNI jint.
					__args [0] = new JniArgumentValue (value);
					// The helper is picked by the signature's return letter: V gives the void
					// helper here, while I, J, Z and object returns use the Int32, Int64, Boolean
					// and Object helpers elsewhere in this class.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getCodeIDType, filled the first time the
		/// handler getter below is called.
		/// </summary>
		static Delegate cb_getCodeIDType;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the CodeIDType getter; returns the cached wrapper
		/// around n_GetCodeIDType, building it on first call.
		/// </summary>
		static Delegate GetGetCodeIDTypeHandler ()
		{
			if (cb_getCodeIDType == null)
				cb_getCodeIDType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeIDType);
			return cb_getCodeIDType;
		}

		/// <summary>
		/// Java calls this for getCodeIDType. It reads the CodeIDType property on the peer found
		/// for native__this, so whatever a subclass override returns is what Java sees.
		/// </summary>
		static int n_GetCodeIDType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodeIDType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setCodeIDType callback, which takes a single int.
		/// </summary>
		static Delegate cb_setCodeIDType_I;
#pragma warning disable 0169
		static Delegate GetSetCodeIDType_IHandler ()
		{
			if (cb_setCodeIDType_I == null)
				cb_setCodeIDType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeIDType_I);
			return cb_setCodeIDType_I;
		}

		/// <summary>
		/// Receives the int that Java passed to setCodeIDType and stores it through the CodeIDType
		/// setter on the matching peer.
		/// </summary>
		static void n_SetCodeIDType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CodeIDType = type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property over getCodeIDType and setCodeIDType. Nothing here checks or maps the
		/// value: whatever int is set goes to Java unchanged, and the getter returns whatever int
		/// Java reports.
		/// </summary>
		public virtual unsafe int CodeIDType {
			[Register ("getCodeIDType", "()I", "GetGetCodeIDTypeHandler")]
			get {
				const string __id = "getCodeIDType.()I";
				try {
					// Same non-virtual switch as the other getters when this object is a managed
					// subclass.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCodeIDType", "(I)V", "GetSetCodeIDType_IHandler")]
			set {
				// Id string for the setter; its signature (I)V must match the Register attribute
				// above it, since both name the same Java method.
				const string __id = "setCodeIDType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getContinueScanInterval; unlike the int getters, its Func returns
		/// long to match the Java method's long result.
		/// </summary>
		static Delegate cb_getContinueScanInterval;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of the ContinueScanInterval getter;
		/// builds the long-returning delegate on first use.
		/// </summary>
		static Delegate GetGetContinueScanIntervalHandler ()
		{
			if (cb_getContinueScanInterval == null)
				cb_getContinueScanInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetContinueScanInterval);
			return cb_getContinueScanInterval;
		}

		/// <summary>
		/// Java calls this for getContinueScanInterval. The C# long maps directly to JNI's 64-bit
		/// jlong, so the value is returned without conversion.
		/// </summary>
		static long n_GetContinueScanInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueScanInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback; the _J suffix records the Java long parameter.
		/// </summary>
		static Delegate cb_setContinueScanInterval_J;
#pragma warning disable 0169
		static Delegate GetSetContinueScanInterval_JHandler ()
		{
			if (cb_setContinueScanInterval_J == null)
				cb_setContinueScanInterval_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetContinueScanInterval_J);
			return cb_setContinueScanInterval_J;
		}

		/// <summary>
		/// time arrives as a 64-bit jlong and is stored through the ContinueScanInterval setter on
		/// the peer.
		/// </summary>
		static void n_SetContinueScanInterval_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueScanInterval = time;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long property over getContinueScanInterval and setContinueScanInterval. J is JNI's
		/// letter for a 64-bit long, so ()J reads a long and (J)V writes one; the whole signed
		/// 64-bit range passes through unchanged in both directions.
		/// </summary>
		public virtual unsafe long ContinueScanInterval {
			[Register ("getContinueScanInterval", "()J", "GetGetContinueScanIntervalHandler")]
			get {
				const string __id = "getContinueScanInterval.()J";
				try {
					// The Int64 helper is used because the signature's return letter is J; it
					// returns the Java long as a C# long.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setContinueScanInterval", "(J)V", "GetSetContinueScanInterval_JHandler")]
			set {
				const string __id = "setContinueScanInterval.(J)V";
				try {
					// A single slot is still enough for a 64-bit value, because each
					// JniArgumentValue is wide enough for any JNI primitive.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDecoderType, the only accessor of this property that is bound.
		/// </summary>
		static Delegate cb_getDecoderType;
#pragma warning disable 0169
		static Delegate GetGetDecoderTypeHandler ()
		{
			if (cb_getDecoderType == null)
				cb_getDecoderType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDecoderType);
			return cb_getDecoderType;
		}

		/// <summary>
		/// Java-to-managed entry for getDecoderType; returns the int from the peer's DecoderType
		/// getter, which may be a subclass override.
		/// </summary>
		static int n_GetDecoderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecoderType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getDecoderType is bound here, so there is no setter, no setter handler
		/// and no cb_ field for one. A subclass can still override the getter and Java will see the
		/// override through n_GetDecoderType.
		/// </summary>
		public virtual unsafe int DecoderType {
			[Register ("getDecoderType", "()I", "GetGetDecoderTypeHandler")]
			get {
				const string __id = "getDecoderType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getEmulateOutputIntervalTime, returning a long.
		/// </summary>
		static Delegate cb_getEmulateOutputIntervalTime;
#pragma warning disable 0169
		static Delegate GetGetEmulateOutputIntervalTimeHandler ()
		{
			if (cb_getEmulateOutputIntervalTime == null)
				cb_getEmulateOutputIntervalTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEmulateOutputIntervalTime);
			return cb_getEmulateOutputIntervalTime;
		}

		/// <summary>
		/// Java calls this for getEmulateOutputIntervalTime and receives the peer's long value
		/// unchanged.
		/// </summary>
		static long n_GetEmulateOutputIntervalTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EmulateOutputIntervalTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setEmulateOutputIntervalTime, whose single parameter is a long.
		/// </summary>
		static Delegate cb_setEmulateOutputIntervalTime_J;
#pragma warning disable 0169
		static Delegate GetSetEmulateOutputIntervalTime_JHandler ()
		{
			if (cb_setEmulateOutputIntervalTime_J == null)
				cb_setEmulateOutputIntervalTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetEmulateOutputIntervalTime_J);
			return cb_setEmulateOutputIntervalTime_J;
		}

		/// <summary>
		/// Stores the incoming jlong through the EmulateOutputIntervalTime setter on the peer found
		/// for native__this.
		/// </summary>
		static void n_SetEmulateOutputIntervalTime_J (IntPtr jnienv, IntPtr native__this, long intervalTimeMill)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EmulateOutputIntervalTime = intervalTimeMill;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long property over getEmulateOutputIntervalTime and setEmulateOutputIntervalTime, using
		/// the same ()J and (J)V signatures as ContinueScanInterval; no unit or range is enforced
		/// on this side.
		/// </summary>
		public virtual unsafe long EmulateOutputIntervalTime {
			[Register ("getEmulateOutputIntervalTime", "()J", "GetGetEmulateOutputIntervalTimeHandler")]
			get {
				const string __id = "getEmulateOutputIntervalTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEmulateOutputIntervalTime", "(J)V", "GetSetEmulateOutputIntervalTime_JHandler")]
			set {
				// The id string's signature part is (J)V, so the single argument slot below
				// carries a 64-bit value.
				const string __id = "setEmulateOutputIntervalTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getEscapeMode.
		/// </summary>
		static Delegate cb_getEscapeMode;
#pragma warning disable 0169
		static Delegate GetGetEscapeModeHandler ()
		{
			if (cb_getEscapeMode == null)
				cb_getEscapeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEscapeMode);
			return cb_getEscapeMode;
		}

		/// <summary>
		/// Java-to-managed entry for getEscapeMode; returns the int from the peer's EscapeMode
		/// getter.
		/// </summary>
		static int n_GetEscapeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EscapeMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setEscapeMode, which takes one int.
		/// </summary>
		static Delegate cb_setEscapeMode_I;
#pragma warning disable 0169
		static Delegate GetSetEscapeMode_IHandler ()
		{
			if (cb_setEscapeMode_I == null)
				cb_setEscapeMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEscapeMode_I);
			return cb_setEscapeMode_I;
		}

		/// <summary>
		/// Writes the int mode that Java passed through the EscapeMode setter on the peer.
		/// </summary>
		static void n_SetEscapeMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EscapeMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property over getEscapeMode and setEscapeMode. The integer is passed as-is; which
		/// values Java accepts is decided by the Java implementation, not by this wrapper.
		/// </summary>
		public virtual unsafe int EscapeMode {
			[Register ("getEscapeMode", "()I", "GetGetEscapeModeHandler")]
			get {
				const string __id = "getEscapeMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEscapeMode", "(I)V", "GetSetEscapeMode_IHandler")]
			set {
				const string __id = "setEscapeMode.(I)V";
				// Setter path: one int argument in slot 0, then a void call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFloatkeyEnable; its Func returns bool for the Java boolean result.
		/// </summary>
		static Delegate cb_getFloatkeyEnable;
#pragma warning disable 0169
		static Delegate GetGetFloatkeyEnableHandler ()
		{
			if (cb_getFloatkeyEnable == null)
				cb_getFloatkeyEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFloatkeyEnable);
			return cb_getFloatkeyEnable;
		}

		/// <summary>
		/// Java calls this for getFloatkeyEnable; the managed bool becomes a JNI jboolean on
		/// return.
		/// </summary>
		static bool n_GetFloatkeyEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatkeyEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFloatkeyEnable; the _Z suffix records the Java boolean parameter.
		/// </summary>
		static Delegate cb_setFloatkeyEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetFloatkeyEnable_ZHandler ()
		{
			if (cb_setFloatkeyEnable_Z == null)
				cb_setFloatkeyEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFloatkeyEnable_Z);
			return cb_setFloatkeyEnable_Z;
		}

		/// <summary>
		/// Passes the boolean Java supplied to the FloatkeyEnable setter on the peer.
		/// </summary>
		static void n_SetFloatkeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatkeyEnable = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getFloatkeyEnable and setFloatkeyEnable. Z is JNI's letter for
		/// boolean, so ()Z reads one and (Z)V writes one; the helpers convert between JNI's
		/// one-byte jboolean and C#'s bool.
		/// </summary>
		public virtual unsafe bool FloatkeyEnable {
			[Register ("getFloatkeyEnable", "()Z", "GetGetFloatkeyEnableHandler")]
			get {
				const string __id = "getFloatkeyEnable.()Z";
				try {
					// The Boolean helper matches the Z return letter and yields a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setFloatkeyEnable", "(Z)V", "GetSetFloatkeyEnable_ZHandler")]
			set {
				const string __id = "setFloatkeyEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isHexOutput; the field name follows the Java getter name, which
		/// starts with is rather than get.
		/// </summary>
		static Delegate cb_isHexOutput;
#pragma warning disable 0169
		static Delegate GetIsHexOutputHandler ()
		{
			if (cb_isHexOutput == null)
				cb_isHexOutput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHexOutput);
			return cb_isHexOutput;
		}

		/// <summary>
		/// Java calls this for isHexOutput; it reads the HexOutput property of the peer.
		/// </summary>
		static bool n_IsHexOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HexOutput;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setHexOutput, which takes one boolean.
		/// </summary>
		static Delegate cb_setHexOutput_Z;
#pragma warning disable 0169
		static Delegate GetSetHexOutput_ZHandler ()
		{
			if (cb_setHexOutput_Z == null)
				cb_setHexOutput_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHexOutput_Z);
			return cb_setHexOutput_Z;
		}

		/// <summary>
		/// Stores the boolean Java passed to setHexOutput through the HexOutput setter.
		/// </summary>
		static void n_SetHexOutput_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HexOutput = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property whose getter binds the Java method isHexOutput while the setter binds
		/// setHexOutput. Handler names follow the Java method names, so GetIsHexOutputHandler pairs
		/// with the getter and GetSetHexOutput_ZHandler with the setter.
		/// </summary>
		public virtual unsafe bool HexOutput {
			[Register ("isHexOutput", "()Z", "GetIsHexOutputHandler")]
			get {
				const string __id = "isHexOutput.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHexOutput", "(Z)V", "GetSetHexOutput_ZHandler")]
			set {
				const string __id = "setHexOutput.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getKeyboardType.
		/// </summary>
		static Delegate cb_getKeyboardType;
#pragma warning disable 0169
		static Delegate GetGetKeyboardTypeHandler ()
		{
			if (cb_getKeyboardType == null)
				cb_getKeyboardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeyboardType);
			return cb_getKeyboardType;
		}

		/// <summary>
		/// Java-to-managed entry for getKeyboardType; returns the int from the peer's KeyboardType
		/// getter.
		/// </summary>
		static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setKeyboardType, taking one int.
		/// </summary>
		static Delegate cb_setKeyboardType_I;
#pragma warning disable 0169
		static Delegate GetSetKeyboardType_IHandler ()
		{
			if (cb_setKeyboardType_I == null)
				cb_setKeyboardType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetKeyboardType_I);
			return cb_setKeyboardType_I;
		}

		/// <summary>
		/// Writes the int Java supplied through the KeyboardType setter.
		/// </summary>
		static void n_SetKeyboardType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyboardType = type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property over getKeyboardType and setKeyboardType, passed through unchanged in both
		/// directions.
		/// </summary>
		public virtual unsafe int KeyboardType {
			[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
			get {
				const string __id = "getKeyboardType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setKeyboardType", "(I)V", "GetSetKeyboardType_IHandler")]
			set {
				const string __id = "setKeyboardType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getLaunchBrowserEnable, returning bool.
		/// </summary>
		static Delegate cb_getLaunchBrowserEnable;
#pragma warning disable 0169
		static Delegate GetGetLaunchBrowserEnableHandler ()
		{
			if (cb_getLaunchBrowserEnable == null)
				cb_getLaunchBrowserEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLaunchBrowserEnable);
			return cb_getLaunchBrowserEnable;
		}

		/// <summary>
		/// Java calls this for getLaunchBrowserEnable and gets the peer's LaunchBrowserEnable
		/// value.
		/// </summary>
		static bool n_GetLaunchBrowserEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LaunchBrowserEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLaunchBrowserEnable, taking one boolean.
		/// </summary>
		static Delegate cb_setLaunchBrowserEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetLaunchBrowserEnable_ZHandler ()
		{
			if (cb_setLaunchBrowserEnable_Z == null)
				cb_setLaunchBrowserEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLaunchBrowserEnable_Z);
			return cb_setLaunchBrowserEnable_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the LaunchBrowserEnable setter on the peer.
		/// </summary>
		static void n_SetLaunchBrowserEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LaunchBrowserEnable = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getLaunchBrowserEnable and setLaunchBrowserEnable, with ()Z and
		/// (Z)V signatures.
		/// </summary>
		public virtual unsafe bool LaunchBrowserEnable {
			[Register ("getLaunchBrowserEnable", "()Z", "GetGetLaunchBrowserEnableHandler")]
			get {
				const string __id = "getLaunchBrowserEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLaunchBrowserEnable", "(Z)V", "GetSetLaunchBrowserEnable_ZHandler")]
			set {
				const string __id = "setLaunchBrowserEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMultiCount.
		/// </summary>
		static Delegate cb_getMultiCount;
#pragma warning disable 0169
		static Delegate GetGetMultiCountHandler ()
		{
			if (cb_getMultiCount == null)
				cb_getMultiCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMultiCount);
			return cb_getMultiCount;
		}

		/// <summary>
		/// Java-to-managed entry for getMultiCount; returns the peer's MultiCount int.
		/// </summary>
		static int n_GetMultiCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MultiCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMultiCount, taking one int.
		/// </summary>
		static Delegate cb_setMultiCount_I;
#pragma warning disable 0169
		static Delegate GetSetMultiCount_IHandler ()
		{
			if (cb_setMultiCount_I == null)
				cb_setMultiCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMultiCount_I);
			return cb_setMultiCount_I;
		}

		/// <summary>
		/// Writes count, as received from Java, through the MultiCount setter.
		/// </summary>
		static void n_SetMultiCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MultiCount = count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property over getMultiCount and setMultiCount. A negative or zero count is not
		/// rejected here; it reaches Java exactly as given.
		/// </summary>
		public virtual unsafe int MultiCount {
			[Register ("getMultiCount", "()I", "GetGetMultiCountHandler")]
			get {
				const string __id = "getMultiCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMultiCount", "(I)V", "GetSetMultiCount_IHandler")]
			set {
				const string __id = "setMultiCount.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMultiDecodeEnable, returning bool.
		/// </summary>
		static Delegate cb_getMultiDecodeEnable;
#pragma warning disable 0169
		static Delegate GetGetMultiDecodeEnableHandler ()
		{
			if (cb_getMultiDecodeEnable == null)
				cb_getMultiDecodeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMultiDecodeEnable);
			return cb_getMultiDecodeEnable;
		}

		/// <summary>
		/// Java calls this for getMultiDecodeEnable and receives the peer's MultiDecodeEnable
		/// value.
		/// </summary>
		static bool n_GetMultiDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MultiDecodeEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMultiDecodeEnable, taking one boolean.
		/// </summary>
		static Delegate cb_setMultiDecodeEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetMultiDecodeEnable_ZHandler ()
		{
			if (cb_setMultiDecodeEnable_Z == null)
				cb_setMultiDecodeEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMultiDecodeEnable_Z);
			return cb_setMultiDecodeEnable_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the MultiDecodeEnable setter.
		/// </summary>
		static void n_SetMultiDecodeEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MultiDecodeEnable = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getMultiDecodeEnable and setMultiDecodeEnable.
		/// </summary>
		public virtual unsafe bool MultiDecodeEnable {
			[Register ("getMultiDecodeEnable", "()Z", "GetGetMultiDecodeEnableHandler")]
			get {
				const string __id = "getMultiDecodeEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMultiDecodeEnable", "(Z)V", "GetSetMultiDecodeEnable_ZHandler")]
			set {
				const string __id = "setMultiDecodeEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMultiFixedEnable, returning bool.
		/// </summary>
		static Delegate cb_getMultiFixedEnable;
#pragma warning disable 0169
		static Delegate GetGetMultiFixedEnableHandler ()
		{
			if (cb_getMultiFixedEnable == null)
				cb_getMultiFixedEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMultiFixedEnable);
			return cb_getMultiFixedEnable;
		}

		/// <summary>
		/// Java-to-managed entry for getMultiFixedEnable.
		/// </summary>
		static bool n_GetMultiFixedEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MultiFixedEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMultiFixedEnable, taking one boolean.
		/// </summary>
		static Delegate cb_setMultiFixedEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetMultiFixedEnable_ZHandler ()
		{
			if (cb_setMultiFixedEnable_Z == null)
				cb_setMultiFixedEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMultiFixedEnable_Z);
			return cb_setMultiFixedEnable_Z;
		}

		static void n_SetMultiFixedEnable_Z (IntPtr jnienv, IntPtr native__this, bool @bool)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MultiFixedEnable = @bool;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getMultiFixedEnable and setMultiFixedEnable, using the same Z
		/// conversions as the other flag properties.
		/// </summary>
		public virtual unsafe bool MultiFixedEnable {
			[Register ("getMultiFixedEnable", "()Z", "GetGetMultiFixedEnableHandler")]
			get {
				const string __id = "getMultiFixedEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMultiFixedEnable", "(Z)V", "GetSetMultiFixedEnable_ZHandler")]
			set {
				const string __id = "setMultiFixedEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMultiSeparator. The Func returns IntPtr because a Java string
		/// crosses JNI as an object reference, not as a value.
		/// </summary>
		static Delegate cb_getMultiSeparator;
#pragma warning disable 0169
		static Delegate GetGetMultiSeparatorHandler ()
		{
			if (cb_getMultiSeparator == null)
				cb_getMultiSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultiSeparator);
			return cb_getMultiSeparator;
		}

		/// <summary>
		/// Builds a new Java string from the peer's MultiSeparator value and returns its local
		/// reference. Java takes that reference as the method's return value, so this code must not
		/// delete it.
		/// </summary>
		static IntPtr n_GetMultiSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MultiSeparator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMultiSeparator; the suffix Ljava_lang_String_ is the JNI type of
		/// its single string parameter with the separators made into underscores.
		/// </summary>
		static Delegate cb_setMultiSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMultiSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setMultiSeparator_Ljava_lang_String_ == null)
				cb_setMultiSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMultiSeparator_Ljava_lang_String_);
			return cb_setMultiSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// native_separator belongs to the caller's frame, so GetString copies it with
		/// DoNotTransfer and leaves the reference alone; the managed copy then goes through the
		/// MultiSeparator setter.
		/// </summary>
		static void n_SetMultiSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_separator)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string separator = JNIEnv.GetString (native_separator, JniHandleOwnership.DoNotTransfer);
			__this.MultiSeparator = separator;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getMultiSeparator and setMultiSeparator. Strings cross as
		/// java.lang.String references, written Ljava/lang/String; in the signatures, so both
		/// accessors convert text and look after the local references involved.
		/// </summary>
		public virtual unsafe string MultiSeparator {
			[Register ("getMultiSeparator", "()Ljava/lang/String;", "GetGetMultiSeparatorHandler")]
			get {
				const string __id = "getMultiSeparator.()Ljava/lang/String;";
				try {
					// The Object helper returns a JniObjectReference for the Java string; only its
					// Handle is used below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString copy the characters into a managed string
					// and then release the local reference, so repeated reads do not build up
					// references on a long-running thread.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMultiSeparator", "(Ljava/lang/String;)V", "GetSetMultiSeparator_Ljava_lang_String_Handler")]
			set {
				// Created before the try, so a failure inside NewString leaves nothing to release;
				// once it has succeeded, the finally below always deletes the reference.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setMultiSeparator.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference even when the Java call throws. JNI local
					// references otherwise live until the native frame returns, and a managed
					// thread that keeps calling this setter could fill the thread's local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getOutputRecoverable, returning bool.
		/// </summary>
		static Delegate cb_getOutputRecoverable;
#pragma warning disable 0169
		static Delegate GetGetOutputRecoverableHandler ()
		{
			if (cb_getOutputRecoverable == null)
				cb_getOutputRecoverable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOutputRecoverable);
			return cb_getOutputRecoverable;
		}

		/// <summary>
		/// Java-to-managed entry for getOutputRecoverable; returns the peer's OutputRecoverable
		/// value.
		/// </summary>
		static bool n_GetOutputRecoverable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputRecoverable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setOutputRecoverable, taking one boolean.
		/// </summary>
		static Delegate cb_setOutputRecoverable_Z;
#pragma warning disable 0169
		static Delegate GetSetOutputRecoverable_ZHandler ()
		{
			if (cb_setOutputRecoverable_Z == null)
				cb_setOutputRecoverable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOutputRecoverable_Z);
			return cb_setOutputRecoverable_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the OutputRecoverable setter.
		/// </summary>
		static void n_SetOutputRecoverable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutputRecoverable = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getOutputRecoverable and setOutputRecoverable.
		/// </summary>
		public virtual unsafe bool OutputRecoverable {
			[Register ("getOutputRecoverable", "()Z", "GetGetOutputRecoverableHandler")]
			get {
				const string __id = "getOutputRecoverable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOutputRecoverable", "(Z)V", "GetSetOutputRecoverable_ZHandler")]
			set {
				const string __id = "setOutputRecoverable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getProfileNameList; the result is a java.util.List reference, so the
		/// Func returns IntPtr.
		/// </summary>
		static Delegate cb_getProfileNameList;
#pragma warning disable 0169
		static Delegate GetGetProfileNameListHandler ()
		{
			if (cb_getProfileNameList == null)
				cb_getProfileNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileNameList);
			return cb_getProfileNameList;
		}

		/// <summary>
		/// Converts the managed list returned by ProfileNameList into a local java.util.List
		/// reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetProfileNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.ProfileNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property over getProfileNameList, typed as IList&lt;string&gt; on the managed
		/// side and java.util.List on the Java side; there is no setter binding.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> ProfileNameList {
			[Register ("getProfileNameList", "()Ljava/util/List;", "GetGetProfileNameListHandler")]
			get {
				const string __id = "getProfileNameList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java list for managed use and, with
					// TransferLocalRef, takes over the local reference the call produced.
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRepeatDecodeEnable, returning bool.
		/// </summary>
		static Delegate cb_getRepeatDecodeEnable;
#pragma warning disable 0169
		static Delegate GetGetRepeatDecodeEnableHandler ()
		{
			if (cb_getRepeatDecodeEnable == null)
				cb_getRepeatDecodeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRepeatDecodeEnable);
			return cb_getRepeatDecodeEnable;
		}

		/// <summary>
		/// Java calls this for getRepeatDecodeEnable and receives the peer's value.
		/// </summary>
		static bool n_GetRepeatDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatDecodeEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setRepeatDecodeEnable, taking one boolean.
		/// </summary>
		static Delegate cb_setRepeatDecodeEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetRepeatDecodeEnable_ZHandler ()
		{
			if (cb_setRepeatDecodeEnable_Z == null)
				cb_setRepeatDecodeEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRepeatDecodeEnable_Z);
			return cb_setRepeatDecodeEnable_Z;
		}

		static void n_SetRepeatDecodeEnable_Z (IntPtr jnienv, IntPtr native__this, bool @bool)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepeatDecodeEnable = @bool;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getRepeatDecodeEnable and setRepeatDecodeEnable.
		/// </summary>
		public virtual unsafe bool RepeatDecodeEnable {
			[Register ("getRepeatDecodeEnable", "()Z", "GetGetRepeatDecodeEnableHandler")]
			get {
				const string __id = "getRepeatDecodeEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRepeatDecodeEnable", "(Z)V", "GetSetRepeatDecodeEnable_ZHandler")]
			set {
				const string __id = "setRepeatDecodeEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRepeatDecodeTimeout, returning long.
		/// </summary>
		static Delegate cb_getRepeatDecodeTimeout;
#pragma warning disable 0169
		static Delegate GetGetRepeatDecodeTimeoutHandler ()
		{
			if (cb_getRepeatDecodeTimeout == null)
				cb_getRepeatDecodeTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRepeatDecodeTimeout);
			return cb_getRepeatDecodeTimeout;
		}

		/// <summary>
		/// Java-to-managed entry for getRepeatDecodeTimeout; the long returns as a 64-bit jlong.
		/// </summary>
		static long n_GetRepeatDecodeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatDecodeTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setRepeatDecodeTimeout, taking one long.
		/// </summary>
		static Delegate cb_setRepeatDecodeTimeout_J;
#pragma warning disable 0169
		static Delegate GetSetRepeatDecodeTimeout_JHandler ()
		{
			if (cb_setRepeatDecodeTimeout_J == null)
				cb_setRepeatDecodeTimeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRepeatDecodeTimeout_J);
			return cb_setRepeatDecodeTimeout_J;
		}

		/// <summary>
		/// Stores the 64-bit time from Java through the RepeatDecodeTimeout setter.
		/// </summary>
		static void n_SetRepeatDecodeTimeout_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepeatDecodeTimeout = time;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long property over getRepeatDecodeTimeout and setRepeatDecodeTimeout; any long value,
		/// including zero or a negative one, is forwarded without checks.
		/// </summary>
		public virtual unsafe long RepeatDecodeTimeout {
			[Register ("getRepeatDecodeTimeout", "()J", "GetGetRepeatDecodeTimeoutHandler")]
			get {
				const string __id = "getRepeatDecodeTimeout.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRepeatDecodeTimeout", "(J)V", "GetSetRepeatDecodeTimeout_JHandler")]
			set {
				const string __id = "setRepeatDecodeTimeout.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getReplaceContent, whose Java result is a java.util.Map reference.
		/// </summary>
		static Delegate cb_getReplaceContent;
#pragma warning disable 0169
		static Delegate GetGetReplaceContentHandler ()
		{
			if (cb_getReplaceContent == null)
				cb_getReplaceContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReplaceContent);
			return cb_getReplaceContent;
		}

		/// <summary>
		/// Wraps the managed ReplaceContent dictionary as a local java.util.Map reference for Java
		/// to receive as the return value.
		/// </summary>
		static IntPtr n_GetReplaceContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary.ToLocalJniHandle (__this.ReplaceContent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property over getReplaceContent, typed as the non-generic IDictionary because
		/// the Java signature returns a raw java.util.Map; keys and values come back as objects
		/// rather than strings.
		/// </summary>
		public virtual unsafe global::System.Collections.IDictionary ReplaceContent {
			[Register ("getReplaceContent", "()Ljava/util/Map;", "GetGetReplaceContentHandler")]
			get {
				const string __id = "getReplaceContent.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JavaDictionary.FromJniHandle wraps the returned map and takes over its local
					// reference through TransferLocalRef.
					return JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getReplaceEnable, returning bool.
		/// </summary>
		static Delegate cb_getReplaceEnable;
#pragma warning disable 0169
		static Delegate GetGetReplaceEnableHandler ()
		{
			if (cb_getReplaceEnable == null)
				cb_getReplaceEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReplaceEnable);
			return cb_getReplaceEnable;
		}

		/// <summary>
		/// Java calls this for getReplaceEnable and receives the peer's ReplaceEnable value.
		/// </summary>
		static bool n_GetReplaceEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReplaceEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setReplaceEnable, taking one boolean.
		/// </summary>
		static Delegate cb_setReplaceEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetReplaceEnable_ZHandler ()
		{
			if (cb_setReplaceEnable_Z == null)
				cb_setReplaceEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReplaceEnable_Z);
			return cb_setReplaceEnable_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the ReplaceEnable setter.
		/// </summary>
		static void n_SetReplaceEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceEnable = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getReplaceEnable and setReplaceEnable.
		/// </summary>
		public virtual unsafe bool ReplaceEnable {
			[Register ("getReplaceEnable", "()Z", "GetGetReplaceEnableHandler")]
			get {
				const string __id = "getReplaceEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setReplaceEnable", "(Z)V", "GetSetReplaceEnable_ZHandler")]
			set {
				const string __id = "setReplaceEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScanCopyEnable, returning bool.
		/// </summary>
		static Delegate cb_getScanCopyEnable;
#pragma warning disable 0169
		static Delegate GetGetScanCopyEnableHandler ()
		{
			if (cb_getScanCopyEnable == null)
				cb_getScanCopyEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanCopyEnable);
			return cb_getScanCopyEnable;
		}

		/// <summary>
		/// Java-to-managed entry for getScanCopyEnable.
		/// </summary>
		static bool n_GetScanCopyEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanCopyEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanCopyEnable, taking one boolean.
		/// </summary>
		static Delegate cb_setScanCopyEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetScanCopyEnable_ZHandler ()
		{
			if (cb_setScanCopyEnable_Z == null)
				cb_setScanCopyEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanCopyEnable_Z);
			return cb_setScanCopyEnable_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the ScanCopyEnable setter.
		/// </summary>
		static void n_SetScanCopyEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanCopyEnable = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getScanCopyEnable and setScanCopyEnable.
		/// </summary>
		public virtual unsafe bool ScanCopyEnable {
			[Register ("getScanCopyEnable", "()Z", "GetGetScanCopyEnableHandler")]
			get {
				const string __id = "getScanCopyEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setScanCopyEnable", "(Z)V", "GetSetScanCopyEnable_ZHandler")]
			set {
				const string __id = "setScanCopyEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScanEnable, returning bool.
		/// </summary>
		static Delegate cb_getScanEnable;
#pragma warning disable 0169
		static Delegate GetGetScanEnableHandler ()
		{
			if (cb_getScanEnable == null)
				cb_getScanEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanEnable);
			return cb_getScanEnable;
		}

		/// <summary>
		/// Java calls this for getScanEnable and receives the peer's ScanEnable value.
		/// </summary>
		static bool n_GetScanEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanEnable, taking one boolean.
		/// </summary>
		static Delegate cb_setScanEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetScanEnable_ZHandler ()
		{
			if (cb_setScanEnable_Z == null)
				cb_setScanEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanEnable_Z);
			return cb_setScanEnable_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the ScanEnable setter.
		/// </summary>
		static void n_SetScanEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanEnable = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getScanEnable and setScanEnable; reading it makes a Java call each
		/// time rather than returning a cached managed value.
		/// </summary>
		public virtual unsafe bool ScanEnable {
			[Register ("getScanEnable", "()Z", "GetGetScanEnableHandler")]
			get {
				const string __id = "getScanEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setScanEnable", "(Z)V", "GetSetScanEnable_ZHandler")]
			set {
				const string __id = "setScanEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScanEncode, which returns a Java string reference.
		/// </summary>
		static Delegate cb_getScanEncode;
#pragma warning disable 0169
		static Delegate GetGetScanEncodeHandler ()
		{
			if (cb_getScanEncode == null)
				cb_getScanEncode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanEncode);
			return cb_getScanEncode;
		}

		/// <summary>
		/// Creates a Java string from the peer's ScanEncode value and returns that local reference
		/// to Java, which owns it from then on.
		/// </summary>
		static IntPtr n_GetScanEncode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScanEncode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanEncode, taking one string.
		/// </summary>
		static Delegate cb_setScanEncode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScanEncode_Ljava_lang_String_Handler ()
		{
			if (cb_setScanEncode_Ljava_lang_String_ == null)
				cb_setScanEncode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanEncode_Ljava_lang_String_);
			return cb_setScanEncode_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies native_type into a managed string without taking the caller's reference, then
		/// stores it through the ScanEncode setter.
		/// </summary>
		static void n_SetScanEncode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			__this.ScanEncode = type;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getScanEncode and setScanEncode, converting text in both directions
		/// like MultiSeparator.
		/// </summary>
		public virtual unsafe string ScanEncode {
			[Register ("getScanEncode", "()Ljava/lang/String;", "GetGetScanEncodeHandler")]
			get {
				const string __id = "getScanEncode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is taken over by GetString and released once the
					// characters have been copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setScanEncode", "(Ljava/lang/String;)V", "GetSetScanEncode_Ljava_lang_String_Handler")]
			set {
				// The new Java string exists only for this call and is deleted in the finally
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setScanEncode.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference whether or not setScanEncode threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScanEngineInfo, returning a string reference.
		/// </summary>
		static Delegate cb_getScanEngineInfo;
#pragma warning disable 0169
		static Delegate GetGetScanEngineInfoHandler ()
		{
			if (cb_getScanEngineInfo == null)
				cb_getScanEngineInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanEngineInfo);
			return cb_getScanEngineInfo;
		}

		/// <summary>
		/// Java-to-managed entry for getScanEngineInfo; returns a new local Java string built from
		/// the peer's value.
		/// </summary>
		static IntPtr n_GetScanEngineInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScanEngineInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property over getScanEngineInfo; only the getter is bound, so there is
		/// no setter or setter handler.
		/// </summary>
		public virtual unsafe string ScanEngineInfo {
			[Register ("getScanEngineInfo", "()Ljava/lang/String;", "GetGetScanEngineInfoHandler")]
			get {
				const string __id = "getScanEngineInfo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScanLedEnable, returning bool.
		/// </summary>
		static Delegate cb_getScanLedEnable;
#pragma warning disable 0169
		static Delegate GetGetScanLedEnableHandler ()
		{
			if (cb_getScanLedEnable == null)
				cb_getScanLedEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanLedEnable);
			return cb_getScanLedEnable;
		}

		/// <summary>
		/// Java calls this for getScanLedEnable.
		/// </summary>
		static bool n_GetScanLedEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanLedEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanLedEnable, taking one boolean.
		/// </summary>
		static Delegate cb_setScanLedEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetScanLedEnable_ZHandler ()
		{
			if (cb_setScanLedEnable_Z == null)
				cb_setScanLedEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanLedEnable_Z);
			return cb_setScanLedEnable_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the ScanLedEnable setter.
		/// </summary>
		static void n_SetScanLedEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanLedEnable = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getScanLedEnable and setScanLedEnable.
		/// </summary>
		public virtual unsafe bool ScanLedEnable {
			[Register ("getScanLedEnable", "()Z", "GetGetScanLedEnableHandler")]
			get {
				const string __id = "getScanLedEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setScanLedEnable", "(Z)V", "GetSetScanLedEnable_ZHandler")]
			set {
				const string __id = "setScanLedEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScanMode.
		/// </summary>
		static Delegate cb_getScanMode;
#pragma warning disable 0169
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanMode);
			return cb_getScanMode;
		}

		/// <summary>
		/// Java-to-managed entry for getScanMode; returns the peer's ScanMode int.
		/// </summary>
		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanMode, taking one int.
		/// </summary>
		static Delegate cb_setScanMode_I;
#pragma warning disable 0169
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		/// <summary>
		/// Writes scanMode, as received, through the ScanMode setter.
		/// </summary>
		static void n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int scanMode)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanMode = scanMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property over getScanMode and setScanMode; the integer code is passed straight
		/// through, and any mapping of codes to behaviour lives on the Java side.
		/// </summary>
		public virtual unsafe int ScanMode {
			[Register ("getScanMode", "()I", "GetGetScanModeHandler")]
			get {
				const string __id = "getScanMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setScanMode", "(I)V", "GetSetScanMode_IHandler")]
			set {
				const string __id = "setScanMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScanPrefix, returning a string reference.
		/// </summary>
		static Delegate cb_getScanPrefix;
#pragma warning disable 0169
		static Delegate GetGetScanPrefixHandler ()
		{
			if (cb_getScanPrefix == null)
				cb_getScanPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanPrefix);
			return cb_getScanPrefix;
		}

		/// <summary>
		/// Builds a Java string from the peer's ScanPrefix value and returns it to Java.
		/// </summary>
		static IntPtr n_GetScanPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScanPrefix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanPrefix, taking one string.
		/// </summary>
		static Delegate cb_setScanPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScanPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setScanPrefix_Ljava_lang_String_ == null)
				cb_setScanPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanPrefix_Ljava_lang_String_);
			return cb_setScanPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies native_prefix without taking ownership and stores it through the ScanPrefix
		/// setter.
		/// </summary>
		static void n_SetScanPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.ScanPrefix = prefix;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getScanPrefix and setScanPrefix.
		/// </summary>
		public virtual unsafe string ScanPrefix {
			[Register ("getScanPrefix", "()Ljava/lang/String;", "GetGetScanPrefixHandler")]
			get {
				const string __id = "getScanPrefix.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes over the returned local reference and releases it after
					// copying.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setScanPrefix", "(Ljava/lang/String;)V", "GetSetScanPrefix_Ljava_lang_String_Handler")]
			set {
				// Converted before the try; released by the finally once the call is over.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setScanPrefix.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs on both normal return and exception, so each set releases exactly the
					// one reference it created.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScanPrefixEnable, returning bool.
		/// </summary>
		static Delegate cb_getScanPrefixEnable;
#pragma warning disable 0169
		static Delegate GetGetScanPrefixEnableHandler ()
		{
			if (cb_getScanPrefixEnable == null)
				cb_getScanPrefixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanPrefixEnable);
			return cb_getScanPrefixEnable;
		}

		/// <summary>
		/// Java calls this for getScanPrefixEnable.
		/// </summary>
		static bool n_GetScanPrefixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanPrefixEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanPrefixEnable, taking one boolean.
		/// </summary>
		static Delegate cb_setScanPrefixEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetScanPrefixEnable_ZHandler ()
		{
			if (cb_setScanPrefixEnable_Z == null)
				cb_setScanPrefixEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanPrefixEnable_Z);
			return cb_setScanPrefixEnable_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the ScanPrefixEnable setter.
		/// </summary>
		static void n_SetScanPrefixEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanPrefixEnable = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getScanPrefixEnable and setScanPrefixEnable; it is bound
		/// separately from ScanPrefix, and this wrapper does not tie one to the other.
		/// </summary>
		public virtual unsafe bool ScanPrefixEnable {
			[Register ("getScanPrefixEnable", "()Z", "GetGetScanPrefixEnableHandler")]
			get {
				const string __id = "getScanPrefixEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setScanPrefixEnable", "(Z)V", "GetSetScanPrefixEnable_ZHandler")]
			set {
				const string __id = "setScanPrefixEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScanResultOutputMode.
		/// </summary>
		static Delegate cb_getScanResultOutputMode;
#pragma warning disable 0169
		static Delegate GetGetScanResultOutputModeHandler ()
		{
			if (cb_getScanResultOutputMode == null)
				cb_getScanResultOutputMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanResultOutputMode);
			return cb_getScanResultOutputMode;
		}

		/// <summary>
		/// Java-to-managed entry for getScanResultOutputMode; returns the peer's int.
		/// </summary>
		static int n_GetScanResultOutputMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanResultOutputMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanResultOutputMode, taking one int.
		/// </summary>
		static Delegate cb_setScanResultOutputMode_I;
#pragma warning disable 0169
		static Delegate GetSetScanResultOutputMode_IHandler ()
		{
			if (cb_setScanResultOutputMode_I == null)
				cb_setScanResultOutputMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanResultOutputMode_I);
			return cb_setScanResultOutputMode_I;
		}

		/// <summary>
		/// Writes mode through the ScanResultOutputMode setter.
		/// </summary>
		static void n_SetScanResultOutputMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanResultOutputMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property over getScanResultOutputMode and setScanResultOutputMode, passed through
		/// unchanged.
		/// </summary>
		public virtual unsafe int ScanResultOutputMode {
			[Register ("getScanResultOutputMode", "()I", "GetGetScanResultOutputModeHandler")]
			get {
				const string __id = "getScanResultOutputMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setScanResultOutputMode", "(I)V", "GetSetScanResultOutputMode_IHandler")]
			set {
				const string __id = "setScanResultOutputMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isScanSoundSupported; the getter is an is-method, like isHexOutput.
		/// </summary>
		static Delegate cb_isScanSoundSupported;
#pragma warning disable 0169
		static Delegate GetIsScanSoundSupportedHandler ()
		{
			if (cb_isScanSoundSupported == null)
				cb_isScanSoundSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScanSoundSupported);
			return cb_isScanSoundSupported;
		}

		/// <summary>
		/// Java calls this for isScanSoundSupported and receives the peer's ScanSoundSupported
		/// value.
		/// </summary>
		static bool n_IsScanSoundSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanSoundSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanSoundSupported, taking one boolean.
		/// </summary>
		static Delegate cb_setScanSoundSupported_Z;
#pragma warning disable 0169
		static Delegate GetSetScanSoundSupported_ZHandler ()
		{
			if (cb_setScanSoundSupported_Z == null)
				cb_setScanSoundSupported_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanSoundSupported_Z);
			return cb_setScanSoundSupported_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the ScanSoundSupported setter.
		/// </summary>
		static void n_SetScanSoundSupported_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanSoundSupported = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property whose getter binds isScanSoundSupported and whose setter binds
		/// setScanSoundSupported; despite the getter's name the value is writable through this
		/// property.
		/// </summary>
		public virtual unsafe bool ScanSoundSupported {
			[Register ("isScanSoundSupported", "()Z", "GetIsScanSoundSupportedHandler")]
			get {
				const string __id = "isScanSoundSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setScanSoundSupported", "(Z)V", "GetSetScanSoundSupported_ZHandler")]
			set {
				const string __id = "setScanSoundSupported.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScanSuffix, returning a string reference.
		/// </summary>
		static Delegate cb_getScanSuffix;
#pragma warning disable 0169
		static Delegate GetGetScanSuffixHandler ()
		{
			if (cb_getScanSuffix == null)
				cb_getScanSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanSuffix);
			return cb_getScanSuffix;
		}

		/// <summary>
		/// Builds a Java string from the peer's ScanSuffix value and returns it to Java.
		/// </summary>
		static IntPtr n_GetScanSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScanSuffix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanSuffix, taking one string.
		/// </summary>
		static Delegate cb_setScanSuffix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScanSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setScanSuffix_Ljava_lang_String_ == null)
				cb_setScanSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanSuffix_Ljava_lang_String_);
			return cb_setScanSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies native_suffix without taking ownership and stores it through the ScanSuffix
		/// setter.
		/// </summary>
		static void n_SetScanSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string suffix = JNIEnv.GetString (native_suffix, JniHandleOwnership.DoNotTransfer);
			__this.ScanSuffix = suffix;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getScanSuffix and setScanSuffix, with the same conversions as
		/// ScanPrefix.
		/// </summary>
		public virtual unsafe string ScanSuffix {
			[Register ("getScanSuffix", "()Ljava/lang/String;", "GetGetScanSuffixHandler")]
			get {
				const string __id = "getScanSuffix.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setScanSuffix", "(Ljava/lang/String;)V", "GetSetScanSuffix_Ljava_lang_String_Handler")]
			set {
				// Created before the try so that the finally only ever deletes a reference that
				// exists.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setScanSuffix.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference after the call, on every path out of the
					// try.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScanSuffixEnable, returning bool.
		/// </summary>
		static Delegate cb_getScanSuffixEnable;
#pragma warning disable 0169
		static Delegate GetGetScanSuffixEnableHandler ()
		{
			if (cb_getScanSuffixEnable == null)
				cb_getScanSuffixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanSuffixEnable);
			return cb_getScanSuffixEnable;
		}

		/// <summary>
		/// Java calls this for getScanSuffixEnable.
		/// </summary>
		static bool n_GetScanSuffixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanSuffixEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanSuffixEnable, taking one boolean.
		/// </summary>
		static Delegate cb_setScanSuffixEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetScanSuffixEnable_ZHandler ()
		{
			if (cb_setScanSuffixEnable_Z == null)
				cb_setScanSuffixEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanSuffixEnable_Z);
			return cb_setScanSuffixEnable_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the ScanSuffixEnable setter.
		/// </summary>
		static void n_SetScanSuffixEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanSuffixEnable = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getScanSuffixEnable and setScanSuffixEnable.
		/// </summary>
		public virtual unsafe bool ScanSuffixEnable {
			[Register ("getScanSuffixEnable", "()Z", "GetGetScanSuffixEnableHandler")]
			get {
				const string __id = "getScanSuffixEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setScanSuffixEnable", "(Z)V", "GetSetScanSuffixEnable_ZHandler")]
			set {
				const string __id = "setScanSuffixEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScanTimeout, returning long.
		/// </summary>
		static Delegate cb_getScanTimeout;
#pragma warning disable 0169
		static Delegate GetGetScanTimeoutHandler ()
		{
			if (cb_getScanTimeout == null)
				cb_getScanTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScanTimeout);
			return cb_getScanTimeout;
		}

		/// <summary>
		/// Java-to-managed entry for getScanTimeout; the long passes back as a jlong.
		/// </summary>
		static long n_GetScanTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanTimeout, taking one long.
		/// </summary>
		static Delegate cb_setScanTimeout_J;
#pragma warning disable 0169
		static Delegate GetSetScanTimeout_JHandler ()
		{
			if (cb_setScanTimeout_J == null)
				cb_setScanTimeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetScanTimeout_J);
			return cb_setScanTimeout_J;
		}

		/// <summary>
		/// Stores the 64-bit time from Java through the ScanTimeout setter.
		/// </summary>
		static void n_SetScanTimeout_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanTimeout = time;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long property over getScanTimeout and setScanTimeout; the value is not range-checked or
		/// converted between units here.
		/// </summary>
		public virtual unsafe long ScanTimeout {
			[Register ("getScanTimeout", "()J", "GetGetScanTimeoutHandler")]
			get {
				const string __id = "getScanTimeout.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setScanTimeout", "(J)V", "GetSetScanTimeout_JHandler")]
			set {
				const string __id = "setScanTimeout.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isScanVibrateSupported.
		/// </summary>
		static Delegate cb_isScanVibrateSupported;
#pragma warning disable 0169
		static Delegate GetIsScanVibrateSupportedHandler ()
		{
			if (cb_isScanVibrateSupported == null)
				cb_isScanVibrateSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScanVibrateSupported);
			return cb_isScanVibrateSupported;
		}

		/// <summary>
		/// Java calls this for isScanVibrateSupported and receives the peer's value.
		/// </summary>
		static bool n_IsScanVibrateSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanVibrateSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanVibrateSupported, taking one boolean.
		/// </summary>
		static Delegate cb_setScanVibrateSupported_Z;
#pragma warning disable 0169
		static Delegate GetSetScanVibrateSupported_ZHandler ()
		{
			if (cb_setScanVibrateSupported_Z == null)
				cb_setScanVibrateSupported_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanVibrateSupported_Z);
			return cb_setScanVibrateSupported_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the ScanVibrateSupported setter.
		/// </summary>
		static void n_SetScanVibrateSupported_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanVibrateSupported = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property pairing the Java methods isScanVibrateSupported and
		/// setScanVibrateSupported, like ScanSoundSupported.
		/// </summary>
		public virtual unsafe bool ScanVibrateSupported {
			[Register ("isScanVibrateSupported", "()Z", "GetIsScanVibrateSupportedHandler")]
			get {
				const string __id = "isScanVibrateSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setScanVibrateSupported", "(Z)V", "GetSetScanVibrateSupported_ZHandler")]
			set {
				const string __id = "setScanVibrateSupported.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSupportedSymbology, returning a java.util.List reference.
		/// </summary>
		static Delegate cb_getSupportedSymbology;
#pragma warning disable 0169
		static Delegate GetGetSupportedSymbologyHandler ()
		{
			if (cb_getSupportedSymbology == null)
				cb_getSupportedSymbology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedSymbology);
			return cb_getSupportedSymbology;
		}

		/// <summary>
		/// Converts the peer's SupportedSymbology list to a local java.util.List reference returned
		/// to Java.
		/// </summary>
		static IntPtr n_GetSupportedSymbology (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.SupportedSymbology);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only IList&lt;string&gt; over getSupportedSymbology; there is no setter binding.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> SupportedSymbology {
			[Register ("getSupportedSymbology", "()Ljava/util/List;", "GetGetSupportedSymbologyHandler")]
			get {
				const string __id = "getSupportedSymbology.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned list reference is wrapped and taken over through
					// TransferLocalRef.
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getUdiDataType.
		/// </summary>
		static Delegate cb_getUdiDataType;
#pragma warning disable 0169
		static Delegate GetGetUdiDataTypeHandler ()
		{
			if (cb_getUdiDataType == null)
				cb_getUdiDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUdiDataType);
			return cb_getUdiDataType;
		}

		/// <summary>
		/// Java-to-managed entry for getUdiDataType; returns the peer's int.
		/// </summary>
		static int n_GetUdiDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UdiDataType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setUdiDataType, taking one int.
		/// </summary>
		static Delegate cb_setUdiDataType_I;
#pragma warning disable 0169
		static Delegate GetSetUdiDataType_IHandler ()
		{
			if (cb_setUdiDataType_I == null)
				cb_setUdiDataType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUdiDataType_I);
			return cb_setUdiDataType_I;
		}

		/// <summary>
		/// Writes mode through the UdiDataType setter on the peer.
		/// </summary>
		static void n_SetUdiDataType_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UdiDataType = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property over getUdiDataType and setUdiDataType, the last property binding before
		/// the plain methods.
		/// </summary>
		public virtual unsafe int UdiDataType {
			[Register ("getUdiDataType", "()I", "GetGetUdiDataTypeHandler")]
			get {
				const string __id = "getUdiDataType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUdiDataType", "(I)V", "GetSetUdiDataType_IHandler")]
			set {
				const string __id = "setUdiDataType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for addAssociatedApp; the suffix lists its two string parameters in
		/// order.
		/// </summary>
		static Delegate cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAssociatedApp_Ljava_lang_String_Ljava_lang_String_);
			return cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for addAssociatedApp. Both string references belong to the caller
		/// and are copied with DoNotTransfer before the managed method, possibly an override, runs.
		/// </summary>
		static void n_AddAssociatedApp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName, IntPtr native_packageName)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string profileName = JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.AddAssociatedApp (profileName, packageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to addAssociatedApp. The signature (Ljava/lang/String;Ljava/lang/String;)V
		/// means two string arguments and no result, so slot 0 carries profileName and slot 1
		/// carries packageName.
		/// </summary>
		[Register ("addAssociatedApp", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAssociatedApp (string profileName, string packageName)
		{
			// Each managed string becomes its own local Java string reference for the duration of
			// the call.
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			const string __id = "addAssociatedApp.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_profileName);
				__args [1] = new JniArgumentValue (native_packageName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both references are deleted in the finally, whether addAssociatedApp returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_profileName);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for addOperateType; _II records its two int parameters.
		/// </summary>
		static Delegate cb_addOperateType_II;
#pragma warning disable 0169
		static Delegate GetAddOperateType_IIHandler ()
		{
			// Func<IntPtr, IntPtr, int, int, int> reads as env, this, ruleId, type and then the
			// int result, matching the Java signature (II)I.
			if (cb_addOperateType_II == null)
				cb_addOperateType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_AddOperateType_II);
			return cb_addOperateType_II;
		}

		/// <summary>
		/// Passes both ints from Java straight to AddOperateType on the peer and returns its int.
		/// </summary>
		static int n_AddOperateType_II (IntPtr jnienv, IntPtr native__this, int ruleId, int type)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddOperateType (ruleId, type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to addOperateType with two ints and returns the int Java produces; the meaning
		/// of that int is set by the Java implementation. No references are created, so the finally
		/// has nothing to release.
		/// </summary>
		[Register ("addOperateType", "(II)I", "GetAddOperateType_IIHandler")]
		public virtual unsafe int AddOperateType (int ruleId, int type)
		{
			const string __id = "addOperateType.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ruleId);
				__args [1] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addRule, whose parameters are an int then a string.
		/// </summary>
		static Delegate cb_addRule_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddRule_ILjava_lang_String_Handler ()
		{
			if (cb_addRule_ILjava_lang_String_ == null)
				cb_addRule_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_AddRule_ILjava_lang_String_);
			return cb_addRule_ILjava_lang_String_;
		}

		/// <summary>
		/// profileid arrives as a plain int; rulename arrives as a string reference that is copied
		/// without taking ownership.
		/// </summary>
		static int n_AddRule_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int profileid, IntPtr native_rulename)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string rulename = JNIEnv.GetString (native_rulename, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddRule (profileid, rulename);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("addRule", "(ILjava/lang/String;)I", "GetAddRule_ILjava_lang_String_Handler")]
		public virtual unsafe int AddRule (int profileid, string rulename)
		{
			IntPtr native_rulename = JNIEnv.NewString (rulename);
			const string __id = "addRule.(ILjava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (profileid);
				__args [1] = new JniArgumentValue (native_rulename);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the rulename reference needs releasing; the int argument involves no
				// reference.
				JNIEnv.DeleteLocalRef (native_rulename);
			}
		}

		/// <summary>
		/// Delegate cache for asBinder.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the peer's IBinder to Java; ToLocalJniHandle produces a local reference for the
		/// managed binder object.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to asBinder and returns an android.os.IBinder. GetObject with TransferLocalRef
		/// finds or creates a managed wrapper for the returned reference and takes over that local
		/// reference.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for cloneProfile, taking two strings and returning an int.
		/// </summary>
		static Delegate cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCloneProfile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_CloneProfile_Ljava_lang_String_Ljava_lang_String_);
			return cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both profile names from the caller's references and returns the int from
		/// CloneProfile on the peer.
		/// </summary>
		static int n_CloneProfile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldProfileName, IntPtr native_newProfileName)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string oldProfileName = JNIEnv.GetString (native_oldProfileName, JniHandleOwnership.DoNotTransfer);
			string newProfileName = JNIEnv.GetString (native_newProfileName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CloneProfile (oldProfileName, newProfileName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to cloneProfile with oldProfileName in slot 0 and newProfileName in slot 1;
		/// swapping the two slots would swap the names Java receives.
		/// </summary>
		[Register ("cloneProfile", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCloneProfile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int CloneProfile (string oldProfileName, string newProfileName)
		{
			IntPtr native_oldProfileName = JNIEnv.NewString (oldProfileName);
			IntPtr native_newProfileName = JNIEnv.NewString (newProfileName);
			const string __id = "cloneProfile.(Ljava/lang/String;Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_oldProfileName);
				__args [1] = new JniArgumentValue (native_newProfileName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both argument references are released after the call, on every path.
				JNIEnv.DeleteLocalRef (native_oldProfileName);
				JNIEnv.DeleteLocalRef (native_newProfileName);
			}
		}

		/// <summary>
		/// Delegate cache for createProfile, taking one string and returning an int.
		/// </summary>
		static Delegate cb_createProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateProfile_Ljava_lang_String_Handler ()
		{
			if (cb_createProfile_Ljava_lang_String_ == null)
				cb_createProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CreateProfile_Ljava_lang_String_);
			return cb_createProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for createProfile; copies the name and returns the peer's int
		/// result.
		/// </summary>
		static int n_CreateProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string profileName = JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateProfile (profileName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to createProfile and returns Java's int result unchanged.
		/// </summary>
		[Register ("createProfile", "(Ljava/lang/String;)I", "GetCreateProfile_Ljava_lang_String_Handler")]
		public virtual unsafe int CreateProfile (string profileName)
		{
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			const string __id = "createProfile.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profileName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the profile-name reference created for this call.
				JNIEnv.DeleteLocalRef (native_profileName);
			}
		}

		/// <summary>
		/// Delegate cache for deletRule; the suffix ILcom_lanbebex_sdk_bean_ADFRules_ encodes an
		/// int followed by an ADFRules object.
		/// </summary>
		static Delegate cb_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_;
#pragma warning disable 0169
		static Delegate GetDeletRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler ()
		{
			if (cb_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_ == null)
				cb_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_DeletRule_ILcom_lanbebex_sdk_bean_ADFRules_);
			return cb_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_;
		}

		/// <summary>
		/// The rules reference belongs to the caller, so GetObject finds or creates the managed
		/// wrapper with DoNotTransfer before DeletRule runs on the peer.
		/// </summary>
		static bool n_DeletRule_ILcom_lanbebex_sdk_bean_ADFRules_ (IntPtr jnienv, IntPtr native__this, int profileid, IntPtr native_rules)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanbebex.Sdk.Bean.ADFRules rules = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFRules> (native_rules, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeletRule (profileid, rules);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to deletRule with an int and an ADFRules object and returns Java's boolean.
		/// </summary>
		[Register ("deletRule", "(ILcom/lanbebex/sdk/bean/ADFRules;)Z", "GetDeletRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler")]
		public virtual unsafe bool DeletRule (int profileid, global::Com.Lanbebex.Sdk.Bean.ADFRules rules)
		{
			const string __id = "deletRule.(ILcom/lanbebex/sdk/bean/ADFRules;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (profileid);
				// A null rules is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing Handle is passed, so no new reference is made and none
				// needs deleting.
				__args [1] = new JniArgumentValue ((rules == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rules).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the rules wrapper reachable until the call returns. Only its raw handle
				// sits in __args, so without this the collector could finalize the wrapper and
				// release the handle while Java is still using it.
				GC.KeepAlive (rules);
			}
		}

		/// <summary>
		/// Delegate cache for deleteAllAssociatedApp, taking one string.
		/// </summary>
		static Delegate cb_deleteAllAssociatedApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteAllAssociatedApp_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAllAssociatedApp_Ljava_lang_String_ == null)
				cb_deleteAllAssociatedApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteAllAssociatedApp_Ljava_lang_String_);
			return cb_deleteAllAssociatedApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry; copies the profile name and calls DeleteAllAssociatedApp on the
		/// peer.
		/// </summary>
		static void n_DeleteAllAssociatedApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string profileName = JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllAssociatedApp (profileName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to deleteAllAssociatedApp with a single string argument; nothing is returned.
		/// </summary>
		[Register ("deleteAllAssociatedApp", "(Ljava/lang/String;)V", "GetDeleteAllAssociatedApp_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteAllAssociatedApp (string profileName)
		{
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			const string __id = "deleteAllAssociatedApp.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the one argument reference created above.
				JNIEnv.DeleteLocalRef (native_profileName);
			}
		}

		/// <summary>
		/// Delegate cache for deleteAssociatedApp, taking two strings.
		/// </summary>
		static Delegate cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both names from the caller's references and calls DeleteAssociatedApp on the
		/// peer.
		/// </summary>
		static void n_DeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName, IntPtr native_packageName)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string profileName = JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAssociatedApp (profileName, packageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to deleteAssociatedApp with profileName in slot 0 and packageName in slot 1,
		/// the same order as AddAssociatedApp.
		/// </summary>
		[Register ("deleteAssociatedApp", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteAssociatedApp (string profileName, string packageName)
		{
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			const string __id = "deleteAssociatedApp.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_profileName);
				__args [1] = new JniArgumentValue (native_packageName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both argument references are deleted whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_profileName);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for deleteOperate, taking one ADFOperateType object and returning an int.
		/// </summary>
		static Delegate cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_;
#pragma warning disable 0169
		static Delegate GetDeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_Handler ()
		{
			if (cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_ == null)
				cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_);
			return cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_;
		}

		/// <summary>
		/// Wraps the caller's ADFOperateType reference without taking it over and returns the
		/// peer's int.
		/// </summary>
		static int n_DeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOperateType)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanbebex.Sdk.Bean.ADFOperateType mOperateType = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFOperateType> (native_mOperateType, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteOperate (mOperateType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to deleteOperate with one object argument and returns Java's int.
		/// </summary>
		[Register ("deleteOperate", "(Lcom/lanbebex/sdk/bean/ADFOperateType;)I", "GetDeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_Handler")]
		public virtual unsafe int DeleteOperate (global::Com.Lanbebex.Sdk.Bean.ADFOperateType mOperateType)
		{
			const string __id = "deleteOperate.(Lcom/lanbebex/sdk/bean/ADFOperateType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null is sent as a zero handle; otherwise the wrapper's own handle is passed
				// as-is.
				__args [0] = new JniArgumentValue ((mOperateType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mOperateType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps mOperateType alive until Java is done with the handle taken from it.
				GC.KeepAlive (mOperateType);
			}
		}

		/// <summary>
		/// Delegate cache for deleteProfile, taking one string and returning an int.
		/// </summary>
		static Delegate cb_deleteProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteProfile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteProfile_Ljava_lang_String_ == null)
				cb_deleteProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DeleteProfile_Ljava_lang_String_);
			return cb_deleteProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for deleteProfile; copies the name and returns the peer's int.
		/// </summary>
		static int n_DeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string profileName = JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteProfile (profileName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to deleteProfile and returns Java's int result.
		/// </summary>
		[Register ("deleteProfile", "(Ljava/lang/String;)I", "GetDeleteProfile_Ljava_lang_String_Handler")]
		public virtual unsafe int DeleteProfile (string profileName)
		{
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			const string __id = "deleteProfile.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profileName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the profile-name reference after the call.
				JNIEnv.DeleteLocalRef (native_profileName);
			}
		}

		/// <summary>
		/// Delegate cache for enableAllSymbologies, taking one boolean.
		/// </summary>
		static Delegate cb_enableAllSymbologies_Z;
#pragma warning disable 0169
		static Delegate GetEnableAllSymbologies_ZHandler ()
		{
			if (cb_enableAllSymbologies_Z == null)
				cb_enableAllSymbologies_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAllSymbologies_Z);
			return cb_enableAllSymbologies_Z;
		}

		/// <summary>
		/// Passes the boolean from Java to EnableAllSymbologies on the peer.
		/// </summary>
		static void n_EnableAllSymbologies_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAllSymbologies (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to enableAllSymbologies with the single boolean; (Z)V means one boolean and no
		/// result, so there is nothing to convert or release.
		/// </summary>
		[Register ("enableAllSymbologies", "(Z)V", "GetEnableAllSymbologies_ZHandler")]
		public virtual unsafe void EnableAllSymbologies (bool enable)
		{
			const string __id = "enableAllSymbologies.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for exportPofile, taking a string and a java.util.List.
		/// </summary>
		static Delegate cb_exportPofile_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetExportPofile_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_exportPofile_Ljava_lang_String_Ljava_util_List_ == null)
				cb_exportPofile_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ExportPofile_Ljava_lang_String_Ljava_util_List_);
			return cb_exportPofile_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// native_list is wrapped as a JavaList&lt;string&gt; with DoNotTransfer, so the managed
		/// view reads the caller's Java list without owning its reference.
		/// </summary>
		static int n_ExportPofile_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_list)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> list = JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ExportPofile (path, list);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to exportPofile with a path string and a list of strings and returns Java's int
		/// result.
		/// </summary>
		[Register ("exportPofile", "(Ljava/lang/String;Ljava/util/List;)I", "GetExportPofile_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe int ExportPofile (string path, global::System.Collections.Generic.IList<string> list)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			// Converts list into a local java.util.List reference for this call.
			IntPtr native_list = JavaList<string>.ToLocalJniHandle (list);
			const string __id = "exportPofile.(Ljava/lang/String;Ljava/util/List;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_list);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				// Releases the list reference created above, alongside the path reference.
				JNIEnv.DeleteLocalRef (native_list);
				// Keeps the managed list reachable until Java has finished with the reference
				// derived from it.
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Delegate cache for exportScanSetting, taking one string and returning bool.
		/// </summary>
		static Delegate cb_exportScanSetting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportScanSetting_Ljava_lang_String_Handler ()
		{
			if (cb_exportScanSetting_Ljava_lang_String_ == null)
				cb_exportScanSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExportScanSetting_Ljava_lang_String_);
			return cb_exportScanSetting_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry; copies dir and returns the peer's boolean.
		/// </summary>
		static bool n_ExportScanSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dir)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dir = JNIEnv.GetString (native_dir, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExportScanSetting (dir);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to exportScanSetting and returns Java's boolean.
		/// </summary>
		[Register ("exportScanSetting", "(Ljava/lang/String;)Z", "GetExportScanSetting_Ljava_lang_String_Handler")]
		public virtual unsafe bool ExportScanSetting (string dir)
		{
			IntPtr native_dir = JNIEnv.NewString (dir);
			const string __id = "exportScanSetting.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dir);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the dir reference after the call.
				JNIEnv.DeleteLocalRef (native_dir);
			}
		}

		/// <summary>
		/// Delegate cache for getAllOperateType, taking a string and returning a list.
		/// </summary>
		static Delegate cb_getAllOperateType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAllOperateType_Ljava_lang_String_Handler ()
		{
			if (cb_getAllOperateType_Ljava_lang_String_ == null)
				cb_getAllOperateType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAllOperateType_Ljava_lang_String_);
			return cb_getAllOperateType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the ruleid string, calls GetAllOperateType on the peer and converts the resulting
		/// list into a local java.util.List reference for Java.
		/// </summary>
		static IntPtr n_GetAllOperateType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ruleid)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ruleid = JNIEnv.GetString (native_ruleid, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Lanbebex.Sdk.Bean.ADFOperateType>.ToLocalJniHandle (__this.GetAllOperateType (ruleid));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getAllOperateType. Note that ruleid is a string here, while several other
		/// members take a rule id as an int; callers must pass whichever type each method declares.
		/// </summary>
		[Register ("getAllOperateType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAllOperateType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lanbebex.Sdk.Bean.ADFOperateType> GetAllOperateType (string ruleid)
		{
			IntPtr native_ruleid = JNIEnv.NewString (ruleid);
			const string __id = "getAllOperateType.(Ljava/lang/String;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ruleid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java list as a typed list of ADFOperateType and takes over
				// its local reference.
				return JavaList<global::Com.Lanbebex.Sdk.Bean.ADFOperateType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_ruleid);
			}
		}

		/// <summary>
		/// Delegate cache for getAllRules, taking one int.
		/// </summary>
		static Delegate cb_getAllRules_I;
#pragma warning disable 0169
		static Delegate GetGetAllRules_IHandler ()
		{
			if (cb_getAllRules_I == null)
				cb_getAllRules_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAllRules_I);
			return cb_getAllRules_I;
		}

		/// <summary>
		/// Converts the peer's list of ADFRules into a local java.util.List reference for Java.
		/// </summary>
		static IntPtr n_GetAllRules_I (IntPtr jnienv, IntPtr native__this, int profileid)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Lanbebex.Sdk.Bean.ADFRules>.ToLocalJniHandle (__this.GetAllRules (profileid));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getAllRules with an int and returns the result as a typed list of ADFRules;
		/// no argument reference is created, so the finally is empty.
		/// </summary>
		[Register ("getAllRules", "(I)Ljava/util/List;", "GetGetAllRules_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lanbebex.Sdk.Bean.ADFRules> GetAllRules (int profileid)
		{
			const string __id = "getAllRules.(I)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (profileid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JavaList<global::Com.Lanbebex.Sdk.Bean.ADFRules>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getBroadcastConfig, taking an int and returning a string.
		/// </summary>
		static Delegate cb_getBroadcastConfig_I;
#pragma warning disable 0169
		static Delegate GetGetBroadcastConfig_IHandler ()
		{
			if (cb_getBroadcastConfig_I == null)
				cb_getBroadcastConfig_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBroadcastConfig_I);
			return cb_getBroadcastConfig_I;
		}

		/// <summary>
		/// Builds a Java string from the peer's result for key and returns it to Java.
		/// </summary>
		static IntPtr n_GetBroadcastConfig_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetBroadcastConfig (key));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getBroadcastConfig with an int key and returns the Java string as a managed
		/// copy, releasing the returned reference.
		/// </summary>
		[Register ("getBroadcastConfig", "(I)Ljava/lang/String;", "GetGetBroadcastConfig_IHandler")]
		public virtual unsafe string GetBroadcastConfig (int key)
		{
			const string __id = "getBroadcastConfig.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getCodeParam, taking two strings and returning a string.
		/// </summary>
		static Delegate cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCodeParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCodeParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both arguments, calls GetCodeParam on the peer and returns a new Java string
		/// built from the result.
		/// </summary>
		static IntPtr n_GetCodeParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeId, IntPtr native_property)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string codeId = JNIEnv.GetString (native_codeId, JniHandleOwnership.DoNotTransfer);
			string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetCodeParam (codeId, property));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getCodeParam with codeId in slot 0 and property in slot 1 and returns the
		/// resulting string.
		/// </summary>
		[Register ("getCodeParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetCodeParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetCodeParam (string codeId, string property)
		{
			IntPtr native_codeId = JNIEnv.NewString (codeId);
			IntPtr native_property = JNIEnv.NewString (property);
			const string __id = "getCodeParam.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_codeId);
				__args [1] = new JniArgumentValue (native_property);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both argument references; the result reference was already released by
				// GetString.
				JNIEnv.DeleteLocalRef (native_codeId);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Delegate cache for getParameterInt, taking and returning an int.
		/// </summary>
		static Delegate cb_getParameterInt_I;
#pragma warning disable 0169
		static Delegate GetGetParameterInt_IHandler ()
		{
			if (cb_getParameterInt_I == null)
				cb_getParameterInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetParameterInt_I);
			return cb_getParameterInt_I;
		}

		/// <summary>
		/// Passes key straight through and returns the peer's int.
		/// </summary>
		static int n_GetParameterInt_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetParameterInt (key);
		}
#pragma warning restore 0169

		[Register ("getParameterInt", "(I)I", "GetGetParameterInt_IHandler")]
		public virtual unsafe int GetParameterInt (int key)
		{
			const string __id = "getParameterInt.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getParameterString, taking an int and returning a string.
		/// </summary>
		static Delegate cb_getParameterString_I;
#pragma warning disable 0169
		static Delegate GetGetParameterString_IHandler ()
		{
			if (cb_getParameterString_I == null)
				cb_getParameterString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetParameterString_I);
			return cb_getParameterString_I;
		}

		/// <summary>
		/// Returns a new Java string built from the peer's GetParameterString result.
		/// </summary>
		static IntPtr n_GetParameterString_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetParameterString (key));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getParameterString and returns a managed copy of the Java string.
		/// </summary>
		[Register ("getParameterString", "(I)Ljava/lang/String;", "GetGetParameterString_IHandler")]
		public virtual unsafe string GetParameterString (int key)
		{
			const string __id = "getParameterString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getProfileAssociatedApp, taking a string and returning a list.
		/// </summary>
		static Delegate cb_getProfileAssociatedApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProfileAssociatedApp_Ljava_lang_String_Handler ()
		{
			if (cb_getProfileAssociatedApp_Ljava_lang_String_ == null)
				cb_getProfileAssociatedApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProfileAssociatedApp_Ljava_lang_String_);
			return cb_getProfileAssociatedApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the profile name and returns the peer's list as a local java.util.List reference.
		/// </summary>
		static IntPtr n_GetProfileAssociatedApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string profileName = JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<string>.ToLocalJniHandle (__this.GetProfileAssociatedApp (profileName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getProfileAssociatedApp and wraps the returned Java list as
		/// IList&lt;string&gt;.
		/// </summary>
		[Register ("getProfileAssociatedApp", "(Ljava/lang/String;)Ljava/util/List;", "GetGetProfileAssociatedApp_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetProfileAssociatedApp (string profileName)
		{
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			const string __id = "getProfileAssociatedApp.(Ljava/lang/String;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profileName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the profile-name argument reference.
				JNIEnv.DeleteLocalRef (native_profileName);
			}
		}

		/// <summary>
		/// Delegate cache for getProfileIDByName, taking a string and returning an int.
		/// </summary>
		static Delegate cb_getProfileIDByName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProfileIDByName_Ljava_lang_String_Handler ()
		{
			if (cb_getProfileIDByName_Ljava_lang_String_ == null)
				cb_getProfileIDByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetProfileIDByName_Ljava_lang_String_);
			return cb_getProfileIDByName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry; copies the name and returns the peer's int.
		/// </summary>
		static int n_GetProfileIDByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string profileName = JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetProfileIDByName (profileName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getProfileIDByName and returns Java's int; the int-typed profile parameters
		/// of other members can take this value.
		/// </summary>
		[Register ("getProfileIDByName", "(Ljava/lang/String;)I", "GetGetProfileIDByName_Ljava_lang_String_Handler")]
		public virtual unsafe int GetProfileIDByName (string profileName)
		{
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			const string __id = "getProfileIDByName.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profileName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the profile-name reference after the lookup.
				JNIEnv.DeleteLocalRef (native_profileName);
			}
		}

		/// <summary>
		/// Delegate cache for getProfileParameterInt, taking two ints.
		/// </summary>
		static Delegate cb_getProfileParameterInt_II;
#pragma warning disable 0169
		static Delegate GetGetProfileParameterInt_IIHandler ()
		{
			if (cb_getProfileParameterInt_II == null)
				cb_getProfileParameterInt_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetProfileParameterInt_II);
			return cb_getProfileParameterInt_II;
		}

		/// <summary>
		/// Passes both ints through to GetProfileParameterInt on the peer and returns its int.
		/// </summary>
		static int n_GetProfileParameterInt_II (IntPtr jnienv, IntPtr native__this, int profileID, int key)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetProfileParameterInt (profileID, key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getProfileParameterInt with profileID in slot 0 and key in slot 1; (II)I, so
		/// no references are involved.
		/// </summary>
		[Register ("getProfileParameterInt", "(II)I", "GetGetProfileParameterInt_IIHandler")]
		public virtual unsafe int GetProfileParameterInt (int profileID, int key)
		{
			const string __id = "getProfileParameterInt.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (profileID);
				__args [1] = new JniArgumentValue (key);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getProfileParameterString, taking two ints and returning a string.
		/// </summary>
		static Delegate cb_getProfileParameterString_II;
#pragma warning disable 0169
		static Delegate GetGetProfileParameterString_IIHandler ()
		{
			if (cb_getProfileParameterString_II == null)
				cb_getProfileParameterString_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetProfileParameterString_II);
			return cb_getProfileParameterString_II;
		}

		/// <summary>
		/// Returns a new Java string built from the peer's result for profileID and key.
		/// </summary>
		static IntPtr n_GetProfileParameterString_II (IntPtr jnienv, IntPtr native__this, int profileID, int key)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetProfileParameterString (profileID, key));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getProfileParameterString and returns a managed copy of the Java string.
		/// </summary>
		[Register ("getProfileParameterString", "(II)Ljava/lang/String;", "GetGetProfileParameterString_IIHandler")]
		public virtual unsafe string GetProfileParameterString (int profileID, int key)
		{
			const string __id = "getProfileParameterString.(II)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (profileID);
				__args [1] = new JniArgumentValue (key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getProfileSymbologyProperty, taking an int and two strings.
		/// </summary>
		static Delegate cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_GetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_);
			return cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both string arguments, calls the peer and returns the result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int profileID, IntPtr native_Symbology, IntPtr native_property)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Symbology = JNIEnv.GetString (native_Symbology, JniHandleOwnership.DoNotTransfer);
			string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetProfileSymbologyProperty (profileID, Symbology, property));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getProfileSymbologyProperty. Three slots: profileID in 0, Symbology in 1,
		/// property in 2, matching (ILjava/lang/String;Ljava/lang/String;).
		/// </summary>
		[Register ("getProfileSymbologyProperty", "(ILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetProfileSymbologyProperty (int profileID, string Symbology, string property)
		{
			IntPtr native_Symbology = JNIEnv.NewString (Symbology);
			IntPtr native_property = JNIEnv.NewString (property);
			const string __id = "getProfileSymbologyProperty.(ILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (profileID);
				__args [1] = new JniArgumentValue (native_Symbology);
				__args [2] = new JniArgumentValue (native_property);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the two string argument references; the int needs no cleanup.
				JNIEnv.DeleteLocalRef (native_Symbology);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Delegate cache for getSupportedProperty, taking a string and returning a list.
		/// </summary>
		static Delegate cb_getSupportedProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSupportedProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getSupportedProperty_Ljava_lang_String_ == null)
				cb_getSupportedProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSupportedProperty_Ljava_lang_String_);
			return cb_getSupportedProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Symbology and returns the peer's list as a local java.util.List reference.
		/// </summary>
		static IntPtr n_GetSupportedProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Symbology)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Symbology = JNIEnv.GetString (native_Symbology, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<string>.ToLocalJniHandle (__this.GetSupportedProperty (Symbology));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getSupportedProperty and wraps the result as IList&lt;string&gt;.
		/// </summary>
		[Register ("getSupportedProperty", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSupportedProperty_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetSupportedProperty (string Symbology)
		{
			IntPtr native_Symbology = JNIEnv.NewString (Symbology);
			const string __id = "getSupportedProperty.(Ljava/lang/String;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Symbology);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Symbology argument reference.
				JNIEnv.DeleteLocalRef (native_Symbology);
			}
		}

		/// <summary>
		/// Delegate cache for getSymbologyProperty, taking two strings.
		/// </summary>
		static Delegate cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both arguments and returns a new Java string built from the peer's result.
		/// </summary>
		static IntPtr n_GetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Symbology, IntPtr native_property)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Symbology = JNIEnv.GetString (native_Symbology, JniHandleOwnership.DoNotTransfer);
			string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSymbologyProperty (Symbology, property));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getSymbologyProperty with Symbology in slot 0 and property in slot 1; unlike
		/// GetProfileSymbologyProperty, no profile id is sent.
		/// </summary>
		[Register ("getSymbologyProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetSymbologyProperty (string Symbology, string property)
		{
			IntPtr native_Symbology = JNIEnv.NewString (Symbology);
			IntPtr native_property = JNIEnv.NewString (property);
			const string __id = "getSymbologyProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_Symbology);
				__args [1] = new JniArgumentValue (native_property);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both argument references after the call.
				JNIEnv.DeleteLocalRef (native_Symbology);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Delegate cache for importPofile, taking a string and returning an int.
		/// </summary>
		static Delegate cb_importPofile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportPofile_Ljava_lang_String_Handler ()
		{
			if (cb_importPofile_Ljava_lang_String_ == null)
				cb_importPofile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ImportPofile_Ljava_lang_String_);
			return cb_importPofile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry; copies the path and returns the peer's int.
		/// </summary>
		static int n_ImportPofile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ImportPofile (path);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to importPofile and returns Java's int result.
		/// </summary>
		[Register ("importPofile", "(Ljava/lang/String;)I", "GetImportPofile_Ljava_lang_String_Handler")]
		public virtual unsafe int ImportPofile (string path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			const string __id = "importPofile.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the path reference after the call.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Delegate cache for importScanSetting, taking a string and returning bool.
		/// </summary>
		static Delegate cb_importScanSetting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportScanSetting_Ljava_lang_String_Handler ()
		{
			if (cb_importScanSetting_Ljava_lang_String_ == null)
				cb_importScanSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ImportScanSetting_Ljava_lang_String_);
			return cb_importScanSetting_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the path and returns the peer's boolean to Java.
		/// </summary>
		static bool n_ImportScanSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ImportScanSetting (path);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to importScanSetting and returns Java's boolean.
		/// </summary>
		[Register ("importScanSetting", "(Ljava/lang/String;)Z", "GetImportScanSetting_Ljava_lang_String_Handler")]
		public virtual unsafe bool ImportScanSetting (string path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			const string __id = "importScanSetting.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the path reference on every path out of the try.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Delegate cache for keyScan, taking a boolean and returning an int.
		/// </summary>
		static Delegate cb_keyScan_Z;
#pragma warning disable 0169
		static Delegate GetKeyScan_ZHandler ()
		{
			if (cb_keyScan_Z == null)
				cb_keyScan_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_KeyScan_Z);
			return cb_keyScan_Z;
		}

		/// <summary>
		/// Passes the boolean from Java to KeyScan on the peer and returns its int.
		/// </summary>
		static int n_KeyScan_Z (IntPtr jnienv, IntPtr native__this, bool @bool)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyScan (@bool);
		}
#pragma warning restore 0169

		[Register ("keyScan", "(Z)I", "GetKeyScan_ZHandler")]
		public virtual unsafe int KeyScan (bool @bool)
		{
			const string __id = "keyScan.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@bool);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for moveOperateeType, taking a string and two ints.
		/// </summary>
		static Delegate cb_moveOperateeType_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetMoveOperateeType_Ljava_lang_String_IIHandler ()
		{
			if (cb_moveOperateeType_Ljava_lang_String_II == null)
				cb_moveOperateeType_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_MoveOperateeType_Ljava_lang_String_II);
			return cb_moveOperateeType_Ljava_lang_String_II;
		}

		/// <summary>
		/// Copies ruleId and passes both indexes through to MoveOperateeType on the peer.
		/// </summary>
		static void n_MoveOperateeType_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_ruleId, int oldIndex, int newIndex)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ruleId = JNIEnv.GetString (native_ruleId, JniHandleOwnership.DoNotTransfer);
			__this.MoveOperateeType (ruleId, oldIndex, newIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to moveOperateeType with ruleId in slot 0, oldIndex in slot 1 and newIndex in
		/// slot 2. Index bounds are not checked here; out-of-range values go to Java unchanged.
		/// </summary>
		[Register ("moveOperateeType", "(Ljava/lang/String;II)V", "GetMoveOperateeType_Ljava_lang_String_IIHandler")]
		public virtual unsafe void MoveOperateeType (string ruleId, int oldIndex, int newIndex)
		{
			IntPtr native_ruleId = JNIEnv.NewString (ruleId);
			const string __id = "moveOperateeType.(Ljava/lang/String;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ruleId);
				__args [1] = new JniArgumentValue (oldIndex);
				__args [2] = new JniArgumentValue (newIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the ruleId reference; the two ints need no cleanup.
				JNIEnv.DeleteLocalRef (native_ruleId);
			}
		}

		/// <summary>
		/// Delegate cache for moveRule, taking three ints.
		/// </summary>
		static Delegate cb_moveRule_III;
#pragma warning disable 0169
		static Delegate GetMoveRule_IIIHandler ()
		{
			if (cb_moveRule_III == null)
				cb_moveRule_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_MoveRule_III);
			return cb_moveRule_III;
		}

		/// <summary>
		/// Passes all three ints from Java to MoveRule on the peer.
		/// </summary>
		static void n_MoveRule_III (IntPtr jnienv, IntPtr native__this, int profileid, int oldPosition, int newPosition)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveRule (profileid, oldPosition, newPosition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to moveRule; (III)V carries profileid, oldPosition and newPosition in that
		/// order and returns nothing, so no references are created.
		/// </summary>
		[Register ("moveRule", "(III)V", "GetMoveRule_IIIHandler")]
		public virtual unsafe void MoveRule (int profileid, int oldPosition, int newPosition)
		{
			const string __id = "moveRule.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (profileid);
				__args [1] = new JniArgumentValue (oldPosition);
				__args [2] = new JniArgumentValue (newPosition);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for queryCriteria, taking an int and returning an ADFCriteria object.
		/// </summary>
		static Delegate cb_queryCriteria_I;
#pragma warning disable 0169
		static Delegate GetQueryCriteria_IHandler ()
		{
			if (cb_queryCriteria_I == null)
				cb_queryCriteria_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_QueryCriteria_I);
			return cb_queryCriteria_I;
		}

		/// <summary>
		/// Returns the peer's ADFCriteria to Java as a local reference produced by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_QueryCriteria_I (IntPtr jnienv, IntPtr native__this, int ruleId)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryCriteria (ruleId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to queryCriteria and wraps the returned object as ADFCriteria, taking over the
		/// local reference.
		/// </summary>
		[Register ("queryCriteria", "(I)Lcom/lanbebex/sdk/bean/ADFCriteria;", "GetQueryCriteria_IHandler")]
		public virtual unsafe global::Com.Lanbebex.Sdk.Bean.ADFCriteria QueryCriteria (int ruleId)
		{
			const string __id = "queryCriteria.(I)Lcom/lanbebex/sdk/bean/ADFCriteria;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ruleId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFCriteria> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for queryCriteriaSymbology, taking a string.
		/// </summary>
		static Delegate cb_queryCriteriaSymbology_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQueryCriteriaSymbology_Ljava_lang_String_Handler ()
		{
			if (cb_queryCriteriaSymbology_Ljava_lang_String_ == null)
				cb_queryCriteriaSymbology_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryCriteriaSymbology_Ljava_lang_String_);
			return cb_queryCriteriaSymbology_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies ruleId and returns the peer's ADFCriteriaSymbology as a local reference for Java.
		/// </summary>
		static IntPtr n_QueryCriteriaSymbology_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ruleId)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ruleId = JNIEnv.GetString (native_ruleId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryCriteriaSymbology (ruleId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to queryCriteriaSymbology. The rule id is a string here but an int in
		/// QueryCriteria, as each Java signature declares.
		/// </summary>
		[Register ("queryCriteriaSymbology", "(Ljava/lang/String;)Lcom/lanbebex/sdk/bean/ADFCriteriaSymbology;", "GetQueryCriteriaSymbology_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology QueryCriteriaSymbology (string ruleId)
		{
			IntPtr native_ruleId = JNIEnv.NewString (ruleId);
			const string __id = "queryCriteriaSymbology.(Ljava/lang/String;)Lcom/lanbebex/sdk/bean/ADFCriteriaSymbology;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ruleId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the ruleId argument reference; the result reference was taken over by
				// GetObject.
				JNIEnv.DeleteLocalRef (native_ruleId);
			}
		}

		/// <summary>
		/// Delegate cache for reanameRule, taking an int, an ADFRules object and a string.
		/// </summary>
		static Delegate cb_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_Handler ()
		{
			if (cb_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_ == null)
				cb_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_ReanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_);
			return cb_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the caller's rules reference without owning it, copies dstName and returns the
		/// peer's int.
		/// </summary>
		static int n_ReanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int profileid, IntPtr native_rules, IntPtr native_dstName)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanbebex.Sdk.Bean.ADFRules rules = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFRules> (native_rules, JniHandleOwnership.DoNotTransfer);
			string dstName = JNIEnv.GetString (native_dstName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReanameRule (profileid, rules, dstName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to reanameRule with three slots: profileid, the rules handle, and the new name
		/// string.
		/// </summary>
		[Register ("reanameRule", "(ILcom/lanbebex/sdk/bean/ADFRules;Ljava/lang/String;)I", "GetReanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_Handler")]
		public virtual unsafe int ReanameRule (int profileid, global::Com.Lanbebex.Sdk.Bean.ADFRules rules, string dstName)
		{
			IntPtr native_dstName = JNIEnv.NewString (dstName);
			const string __id = "reanameRule.(ILcom/lanbebex/sdk/bean/ADFRules;Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (profileid);
				// A null rules becomes a zero handle; otherwise the wrapper's existing handle is
				// passed without a new reference.
				__args [1] = new JniArgumentValue ((rules == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rules).Handle);
				__args [2] = new JniArgumentValue (native_dstName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the string reference created for dstName; rules needs no deletion
				// because its handle was borrowed.
				JNIEnv.DeleteLocalRef (native_dstName);
				// Keeps rules reachable until Java has finished using its handle.
				GC.KeepAlive (rules);
			}
		}

		/// <summary>
		/// Delegate cache for renameProfile, taking two strings.
		/// </summary>
		static Delegate cb_renameProfile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRenameProfile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_renameProfile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameProfile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RenameProfile_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameProfile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both names and returns the peer's int result.
		/// </summary>
		static int n_RenameProfile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldProfileName, IntPtr native_newProfileName)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string oldProfileName = JNIEnv.GetString (native_oldProfileName, JniHandleOwnership.DoNotTransfer);
			string newProfileName = JNIEnv.GetString (native_newProfileName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RenameProfile (oldProfileName, newProfileName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to renameProfile with oldProfileName in slot 0 and newProfileName in slot 1,
		/// mirroring CloneProfile's argument order.
		/// </summary>
		[Register ("renameProfile", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRenameProfile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int RenameProfile (string oldProfileName, string newProfileName)
		{
			IntPtr native_oldProfileName = JNIEnv.NewString (oldProfileName);
			IntPtr native_newProfileName = JNIEnv.NewString (newProfileName);
			const string __id = "renameProfile.(Ljava/lang/String;Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_oldProfileName);
				__args [1] = new JniArgumentValue (native_newProfileName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases both name references after the call.
				JNIEnv.DeleteLocalRef (native_oldProfileName);
				JNIEnv.DeleteLocalRef (native_newProfileName);
			}
		}

		/// <summary>
		/// Delegate cache for resetPofile, which takes no arguments and returns an int.
		/// </summary>
		static Delegate cb_resetPofile;
#pragma warning disable 0169
		static Delegate GetResetPofileHandler ()
		{
			if (cb_resetPofile == null)
				cb_resetPofile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetPofile);
			return cb_resetPofile;
		}

		/// <summary>
		/// Java-to-managed entry for resetPofile; returns the peer's int.
		/// </summary>
		static int n_ResetPofile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetPofile ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to resetPofile; with no arguments, null is passed instead of an argument array.
		/// </summary>
		[Register ("resetPofile", "()I", "GetResetPofileHandler")]
		public virtual unsafe int ResetPofile ()
		{
			const string __id = "resetPofile.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for restoreSymbologys, which takes no arguments and returns a boolean.
		/// </summary>
		static Delegate cb_restoreSymbologys;
#pragma warning disable 0169
		static Delegate GetRestoreSymbologysHandler ()
		{
			if (cb_restoreSymbologys == null)
				cb_restoreSymbologys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RestoreSymbologys);
			return cb_restoreSymbologys;
		}

		/// <summary>
		/// Returns the peer's RestoreSymbologys result to Java.
		/// </summary>
		static bool n_RestoreSymbologys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestoreSymbologys ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to restoreSymbologys and returns Java's boolean; ()Z means no arguments and a
		/// boolean result.
		/// </summary>
		[Register ("restoreSymbologys", "()Z", "GetRestoreSymbologysHandler")]
		public virtual unsafe bool RestoreSymbologys ()
		{
			const string __id = "restoreSymbologys.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setBroadcastConfig, taking an int and a string.
		/// </summary>
		static Delegate cb_setBroadcastConfig_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBroadcastConfig_ILjava_lang_String_Handler ()
		{
			if (cb_setBroadcastConfig_ILjava_lang_String_ == null)
				cb_setBroadcastConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetBroadcastConfig_ILjava_lang_String_);
			return cb_setBroadcastConfig_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies val and passes it with key to SetBroadcastConfig on the peer.
		/// </summary>
		static void n_SetBroadcastConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int key, IntPtr native_val)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string val = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
			__this.SetBroadcastConfig (key, val);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to setBroadcastConfig with key in slot 0 and val in slot 1; it pairs with
		/// GetBroadcastConfig, which reads by the same int key.
		/// </summary>
		[Register ("setBroadcastConfig", "(ILjava/lang/String;)V", "GetSetBroadcastConfig_ILjava_lang_String_Handler")]
		public virtual unsafe void SetBroadcastConfig (int key, string val)
		{
			IntPtr native_val = JNIEnv.NewString (val);
			const string __id = "setBroadcastConfig.(ILjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (native_val);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the val reference after the call.
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// Delegate cache for setCodeParam, taking three strings and returning a boolean.
		/// </summary>
		static Delegate cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies all three string arguments and returns the peer's boolean.
		/// </summary>
		static bool n_SetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeId, IntPtr native_property, IntPtr native_value)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string codeId = JNIEnv.GetString (native_codeId, JniHandleOwnership.DoNotTransfer);
			string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCodeParam (codeId, property, value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to setCodeParam with codeId, property and value in slots 0 to 2 and returns
		/// Java's boolean; it uses the same first two arguments as GetCodeParam.
		/// </summary>
		[Register ("setCodeParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCodeParam (string codeId, string property, string value)
		{
			IntPtr native_codeId = JNIEnv.NewString (codeId);
			IntPtr native_property = JNIEnv.NewString (property);
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "setCodeParam.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_codeId);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases all three argument references, whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_codeId);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for setParameterInt, taking two ints and returning a boolean.
		/// </summary>
		static Delegate cb_setParameterInt_II;
#pragma warning disable 0169
		static Delegate GetSetParameterInt_IIHandler ()
		{
			if (cb_setParameterInt_II == null)
				cb_setParameterInt_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetParameterInt_II);
			return cb_setParameterInt_II;
		}

		/// <summary>
		/// Passes key and val through and returns the peer's boolean.
		/// </summary>
		static bool n_SetParameterInt_II (IntPtr jnienv, IntPtr native__this, int key, int val)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetParameterInt (key, val);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to setParameterInt; (II)Z sends two ints and returns a boolean, with no
		/// references to clean up.
		/// </summary>
		[Register ("setParameterInt", "(II)Z", "GetSetParameterInt_IIHandler")]
		public virtual unsafe bool SetParameterInt (int key, int val)
		{
			const string __id = "setParameterInt.(II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setParameterString, taking an int and a string.
		/// </summary>
		static Delegate cb_setParameterString_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParameterString_ILjava_lang_String_Handler ()
		{
			if (cb_setParameterString_ILjava_lang_String_ == null)
				cb_setParameterString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetParameterString_ILjava_lang_String_);
			return cb_setParameterString_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies val and returns the peer's boolean for key and val.
		/// </summary>
		static bool n_SetParameterString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int key, IntPtr native_val)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string val = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetParameterString (key, val);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to setParameterString with key in slot 0 and the string in slot 1, returning
		/// Java's boolean.
		/// </summary>
		[Register ("setParameterString", "(ILjava/lang/String;)Z", "GetSetParameterString_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetParameterString (int key, string val)
		{
			IntPtr native_val = JNIEnv.NewString (val);
			const string __id = "setParameterString.(ILjava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (native_val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the val reference after the call.
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// Delegate cache for setProfileParameterInt, taking three ints.
		/// </summary>
		static Delegate cb_setProfileParameterInt_III;
#pragma warning disable 0169
		static Delegate GetSetProfileParameterInt_IIIHandler ()
		{
			if (cb_setProfileParameterInt_III == null)
				cb_setProfileParameterInt_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_SetProfileParameterInt_III);
			return cb_setProfileParameterInt_III;
		}

		/// <summary>
		/// Passes all three ints through and returns the peer's boolean.
		/// </summary>
		static bool n_SetProfileParameterInt_III (IntPtr jnienv, IntPtr native__this, int profileID, int key, int val)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetProfileParameterInt (profileID, key, val);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to setProfileParameterInt; (III)Z means profileID, key and val as ints and a
		/// boolean back.
		/// </summary>
		[Register ("setProfileParameterInt", "(III)Z", "GetSetProfileParameterInt_IIIHandler")]
		public virtual unsafe bool SetProfileParameterInt (int profileID, int key, int val)
		{
			const string __id = "setProfileParameterInt.(III)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (profileID);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setProfileParameterString, taking two ints and a string.
		/// </summary>
		static Delegate cb_setProfileParameterString_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProfileParameterString_IILjava_lang_String_Handler ()
		{
			if (cb_setProfileParameterString_IILjava_lang_String_ == null)
				cb_setProfileParameterString_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_SetProfileParameterString_IILjava_lang_String_);
			return cb_setProfileParameterString_IILjava_lang_String_;
		}

		/// <summary>
		/// Copies val and returns the peer's boolean.
		/// </summary>
		static bool n_SetProfileParameterString_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int profileID, int key, IntPtr native_val)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string val = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetProfileParameterString (profileID, key, val);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to setProfileParameterString with profileID, key and the string in slots 0 to
		/// 2.
		/// </summary>
		[Register ("setProfileParameterString", "(IILjava/lang/String;)Z", "GetSetProfileParameterString_IILjava_lang_String_Handler")]
		public virtual unsafe bool SetProfileParameterString (int profileID, int key, string val)
		{
			IntPtr native_val = JNIEnv.NewString (val);
			const string __id = "setProfileParameterString.(IILjava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (profileID);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (native_val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the one string reference; the two ints need none.
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// Delegate cache for setProfileSymbologyProperty, taking an int and three strings.
		/// </summary>
		static Delegate cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, bool>) n_SetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the three strings and returns the peer's boolean.
		/// </summary>
		static bool n_SetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int profileID, IntPtr native_Symbology, IntPtr native_property, IntPtr native_value)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Symbology = JNIEnv.GetString (native_Symbology, JniHandleOwnership.DoNotTransfer);
			string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetProfileSymbologyProperty (profileID, Symbology, property, value);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setProfileSymbologyProperty", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetProfileSymbologyProperty (int profileID, string Symbology, string property, string value)
		{
			IntPtr native_Symbology = JNIEnv.NewString (Symbology);
			IntPtr native_property = JNIEnv.NewString (property);
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "setProfileSymbologyProperty.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			try {
				// Sized 4 to match the four arguments; a smaller array would leave Java reading
				// past the allocated slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (profileID);
				__args [1] = new JniArgumentValue (native_Symbology);
				__args [2] = new JniArgumentValue (native_property);
				__args [3] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the three string references created above.
				JNIEnv.DeleteLocalRef (native_Symbology);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for setReplaceContent, taking two strings.
		/// </summary>
		static Delegate cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReplaceContent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReplaceContent_Ljava_lang_String_Ljava_lang_String_);
			return cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies oldStr and newStr and calls SetReplaceContent on the peer.
		/// </summary>
		static void n_SetReplaceContent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldStr, IntPtr native_newStr)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string oldStr = JNIEnv.GetString (native_oldStr, JniHandleOwnership.DoNotTransfer);
			string newStr = JNIEnv.GetString (native_newStr, JniHandleOwnership.DoNotTransfer);
			__this.SetReplaceContent (oldStr, newStr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to setReplaceContent with oldStr in slot 0 and newStr in slot 1; nothing is
		/// returned.
		/// </summary>
		[Register ("setReplaceContent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetReplaceContent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetReplaceContent (string oldStr, string newStr)
		{
			IntPtr native_oldStr = JNIEnv.NewString (oldStr);
			IntPtr native_newStr = JNIEnv.NewString (newStr);
			const string __id = "setReplaceContent.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_oldStr);
				__args [1] = new JniArgumentValue (native_newStr);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both string references after the call.
				JNIEnv.DeleteLocalRef (native_oldStr);
				JNIEnv.DeleteLocalRef (native_newStr);
			}
		}

		/// <summary>
		/// Delegate cache for setSymbologyProperty, taking three strings and returning a boolean.
		/// </summary>
		static Delegate cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies all three strings and returns the peer's boolean.
		/// </summary>
		static bool n_SetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Symbology, IntPtr native_property, IntPtr native_value)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Symbology = JNIEnv.GetString (native_Symbology, JniHandleOwnership.DoNotTransfer);
			string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSymbologyProperty (Symbology, property, value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to setSymbologyProperty with Symbology, property and value in slots 0 to 2;
		/// unlike SetProfileSymbologyProperty, no profile id is sent.
		/// </summary>
		[Register ("setSymbologyProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetSymbologyProperty (string Symbology, string property, string value)
		{
			IntPtr native_Symbology = JNIEnv.NewString (Symbology);
			IntPtr native_property = JNIEnv.NewString (property);
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "setSymbologyProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_Symbology);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases all three argument references after the call.
				JNIEnv.DeleteLocalRef (native_Symbology);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for stopDecode, which takes and returns nothing.
		/// </summary>
		static Delegate cb_stopDecode;
#pragma warning disable 0169
		static Delegate GetStopDecodeHandler ()
		{
			// Action<IntPtr, IntPtr> because the Java method has no parameters and no result; only
			// env and this are passed.
			if (cb_stopDecode == null)
				cb_stopDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDecode);
			return cb_stopDecode;
		}

		/// <summary>
		/// Java-to-managed entry for stopDecode; calls StopDecode on the peer.
		/// </summary>
		static void n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDecode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to stopDecode; ()V, so null is passed for the arguments and nothing is
		/// converted.
		/// </summary>
		[Register ("stopDecode", "()V", "GetStopDecodeHandler")]
		public virtual unsafe void StopDecode ()
		{
			const string __id = "stopDecode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateCriteria, taking an int and an ADFCriteria object.
		/// </summary>
		static Delegate cb_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_;
#pragma warning disable 0169
		static Delegate GetUpdateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_Handler ()
		{
			if (cb_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_ == null)
				cb_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpdateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_);
			return cb_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_;
		}

		/// <summary>
		/// Wraps the caller's criteria reference without taking it over and returns the peer's int.
		/// </summary>
		static int n_UpdateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_ (IntPtr jnienv, IntPtr native__this, int ruleId, IntPtr native_criteria)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanbebex.Sdk.Bean.ADFCriteria criteria = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFCriteria> (native_criteria, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateCriteria (ruleId, criteria);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to updateCriteria and returns Java's int; the object it sends is the same type
		/// QueryCriteria returns.
		/// </summary>
		[Register ("updateCriteria", "(ILcom/lanbebex/sdk/bean/ADFCriteria;)I", "GetUpdateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_Handler")]
		public virtual unsafe int UpdateCriteria (int ruleId, global::Com.Lanbebex.Sdk.Bean.ADFCriteria criteria)
		{
			const string __id = "updateCriteria.(ILcom/lanbebex/sdk/bean/ADFCriteria;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ruleId);
				// null becomes a zero handle; otherwise the wrapper's handle is borrowed for the
				// call.
				__args [1] = new JniArgumentValue ((criteria == null) ? IntPtr.Zero : ((global::Java.Lang.Object) criteria).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps criteria alive until Java is done with its handle.
				GC.KeepAlive (criteria);
			}
		}

		/// <summary>
		/// Delegate cache for updateCriteriaSymbology, taking an int and an ADFCriteriaSymbology
		/// object.
		/// </summary>
		static Delegate cb_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_;
#pragma warning disable 0169
		static Delegate GetUpdateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_Handler ()
		{
			if (cb_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_ == null)
				cb_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpdateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_);
			return cb_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_;
		}

		/// <summary>
		/// Wraps the caller's object reference without owning it and returns the peer's int.
		/// </summary>
		static int n_UpdateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_ (IntPtr jnienv, IntPtr native__this, int ruleId, IntPtr native_criteriaSymbology)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology criteriaSymbology = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology> (native_criteriaSymbology, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateCriteriaSymbology (ruleId, criteriaSymbology);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to updateCriteriaSymbology with the int rule id and the object handle; here the
		/// rule id is an int, while QueryCriteriaSymbology takes it as a string.
		/// </summary>
		[Register ("updateCriteriaSymbology", "(ILcom/lanbebex/sdk/bean/ADFCriteriaSymbology;)I", "GetUpdateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_Handler")]
		public virtual unsafe int UpdateCriteriaSymbology (int ruleId, global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology criteriaSymbology)
		{
			const string __id = "updateCriteriaSymbology.(ILcom/lanbebex/sdk/bean/ADFCriteriaSymbology;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ruleId);
				// A null criteriaSymbology is sent as a zero handle; otherwise the existing handle
				// is borrowed.
				__args [1] = new JniArgumentValue ((criteriaSymbology == null) ? IntPtr.Zero : ((global::Java.Lang.Object) criteriaSymbology).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps criteriaSymbology reachable until the call has returned.
				GC.KeepAlive (criteriaSymbology);
			}
		}

		/// <summary>
		/// Delegate cache for updateOperateType, taking an int and an ADFOperateType object.
		/// </summary>
		static Delegate cb_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_;
#pragma warning disable 0169
		static Delegate GetUpdateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_Handler ()
		{
			if (cb_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_ == null)
				cb_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpdateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_);
			return cb_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_;
		}

		/// <summary>
		/// Wraps the caller's operateType reference without taking ownership and returns the peer's
		/// int.
		/// </summary>
		static int n_UpdateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_ (IntPtr jnienv, IntPtr native__this, int operate_id, IntPtr native_operateType)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanbebex.Sdk.Bean.ADFOperateType operateType = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFOperateType> (native_operateType, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateOperateType (operate_id, operateType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to updateOperateType with operate_id in slot 0 and the object handle in slot 1,
		/// returning Java's int.
		/// </summary>
		[Register ("updateOperateType", "(ILcom/lanbebex/sdk/bean/ADFOperateType;)I", "GetUpdateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_Handler")]
		public virtual unsafe int UpdateOperateType (int operate_id, global::Com.Lanbebex.Sdk.Bean.ADFOperateType operateType)
		{
			const string __id = "updateOperateType.(ILcom/lanbebex/sdk/bean/ADFOperateType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (operate_id);
				// null is sent as a zero handle; otherwise the wrapper's handle is borrowed.
				__args [1] = new JniArgumentValue ((operateType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operateType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps operateType alive for as long as Java may use its handle.
				GC.KeepAlive (operateType);
			}
		}

		/// <summary>
		/// Delegate cache for updateRule, taking an int and an ADFRules object and returning
		/// nothing.
		/// </summary>
		static Delegate cb_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_;
#pragma warning disable 0169
		static Delegate GetUpdateRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler ()
		{
			if (cb_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_ == null)
				cb_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRule_ILcom_lanbebex_sdk_bean_ADFRules_);
			return cb_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_;
		}

		/// <summary>
		/// Wraps the caller's rules reference without owning it and calls UpdateRule on the peer.
		/// </summary>
		static void n_UpdateRule_ILcom_lanbebex_sdk_bean_ADFRules_ (IntPtr jnienv, IntPtr native__this, int profileid, IntPtr native_rules)
		{
			global::Com.Lanbebex.Sdk.ScanManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanbebex.Sdk.Bean.ADFRules rules = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFRules> (native_rules, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRule (profileid, rules);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to updateRule with profileid and the rules handle; it returns nothing, so the
		/// void helper is used.
		/// </summary>
		[Register ("updateRule", "(ILcom/lanbebex/sdk/bean/ADFRules;)V", "GetUpdateRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler")]
		public virtual unsafe void UpdateRule (int profileid, global::Com.Lanbebex.Sdk.Bean.ADFRules rules)
		{
			const string __id = "updateRule.(ILcom/lanbebex/sdk/bean/ADFRules;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (profileid);
				// A null rules becomes a zero handle; otherwise the wrapper's own handle is passed
				// without creating a new reference.
				__args [1] = new JniArgumentValue ((rules == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rules).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps rules reachable until Java has returned from updateRule.
				GC.KeepAlive (rules);
			}
		}

	}
}
