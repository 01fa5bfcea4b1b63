/*
 * Lets C# code implement the Java Binder stub type android/mytest/IMyTestRoot$Stub, so Java can
 * call into it, and lets C# code call the Java side. MyTestRootStub derives from Android.OS.Binder
 * and implements IMyTestRoot. Each Java method is registered with a JNI name, a signature and a
 * connector method name, which returns a cached delegate that sends an incoming native call
 * through an n_* method to the managed member. Outgoing calls go through the static _members
 * table, keyed by "name.signature" strings that must match the Java declaration exactly.
 * MyTestRootStubInvoker is a concrete subclass that wraps an existing Java instance and forwards
 * every abstract member back to Java. String arguments become JNI local references that are
 * released in finally blocks, and object arguments are held with GC.KeepAlive until the JNI call
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Android.Mytest {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']"
	[Register ("android/mytest/IMyTestRoot$Stub", DoNotGenerateAcw=true)]
	public abstract class MyTestRootStub : global::Android.OS.Binder, global::Android.Mytest.IMyTestRoot {

		/// <summary>
		/// Handle of the Java class behind _members. It is read through the peer type on each
		/// access rather than stored in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the method table bound to IMyTestRoot$Stub, so inherited
		/// members resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper was bound against. The binding runtime uses it with
		/// ThresholdType to tell this bound type apart from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is MyTestRootStub itself, not the
		/// runtime type of a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference (for example TransferLocalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		protected MyTestRootStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every static and instance call in MyTestRootStub. The '$' in the JNI name
		/// marks Stub as a class nested in IMyTestRoot.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("android/mytest/IMyTestRoot$Stub", typeof (MyTestRootStub));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/constructor[@name='IMyTestRoot.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MyTestRootStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only if a Java peer was attached while the base constructor
			// ran, for example when the Java object was created first. In that case returning
			// avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass start its own Java class rather than
				// the bare stub. "()V" selects the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This object takes ownership of the returned local reference, so that reference
				// is not deleted separately. SetHandle must run before FinishCreateInstance, which
				// needs this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance started above. The Start and Finish
				// calls must come in this order with the same signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the asBinder marshaling delegate, built once on first request. No lock is
		/// taken, so concurrent first calls may each build one, and the last write is kept.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		// This method is repeatedly referenced during marshaling, keep until the Xamarin.Android bug is fixed.
		static Delegate GetAsBinderHandler ()
		{
			// The runtime reaches this method through the connector name "GetAsBinderHandler" in
			// the Register attribute on AsBinder.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Native entry point for asBinder. The delegate type _JniMarshal_PP_L matches this
		/// signature: two pointers (the JNI environment and the Java this) and an object reference
		/// as the result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller's reference to this object stays owned by Java. The
			// '!' asserts that a managed peer exists for the handle.
			global::Android.Mytest.MyTestRootStub __this = global::Java.Lang.Object.GetObject<global::Android.Mytest.MyTestRootStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new JNI local reference, which is what Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Calls the Java asBinder on this instance. A managed override that calls the base
			// member ends up here.
			try {
				// The key "asBinder.()Landroid/os/IBinder;" joins the Java name and its JNI
				// signature, and it must match the Register attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// reference is not leaked and not freed twice.
				return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Landroid/mytest/IMyTestRoot;", "")]
		public static unsafe global::Android.Mytest.IMyTestRoot? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Static, so it works without any instance. It asks Java to turn a Binder into an
			// IMyTestRoot.
			try {
				// One argument slot, matching the single IBinder parameter of
				// "(Landroid/os/IBinder;)". A null obj is sent as IntPtr.Zero, so Java receives
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null obj must be a Java.Lang.Object, because its Handle is the value
				// passed to Java.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Landroid/mytest/IMyTestRoot;", __args);
				// The result is wrapped as IMyTestRoot. Ownership of the returned local reference
				// passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Mytest.IMyTestRoot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After Handle is read, nothing else refers to obj. Keeping it alive until here
				// stops the wrapper, and with it the Java reference, from being collected during
				// the call.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cache for the onTransact delegate. It follows the same lazy pattern as cb_asBinder.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		// This method is repeatedly referenced during marshaling, keep until the Xamarin.Android bug is fixed.
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// Reached through the connector name in the Register attribute on OnTransact.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called when Java dispatches onTransact to a managed subclass. The delegate type
		/// _JniMarshal_PPILLI_Z matches this signature: env and this, then int, object, object,
		/// int, with a bool result.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Android.Mytest.MyTestRootStub __this = global::Java.Lang.Object.GetObject<global::Android.Mytest.MyTestRootStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// data and reply are wrapped with DoNotTransfer because the Java caller owns these
			// Parcels for the length of the call.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnTransact, so a managed override sees the transaction. Its bool
			// goes back to Java unchanged.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Calls the Java onTransact. A managed override that defers to the base member reaches
			// this code.
			try {
				// The four slots follow the order in the signature
				// "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z": code, data, reply, flags.
				// Reordering them would send the wrong types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null Parcel is passed as IntPtr.Zero, so Java sees null.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Returns the boolean from the Java implementation as it is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __rm;
			} finally {
				// Keeps both Parcel wrappers alive until the JNI call has returned, since only
				// their handles were passed.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='android.mytest.IMyTestRoot']]"
		[Register ("setDefaultImpl", "(Landroid/mytest/IMyTestRoot;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Android.Mytest.IMyTestRoot? impl)
		{
			// Static call. A null impl is passed to Java as null, and Java's boolean result is
			// returned directly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null impl must be a Java.Lang.Object, because its Handle is what Java
				// receives.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Landroid/mytest/IMyTestRoot;)Z", __args);
				return __rm;
			} finally {
				// Keeps impl reachable until Java has returned.
				GC.KeepAlive (impl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public static unsafe global::Android.Mytest.IMyTestRoot? DefaultImpl {
			// The Java getter getDefaultImpl is exposed as the DefaultImpl property, so the
			// Register attribute sits on the get accessor. Setting is done through SetDefaultImpl,
			// which also returns a bool.
			[Register ("getDefaultImpl", "()Landroid/mytest/IMyTestRoot;", "")]
			get {
				try {
					// No arguments, so the argument pointer is null. The returned local reference
					// is taken over by the wrapper below.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Landroid/mytest/IMyTestRoot;", null);
					return Java.Lang.Object.GetObject<global::Android.Mytest.IMyTestRoot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the executeCommand delegate. _JniMarshal_PPLI_V matches env, this, a string
		/// reference and an int, with no result.
		/// </summary>
		static Delegate cb_executeCommand_Ljava_lang_String_I;
#pragma warning disable 0169
		// This method is repeatedly referenced during marshaling, keep until the Xamarin.Android bug is fixed.
		static Delegate GetExecuteCommand_Ljava_lang_String_IHandler ()
		{
			// Built on first use, through the connector named in ExecuteCommand's Register
			// attribute.
			if (cb_executeCommand_Ljava_lang_String_I == null)
				cb_executeCommand_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ExecuteCommand_Ljava_lang_String_I);
			return cb_executeCommand_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java calls into the managed ExecuteCommand through this method. Parameter order follows
		/// "(Ljava/lang/String;I)V": the string comes first, then the int.
		/// </summary>
		static void n_ExecuteCommand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Android.Mytest.MyTestRootStub __this = global::Java.Lang.Object.GetObject<global::Android.Mytest.MyTestRootStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// local reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the abstract ExecuteCommand, so the subclass's implementation runs.
			__this.ExecuteCommand (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the ioControl delegate. Unlike executeCommand, the int comes before the string
		/// here, matching "(ILjava/lang/String;)V" and _JniMarshal_PPIL_V.
		/// </summary>
		static Delegate cb_ioControl_ILjava_lang_String_;
#pragma warning disable 0169
		// This method is repeatedly referenced during marshaling, keep until the Xamarin.Android bug is fixed.
		static Delegate GetIoControl_ILjava_lang_String_Handler ()
		{
			// Built once and then reused on every later lookup.
			if (cb_ioControl_ILjava_lang_String_ == null)
				cb_ioControl_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_IoControl_ILjava_lang_String_);
			return cb_ioControl_ILjava_lang_String_;
		}

		/// <summary>
		/// p0 is the int and native_p1 the string reference, in the order Java passes them.
		/// </summary>
		static void n_IoControl_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Mytest.MyTestRootStub __this = global::Java.Lang.Object.GetObject<global::Android.Mytest.MyTestRootStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the string needs converting. The int arrives as a plain value.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.IoControl (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for startCaptureKmsg. _JniMarshal_PPL_V carries env, this and one string
		/// reference.
		/// </summary>
		static Delegate cb_startCaptureKmsg_Ljava_lang_String_;
#pragma warning disable 0169
		// This method is repeatedly referenced during marshaling, keep until the Xamarin.Android bug is fixed.
		static Delegate GetStartCaptureKmsg_Ljava_lang_String_Handler ()
		{
			// Built once on first request.
			if (cb_startCaptureKmsg_Ljava_lang_String_ == null)
				cb_startCaptureKmsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartCaptureKmsg_Ljava_lang_String_);
			return cb_startCaptureKmsg_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for startCaptureKmsg. It converts the string argument and calls the
		/// abstract member.
		/// </summary>
		static void n_StartCaptureKmsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Mytest.MyTestRootStub __this = global::Java.Lang.Object.GetObject<global::Android.Mytest.MyTestRootStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without taking ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCaptureKmsg (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for startCapturelogcat. It uses the same single-string delegate shape as
		/// startCaptureKmsg.
		/// </summary>
		static Delegate cb_startCapturelogcat_Ljava_lang_String_;
#pragma warning disable 0169
		// This method is repeatedly referenced during marshaling, keep until the Xamarin.Android bug is fixed.
		static Delegate GetStartCapturelogcat_Ljava_lang_String_Handler ()
		{
			// Built once on first request.
			if (cb_startCapturelogcat_Ljava_lang_String_ == null)
				cb_startCapturelogcat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartCapturelogcat_Ljava_lang_String_);
			return cb_startCapturelogcat_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for startCapturelogcat. The same conversion is applied as for the other
		/// single-string methods.
		/// </summary>
		static void n_StartCapturelogcat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Mytest.MyTestRootStub __this = global::Java.Lang.Object.GetObject<global::Android.Mytest.MyTestRootStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without taking ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCapturelogcat (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for startQxdm, with the same single-string delegate shape.
		/// </summary>
		static Delegate cb_startQxdm_Ljava_lang_String_;
#pragma warning disable 0169
		// This method is repeatedly referenced during marshaling, keep until the Xamarin.Android bug is fixed.
		static Delegate GetStartQxdm_Ljava_lang_String_Handler ()
		{
			// Built once on first request.
			if (cb_startQxdm_Ljava_lang_String_ == null)
				cb_startQxdm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartQxdm_Ljava_lang_String_);
			return cb_startQxdm_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for startQxdm. It forwards the converted string to the abstract member.
		/// </summary>
		static void n_StartQxdm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Mytest.MyTestRootStub __this = global::Java.Lang.Object.GetObject<global::Android.Mytest.MyTestRootStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without taking ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartQxdm (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for startTcpdump, with the same single-string delegate shape.
		/// </summary>
		static Delegate cb_startTcpdump_Ljava_lang_String_;
#pragma warning disable 0169
		// This method is repeatedly referenced during marshaling, keep until the Xamarin.Android bug is fixed.
		static Delegate GetStartTcpdump_Ljava_lang_String_Handler ()
		{
			// Built once on first request.
			if (cb_startTcpdump_Ljava_lang_String_ == null)
				cb_startTcpdump_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartTcpdump_Ljava_lang_String_);
			return cb_startTcpdump_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for startTcpdump. It forwards the converted string to the abstract
		/// member.
		/// </summary>
		static void n_StartTcpdump_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Mytest.MyTestRootStub __this = global::Java.Lang.Object.GetObject<global::Android.Mytest.MyTestRootStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without taking ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTcpdump (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for stopCaptureKmsg. _JniMarshal_PP_V carries only env and this, since the Java
		/// method takes no arguments.
		/// </summary>
		static Delegate cb_stopCaptureKmsg;
#pragma warning disable 0169
		// This method is repeatedly referenced during marshaling, keep until the Xamarin.Android bug is fixed.
		static Delegate GetStopCaptureKmsgHandler ()
		{
			// Built once on first request.
			if (cb_stopCaptureKmsg == null)
				cb_stopCaptureKmsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCaptureKmsg);
			return cb_stopCaptureKmsg;
		}

		/// <summary>
		/// Resolves the managed peer and calls the abstract member. No argument conversion is
		/// needed.
		/// </summary>
		static void n_StopCaptureKmsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Mytest.MyTestRootStub __this = global::Java.Lang.Object.GetObject<global::Android.Mytest.MyTestRootStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopCaptureKmsg ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for stopCapturelogcat, with the same no-argument delegate shape.
		/// </summary>
		static Delegate cb_stopCapturelogcat;
#pragma warning disable 0169
		// This method is repeatedly referenced during marshaling, keep until the Xamarin.Android bug is fixed.
		static Delegate GetStopCapturelogcatHandler ()
		{
			// Built once on first request.
			if (cb_stopCapturelogcat == null)
				cb_stopCapturelogcat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCapturelogcat);
			return cb_stopCapturelogcat;
		}

		/// <summary>
		/// Resolves the managed peer and calls StopCapturelogcat.
		/// </summary>
		static void n_StopCapturelogcat (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Mytest.MyTestRootStub __this = global::Java.Lang.Object.GetObject<global::Android.Mytest.MyTestRootStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopCapturelogcat ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for stopQxdm, with the same no-argument delegate shape.
		/// </summary>
		static Delegate cb_stopQxdm;
#pragma warning disable 0169
		// This method is repeatedly referenced during marshaling, keep until the Xamarin.Android bug is fixed.
		static Delegate GetStopQxdmHandler ()
		{
			// Built once on first request.
			if (cb_stopQxdm == null)
				cb_stopQxdm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopQxdm);
			return cb_stopQxdm;
		}

		/// <summary>
		/// Resolves the managed peer and calls StopQxdm.
		/// </summary>
		static void n_StopQxdm (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Mytest.MyTestRootStub __this = global::Java.Lang.Object.GetObject<global::Android.Mytest.MyTestRootStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopQxdm ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for stopTcpdump, with the same no-argument delegate shape.
		/// </summary>
		static Delegate cb_stopTcpdump;
#pragma warning disable 0169
		// This method is repeatedly referenced during marshaling, keep until the Xamarin.Android bug is fixed.
		static Delegate GetStopTcpdumpHandler ()
		{
			// Built once on first request.
			if (cb_stopTcpdump == null)
				cb_stopTcpdump = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopTcpdump);
			return cb_stopTcpdump;
		}

		/// <summary>
		/// Resolves the managed peer and calls StopTcpdump.
		/// </summary>
		static void n_StopTcpdump (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Mytest.MyTestRootStub __this = global::Java.Lang.Object.GetObject<global::Android.Mytest.MyTestRootStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopTcpdump ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='executeCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("executeCommand", "(Ljava/lang/String;I)V", "GetExecuteCommand_Ljava_lang_String_IHandler")]
		public abstract void ExecuteCommand (string? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='ioControl' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("ioControl", "(ILjava/lang/String;)V", "GetIoControl_ILjava_lang_String_Handler")]
		public abstract void IoControl (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='startCaptureKmsg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startCaptureKmsg", "(Ljava/lang/String;)V", "GetStartCaptureKmsg_Ljava_lang_String_Handler")]
		public abstract void StartCaptureKmsg (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='startCapturelogcat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startCapturelogcat", "(Ljava/lang/String;)V", "GetStartCapturelogcat_Ljava_lang_String_Handler")]
		public abstract void StartCapturelogcat (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='startQxdm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startQxdm", "(Ljava/lang/String;)V", "GetStartQxdm_Ljava_lang_String_Handler")]
		public abstract void StartQxdm (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='startTcpdump' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startTcpdump", "(Ljava/lang/String;)V", "GetStartTcpdump_Ljava_lang_String_Handler")]
		public abstract void StartTcpdump (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='stopCaptureKmsg' and count(parameter)=0]"
		[Register ("stopCaptureKmsg", "()V", "GetStopCaptureKmsgHandler")]
		public abstract void StopCaptureKmsg ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='stopCapturelogcat' and count(parameter)=0]"
		[Register ("stopCapturelogcat", "()V", "GetStopCapturelogcatHandler")]
		public abstract void StopCapturelogcat ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='stopQxdm' and count(parameter)=0]"
		[Register ("stopQxdm", "()V", "GetStopQxdmHandler")]
		public abstract void StopQxdm ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='stopTcpdump' and count(parameter)=0]"
		[Register ("stopTcpdump", "()V", "GetStopTcpdumpHandler")]
		public abstract void StopTcpdump ();

	}

	/// <summary>
	/// Bound to the same Java class as MyTestRootStub. DoNotGenerateAcw means no separate Java
	/// class is produced for this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("android/mytest/IMyTestRoot$Stub", DoNotGenerateAcw=true)]
	internal class MyTestRootStubInvoker : MyTestRootStub {

		/// <summary>
		/// Only wraps an existing handle. The constructor does not create a Java object.
		/// </summary>
		public MyTestRootStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {/* empty */}

		/// <summary>
		/// A table separate from the base class's, so ManagedPeerType reports
		/// MyTestRootStubInvoker, even though both name the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/mytest/IMyTestRoot$Stub", typeof (MyTestRootStubInvoker));

		/// <summary>
		/// Makes the calls in this class resolve through the invoker's own table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass is not overridden, so the base class's Java class handle is used with
		/// this type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='executeCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("executeCommand", "(Ljava/lang/String;I)V", "GetExecuteCommand_Ljava_lang_String_IHandler")]
		public override unsafe void ExecuteCommand (string? p0, int p1)
		{
			// Creates a JNI local reference for the string before the try block, so the finally
			// block always has a value to delete.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, in the order of "(Ljava/lang/String;I)V": the string first, then the
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Calls the Java method on the wrapped object. An abstract member here has no
				// managed base implementation to fall back on.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("executeCommand.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deletes the local reference. Repeated calls from managed code would otherwise
				// keep adding local references until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='ioControl' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ioControl", "(ILjava/lang/String;)V", "GetIoControl_ILjava_lang_String_Handler")]
		public override unsafe void IoControl (int p0, string? p1)
		{
			// The same string handling as ExecuteCommand, but the string is the second argument
			// here.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order int then string, matching "(ILjava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("ioControl.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference created for p1.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='startCaptureKmsg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startCaptureKmsg", "(Ljava/lang/String;)V", "GetStartCaptureKmsg_Ljava_lang_String_Handler")]
		public override unsafe void StartCaptureKmsg (string? p0)
		{
			// Converts the single string argument to a local reference.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java startCaptureKmsg on the wrapped object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startCaptureKmsg.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='startCapturelogcat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startCapturelogcat", "(Ljava/lang/String;)V", "GetStartCapturelogcat_Ljava_lang_String_Handler")]
		public override unsafe void StartCapturelogcat (string? p0)
		{
			// Converts the single string argument to a local reference.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java startCapturelogcat on the wrapped object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startCapturelogcat.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='startQxdm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startQxdm", "(Ljava/lang/String;)V", "GetStartQxdm_Ljava_lang_String_Handler")]
		public override unsafe void StartQxdm (string? p0)
		{
			// Converts the single string argument to a local reference.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java startQxdm on the wrapped object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startQxdm.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='startTcpdump' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startTcpdump", "(Ljava/lang/String;)V", "GetStartTcpdump_Ljava_lang_String_Handler")]
		public override unsafe void StartTcpdump (string? p0)
		{
			// Converts the single string argument to a local reference.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java startTcpdump on the wrapped object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startTcpdump.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='stopCaptureKmsg' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopCaptureKmsg", "()V", "GetStopCaptureKmsgHandler")]
		public override unsafe void StopCaptureKmsg ()
		{
			try {
				// No arguments, so null is passed for the argument array.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("stopCaptureKmsg.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='stopCapturelogcat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopCapturelogcat", "()V", "GetStopCapturelogcatHandler")]
		public override unsafe void StopCapturelogcat ()
		{
			try {
				// No arguments, so null is passed for the argument array.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("stopCapturelogcat.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='stopQxdm' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopQxdm", "()V", "GetStopQxdmHandler")]
		public override unsafe void StopQxdm ()
		{
			try {
				// No arguments, so null is passed for the argument array.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("stopQxdm.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.mytest']/interface[@name='IMyTestRoot.Stub']/method[@name='stopTcpdump' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopTcpdump", "()V", "GetStopTcpdumpHandler")]
		public override unsafe void StopTcpdump ()
		{
			try {
				// No arguments, so null is passed for the argument array. The empty finally block
				// leaves nothing to release.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("stopTcpdump.()V", this, null);
			} finally {
			}
		}

	}
}
