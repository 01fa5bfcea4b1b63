/*
 * Wraps the Java class android/mytest/IMyTestRoot$Default so managed code can call its eleven
 * instance methods, and so Java can call back into managed overrides of them. Outbound calls go
 * from each public virtual method through the shared static _members table, which finds the Java
 * method by its name-and-signature string and invokes it on this object's handle. String arguments
 * are copied into temporary Java strings that are released afterwards. Inbound calls reach the
 * static n_ methods: the runtime gets them through the handler names in each Register attribute,
 * each handler builds its delegate once and caches it in a cb_ field, and each n_ method finds the
 * managed peer and forwards to the matching virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Mytest;

// Metadata.xml XPath class reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Default']"
[global::Android.Runtime.Register ("android/mytest/IMyTestRoot$Default", DoNotGenerateAcw=true)]
public class MyTestRootDefault : global::Java.Lang.Object, global::Android.Mytest.IMyTestRoot {
	/// <summary>
	/// One table shared by all instances, keyed to the same Java type name as the Register
	/// attribute on the class; every __id string below is resolved against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("android/mytest/IMyTestRoot$Default", typeof (MyTestRootDefault));

	/// <summary>
	/// Java-to-managed delegates, one per bound method, each null until its Get...Handler is first
	/// called and reused from then on.
	/// </summary>
	static Delegate? cb_asBinder;
	static Delegate? cb_executeCommand_Ljava_lang_String_I;
	static Delegate? cb_ioControl_ILjava_lang_String_;
	static Delegate? cb_startCaptureKmsg_Ljava_lang_String_;
	static Delegate? cb_startCapturelogcat_Ljava_lang_String_;
	static Delegate? cb_startQxdm_Ljava_lang_String_;
	static Delegate? cb_startTcpdump_Ljava_lang_String_;
	static Delegate? cb_stopCaptureKmsg;
	static Delegate? cb_stopCapturelogcat;
	static Delegate? cb_stopQxdm;
	static Delegate? cb_stopTcpdump;

	/// <summary>
	/// Raw JNI handle of the bound Java class, read from _members; `new` hides the inherited member
	/// of the same name within this type.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object the same static table, so its own lookups target this Java
	/// class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this binding's Java class to the base type, from the same source as class_ref.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type _members was built for, which is always MyTestRootDefault and not the
	/// runtime type of a subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
	/// reference or leaves it with the caller.
	/// </summary>
	protected MyTestRootDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object through its no-argument constructor and binds this instance to it.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe MyTestRootDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// The base call leaves Handle at zero, so a non-zero value here means a handle was already
		// set during construction and no second Java object may be made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Allocates the Java object for the runtime type of this instance, which for a managed
			// subclass may differ from MyTestRootDefault.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The allocation yields a local reference; TransferLocalRef makes this object keep its
			// own reference and release the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the ()V constructor on the object allocated above; it comes after SetHandle
			// because it works on this instance's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Named in the Register attribute on AsBinder; returns the delegate Java uses for asBinder,
	/// building it on the first call and returning the cached one after that.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2099:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support trimming native Android constructors; " +
		                  "see https://github.com/xamarin/xamarin-android/issues/6418.")]
	static Delegate GetAsBinderHandler ()
	{
		// The _JniMarshal_PP_L cast matches n_AsBinder's shape: environment and object pointers
		// in, one object reference out.
		if (cb_asBinder == null) cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder;
	}

	/// <summary>
	/// Runs when Java calls asBinder on an object backed by a managed instance; virtual dispatch
	/// then reaches any managed override.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer: Java still owns native__this, so the peer lookup does not take the
		// reference over.
		Android.Mytest.MyTestRootDefault __this = global::Java.Lang.Object.GetObject<Android.Mytest.MyTestRootDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the result back as a new local reference, the form JNI expects for a native
		// method's object result.
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}

#pragma warning disable App0001
	/// <summary>
	/// Calls the Java asBinder on this object and wraps what it returns as an IBinder.
	/// </summary>
	[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
	public virtual unsafe global::Android.OS.IBinder AsBinder ()
	{
		// Method name and JNI signature in one string; _members resolves it to the Java method on
		// this class.
		const string __id = "asBinder.()Landroid/os/IBinder;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is taken over by the wrapper, so it is not left open in
			// this frame.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
#pragma warning restore App0001


	/// <summary>
	/// Handler for executeCommand, named in its Register attribute and cached in
	/// cb_executeCommand_Ljava_lang_String_I after the first request.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2099:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support trimming native Android constructors; " +
		                  "see https://github.com/xamarin/xamarin-android/issues/6418.")]
	static Delegate GetExecuteCommand_Ljava_lang_String_IHandler ()
	{
		if (cb_executeCommand_Ljava_lang_String_I == null) cb_executeCommand_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ExecuteCommand_Ljava_lang_String_I);
		return cb_executeCommand_Ljava_lang_String_I;
	}

	/// <summary>
	/// Java-side executeCommand arrives here with cmd as a Java string reference and mode as a
	/// plain int.
	/// </summary>
	static void n_ExecuteCommand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int mode)
	{
		Android.Mytest.MyTestRootDefault __this = global::Java.Lang.Object.GetObject<Android.Mytest.MyTestRootDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string and leaves the reference with Java.
		var cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer)!;
		__this.ExecuteCommand (cmd, mode);
	}

#pragma warning disable App0001
	/// <summary>
	/// Sends cmd and mode to the Java executeCommand on this object.
	/// </summary>
	[Register ("executeCommand", "(Ljava/lang/String;I)V", "GetExecuteCommand_Ljava_lang_String_IHandler")]
	public virtual unsafe void ExecuteCommand (string? cmd, int mode)
	{
		const string __id = "executeCommand.(Ljava/lang/String;I)V";
		// Temporary Java copy of cmd as a local reference; the finally block releases it even if
		// the call throws.
		IntPtr native_cmd = JNIEnv.NewString (cmd);
		try {
			// Two stack slots that live only for this call, ordered as in (Ljava/lang/String;I):
			// string handle first, then the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_cmd);
			__args [1] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Frees the local reference made by NewString, so repeated calls on one thread do not
			// pile them up.
			JNIEnv.DeleteLocalRef (native_cmd);
		}
	}
#pragma warning restore App0001


	/// <summary>
	/// Handler for ioControl, built once and cached in cb_ioControl_ILjava_lang_String_.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2099:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support trimming native Android constructors; " +
		                  "see https://github.com/xamarin/xamarin-android/issues/6418.")]
	static Delegate GetIoControl_ILjava_lang_String_Handler ()
	{
		if (cb_ioControl_ILjava_lang_String_ == null) cb_ioControl_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_IoControl_ILjava_lang_String_);
		return cb_ioControl_ILjava_lang_String_;
	}

	/// <summary>
	/// Argument order is the reverse of executeCommand: the int cmd comes first, then the string
	/// reference.
	/// </summary>
	static void n_IoControl_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int cmd, IntPtr native_arg)
	{
		Android.Mytest.MyTestRootDefault __this = global::Java.Lang.Object.GetObject<Android.Mytest.MyTestRootDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Managed copy of arg; Java keeps ownership of native_arg.
		var arg = JNIEnv.GetString (native_arg, JniHandleOwnership.DoNotTransfer)!;
		__this.IoControl (cmd, arg);
	}

#pragma warning disable App0001
	/// <summary>
	/// Forwards cmd and arg to the Java ioControl on this object.
	/// </summary>
	[Register ("ioControl", "(ILjava/lang/String;)V", "GetIoControl_ILjava_lang_String_Handler")]
	public virtual unsafe void IoControl (int cmd, string? arg)
	{
		const string __id = "ioControl.(ILjava/lang/String;)V";
		IntPtr native_arg = JNIEnv.NewString (arg);
		try {
			// The signature (ILjava/lang/String;)V fixes the slots: int in slot 0, string handle
			// in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cmd);
			__args [1] = new JniArgumentValue (native_arg);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Releases the temporary Java string whether or not the call succeeded.
			JNIEnv.DeleteLocalRef (native_arg);
		}
	}
#pragma warning restore App0001


	/// <summary>
	/// Handler for startCaptureKmsg, shaped _JniMarshal_PPL_V: one object reference in, nothing
	/// returned.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2099:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support trimming native Android constructors; " +
		                  "see https://github.com/xamarin/xamarin-android/issues/6418.")]
	static Delegate GetStartCaptureKmsg_Ljava_lang_String_Handler ()
	{
		if (cb_startCaptureKmsg_Ljava_lang_String_ == null) cb_startCaptureKmsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartCaptureKmsg_Ljava_lang_String_);
		return cb_startCaptureKmsg_Ljava_lang_String_;
	}

	/// <summary>
	/// Same pattern as n_ExecuteCommand with a single path string.
	/// </summary>
	static void n_StartCaptureKmsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
	{
		Android.Mytest.MyTestRootDefault __this = global::Java.Lang.Object.GetObject<Android.Mytest.MyTestRootDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
		__this.StartCaptureKmsg (path);
	}

#pragma warning disable App0001
	/// <summary>
	/// Passes path to the Java startCaptureKmsg; the Java copy of the string exists only for the
	/// duration of the call.
	/// </summary>
	[Register ("startCaptureKmsg", "(Ljava/lang/String;)V", "GetStartCaptureKmsg_Ljava_lang_String_Handler")]
	public virtual unsafe void StartCaptureKmsg (string? path)
	{
		const string __id = "startCaptureKmsg.(Ljava/lang/String;)V";
		IntPtr native_path = JNIEnv.NewString (path);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_path);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_path);
		}
	}
#pragma warning restore App0001


	/// <summary>
	/// Handler for startCapturelogcat, built once and cached like the others.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2099:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support trimming native Android constructors; " +
		                  "see https://github.com/xamarin/xamarin-android/issues/6418.")]
	static Delegate GetStartCapturelogcat_Ljava_lang_String_Handler ()
	{
		if (cb_startCapturelogcat_Ljava_lang_String_ == null) cb_startCapturelogcat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartCapturelogcat_Ljava_lang_String_);
		return cb_startCapturelogcat_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java path to a managed string and calls StartCapturelogcat, so a managed
	/// override sees the call.
	/// </summary>
	static void n_StartCapturelogcat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
	{
		Android.Mytest.MyTestRootDefault __this = global::Java.Lang.Object.GetObject<Android.Mytest.MyTestRootDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
		__this.StartCapturelogcat (path);
	}

#pragma warning disable App0001
	/// <summary>
	/// Passes path to the Java startCapturelogcat, using the same one-slot argument layout as
	/// StartCaptureKmsg.
	/// </summary>
	[Register ("startCapturelogcat", "(Ljava/lang/String;)V", "GetStartCapturelogcat_Ljava_lang_String_Handler")]
	public virtual unsafe void StartCapturelogcat (string? path)
	{
		const string __id = "startCapturelogcat.(Ljava/lang/String;)V";
		IntPtr native_path = JNIEnv.NewString (path);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_path);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_path);
		}
	}
#pragma warning restore App0001


	/// <summary>
	/// Handler for startQxdm, cached in cb_startQxdm_Ljava_lang_String_ after the first request.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2099:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support trimming native Android constructors; " +
		                  "see https://github.com/xamarin/xamarin-android/issues/6418.")]
	static Delegate GetStartQxdm_Ljava_lang_String_Handler ()
	{
		if (cb_startQxdm_Ljava_lang_String_ == null) cb_startQxdm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartQxdm_Ljava_lang_String_);
		return cb_startQxdm_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-side startQxdm lands here and forwards the converted path to StartQxdm.
	/// </summary>
	static void n_StartQxdm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
	{
		Android.Mytest.MyTestRootDefault __this = global::Java.Lang.Object.GetObject<Android.Mytest.MyTestRootDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
		__this.StartQxdm (path);
	}

#pragma warning disable App0001
	/// <summary>
	/// Passes path to the Java startQxdm, creating and releasing a local string reference around
	/// the call.
	/// </summary>
	[Register ("startQxdm", "(Ljava/lang/String;)V", "GetStartQxdm_Ljava_lang_String_Handler")]
	public virtual unsafe void StartQxdm (string? path)
	{
		const string __id = "startQxdm.(Ljava/lang/String;)V";
		IntPtr native_path = JNIEnv.NewString (path);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_path);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_path);
		}
	}
#pragma warning restore App0001


	/// <summary>
	/// Handler for startTcpdump, with the same one-string shape as the other start handlers.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2099:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support trimming native Android constructors; " +
		                  "see https://github.com/xamarin/xamarin-android/issues/6418.")]
	static Delegate GetStartTcpdump_Ljava_lang_String_Handler ()
	{
		if (cb_startTcpdump_Ljava_lang_String_ == null) cb_startTcpdump_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartTcpdump_Ljava_lang_String_);
		return cb_startTcpdump_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the incoming path and forwards it to StartTcpdump.
	/// </summary>
	static void n_StartTcpdump_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
	{
		Android.Mytest.MyTestRootDefault __this = global::Java.Lang.Object.GetObject<Android.Mytest.MyTestRootDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
		__this.StartTcpdump (path);
	}

#pragma warning disable App0001
	/// <summary>
	/// Passes path to the Java startTcpdump; the finally block frees the temporary string
	/// reference.
	/// </summary>
	[Register ("startTcpdump", "(Ljava/lang/String;)V", "GetStartTcpdump_Ljava_lang_String_Handler")]
	public virtual unsafe void StartTcpdump (string? path)
	{
		const string __id = "startTcpdump.(Ljava/lang/String;)V";
		IntPtr native_path = JNIEnv.NewString (path);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_path);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_path);
		}
	}
#pragma warning restore App0001


	/// <summary>
	/// Handler for stopCaptureKmsg; _JniMarshal_PP_V takes only the environment and object pointers
	/// and returns nothing.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2099:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support trimming native Android constructors; " +
		                  "see https://github.com/xamarin/xamarin-android/issues/6418.")]
	static Delegate GetStopCaptureKmsgHandler ()
	{
		if (cb_stopCaptureKmsg == null) cb_stopCaptureKmsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCaptureKmsg);
		return cb_stopCaptureKmsg;
	}

	/// <summary>
	/// Finds the managed peer and calls StopCaptureKmsg; there are no arguments to convert.
	/// </summary>
	static void n_StopCaptureKmsg (IntPtr jnienv, IntPtr native__this)
	{
		Android.Mytest.MyTestRootDefault __this = global::Java.Lang.Object.GetObject<Android.Mytest.MyTestRootDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopCaptureKmsg ();
	}

#pragma warning disable App0001
	/// <summary>
	/// Calls the Java stopCaptureKmsg on this object.
	/// </summary>
	[Register ("stopCaptureKmsg", "()V", "GetStopCaptureKmsgHandler")]
	public virtual unsafe void StopCaptureKmsg ()
	{
		const string __id = "stopCaptureKmsg.()V";
		try {
			// The ()V signature takes no arguments, so null stands in for the argument array and
			// no local references need releasing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}
#pragma warning restore App0001


	/// <summary>
	/// Handler for stopCapturelogcat, built once and cached in cb_stopCapturelogcat.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2099:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support trimming native Android constructors; " +
		                  "see https://github.com/xamarin/xamarin-android/issues/6418.")]
	static Delegate GetStopCapturelogcatHandler ()
	{
		if (cb_stopCapturelogcat == null) cb_stopCapturelogcat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCapturelogcat);
		return cb_stopCapturelogcat;
	}

	/// <summary>
	/// Forwards a Java-side stopCapturelogcat to the managed StopCapturelogcat.
	/// </summary>
	static void n_StopCapturelogcat (IntPtr jnienv, IntPtr native__this)
	{
		Android.Mytest.MyTestRootDefault __this = global::Java.Lang.Object.GetObject<Android.Mytest.MyTestRootDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopCapturelogcat ();
	}

#pragma warning disable App0001
	/// <summary>
	/// Calls the Java stopCapturelogcat on this object, passing no arguments.
	/// </summary>
	[Register ("stopCapturelogcat", "()V", "GetStopCapturelogcatHandler")]
	public virtual unsafe void StopCapturelogcat ()
	{
		const string __id = "stopCapturelogcat.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}
#pragma warning restore App0001


	/// <summary>
	/// Handler for stopQxdm, built once and cached in cb_stopQxdm.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2099:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support trimming native Android constructors; " +
		                  "see https://github.com/xamarin/xamarin-android/issues/6418.")]
	static Delegate GetStopQxdmHandler ()
	{
		if (cb_stopQxdm == null) cb_stopQxdm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopQxdm);
		return cb_stopQxdm;
	}

	/// <summary>
	/// Forwards a Java-side stopQxdm to the managed StopQxdm.
	/// </summary>
	static void n_StopQxdm (IntPtr jnienv, IntPtr native__this)
	{
		Android.Mytest.MyTestRootDefault __this = global::Java.Lang.Object.GetObject<Android.Mytest.MyTestRootDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopQxdm ();
	}

#pragma warning disable App0001
	/// <summary>
	/// Calls the Java stopQxdm on this object, passing no arguments.
	/// </summary>
	[Register ("stopQxdm", "()V", "GetStopQxdmHandler")]
	public virtual unsafe void StopQxdm ()
	{
		const string __id = "stopQxdm.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}
#pragma warning restore App0001


	/// <summary>
	/// Handler for stopTcpdump, built once and cached in cb_stopTcpdump.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2099:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support trimming native Android constructors; " +
		                  "see https://github.com/xamarin/xamarin-android/issues/6418.")]
	static Delegate GetStopTcpdumpHandler ()
	{
		if (cb_stopTcpdump == null) cb_stopTcpdump = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopTcpdump);
		return cb_stopTcpdump;
	}

	/// <summary>
	/// Forwards a Java-side stopTcpdump to the managed StopTcpdump.
	/// </summary>
	static void n_StopTcpdump (IntPtr jnienv, IntPtr native__this)
	{
		Android.Mytest.MyTestRootDefault __this = global::Java.Lang.Object.GetObject<Android.Mytest.MyTestRootDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopTcpdump ();
	}

#pragma warning disable App0001
	/// <summary>
	/// Calls the Java stopTcpdump on this object; as with the other stop methods, the __id must
	/// match the Java declaration exactly or the method lookup fails.
	/// </summary>
	[Register ("stopTcpdump", "()V", "GetStopTcpdumpHandler")]
	public virtual unsafe void StopTcpdump ()
	{
		const string __id = "stopTcpdump.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}
#pragma warning restore App0001

}
