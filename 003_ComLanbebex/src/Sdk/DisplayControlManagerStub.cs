/*
 * Lets C# code subclass a Java Binder stub for the display-control interface and serve its calls.
 * Managed-to-Java calls go through the shared _members table, which finds each Java method by a
 * "name.signature" key. Java-to-managed calls arrive at static n_ callbacks. Each callback is
 * built by a Get…Handler method named in a Register attribute and cached in a cb_ field. A
 * callback first maps the incoming Java handle to its managed peer, then reads or writes one of
 * the eight abstract properties that a concrete subclass must implement.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Com.Lanbebex.Sdk;
using Java.Interop;


namespace Com.Lanbebex.Sdk
{
	/// <summary>
	/// Ties this abstract type to the Java nested class IDisplayControlManager$Stub;
	/// DoNotGenerateAcw means no Java wrapper is emitted for this type itself, so that Java class
	/// must already exist. Deriving from Binder while implementing IDisplayControlManager makes a
	/// concrete subclass both the binder object and the interface it serves.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lanbebex/sdk/IDisplayControlManager$Stub", DoNotGenerateAcw=true)]
	public abstract class DisplayControlManagerStub : global::Android.OS.Binder, global::Com.Lanbebex.Sdk.IDisplayControlManager
	{
		/// <summary>
		/// One lookup table per type for the Java class; every instance and static Java call below
		/// resolves its method through it, using the __id constant of that call as the key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IDisplayControlManager$Stub", typeof (DisplayControlManagerStub));

		/// <summary>
		/// Raw JNI handle of the Java class, the same handle ThresholdClass returns, for assembly
		/// code that needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the bound managed type to the Java.Lang.Object base; it is read from _members so
		/// it stays consistent with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Java class handle paired with ThresholdType; both come from the same JniPeerType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared lookup table to the base classes through the JniPeerMembers override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the reference passed in or leaves it with the caller.
		/// </summary>
		protected DisplayControlManagerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager$Stub']/constructor[@name='IDisplayControlManager.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DisplayControlManagerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor, also the key that
			// StartCreateInstance and FinishCreateInstance look up.
			const string __id = "()V";

			// A non-zero Handle means a Java object is already attached to this peer, for example
			// when the instance was created from the Java side, so a second Java object must not
			// be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() allocates the Java object for the concrete subclass being
				// constructed rather than for the abstract stub.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor on this peer; TransferLocalRef lets the peer take over the new local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed asBinder calls; it stays null until
		/// GetAsBinderHandler first runs.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named in AsBinder's Register attribute as the source of its native entry point; the null
		/// check means the delegate is built on the first request and reused after that.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Java-side entry into the managed AsBinder: native__this is resolved to its peer without
		/// taking ownership, and the resulting IBinder goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager$Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Method name plus JNI signature: no parameters, returns android.os.IBinder.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {

				// Calls asBinder on the Java object; GetObject takes over the returned local
				// reference through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager$Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/lanbebex/sdk/IDisplayControlManager;", "")]
		public static unsafe global::Com.Lanbebex.Sdk.IDisplayControlManager? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/lanbebex/sdk/IDisplayControlManager;";
			try {
				// Single argument slot on the stack; a null obj reaches Java as a null reference
				// (IntPtr.Zero).
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static call, since asInterface belongs to the Java class and not to an instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until Java has finished with its handle, so its wrapper
				// cannot be collected during the call.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onTransact calls, filled lazily by the handler
		/// method below.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point when Java dispatches onTransact to a managed override. The object and both
		/// Parcels are wrapped without taking ownership, because the JNI call still owns those
		/// references. The bool result is returned to Java unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager$Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// JNI signature: int code, two Parcels, int flags, returning boolean.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in the Java parameter order: code, data, reply, flags. Null Parcels
				// become null references.
				var __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (code);
				__a [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__a [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__a [3] = new JniArgumentValue (flags);
				// Invokes onTransact on the Java object through _members' virtual-method dispatch
				// and returns the Java boolean as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __a);
				return __rm;
			} finally {
				// Both Parcels stay reachable until the Java call returns, so their handles remain
				// valid throughout.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager$Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.lanbebex.sdk.IDisplayControlManager']]"
		[Register ("setDefaultImpl", "(Lcom/lanbebex/sdk/IDisplayControlManager;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Lanbebex.Sdk.IDisplayControlManager? impl)
		{
			// Static Java call taking one IDisplayControlManager and returning boolean; the result
			// is passed back without interpretation.
			const string __id = "setDefaultImpl.(Lcom/lanbebex/sdk/IDisplayControlManager;)Z";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null impl is sent to Java as a null reference.
				__a [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __a);
				return __rm;
			} finally {
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Read-only wrapper over the Java static getDefaultImpl; the stored value changes only
		/// through SetDefaultImpl.
		/// </summary>
		public static unsafe global::Com.Lanbebex.Sdk.IDisplayControlManager? DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager$Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Lcom/lanbebex/sdk/IDisplayControlManager;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/lanbebex/sdk/IDisplayControlManager;";
				try {

					// No arguments, so a null argument pointer is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IDisplayControlManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Every abstract property below repeats one pattern: a cb_ field caches a delegate, a
		/// Get…Handler builds it on first request, and an n_ method resolves native__this to the
		/// managed peer and forwards to the property.
		/// </summary>
		static Delegate cb_getAutoBrightnessEnable;
#pragma warning disable 0169
		static Delegate GetGetAutoBrightnessEnableHandler ()
		{
			if (cb_getAutoBrightnessEnable == null)
				cb_getAutoBrightnessEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetAutoBrightnessEnable));
			return cb_getAutoBrightnessEnable;
		}

		/// <summary>
		/// The Java boolean result is whatever the subclass getter returns; nothing is checked
		/// here.
		/// </summary>
		static bool n_GetAutoBrightnessEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoBrightnessEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setAutoBrightnessEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoBrightnessEnable_ZHandler ()
		{
			if (cb_setAutoBrightnessEnable_Z == null)
				cb_setAutoBrightnessEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAutoBrightnessEnable_Z));
			return cb_setAutoBrightnessEnable_Z;
		}

		/// <summary>
		/// Receives the boolean Java passed to setAutoBrightnessEnable and stores it through the
		/// subclass setter.
		/// </summary>
		static void n_SetAutoBrightnessEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoBrightnessEnable = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager$Stub']/method[@name='getAutoBrightnessEnable' and count(parameter)=0]"
		public abstract bool AutoBrightnessEnable {
			// Each accessor registers its Java name, JNI signature and the handler that supplies
			// its callback; subclasses provide both bodies.
			[Register ("getAutoBrightnessEnable", "()Z", "GetGetAutoBrightnessEnableHandler")] get;
			[Register ("setAutoBrightnessEnable", "(Z)V", "GetSetAutoBrightnessEnable_ZHandler")] set;
		}

		static Delegate cb_getAutoBrightnessLevel;
#pragma warning disable 0169
		static Delegate GetGetAutoBrightnessLevelHandler ()
		{
			if (cb_getAutoBrightnessLevel == null)
				cb_getAutoBrightnessLevel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAutoBrightnessLevel));
			return cb_getAutoBrightnessLevel;
		}

		/// <summary>
		/// The int goes back to Java unchanged, so any range limit on the level is up to the
		/// subclass.
		/// </summary>
		static int n_GetAutoBrightnessLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoBrightnessLevel;
		}
#pragma warning restore 0169

		static Delegate cb_setAutoBrightnessLevel_I;
#pragma warning disable 0169
		static Delegate GetSetAutoBrightnessLevel_IHandler ()
		{
			if (cb_setAutoBrightnessLevel_I == null)
				cb_setAutoBrightnessLevel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAutoBrightnessLevel_I));
			return cb_setAutoBrightnessLevel_I;
		}

		/// <summary>
		/// Java's int argument is assigned as is, with no clamping.
		/// </summary>
		static void n_SetAutoBrightnessLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoBrightnessLevel = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager$Stub']/method[@name='getAutoBrightnessLevel' and count(parameter)=0]"
		public abstract int AutoBrightnessLevel {
			[Register ("getAutoBrightnessLevel", "()I", "GetGetAutoBrightnessLevelHandler")] get;
			[Register ("setAutoBrightnessLevel", "(I)V", "GetSetAutoBrightnessLevel_IHandler")] set;
		}

		/// <summary>
		/// AutoRotate and AutoRotateEnable are separate Java property pairs, each with its own
		/// cached delegates and callbacks.
		/// </summary>
		static Delegate cb_getAutoRotate;
#pragma warning disable 0169
		static Delegate GetGetAutoRotateHandler ()
		{
			if (cb_getAutoRotate == null)
				cb_getAutoRotate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetAutoRotate));
			return cb_getAutoRotate;
		}

		/// <summary>
		/// Returns the subclass's AutoRotate value to Java.
		/// </summary>
		static bool n_GetAutoRotate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoRotate;
		}
#pragma warning restore 0169

		static Delegate cb_setAutoRotate_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoRotate_ZHandler ()
		{
			if (cb_setAutoRotate_Z == null)
				cb_setAutoRotate_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAutoRotate_Z));
			return cb_setAutoRotate_Z;
		}

		/// <summary>
		/// Stores Java's boolean through the subclass's AutoRotate setter.
		/// </summary>
		static void n_SetAutoRotate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoRotate = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager$Stub']/method[@name='getAutoRotate' and count(parameter)=0]"
		public abstract bool AutoRotate {
			[Register ("getAutoRotate", "()Z", "GetGetAutoRotateHandler")] get;
			[Register ("setAutoRotate", "(Z)V", "GetSetAutoRotate_ZHandler")] set;
		}

		static Delegate cb_getAutoRotateEnable;
#pragma warning disable 0169
		static Delegate GetGetAutoRotateEnableHandler ()
		{
			if (cb_getAutoRotateEnable == null)
				cb_getAutoRotateEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetAutoRotateEnable));
			return cb_getAutoRotateEnable;
		}

		/// <summary>
		/// Reads AutoRotateEnable, not AutoRotate, for the getAutoRotateEnable call.
		/// </summary>
		static bool n_GetAutoRotateEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoRotateEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setAutoRotateEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoRotateEnable_ZHandler ()
		{
			if (cb_setAutoRotateEnable_Z == null)
				cb_setAutoRotateEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAutoRotateEnable_Z));
			return cb_setAutoRotateEnable_Z;
		}

		/// <summary>
		/// Writes AutoRotateEnable from Java's argument.
		/// </summary>
		static void n_SetAutoRotateEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoRotateEnable = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager$Stub']/method[@name='getAutoRotateEnable' and count(parameter)=0]"
		public abstract bool AutoRotateEnable {
			[Register ("getAutoRotateEnable", "()Z", "GetGetAutoRotateEnableHandler")] get;
			[Register ("setAutoRotateEnable", "(Z)V", "GetSetAutoRotateEnable_ZHandler")] set;
		}

		static Delegate cb_getBackLightLevel;
#pragma warning disable 0169
		static Delegate GetGetBackLightLevelHandler ()
		{
			if (cb_getBackLightLevel == null)
				cb_getBackLightLevel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBackLightLevel));
			return cb_getBackLightLevel;
		}

		/// <summary>
		/// Int level passed straight to Java; no scale conversion is done here.
		/// </summary>
		static int n_GetBackLightLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackLightLevel;
		}
#pragma warning restore 0169

		static Delegate cb_setBackLightLevel_I;
#pragma warning disable 0169
		static Delegate GetSetBackLightLevel_IHandler ()
		{
			if (cb_setBackLightLevel_I == null)
				cb_setBackLightLevel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBackLightLevel_I));
			return cb_setBackLightLevel_I;
		}

		/// <summary>
		/// Assigns Java's int to BackLightLevel without validation.
		/// </summary>
		static void n_SetBackLightLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackLightLevel = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager$Stub']/method[@name='getBackLightLevel' and count(parameter)=0]"
		public abstract int BackLightLevel {
			[Register ("getBackLightLevel", "()I", "GetGetBackLightLevelHandler")] get;
			[Register ("setBackLightLevel", "(I)V", "GetSetBackLightLevel_IHandler")] set;
		}

		static Delegate cb_getFontSize;
#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize == null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFontSize));
			return cb_getFontSize;
		}

		/// <summary>
		/// FontSize is exchanged as a plain int in both directions.
		/// </summary>
		static int n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setFontSize_I;
#pragma warning disable 0169
		static Delegate GetSetFontSize_IHandler ()
		{
			if (cb_setFontSize_I == null)
				cb_setFontSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetFontSize_I));
			return cb_setFontSize_I;
		}

		/// <summary>
		/// Java's int argument becomes FontSize unchanged.
		/// </summary>
		static void n_SetFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontSize = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager$Stub']/method[@name='getFontSize' and count(parameter)=0]"
		public abstract int FontSize {
			[Register ("getFontSize", "()I", "GetGetFontSizeHandler")] get;
			[Register ("setFontSize", "(I)V", "GetSetFontSize_IHandler")] set;
		}

		static Delegate cb_getScreenOrientation;
#pragma warning disable 0169
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetScreenOrientation));
			return cb_getScreenOrientation;
		}

		/// <summary>
		/// The orientation is a raw int, not mapped to any managed enum here.
		/// </summary>
		static int n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenOrientation;
		}
#pragma warning restore 0169

		static Delegate cb_setScreenOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetScreenOrientation_IHandler ()
		{
			if (cb_setScreenOrientation_I == null)
				cb_setScreenOrientation_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetScreenOrientation_I));
			return cb_setScreenOrientation_I;
		}

		/// <summary>
		/// Any int from Java is assigned; rejecting unknown orientation values is up to the
		/// subclass.
		/// </summary>
		static void n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScreenOrientation = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager$Stub']/method[@name='getScreenOrientation' and count(parameter)=0]"
		public abstract int ScreenOrientation {
			[Register ("getScreenOrientation", "()I", "GetGetScreenOrientationHandler")] get;
			[Register ("setScreenOrientation", "(I)V", "GetSetScreenOrientation_IHandler")] set;
		}

		/// <summary>
		/// TextLockScreen is the only reference-typed property, so its callbacks convert strings
		/// instead of passing primitives.
		/// </summary>
		static Delegate cb_getTextLockScreen;
#pragma warning disable 0169
		static Delegate GetGetTextLockScreenHandler ()
		{
			if (cb_getTextLockScreen == null)
				cb_getTextLockScreen = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTextLockScreen));
			return cb_getTextLockScreen;
		}

		static IntPtr n_GetTextLockScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed value, and its local reference
			// is returned to Java.
			return JNIEnv.NewString (__this.TextLockScreen);
		}
#pragma warning restore 0169

		static Delegate cb_setTextLockScreen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextLockScreen_Ljava_lang_String_Handler ()
		{
			if (cb_setTextLockScreen_Ljava_lang_String_ == null)
				cb_setTextLockScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTextLockScreen_Ljava_lang_String_));
			return cb_setTextLockScreen_Ljava_lang_String_;
		}

		static void n_SetTextLockScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer leaves
			// native_p0, owned by the JNI call, untouched.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextLockScreen = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager$Stub']/method[@name='getTextLockScreen' and count(parameter)=0]"
		public abstract string TextLockScreen {
			[Register ("getTextLockScreen", "()Ljava/lang/String;", "GetGetTextLockScreenHandler")] get;
			[Register ("setTextLockScreen", "(Ljava/lang/String;)V", "GetSetTextLockScreen_Ljava_lang_String_Handler")] set;
		}

		static Delegate cb_getTimeout;
#pragma warning disable 0169
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTimeout));
			return cb_getTimeout;
		}

		/// <summary>
		/// Timeout is returned as a raw int; no unit conversion is done here.
		/// </summary>
		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timeout;
		}
#pragma warning restore 0169

		static Delegate cb_setTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTimeout_I));
			return cb_setTimeout_I;
		}

		/// <summary>
		/// Assigns Java's int to Timeout with no range check.
		/// </summary>
		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DisplayControlManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timeout = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager$Stub']/method[@name='getTimeout' and count(parameter)=0]"
		public abstract int Timeout {
			[Register ("getTimeout", "()I", "GetGetTimeoutHandler")] get;
			[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")] set;
		}
	}
}
