/*
 * Lets managed code stand in for the Java class device.common.rfid.IRFIDService$Stub, a Binder
 * that also implements IRFIDService. Calls go both ways through the one _members table. Managed
 * calls to AsBinder, AsInterface, OnTransact, DefaultImpl and SetDefaultImpl go out to Java, each
 * keyed by its JNI name and signature. Each abstract RFID operation is reached from Java through a
 * connector delegate, built on first use, whose handler name sits in that member's Register
 * attribute. The static n_ callback finds the managed peer for the Java this, converts the JNI
 * arguments, runs the subclass override and converts the result back. A concrete subclass must
 * override every abstract member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid {

	/// <summary>
	/// Binds this type to the JVM nested class IRFIDService$Stub ($ is the JVM separator for a
	/// nested class). DoNotGenerateAcw keeps the build from emitting a Java wrapper for this
	/// abstract type, so Java uses the existing Stub class, and only concrete managed subclasses
	/// get wrapper classes of their own.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/rfid/IRFIDService$Stub", DoNotGenerateAcw=true)]
	public abstract class RFIDServiceStub : global::Android.OS.Binder, global::Device.Common.Rfid.IRFIDService {
		/// <summary>
		/// Hides the class_ref inherited from Binder with the JNI class handle of
		/// IRFIDService$Stub, read from _members. Code in this type then resolves against the Stub
		/// class instead of android.os.Binder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table. Java.Lang.Object reads it to find the JNI
		/// class and the method IDs whenever a member is invoked on an instance of this type or of
		/// a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this class as the boundary type. The runtime compares
		/// an instance's type with these values to choose between a virtual Java call and a call
		/// fixed to this class's own Java implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is RFIDServiceStub itself. For a subclass instance GetType() differs
		/// from this value, and that difference is how the runtime knows the object is a derived
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller. The runtime uses a constructor with this
		/// shape to build a managed peer for an instance that Java created.
		/// </summary>
		protected RFIDServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/constructor[@name='IRFIDService.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RFIDServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java constructed the object and the runtime is now activating its managed peer,
			// the handle is already set. Returning here stops a second Java object from being
			// created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of typeof(RFIDServiceStub), so a subclass creates an
				// instance of its own Java wrapper class and Java calls on it reach the managed
				// overrides. "()V" selects the no-argument Java constructor.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new object arrives as a local reference. TransferLocalRef lets the wrapper
				// take it over, so the handle stays valid after the current JNI frame ends.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was just allocated. It has to come
				// after SetHandle, because the call is made through this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// The one lookup table per type for the JNI class and its method IDs. Every static and
		/// instance call in this class, and every Threshold property, reads from it. It is declared
		/// below the constructors, but as a static field it is initialised before any instance or
		/// static member of the class is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/rfid/IRFIDService$Stub", typeof (RFIDServiceStub));
		/// <summary>
		/// Reads the result of the Java Stub class's static getDefaultImpl(). Each read crosses
		/// into Java and wraps the reference that comes back, so a caller that reads it repeatedly
		/// pays that cost every time.
		/// </summary>
		public static unsafe global::Device.Common.Rfid.IRFIDService DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Ldevice/common/rfid/IRFIDService;", "")]
			get {
				// The key is the Java name plus its JNI signature, and _members matches the whole
				// string. It must equal the Java declaration exactly: here no parameters and a
				// return of IRFIDService.
				const string __id = "getDefaultImpl.()Ldevice/common/rfid/IRFIDService;";
				try {
					// The argument pointer is null because getDefaultImpl takes no parameters. The
					// call is static, so no instance handle is involved.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef gives the returned local reference to the wrapper. A Java
					// null comes back as null, even though the property type is not marked
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the connector delegate that Java's asBinder calls resolve to. It stays null until
		/// the first request and is reused after that.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named in AsBinder's Register attribute. The runtime finds it by that name when it
		/// registers native methods for a subclass that overrides AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNIEnv and native__this is the
		/// Java object the call was made on; the JVM supplies both.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame. The
			// ! assumes a managed peer exists, which holds because Java only reaches this callback
			// through an object backed by a managed subclass.
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the binder the override
			// returned. A null result becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Lookup key: asBinder takes nothing and returns android.os.IBinder.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// InvokeVirtualObjectMethod compares this object's type with ThresholdType. A
				// subclass whose override calls base.AsBinder() therefore reaches the Java Stub's
				// asBinder instead of dispatching back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference becomes owned by the wrapper. If a managed peer is
				// already registered for that Java object, GetObject returns the existing peer
				// instead of building a new one.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/rfid/IRFIDService;", "")]
		public static unsafe global::Device.Common.Rfid.IRFIDService AsInterface (global::Android.OS.IBinder? obj)
		{
			// Key for the static asInterface. One android.os.IBinder parameter in, an IRFIDService
			// reference out.
			const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/rfid/IRFIDService;";
			try {
				// One JNI argument slot, allocated on the stack. The order of the slots must
				// follow the order of the parameters in the signature above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a null handle. A non-null binder must be a
				// Java.Lang.Object subclass, or the cast throws InvalidCastException before any
				// JNI call is made.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A static call on the Stub class, so no instance is needed to turn a binder into
				// an IRFIDService.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call returns. Without it the collector could
				// finalise the wrapper and release its handle while Java is still using the raw
				// pointer taken above.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Connector cache for onTransact, the Binder dispatch method. It stays null until Java
		/// first needs it for a subclass that overrides OnTransact.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool&gt; follows the JNI shape:
		/// JNIEnv, this, code, data, reply, flags, then the boolean result.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Handles an incoming Binder transaction from Java. code, data, reply and flags are
		/// forwarded as received, and the bool from the override goes back to Binder unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels are wrapped without taking ownership, because the references belong to
			// the Java caller. A null handle gives a null wrapper.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// data! forwards a null Parcel as it is, even though the parameter is declared
			// non-nullable. reply keeps its nullable type the whole way through.
			bool __ret = __this.OnTransact (code, data!, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, int flags)
		{
			// Key for onTransact. int code, Parcel data, Parcel reply, int flags, returning
			// boolean; the slots below follow exactly this order.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four stack slots, one for each Java parameter, filled in the order code, data,
				// reply, flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null parcel becomes a null handle. Otherwise the Parcel wrapper's handle is
				// passed and Java sees the same parcel object.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Calls Java's onTransact through the threshold check. An override that calls
				// base.OnTransact gets the Java Stub's handling instead of looping back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcel wrappers stay reachable until the call has finished, for the same
				// reason as in AsInterface.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='device.common.rfid.IRFIDService']]"
		[Register ("setDefaultImpl", "(Ldevice/common/rfid/IRFIDService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Device.Common.Rfid.IRFIDService impl)
		{
			// Key for the static setDefaultImpl. It takes an IRFIDService and returns a Java
			// boolean, which comes back here as a C# bool.
			const string __id = "setDefaultImpl.(Ldevice/common/rfid/IRFIDService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// impl must be a Java.Lang.Object subclass, or the cast throws. null is sent as a
				// null handle, and the Java side decides what a null default means.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// Returns the Java method's boolean unchanged. Nothing managed records the value,
				// so DefaultImpl always asks Java again.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the impl wrapper alive across the JNI call, so its handle is not released
				// while Java is reading it.
				global::System.GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Holds the connector for RegisterRFIDCallback once built. It is static, so one delegate
		/// serves every instance of every subclass.
		/// </summary>
		static Delegate cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the name in RegisterRFIDCallback's Register attribute. The delegate
		/// type lists the JNIEnv, the Java this, the callback reference and the boolean result, in
		/// that order.
		/// </summary>
		static Delegate GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler ()
		{
			if (cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ == null)
				cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_);
			return cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
		}

		/// <summary>
		/// Called from Java's RegisterRFIDCallback with a raw reference to an IRFIDCallback object.
		/// </summary>
		static bool n_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is wrapped without taking the caller's reference. A Java null gives a
			// null p0, and the ! below forwards it as is, so an override has to accept null.
			global::Device.Common.Rfid.IRFIDCallback? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterRFIDCallback (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='RegisterRFIDCallback' and count(parameter)=1 and parameter[1][@type='device.common.rfid.IRFIDCallback']]"
		[Register ("RegisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler")]
		public abstract bool RegisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? p0);

		/// <summary>
		/// Connector cache for UnregisterRFIDCallback, the counterpart of the register connector
		/// above.
		/// </summary>
		static Delegate cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use. JNINativeWrapper.CreateDelegate wraps n_UnregisterRFIDCallback in
		/// the runtime's exception handling for calls that come from Java.
		/// </summary>
		static Delegate GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler ()
		{
			if (cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ == null)
				cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_);
			return cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
		}

		/// <summary>
		/// Signature "(Ldevice/common/rfid/IRFIDCallback;)Z": a single object argument, and a
		/// boolean that goes back to Java as is.
		/// </summary>
		static bool n_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as in the register callback. A Java null arrives as a null p0 and is
			// handed to the override.
			global::Device.Common.Rfid.IRFIDCallback? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnregisterRFIDCallback (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='UnregisterRFIDCallback' and count(parameter)=1 and parameter[1][@type='device.common.rfid.IRFIDCallback']]"
		[Register ("UnregisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler")]
		public abstract bool UnregisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? p0);

		/// <summary>
		/// Connector cache for close().
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; is used because close()V returns nothing; only the JNIEnv
		/// and the Java this are passed.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Called when Java invokes close() on an object backed by a managed subclass. There is
		/// nothing to convert except the Java this.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's work is all that happens. No result or status goes back to Java.
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		/// <summary>
		/// Connector cache for cmdBTFWUpdate.
		/// </summary>
		static Delegate cb_cmdBTFWUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Signature "()I": no arguments and an int result, so the delegate is Func&lt;IntPtr,
		/// IntPtr, int&gt;.
		/// </summary>
		static Delegate GetCmdBTFWUpdateHandler ()
		{
			if (cb_cmdBTFWUpdate == null)
				cb_cmdBTFWUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdBTFWUpdate);
			return cb_cmdBTFWUpdate;
		}

		/// <summary>
		/// The int from the override goes back to Java without any conversion, because Java int and
		/// C# int are both 32-bit signed.
		/// </summary>
		static int n_CmdBTFWUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdBTFWUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdBTFWUpdate' and count(parameter)=0]"
		[Register ("cmdBTFWUpdate", "()I", "GetCmdBTFWUpdateHandler")]
		public abstract int CmdBTFWUpdate ();

		/// <summary>
		/// Connector cache for cmdBlockErase, which takes an AccessTag.
		/// </summary>
		static Delegate cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, int&gt;: the third IntPtr is the raw AccessTag reference
		/// and the int is the result.
		/// </summary>
		static Delegate GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdBlockErase_Ldevice_common_rfid_AccessTag_);
			return cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Java calls this with the AccessTag as a local reference that stays owned by the caller.
		/// </summary>
		static int n_CmdBlockErase_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The AccessTag wrapper refers to the caller's Java object rather than a copy, so
			// changes the override makes through it are visible to the Java caller. A null handle
			// gives null.
			global::Device.Common.Rfid.AccessTag? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdBlockErase (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdBlockErase' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdBlockErase", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler")]
		public abstract int CmdBlockErase (global::Device.Common.Rfid.AccessTag? p0);

		/// <summary>
		/// Connector cache for cmdBlockWrite.
		/// </summary>
		static Delegate cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_;
#pragma warning disable 0169
		/// <summary>
		/// Shares its delegate shape with cmdBlockErase, (AccessTag)I, but holds its own delegate,
		/// because each connector is tied to one callback.
		/// </summary>
		static Delegate GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdBlockWrite_Ldevice_common_rfid_AccessTag_);
			return cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Java reaches this with the target AccessTag. The int returned by the override is passed
		/// back unchanged.
		/// </summary>
		static int n_CmdBlockWrite_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Not copied: the wrapper points at the caller's Java AccessTag, and a Java null gives
			// a null p0.
			global::Device.Common.Rfid.AccessTag? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdBlockWrite (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdBlockWrite' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdBlockWrite", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler")]
		public abstract int CmdBlockWrite (global::Device.Common.Rfid.AccessTag? p0);

		/// <summary>
		/// Connector cache for cmdClearAllMultiTagList.
		/// </summary>
		static Delegate cb_cmdClearAllMultiTagList;
#pragma warning disable 0169
		/// <summary>
		/// "()I": no arguments, an int result.
		/// </summary>
		static Delegate GetCmdClearAllMultiTagListHandler ()
		{
			if (cb_cmdClearAllMultiTagList == null)
				cb_cmdClearAllMultiTagList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdClearAllMultiTagList);
			return cb_cmdClearAllMultiTagList;
		}

		/// <summary>
		/// Only the Java this has to be resolved. The override's int goes straight back to the
		/// caller.
		/// </summary>
		static int n_CmdClearAllMultiTagList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdClearAllMultiTagList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdClearAllMultiTagList' and count(parameter)=0]"
		[Register ("cmdClearAllMultiTagList", "()I", "GetCmdClearAllMultiTagListHandler")]
		public abstract int CmdClearAllMultiTagList ();

		/// <summary>
		/// Connector cache for cmdClearMultiTagList.
		/// </summary>
		static Delegate cb_cmdClearMultiTagList_II;
#pragma warning disable 0169
		/// <summary>
		/// Signature "(II)I": two ints in and an int out, so the delegate is Func&lt;IntPtr,
		/// IntPtr, int, int, int&gt;.
		/// </summary>
		static Delegate GetCmdClearMultiTagList_IIHandler ()
		{
			if (cb_cmdClearMultiTagList_II == null)
				cb_cmdClearMultiTagList_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_CmdClearMultiTagList_II);
			return cb_cmdClearMultiTagList_II;
		}

		/// <summary>
		/// The two int arguments arrive already as C# ints, with no wrapping or handle to release.
		/// </summary>
		static int n_CmdClearMultiTagList_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 and p1 are passed in the order Java gave them. For example, a Java call
			// cmdClearMultiTagList(3, 5) reaches the override as (3, 5).
			return __this.CmdClearMultiTagList (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdClearMultiTagList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("cmdClearMultiTagList", "(II)I", "GetCmdClearMultiTagList_IIHandler")]
		public abstract int CmdClearMultiTagList (int p0, int p1);

		/// <summary>
		/// Connector cache for cmdClearTagData.
		/// </summary>
		static Delegate cb_cmdClearTagData;
#pragma warning disable 0169
		/// <summary>
		/// "()I" again: a delegate with no arguments that returns an int.
		/// </summary>
		static Delegate GetCmdClearTagDataHandler ()
		{
			if (cb_cmdClearTagData == null)
				cb_cmdClearTagData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdClearTagData);
			return cb_cmdClearTagData;
		}

		/// <summary>
		/// Resolves the managed peer and returns the override's int unchanged.
		/// </summary>
		static int n_CmdClearTagData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdClearTagData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdClearTagData' and count(parameter)=0]"
		[Register ("cmdClearTagData", "()I", "GetCmdClearTagDataHandler")]
		public abstract int CmdClearTagData ();

		/// <summary>
		/// Connector cache for cmdDisconnectDevice.
		/// </summary>
		static Delegate cb_cmdDisconnectDevice;
#pragma warning disable 0169
		/// <summary>
		/// Built the first time the runtime asks for it by the name in the Register attribute, then
		/// reused for every later registration.
		/// </summary>
		static Delegate GetCmdDisconnectDeviceHandler ()
		{
			if (cb_cmdDisconnectDevice == null)
				cb_cmdDisconnectDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdDisconnectDevice);
			return cb_cmdDisconnectDevice;
		}

		/// <summary>
		/// No arguments besides the Java this. The int result passes through as is.
		/// </summary>
		static int n_CmdDisconnectDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdDisconnectDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdDisconnectDevice' and count(parameter)=0]"
		[Register ("cmdDisconnectDevice", "()I", "GetCmdDisconnectDeviceHandler")]
		public abstract int CmdDisconnectDevice ();

		/// <summary>
		/// Connector cache for cmdDoReboot.
		/// </summary>
		static Delegate cb_cmdDoReboot;
#pragma warning disable 0169
		/// <summary>
		/// "()V" maps to Action&lt;IntPtr, IntPtr&gt;: there is no return value to hand back.
		/// </summary>
		static Delegate GetCmdDoRebootHandler ()
		{
			if (cb_cmdDoReboot == null)
				cb_cmdDoReboot = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CmdDoReboot);
			return cb_cmdDoReboot;
		}

		/// <summary>
		/// Runs the override for its effect only, and Java receives nothing back.
		/// </summary>
		static void n_CmdDoReboot (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdDoReboot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdDoReboot' and count(parameter)=0]"
		[Register ("cmdDoReboot", "()V", "GetCmdDoRebootHandler")]
		public abstract void CmdDoReboot ();

		/// <summary>
		/// Connector cache for cmdGetAllChannel, the first of several methods that return a string.
		/// </summary>
		static Delegate cb_cmdGetAllChannel;
#pragma warning disable 0169
		/// <summary>
		/// "()Ljava/lang/String;": the result comes back to Java as a reference, so the delegate
		/// returns IntPtr rather than string.
		/// </summary>
		static Delegate GetCmdGetAllChannelHandler ()
		{
			if (cb_cmdGetAllChannel == null)
				cb_cmdGetAllChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetAllChannel);
			return cb_cmdGetAllChannel;
		}

		/// <summary>
		/// The managed string has to be turned into a new Java string before it can go back across
		/// JNI.
		/// </summary>
		static IntPtr n_CmdGetAllChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a java.lang.String local reference for the returned text. A
			// null result from the override becomes a null handle, which Java sees as null.
			return JNIEnv.NewString (__this.CmdGetAllChannel ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetAllChannel' and count(parameter)=0]"
		[Register ("cmdGetAllChannel", "()Ljava/lang/String;", "GetCmdGetAllChannelHandler")]
		public abstract unsafe string? CmdGetAllChannel ();

		/// <summary>
		/// Connector cache for cmdGetAntPower, which takes an AntPower object.
		/// </summary>
		static Delegate cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/AntPower;)I": one object argument and an int result.
		/// </summary>
		static Delegate GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler ()
		{
			if (cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_ == null)
				cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetAntPower_Ldevice_common_rfid_AntPower_);
			return cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_;
		}

		/// <summary>
		/// Java passes the AntPower object it holds. The wrapper built below refers to that same
		/// Java object.
		/// </summary>
		static int n_CmdGetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because the wrapper refers to the caller's object and is not a copy, values the
			// override sets through it can be read by the Java caller afterwards. A null handle
			// gives null.
			global::Device.Common.Rfid.AntPower? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetAntPower (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetAntPower' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntPower']]"
		[Register ("cmdGetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler")]
		public abstract int CmdGetAntPower (global::Device.Common.Rfid.AntPower? p0);

		/// <summary>
		/// Connector cache for cmdGetAntSelect.
		/// </summary>
		static Delegate cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate has the same shape as the other single-object connectors: JNIEnv, this, the
		/// object reference, and an int result.
		/// </summary>
		static Delegate GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
		{
			if (cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ == null)
				cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_);
			return cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_;
		}

		/// <summary>
		/// Called from Java with an AntSelect reference that still belongs to the Java frame.
		/// </summary>
		static int n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped with DoNotTransfer, so the caller keeps its reference. A Java null reaches
			// the override as null through the ! below.
			global::Device.Common.Rfid.AntSelect? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntSelect> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetAntSelect (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetAntSelect' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntSelect']]"
		[Register ("cmdGetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
		public abstract int CmdGetAntSelect (global::Device.Common.Rfid.AntSelect? p0);

		/// <summary>
		/// Connector cache for cmdGetAvailableRegion.
		/// </summary>
		static Delegate cb_cmdGetAvailableRegion;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate returns IntPtr because the Java method returns a String reference.
		/// </summary>
		static Delegate GetCmdGetAvailableRegionHandler ()
		{
			if (cb_cmdGetAvailableRegion == null)
				cb_cmdGetAvailableRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetAvailableRegion);
			return cb_cmdGetAvailableRegion;
		}

		/// <summary>
		/// Converts the override's string result for Java.
		/// </summary>
		static IntPtr n_CmdGetAvailableRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds the Java string. If the override returns null, Java receives null
			// instead of an empty string.
			return JNIEnv.NewString (__this.CmdGetAvailableRegion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetAvailableRegion' and count(parameter)=0]"
		[Register ("cmdGetAvailableRegion", "()Ljava/lang/String;", "GetCmdGetAvailableRegionHandler")]
		public abstract unsafe string? CmdGetAvailableRegion ();

		/// <summary>
		/// Connector cache for cmdGetBTDeviceName.
		/// </summary>
		static Delegate cb_cmdGetBTDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// "()Ljava/lang/String;": nothing in, a string reference out.
		/// </summary>
		static Delegate GetCmdGetBTDeviceNameHandler ()
		{
			if (cb_cmdGetBTDeviceName == null)
				cb_cmdGetBTDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetBTDeviceName);
			return cb_cmdGetBTDeviceName;
		}

		/// <summary>
		/// Another string getter: the managed result is turned into a Java string local reference.
		/// </summary>
		static IntPtr n_CmdGetBTDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null returned by the override goes back as a null handle.
			return JNIEnv.NewString (__this.CmdGetBTDeviceName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBTDeviceName' and count(parameter)=0]"
		[Register ("cmdGetBTDeviceName", "()Ljava/lang/String;", "GetCmdGetBTDeviceNameHandler")]
		public abstract unsafe string? CmdGetBTDeviceName ();

		/// <summary>
		/// Connector cache for cmdGetBTFwVersion.
		/// </summary>
		static Delegate cb_cmdGetBTFwVersion;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt;: JNIEnv and this in, and a string reference out.
		/// </summary>
		static Delegate GetCmdGetBTFwVersionHandler ()
		{
			if (cb_cmdGetBTFwVersion == null)
				cb_cmdGetBTFwVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetBTFwVersion);
			return cb_cmdGetBTFwVersion;
		}

		/// <summary>
		/// The version text comes back from the override as a C# string and has to be marshalled.
		/// </summary>
		static IntPtr n_CmdGetBTFwVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString gives Java a new local reference that it owns from then on. Nothing on the
			// managed side has to release it.
			return JNIEnv.NewString (__this.CmdGetBTFwVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBTFwVersion' and count(parameter)=0]"
		[Register ("cmdGetBTFwVersion", "()Ljava/lang/String;", "GetCmdGetBTFwVersionHandler")]
		public abstract unsafe string? CmdGetBTFwVersion ();

		/// <summary>
		/// Connector cache for cmdGetBTMacAddress.
		/// </summary>
		static Delegate cb_cmdGetBTMacAddress;
#pragma warning disable 0169
		/// <summary>
		/// Same string-returning shape as the getters before it.
		/// </summary>
		static Delegate GetCmdGetBTMacAddressHandler ()
		{
			if (cb_cmdGetBTMacAddress == null)
				cb_cmdGetBTMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetBTMacAddress);
			return cb_cmdGetBTMacAddress;
		}

		/// <summary>
		/// Resolves the peer and marshals the override's string result.
		/// </summary>
		static IntPtr n_CmdGetBTMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null result becomes a Java null, and any other value becomes a new
			// java.lang.String.
			return JNIEnv.NewString (__this.CmdGetBTMacAddress ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBTMacAddress' and count(parameter)=0]"
		[Register ("cmdGetBTMacAddress", "()Ljava/lang/String;", "GetCmdGetBTMacAddressHandler")]
		public abstract unsafe string? CmdGetBTMacAddress ();

		/// <summary>
		/// Connector cache for cmdGetBTPwrClass.
		/// </summary>
		static Delegate cb_cmdGetBTPwrClass;
#pragma warning disable 0169
		/// <summary>
		/// "()I": an int result and nothing to convert.
		/// </summary>
		static Delegate GetCmdGetBTPwrClassHandler ()
		{
			if (cb_cmdGetBTPwrClass == null)
				cb_cmdGetBTPwrClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetBTPwrClass);
			return cb_cmdGetBTPwrClass;
		}

		/// <summary>
		/// The int from the override is returned to Java as it is.
		/// </summary>
		static int n_CmdGetBTPwrClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetBTPwrClass ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBTPwrClass' and count(parameter)=0]"
		[Register ("cmdGetBTPwrClass", "()I", "GetCmdGetBTPwrClassHandler")]
		public abstract int CmdGetBTPwrClass ();

		/// <summary>
		/// Connector cache for cmdGetBatteryEvent, which takes a BattEvent.
		/// </summary>
		static Delegate cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/BattEvent;)I": one object argument and an int result.
		/// </summary>
		static Delegate GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler ()
		{
			if (cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ == null)
				cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_);
			return cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_;
		}

		/// <summary>
		/// Java passes its BattEvent. The managed wrapper below refers to the same object.
		/// </summary>
		static int n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle gives a null p0. Otherwise setters called on the wrapper act on the
			// caller's Java BattEvent.
			global::Device.Common.Rfid.BattEvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetBatteryEvent (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBatteryEvent' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent']]"
		[Register ("cmdGetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
		public abstract int CmdGetBatteryEvent (global::Device.Common.Rfid.BattEvent? p0);

		/// <summary>
		/// Connector cache for cmdGetBatteryEvent_ext. It is separate from cmdGetBatteryEvent
		/// because its argument type, BattEvent_ext, is different.
		/// </summary>
		static Delegate cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
#pragma warning disable 0169
		/// <summary>
		/// The name in the Register attribute carries the type suffix, so the overloads with
		/// different argument types cannot collide.
		/// </summary>
		static Delegate GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
		{
			if (cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == null)
				cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
			return cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		}

		/// <summary>
		/// The same flow as cmdGetBatteryEvent, with a BattEvent_ext in place of a BattEvent.
		/// </summary>
		static int n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership, and a Java null reaches the override as null.
			global::Device.Common.Rfid.BattEvent_ext? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetBatteryEvent_ext (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBatteryEvent_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent_ext']]"
		[Register ("cmdGetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
		public abstract int CmdGetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext? p0);

		/// <summary>
		/// Connector cache for cmdGetBatteryLevel.
		/// </summary>
		static Delegate cb_cmdGetBatteryLevel;
#pragma warning disable 0169
		/// <summary>
		/// "()I": nothing in, an int out.
		/// </summary>
		static Delegate GetCmdGetBatteryLevelHandler ()
		{
			if (cb_cmdGetBatteryLevel == null)
				cb_cmdGetBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetBatteryLevel);
			return cb_cmdGetBatteryLevel;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_CmdGetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetBatteryLevel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBatteryLevel' and count(parameter)=0]"
		[Register ("cmdGetBatteryLevel", "()I", "GetCmdGetBatteryLevelHandler")]
		public abstract int CmdGetBatteryLevel ();

		/// <summary>
		/// Connector cache for cmdGetBatteryState.
		/// </summary>
		static Delegate cb_cmdGetBatteryState;
#pragma warning disable 0169
		/// <summary>
		/// An int getter with no arguments, like cmdGetBatteryLevel.
		/// </summary>
		static Delegate GetCmdGetBatteryStateHandler ()
		{
			if (cb_cmdGetBatteryState == null)
				cb_cmdGetBatteryState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetBatteryState);
			return cb_cmdGetBatteryState;
		}

		/// <summary>
		/// The int from the override passes straight back to Java.
		/// </summary>
		static int n_CmdGetBatteryState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetBatteryState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBatteryState' and count(parameter)=0]"
		[Register ("cmdGetBatteryState", "()I", "GetCmdGetBatteryStateHandler")]
		public abstract int CmdGetBatteryState ();

		/// <summary>
		/// Connector cache for cmdGetBatteryTemp, the only getter here that returns a double.
		/// </summary>
		static Delegate cb_cmdGetBatteryTemp;
#pragma warning disable 0169
		/// <summary>
		/// "()D" maps to Func&lt;IntPtr, IntPtr, double&gt;. Java double and C# double are both
		/// 64-bit IEEE values, so nothing is converted.
		/// </summary>
		static Delegate GetCmdGetBatteryTempHandler ()
		{
			if (cb_cmdGetBatteryTemp == null)
				cb_cmdGetBatteryTemp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_CmdGetBatteryTemp);
			return cb_cmdGetBatteryTemp;
		}

		/// <summary>
		/// Returns the override's double as it is. Values such as NaN or infinity reach Java
		/// unchanged.
		/// </summary>
		static double n_CmdGetBatteryTemp (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetBatteryTemp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBatteryTemp' and count(parameter)=0]"
		[Register ("cmdGetBatteryTemp", "()D", "GetCmdGetBatteryTempHandler")]
		public abstract double CmdGetBatteryTemp ();

		/// <summary>
		/// Connector cache for cmdGetBatteryVolt.
		/// </summary>
		static Delegate cb_cmdGetBatteryVolt;
#pragma warning disable 0169
		/// <summary>
		/// "()I": an int result, unlike the double that cmdGetBatteryTemp returns.
		/// </summary>
		static Delegate GetCmdGetBatteryVoltHandler ()
		{
			if (cb_cmdGetBatteryVolt == null)
				cb_cmdGetBatteryVolt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetBatteryVolt);
			return cb_cmdGetBatteryVolt;
		}

		/// <summary>
		/// The int from the override is returned unchanged.
		/// </summary>
		static int n_CmdGetBatteryVolt (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetBatteryVolt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBatteryVolt' and count(parameter)=0]"
		[Register ("cmdGetBatteryVolt", "()I", "GetCmdGetBatteryVoltHandler")]
		public abstract int CmdGetBatteryVolt ();

		/// <summary>
		/// Connector cache for cmdGetBuzzerVolume.
		/// </summary>
		static Delegate cb_cmdGetBuzzerVolume;
#pragma warning disable 0169
		/// <summary>
		/// A getter with no arguments that returns an int.
		/// </summary>
		static Delegate GetCmdGetBuzzerVolumeHandler ()
		{
			if (cb_cmdGetBuzzerVolume == null)
				cb_cmdGetBuzzerVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetBuzzerVolume);
			return cb_cmdGetBuzzerVolume;
		}

		/// <summary>
		/// Resolves the peer and returns the override's int.
		/// </summary>
		static int n_CmdGetBuzzerVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetBuzzerVolume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetBuzzerVolume' and count(parameter)=0]"
		[Register ("cmdGetBuzzerVolume", "()I", "GetCmdGetBuzzerVolumeHandler")]
		public abstract int CmdGetBuzzerVolume ();

		/// <summary>
		/// Connector cache for cmdGetChannelState, which takes a ChannelState.
		/// </summary>
		static Delegate cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/ChannelState;)I": one object in, an int out.
		/// </summary>
		static Delegate GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
		{
			if (cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ == null)
				cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_);
			return cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_;
		}

		/// <summary>
		/// Java hands over its ChannelState reference. The wrapper below refers to that object, not
		/// a copy.
		/// </summary>
		static int n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle gives null. Any other handle gives a wrapper over the caller's object.
			global::Device.Common.Rfid.ChannelState? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetChannelState (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetChannelState' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ChannelState']]"
		[Register ("cmdGetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
		public abstract int CmdGetChannelState (global::Device.Common.Rfid.ChannelState? p0);

		/// <summary>
		/// Connector cache for cmdGetChargingState.
		/// </summary>
		static Delegate cb_cmdGetChargingState;
#pragma warning disable 0169
		/// <summary>
		/// "()I": no arguments.
		/// </summary>
		static Delegate GetCmdGetChargingStateHandler ()
		{
			if (cb_cmdGetChargingState == null)
				cb_cmdGetChargingState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetChargingState);
			return cb_cmdGetChargingState;
		}

		/// <summary>
		/// The int result passes back as it is.
		/// </summary>
		static int n_CmdGetChargingState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetChargingState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetChargingState' and count(parameter)=0]"
		[Register ("cmdGetChargingState", "()I", "GetCmdGetChargingStateHandler")]
		public abstract int CmdGetChargingState ();

		/// <summary>
		/// Connector cache for cmdGetConnectStateReport.
		/// </summary>
		static Delegate cb_cmdGetConnectStateReport;
#pragma warning disable 0169
		/// <summary>
		/// An int getter with no arguments.
		/// </summary>
		static Delegate GetCmdGetConnectStateReportHandler ()
		{
			if (cb_cmdGetConnectStateReport == null)
				cb_cmdGetConnectStateReport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetConnectStateReport);
			return cb_cmdGetConnectStateReport;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_CmdGetConnectStateReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetConnectStateReport ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetConnectStateReport' and count(parameter)=0]"
		[Register ("cmdGetConnectStateReport", "()I", "GetCmdGetConnectStateReportHandler")]
		public abstract int CmdGetConnectStateReport ();

		/// <summary>
		/// Connector cache for cmdGetCountry.
		/// </summary>
		static Delegate cb_cmdGetCountry;
#pragma warning disable 0169
		static Delegate GetCmdGetCountryHandler ()
		{
			if (cb_cmdGetCountry == null)
				cb_cmdGetCountry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetCountry);
			return cb_cmdGetCountry;
		}

		/// <summary>
		/// The int from the override goes straight back.
		/// </summary>
		static int n_CmdGetCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetCountry ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetCountry' and count(parameter)=0]"
		[Register ("cmdGetCountry", "()I", "GetCmdGetCountryHandler")]
		public abstract int CmdGetCountry ();

		/// <summary>
		/// Connector cache for cmdGetCustomIntentConfig. It takes a CustomIntentConfig and returns
		/// nothing.
		/// </summary>
		static Delegate cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/CustomIntentConfig;)V" maps to Action&lt;IntPtr, IntPtr,
		/// IntPtr&gt;: there is an object argument but no result.
		/// </summary>
		static Delegate GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
		{
			if (cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == null)
				cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
			return cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		}

		/// <summary>
		/// There is no return value, so anything the override produces can only reach Java through
		/// the object passed in.
		/// </summary>
		static void n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper refers to the caller's Java object, so values set on it are what the
			// Java caller sees. A null handle gives null.
			global::Device.Common.Rfid.CustomIntentConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CmdGetCustomIntentConfig (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.rfid.CustomIntentConfig']]"
		[Register ("cmdGetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
		public abstract void CmdGetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? p0);

		/// <summary>
		/// Connector cache for cmdGetDataFormat.
		/// </summary>
		static Delegate cb_cmdGetDataFormat;
#pragma warning disable 0169
		/// <summary>
		/// "()I": nothing in, an int out.
		/// </summary>
		static Delegate GetCmdGetDataFormatHandler ()
		{
			if (cb_cmdGetDataFormat == null)
				cb_cmdGetDataFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetDataFormat);
			return cb_cmdGetDataFormat;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_CmdGetDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetDataFormat ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetDataFormat' and count(parameter)=0]"
		[Register ("cmdGetDataFormat", "()I", "GetCmdGetDataFormatHandler")]
		public abstract int CmdGetDataFormat ();

		/// <summary>
		/// Connector cache for cmdGetFastID.
		/// </summary>
		static Delegate cb_cmdGetFastID;
#pragma warning disable 0169
		/// <summary>
		/// "()I" connector, the getter paired with cmdSetFastID(I)I.
		/// </summary>
		static Delegate GetCmdGetFastIDHandler ()
		{
			if (cb_cmdGetFastID == null)
				cb_cmdGetFastID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetFastID);
			return cb_cmdGetFastID;
		}

		/// <summary>
		/// The int from the override is returned as it is.
		/// </summary>
		static int n_CmdGetFastID (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetFastID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetFastID' and count(parameter)=0]"
		[Register ("cmdGetFastID", "()I", "GetCmdGetFastIDHandler")]
		public abstract int CmdGetFastID ();

		/// <summary>
		/// Connector cache for cmdGetFilterDuplicateTags.
		/// </summary>
		static Delegate cb_cmdGetFilterDuplicateTags;
#pragma warning disable 0169
		/// <summary>
		/// "()I": an int result, while its setter cmdSetFilterDuplicateTags returns void.
		/// </summary>
		static Delegate GetCmdGetFilterDuplicateTagsHandler ()
		{
			if (cb_cmdGetFilterDuplicateTags == null)
				cb_cmdGetFilterDuplicateTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetFilterDuplicateTags);
			return cb_cmdGetFilterDuplicateTags;
		}

		/// <summary>
		/// The int from the override passes straight back to Java.
		/// </summary>
		static int n_CmdGetFilterDuplicateTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetFilterDuplicateTags ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetFilterDuplicateTags' and count(parameter)=0]"
		[Register ("cmdGetFilterDuplicateTags", "()I", "GetCmdGetFilterDuplicateTagsHandler")]
		public abstract int CmdGetFilterDuplicateTags ();

		/// <summary>
		/// Connector cache for cmdGetFwVersion.
		/// </summary>
		static Delegate cb_cmdGetFwVersion;
#pragma warning disable 0169
		/// <summary>
		/// Returns a string reference, so the delegate's last type argument is IntPtr.
		/// </summary>
		static Delegate GetCmdGetFwVersionHandler ()
		{
			if (cb_cmdGetFwVersion == null)
				cb_cmdGetFwVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetFwVersion);
			return cb_cmdGetFwVersion;
		}

		/// <summary>
		/// Marshals the override's string result for Java.
		/// </summary>
		static IntPtr n_CmdGetFwVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes the Java string, and a null result becomes a Java null.
			return JNIEnv.NewString (__this.CmdGetFwVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetFwVersion' and count(parameter)=0]"
		[Register ("cmdGetFwVersion", "()Ljava/lang/String;", "GetCmdGetFwVersionHandler")]
		public abstract unsafe string? CmdGetFwVersion ();

		/// <summary>
		/// Connector cache for cmdGetHwVersion. This version getter returns an int, unlike the
		/// string-returning cmdGetFwVersion.
		/// </summary>
		static Delegate cb_cmdGetHwVersion;
#pragma warning disable 0169
		/// <summary>
		/// "()I": an int result.
		/// </summary>
		static Delegate GetCmdGetHwVersionHandler ()
		{
			if (cb_cmdGetHwVersion == null)
				cb_cmdGetHwVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetHwVersion);
			return cb_cmdGetHwVersion;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_CmdGetHwVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetHwVersion ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetHwVersion' and count(parameter)=0]"
		[Register ("cmdGetHwVersion", "()I", "GetCmdGetHwVersionHandler")]
		public abstract int CmdGetHwVersion ();

		/// <summary>
		/// Connector cache for cmdGetInventParam, which takes a ParamOfInvent.
		/// </summary>
		static Delegate cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/ParamOfInvent;)I": one object argument and an int result.
		/// </summary>
		static Delegate GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
		{
			if (cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ == null)
				cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_);
			return cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_;
		}

		/// <summary>
		/// Java passes its ParamOfInvent. The wrapper below refers to the same Java object.
		/// </summary>
		static int n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped with DoNotTransfer, so the caller keeps its reference. A Java null reaches
			// the override as null.
			global::Device.Common.Rfid.ParamOfInvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetInventParam (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetInventParam' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ParamOfInvent']]"
		[Register ("cmdGetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
		public abstract int CmdGetInventParam (global::Device.Common.Rfid.ParamOfInvent? p0);

		/// <summary>
		/// Connector cache for cmdGetInventoryReportFormat.
		/// </summary>
		static Delegate cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
#pragma warning disable 0169
		/// <summary>
		/// Takes a ReportFormatOfInvent reference and returns an int.
		/// </summary>
		static Delegate GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			if (cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == null)
				cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		}

		/// <summary>
		/// The caller's ReportFormatOfInvent is wrapped, not copied.
		/// </summary>
		static int n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle gives a null p0, and the ! below forwards it to the override.
			global::Device.Common.Rfid.ReportFormatOfInvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetInventoryReportFormat (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetInventoryReportFormat' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent']]"
		[Register ("cmdGetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
		public abstract int CmdGetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? p0);

		/// <summary>
		/// Connector cache for the _ext variant, which takes ReportFormatOfInvent_ext instead of
		/// ReportFormatOfInvent.
		/// </summary>
		static Delegate cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
#pragma warning disable 0169
		/// <summary>
		/// Has its own connector because the Register name and the JNI signature name a different
		/// argument type.
		/// </summary>
		static Delegate GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			if (cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == null)
				cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		}

		/// <summary>
		/// The same flow as cmdGetInventoryReportFormat, with the _ext type in place of the base
		/// type.
		/// </summary>
		static int n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A wrapper over the caller's Java object. A Java null stays null.
			global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetInventoryReportFormat_ext (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetInventoryReportFormat_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent_ext']]"
		[Register ("cmdGetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
		public abstract int CmdGetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0);

		/// <summary>
		/// Connector cache for cmdGetLBTState.
		/// </summary>
		static Delegate cb_cmdGetLBTState;
#pragma warning disable 0169
		/// <summary>
		/// "()I": nothing in, an int out.
		/// </summary>
		static Delegate GetCmdGetLBTStateHandler ()
		{
			if (cb_cmdGetLBTState == null)
				cb_cmdGetLBTState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetLBTState);
			return cb_cmdGetLBTState;
		}

		/// <summary>
		/// The int from the override is returned unchanged.
		/// </summary>
		static int n_CmdGetLBTState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetLBTState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetLBTState' and count(parameter)=0]"
		[Register ("cmdGetLBTState", "()I", "GetCmdGetLBTStateHandler")]
		public abstract int CmdGetLBTState ();

		/// <summary>
		/// Connector cache for cmdGetLcdOff.
		/// </summary>
		static Delegate cb_cmdGetLcdOff;
#pragma warning disable 0169
		/// <summary>
		/// An int getter with no arguments, paired with cmdSetLcdOff(I)I.
		/// </summary>
		static Delegate GetCmdGetLcdOffHandler ()
		{
			if (cb_cmdGetLcdOff == null)
				cb_cmdGetLcdOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetLcdOff);
			return cb_cmdGetLcdOff;
		}

		/// <summary>
		/// Returns the override's int to Java as it is.
		/// </summary>
		static int n_CmdGetLcdOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetLcdOff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetLcdOff' and count(parameter)=0]"
		[Register ("cmdGetLcdOff", "()I", "GetCmdGetLcdOffHandler")]
		public abstract int CmdGetLcdOff ();

		/// <summary>
		/// Connector cache for cmdGetLinkProfile.
		/// </summary>
		static Delegate cb_cmdGetLinkProfile;
#pragma warning disable 0169
		/// <summary>
		/// "()I": an int result.
		/// </summary>
		static Delegate GetCmdGetLinkProfileHandler ()
		{
			if (cb_cmdGetLinkProfile == null)
				cb_cmdGetLinkProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetLinkProfile);
			return cb_cmdGetLinkProfile;
		}

		/// <summary>
		/// The int from the override passes straight back.
		/// </summary>
		static int n_CmdGetLinkProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetLinkProfile ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetLinkProfile' and count(parameter)=0]"
		[Register ("cmdGetLinkProfile", "()I", "GetCmdGetLinkProfileHandler")]
		public abstract int CmdGetLinkProfile ();

		/// <summary>
		/// Connector cache for cmdGetMaxPower.
		/// </summary>
		static Delegate cb_cmdGetMaxPower;
#pragma warning disable 0169
		/// <summary>
		/// An int getter with no arguments.
		/// </summary>
		static Delegate GetCmdGetMaxPowerHandler ()
		{
			if (cb_cmdGetMaxPower == null)
				cb_cmdGetMaxPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetMaxPower);
			return cb_cmdGetMaxPower;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_CmdGetMaxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetMaxPower ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetMaxPower' and count(parameter)=0]"
		[Register ("cmdGetMaxPower", "()I", "GetCmdGetMaxPowerHandler")]
		public abstract int CmdGetMaxPower ();

		/// <summary>
		/// Connector cache for cmdGetMultiTagList, the no-argument form.
		/// </summary>
		static Delegate cb_cmdGetMultiTagList;
#pragma warning disable 0169
		/// <summary>
		/// "()I". The _ext overload below takes an int and gets its own connector.
		/// </summary>
		static Delegate GetCmdGetMultiTagListHandler ()
		{
			if (cb_cmdGetMultiTagList == null)
				cb_cmdGetMultiTagList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetMultiTagList);
			return cb_cmdGetMultiTagList;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_CmdGetMultiTagList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetMultiTagList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetMultiTagList' and count(parameter)=0]"
		[Register ("cmdGetMultiTagList", "()I", "GetCmdGetMultiTagListHandler")]
		public abstract int CmdGetMultiTagList ();

		/// <summary>
		/// Connector cache for cmdGetMultiTagList_ext.
		/// </summary>
		static Delegate cb_cmdGetMultiTagList_ext_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": one int in and one int out, so the delegate is Func&lt;IntPtr, IntPtr, int,
		/// int&gt;.
		/// </summary>
		static Delegate GetCmdGetMultiTagList_ext_IHandler ()
		{
			if (cb_cmdGetMultiTagList_ext_I == null)
				cb_cmdGetMultiTagList_ext_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdGetMultiTagList_ext_I);
			return cb_cmdGetMultiTagList_ext_I;
		}

		/// <summary>
		/// p0 arrives already as a C# int, so there is nothing to wrap or release.
		/// </summary>
		static int n_CmdGetMultiTagList_ext_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 as it is. For example, a Java call with 2 reaches the override as
			// CmdGetMultiTagList_ext(2).
			return __this.CmdGetMultiTagList_ext (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetMultiTagList_ext' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdGetMultiTagList_ext", "(I)I", "GetCmdGetMultiTagList_ext_IHandler")]
		public abstract int CmdGetMultiTagList_ext (int p0);

		/// <summary>
		/// Connector cache for cmdGetOSVersion.
		/// </summary>
		static Delegate cb_cmdGetOSVersion;
#pragma warning disable 0169
		/// <summary>
		/// Returns a string reference, so the delegate ends in IntPtr.
		/// </summary>
		static Delegate GetCmdGetOSVersionHandler ()
		{
			if (cb_cmdGetOSVersion == null)
				cb_cmdGetOSVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetOSVersion);
			return cb_cmdGetOSVersion;
		}

		/// <summary>
		/// Marshals the override's string for Java.
		/// </summary>
		static IntPtr n_CmdGetOSVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null result becomes a Java null, and any other value becomes a new
			// java.lang.String.
			return JNIEnv.NewString (__this.CmdGetOSVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetOSVersion' and count(parameter)=0]"
		[Register ("cmdGetOSVersion", "()Ljava/lang/String;", "GetCmdGetOSVersionHandler")]
		public abstract unsafe string? CmdGetOSVersion ();

		/// <summary>
		/// Connector cache for cmdGetOemInfo.
		/// </summary>
		static Delegate cb_cmdGetOemInfo;
#pragma warning disable 0169
		/// <summary>
		/// "()Ljava/lang/String;": no arguments and a string result.
		/// </summary>
		static Delegate GetCmdGetOemInfoHandler ()
		{
			if (cb_cmdGetOemInfo == null)
				cb_cmdGetOemInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetOemInfo);
			return cb_cmdGetOemInfo;
		}

		/// <summary>
		/// The string from the override is turned into a Java string before it is returned.
		/// </summary>
		static IntPtr n_CmdGetOemInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local reference that Java owns, so nothing on the managed side
			// keeps hold of it.
			return JNIEnv.NewString (__this.CmdGetOemInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetOemInfo' and count(parameter)=0]"
		[Register ("cmdGetOemInfo", "()Ljava/lang/String;", "GetCmdGetOemInfoHandler")]
		public abstract unsafe string? CmdGetOemInfo ();

		/// <summary>
		/// Connector cache for cmdGetOpMode, which takes a ModeOfInvent.
		/// </summary>
		static Delegate cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/ModeOfInvent;)I": one object argument and an int result.
		/// </summary>
		static Delegate GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ == null)
				cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_);
			return cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		}

		/// <summary>
		/// Java passes its ModeOfInvent. The wrapper below refers to that same object.
		/// </summary>
		static int n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle gives null. Any other handle gives a wrapper whose setters act on the
			// caller's Java object.
			global::Device.Common.Rfid.ModeOfInvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetOpMode (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetOpMode' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ModeOfInvent']]"
		[Register ("cmdGetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
		public abstract int CmdGetOpMode (global::Device.Common.Rfid.ModeOfInvent? p0);

		/// <summary>
		/// Connector cache for cmdGetParameter, which takes two strings.
		/// </summary>
		static Delegate cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, int&gt;: the two middle IntPtrs are the
		/// java.lang.String references for p0 and p1.
		/// </summary>
		static Delegate GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments arrive as raw Java references, and each is read into a managed
		/// string below.
		/// </summary>
		static int n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into a C# string without taking ownership of the
			// reference. A null handle gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string is converted the same way and kept in the same order as in the
			// signature "(Ljava/lang/String;Ljava/lang/String;)I".
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Either string may be null here, because the ! operators only silence the compiler.
			int __ret = __this.CmdGetParameter (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("cmdGetParameter", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract unsafe int CmdGetParameter (string? p0, string? p1);

		/// <summary>
		/// Connector cache for cmdGetPrefix.
		/// </summary>
		static Delegate cb_cmdGetPrefix;
#pragma warning disable 0169
		/// <summary>
		/// A string getter, so the delegate returns IntPtr.
		/// </summary>
		static Delegate GetCmdGetPrefixHandler ()
		{
			if (cb_cmdGetPrefix == null)
				cb_cmdGetPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetPrefix);
			return cb_cmdGetPrefix;
		}

		/// <summary>
		/// Marshals the override's string result.
		/// </summary>
		static IntPtr n_CmdGetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null from the override becomes a Java null, not an empty string.
			return JNIEnv.NewString (__this.CmdGetPrefix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetPrefix' and count(parameter)=0]"
		[Register ("cmdGetPrefix", "()Ljava/lang/String;", "GetCmdGetPrefixHandler")]
		public abstract unsafe string? CmdGetPrefix ();

		/// <summary>
		/// Connector cache for cmdGetReaderStateReport, which takes a StatusEvent.
		/// </summary>
		static Delegate cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/StatusEvent;)I": one object in, an int out.
		/// </summary>
		static Delegate GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == null)
				cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_);
			return cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		}

		/// <summary>
		/// Java passes its StatusEvent reference, which stays owned by the caller.
		/// </summary>
		static int n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper refers to the caller's Java object, and a Java null reaches the override
			// as null.
			global::Device.Common.Rfid.StatusEvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.StatusEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetReaderStateReport (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetReaderStateReport' and count(parameter)=1 and parameter[1][@type='device.common.rfid.StatusEvent']]"
		[Register ("cmdGetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler")]
		public abstract int CmdGetReaderStateReport (global::Device.Common.Rfid.StatusEvent? p0);

		/// <summary>
		/// Connector cache for cmdGetResultType.
		/// </summary>
		static Delegate cb_cmdGetResultType;
#pragma warning disable 0169
		/// <summary>
		/// "()I" getter, while its setter cmdSetResultType returns void.
		/// </summary>
		static Delegate GetCmdGetResultTypeHandler ()
		{
			if (cb_cmdGetResultType == null)
				cb_cmdGetResultType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetResultType);
			return cb_cmdGetResultType;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_CmdGetResultType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetResultType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetResultType' and count(parameter)=0]"
		[Register ("cmdGetResultType", "()I", "GetCmdGetResultTypeHandler")]
		public abstract int CmdGetResultType ();

		/// <summary>
		/// Connector cache for cmdGetSelectMask, which takes a SelConfig.
		/// </summary>
		static Delegate cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/SelConfig;)I": one object argument and an int result.
		/// </summary>
		static Delegate GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			if (cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ == null)
				cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_);
			return cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_;
		}

		/// <summary>
		/// Java hands over its SelConfig. The wrapper below is not a copy.
		/// </summary>
		static int n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle gives null, and the ! forwards it to the override unchanged.
			global::Device.Common.Rfid.SelConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.SelConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetSelectMask (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetSelectMask' and count(parameter)=1 and parameter[1][@type='device.common.rfid.SelConfig']]"
		[Register ("cmdGetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler")]
		public abstract int CmdGetSelectMask (global::Device.Common.Rfid.SelConfig? p0);

		/// <summary>
		/// Connector cache for cmdGetStatusWord.
		/// </summary>
		static Delegate cb_cmdGetStatusWord;
#pragma warning disable 0169
		/// <summary>
		/// "()I": nothing in, an int out.
		/// </summary>
		static Delegate GetCmdGetStatusWordHandler ()
		{
			if (cb_cmdGetStatusWord == null)
				cb_cmdGetStatusWord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetStatusWord);
			return cb_cmdGetStatusWord;
		}

		/// <summary>
		/// The int from the override goes straight back to Java.
		/// </summary>
		static int n_CmdGetStatusWord (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetStatusWord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetStatusWord' and count(parameter)=0]"
		[Register ("cmdGetStatusWord", "()I", "GetCmdGetStatusWordHandler")]
		public abstract int CmdGetStatusWord ();

		/// <summary>
		/// Connector cache for cmdGetSuffix. cmdGetSuffix1 and cmdGetSuffix2 below have connectors
		/// of their own.
		/// </summary>
		static Delegate cb_cmdGetSuffix;
#pragma warning disable 0169
		/// <summary>
		/// A string getter, so the delegate returns IntPtr.
		/// </summary>
		static Delegate GetCmdGetSuffixHandler ()
		{
			if (cb_cmdGetSuffix == null)
				cb_cmdGetSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetSuffix);
			return cb_cmdGetSuffix;
		}

		/// <summary>
		/// Marshals the override's string for Java.
		/// </summary>
		static IntPtr n_CmdGetSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates the Java string, and a null becomes a Java null.
			return JNIEnv.NewString (__this.CmdGetSuffix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetSuffix' and count(parameter)=0]"
		[Register ("cmdGetSuffix", "()Ljava/lang/String;", "GetCmdGetSuffixHandler")]
		public abstract unsafe string? CmdGetSuffix ();

		/// <summary>
		/// Connector cache for cmdGetSuffix1, kept apart from cmdGetSuffix because the Java method
		/// name differs.
		/// </summary>
		static Delegate cb_cmdGetSuffix1;
#pragma warning disable 0169
		/// <summary>
		/// "()Ljava/lang/String;": the same shape as cmdGetSuffix.
		/// </summary>
		static Delegate GetCmdGetSuffix1Handler ()
		{
			if (cb_cmdGetSuffix1 == null)
				cb_cmdGetSuffix1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetSuffix1);
			return cb_cmdGetSuffix1;
		}

		/// <summary>
		/// Marshals the override's string for Java.
		/// </summary>
		static IntPtr n_CmdGetSuffix1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null result becomes a null handle.
			return JNIEnv.NewString (__this.CmdGetSuffix1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetSuffix1' and count(parameter)=0]"
		[Register ("cmdGetSuffix1", "()Ljava/lang/String;", "GetCmdGetSuffix1Handler")]
		public abstract unsafe string? CmdGetSuffix1 ();

		/// <summary>
		/// Connector cache for cmdGetSuffix2.
		/// </summary>
		static Delegate cb_cmdGetSuffix2;
#pragma warning disable 0169
		/// <summary>
		/// A string getter with no arguments.
		/// </summary>
		static Delegate GetCmdGetSuffix2Handler ()
		{
			if (cb_cmdGetSuffix2 == null)
				cb_cmdGetSuffix2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetSuffix2);
			return cb_cmdGetSuffix2;
		}

		/// <summary>
		/// Turns the override's string into a Java string reference.
		/// </summary>
		static IntPtr n_CmdGetSuffix2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null from the override reaches Java as null.
			return JNIEnv.NewString (__this.CmdGetSuffix2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetSuffix2' and count(parameter)=0]"
		[Register ("cmdGetSuffix2", "()Ljava/lang/String;", "GetCmdGetSuffix2Handler")]
		public abstract unsafe string? CmdGetSuffix2 ();

		/// <summary>
		/// Connector cache for cmdGetSuspendTimeout.
		/// </summary>
		static Delegate cb_cmdGetSuspendTimeout;
#pragma warning disable 0169
		/// <summary>
		/// "()I": an int result.
		/// </summary>
		static Delegate GetCmdGetSuspendTimeoutHandler ()
		{
			if (cb_cmdGetSuspendTimeout == null)
				cb_cmdGetSuspendTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetSuspendTimeout);
			return cb_cmdGetSuspendTimeout;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_CmdGetSuspendTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetSuspendTimeout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetSuspendTimeout' and count(parameter)=0]"
		[Register ("cmdGetSuspendTimeout", "()I", "GetCmdGetSuspendTimeoutHandler")]
		public abstract int CmdGetSuspendTimeout ();

		/// <summary>
		/// Connector cache for cmdGetTagFocus.
		/// </summary>
		static Delegate cb_cmdGetTagFocus;
#pragma warning disable 0169
		/// <summary>
		/// An int getter with no arguments, paired with cmdSetTagFocus(I)I.
		/// </summary>
		static Delegate GetCmdGetTagFocusHandler ()
		{
			if (cb_cmdGetTagFocus == null)
				cb_cmdGetTagFocus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetTagFocus);
			return cb_cmdGetTagFocus;
		}

		/// <summary>
		/// The int from the override passes straight back.
		/// </summary>
		static int n_CmdGetTagFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetTagFocus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetTagFocus' and count(parameter)=0]"
		[Register ("cmdGetTagFocus", "()I", "GetCmdGetTagFocusHandler")]
		public abstract int CmdGetTagFocus ();

		/// <summary>
		/// Connector cache for cmdGetTerminatorType.
		/// </summary>
		static Delegate cb_cmdGetTerminatorType;
#pragma warning disable 0169
		/// <summary>
		/// "()I" getter, while its setter cmdSetTerminatorType returns void.
		/// </summary>
		static Delegate GetCmdGetTerminatorTypeHandler ()
		{
			if (cb_cmdGetTerminatorType == null)
				cb_cmdGetTerminatorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetTerminatorType);
			return cb_cmdGetTerminatorType;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_CmdGetTerminatorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetTerminatorType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetTerminatorType' and count(parameter)=0]"
		[Register ("cmdGetTerminatorType", "()I", "GetCmdGetTerminatorTypeHandler")]
		public abstract int CmdGetTerminatorType ();

		/// <summary>
		/// Connector cache for cmdGetTimer.
		/// </summary>
		static Delegate cb_cmdGetTimer;
#pragma warning disable 0169
		/// <summary>
		/// "()I": nothing in, an int out.
		/// </summary>
		static Delegate GetCmdGetTimerHandler ()
		{
			if (cb_cmdGetTimer == null)
				cb_cmdGetTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetTimer);
			return cb_cmdGetTimer;
		}

		/// <summary>
		/// The int from the override goes back to Java as it is.
		/// </summary>
		static int n_CmdGetTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetTimer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetTimer' and count(parameter)=0]"
		[Register ("cmdGetTimer", "()I", "GetCmdGetTimerHandler")]
		public abstract int CmdGetTimer ();

		/// <summary>
		/// Connector cache for cmdGetTriggerMode.
		/// </summary>
		static Delegate cb_cmdGetTriggerMode;
#pragma warning disable 0169
		/// <summary>
		/// An int getter with no arguments.
		/// </summary>
		static Delegate GetCmdGetTriggerModeHandler ()
		{
			if (cb_cmdGetTriggerMode == null)
				cb_cmdGetTriggerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetTriggerMode);
			return cb_cmdGetTriggerMode;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_CmdGetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetTriggerMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetTriggerMode' and count(parameter)=0]"
		[Register ("cmdGetTriggerMode", "()I", "GetCmdGetTriggerModeHandler")]
		public abstract int CmdGetTriggerMode ();

		/// <summary>
		/// Connector cache for cmdGetTxCycle, which takes a TxCycle.
		/// </summary>
		static Delegate cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/TxCycle;)I": one object argument and an int result.
		/// </summary>
		static Delegate GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		{
			if (cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
				cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_);
			return cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_;
		}

		/// <summary>
		/// Java passes its TxCycle, and the wrapper below refers to the same object.
		/// </summary>
		static int n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle gives null. Any other handle gives a wrapper whose setters act on the
			// caller's object.
			global::Device.Common.Rfid.TxCycle? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.TxCycle> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetTxCycle (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetTxCycle' and count(parameter)=1 and parameter[1][@type='device.common.rfid.TxCycle']]"
		[Register ("cmdGetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
		public abstract int CmdGetTxCycle (global::Device.Common.Rfid.TxCycle? p0);

		/// <summary>
		/// Connector cache for cmdGetTxDataFormat.
		/// </summary>
		static Delegate cb_cmdGetTxDataFormat;
#pragma warning disable 0169
		/// <summary>
		/// "()I": an int result.
		/// </summary>
		static Delegate GetCmdGetTxDataFormatHandler ()
		{
			if (cb_cmdGetTxDataFormat == null)
				cb_cmdGetTxDataFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetTxDataFormat);
			return cb_cmdGetTxDataFormat;
		}

		/// <summary>
		/// The int from the override passes straight back.
		/// </summary>
		static int n_CmdGetTxDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetTxDataFormat ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetTxDataFormat' and count(parameter)=0]"
		[Register ("cmdGetTxDataFormat", "()I", "GetCmdGetTxDataFormatHandler")]
		public abstract int CmdGetTxDataFormat ();

		/// <summary>
		/// Connector cache for cmdGetTxPower.
		/// </summary>
		static Delegate cb_cmdGetTxPower;
#pragma warning disable 0169
		/// <summary>
		/// An int getter with no arguments, paired with cmdSetTxPower(I)I.
		/// </summary>
		static Delegate GetCmdGetTxPowerHandler ()
		{
			if (cb_cmdGetTxPower == null)
				cb_cmdGetTxPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetTxPower);
			return cb_cmdGetTxPower;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_CmdGetTxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetTxPower ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetTxPower' and count(parameter)=0]"
		[Register ("cmdGetTxPower", "()I", "GetCmdGetTxPowerHandler")]
		public abstract int CmdGetTxPower ();

		/// <summary>
		/// Connector cache for cmdGetVibration.
		/// </summary>
		static Delegate cb_cmdGetVibration;
#pragma warning disable 0169
		/// <summary>
		/// "()I": nothing in, an int out.
		/// </summary>
		static Delegate GetCmdGetVibrationHandler ()
		{
			if (cb_cmdGetVibration == null)
				cb_cmdGetVibration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetVibration);
			return cb_cmdGetVibration;
		}

		/// <summary>
		/// The int from the override goes straight back to Java.
		/// </summary>
		static int n_CmdGetVibration (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetVibration ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdGetVibration' and count(parameter)=0]"
		[Register ("cmdGetVibration", "()I", "GetCmdGetVibrationHandler")]
		public abstract int CmdGetVibration ();

		/// <summary>
		/// Connector cache for cmdHeartBeat.
		/// </summary>
		static Delegate cb_cmdHeartBeat_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": one int argument and an int result.
		/// </summary>
		static Delegate GetCmdHeartBeat_IHandler ()
		{
			if (cb_cmdHeartBeat_I == null)
				cb_cmdHeartBeat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdHeartBeat_I);
			return cb_cmdHeartBeat_I;
		}

		/// <summary>
		/// p0 arrives as a plain int, so nothing has to be wrapped.
		/// </summary>
		static int n_CmdHeartBeat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 unchanged and returns the override's int unchanged.
			return __this.CmdHeartBeat (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdHeartBeat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdHeartBeat", "(I)I", "GetCmdHeartBeat_IHandler")]
		public abstract int CmdHeartBeat (int p0);

		/// <summary>
		/// Connector cache for cmdKillTag, which takes an AccessTag.
		/// </summary>
		static Delegate cb_cmdKillTag_Ldevice_common_rfid_AccessTag_;
#pragma warning disable 0169
		/// <summary>
		/// The same delegate shape as cmdBlockErase and cmdReadTag: an object in and an int out.
		/// </summary>
		static Delegate GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdKillTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdKillTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdKillTag_Ldevice_common_rfid_AccessTag_);
			return cb_cmdKillTag_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Java passes the target AccessTag as a reference owned by the caller.
		/// </summary>
		static int n_CmdKillTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A wrapper over the caller's AccessTag. A Java null arrives as a null p0.
			global::Device.Common.Rfid.AccessTag? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdKillTag (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdKillTag' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdKillTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler")]
		public abstract int CmdKillTag (global::Device.Common.Rfid.AccessTag? p0);

		/// <summary>
		/// Connector cache for cmdLockTag.
		/// </summary>
		static Delegate cb_cmdLockTag_IILdevice_common_rfid_AccessTag_;
#pragma warning disable 0169
		/// <summary>
		/// Signature "(IILdevice/common/rfid/AccessTag;)I": two ints and then an AccessTag, so the
		/// delegate is Func&lt;IntPtr, IntPtr, int, int, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdLockTag_IILdevice_common_rfid_AccessTag_ == null)
				cb_cmdLockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_CmdLockTag_IILdevice_common_rfid_AccessTag_);
			return cb_cmdLockTag_IILdevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// The two ints come as plain values. Only native_p2 is an object reference that needs
		/// wrapping.
		/// </summary>
		static int n_CmdLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the AccessTag, p2, needs conversion. It is wrapped without taking ownership,
			// and a Java null gives null.
			global::Device.Common.Rfid.AccessTag? p2 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The argument order is kept: a Java call cmdLockTag(1, 2, tag) reaches the override
			// as CmdLockTag(1, 2, tag).
			int __ret = __this.CmdLockTag (p0, p1, p2!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdLockTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler")]
		public abstract int CmdLockTag (int p0, int p1, global::Device.Common.Rfid.AccessTag? p2);

		/// <summary>
		/// Connector cache for cmdOpenInterface1.
		/// </summary>
		static Delegate cb_cmdOpenInterface1;
#pragma warning disable 0169
		/// <summary>
		/// "()I": nothing in, an int out.
		/// </summary>
		static Delegate GetCmdOpenInterface1Handler ()
		{
			if (cb_cmdOpenInterface1 == null)
				cb_cmdOpenInterface1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdOpenInterface1);
			return cb_cmdOpenInterface1;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_CmdOpenInterface1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdOpenInterface1 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdOpenInterface1' and count(parameter)=0]"
		[Register ("cmdOpenInterface1", "()I", "GetCmdOpenInterface1Handler")]
		public abstract int CmdOpenInterface1 ();

		/// <summary>
		/// Connector cache for cmdOpenInterface2, separate from cmdOpenInterface1 because the Java
		/// names differ.
		/// </summary>
		static Delegate cb_cmdOpenInterface2;
#pragma warning disable 0169
		/// <summary>
		/// An int method with no arguments.
		/// </summary>
		static Delegate GetCmdOpenInterface2Handler ()
		{
			if (cb_cmdOpenInterface2 == null)
				cb_cmdOpenInterface2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdOpenInterface2);
			return cb_cmdOpenInterface2;
		}

		/// <summary>
		/// The int from the override passes straight back.
		/// </summary>
		static int n_CmdOpenInterface2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdOpenInterface2 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdOpenInterface2' and count(parameter)=0]"
		[Register ("cmdOpenInterface2", "()I", "GetCmdOpenInterface2Handler")]
		public abstract int CmdOpenInterface2 ();

		/// <summary>
		/// Connector cache for cmdPauseTx.
		/// </summary>
		static Delegate cb_cmdPauseTx;
#pragma warning disable 0169
		/// <summary>
		/// "()I": no arguments.
		/// </summary>
		static Delegate GetCmdPauseTxHandler ()
		{
			if (cb_cmdPauseTx == null)
				cb_cmdPauseTx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdPauseTx);
			return cb_cmdPauseTx;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged.
		/// </summary>
		static int n_CmdPauseTx (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdPauseTx ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdPauseTx' and count(parameter)=0]"
		[Register ("cmdPauseTx", "()I", "GetCmdPauseTxHandler")]
		public abstract int CmdPauseTx ();

		/// <summary>
		/// Connector cache for cmdPermLockTag.
		/// </summary>
		static Delegate cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_;
#pragma warning disable 0169
		/// <summary>
		/// "(IILdevice/common/rfid/AccessTag;)I": the same argument list as cmdLockTag, but with
		/// its own connector.
		/// </summary>
		static Delegate GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ == null)
				cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_);
			return cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// p0 and p1 are plain ints, and native_p2 is the AccessTag reference.
		/// </summary>
		static int n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The AccessTag is wrapped without taking ownership, and a Java null gives a null p2.
			global::Device.Common.Rfid.AccessTag? p2 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdPermLockTag (p0, p1, p2!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdPermLockTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdPermLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler")]
		public abstract int CmdPermLockTag (int p0, int p1, global::Device.Common.Rfid.AccessTag? p2);

		/// <summary>
		/// Connector cache for cmdReadTag.
		/// </summary>
		static Delegate cb_cmdReadTag_Ldevice_common_rfid_AccessTag_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/AccessTag;)I": one AccessTag in, an int out.
		/// </summary>
		static Delegate GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdReadTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdReadTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdReadTag_Ldevice_common_rfid_AccessTag_);
			return cb_cmdReadTag_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Java passes its AccessTag, and the wrapper below refers to the same object.
		/// </summary>
		static int n_CmdReadTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because the wrapper is not a copy, anything the override sets on it is visible to
			// the Java caller. A null handle gives null.
			global::Device.Common.Rfid.AccessTag? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdReadTag (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdReadTag' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdReadTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler")]
		public abstract int CmdReadTag (global::Device.Common.Rfid.AccessTag? p0);

		/// <summary>
		/// Connector cache for cmdSetAntPower, the setter paired with cmdGetAntPower.
		/// </summary>
		static Delegate cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/AntPower;)I": one object in, an int out.
		/// </summary>
		static Delegate GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler ()
		{
			if (cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_ == null)
				cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetAntPower_Ldevice_common_rfid_AntPower_);
			return cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_;
		}

		/// <summary>
		/// Java passes the AntPower to apply. It stays owned by the caller.
		/// </summary>
		static int n_CmdSetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A wrapper over the caller's object. A Java null reaches the override as null.
			global::Device.Common.Rfid.AntPower? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetAntPower (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetAntPower' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntPower']]"
		[Register ("cmdSetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler")]
		public abstract int CmdSetAntPower (global::Device.Common.Rfid.AntPower? p0);

		/// <summary>
		/// Connector cache for cmdSetAntSelect.
		/// </summary>
		static Delegate cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_;
#pragma warning disable 0169
		/// <summary>
		/// The same shape as cmdGetAntSelect: an AntSelect reference in and an int out.
		/// </summary>
		static Delegate GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
		{
			if (cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ == null)
				cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_);
			return cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_;
		}

		/// <summary>
		/// Java passes its AntSelect reference.
		/// </summary>
		static int n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped with DoNotTransfer. A null handle gives a null p0.
			global::Device.Common.Rfid.AntSelect? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntSelect> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetAntSelect (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetAntSelect' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntSelect']]"
		[Register ("cmdSetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
		public abstract int CmdSetAntSelect (global::Device.Common.Rfid.AntSelect? p0);

		/// <summary>
		/// Connector cache for cmdSetBTConfig.
		/// </summary>
		static Delegate cb_cmdSetBTConfig_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// "(ILjava/lang/String;)I": an int followed by a string, so the delegate is
		/// Func&lt;IntPtr, IntPtr, int, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetCmdSetBTConfig_ILjava_lang_String_Handler ()
		{
			if (cb_cmdSetBTConfig_ILjava_lang_String_ == null)
				cb_cmdSetBTConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_CmdSetBTConfig_ILjava_lang_String_);
			return cb_cmdSetBTConfig_ILjava_lang_String_;
		}

		/// <summary>
		/// p0 comes as a plain int, and native_p1 is the Java string reference.
		/// </summary>
		static int n_CmdSetBTConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into a C# string without taking the caller's
			// reference. A null handle gives null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetBTConfig (p0, p1!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetBTConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("cmdSetBTConfig", "(ILjava/lang/String;)I", "GetCmdSetBTConfig_ILjava_lang_String_Handler")]
		public abstract unsafe int CmdSetBTConfig (int p0, string? p1);

		/// <summary>
		/// Connector cache for cmdSetBTDefault.
		/// </summary>
		static Delegate cb_cmdSetBTDefault;
#pragma warning disable 0169
		/// <summary>
		/// "()V" maps to Action&lt;IntPtr, IntPtr&gt;: no arguments and no result.
		/// </summary>
		static Delegate GetCmdSetBTDefaultHandler ()
		{
			if (cb_cmdSetBTDefault == null)
				cb_cmdSetBTDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CmdSetBTDefault);
			return cb_cmdSetBTDefault;
		}

		/// <summary>
		/// Runs the override for its effect only, and Java receives nothing back.
		/// </summary>
		static void n_CmdSetBTDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetBTDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetBTDefault' and count(parameter)=0]"
		[Register ("cmdSetBTDefault", "()V", "GetCmdSetBTDefaultHandler")]
		public abstract void CmdSetBTDefault ();

		/// <summary>
		/// Connector cache for cmdSetBTPwrClass.
		/// </summary>
		static Delegate cb_cmdSetBTPwrClass_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": an int in and an int out.
		/// </summary>
		static Delegate GetCmdSetBTPwrClass_IHandler ()
		{
			if (cb_cmdSetBTPwrClass_I == null)
				cb_cmdSetBTPwrClass_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetBTPwrClass_I);
			return cb_cmdSetBTPwrClass_I;
		}

		/// <summary>
		/// p0 is a plain int and is forwarded unchanged.
		/// </summary>
		static int n_CmdSetBTPwrClass_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetBTPwrClass (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetBTPwrClass' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetBTPwrClass", "(I)I", "GetCmdSetBTPwrClass_IHandler")]
		public abstract int CmdSetBTPwrClass (int p0);

		/// <summary>
		/// Connector cache for cmdSetBatteryEvent.
		/// </summary>
		static Delegate cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/BattEvent;)I": one object in, an int out.
		/// </summary>
		static Delegate GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler ()
		{
			if (cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ == null)
				cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_);
			return cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_;
		}

		/// <summary>
		/// Java passes the BattEvent to apply.
		/// </summary>
		static int n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A wrapper over the caller's object. A Java null stays null.
			global::Device.Common.Rfid.BattEvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetBatteryEvent (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetBatteryEvent' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent']]"
		[Register ("cmdSetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
		public abstract int CmdSetBatteryEvent (global::Device.Common.Rfid.BattEvent? p0);

		/// <summary>
		/// Connector cache for cmdSetBatteryEvent_ext, which takes BattEvent_ext.
		/// </summary>
		static Delegate cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
#pragma warning disable 0169
		/// <summary>
		/// It has its own connector because the argument type differs from cmdSetBatteryEvent's.
		/// </summary>
		static Delegate GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
		{
			if (cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == null)
				cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
			return cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		}

		/// <summary>
		/// The same flow as cmdSetBatteryEvent, with the _ext type.
		/// </summary>
		static int n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership, and a null handle gives null.
			global::Device.Common.Rfid.BattEvent_ext? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetBatteryEvent_ext (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetBatteryEvent_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent_ext']]"
		[Register ("cmdSetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
		public abstract int CmdSetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext? p0);

		/// <summary>
		/// Connector cache for cmdSetBuzzerVolume.
		/// </summary>
		static Delegate cb_cmdSetBuzzerVolume_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": one int in, an int out.
		/// </summary>
		static Delegate GetCmdSetBuzzerVolume_IHandler ()
		{
			if (cb_cmdSetBuzzerVolume_I == null)
				cb_cmdSetBuzzerVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetBuzzerVolume_I);
			return cb_cmdSetBuzzerVolume_I;
		}

		/// <summary>
		/// p0 arrives as a plain int and is passed on unchanged.
		/// </summary>
		static int n_CmdSetBuzzerVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetBuzzerVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetBuzzerVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetBuzzerVolume", "(I)I", "GetCmdSetBuzzerVolume_IHandler")]
		public abstract int CmdSetBuzzerVolume (int p0);

		/// <summary>
		/// Connector cache for cmdSetChannelState.
		/// </summary>
		static Delegate cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/ChannelState;)I": one object in, an int out.
		/// </summary>
		static Delegate GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
		{
			if (cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ == null)
				cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_);
			return cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_;
		}

		/// <summary>
		/// Java passes the ChannelState to apply.
		/// </summary>
		static int n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A wrapper over the caller's Java object. A Java null arrives as null.
			global::Device.Common.Rfid.ChannelState? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetChannelState (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetChannelState' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ChannelState']]"
		[Register ("cmdSetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
		public abstract int CmdSetChannelState (global::Device.Common.Rfid.ChannelState? p0);

		/// <summary>
		/// Connector cache for cmdSetClearReport.
		/// </summary>
		static Delegate cb_cmdSetClearReport_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": an int in and an int out.
		/// </summary>
		static Delegate GetCmdSetClearReport_IHandler ()
		{
			if (cb_cmdSetClearReport_I == null)
				cb_cmdSetClearReport_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetClearReport_I);
			return cb_cmdSetClearReport_I;
		}

		/// <summary>
		/// Forwards p0 unchanged and returns the override's int.
		/// </summary>
		static int n_CmdSetClearReport_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetClearReport (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetClearReport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetClearReport", "(I)I", "GetCmdSetClearReport_IHandler")]
		public abstract int CmdSetClearReport (int p0);

		/// <summary>
		/// Connector cache for cmdSetConnectStateReport, the setter paired with
		/// cmdGetConnectStateReport.
		/// </summary>
		static Delegate cb_cmdSetConnectStateReport_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I" connector.
		/// </summary>
		static Delegate GetCmdSetConnectStateReport_IHandler ()
		{
			if (cb_cmdSetConnectStateReport_I == null)
				cb_cmdSetConnectStateReport_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetConnectStateReport_I);
			return cb_cmdSetConnectStateReport_I;
		}

		/// <summary>
		/// p0 is passed on unchanged.
		/// </summary>
		static int n_CmdSetConnectStateReport_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetConnectStateReport (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetConnectStateReport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetConnectStateReport", "(I)I", "GetCmdSetConnectStateReport_IHandler")]
		public abstract int CmdSetConnectStateReport (int p0);

		/// <summary>
		/// Connector cache for cmdSetCountry.
		/// </summary>
		static Delegate cb_cmdSetCountry_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": an int in, an int out.
		/// </summary>
		static Delegate GetCmdSetCountry_IHandler ()
		{
			if (cb_cmdSetCountry_I == null)
				cb_cmdSetCountry_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetCountry_I);
			return cb_cmdSetCountry_I;
		}

		/// <summary>
		/// The int argument needs no conversion, so a Java call with 4 reaches the override as
		/// CmdSetCountry(4).
		/// </summary>
		static int n_CmdSetCountry_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetCountry (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetCountry' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetCountry", "(I)I", "GetCmdSetCountry_IHandler")]
		public abstract int CmdSetCountry (int p0);

		/// <summary>
		/// Connector cache for cmdSetCustomIntentConfig, which takes a CustomIntentConfig and
		/// returns nothing.
		/// </summary>
		static Delegate cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/CustomIntentConfig;)V" maps to Action&lt;IntPtr, IntPtr,
		/// IntPtr&gt;.
		/// </summary>
		static Delegate GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
		{
			if (cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == null)
				cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
			return cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		}

		/// <summary>
		/// There is no result to send back, so the override can report nothing to the Java caller
		/// except through the object itself.
		/// </summary>
		static void n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A wrapper over the caller's object. A null handle gives null.
			global::Device.Common.Rfid.CustomIntentConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CmdSetCustomIntentConfig (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.rfid.CustomIntentConfig']]"
		[Register ("cmdSetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
		public abstract void CmdSetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? p0);

		/// <summary>
		/// Connector cache for cmdSetDataCase.
		/// </summary>
		static Delegate cb_cmdSetDataCase_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": one int in, an int out.
		/// </summary>
		static Delegate GetCmdSetDataCase_IHandler ()
		{
			if (cb_cmdSetDataCase_I == null)
				cb_cmdSetDataCase_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetDataCase_I);
			return cb_cmdSetDataCase_I;
		}

		/// <summary>
		/// p0 arrives as a plain int.
		/// </summary>
		static int n_CmdSetDataCase_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetDataCase (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetDataCase' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetDataCase", "(I)I", "GetCmdSetDataCase_IHandler")]
		public abstract int CmdSetDataCase (int p0);

		/// <summary>
		/// Connector cache for cmdSetDataFormat.
		/// </summary>
		static Delegate cb_cmdSetDataFormat_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I", the setter paired with cmdGetDataFormat()I.
		/// </summary>
		static Delegate GetCmdSetDataFormat_IHandler ()
		{
			if (cb_cmdSetDataFormat_I == null)
				cb_cmdSetDataFormat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetDataFormat_I);
			return cb_cmdSetDataFormat_I;
		}

		/// <summary>
		/// Forwards p0 unchanged and returns the override's int.
		/// </summary>
		static int n_CmdSetDataFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetDataFormat (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetDataFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetDataFormat", "(I)I", "GetCmdSetDataFormat_IHandler")]
		public abstract int CmdSetDataFormat (int p0);

		/// <summary>
		/// Connector cache for cmdSetDefaultParameter.
		/// </summary>
		static Delegate cb_cmdSetDefaultParameter;
#pragma warning disable 0169
		/// <summary>
		/// "()I": no arguments and an int result.
		/// </summary>
		static Delegate GetCmdSetDefaultParameterHandler ()
		{
			if (cb_cmdSetDefaultParameter == null)
				cb_cmdSetDefaultParameter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdSetDefaultParameter);
			return cb_cmdSetDefaultParameter;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_CmdSetDefaultParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetDefaultParameter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetDefaultParameter' and count(parameter)=0]"
		[Register ("cmdSetDefaultParameter", "()I", "GetCmdSetDefaultParameterHandler")]
		public abstract int CmdSetDefaultParameter ();

		/// <summary>
		/// Connector cache for cmdSetDeviceBaudrate.
		/// </summary>
		static Delegate cb_cmdSetDeviceBaudrate_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": an int in, an int out.
		/// </summary>
		static Delegate GetCmdSetDeviceBaudrate_IHandler ()
		{
			if (cb_cmdSetDeviceBaudrate_I == null)
				cb_cmdSetDeviceBaudrate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetDeviceBaudrate_I);
			return cb_cmdSetDeviceBaudrate_I;
		}

		/// <summary>
		/// p0 is passed as it is. For example, 115200 from Java reaches the override as 115200.
		/// </summary>
		static int n_CmdSetDeviceBaudrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetDeviceBaudrate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetDeviceBaudrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetDeviceBaudrate", "(I)I", "GetCmdSetDeviceBaudrate_IHandler")]
		public abstract int CmdSetDeviceBaudrate (int p0);

		/// <summary>
		/// Connector cache for cmdSetDislink.
		/// </summary>
		static Delegate cb_cmdSetDislink;
#pragma warning disable 0169
		/// <summary>
		/// "()I": no arguments.
		/// </summary>
		static Delegate GetCmdSetDislinkHandler ()
		{
			if (cb_cmdSetDislink == null)
				cb_cmdSetDislink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdSetDislink);
			return cb_cmdSetDislink;
		}

		/// <summary>
		/// The int from the override passes straight back.
		/// </summary>
		static int n_CmdSetDislink (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetDislink ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetDislink' and count(parameter)=0]"
		[Register ("cmdSetDislink", "()I", "GetCmdSetDislinkHandler")]
		public abstract int CmdSetDislink ();

		/// <summary>
		/// Connector cache for cmdSetFastID.
		/// </summary>
		static Delegate cb_cmdSetFastID_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I" connector, paired with cmdGetFastID.
		/// </summary>
		static Delegate GetCmdSetFastID_IHandler ()
		{
			if (cb_cmdSetFastID_I == null)
				cb_cmdSetFastID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetFastID_I);
			return cb_cmdSetFastID_I;
		}

		/// <summary>
		/// p0 arrives as a plain int and is forwarded unchanged.
		/// </summary>
		static int n_CmdSetFastID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetFastID (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetFastID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetFastID", "(I)I", "GetCmdSetFastID_IHandler")]
		public abstract int CmdSetFastID (int p0);

		/// <summary>
		/// Connector cache for cmdSetFilterDuplicateTags.
		/// </summary>
		static Delegate cb_cmdSetFilterDuplicateTags_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)V" maps to Action&lt;IntPtr, IntPtr, int&gt;: there is an int argument but no
		/// result.
		/// </summary>
		static Delegate GetCmdSetFilterDuplicateTags_IHandler ()
		{
			if (cb_cmdSetFilterDuplicateTags_I == null)
				cb_cmdSetFilterDuplicateTags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CmdSetFilterDuplicateTags_I);
			return cb_cmdSetFilterDuplicateTags_I;
		}

		/// <summary>
		/// The override runs for its effect only, and Java receives nothing back.
		/// </summary>
		static void n_CmdSetFilterDuplicateTags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetFilterDuplicateTags (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetFilterDuplicateTags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetFilterDuplicateTags", "(I)V", "GetCmdSetFilterDuplicateTags_IHandler")]
		public abstract void CmdSetFilterDuplicateTags (int p0);

		/// <summary>
		/// Connector cache for cmdSetInventParam.
		/// </summary>
		static Delegate cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/ParamOfInvent;)I": one object in, an int out.
		/// </summary>
		static Delegate GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
		{
			if (cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ == null)
				cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_);
			return cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_;
		}

		/// <summary>
		/// Java passes the ParamOfInvent to apply.
		/// </summary>
		static int n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A wrapper over the caller's object. A Java null arrives as null.
			global::Device.Common.Rfid.ParamOfInvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetInventParam (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetInventParam' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ParamOfInvent']]"
		[Register ("cmdSetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
		public abstract int CmdSetInventParam (global::Device.Common.Rfid.ParamOfInvent? p0);

		/// <summary>
		/// Connector cache for cmdSetInventoryReportFormat.
		/// </summary>
		static Delegate cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
#pragma warning disable 0169
		/// <summary>
		/// Takes a ReportFormatOfInvent reference and returns an int.
		/// </summary>
		static Delegate GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			if (cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == null)
				cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		}

		/// <summary>
		/// Java passes its ReportFormatOfInvent.
		/// </summary>
		static int n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership, and a null handle gives null.
			global::Device.Common.Rfid.ReportFormatOfInvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetInventoryReportFormat (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetInventoryReportFormat' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent']]"
		[Register ("cmdSetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
		public abstract int CmdSetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? p0);

		/// <summary>
		/// Connector cache for the _ext setter, which takes ReportFormatOfInvent_ext.
		/// </summary>
		static Delegate cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
#pragma warning disable 0169
		/// <summary>
		/// Its own connector, because the argument type differs from the non-_ext setter's.
		/// </summary>
		static Delegate GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			if (cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == null)
				cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		}

		/// <summary>
		/// The same flow as cmdSetInventoryReportFormat, with the _ext type.
		/// </summary>
		static int n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A wrapper over the caller's Java object. A Java null stays null.
			global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetInventoryReportFormat_ext (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetInventoryReportFormat_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent_ext']]"
		[Register ("cmdSetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
		public abstract int CmdSetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0);

		/// <summary>
		/// Connector cache for cmdSetInventoryTarget.
		/// </summary>
		static Delegate cb_cmdSetInventoryTarget_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": one int in, an int out.
		/// </summary>
		static Delegate GetCmdSetInventoryTarget_IHandler ()
		{
			if (cb_cmdSetInventoryTarget_I == null)
				cb_cmdSetInventoryTarget_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetInventoryTarget_I);
			return cb_cmdSetInventoryTarget_I;
		}

		/// <summary>
		/// p0 is passed on unchanged.
		/// </summary>
		static int n_CmdSetInventoryTarget_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetInventoryTarget (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetInventoryTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetInventoryTarget", "(I)I", "GetCmdSetInventoryTarget_IHandler")]
		public abstract int CmdSetInventoryTarget (int p0);

		/// <summary>
		/// Connector cache for cmdSetLBTState.
		/// </summary>
		static Delegate cb_cmdSetLBTState_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I" connector, paired with cmdGetLBTState.
		/// </summary>
		static Delegate GetCmdSetLBTState_IHandler ()
		{
			if (cb_cmdSetLBTState_I == null)
				cb_cmdSetLBTState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetLBTState_I);
			return cb_cmdSetLBTState_I;
		}

		/// <summary>
		/// Forwards p0 unchanged and returns the override's int.
		/// </summary>
		static int n_CmdSetLBTState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetLBTState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetLBTState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetLBTState", "(I)I", "GetCmdSetLBTState_IHandler")]
		public abstract int CmdSetLBTState (int p0);

		/// <summary>
		/// Connector cache for cmdSetLcdOff.
		/// </summary>
		static Delegate cb_cmdSetLcdOff_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": an int in, an int out.
		/// </summary>
		static Delegate GetCmdSetLcdOff_IHandler ()
		{
			if (cb_cmdSetLcdOff_I == null)
				cb_cmdSetLcdOff_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetLcdOff_I);
			return cb_cmdSetLcdOff_I;
		}

		/// <summary>
		/// p0 arrives as a plain int.
		/// </summary>
		static int n_CmdSetLcdOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetLcdOff (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetLcdOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetLcdOff", "(I)I", "GetCmdSetLcdOff_IHandler")]
		public abstract int CmdSetLcdOff (int p0);

		/// <summary>
		/// Connector cache for cmdSetLinkProfile.
		/// </summary>
		static Delegate cb_cmdSetLinkProfile_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I" connector, paired with cmdGetLinkProfile.
		/// </summary>
		static Delegate GetCmdSetLinkProfile_IHandler ()
		{
			if (cb_cmdSetLinkProfile_I == null)
				cb_cmdSetLinkProfile_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetLinkProfile_I);
			return cb_cmdSetLinkProfile_I;
		}

		/// <summary>
		/// p0 is passed on unchanged.
		/// </summary>
		static int n_CmdSetLinkProfile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetLinkProfile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetLinkProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetLinkProfile", "(I)I", "GetCmdSetLinkProfile_IHandler")]
		public abstract int CmdSetLinkProfile (int p0);

		/// <summary>
		/// Connector cache for cmdSetMultiTagList.
		/// </summary>
		static Delegate cb_cmdSetMultiTagList_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// "(IILjava/lang/String;)I": two ints then a string, so the delegate is Func&lt;IntPtr,
		/// IntPtr, int, int, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetCmdSetMultiTagList_IILjava_lang_String_Handler ()
		{
			if (cb_cmdSetMultiTagList_IILjava_lang_String_ == null)
				cb_cmdSetMultiTagList_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_CmdSetMultiTagList_IILjava_lang_String_);
			return cb_cmdSetMultiTagList_IILjava_lang_String_;
		}

		/// <summary>
		/// p0 and p1 are plain ints. Only native_p2 is a reference that needs converting.
		/// </summary>
		static int n_CmdSetMultiTagList_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text. For example, a Java call (0, 1, "A1") reaches the
			// override as CmdSetMultiTagList(0, 1, "A1"), and a Java null string gives null.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetMultiTagList (p0, p1, p2!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetMultiTagList' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("cmdSetMultiTagList", "(IILjava/lang/String;)I", "GetCmdSetMultiTagList_IILjava_lang_String_Handler")]
		public abstract unsafe int CmdSetMultiTagList (int p0, int p1, string? p2);

		/// <summary>
		/// Connector cache for cmdSetMultiTagSearch.
		/// </summary>
		static Delegate cb_cmdSetMultiTagSearch;
#pragma warning disable 0169
		/// <summary>
		/// "()I": no arguments and an int result.
		/// </summary>
		static Delegate GetCmdSetMultiTagSearchHandler ()
		{
			if (cb_cmdSetMultiTagSearch == null)
				cb_cmdSetMultiTagSearch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdSetMultiTagSearch);
			return cb_cmdSetMultiTagSearch;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_CmdSetMultiTagSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetMultiTagSearch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetMultiTagSearch' and count(parameter)=0]"
		[Register ("cmdSetMultiTagSearch", "()I", "GetCmdSetMultiTagSearchHandler")]
		public abstract int CmdSetMultiTagSearch ();

		/// <summary>
		/// Connector cache for cmdSetOSUpdate.
		/// </summary>
		static Delegate cb_cmdSetOSUpdate;
#pragma warning disable 0169
		/// <summary>
		/// "()I" connector.
		/// </summary>
		static Delegate GetCmdSetOSUpdateHandler ()
		{
			if (cb_cmdSetOSUpdate == null)
				cb_cmdSetOSUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdSetOSUpdate);
			return cb_cmdSetOSUpdate;
		}

		/// <summary>
		/// The int from the override passes straight back.
		/// </summary>
		static int n_CmdSetOSUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetOSUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetOSUpdate' and count(parameter)=0]"
		[Register ("cmdSetOSUpdate", "()I", "GetCmdSetOSUpdateHandler")]
		public abstract int CmdSetOSUpdate ();

		/// <summary>
		/// Connector cache for cmdSetOpMode.
		/// </summary>
		static Delegate cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/ModeOfInvent;)I": one object in, an int out.
		/// </summary>
		static Delegate GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ == null)
				cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_);
			return cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		}

		/// <summary>
		/// Java passes the ModeOfInvent to apply.
		/// </summary>
		static int n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A wrapper over the caller's object. A null handle gives null.
			global::Device.Common.Rfid.ModeOfInvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetOpMode (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetOpMode' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ModeOfInvent']]"
		[Register ("cmdSetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
		public abstract int CmdSetOpMode (global::Device.Common.Rfid.ModeOfInvent? p0);

		/// <summary>
		/// Connector cache for cmdSetPrefix.
		/// </summary>
		static Delegate cb_cmdSetPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ljava/lang/String;)I": a string in, an int out.
		/// </summary>
		static Delegate GetCmdSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetPrefix_Ljava_lang_String_ == null)
				cb_cmdSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetPrefix_Ljava_lang_String_);
			return cb_cmdSetPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string reference, which stays owned by the caller.
		/// </summary>
		static int n_CmdSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the text, so later changes on the Java side do not affect p0. A
			// null handle gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetPrefix (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cmdSetPrefix", "(Ljava/lang/String;)I", "GetCmdSetPrefix_Ljava_lang_String_Handler")]
		public abstract unsafe int CmdSetPrefix (string? p0);

		/// <summary>
		/// Connector cache for cmdSetQValue.
		/// </summary>
		static Delegate cb_cmdSetQValue_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": one int in, an int out.
		/// </summary>
		static Delegate GetCmdSetQValue_IHandler ()
		{
			if (cb_cmdSetQValue_I == null)
				cb_cmdSetQValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetQValue_I);
			return cb_cmdSetQValue_I;
		}

		/// <summary>
		/// p0 arrives as a plain int and is forwarded unchanged.
		/// </summary>
		static int n_CmdSetQValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetQValue (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetQValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetQValue", "(I)I", "GetCmdSetQValue_IHandler")]
		public abstract int CmdSetQValue (int p0);

		/// <summary>
		/// Connector cache for cmdSetReaderStateReport.
		/// </summary>
		static Delegate cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/StatusEvent;)I": one object in, an int out.
		/// </summary>
		static Delegate GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == null)
				cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_);
			return cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		}

		/// <summary>
		/// Java passes the StatusEvent to apply.
		/// </summary>
		static int n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A wrapper over the caller's Java object. A Java null arrives as null.
			global::Device.Common.Rfid.StatusEvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.StatusEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetReaderStateReport (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetReaderStateReport' and count(parameter)=1 and parameter[1][@type='device.common.rfid.StatusEvent']]"
		[Register ("cmdSetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler")]
		public abstract int CmdSetReaderStateReport (global::Device.Common.Rfid.StatusEvent? p0);

		/// <summary>
		/// Connector cache for cmdSetRegion.
		/// </summary>
		static Delegate cb_cmdSetRegion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ljava/lang/String;)I": one string in, an int out.
		/// </summary>
		static Delegate GetCmdSetRegion_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetRegion_Ljava_lang_String_ == null)
				cb_cmdSetRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetRegion_Ljava_lang_String_);
			return cb_cmdSetRegion_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the string reference from Java.
		/// </summary>
		static int n_CmdSetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into managed text, and a null handle gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetRegion (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cmdSetRegion", "(Ljava/lang/String;)I", "GetCmdSetRegion_Ljava_lang_String_Handler")]
		public abstract unsafe int CmdSetRegion (string? p0);

		/// <summary>
		/// Connector cache for cmdSetReportBatteryState.
		/// </summary>
		static Delegate cb_cmdSetReportBatteryState_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I" connector.
		/// </summary>
		static Delegate GetCmdSetReportBatteryState_IHandler ()
		{
			if (cb_cmdSetReportBatteryState_I == null)
				cb_cmdSetReportBatteryState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetReportBatteryState_I);
			return cb_cmdSetReportBatteryState_I;
		}

		/// <summary>
		/// p0 is passed on unchanged.
		/// </summary>
		static int n_CmdSetReportBatteryState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetReportBatteryState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetReportBatteryState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetReportBatteryState", "(I)I", "GetCmdSetReportBatteryState_IHandler")]
		public abstract int CmdSetReportBatteryState (int p0);

		/// <summary>
		/// Connector cache for cmdSetResultType.
		/// </summary>
		static Delegate cb_cmdSetResultType_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)V" maps to Action&lt;IntPtr, IntPtr, int&gt;: an int in and nothing back.
		/// </summary>
		static Delegate GetCmdSetResultType_IHandler ()
		{
			if (cb_cmdSetResultType_I == null)
				cb_cmdSetResultType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CmdSetResultType_I);
			return cb_cmdSetResultType_I;
		}

		/// <summary>
		/// Runs the override for its effect only, so Java gets no result.
		/// </summary>
		static void n_CmdSetResultType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetResultType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetResultType", "(I)V", "GetCmdSetResultType_IHandler")]
		public abstract void CmdSetResultType (int p0);

		/// <summary>
		/// Connector cache for cmdSetSelectMask.
		/// </summary>
		static Delegate cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/SelConfig;)I": one object in, an int out.
		/// </summary>
		static Delegate GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			if (cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ == null)
				cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_);
			return cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_;
		}

		/// <summary>
		/// Java passes the SelConfig to apply.
		/// </summary>
		static int n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A wrapper over the caller's object. A Java null arrives as null.
			global::Device.Common.Rfid.SelConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.SelConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSelectMask (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetSelectMask' and count(parameter)=1 and parameter[1][@type='device.common.rfid.SelConfig']]"
		[Register ("cmdSetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler")]
		public abstract int CmdSetSelectMask (global::Device.Common.Rfid.SelConfig? p0);

		/// <summary>
		/// Connector cache for cmdSetSession.
		/// </summary>
		static Delegate cb_cmdSetSession_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": an int in, an int out.
		/// </summary>
		static Delegate GetCmdSetSession_IHandler ()
		{
			if (cb_cmdSetSession_I == null)
				cb_cmdSetSession_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetSession_I);
			return cb_cmdSetSession_I;
		}

		/// <summary>
		/// p0 arrives as a plain int.
		/// </summary>
		static int n_CmdSetSession_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetSession (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetSession' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetSession", "(I)I", "GetCmdSetSession_IHandler")]
		public abstract int CmdSetSession (int p0);

		/// <summary>
		/// Connector cache for cmdSetSingleTagSearch, the method with the most arguments in this
		/// class.
		/// </summary>
		static Delegate cb_cmdSetSingleTagSearch_ILjava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// "(ILjava/lang/String;II)I": an int, a string and two ints, so the delegate is
		/// Func&lt;IntPtr, IntPtr, int, IntPtr, int, int, int&gt;.
		/// </summary>
		static Delegate GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler ()
		{
			if (cb_cmdSetSingleTagSearch_ILjava_lang_String_II == null)
				cb_cmdSetSingleTagSearch_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_CmdSetSingleTagSearch_ILjava_lang_String_II);
			return cb_cmdSetSingleTagSearch_ILjava_lang_String_II;
		}

		/// <summary>
		/// Only native_p1 is a reference. p0, p2 and p3 arrive as plain ints in signature order.
		/// </summary>
		static int n_CmdSetSingleTagSearch_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into managed text, and a null handle gives null. The call below
			// keeps the order p0, p1, p2, p3.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSingleTagSearch (p0, p1!, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetSingleTagSearch' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("cmdSetSingleTagSearch", "(ILjava/lang/String;II)I", "GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler")]
		public abstract unsafe int CmdSetSingleTagSearch (int p0, string? p1, int p2, int p3);

		/// <summary>
		/// Connector cache for cmdSetSuffix.
		/// </summary>
		static Delegate cb_cmdSetSuffix_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ljava/lang/String;)I": a string in, an int out.
		/// </summary>
		static Delegate GetCmdSetSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetSuffix_Ljava_lang_String_ == null)
				cb_cmdSetSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetSuffix_Ljava_lang_String_);
			return cb_cmdSetSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string reference.
		/// </summary>
		static int n_CmdSetSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the text, and a Java null gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSuffix (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cmdSetSuffix", "(Ljava/lang/String;)I", "GetCmdSetSuffix_Ljava_lang_String_Handler")]
		public abstract unsafe int CmdSetSuffix (string? p0);

		/// <summary>
		/// Connector cache for cmdSetSuffix1, separate from cmdSetSuffix because the Java name
		/// differs.
		/// </summary>
		static Delegate cb_cmdSetSuffix1_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The same string-in, int-out shape as cmdSetSuffix.
		/// </summary>
		static Delegate GetCmdSetSuffix1_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetSuffix1_Ljava_lang_String_ == null)
				cb_cmdSetSuffix1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetSuffix1_Ljava_lang_String_);
			return cb_cmdSetSuffix1_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string reference.
		/// </summary>
		static int n_CmdSetSuffix1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copied into managed text, and a null handle gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSuffix1 (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetSuffix1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cmdSetSuffix1", "(Ljava/lang/String;)I", "GetCmdSetSuffix1_Ljava_lang_String_Handler")]
		public abstract unsafe int CmdSetSuffix1 (string? p0);

		/// <summary>
		/// Connector cache for cmdSetSuffix2.
		/// </summary>
		static Delegate cb_cmdSetSuffix2_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ljava/lang/String;)I" connector.
		/// </summary>
		static Delegate GetCmdSetSuffix2_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetSuffix2_Ljava_lang_String_ == null)
				cb_cmdSetSuffix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetSuffix2_Ljava_lang_String_);
			return cb_cmdSetSuffix2_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 holds the Java string.
		/// </summary>
		static int n_CmdSetSuffix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted with GetString, and a Java null stays null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSuffix2 (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetSuffix2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cmdSetSuffix2", "(Ljava/lang/String;)I", "GetCmdSetSuffix2_Ljava_lang_String_Handler")]
		public abstract unsafe int CmdSetSuffix2 (string? p0);

		/// <summary>
		/// Connector cache for cmdSetSuspendTimeout.
		/// </summary>
		static Delegate cb_cmdSetSuspendTimeout_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": an int in, an int out.
		/// </summary>
		static Delegate GetCmdSetSuspendTimeout_IHandler ()
		{
			if (cb_cmdSetSuspendTimeout_I == null)
				cb_cmdSetSuspendTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetSuspendTimeout_I);
			return cb_cmdSetSuspendTimeout_I;
		}

		/// <summary>
		/// p0 is forwarded unchanged.
		/// </summary>
		static int n_CmdSetSuspendTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetSuspendTimeout (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetSuspendTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetSuspendTimeout", "(I)I", "GetCmdSetSuspendTimeout_IHandler")]
		public abstract int CmdSetSuspendTimeout (int p0);

		/// <summary>
		/// Connector cache for cmdSetTagFocus.
		/// </summary>
		static Delegate cb_cmdSetTagFocus_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I" connector, paired with cmdGetTagFocus.
		/// </summary>
		static Delegate GetCmdSetTagFocus_IHandler ()
		{
			if (cb_cmdSetTagFocus_I == null)
				cb_cmdSetTagFocus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetTagFocus_I);
			return cb_cmdSetTagFocus_I;
		}

		/// <summary>
		/// p0 arrives as a plain int.
		/// </summary>
		static int n_CmdSetTagFocus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetTagFocus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetTagFocus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTagFocus", "(I)I", "GetCmdSetTagFocus_IHandler")]
		public abstract int CmdSetTagFocus (int p0);

		/// <summary>
		/// Connector cache for cmdSetTerminatorType.
		/// </summary>
		static Delegate cb_cmdSetTerminatorType_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)V" maps to Action&lt;IntPtr, IntPtr, int&gt;: there is no result.
		/// </summary>
		static Delegate GetCmdSetTerminatorType_IHandler ()
		{
			if (cb_cmdSetTerminatorType_I == null)
				cb_cmdSetTerminatorType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CmdSetTerminatorType_I);
			return cb_cmdSetTerminatorType_I;
		}

		/// <summary>
		/// The override runs for its effect only, and Java receives nothing back.
		/// </summary>
		static void n_CmdSetTerminatorType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetTerminatorType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetTerminatorType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTerminatorType", "(I)V", "GetCmdSetTerminatorType_IHandler")]
		public abstract void CmdSetTerminatorType (int p0);

		/// <summary>
		/// Connector cache for cmdSetTimer.
		/// </summary>
		static Delegate cb_cmdSetTimer_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": an int in, an int out.
		/// </summary>
		static Delegate GetCmdSetTimer_IHandler ()
		{
			if (cb_cmdSetTimer_I == null)
				cb_cmdSetTimer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetTimer_I);
			return cb_cmdSetTimer_I;
		}

		/// <summary>
		/// p0 is passed on unchanged.
		/// </summary>
		static int n_CmdSetTimer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetTimer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetTimer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTimer", "(I)I", "GetCmdSetTimer_IHandler")]
		public abstract int CmdSetTimer (int p0);

		/// <summary>
		/// Connector cache for cmdSetTriggerMode.
		/// </summary>
		static Delegate cb_cmdSetTriggerMode_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I" connector, paired with cmdGetTriggerMode.
		/// </summary>
		static Delegate GetCmdSetTriggerMode_IHandler ()
		{
			if (cb_cmdSetTriggerMode_I == null)
				cb_cmdSetTriggerMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetTriggerMode_I);
			return cb_cmdSetTriggerMode_I;
		}

		/// <summary>
		/// Forwards p0 unchanged and returns the override's int.
		/// </summary>
		static int n_CmdSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetTriggerMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTriggerMode", "(I)I", "GetCmdSetTriggerMode_IHandler")]
		public abstract int CmdSetTriggerMode (int p0);

		/// <summary>
		/// Connector cache for cmdSetTxCycle.
		/// </summary>
		static Delegate cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/TxCycle;)I": one object in, an int out.
		/// </summary>
		static Delegate GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		{
			if (cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
				cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_);
			return cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_;
		}

		/// <summary>
		/// Java passes the TxCycle to apply.
		/// </summary>
		static int n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A wrapper over the caller's object. A null handle gives null.
			global::Device.Common.Rfid.TxCycle? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.TxCycle> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetTxCycle (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetTxCycle' and count(parameter)=1 and parameter[1][@type='device.common.rfid.TxCycle']]"
		[Register ("cmdSetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
		public abstract int CmdSetTxCycle (global::Device.Common.Rfid.TxCycle? p0);

		/// <summary>
		/// Connector cache for cmdSetTxDataFormat.
		/// </summary>
		static Delegate cb_cmdSetTxDataFormat_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I" connector.
		/// </summary>
		static Delegate GetCmdSetTxDataFormat_IHandler ()
		{
			if (cb_cmdSetTxDataFormat_I == null)
				cb_cmdSetTxDataFormat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetTxDataFormat_I);
			return cb_cmdSetTxDataFormat_I;
		}

		/// <summary>
		/// p0 arrives as a plain int.
		/// </summary>
		static int n_CmdSetTxDataFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetTxDataFormat (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetTxDataFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTxDataFormat", "(I)I", "GetCmdSetTxDataFormat_IHandler")]
		public abstract int CmdSetTxDataFormat (int p0);

		/// <summary>
		/// Connector cache for cmdSetTxPower.
		/// </summary>
		static Delegate cb_cmdSetTxPower_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": an int in, an int out.
		/// </summary>
		static Delegate GetCmdSetTxPower_IHandler ()
		{
			if (cb_cmdSetTxPower_I == null)
				cb_cmdSetTxPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetTxPower_I);
			return cb_cmdSetTxPower_I;
		}

		/// <summary>
		/// p0 is forwarded unchanged. For example, a Java call with 30 reaches the override as
		/// CmdSetTxPower(30).
		/// </summary>
		static int n_CmdSetTxPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetTxPower (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetTxPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetTxPower", "(I)I", "GetCmdSetTxPower_IHandler")]
		public abstract int CmdSetTxPower (int p0);

		/// <summary>
		/// Connector cache for cmdSetVibration.
		/// </summary>
		static Delegate cb_cmdSetVibration_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I" connector, paired with cmdGetVibration.
		/// </summary>
		static Delegate GetCmdSetVibration_IHandler ()
		{
			if (cb_cmdSetVibration_I == null)
				cb_cmdSetVibration_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetVibration_I);
			return cb_cmdSetVibration_I;
		}

		/// <summary>
		/// p0 is passed on unchanged.
		/// </summary>
		static int n_CmdSetVibration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetVibration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdSetVibration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetVibration", "(I)I", "GetCmdSetVibration_IHandler")]
		public abstract int CmdSetVibration (int p0);

		/// <summary>
		/// Connector cache for cmdStartInventory, the no-argument form.
		/// </summary>
		static Delegate cb_cmdStartInventory;
#pragma warning disable 0169
		/// <summary>
		/// "()I". The _ext overload below takes three ints and has a connector of its own.
		/// </summary>
		static Delegate GetCmdStartInventoryHandler ()
		{
			if (cb_cmdStartInventory == null)
				cb_cmdStartInventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdStartInventory);
			return cb_cmdStartInventory;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_CmdStartInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdStartInventory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdStartInventory' and count(parameter)=0]"
		[Register ("cmdStartInventory", "()I", "GetCmdStartInventoryHandler")]
		public abstract int CmdStartInventory ();

		/// <summary>
		/// Connector cache for cmdStartInventory_ext.
		/// </summary>
		static Delegate cb_cmdStartInventory_ext_III;
#pragma warning disable 0169
		/// <summary>
		/// "(III)I": three ints in and an int out, so the delegate is Func&lt;IntPtr, IntPtr, int,
		/// int, int, int&gt;.
		/// </summary>
		static Delegate GetCmdStartInventory_ext_IIIHandler ()
		{
			if (cb_cmdStartInventory_ext_III == null)
				cb_cmdStartInventory_ext_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_CmdStartInventory_ext_III);
			return cb_cmdStartInventory_ext_III;
		}

		/// <summary>
		/// All three arguments are plain ints, so there is nothing to wrap.
		/// </summary>
		static int n_CmdStartInventory_ext_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The order is kept: a Java call (1, 2, 3) reaches the override as
			// CmdStartInventory_ext(1, 2, 3).
			return __this.CmdStartInventory_ext (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdStartInventory_ext' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("cmdStartInventory_ext", "(III)I", "GetCmdStartInventory_ext_IIIHandler")]
		public abstract int CmdStartInventory_ext (int p0, int p1, int p2);

		/// <summary>
		/// Connector cache for cmdStopOperation.
		/// </summary>
		static Delegate cb_cmdStopOperation;
#pragma warning disable 0169
		/// <summary>
		/// "()I": no arguments and an int result.
		/// </summary>
		static Delegate GetCmdStopOperationHandler ()
		{
			if (cb_cmdStopOperation == null)
				cb_cmdStopOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdStopOperation);
			return cb_cmdStopOperation;
		}

		/// <summary>
		/// The int from the override passes straight back.
		/// </summary>
		static int n_CmdStopOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdStopOperation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdStopOperation' and count(parameter)=0]"
		[Register ("cmdStopOperation", "()I", "GetCmdStopOperationHandler")]
		public abstract int CmdStopOperation ();

		/// <summary>
		/// Connector cache for cmdUploadTagData.
		/// </summary>
		static Delegate cb_cmdUploadTagData_II;
#pragma warning disable 0169
		/// <summary>
		/// "(II)I": two ints in, an int out.
		/// </summary>
		static Delegate GetCmdUploadTagData_IIHandler ()
		{
			if (cb_cmdUploadTagData_II == null)
				cb_cmdUploadTagData_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_CmdUploadTagData_II);
			return cb_cmdUploadTagData_II;
		}

		/// <summary>
		/// p0 and p1 arrive as plain ints.
		/// </summary>
		static int n_CmdUploadTagData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both are forwarded in order. For example, (0, 10) from Java reaches the override as
			// CmdUploadTagData(0, 10).
			return __this.CmdUploadTagData (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdUploadTagData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("cmdUploadTagData", "(II)I", "GetCmdUploadTagData_IIHandler")]
		public abstract int CmdUploadTagData (int p0, int p1);

		/// <summary>
		/// Connector cache for cmdWildcardTagSearch.
		/// </summary>
		static Delegate cb_cmdWildcardTagSearch_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// "(ILjava/lang/String;)I": an int and then a string, so the delegate is Func&lt;IntPtr,
		/// IntPtr, int, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetCmdWildcardTagSearch_ILjava_lang_String_Handler ()
		{
			if (cb_cmdWildcardTagSearch_ILjava_lang_String_ == null)
				cb_cmdWildcardTagSearch_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_CmdWildcardTagSearch_ILjava_lang_String_);
			return cb_cmdWildcardTagSearch_ILjava_lang_String_;
		}

		/// <summary>
		/// p0 is a plain int, and native_p1 is the Java string reference.
		/// </summary>
		static int n_CmdWildcardTagSearch_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the text, and a null handle gives null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdWildcardTagSearch (p0, p1!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdWildcardTagSearch' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("cmdWildcardTagSearch", "(ILjava/lang/String;)I", "GetCmdWildcardTagSearch_ILjava_lang_String_Handler")]
		public abstract unsafe int CmdWildcardTagSearch (int p0, string? p1);

		/// <summary>
		/// Connector cache for cmdWriteTag.
		/// </summary>
		static Delegate cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ldevice/common/rfid/AccessTag;)I": one AccessTag in, an int out.
		/// </summary>
		static Delegate GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdWriteTag_Ldevice_common_rfid_AccessTag_);
			return cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Java passes its AccessTag reference, which stays owned by the caller.
		/// </summary>
		static int n_CmdWriteTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A wrapper over the caller's Java object, not a copy. A Java null arrives as null.
			global::Device.Common.Rfid.AccessTag? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdWriteTag (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='cmdWriteTag' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdWriteTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler")]
		public abstract int CmdWriteTag (global::Device.Common.Rfid.AccessTag? p0);

		/// <summary>
		/// Connector cache for connectBluetooth.
		/// </summary>
		static Delegate cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ljava/lang/String;Ljava/lang/String;)V" maps to Action&lt;IntPtr, IntPtr, IntPtr,
		/// IntPtr&gt;: two strings in and nothing back.
		/// </summary>
		static Delegate GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_);
			return cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are Java string references, and the method returns nothing.
		/// </summary>
		static void n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first string is copied into managed text, and a null handle gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string is converted the same way. The call below keeps the order p0, p1.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ConnectBluetooth (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='connectBluetooth' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("connectBluetooth", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract unsafe void ConnectBluetooth (string? p0, string? p1);

		/// <summary>
		/// Connector cache for disconnectBluetooth.
		/// </summary>
		static Delegate cb_disconnectBluetooth;
#pragma warning disable 0169
		/// <summary>
		/// "()V" maps to Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetDisconnectBluetoothHandler ()
		{
			if (cb_disconnectBluetooth == null)
				cb_disconnectBluetooth = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectBluetooth);
			return cb_disconnectBluetooth;
		}

		/// <summary>
		/// Runs the override for its effect only, and Java receives nothing back.
		/// </summary>
		static void n_DisconnectBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectBluetooth ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='disconnectBluetooth' and count(parameter)=0]"
		[Register ("disconnectBluetooth", "()V", "GetDisconnectBluetoothHandler")]
		public abstract void DisconnectBluetooth ();

		/// <summary>
		/// Connector cache for isDetected. Although the name starts with is, its Java return type
		/// is int, not boolean.
		/// </summary>
		static Delegate cb_isDetected;
#pragma warning disable 0169
		/// <summary>
		/// "()I", so it is bound as a method, while the boolean isOpened and isTryingConnect below
		/// are bound as properties.
		/// </summary>
		static Delegate GetIsDetectedHandler ()
		{
			if (cb_isDetected == null)
				cb_isDetected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IsDetected);
			return cb_isDetected;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_IsDetected (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDetected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='isDetected' and count(parameter)=0]"
		[Register ("isDetected", "()I", "GetIsDetectedHandler")]
		public abstract int IsDetected ();

		/// <summary>
		/// Connector cache for isSuspended, another is-named method that returns an int.
		/// </summary>
		static Delegate cb_isSuspended;
#pragma warning disable 0169
		/// <summary>
		/// "()I" connector.
		/// </summary>
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_isSuspended == null)
				cb_isSuspended = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IsSuspended);
			return cb_isSuspended;
		}

		/// <summary>
		/// The int from the override passes straight back.
		/// </summary>
		static int n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSuspended ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='isSuspended' and count(parameter)=0]"
		[Register ("isSuspended", "()I", "GetIsSuspendedHandler")]
		public abstract int IsSuspended ();

		/// <summary>
		/// Connector cache for open.
		/// </summary>
		static Delegate cb_open_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)I": an int in, an int out.
		/// </summary>
		static Delegate GetOpen_IHandler ()
		{
			if (cb_open_I == null)
				cb_open_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Open_I);
			return cb_open_I;
		}

		/// <summary>
		/// p0 arrives as a plain int and is forwarded unchanged.
		/// </summary>
		static int n_Open_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("open", "(I)I", "GetOpen_IHandler")]
		public abstract int Open (int p0);

		/// <summary>
		/// Connector cache for sendTextCommand.
		/// </summary>
		static Delegate cb_sendTextCommand_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// "(Ljava/lang/String;)V" maps to Action&lt;IntPtr, IntPtr, IntPtr&gt;: one string in and
		/// nothing back.
		/// </summary>
		static Delegate GetSendTextCommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendTextCommand_Ljava_lang_String_ == null)
				cb_sendTextCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendTextCommand_Ljava_lang_String_);
			return cb_sendTextCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string reference, and the method returns nothing.
		/// </summary>
		static void n_SendTextCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the command text, and a Java null gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendTextCommand (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='sendTextCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendTextCommand", "(Ljava/lang/String;)V", "GetSendTextCommand_Ljava_lang_String_Handler")]
		public abstract unsafe void SendTextCommand (string? p0);

		/// <summary>
		/// Connector cache for updateFirmware, the only member here that takes an array.
		/// </summary>
		static Delegate cb_updateFirmware_arrayBLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// "([BLjava/lang/String;I)I": a byte array, a string and an int, so the delegate is
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, int, int&gt;.
		/// </summary>
		static Delegate GetUpdateFirmware_arrayBLjava_lang_String_IHandler ()
		{
			if (cb_updateFirmware_arrayBLjava_lang_String_I == null)
				cb_updateFirmware_arrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_UpdateFirmware_arrayBLjava_lang_String_I);
			return cb_updateFirmware_arrayBLjava_lang_String_I;
		}

		/// <summary>
		/// native_p0 is a Java byte[] reference, native_p1 a string reference, and p2 a plain int.
		/// </summary>
		static int n_UpdateFirmware_arrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed byte[], so the override works on
			// a copy and not on the Java array itself. A null handle gives null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The string is copied into managed text, and a null handle gives null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateFirmware (p0!, p1!, p2);
			// Writes the managed array back into the Java array after the override returns, so
			// changes the override made to p0 reach the Java caller. The null check skips this
			// when Java passed a null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='updateFirmware' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("updateFirmware", "([BLjava/lang/String;I)I", "GetUpdateFirmware_arrayBLjava_lang_String_IHandler")]
		public abstract unsafe int UpdateFirmware (byte[]? p0, string? p1, int p2);

		/// <summary>
		/// Java's isOpened()Z is bound as this read-only property. The Register on its getter names
		/// GetIsOpenedHandler below as the connector.
		/// </summary>
		public abstract bool IsOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='isOpened' and count(parameter)=0]"
			[Register ("isOpened", "()Z", "GetIsOpenedHandler")]
			get;
		}

		/// <summary>
		/// Connector cache for the isOpened getter.
		/// </summary>
		static Delegate cb_isOpened;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt;: no arguments and a Java boolean result, which comes
		/// back as a C# bool.
		/// </summary>
		static Delegate GetIsOpenedHandler ()
		{
			if (cb_isOpened == null)
				cb_isOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpened);
			return cb_isOpened;
		}

		/// <summary>
		/// Called when Java invokes isOpened(). It reads the property from the managed override and
		/// returns the value as it is.
		/// </summary>
		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpened;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's isTryingConnect()Z is bound as this read-only property. The Register on its
		/// getter names GetIsTryingConnectHandler.
		/// </summary>
		public abstract bool IsTryingConnect {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='isTryingConnect' and count(parameter)=0]"
			[Register ("isTryingConnect", "()Z", "GetIsTryingConnectHandler")]
			get;
		}

		/// <summary>
		/// Connector cache for the isTryingConnect getter.
		/// </summary>
		static Delegate cb_isTryingConnect;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt;: the same shape as the isOpened connector.
		/// </summary>
		static Delegate GetIsTryingConnectHandler ()
		{
			if (cb_isTryingConnect == null)
				cb_isTryingConnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTryingConnect);
			return cb_isTryingConnect;
		}

		/// <summary>
		/// Called when Java invokes isTryingConnect(). It returns the override's property value
		/// unchanged.
		/// </summary>
		static bool n_IsTryingConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTryingConnect;
		}
#pragma warning restore 0169
	}
}
