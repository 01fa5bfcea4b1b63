/*
 * Binds the Java interface android/mytest/IMyTestRoot, an Android IInterface of void commands
 * taking strings and ints, so .NET code can both call it and implement it. Each interface method
 * carries a Register attribute giving its Java name, its JNI signature and the name of a handler
 * getter on the invoker. Calls from .NET go through IMyTestRootInvoker. It wraps a Java object
 * handle and caches one method ID per method, looked up against a global reference to the object's
 * class. It turns string arguments into Java strings for the call and frees them afterwards. Calls
 * from Java into a managed implementation go the other way: a handler getter builds, once, a
 * native-callable delegate around an n_ method, which finds the managed peer and forwards the
 * converted arguments. The class reference is created in the constructor and released in Dispose,
 * so calls belong between the two.
 */
using System;
using Android.Runtime;

namespace Android.Mytest
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot']"
	[global::Android.Runtime.Register ("android/mytest/IMyTestRoot", "", "Android.Mytest.IMyTestRootInvoker")]
	public partial interface IMyTestRoot : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot']/method[@name='executeCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("executeCommand", "(Ljava/lang/String;I)V", "GetExecuteCommand_Ljava_lang_String_IHandler:Android.Mytest.IMyTestRootInvoker, IxbeTo")]
		void ExecuteCommand (string? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot']/method[@name='ioControl' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("ioControl", "(ILjava/lang/String;)V", "GetIoControl_ILjava_lang_String_Handler:Android.Mytest.IMyTestRootInvoker, IxbeTo")]
		void IoControl (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot']/method[@name='startCaptureKmsg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startCaptureKmsg", "(Ljava/lang/String;)V", "GetStartCaptureKmsg_Ljava_lang_String_Handler:Android.Mytest.IMyTestRootInvoker, IxbeTo")]
		void StartCaptureKmsg (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot']/method[@name='startCapturelogcat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startCapturelogcat", "(Ljava/lang/String;)V", "GetStartCapturelogcat_Ljava_lang_String_Handler:Android.Mytest.IMyTestRootInvoker, IxbeTo")]
		void StartCapturelogcat (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot']/method[@name='startQxdm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startQxdm", "(Ljava/lang/String;)V", "GetStartQxdm_Ljava_lang_String_Handler:Android.Mytest.IMyTestRootInvoker, IxbeTo")]
		void StartQxdm (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot']/method[@name='startTcpdump' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startTcpdump", "(Ljava/lang/String;)V", "GetStartTcpdump_Ljava_lang_String_Handler:Android.Mytest.IMyTestRootInvoker, IxbeTo")]
		void StartTcpdump (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot']/method[@name='stopCaptureKmsg' and count(parameter)=0]"
		[Register ("stopCaptureKmsg", "()V", "GetStopCaptureKmsgHandler:Android.Mytest.IMyTestRootInvoker, IxbeTo")]
		void StopCaptureKmsg ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot']/method[@name='stopCapturelogcat' and count(parameter)=0]"
		[Register ("stopCapturelogcat", "()V", "GetStopCapturelogcatHandler:Android.Mytest.IMyTestRootInvoker, IxbeTo")]
		void StopCapturelogcat ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot']/method[@name='stopQxdm' and count(parameter)=0]"
		[Register ("stopQxdm", "()V", "GetStopQxdmHandler:Android.Mytest.IMyTestRootInvoker, IxbeTo")]
		void StopQxdm ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot']/method[@name='stopTcpdump' and count(parameter)=0]"
		[Register ("stopTcpdump", "()V", "GetStopTcpdumpHandler:Android.Mytest.IMyTestRootInvoker, IxbeTo")]
		void StopTcpdump ();
	}

	/// <summary>
	/// DoNotGenerateAcw keeps the build from generating a Java wrapper class for this type; it only
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("android/mytest/IMyTestRoot", DoNotGenerateAcw=true)]
	internal class IMyTestRootInvoker : global::Java.Lang.Object, IMyTestRoot {
		/// <summary>
		/// Shared by every invoker instance and keyed by the Java interface name, so its peer type
		/// is the interface class rather than the class of any particular wrapped object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/mytest/IMyTestRoot", typeof (IMyTestRootInvoker));

		/// <summary>
		/// The interface class handle, used only by Validate for the instance check; method lookups
		/// use the per-object class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class handle, which is zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle, creating one when needed; transfer says
		/// whether ownership of the handle's reference passes to the wrapper.
		/// </summary>
		public static IMyTestRoot? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMyTestRoot> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any wrapping happens, naming
		/// the object's actual Java class in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.mytest.IMyTestRoot"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose does not
		/// delete it again; the base class then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; every method ID below is
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;

		public IMyTestRootInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor here, so the class can be read from
			// the validated object.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is only valid for the current JNI frame, so it is promoted to a
			// global one that lives as long as this wrapper.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; freeing it keeps
			// the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache, so all instances share one delegate per Java method and it is built only
		/// on first request.
		/// </summary>
		static Delegate? cb_executeCommand_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ExecuteCommand; it returns a delegate that Java can
		/// invoke natively, wrapped by JNINativeWrapper around the n_ method.
		/// </summary>
		static Delegate GetExecuteCommand_Ljava_lang_String_IHandler ()
		{
			if (cb_executeCommand_Ljava_lang_String_I == null)
				cb_executeCommand_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ExecuteCommand_Ljava_lang_String_I);
			return cb_executeCommand_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point when Java calls executeCommand on a managed implementation: it resolves the
		/// managed object for the incoming handle and forwards the call.
		/// </summary>
		static void n_ExecuteCommand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer because JNI owns the incoming references for the duration of the
			// callback; the trailing ! asserts a peer is always found.
			IMyTestRoot __this = global::Java.Lang.Object.GetObject<IMyTestRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without taking over its reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteCommand (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; once found, it is reused for later
		/// calls on this instance.
		/// </summary>
		IntPtr id_executeCommand_Ljava_lang_String_I;
		/// <summary>
		/// Passes a string and an int to Java in the order the signature (Ljava/lang/String;I)V
		/// requires: the string handle in slot 0 and the int in slot 1.
		/// </summary>
		public unsafe void ExecuteCommand (string? p0, int p1)
		{
			if (id_executeCommand_Ljava_lang_String_I == IntPtr.Zero)
				id_executeCommand_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "executeCommand", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument buffer lives on the stack only for this call; its length must match the
			// parameter count in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_executeCommand_Ljava_lang_String_I, __args);
			// The Java string exists only for the call, so its local reference is freed right
			// after; without this, repeated calls would pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_ioControl_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIoControl_ILjava_lang_String_Handler ()
		{
			if (cb_ioControl_ILjava_lang_String_ == null)
				cb_ioControl_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_IoControl_ILjava_lang_String_);
			return cb_ioControl_ILjava_lang_String_;
		}

		/// <summary>
		/// Same callback pattern as n_ExecuteCommand, but the Java argument order is int first and
		/// string second.
		/// </summary>
		static void n_IoControl_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IMyTestRoot __this = global::Java.Lang.Object.GetObject<IMyTestRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.IoControl (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_ioControl_ILjava_lang_String_;
		/// <summary>
		/// The signature (ILjava/lang/String;)V puts the int in slot 0 and the string in slot 1;
		/// swapping them would hand Java values of the wrong type.
		/// </summary>
		public unsafe void IoControl (int p0, string? p1)
		{
			if (id_ioControl_ILjava_lang_String_ == IntPtr.Zero)
				id_ioControl_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ioControl", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_ioControl_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_startCaptureKmsg_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getters for the single-string methods all cast to the one-extra-handle,
		/// void-return delegate shape.
		/// </summary>
		static Delegate GetStartCaptureKmsg_Ljava_lang_String_Handler ()
		{
			if (cb_startCaptureKmsg_Ljava_lang_String_ == null)
				cb_startCaptureKmsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartCaptureKmsg_Ljava_lang_String_);
			return cb_startCaptureKmsg_Ljava_lang_String_;
		}

		static void n_StartCaptureKmsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMyTestRoot __this = global::Java.Lang.Object.GetObject<IMyTestRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartCaptureKmsg (p0);
		}
#pragma warning restore 0169

		IntPtr id_startCaptureKmsg_Ljava_lang_String_;
		/// <summary>
		/// One-argument case of the same pattern: one JValue slot holds the Java string, which is
		/// freed after the call.
		/// </summary>
		public unsafe void StartCaptureKmsg (string? p0)
		{
			if (id_startCaptureKmsg_Ljava_lang_String_ == IntPtr.Zero)
				id_startCaptureKmsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startCaptureKmsg", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_startCaptureKmsg_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_startCapturelogcat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartCapturelogcat_Ljava_lang_String_Handler ()
		{
			if (cb_startCapturelogcat_Ljava_lang_String_ == null)
				cb_startCapturelogcat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartCapturelogcat_Ljava_lang_String_);
			return cb_startCapturelogcat_Ljava_lang_String_;
		}

		static void n_StartCapturelogcat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMyTestRoot __this = global::Java.Lang.Object.GetObject<IMyTestRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartCapturelogcat (p0);
		}
#pragma warning restore 0169

		IntPtr id_startCapturelogcat_Ljava_lang_String_;
		/// <summary>
		/// Same as StartCaptureKmsg, but resolves the Java method startCapturelogcat.
		/// </summary>
		public unsafe void StartCapturelogcat (string? p0)
		{
			if (id_startCapturelogcat_Ljava_lang_String_ == IntPtr.Zero)
				id_startCapturelogcat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startCapturelogcat", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_startCapturelogcat_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_startQxdm_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartQxdm_Ljava_lang_String_Handler ()
		{
			if (cb_startQxdm_Ljava_lang_String_ == null)
				cb_startQxdm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartQxdm_Ljava_lang_String_);
			return cb_startQxdm_Ljava_lang_String_;
		}

		static void n_StartQxdm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMyTestRoot __this = global::Java.Lang.Object.GetObject<IMyTestRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartQxdm (p0);
		}
#pragma warning restore 0169

		IntPtr id_startQxdm_Ljava_lang_String_;
		/// <summary>
		/// Same single-string pattern, resolving startQxdm.
		/// </summary>
		public unsafe void StartQxdm (string? p0)
		{
			if (id_startQxdm_Ljava_lang_String_ == IntPtr.Zero)
				id_startQxdm_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startQxdm", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_startQxdm_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_startTcpdump_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartTcpdump_Ljava_lang_String_Handler ()
		{
			if (cb_startTcpdump_Ljava_lang_String_ == null)
				cb_startTcpdump_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartTcpdump_Ljava_lang_String_);
			return cb_startTcpdump_Ljava_lang_String_;
		}

		static void n_StartTcpdump_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMyTestRoot __this = global::Java.Lang.Object.GetObject<IMyTestRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartTcpdump (p0);
		}
#pragma warning restore 0169

		IntPtr id_startTcpdump_Ljava_lang_String_;
		/// <summary>
		/// Same single-string pattern, resolving startTcpdump.
		/// </summary>
		public unsafe void StartTcpdump (string? p0)
		{
			if (id_startTcpdump_Ljava_lang_String_ == IntPtr.Zero)
				id_startTcpdump_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startTcpdump", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_startTcpdump_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_stopCaptureKmsg;
#pragma warning disable 0169
		static Delegate GetStopCaptureKmsgHandler ()
		{
			if (cb_stopCaptureKmsg == null)
				cb_stopCaptureKmsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCaptureKmsg);
			return cb_stopCaptureKmsg;
		}

		/// <summary>
		/// Callback for a no-argument Java method, so only the peer needs resolving and there is
		/// nothing to convert or free.
		/// </summary>
		static void n_StopCaptureKmsg (IntPtr jnienv, IntPtr native__this)
		{
			IMyTestRoot __this = global::Java.Lang.Object.GetObject<IMyTestRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopCaptureKmsg ();
		}
#pragma warning restore 0169

		IntPtr id_stopCaptureKmsg;
		/// <summary>
		/// With no arguments, the overload without an argument buffer is used and no local
		/// references are created.
		/// </summary>
		public unsafe void StopCaptureKmsg ()
		{
			if (id_stopCaptureKmsg == IntPtr.Zero)
				id_stopCaptureKmsg = JNIEnv.GetMethodID (class_ref, "stopCaptureKmsg", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopCaptureKmsg);
		}

		static Delegate? cb_stopCapturelogcat;
#pragma warning disable 0169
		static Delegate GetStopCapturelogcatHandler ()
		{
			if (cb_stopCapturelogcat == null)
				cb_stopCapturelogcat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCapturelogcat);
			return cb_stopCapturelogcat;
		}

		static void n_StopCapturelogcat (IntPtr jnienv, IntPtr native__this)
		{
			IMyTestRoot __this = global::Java.Lang.Object.GetObject<IMyTestRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopCapturelogcat ();
		}
#pragma warning restore 0169

		IntPtr id_stopCapturelogcat;
		/// <summary>
		/// Same no-argument pattern, resolving stopCapturelogcat.
		/// </summary>
		public unsafe void StopCapturelogcat ()
		{
			if (id_stopCapturelogcat == IntPtr.Zero)
				id_stopCapturelogcat = JNIEnv.GetMethodID (class_ref, "stopCapturelogcat", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopCapturelogcat);
		}

		static Delegate? cb_stopQxdm;
#pragma warning disable 0169
		static Delegate GetStopQxdmHandler ()
		{
			if (cb_stopQxdm == null)
				cb_stopQxdm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopQxdm);
			return cb_stopQxdm;
		}

		static void n_StopQxdm (IntPtr jnienv, IntPtr native__this)
		{
			IMyTestRoot __this = global::Java.Lang.Object.GetObject<IMyTestRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopQxdm ();
		}
#pragma warning restore 0169

		IntPtr id_stopQxdm;
		/// <summary>
		/// Same no-argument pattern, resolving stopQxdm.
		/// </summary>
		public unsafe void StopQxdm ()
		{
			if (id_stopQxdm == IntPtr.Zero)
				id_stopQxdm = JNIEnv.GetMethodID (class_ref, "stopQxdm", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopQxdm);
		}

		static Delegate? cb_stopTcpdump;
#pragma warning disable 0169
		static Delegate GetStopTcpdumpHandler ()
		{
			if (cb_stopTcpdump == null)
				cb_stopTcpdump = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopTcpdump);
			return cb_stopTcpdump;
		}

		static void n_StopTcpdump (IntPtr jnienv, IntPtr native__this)
		{
			IMyTestRoot __this = global::Java.Lang.Object.GetObject<IMyTestRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopTcpdump ();
		}
#pragma warning restore 0169

		IntPtr id_stopTcpdump;
		/// <summary>
		/// Same no-argument pattern, resolving stopTcpdump.
		/// </summary>
		public unsafe void StopTcpdump ()
		{
			if (id_stopTcpdump == IntPtr.Zero)
				id_stopTcpdump = JNIEnv.GetMethodID (class_ref, "stopTcpdump", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopTcpdump);
		}

		/// <summary>
		/// Supports AsBinder, which this type must implement because IMyTestRoot extends
		/// IInterface.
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
			IMyTestRoot __this = global::Java.Lang.Object.GetObject<IMyTestRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed binder is returned to Java as a new local reference, which JNI releases
			// when the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Unlike the void methods, this one returns a value: it calls the Java method and wraps
		/// the resulting object reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the local reference from CallObjectMethod to the wrapper,
			// which then owns its release; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
