/*
 * Lets C# code implement a Java abstract binder stub class and hand the resulting object to Java.
 * Each Java method has three parts: a cached delegate field, a handler getter named in that
 * method's Register attribute, and a static n_ method that turns raw JNI handles into managed
 * values and calls the matching abstract member. The concrete members go the other way and call
 * into Java through the shared _members table: the constructor, AsBinder, OnTransact, the static
 * DefaultImpl, AsInterface and SetDefaultImpl. A subclass must implement every abstract member
 * before it can be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk {
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper for this type,
	/// because the Java class it names already exists; managed subclasses still get their own
	/// wrapper classes.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lanbebex/sdk/INetworkManager$Stub", DoNotGenerateAcw=true)]
	public abstract class NetworkManagerStub : global::Android.OS.Binder, global::Com.Lanbebex.Sdk.INetworkManager {
		
		/// <summary>
		/// One lookup table per type for the Java class. It caches method IDs under the
		/// name.signature keys used below and holds the class reference, so every call site in this
		/// type shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/INetworkManager$Stub", typeof (NetworkManagerStub));
		
		/// <summary>
		/// Raw JNI class handle read from the same table; nothing here owns or releases it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Exposes the shared table to the Java.Interop base, so inherited calls resolve methods
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the boundary the base class checks
		/// when it decides how a call on a managed subclass instance is dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in the table, which is NetworkManagerStub itself and
		/// not the runtime subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		protected NetworkManagerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor, signature ()V. The base call starts with no
		/// handle so that the body can create the Java peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NetworkManagerStub () :
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and the runtime is
			// attaching this managed object to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType(), so a subclass gets its own Java class.
				// The Java constructor does not run yet.
				JniObjectReference peer = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference before the Java constructor runs, so
				// callbacks made from that constructor can already find this managed object
				// through Handle.
				SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the allocated object. StartCreateInstance,
				// SetHandle and this call must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each read calls the static Java getDefaultImpl again; the managed side caches nothing.
		/// </summary>
		public static unsafe global::Com.Lanbebex.Sdk.INetworkManager? DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/lanbebex/sdk/INetworkManager;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/lanbebex/sdk/INetworkManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef makes the returned wrapper own and release the local
					// reference. A null Java result gives a null wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	/// <summary>
	/// Delegate for the asBinder callback from Java, built the first time it is needed. Every cb_
	/// field below uses the same lazy pattern.
	/// </summary>
	static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the asBinder Register attribute, so the runtime finds it
		/// by name through reflection and no C# code calls it directly.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java calls this when asBinder runs on the Java peer of a managed subclass. It finds the
		/// managed object and forwards the call.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI frame owns native__this. The ! only silences
			// the nullable warning.
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the binder that AsBinder returned, so Java can
			// take it over.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it. The handler named here routes calls from Java
		/// into that override.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// When this is a managed subclass, InvokeVirtualObjectMethod calls the Java method
				// non-virtually. An override that calls base therefore reaches the Java body
				// instead of looping back into C#.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Turns a raw binder into the interface by calling the static Java asInterface. A null
		/// binder is passed to Java as a null handle.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/lanbebex/sdk/INetworkManager;", "")]
		public static unsafe global::Com.Lanbebex.Sdk.INetworkManager? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/lanbebex/sdk/INetworkManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Precondition: any non-null binder must be a Java.Lang.Object. Any other IBinder
				// implementation throws InvalidCastException at this cast.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference moves to the interface wrapper, and a
				// null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive until Java has returned, so its handle is not
				// released by a collection in the middle of the call.
				GC.KeepAlive (obj);
			}
		}

	/// <summary>
	/// Delegate cache for onTransact. Its JNI signature takes an int code, a request Parcel, a
	/// reply Parcel and int flags, and returns a boolean.
	/// </summary>
	static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Runs when the Java binder sends onTransact to the managed subclass. Both parcels are
		/// wrapped without taking ownership, and the boolean goes straight back to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnTransact, so a subclass override sees each incoming transaction
			// first.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The base version passes all four arguments to the Java onTransact and returns its
		/// boolean unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// The same virtual or non-virtual rule as in AsBinder applies, so an override that
				// calls base does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay alive across the JNI call because only their handles were
				// passed to Java.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Stores a default implementation through the static Java setDefaultImpl and returns
		/// whatever boolean Java reports. A null impl is sent as a null handle.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/lanbebex/sdk/INetworkManager;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Lanbebex.Sdk.INetworkManager? impl)
		{
			const string __id = "setDefaultImpl.(Lcom/lanbebex/sdk/INetworkManager;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (impl);
			}
		}

	/// <summary>
	/// Delegate cache for clearFirewallChain, signature (Ljava/lang/String;)V: one string in,
	/// nothing back.
	/// </summary>
	static Delegate? cb_clearFirewallChain_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearFirewallChain_Ljava_lang_String_Handler ()
		{
			if (cb_clearFirewallChain_Ljava_lang_String_ == null)
				cb_clearFirewallChain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearFirewallChain_Ljava_lang_String_);
			return cb_clearFirewallChain_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for clearFirewallChain. It resolves the managed object, converts the
		/// string and forwards both.
		/// </summary>
		static void n_ClearFirewallChain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a new managed string without taking the caller's
			// reference. A null Java string arrives as null even though the parameter is declared
			// non-nullable.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearFirewallChain (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete subclass supplies the body. Java reaches it only through the
		/// handler named in this attribute.
		/// </summary>
		[global::Android.Runtime.Register ("clearFirewallChain", "(Ljava/lang/String;)V", "GetClearFirewallChain_Ljava_lang_String_Handler")]
		public abstract void ClearFirewallChain (string p0);

	/// <summary>
	/// Delegate cache for connectVPN. Its 15 parameters follow the JNI signature: a string, an int,
	/// six strings, a boolean, then six more strings.
	/// </summary>
	static Delegate? cb_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLLLLLZLLLLLL_V) n_ConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The int and boolean arguments arrive as plain values; only the thirteen string handles
		/// need converting.
		/// </summary>
		static void n_ConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, bool p8, IntPtr native_p9, IntPtr native_p10, IntPtr native_p11, IntPtr native_p12, IntPtr native_p13, IntPtr native_p14)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is converted separately, and a null handle becomes null. The same rule
			// applies to p2 through p14 below.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			string? p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			string? p9 = JNIEnv.GetString (native_p9, JniHandleOwnership.DoNotTransfer);
			string? p10 = JNIEnv.GetString (native_p10, JniHandleOwnership.DoNotTransfer);
			string? p11 = JNIEnv.GetString (native_p11, JniHandleOwnership.DoNotTransfer);
			string? p12 = JNIEnv.GetString (native_p12, JniHandleOwnership.DoNotTransfer);
			string? p13 = JNIEnv.GetString (native_p13, JniHandleOwnership.DoNotTransfer);
			string? p14 = JNIEnv.GetString (native_p14, JniHandleOwnership.DoNotTransfer);
			// Arguments must be passed in the exact order of the Java signature. p1 and p8 go
			// through untouched.
			__this.ConnectVPN (p0!, p1, p2!, p3!, p4!, p5!, p6!, p7!, p8, p9!, p10!, p11!, p12!, p13!, p14!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared void in the JNI signature, so the n_ method has no result to convert back.
		/// </summary>
		[global::Android.Runtime.Register ("connectVPN", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void ConnectVPN (string p0, int p1, string p2, string p3, string p4, string p5, string p6, string p7, bool p8, string p9, string p10, string p11, string p12, string p13, string p14);

	/// <summary>
	/// Delegate cache for connectWifi, which takes a WifiConfig object and returns a boolean.
	/// </summary>
	static Delegate? cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_;
#pragma warning disable 0169
		static Delegate GetConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_Handler ()
		{
			if (cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_ == null)
				cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_);
			return cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_;
		}

		static bool n_ConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the WifiConfig wrapper for the borrowed handle. A null Java
			// argument gives null, which ! passes on unchecked.
			global::Com.Lanbebex.Sdk.Bean.WifiConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.WifiConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConnectWifi (p0!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the string methods, this parameter is declared nullable, which matches what the
		/// n_ method can actually pass.
		/// </summary>
		[global::Android.Runtime.Register ("connectWifi", "(Lcom/lanbebex/sdk/bean/WifiConfig;)Z", "GetConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_Handler")]
		public abstract bool ConnectWifi (global::Com.Lanbebex.Sdk.Bean.WifiConfig? p0);

	/// <summary>
	/// Delegate cache for deleteAPN: a string and a string array in, an int out.
	/// </summary>
	static Delegate? cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteAPN_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_DeleteAPN_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static int n_DeleteAPN_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string array into a new managed array. DeleteAPN works on that copy,
			// not on the Java array itself.
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.DeleteAPN (p0!, p1!);
			// Writes the managed array back into the Java array after the call, so element changes
			// made by DeleteAPN reach the Java caller. Skipped when Java passed null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int result is returned to Java without conversion.
		/// </summary>
		[global::Android.Runtime.Register ("deleteAPN", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetDeleteAPN_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public abstract int DeleteAPN (string p0, string[] p1);

	/// <summary>
	/// Delegate cache for deleteAllWiFiConfig, which has no arguments and no result.
	/// </summary>
	static Delegate? cb_deleteAllWiFiConfig;
#pragma warning disable 0169
		static Delegate GetDeleteAllWiFiConfigHandler ()
		{
			if (cb_deleteAllWiFiConfig == null)
				cb_deleteAllWiFiConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllWiFiConfig);
			return cb_deleteAllWiFiConfig;
		}

		/// <summary>
		/// Only the lookup of the managed object is needed, because there is nothing to convert.
		/// </summary>
		static void n_DeleteAllWiFiConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAllWiFiConfig ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()V, so nothing flows back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("deleteAllWiFiConfig", "()V", "GetDeleteAllWiFiConfigHandler")]
		public abstract void DeleteAllWiFiConfig ();

	/// <summary>
	/// Delegate cache for deleteWiFiConfig, which takes one string.
	/// </summary>
	static Delegate? cb_deleteWiFiConfig_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteWiFiConfig_Ljava_lang_String_Handler ()
		{
			if (cb_deleteWiFiConfig_Ljava_lang_String_ == null)
				cb_deleteWiFiConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteWiFiConfig_Ljava_lang_String_);
			return cb_deleteWiFiConfig_Ljava_lang_String_;
		}

		static void n_DeleteWiFiConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteWiFiConfig (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string rule as ClearFirewallChain: p0 can be null at run time despite its declared
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("deleteWiFiConfig", "(Ljava/lang/String;)V", "GetDeleteWiFiConfig_Ljava_lang_String_Handler")]
		public abstract void DeleteWiFiConfig (string p0);

	/// <summary>
	/// Delegate cache for disconnectVpn, which takes no arguments.
	/// </summary>
	static Delegate? cb_disconnectVpn;
#pragma warning disable 0169
		static Delegate GetDisconnectVpnHandler ()
		{
			if (cb_disconnectVpn == null)
				cb_disconnectVpn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectVpn);
			return cb_disconnectVpn;
		}

		static void n_DisconnectVpn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectVpn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void and argument-free; the n_ method adds no conversion around it.
		/// </summary>
		[global::Android.Runtime.Register ("disconnectVpn", "()V", "GetDisconnectVpnHandler")]
		public abstract void DisconnectVpn ();

	/// <summary>
	/// Delegate cache for get11Dstate, which returns a JNI boolean.
	/// </summary>
	static Delegate? cb_get11Dstate;
#pragma warning disable 0169
		static Delegate GetGet11DstateHandler ()
		{
			if (cb_get11Dstate == null)
				cb_get11Dstate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get11Dstate);
			return cb_get11Dstate;
		}

		/// <summary>
		/// The managed bool is returned directly, and the delegate type turns it into a JNI
		/// boolean.
		/// </summary>
		static bool n_Get11Dstate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get11Dstate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Paired with Set11Dstate below, but the two are separate methods rather than one
		/// property.
		/// </summary>
		[global::Android.Runtime.Register ("get11Dstate", "()Z", "GetGet11DstateHandler")]
		public abstract bool Get11Dstate ();

	/// <summary>
	/// Delegate cache for get11Rstate, with the same shape as get11Dstate.
	/// </summary>
	static Delegate? cb_get11Rstate;
#pragma warning disable 0169
		static Delegate GetGet11RstateHandler ()
		{
			if (cb_get11Rstate == null)
				cb_get11Rstate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get11Rstate);
			return cb_get11Rstate;
		}

		static bool n_Get11Rstate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get11Rstate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the 11D pair, it is paired with Set11Rstate as two separate methods.
		/// </summary>
		[global::Android.Runtime.Register ("get11Rstate", "()Z", "GetGet11RstateHandler")]
		public abstract bool Get11Rstate ();

	/// <summary>
	/// Delegate cache for getAppTrafficInfo, signature (Ljava/lang/String;I)J: a string and an int
	/// in, a 64-bit long out.
	/// </summary>
	static Delegate? cb_getAppTrafficInfo_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetAppTrafficInfo_Ljava_lang_String_IHandler ()
		{
			if (cb_getAppTrafficInfo_Ljava_lang_String_I == null)
				cb_getAppTrafficInfo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_J) n_GetAppTrafficInfo_Ljava_lang_String_I);
			return cb_getAppTrafficInfo_Ljava_lang_String_I;
		}

		/// <summary>
		/// Only the string needs converting; p1 and the long result pass by value.
		/// </summary>
		static long n_GetAppTrafficInfo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetAppTrafficInfo (p0!, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The C# long maps to the Java long, so the full 64-bit range is kept in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("getAppTrafficInfo", "(Ljava/lang/String;I)J", "GetGetAppTrafficInfo_Ljava_lang_String_IHandler")]
		public abstract long GetAppTrafficInfo (string p0, int p1);

	/// <summary>
	/// Delegate cache for getTrafficInfo, signature (JJI)J: two longs and an int in, a long out.
	/// </summary>
	static Delegate? cb_getTrafficInfo_JJI;
#pragma warning disable 0169
		static Delegate GetGetTrafficInfo_JJIHandler ()
		{
			if (cb_getTrafficInfo_JJI == null)
				cb_getTrafficInfo_JJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJI_J) n_GetTrafficInfo_JJI);
			return cb_getTrafficInfo_JJI;
		}

		/// <summary>
		/// All arguments are primitives, so the only conversion is finding the managed object.
		/// </summary>
		static long n_GetTrafficInfo_JJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetTrafficInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getTrafficInfo", "(JJI)J", "GetGetTrafficInfo_JJIHandler")]
		public abstract long GetTrafficInfo (long p0, long p1, int p2);

	/// <summary>
	/// Delegate cache for getWifiChannel: an int in, a string out.
	/// </summary>
	static Delegate? cb_getWifiChannel_I;
#pragma warning disable 0169
		static Delegate GetGetWifiChannel_IHandler ()
		{
			if (cb_getWifiChannel_I == null)
				cb_getWifiChannel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetWifiChannel_I);
			return cb_getWifiChannel_I;
		}

		static IntPtr n_GetWifiChannel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new local Java string from the managed result for Java to take
			// over.
			return JNIEnv.NewString (__this.GetWifiChannel (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared non-nullable; the n_ method above turns the returned text into a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("getWifiChannel", "(I)Ljava/lang/String;", "GetGetWifiChannel_IHandler")]
		public abstract string GetWifiChannel (int p0);

	/// <summary>
	/// Delegate cache for queryAPN: a string and a string array in, a string out.
	/// </summary>
	static Delegate? cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQueryAPN_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryAPN_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static IntPtr n_QueryAPN_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// QueryAPN runs and its result is turned into a Java string before the array is copied
			// back below, so the Java array changes only after QueryAPN returns.
			IntPtr __ret = JNIEnv.NewString (__this.QueryAPN (p0!, p1!));
			// Copies the array back as in DeleteAPN, so element changes made inside QueryAPN reach
			// the Java caller.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("queryAPN", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", "GetQueryAPN_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public abstract string QueryAPN (string p0, string[] p1);

	/// <summary>
	/// Delegate cache for resetApn, which takes no arguments.
	/// </summary>
	static Delegate? cb_resetApn;
#pragma warning disable 0169
		static Delegate GetResetApnHandler ()
		{
			if (cb_resetApn == null)
				cb_resetApn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetApn);
			return cb_resetApn;
		}

		static void n_ResetApn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetApn ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("resetApn", "()V", "GetResetApnHandler")]
		public abstract void ResetApn ();

	/// <summary>
	/// Delegate cache for resetRoamingConfig, which takes no arguments.
	/// </summary>
	static Delegate? cb_resetRoamingConfig;
#pragma warning disable 0169
		static Delegate GetResetRoamingConfigHandler ()
		{
			if (cb_resetRoamingConfig == null)
				cb_resetRoamingConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetRoamingConfig);
			return cb_resetRoamingConfig;
		}

		static void n_ResetRoamingConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetRoamingConfig ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void with no arguments. Compare SetRoamingConfig below, which takes three ints.
		/// </summary>
		[global::Android.Runtime.Register ("resetRoamingConfig", "()V", "GetResetRoamingConfigHandler")]
		public abstract void ResetRoamingConfig ();

	/// <summary>
	/// Delegate cache for set11Dstate, which takes one boolean.
	/// </summary>
	static Delegate? cb_set11Dstate_Z;
#pragma warning disable 0169
		static Delegate GetSet11Dstate_ZHandler ()
		{
			if (cb_set11Dstate_Z == null)
				cb_set11Dstate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set11Dstate_Z);
			return cb_set11Dstate_Z;
		}

		/// <summary>
		/// The boolean arrives already converted by the delegate type, so it is forwarded as is.
		/// </summary>
		static void n_Set11Dstate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set11Dstate (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("set11Dstate", "(Z)V", "GetSet11Dstate_ZHandler")]
		public abstract void Set11Dstate (bool p0);

	/// <summary>
	/// Delegate cache for set11Rstate, with the same boolean-in shape.
	/// </summary>
	static Delegate? cb_set11Rstate_Z;
#pragma warning disable 0169
		static Delegate GetSet11Rstate_ZHandler ()
		{
			if (cb_set11Rstate_Z == null)
				cb_set11Rstate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set11Rstate_Z);
			return cb_set11Rstate_Z;
		}

		static void n_Set11Rstate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set11Rstate (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("set11Rstate", "(Z)V", "GetSet11Rstate_ZHandler")]
		public abstract void Set11Rstate (bool p0);

	/// <summary>
	/// Delegate cache for setAPN, the widest method in this class. Its 18 parameters follow the
	/// signature: twelve strings, an int, two strings, an int, a string and a boolean.
	/// </summary>
	static Delegate? cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZHandler ()
		{
			if (cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z == null)
				cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLILLILZ_V) n_SetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z);
			return cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z;
		}

		/// <summary>
		/// The fifteen string handles are converted one at a time; p12, p15 and p17 pass by value.
		/// </summary>
		static void n_SetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, IntPtr native_p9, IntPtr native_p10, IntPtr native_p11, int p12, IntPtr native_p13, IntPtr native_p14, int p15, IntPtr native_p16, bool p17)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			string? p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			string? p9 = JNIEnv.GetString (native_p9, JniHandleOwnership.DoNotTransfer);
			string? p10 = JNIEnv.GetString (native_p10, JniHandleOwnership.DoNotTransfer);
			string? p11 = JNIEnv.GetString (native_p11, JniHandleOwnership.DoNotTransfer);
			string? p13 = JNIEnv.GetString (native_p13, JniHandleOwnership.DoNotTransfer);
			string? p14 = JNIEnv.GetString (native_p14, JniHandleOwnership.DoNotTransfer);
			string? p16 = JNIEnv.GetString (native_p16, JniHandleOwnership.DoNotTransfer);
			// This is a positional call. Adding or reordering a parameter in the abstract method
			// must be repeated here, in the delegate type and in the Register signature, or Java
			// arguments land in the wrong slots.
			__this.SetAPN (p0!, p1!, p2!, p3!, p4!, p5!, p6!, p7!, p8!, p9!, p10!, p11!, p12, p13!, p14!, p15, p16!, p17);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAPN", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Z)V", "GetSetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZHandler")]
		public abstract void SetAPN (string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9, string p10, string p11, int p12, string p13, string p14, int p15, string p16, bool p17);

	/// <summary>
	/// Delegate cache for setApnBean: an ApnBean object in, a boolean out.
	/// </summary>
	static Delegate? cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_;
#pragma warning disable 0169
		static Delegate GetSetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_Handler ()
		{
			if (cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_ == null)
				cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_);
			return cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_;
		}

		static bool n_SetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with connectWifi, the ApnBean handle is borrowed, not owned, and a null handle
			// becomes null.
			global::Com.Lanbebex.Sdk.Bean.ApnBean? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ApnBean> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetApnBean (p0!);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setApnBean", "(Lcom/lanbebex/sdk/bean/ApnBean;)Z", "GetSetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_Handler")]
		public abstract bool SetApnBean (global::Com.Lanbebex.Sdk.Bean.ApnBean? p0);

	/// <summary>
	/// Delegate cache for setCurrentApn: an int in, a boolean out. The matching read is the
	/// CurrentApn property further down.
	/// </summary>
	static Delegate? cb_setCurrentApn_I;
#pragma warning disable 0169
		static Delegate GetSetCurrentApn_IHandler ()
		{
			if (cb_setCurrentApn_I == null)
				cb_setCurrentApn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCurrentApn_I);
			return cb_setCurrentApn_I;
		}

		static bool n_SetCurrentApn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCurrentApn (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCurrentApn", "(I)Z", "GetSetCurrentApn_IHandler")]
		public abstract bool SetCurrentApn (int p0);

	/// <summary>
	/// Delegate cache for setFirewallUidChainRule, signature (IIZ)V: two ints and a boolean.
	/// </summary>
	static Delegate? cb_setFirewallUidChainRule_IIZ;
#pragma warning disable 0169
		static Delegate GetSetFirewallUidChainRule_IIZHandler ()
		{
			if (cb_setFirewallUidChainRule_IIZ == null)
				cb_setFirewallUidChainRule_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_SetFirewallUidChainRule_IIZ);
			return cb_setFirewallUidChainRule_IIZ;
		}

		static void n_SetFirewallUidChainRule_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFirewallUidChainRule (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sits next to ClearFirewallChain; nothing in this class links the two calls.
		/// </summary>
		[global::Android.Runtime.Register ("setFirewallUidChainRule", "(IIZ)V", "GetSetFirewallUidChainRule_IIZHandler")]
		public abstract void SetFirewallUidChainRule (int p0, int p1, bool p2);

	/// <summary>
	/// Delegate cache for setHotpotInfo: two strings and an int in, a boolean out.
	/// </summary>
	static Delegate? cb_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetHotpotInfo_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_SetHotpotInfo_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both strings are converted before the call, and a null for either reaches the
		/// implementation as null.
		/// </summary>
		static bool n_SetHotpotInfo_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetHotpotInfo (p0!, p1!, p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setHotpotInfo", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetSetHotpotInfo_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract bool SetHotpotInfo (string p0, string p1, int p2);

	/// <summary>
	/// Delegate cache for setRoamingConfig: three ints in, nothing back.
	/// </summary>
	static Delegate? cb_setRoamingConfig_III;
#pragma warning disable 0169
		static Delegate GetSetRoamingConfig_IIIHandler ()
		{
			if (cb_setRoamingConfig_III == null)
				cb_setRoamingConfig_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetRoamingConfig_III);
			return cb_setRoamingConfig_III;
		}

		static void n_SetRoamingConfig_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRoamingConfig (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The roaming properties further down have their own getters and setters, and nothing here
		/// ties them to this call.
		/// </summary>
		[global::Android.Runtime.Register ("setRoamingConfig", "(III)V", "GetSetRoamingConfig_IIIHandler")]
		public abstract void SetRoamingConfig (int p0, int p1, int p2);

	/// <summary>
	/// Delegate cache for setWiFiPowerSave, which takes one int. The matching read is the PowerSave
	/// property.
	/// </summary>
	static Delegate? cb_setWiFiPowerSave_I;
#pragma warning disable 0169
		static Delegate GetSetWiFiPowerSave_IHandler ()
		{
			if (cb_setWiFiPowerSave_I == null)
				cb_setWiFiPowerSave_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWiFiPowerSave_I);
			return cb_setWiFiPowerSave_I;
		}

		static void n_SetWiFiPowerSave_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWiFiPowerSave (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setWiFiPowerSave", "(I)V", "GetSetWiFiPowerSave_IHandler")]
		public abstract void SetWiFiPowerSave (int p0);

	/// <summary>
	/// Delegate cache for setWifiChannel: an int, then a string.
	/// </summary>
	static Delegate? cb_setWifiChannel_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWifiChannel_ILjava_lang_String_Handler ()
		{
			if (cb_setWifiChannel_ILjava_lang_String_ == null)
				cb_setWifiChannel_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetWifiChannel_ILjava_lang_String_);
			return cb_setWifiChannel_ILjava_lang_String_;
		}

		/// <summary>
		/// The int passes by value; only p1 is converted from a Java string.
		/// </summary>
		static void n_SetWifiChannel_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetWifiChannel (p0, p1!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setWifiChannel", "(ILjava/lang/String;)V", "GetSetWifiChannel_ILjava_lang_String_Handler")]
		public abstract void SetWifiChannel (int p0, string p1);

	/// <summary>
	/// Delegate cache for setWifiCountryCode, which takes one string. The matching read is the
	/// CountryCode property.
	/// </summary>
	static Delegate? cb_setWifiCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWifiCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiCountryCode_Ljava_lang_String_ == null)
				cb_setWifiCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiCountryCode_Ljava_lang_String_);
			return cb_setWifiCountryCode_Ljava_lang_String_;
		}

		static void n_SetWifiCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWifiCountryCode (p0!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setWifiCountryCode", "(Ljava/lang/String;)V", "GetSetWifiCountryCode_Ljava_lang_String_Handler")]
		public abstract void SetWifiCountryCode (string p0);

	/// <summary>
	/// Delegate cache for setWifiWhiteSsids, signature ([Ljava/lang/String;II)V: a string array
	/// first, then two ints.
	/// </summary>
	static Delegate? cb_setWifiWhiteSsids_arrayLjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSetWifiWhiteSsids_arrayLjava_lang_String_IIHandler ()
		{
			if (cb_setWifiWhiteSsids_arrayLjava_lang_String_II == null)
				cb_setWifiWhiteSsids_arrayLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetWifiWhiteSsids_arrayLjava_lang_String_II);
			return cb_setWifiWhiteSsids_arrayLjava_lang_String_II;
		}

		static void n_SetWifiWhiteSsids_arrayLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetWifiWhiteSsids (p0!, p1, p2);
			// Copies the array back as in DeleteAPN, here after a void call. A null Java array
			// reaches the implementation as null, and nothing is copied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setWifiWhiteSsids", "([Ljava/lang/String;II)V", "GetSetWifiWhiteSsids_arrayLjava_lang_String_IIHandler")]
		public abstract void SetWifiWhiteSsids (string[] p0, int p1, int p2);

	/// <summary>
	/// Delegate cache for getCountryCode, which the runtime binds to the CountryCode property
	/// getter.
	/// </summary>
	static Delegate? cb_getCountryCode;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Reads the abstract property and returns a new local Java string built from its value.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CountryCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only: no setCountryCode is registered in this class.
		/// </summary>
		public abstract string CountryCode {
			[global::Android.Runtime.Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get;
		}

	/// <summary>
	/// Delegate cache for getCurrentApn, which returns an int.
	/// </summary>
	static Delegate? cb_getCurrentApn;
#pragma warning disable 0169
		static Delegate GetGetCurrentApnHandler ()
		{
			if (cb_getCurrentApn == null)
				cb_getCurrentApn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentApn);
			return cb_getCurrentApn;
		}

		static int n_GetCurrentApn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentApn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only property over getCurrentApn; SetCurrentApn is a separate method, not a setter.
		/// </summary>
		public abstract int CurrentApn {
			[global::Android.Runtime.Register ("getCurrentApn", "()I", "GetGetCurrentApnHandler")]
			get;
		}

	/// <summary>
	/// Delegate cache for getPowerSave, which returns an int.
	/// </summary>
	static Delegate? cb_getPowerSave;
#pragma warning disable 0169
		static Delegate GetGetPowerSaveHandler ()
		{
			if (cb_getPowerSave == null)
				cb_getPowerSave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPowerSave);
			return cb_getPowerSave;
		}

		static int n_GetPowerSave (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerSave;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only; SetWiFiPowerSave is a separate method, not a setter.
		/// </summary>
		public abstract int PowerSave {
			[global::Android.Runtime.Register ("getPowerSave", "()I", "GetGetPowerSaveHandler")]
			get;
		}

	/// <summary>
	/// Delegate cache for getRoamingBandPriority. The cache for the matching setter follows.
	/// </summary>
	static Delegate? cb_getRoamingBandPriority;
#pragma warning disable 0169
		static Delegate GetGetRoamingBandPriorityHandler ()
		{
			if (cb_getRoamingBandPriority == null)
				cb_getRoamingBandPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingBandPriority);
			return cb_getRoamingBandPriority;
		}

		static int n_GetRoamingBandPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoamingBandPriority;
		}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for setRoamingBandPriority, which is bound to the property setter.
	/// </summary>
	static Delegate? cb_setRoamingBandPriority_I;
#pragma warning disable 0169
		static Delegate GetSetRoamingBandPriority_IHandler ()
		{
			if (cb_setRoamingBandPriority_I == null)
				cb_setRoamingBandPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingBandPriority_I);
			return cb_setRoamingBandPriority_I;
		}

		/// <summary>
		/// A Java call to setRoamingBandPriority arrives here as a property assignment on the
		/// subclass.
		/// </summary>
		static void n_SetRoamingBandPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RoamingBandPriority = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write: the getter and the setter each carry their own Register attribute and
		/// handler, so a subclass must implement both accessors.
		/// </summary>
		public abstract int RoamingBandPriority {
			[global::Android.Runtime.Register ("getRoamingBandPriority", "()I", "GetGetRoamingBandPriorityHandler")]
			get;
			[global::Android.Runtime.Register ("setRoamingBandPriority", "(I)V", "GetSetRoamingBandPriority_IHandler")]
			set;
		}

	/// <summary>
	/// Delegate cache for getRoamingThreshold.
	/// </summary>
	static Delegate? cb_getRoamingThreshold;
#pragma warning disable 0169
		static Delegate GetGetRoamingThresholdHandler ()
		{
			if (cb_getRoamingThreshold == null)
				cb_getRoamingThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingThreshold);
			return cb_getRoamingThreshold;
		}

		static int n_GetRoamingThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoamingThreshold;
		}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for setRoamingThreshold; the int goes into the property setter unchanged.
	/// </summary>
	static Delegate? cb_setRoamingThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetRoamingThreshold_IHandler ()
		{
			if (cb_setRoamingThreshold_I == null)
				cb_setRoamingThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingThreshold_I);
			return cb_setRoamingThreshold_I;
		}

		static void n_SetRoamingThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RoamingThreshold = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get and set pairing as RoamingBandPriority.
		/// </summary>
		public abstract int RoamingThreshold {
			[global::Android.Runtime.Register ("getRoamingThreshold", "()I", "GetGetRoamingThresholdHandler")]
			get;
			[global::Android.Runtime.Register ("setRoamingThreshold", "(I)V", "GetSetRoamingThreshold_IHandler")]
			set;
		}

	/// <summary>
	/// Delegate cache for getRoamingThresholdDiff.
	/// </summary>
	static Delegate? cb_getRoamingThresholdDiff;
#pragma warning disable 0169
		static Delegate GetGetRoamingThresholdDiffHandler ()
		{
			if (cb_getRoamingThresholdDiff == null)
				cb_getRoamingThresholdDiff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingThresholdDiff);
			return cb_getRoamingThresholdDiff;
		}

		static int n_GetRoamingThresholdDiff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoamingThresholdDiff;
		}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for setRoamingThresholdDiff; the int is assigned to the property unchanged.
	/// </summary>
	static Delegate? cb_setRoamingThresholdDiff_I;
#pragma warning disable 0169
		static Delegate GetSetRoamingThresholdDiff_IHandler ()
		{
			if (cb_setRoamingThresholdDiff_I == null)
				cb_setRoamingThresholdDiff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingThresholdDiff_I);
			return cb_setRoamingThresholdDiff_I;
		}

		static void n_SetRoamingThresholdDiff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RoamingThresholdDiff = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write like the other roaming properties, with both accessors abstract.
		/// </summary>
		public abstract int RoamingThresholdDiff {
			[global::Android.Runtime.Register ("getRoamingThresholdDiff", "()I", "GetGetRoamingThresholdDiffHandler")]
			get;
			[global::Android.Runtime.Register ("setRoamingThresholdDiff", "(I)V", "GetSetRoamingThresholdDiff_IHandler")]
			set;
		}

	/// <summary>
	/// Delegate cache for getVpnState, which returns an int.
	/// </summary>
	static Delegate? cb_getVpnState;
#pragma warning disable 0169
		static Delegate GetGetVpnStateHandler ()
		{
			if (cb_getVpnState == null)
				cb_getVpnState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVpnState);
			return cb_getVpnState;
		}

		static int n_GetVpnState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VpnState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only int over getVpnState; ConnectVPN and DisconnectVpn are the only other members
		/// here that mention VPN.
		/// </summary>
		public abstract int VpnState {
			[global::Android.Runtime.Register ("getVpnState", "()I", "GetGetVpnStateHandler")]
			get;
		}

	/// <summary>
	/// Delegate cache for getWifiBand.
	/// </summary>
	static Delegate? cb_getWifiBand;
#pragma warning disable 0169
		static Delegate GetGetWifiBandHandler ()
		{
			if (cb_getWifiBand == null)
				cb_getWifiBand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiBand);
			return cb_getWifiBand;
		}

		static int n_GetWifiBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiBand;
		}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for setWifiBand.
	/// </summary>
	static Delegate? cb_setWifiBand_I;
#pragma warning disable 0169
		static Delegate GetSetWifiBand_IHandler ()
		{
			if (cb_setWifiBand_I == null)
				cb_setWifiBand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiBand_I);
			return cb_setWifiBand_I;
		}

		static void n_SetWifiBand_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.NetworkManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WifiBand = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int; Java calls to getWifiBand and setWifiBand both end up in these
		/// accessors.
		/// </summary>
		public abstract int WifiBand {
			[global::Android.Runtime.Register ("getWifiBand", "()I", "GetGetWifiBandHandler")]
			get;
			[global::Android.Runtime.Register ("setWifiBand", "(I)V", "GetSetWifiBand_IHandler")]
			set;
		}
	}
}
