/*
 * Lets managed code drive the Java scanner-interface proxy class, and lets Java calls on that
 * class reach managed overrides. Each outgoing call goes through the shared _members table: the
 * Java field or method is found by a name-plus-signature string, and managed arguments become JNI
 * values or local references before the call. The result is then converted back to a managed
 * value. Incoming calls use a lazily filled static delegate per method. The Get...Handler named in
 * a Register attribute builds it over an n_ method, which rewraps the raw JNI handles and calls
 * the public virtual member. Local references made for arguments are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner
{
    public partial class ScannerStub
    {
	/// <summary>
	/// Managed peer for the nested Java proxy class, which is built around an IBinder.
	/// DoNotGenerateAcw tells the Android build that the Java class already exists, so no Java
	/// wrapper class is emitted for it. Every member below reaches that Java class only through
	/// _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanrino/scanner/IScanner$Stub$Proxy", DoNotGenerateAcw=true)]
	public class Proxy : global::Java.Lang.Object, global::Com.Lanrino.Scanner.IScanner
	{
		/// <summary>
		/// Shared lookup table for this class's JNI fields and methods, keyed by the Java class
		/// name and bound to the Proxy type. Every accessor, constructor and call in the class
		/// resolves through it, so the class name here must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/scanner/IScanner$Stub$Proxy", typeof (Proxy));

		/// <summary>
		/// Reads and writes the Java instance field a, typed IBinder, directly through JNI field
		/// access. No Java getter or setter method runs, so any logic the Java class attaches to
		/// that field is bypassed.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public global::Android.OS.IBinder A {
			get {
				// The id joins the field name and its JNI type descriptor with a dot. The
				// descriptor must match the Java field's declared type for the lookup to resolve.
				const string __id = "a.Landroid/os/IBinder;";

				// GetObjectValue returns a new local JNI reference to the object the field
				// currently holds, or a null reference when the field is null.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference to GetObject, which becomes
				// responsible for releasing it, so nothing else may delete it. A null reference
				// yields a null result.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Landroid/os/IBinder;";

				// ToLocalJniHandle makes a fresh local reference to the value's Java object, or
				// zero for a null value. This setter owns that reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The JniObjectReference only wraps the raw handle for the call, so the
					// finally block below stays responsible for releasing it.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally keeps local references from piling up in the thread's
					// JNI local reference table, even when SetValue throws. The Java field holds
					// its own reference to the stored object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static counterpart of A. It reads and writes the Java class's static field sDefaultImpl,
		/// typed as the scanner interface, which has one value per loaded Java class rather than
		/// one per proxy.
		/// </summary>
		[global::Android.Runtime.Register ("sDefaultImpl")]
		public static global::Com.Lanrino.Scanner.IScanner SDefaultImpl {
			get {
				// Same id format as the instance field, with the interface's JNI descriptor after
				// the dot.
				const string __id = "sDefaultImpl.Lcom/lanrino/scanner/IScanner;";

				// Static field access needs no instance. The returned local reference is handed
				// over with TransferLocalRef just as for the instance field.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sDefaultImpl.Lcom/lanrino/scanner/IScanner;";

				// Same ownership pattern as the instance setter: a local reference is made for the
				// value and released in finally whether or not SetValue succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the peer type that _members
		/// resolved. It is internal, so it is visible only within this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared _members table through the base class's JniPeerMembers property. The
		/// two browsable attributes only hide this plumbing from debuggers and editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same Java class handle as class_ref. Together with ThresholdType it tells
		/// the Java.Lang.Object base which Java class and managed type this wrapper binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type _members was built with, which is Proxy itself, not any subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object: the handle and its ownership mode go straight to
		/// the base class, and no Java constructor runs.
		/// </summary>
		protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java proxy object by calling its Java constructor that takes an IBinder. A
		/// null binder reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/os/IBinder;)V", "")]
		public unsafe Proxy (global::Android.OS.IBinder? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of that constructor. It must agree with the single argument written
			// into __args below.
			const string __id = "(Landroid/os/IBinder;)V";

			// A nonzero handle means a Java peer already exists for this managed object, for
			// example when Java constructed it first. In that case a second Java object must not
			// be created, so the method returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument array on the stack. JNI needs the arguments only for the
				// duration of the call, so stack storage is enough.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle is stored, so the managed p0 must stay reachable until the
				// Java constructor has run. The KeepAlive in the finally block ensures this.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() rather than typeof(Proxy) lets a managed subclass be created
				// with its own Java class. The call returns a local reference to the new Java
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes this object take charge of the local reference and turn
				// it into its own handle. The handle must be set before FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the object started two lines above. Start, SetHandle
				// and Finish must run in exactly this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed binder wrapper, and with it the Java object its handle refers
				// to, from being collected while the raw handle is still in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached JNI-callable delegate for getInterfaceDescriptor. It is null until the handler
		/// below first runs, and reused afterwards.
		/// </summary>
		static Delegate? cb_getInterfaceDescriptor;
	#pragma warning disable 0169
		/// <summary>
		/// Handler named by string in the Register attribute on InterfaceDescriptor. The runtime
		/// finds it by that name when binding the Java method to managed code, so renaming it
		/// breaks the binding.
		/// </summary>
		static Delegate GetGetInterfaceDescriptorHandler ()
		{
			if (cb_getInterfaceDescriptor == null)
				cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterfaceDescriptor);
			return cb_getInterfaceDescriptor;
		}
	
		/// <summary>
		/// Entry point Java calls into. It rewraps the raw this pointer, reads the virtual
		/// property, and returns the result as a new Java string local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns native__this. The null-forgiving operator
			// assumes the runtime always supplies a live wrapper.
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.InterfaceDescriptor);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Reads the descriptor from the Java object's getInterfaceDescriptor method. The property
		/// is virtual, so a subclass override is what Java reaches through
		/// n_GetInterfaceDescriptor.
		/// </summary>
		public virtual unsafe string? InterfaceDescriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
			[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
			get {
				const string __id = "getInterfaceDescriptor.()Ljava/lang/String;";
				// Null arguments match the empty parameter list in the signature. The Java string
				// comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string and, because of TransferLocalRef, deletes the
				// local reference. A null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for isLoopScanRunning, built on first use by the handler below.
		/// </summary>
		static Delegate? cb_isLoopScanRunning;
	#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsLoopScanRunning as a _JniMarshal_PP_Z delegate, whose shape matches it: two
		/// pointers (the JNI environment and this) in, a boolean out.
		/// </summary>
		static Delegate GetIsLoopScanRunningHandler ()
		{
			if (cb_isLoopScanRunning == null)
				cb_isLoopScanRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoopScanRunning);
			return cb_isLoopScanRunning;
		}
	
		/// <summary>
		/// Java-to-managed path for isLoopScanRunning. The boolean from the managed property goes
		/// back to Java as is, with no reference to release.
		/// </summary>
		static bool n_IsLoopScanRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLoopScanRunning;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java isLoopScanRunning through InvokeVirtualBooleanMethod. A primitive result
		/// needs no local reference cleanup.
		/// </summary>
		public virtual unsafe bool IsLoopScanRunning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='isLoopScanRunning' and count(parameter)=0]"
			[Register ("isLoopScanRunning", "()Z", "GetIsLoopScanRunningHandler")]
			get {
				const string __id = "isLoopScanRunning.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isScanServiceSuspending, created lazily and reused on later lookups.
		/// </summary>
		static Delegate? cb_isScanServiceSuspending;
	#pragma warning disable 0169
		/// <summary>
		/// Connector looked up by the name in the Register attribute on IsScanServiceSuspending. It
		/// builds the delegate once and then always returns the cached one.
		/// </summary>
		static Delegate GetIsScanServiceSuspendingHandler ()
		{
			if (cb_isScanServiceSuspending == null)
				cb_isScanServiceSuspending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanServiceSuspending);
			return cb_isScanServiceSuspending;
		}
	
		/// <summary>
		/// Rewraps the Java object without taking ownership and returns the managed property value
		/// as the JNI boolean.
		/// </summary>
		static bool n_IsScanServiceSuspending (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsScanServiceSuspending;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Reads isScanServiceSuspending from the Java object. There are no arguments to marshal
		/// and no references to free.
		/// </summary>
		public virtual unsafe bool IsScanServiceSuspending {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='isScanServiceSuspending' and count(parameter)=0]"
			[Register ("isScanServiceSuspending", "()Z", "GetIsScanServiceSuspendingHandler")]
			get {
				const string __id = "isScanServiceSuspending.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getLastDecodeImage, whose Java return type is the XCImage class.
		/// </summary>
		static Delegate? cb_getLastDecodeImage;
	#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PP_L delegate: this method returns an object reference rather than
		/// a primitive.
		/// </summary>
		static Delegate GetGetLastDecodeImageHandler ()
		{
			if (cb_getLastDecodeImage == null)
				cb_getLastDecodeImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastDecodeImage);
			return cb_getLastDecodeImage;
		}
	
		/// <summary>
		/// Returns the managed image to Java through ToLocalJniHandle, which creates a new local
		/// reference that Java takes over. A null image becomes a zero handle.
		/// </summary>
		static IntPtr n_GetLastDecodeImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastDecodeImage);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java getLastDecodeImage and wraps the returned object. The result may be null when
		/// Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Tools.XCImage? LastDecodeImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='getLastDecodeImage' and count(parameter)=0]"
			[Register ("getLastDecodeImage", "()Lcom/tools/XCImage;", "GetGetLastDecodeImageHandler")]
			get {
				const string __id = "getLastDecodeImage.()Lcom/tools/XCImage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject own and release the local reference that
				// InvokeVirtualObjectMethod returned.
				return global::Java.Lang.Object.GetObject<global::Com.Tools.XCImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getLicenseState, which returns a Java int.
		/// </summary>
		static Delegate? cb_getLicenseState;
	#pragma warning disable 0169
		static Delegate GetGetLicenseStateHandler ()
		{
			if (cb_getLicenseState == null)
				cb_getLicenseState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLicenseState);
			return cb_getLicenseState;
		}
	
		/// <summary>
		/// Hands the managed int to Java unchanged. The code places no limit on its range and gives
		/// no meaning to any value.
		/// </summary>
		static int n_GetLicenseState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LicenseState;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Reads getLicenseState as a 32-bit int straight from JNI. No conversion or checking is
		/// applied to the value.
		/// </summary>
		public virtual unsafe int LicenseState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='getLicenseState' and count(parameter)=0]"
			[Register ("getLicenseState", "()I", "GetGetLicenseStateHandler")]
			get {
				const string __id = "getLicenseState.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getter half of ScanTriggerMode.
		/// </summary>
		static Delegate? cb_getScanTriggerMode;
	#pragma warning disable 0169
		/// <summary>
		/// Getter connector. The setter has its own delegate and connector below, because Java sees
		/// two separate methods.
		/// </summary>
		static Delegate GetGetScanTriggerModeHandler ()
		{
			if (cb_getScanTriggerMode == null)
				cb_getScanTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanTriggerMode);
			return cb_getScanTriggerMode;
		}
	
		/// <summary>
		/// Returns the managed trigger mode as a new Java string local reference, or zero when the
		/// property is null.
		/// </summary>
		static IntPtr n_GetScanTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ScanTriggerMode);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setScanTriggerMode, which takes one Java string and returns nothing.
		/// </summary>
		static Delegate? cb_setScanTriggerMode_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PPL_V delegate: JNI environment, this, one object argument, void
		/// result.
		/// </summary>
		static Delegate GetSetScanTriggerMode_Ljava_lang_String_Handler ()
		{
			if (cb_setScanTriggerMode_Ljava_lang_String_ == null)
				cb_setScanTriggerMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanTriggerMode_Ljava_lang_String_);
			return cb_setScanTriggerMode_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts the incoming Java string with DoNotTransfer, because the argument reference
		/// belongs to the JNI caller and must not be deleted here. A null Java string is assigned
		/// as null.
		/// </summary>
		static void n_SetScanTriggerMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScanTriggerMode = p0;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward to separate Java methods, getScanTriggerMode and
		/// setScanTriggerMode, rather than to a field. The value is an opaque string to this code.
		/// </summary>
		public virtual unsafe string? ScanTriggerMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='getScanTriggerMode' and count(parameter)=0]"
			[Register ("getScanTriggerMode", "()Ljava/lang/String;", "GetGetScanTriggerModeHandler")]
			get {
				const string __id = "getScanTriggerMode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by Java is released by GetString through
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setScanTriggerMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setScanTriggerMode", "(Ljava/lang/String;)V", "GetSetScanTriggerMode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setScanTriggerMode.(Ljava/lang/String;)V";
				// NewString creates a local reference for the value, or zero for null. The setter
				// owns it until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing in finally keeps the local reference from leaking if the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getServiceVersion.
		/// </summary>
		static Delegate? cb_getServiceVersion;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for the read-only ServiceVersion property. There is no setter connector,
		/// because Java exposes only the getter.
		/// </summary>
		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_getServiceVersion == null)
				cb_getServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceVersion);
			return cb_getServiceVersion;
		}
	
		/// <summary>
		/// Turns the managed version string into a new Java string local reference for the caller,
		/// or zero for null.
		/// </summary>
		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ServiceVersion);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Reads getServiceVersion as a Java string and returns it as a managed string, or null.
		/// </summary>
		public virtual unsafe string? ServiceVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='getServiceVersion' and count(parameter)=0]"
			[Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				const string __id = "getServiceVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getUseAimidInResult.
		/// </summary>
		static Delegate? cb_getUseAimidInResult;
	#pragma warning disable 0169
		/// <summary>
		/// Getter connector for UseAimidInResult. The boolean setter has a separate connector
		/// because Java has separate methods.
		/// </summary>
		static Delegate GetGetUseAimidInResultHandler ()
		{
			if (cb_getUseAimidInResult == null)
				cb_getUseAimidInResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseAimidInResult);
			return cb_getUseAimidInResult;
		}
	
		/// <summary>
		/// Returns the managed flag to Java directly as a JNI boolean.
		/// </summary>
		static bool n_GetUseAimidInResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseAimidInResult;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setUseAimidInResult, which takes a boolean.
		/// </summary>
		static Delegate? cb_setUseAimidInResult_Z;
	#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PPZ_V delegate: one boolean argument, void result.
		/// </summary>
		static Delegate GetSetUseAimidInResult_ZHandler ()
		{
			if (cb_setUseAimidInResult_Z == null)
				cb_setUseAimidInResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseAimidInResult_Z);
			return cb_setUseAimidInResult_Z;
		}
	
		/// <summary>
		/// The boolean arrives by value, so there is no reference ownership to handle before
		/// assigning the property.
		/// </summary>
		static void n_SetUseAimidInResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseAimidInResult = p0;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Getter and setter call Java getUseAimidInResult and setUseAimidInResult. The flag is not
		/// cached on the managed side.
		/// </summary>
		public virtual unsafe bool UseAimidInResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='getUseAimidInResult' and count(parameter)=0]"
			[Register ("getUseAimidInResult", "()Z", "GetGetUseAimidInResultHandler")]
			get {
				const string __id = "getUseAimidInResult.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setUseAimidInResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseAimidInResult", "(Z)V", "GetSetUseAimidInResult_ZHandler")]
			set {
				const string __id = "setUseAimidInResult.(Z)V";
				// One boolean argument. Primitive arguments need no local reference, so there is
				// no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for activateLicense, a Java method with no arguments and no result.
		/// </summary>
		static Delegate? cb_activateLicense;
	#pragma warning disable 0169
		/// <summary>
		/// Builds the _JniMarshal_PP_V delegate the first time and hands out the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetActivateLicenseHandler ()
		{
			if (cb_activateLicense == null)
				cb_activateLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ActivateLicense);
			return cb_activateLicense;
		}
	
		/// <summary>
		/// Forwards a Java activateLicense call to the managed virtual method, so a subclass
		/// override runs.
		/// </summary>
		static void n_ActivateLicense (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ActivateLicense ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java activateLicense with no arguments. Any exception thrown on the Java side
		/// surfaces from this call.
		/// </summary>
		[Register ("activateLicense", "()V", "GetActivateLicenseHandler")]
		public virtual unsafe void ActivateLicense ()
		{
			const string __id = "activateLicense.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for asBinder.
		/// </summary>
		static Delegate? cb_asBinder;
	#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AsBinder below.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}
	
		/// <summary>
		/// Returns the managed binder to Java as a new local reference that the caller takes over.
		/// A null binder gives a zero handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java asBinder and wraps the IBinder it returns. Java's null result becomes null
		/// here.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef passes the returned local reference to GetObject, which releases
			// it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for deleteEffectiveProfile, which takes a string and returns a boolean.
		/// </summary>
		static Delegate? cb_deleteEffectiveProfile_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PPL_Z delegate: one object argument, boolean result.
		/// </summary>
		static Delegate GetDeleteEffectiveProfile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteEffectiveProfile_Ljava_lang_String_ == null)
				cb_deleteEffectiveProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteEffectiveProfile_Ljava_lang_String_);
			return cb_deleteEffectiveProfile_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts the profile string without taking ownership, calls the managed method and
		/// returns its boolean to Java.
		/// </summary>
		static bool n_DeleteEffectiveProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteEffectiveProfile (p0);
			return __ret;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Passes one string to Java deleteEffectiveProfile and returns Java's boolean. A null p0
		/// is sent as a null Java string.
		/// </summary>
		[Register ("deleteEffectiveProfile", "(Ljava/lang/String;)Z", "GetDeleteEffectiveProfile_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeleteEffectiveProfile (string? p0)
		{
			const string __id = "deleteEffectiveProfile.(Ljava/lang/String;)Z";
			// Local string reference created before the try, so the finally block always has a
			// handle to release, including a zero one for null input.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the argument reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for disableBarcodeType.
		/// </summary>
		static Delegate? cb_disableBarcodeType_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Connector returning the cached _JniMarshal_PPL_V delegate over
		/// n_DisableBarcodeType_Ljava_lang_String_.
		/// </summary>
		static Delegate GetDisableBarcodeType_Ljava_lang_String_Handler ()
		{
			if (cb_disableBarcodeType_Ljava_lang_String_ == null)
				cb_disableBarcodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisableBarcodeType_Ljava_lang_String_);
			return cb_disableBarcodeType_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts the Java string argument with DoNotTransfer and forwards it to the managed
		/// virtual method.
		/// </summary>
		static void n_DisableBarcodeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisableBarcodeType (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the type name as a Java string to disableBarcodeType. The string is passed through
		/// as is and not checked here.
		/// </summary>
		[Register ("disableBarcodeType", "(Ljava/lang/String;)V", "GetDisableBarcodeType_Ljava_lang_String_Handler")]
		public virtual unsafe void DisableBarcodeType (string? p0)
		{
			const string __id = "disableBarcodeType.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for enableBarcodeType, the counterpart of disableBarcodeType.
		/// </summary>
		static Delegate? cb_enableBarcodeType_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the disable handler: one string in, nothing out.
		/// </summary>
		static Delegate GetEnableBarcodeType_Ljava_lang_String_Handler ()
		{
			if (cb_enableBarcodeType_Ljava_lang_String_ == null)
				cb_enableBarcodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnableBarcodeType_Ljava_lang_String_);
			return cb_enableBarcodeType_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Forwards Java's enableBarcodeType argument, possibly null, to the managed virtual
		/// method.
		/// </summary>
		static void n_EnableBarcodeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableBarcodeType (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Passes the string to Java enableBarcodeType. The local reference lifetime spans only
		/// this call.
		/// </summary>
		[Register ("enableBarcodeType", "(Ljava/lang/String;)V", "GetEnableBarcodeType_Ljava_lang_String_Handler")]
		public virtual unsafe void EnableBarcodeType (string? p0)
		{
			const string __id = "enableBarcodeType.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local reference released in finally, as in every string-taking method here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for enableSuccessIndicator, which takes a boolean.
		/// </summary>
		static Delegate? cb_enableSuccessIndicator_Z;
	#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PPZ_V delegate over n_EnableSuccessIndicator_Z on first request.
		/// </summary>
		static Delegate GetEnableSuccessIndicator_ZHandler ()
		{
			if (cb_enableSuccessIndicator_Z == null)
				cb_enableSuccessIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableSuccessIndicator_Z);
			return cb_enableSuccessIndicator_Z;
		}
	
		/// <summary>
		/// The boolean comes straight from JNI and is forwarded unchanged.
		/// </summary>
		static void n_EnableSuccessIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableSuccessIndicator (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean to Java enableSuccessIndicator. With only a primitive argument there
		/// is nothing to free.
		/// </summary>
		[Register ("enableSuccessIndicator", "(Z)V", "GetEnableSuccessIndicator_ZHandler")]
		public virtual unsafe void EnableSuccessIndicator (bool p0)
		{
			const string __id = "enableSuccessIndicator.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for exportSettings, which takes a string and returns a boolean.
		/// </summary>
		static Delegate? cb_exportSettings_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for exportSettings; its delegate type has a boolean result, unlike the void
		/// setters.
		/// </summary>
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts the argument string, runs the managed export and returns its boolean to Java.
		/// </summary>
		static bool n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExportSettings (p0);
			return __ret;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the string to Java exportSettings and returns the boolean Java reports. This code
		/// gives the string no meaning.
		/// </summary>
		[Register ("exportSettings", "(Ljava/lang/String;)Z", "GetExportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe bool ExportSettings (string? p0)
		{
			const string __id = "exportSettings.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The argument reference is freed even if Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for forceNetWorkActivate.
		/// </summary>
		static Delegate? cb_forceNetWorkActivate;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for the argument-free forceNetWorkActivate method.
		/// </summary>
		static Delegate GetForceNetWorkActivateHandler ()
		{
			if (cb_forceNetWorkActivate == null)
				cb_forceNetWorkActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceNetWorkActivate);
			return cb_forceNetWorkActivate;
		}
	
		/// <summary>
		/// Relays a Java forceNetWorkActivate call to the managed virtual method.
		/// </summary>
		static void n_ForceNetWorkActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceNetWorkActivate ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java forceNetWorkActivate with no arguments and no result.
		/// </summary>
		[Register ("forceNetWorkActivate", "()V", "GetForceNetWorkActivateHandler")]
		public virtual unsafe void ForceNetWorkActivate ()
		{
			const string __id = "forceNetWorkActivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for getDecoderTagValue, int in and int out.
		/// </summary>
		static Delegate? cb_getDecoderTagValue_I;
	#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PPI_I delegate: one int argument, int result.
		/// </summary>
		static Delegate GetGetDecoderTagValue_IHandler ()
		{
			if (cb_getDecoderTagValue_I == null)
				cb_getDecoderTagValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetDecoderTagValue_I);
			return cb_getDecoderTagValue_I;
		}
	
		/// <summary>
		/// Passes Java's int to the managed method and returns its int. No range checks are made in
		/// either direction.
		/// </summary>
		static int n_GetDecoderTagValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetDecoderTagValue (p0);
			return __ret;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the tag number to Java getDecoderTagValue and returns the int it yields. The int
		/// is passed unchanged.
		/// </summary>
		[Register ("getDecoderTagValue", "(I)I", "GetGetDecoderTagValue_IHandler")]
		public virtual unsafe int GetDecoderTagValue (int p0)
		{
			const string __id = "getDecoderTagValue.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for importSettingsByProfileName, which takes two strings.
		/// </summary>
		static Delegate? cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PPLL_V delegate: two object arguments, void result.
		/// </summary>
		static Delegate GetImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_);
			return cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts both Java strings with DoNotTransfer, each possibly null, and forwards them in
		/// the same order.
		/// </summary>
		static void n_ImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ImportSettingsByProfileName (p0, p1);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Passes two strings to Java importSettingsByProfileName. Their order in __args must
		/// follow the signature: p0 first, then p1.
		/// </summary>
		[Register ("importSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)V", "GetImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ImportSettingsByProfileName (string? p0, string? p1)
		{
			const string __id = "importSettingsByProfileName.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both local references are created before the try, so the finally block can release
			// them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two-slot argument array. The slot order must match the two string parameters in
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both argument references are released after the call, in the order they were
				// made.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for isBarcodeTypeEnabled.
		/// </summary>
		static Delegate? cb_isBarcodeTypeEnabled_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for isBarcodeTypeEnabled, shaped as one string in, boolean out.
		/// </summary>
		static Delegate GetIsBarcodeTypeEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_isBarcodeTypeEnabled_Ljava_lang_String_ == null)
				cb_isBarcodeTypeEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsBarcodeTypeEnabled_Ljava_lang_String_);
			return cb_isBarcodeTypeEnabled_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts the queried type string, asks the managed method and returns its boolean to
		/// Java.
		/// </summary>
		static bool n_IsBarcodeTypeEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsBarcodeTypeEnabled (p0);
			return __ret;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Asks Java isBarcodeTypeEnabled about the given string and returns its boolean answer.
		/// </summary>
		[Register ("isBarcodeTypeEnabled", "(Ljava/lang/String;)Z", "GetIsBarcodeTypeEnabled_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsBarcodeTypeEnabled (string? p0)
		{
			const string __id = "isBarcodeTypeEnabled.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference after the query.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for loadSettings.
		/// </summary>
		static Delegate? cb_loadSettings;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for the argument-free loadSettings.
		/// </summary>
		static Delegate GetLoadSettingsHandler ()
		{
			if (cb_loadSettings == null)
				cb_loadSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadSettings);
			return cb_loadSettings;
		}
	
		/// <summary>
		/// Forwards a Java loadSettings call to the managed virtual method.
		/// </summary>
		static void n_LoadSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadSettings ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java loadSettings with no arguments. Nothing here keeps the result of a load on
		/// the managed side.
		/// </summary>
		[Register ("loadSettings", "()V", "GetLoadSettingsHandler")]
		public virtual unsafe void LoadSettings ()
		{
			const string __id = "loadSettings.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for registerCallback, whose argument is a scanner callback object.
		/// </summary>
		static Delegate? cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
	#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PPL_V delegate over
		/// n_RegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_.
		/// </summary>
		static Delegate GetRegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler ()
		{
			if (cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_ == null)
				cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_);
			return cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
		}
	
		/// <summary>
		/// Wraps the incoming callback reference as IScannerCallBack without taking ownership, then
		/// hands it to the managed method. A null reference gives null.
		/// </summary>
		static void n_RegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lanrino.Scanner.IScannerCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCallback (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Passes the callback's Java handle to Java registerCallback. A null callback is sent as a
		/// null reference.
		/// </summary>
		[Register ("registerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V", "GetRegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler")]
		public virtual unsafe void RegisterCallback (global::Com.Lanrino.Scanner.IScannerCallBack? p0)
		{
			const string __id = "registerCallback.(Lcom/lanrino/scanner/IScannerCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle goes into __args, so the callback wrapper must stay alive
				// until the call returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive in finally prevents the callback wrapper being collected mid-call.
				// After the call, Java holds its own reference if it keeps the callback.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for registerInnerCallback, which takes the same callback type as
		/// registerCallback.
		/// </summary>
		static Delegate? cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for registerInnerCallback, with the same shape as the registerCallback
		/// connector.
		/// </summary>
		static Delegate GetRegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler ()
		{
			if (cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ == null)
				cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_);
			return cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
		}
	
		/// <summary>
		/// Rewraps the callback handle without taking ownership and forwards it to the managed
		/// virtual method.
		/// </summary>
		static void n_RegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lanrino.Scanner.IScannerCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterInnerCallback (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends a second, separately named callback registration to Java registerInnerCallback.
		/// Null is passed as a null reference.
		/// </summary>
		[Register ("registerInnerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V", "GetRegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler")]
		public virtual unsafe void RegisterInnerCallback (global::Com.Lanrino.Scanner.IScannerCallBack? p0)
		{
			const string __id = "registerInnerCallback.(Lcom/lanrino/scanner/IScannerCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until Java has received its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for registerSymbologyResultCallback, typed to IScannerSymResultCallBack
		/// rather than IScannerCallBack.
		/// </summary>
		static Delegate? cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for registerSymbologyResultCallback.
		/// </summary>
		static Delegate GetRegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_Handler ()
		{
			if (cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ == null)
				cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_);
			return cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_;
		}
	
		/// <summary>
		/// Wraps the incoming handle as IScannerSymResultCallBack, using DoNotTransfer because the
		/// reference belongs to the JNI caller.
		/// </summary>
		static void n_RegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lanrino.Scanner.IScannerSymResultCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerSymResultCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSymbologyResultCallback (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Passes the callback's handle to Java registerSymbologyResultCallback and keeps the
		/// wrapper alive for the call.
		/// </summary>
		[Register ("registerSymbologyResultCallback", "(Lcom/lanrino/scanner/IScannerSymResultCallBack;)V", "GetRegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_Handler")]
		public virtual unsafe void RegisterSymbologyResultCallback (global::Com.Lanrino.Scanner.IScannerSymResultCallBack? p0)
		{
			const string __id = "registerSymbologyResultCallback.(Lcom/lanrino/scanner/IScannerSymResultCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for resetSettings.
		/// </summary>
		static Delegate? cb_resetSettings;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for the argument-free resetSettings.
		/// </summary>
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSettings);
			return cb_resetSettings;
		}
	
		/// <summary>
		/// Relays Java resetSettings to the managed virtual method.
		/// </summary>
		static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetSettings ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java resetSettings with no arguments and no result.
		/// </summary>
		[Register ("resetSettings", "()V", "GetResetSettingsHandler")]
		public virtual unsafe void ResetSettings ()
		{
			const string __id = "resetSettings.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for resumeScanService.
		/// </summary>
		static Delegate? cb_resumeScanService;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for resumeScanService, the counterpart of suspendScanService at the end of the
		/// class.
		/// </summary>
		static Delegate GetResumeScanServiceHandler ()
		{
			if (cb_resumeScanService == null)
				cb_resumeScanService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeScanService);
			return cb_resumeScanService;
		}
	
		/// <summary>
		/// Forwards a Java resumeScanService call to the managed virtual method.
		/// </summary>
		static void n_ResumeScanService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeScanService ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java resumeScanService. The IsScanServiceSuspending property reads the related
		/// state from Java on each access.
		/// </summary>
		[Register ("resumeScanService", "()V", "GetResumeScanServiceHandler")]
		public virtual unsafe void ResumeScanService ()
		{
			const string __id = "resumeScanService.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for saveSettings.
		/// </summary>
		static Delegate? cb_saveSettings;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for the argument-free saveSettings.
		/// </summary>
		static Delegate GetSaveSettingsHandler ()
		{
			if (cb_saveSettings == null)
				cb_saveSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveSettings);
			return cb_saveSettings;
		}
	
		/// <summary>
		/// Relays Java saveSettings to the managed override.
		/// </summary>
		static void n_SaveSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveSettings ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java saveSettings. Unlike SaveSettingsByProfileName, it takes no arguments and
		/// returns no status.
		/// </summary>
		[Register ("saveSettings", "()V", "GetSaveSettingsHandler")]
		public virtual unsafe void SaveSettings ()
		{
			const string __id = "saveSettings.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for saveSettingsByProfileName, two strings in, boolean out.
		/// </summary>
		static Delegate? cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PPLL_Z delegate: two object arguments, boolean result.
		/// </summary>
		static Delegate GetSaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_);
			return cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts both strings without taking ownership, runs the managed save and returns its
		/// boolean.
		/// </summary>
		static bool n_SaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SaveSettingsByProfileName (p0, p1);
			return __ret;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends two strings to Java saveSettingsByProfileName and returns its boolean. Null
		/// strings become null Java references.
		/// </summary>
		[Register ("saveSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SaveSettingsByProfileName (string? p0, string? p1)
		{
			const string __id = "saveSettingsByProfileName.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The two slots must stay in signature order: p0 first, then p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both local string references are released, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for setAimerLightsMode, which takes an int.
		/// </summary>
		static Delegate? cb_setAimerLightsMode_I;
	#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PPI_V delegate: one int, void result.
		/// </summary>
		static Delegate GetSetAimerLightsMode_IHandler ()
		{
			if (cb_setAimerLightsMode_I == null)
				cb_setAimerLightsMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAimerLightsMode_I);
			return cb_setAimerLightsMode_I;
		}
	
		/// <summary>
		/// Forwards Java's int unchanged to the managed virtual method.
		/// </summary>
		static void n_SetAimerLightsMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAimerLightsMode (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Passes the mode int to Java setAimerLightsMode as is. No valid range is enforced here.
		/// </summary>
		[Register ("setAimerLightsMode", "(I)V", "GetSetAimerLightsMode_IHandler")]
		public virtual unsafe void SetAimerLightsMode (int p0)
		{
			const string __id = "setAimerLightsMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setDataMatrixMaxOutputLength.
		/// </summary>
		static Delegate? cb_setDataMatrixMaxOutputLength_I;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setDataMatrixMaxOutputLength, one int in.
		/// </summary>
		static Delegate GetSetDataMatrixMaxOutputLength_IHandler ()
		{
			if (cb_setDataMatrixMaxOutputLength_I == null)
				cb_setDataMatrixMaxOutputLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDataMatrixMaxOutputLength_I);
			return cb_setDataMatrixMaxOutputLength_I;
		}
	
		/// <summary>
		/// Forwards the length int from Java to the managed method without checks.
		/// </summary>
		static void n_SetDataMatrixMaxOutputLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDataMatrixMaxOutputLength (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the int to Java setDataMatrixMaxOutputLength. Zero or negative values are passed
		/// through unchecked.
		/// </summary>
		[Register ("setDataMatrixMaxOutputLength", "(I)V", "GetSetDataMatrixMaxOutputLength_IHandler")]
		public virtual unsafe void SetDataMatrixMaxOutputLength (int p0)
		{
			const string __id = "setDataMatrixMaxOutputLength.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setDataMatrixWithSeparators.
		/// </summary>
		static Delegate? cb_setDataMatrixWithSeparators_Z;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setDataMatrixWithSeparators, one boolean in.
		/// </summary>
		static Delegate GetSetDataMatrixWithSeparators_ZHandler ()
		{
			if (cb_setDataMatrixWithSeparators_Z == null)
				cb_setDataMatrixWithSeparators_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDataMatrixWithSeparators_Z);
			return cb_setDataMatrixWithSeparators_Z;
		}
	
		/// <summary>
		/// Passes the boolean from Java to the managed virtual method.
		/// </summary>
		static void n_SetDataMatrixWithSeparators_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDataMatrixWithSeparators (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean to Java setDataMatrixWithSeparators.
		/// </summary>
		[Register ("setDataMatrixWithSeparators", "(Z)V", "GetSetDataMatrixWithSeparators_ZHandler")]
		public virtual unsafe void SetDataMatrixWithSeparators (bool p0)
		{
			const string __id = "setDataMatrixWithSeparators.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setDecoderTag, which takes two ints.
		/// </summary>
		static Delegate? cb_setDecoderTag_II;
	#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PPII_V delegate: two ints, void result.
		/// </summary>
		static Delegate GetSetDecoderTag_IIHandler ()
		{
			if (cb_setDecoderTag_II == null)
				cb_setDecoderTag_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetDecoderTag_II);
			return cb_setDecoderTag_II;
		}
	
		/// <summary>
		/// Forwards both ints in order: p0 first, then p1.
		/// </summary>
		static void n_SetDecoderTag_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDecoderTag (p0, p1);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends two ints to Java setDecoderTag. Swapping the slots would swap their meaning on the
		/// Java side, since JNI matches arguments by position.
		/// </summary>
		[Register ("setDecoderTag", "(II)V", "GetSetDecoderTag_IIHandler")]
		public virtual unsafe void SetDecoderTag (int p0, int p1)
		{
			const string __id = "setDecoderTag.(II)V";
			// Two-slot array, filled in the signature's order: p0, then p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setEffectiveProfile, the widest signature here: two booleans
		/// followed by five strings.
		/// </summary>
		static Delegate? cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PPZZLLLLL_V delegate, whose letters follow the parameter order: two
		/// booleans, five objects, void result.
		/// </summary>
		static Delegate GetSetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZLLLLL_V) n_SetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts each of the five string arguments with DoNotTransfer, each possibly null, and
		/// forwards all seven values in their original order.
		/// </summary>
		static void n_SetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.SetEffectiveProfile (p0, p1, p2, p3, p4, p5, p6);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Forwards two booleans and five strings to Java setEffectiveProfile. The code gives none
		/// of them any meaning; it only preserves their order.
		/// </summary>
		[Register ("setEffectiveProfile", "(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEffectiveProfile (bool p0, bool p1, string? p2, string? p3, string? p4, string? p5, string? p6)
		{
			const string __id = "setEffectiveProfile.(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Five local string references are created before the try, each zero when its argument
			// is null.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots: indices 0 and 1 hold the booleans, and 2 through 6 hold the string
				// handles p2 to p6, matching the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All five string references are released in finally, whether the call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Cached delegate for setFailNotification.
		/// </summary>
		static Delegate? cb_setFailNotification_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setFailNotification, one string in.
		/// </summary>
		static Delegate GetSetFailNotification_Ljava_lang_String_Handler ()
		{
			if (cb_setFailNotification_Ljava_lang_String_ == null)
				cb_setFailNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFailNotification_Ljava_lang_String_);
			return cb_setFailNotification_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts the notification string without taking ownership and forwards it.
		/// </summary>
		static void n_SetFailNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFailNotification (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the string to Java setFailNotification. Its content is opaque here.
		/// </summary>
		[Register ("setFailNotification", "(Ljava/lang/String;)V", "GetSetFailNotification_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFailNotification (string? p0)
		{
			const string __id = "setFailNotification.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setFlashLightsMode.
		/// </summary>
		static Delegate? cb_setFlashLightsMode_I;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setFlashLightsMode, one int in.
		/// </summary>
		static Delegate GetSetFlashLightsMode_IHandler ()
		{
			if (cb_setFlashLightsMode_I == null)
				cb_setFlashLightsMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFlashLightsMode_I);
			return cb_setFlashLightsMode_I;
		}
	
		/// <summary>
		/// Forwards the int unchanged to the managed method.
		/// </summary>
		static void n_SetFlashLightsMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlashLightsMode (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Passes the mode int to Java setFlashLightsMode without validation.
		/// </summary>
		[Register ("setFlashLightsMode", "(I)V", "GetSetFlashLightsMode_IHandler")]
		public virtual unsafe void SetFlashLightsMode (int p0)
		{
			const string __id = "setFlashLightsMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setFrontScanKeyEnable.
		/// </summary>
		static Delegate? cb_setFrontScanKeyEnable_Z;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setFrontScanKeyEnable, one boolean in.
		/// </summary>
		static Delegate GetSetFrontScanKeyEnable_ZHandler ()
		{
			if (cb_setFrontScanKeyEnable_Z == null)
				cb_setFrontScanKeyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFrontScanKeyEnable_Z);
			return cb_setFrontScanKeyEnable_Z;
		}
	
		/// <summary>
		/// Relays the boolean from Java to the managed virtual method.
		/// </summary>
		static void n_SetFrontScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFrontScanKeyEnable (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean to Java setFrontScanKeyEnable.
		/// </summary>
		[Register ("setFrontScanKeyEnable", "(Z)V", "GetSetFrontScanKeyEnable_ZHandler")]
		public virtual unsafe void SetFrontScanKeyEnable (bool p0)
		{
			const string __id = "setFrontScanKeyEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setLeftScanKeyEnable.
		/// </summary>
		static Delegate? cb_setLeftScanKeyEnable_Z;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setLeftScanKeyEnable, with the same shape as the other key-enable setters.
		/// </summary>
		static Delegate GetSetLeftScanKeyEnable_ZHandler ()
		{
			if (cb_setLeftScanKeyEnable_Z == null)
				cb_setLeftScanKeyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLeftScanKeyEnable_Z);
			return cb_setLeftScanKeyEnable_Z;
		}
	
		/// <summary>
		/// Forwards the boolean unchanged.
		/// </summary>
		static void n_SetLeftScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLeftScanKeyEnable (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean to Java setLeftScanKeyEnable.
		/// </summary>
		[Register ("setLeftScanKeyEnable", "(Z)V", "GetSetLeftScanKeyEnable_ZHandler")]
		public virtual unsafe void SetLeftScanKeyEnable (bool p0)
		{
			const string __id = "setLeftScanKeyEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setLoopScanInterval.
		/// </summary>
		static Delegate? cb_setLoopScanInterval_I;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setLoopScanInterval, one int in.
		/// </summary>
		static Delegate GetSetLoopScanInterval_IHandler ()
		{
			if (cb_setLoopScanInterval_I == null)
				cb_setLoopScanInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLoopScanInterval_I);
			return cb_setLoopScanInterval_I;
		}
	
		/// <summary>
		/// Passes the interval int through to the managed method. No unit is stated in this code.
		/// </summary>
		static void n_SetLoopScanInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLoopScanInterval (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the int to Java setLoopScanInterval. Negative or zero values are not filtered
		/// here.
		/// </summary>
		[Register ("setLoopScanInterval", "(I)V", "GetSetLoopScanInterval_IHandler")]
		public virtual unsafe void SetLoopScanInterval (int p0)
		{
			const string __id = "setLoopScanInterval.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setMultiBarcodes, an int followed by a boolean.
		/// </summary>
		static Delegate? cb_setMultiBarcodes_IZ;
	#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PPIZ_V delegate: one int, one boolean, void result.
		/// </summary>
		static Delegate GetSetMultiBarcodes_IZHandler ()
		{
			if (cb_setMultiBarcodes_IZ == null)
				cb_setMultiBarcodes_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetMultiBarcodes_IZ);
			return cb_setMultiBarcodes_IZ;
		}
	
		/// <summary>
		/// Forwards the int and the boolean in their signature order.
		/// </summary>
		static void n_SetMultiBarcodes_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMultiBarcodes (p0, p1);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends an int and a boolean to Java setMultiBarcodes. Slot 0 holds the int and slot 1 the
		/// boolean.
		/// </summary>
		[Register ("setMultiBarcodes", "(IZ)V", "GetSetMultiBarcodes_IZHandler")]
		public virtual unsafe void SetMultiBarcodes (int p0, bool p1)
		{
			const string __id = "setMultiBarcodes.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setOutputMethod.
		/// </summary>
		static Delegate? cb_setOutputMethod_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setOutputMethod, one string in.
		/// </summary>
		static Delegate GetSetOutputMethod_Ljava_lang_String_Handler ()
		{
			if (cb_setOutputMethod_Ljava_lang_String_ == null)
				cb_setOutputMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOutputMethod_Ljava_lang_String_);
			return cb_setOutputMethod_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts the string argument without taking ownership and forwards it, possibly null.
		/// </summary>
		static void n_SetOutputMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputMethod (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the string to Java setOutputMethod. Which strings are accepted is not checked
		/// here.
		/// </summary>
		[Register ("setOutputMethod", "(Ljava/lang/String;)V", "GetSetOutputMethod_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOutputMethod (string? p0)
		{
			const string __id = "setOutputMethod.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setPoGoScanKeyEnable.
		/// </summary>
		static Delegate? cb_setPoGoScanKeyEnable_Z;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setPoGoScanKeyEnable, one boolean in.
		/// </summary>
		static Delegate GetSetPoGoScanKeyEnable_ZHandler ()
		{
			if (cb_setPoGoScanKeyEnable_Z == null)
				cb_setPoGoScanKeyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPoGoScanKeyEnable_Z);
			return cb_setPoGoScanKeyEnable_Z;
		}
	
		/// <summary>
		/// Forwards the boolean from Java unchanged.
		/// </summary>
		static void n_SetPoGoScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPoGoScanKeyEnable (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean to Java setPoGoScanKeyEnable.
		/// </summary>
		[Register ("setPoGoScanKeyEnable", "(Z)V", "GetSetPoGoScanKeyEnable_ZHandler")]
		public virtual unsafe void SetPoGoScanKeyEnable (bool p0)
		{
			const string __id = "setPoGoScanKeyEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setRightScanKeyEnable.
		/// </summary>
		static Delegate? cb_setRightScanKeyEnable_Z;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setRightScanKeyEnable.
		/// </summary>
		static Delegate GetSetRightScanKeyEnable_ZHandler ()
		{
			if (cb_setRightScanKeyEnable_Z == null)
				cb_setRightScanKeyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRightScanKeyEnable_Z);
			return cb_setRightScanKeyEnable_Z;
		}
	
		/// <summary>
		/// Relays the boolean to the managed override.
		/// </summary>
		static void n_SetRightScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRightScanKeyEnable (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean to Java setRightScanKeyEnable.
		/// </summary>
		[Register ("setRightScanKeyEnable", "(Z)V", "GetSetRightScanKeyEnable_ZHandler")]
		public virtual unsafe void SetRightScanKeyEnable (bool p0)
		{
			const string __id = "setRightScanKeyEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setScanRegionSize.
		/// </summary>
		static Delegate? cb_setScanRegionSize_I;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setScanRegionSize, one int in.
		/// </summary>
		static Delegate GetSetScanRegionSize_IHandler ()
		{
			if (cb_setScanRegionSize_I == null)
				cb_setScanRegionSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanRegionSize_I);
			return cb_setScanRegionSize_I;
		}
	
		/// <summary>
		/// Forwards the int unchanged to the managed method.
		/// </summary>
		static void n_SetScanRegionSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScanRegionSize (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the int to Java setScanRegionSize without range checks.
		/// </summary>
		[Register ("setScanRegionSize", "(I)V", "GetSetScanRegionSize_IHandler")]
		public virtual unsafe void SetScanRegionSize (int p0)
		{
			const string __id = "setScanRegionSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setScanResultBroadcast, which takes two strings.
		/// </summary>
		static Delegate? cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setScanResultBroadcast, two strings in, nothing out.
		/// </summary>
		static Delegate GetSetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_);
			return cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts both strings with DoNotTransfer and forwards them in order.
		/// </summary>
		static void n_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetScanResultBroadcast (p0, p1);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends two strings to Java setScanResultBroadcast, keeping p0 and p1 in signature order.
		/// </summary>
		[Register ("setScanResultBroadcast", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScanResultBroadcast (string? p0, string? p1)
		{
			const string __id = "setScanResultBroadcast.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both references are made before the try, so the finally block can release them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both argument references are released after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for setScanVolume, which takes a float and returns a boolean.
		/// </summary>
		static Delegate? cb_setScanVolume_F;
	#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PPF_Z delegate: one float, boolean result.
		/// </summary>
		static Delegate GetSetScanVolume_FHandler ()
		{
			if (cb_setScanVolume_F == null)
				cb_setScanVolume_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetScanVolume_F);
			return cb_setScanVolume_F;
		}
	
		/// <summary>
		/// Forwards the float and returns the managed boolean to Java.
		/// </summary>
		static bool n_SetScanVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetScanVolume (p0);
			return __ret;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the float to Java setScanVolume and returns its boolean. No bounds are applied to
		/// the float here.
		/// </summary>
		[Register ("setScanVolume", "(F)Z", "GetSetScanVolume_FHandler")]
		public virtual unsafe bool SetScanVolume (float p0)
		{
			const string __id = "setScanVolume.(F)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for setStrobeLightBrightness.
		/// </summary>
		static Delegate? cb_setStrobeLightBrightness_I;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setStrobeLightBrightness, one int in.
		/// </summary>
		static Delegate GetSetStrobeLightBrightness_IHandler ()
		{
			if (cb_setStrobeLightBrightness_I == null)
				cb_setStrobeLightBrightness_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrobeLightBrightness_I);
			return cb_setStrobeLightBrightness_I;
		}
	
		/// <summary>
		/// Forwards the int unchanged.
		/// </summary>
		static void n_SetStrobeLightBrightness_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrobeLightBrightness (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the int to Java setStrobeLightBrightness without validation.
		/// </summary>
		[Register ("setStrobeLightBrightness", "(I)V", "GetSetStrobeLightBrightness_IHandler")]
		public virtual unsafe void SetStrobeLightBrightness (int p0)
		{
			const string __id = "setStrobeLightBrightness.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setSuccessNotification.
		/// </summary>
		static Delegate? cb_setSuccessNotification_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setSuccessNotification, one string in.
		/// </summary>
		static Delegate GetSetSuccessNotification_Ljava_lang_String_Handler ()
		{
			if (cb_setSuccessNotification_Ljava_lang_String_ == null)
				cb_setSuccessNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSuccessNotification_Ljava_lang_String_);
			return cb_setSuccessNotification_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts the string argument and forwards it to the managed override.
		/// </summary>
		static void n_SetSuccessNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSuccessNotification (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the string to Java setSuccessNotification, the success-side counterpart of
		/// setFailNotification.
		/// </summary>
		[Register ("setSuccessNotification", "(Ljava/lang/String;)V", "GetSetSuccessNotification_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSuccessNotification (string? p0)
		{
			const string __id = "setSuccessNotification.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setTextCase.
		/// </summary>
		static Delegate? cb_setTextCase_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setTextCase, one string in.
		/// </summary>
		static Delegate GetSetTextCase_Ljava_lang_String_Handler ()
		{
			if (cb_setTextCase_Ljava_lang_String_ == null)
				cb_setTextCase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextCase_Ljava_lang_String_);
			return cb_setTextCase_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts and forwards the string, possibly null.
		/// </summary>
		static void n_SetTextCase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextCase (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the string to Java setTextCase. The accepted values are not checked here.
		/// </summary>
		[Register ("setTextCase", "(Ljava/lang/String;)V", "GetSetTextCase_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextCase (string? p0)
		{
			const string __id = "setTextCase.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setTextPrefix.
		/// </summary>
		static Delegate? cb_setTextPrefix_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setTextPrefix; setTextPrefix2 below is a distinct Java method with its own
		/// connector.
		/// </summary>
		static Delegate GetSetTextPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setTextPrefix_Ljava_lang_String_ == null)
				cb_setTextPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextPrefix_Ljava_lang_String_);
			return cb_setTextPrefix_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts and forwards the prefix string.
		/// </summary>
		static void n_SetTextPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextPrefix (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the string to Java setTextPrefix.
		/// </summary>
		[Register ("setTextPrefix", "(Ljava/lang/String;)V", "GetSetTextPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextPrefix (string? p0)
		{
			const string __id = "setTextPrefix.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setTextPrefix2.
		/// </summary>
		static Delegate? cb_setTextPrefix2_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setTextPrefix2.
		/// </summary>
		static Delegate GetSetTextPrefix2_Ljava_lang_String_Handler ()
		{
			if (cb_setTextPrefix2_Ljava_lang_String_ == null)
				cb_setTextPrefix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextPrefix2_Ljava_lang_String_);
			return cb_setTextPrefix2_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts and forwards the string for setTextPrefix2.
		/// </summary>
		static void n_SetTextPrefix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextPrefix2 (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the string to Java setTextPrefix2, separately from setTextPrefix.
		/// </summary>
		[Register ("setTextPrefix2", "(Ljava/lang/String;)V", "GetSetTextPrefix2_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextPrefix2 (string? p0)
		{
			const string __id = "setTextPrefix2.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setTextSuffix.
		/// </summary>
		static Delegate? cb_setTextSuffix_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setTextSuffix.
		/// </summary>
		static Delegate GetSetTextSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setTextSuffix_Ljava_lang_String_ == null)
				cb_setTextSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextSuffix_Ljava_lang_String_);
			return cb_setTextSuffix_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts and forwards the suffix string.
		/// </summary>
		static void n_SetTextSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSuffix (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the string to Java setTextSuffix.
		/// </summary>
		[Register ("setTextSuffix", "(Ljava/lang/String;)V", "GetSetTextSuffix_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextSuffix (string? p0)
		{
			const string __id = "setTextSuffix.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setTextSuffix2.
		/// </summary>
		static Delegate? cb_setTextSuffix2_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setTextSuffix2.
		/// </summary>
		static Delegate GetSetTextSuffix2_Ljava_lang_String_Handler ()
		{
			if (cb_setTextSuffix2_Ljava_lang_String_ == null)
				cb_setTextSuffix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextSuffix2_Ljava_lang_String_);
			return cb_setTextSuffix2_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts and forwards the string for setTextSuffix2.
		/// </summary>
		static void n_SetTextSuffix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSuffix2 (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the string to Java setTextSuffix2, separately from setTextSuffix.
		/// </summary>
		[Register ("setTextSuffix2", "(Ljava/lang/String;)V", "GetSetTextSuffix2_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextSuffix2 (string? p0)
		{
			const string __id = "setTextSuffix2.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setTimeout.
		/// </summary>
		static Delegate? cb_setTimeout_I;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for setTimeout, one int in.
		/// </summary>
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeout_I);
			return cb_setTimeout_I;
		}
	
		/// <summary>
		/// Forwards the int unchanged. No unit is stated in this code.
		/// </summary>
		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeout (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the int to Java setTimeout without range checks.
		/// </summary>
		[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
		public virtual unsafe void SetTimeout (int p0)
		{
			const string __id = "setTimeout.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for startLoopScan.
		/// </summary>
		static Delegate? cb_startLoopScan;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for startLoopScan.
		/// </summary>
		static Delegate GetStartLoopScanHandler ()
		{
			if (cb_startLoopScan == null)
				cb_startLoopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartLoopScan);
			return cb_startLoopScan;
		}
	
		/// <summary>
		/// Relays Java startLoopScan to the managed override.
		/// </summary>
		static void n_StartLoopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLoopScan ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java startLoopScan. IsLoopScanRunning reads the related state from Java.
		/// </summary>
		[Register ("startLoopScan", "()V", "GetStartLoopScanHandler")]
		public virtual unsafe void StartLoopScan ()
		{
			const string __id = "startLoopScan.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for startScan.
		/// </summary>
		static Delegate? cb_startScan;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for startScan.
		/// </summary>
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScan);
			return cb_startScan;
		}
	
		/// <summary>
		/// Relays Java startScan to the managed override.
		/// </summary>
		static void n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartScan ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java startScan with no arguments. Results, if any, are not returned by this call.
		/// </summary>
		[Register ("startScan", "()V", "GetStartScanHandler")]
		public virtual unsafe void StartScan ()
		{
			const string __id = "startScan.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for stopLoopScan.
		/// </summary>
		static Delegate? cb_stopLoopScan;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for stopLoopScan.
		/// </summary>
		static Delegate GetStopLoopScanHandler ()
		{
			if (cb_stopLoopScan == null)
				cb_stopLoopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopLoopScan);
			return cb_stopLoopScan;
		}
	
		/// <summary>
		/// Relays Java stopLoopScan to the managed override.
		/// </summary>
		static void n_StopLoopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopLoopScan ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java stopLoopScan, the counterpart of StartLoopScan.
		/// </summary>
		[Register ("stopLoopScan", "()V", "GetStopLoopScanHandler")]
		public virtual unsafe void StopLoopScan ()
		{
			const string __id = "stopLoopScan.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for stopScan.
		/// </summary>
		static Delegate? cb_stopScan;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for stopScan.
		/// </summary>
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScan);
			return cb_stopScan;
		}
	
		/// <summary>
		/// Relays Java stopScan to the managed override.
		/// </summary>
		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScan ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java stopScan, the counterpart of StartScan.
		/// </summary>
		[Register ("stopScan", "()V", "GetStopScanHandler")]
		public virtual unsafe void StopScan ()
		{
			const string __id = "stopScan.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for suspendScanService.
		/// </summary>
		static Delegate? cb_suspendScanService;
	#pragma warning disable 0169
		/// <summary>
		/// Connector for suspendScanService, the last of the lazily built delegates in this class.
		/// </summary>
		static Delegate GetSuspendScanServiceHandler ()
		{
			if (cb_suspendScanService == null)
				cb_suspendScanService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SuspendScanService);
			return cb_suspendScanService;
		}
	
		/// <summary>
		/// Relays Java suspendScanService to the managed override.
		/// </summary>
		static void n_SuspendScanService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.ScannerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SuspendScanService ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java suspendScanService. ResumeScanService calls the matching Java method, and
		/// IsScanServiceSuspending reads the related state.
		/// </summary>
		[Register ("suspendScanService", "()V", "GetSuspendScanServiceHandler")]
		public virtual unsafe void SuspendScanService ()
		{
			const string __id = "suspendScanService.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
    }
}
