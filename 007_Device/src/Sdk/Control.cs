/*
 * Wraps the Java class device/sdk/Control so .NET code can use it. Its int constants copy the Java
 * class's static fields. The constructor creates a Java object and attaches it to this managed
 * wrapper. Each property calls its Java getter or setter through JNI, using method IDs cached in
 * the shared _members table. The static n_* methods run the other way: when a Java call reaches a
 * managed subclass, they find the managed object and read or write its virtual property, so a .NET
 * override answers the Java call. The cb_* fields hold those callbacks as delegates, each created
 * once on first request and then reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	/// <java-name>
	/// device/sdk/Control
	/// </java-name>
	[global::Android.Runtime.Register ("device/sdk/Control", DoNotGenerateAcw=true)]
	public partial class Control : global::Java.Lang.Object {
		/// <java-name>
		/// COMPONENT_ENABLED_STATE_DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("COMPONENT_ENABLED_STATE_DEFAULT")]
		public const int ComponentEnabledStateDefault = (int) 0;
		/// <java-name>
		/// COMPONENT_ENABLED_STATE_DISABLED
		/// </java-name>
		[global::Android.Runtime.Register ("COMPONENT_ENABLED_STATE_DISABLED")]
		public const int ComponentEnabledStateDisabled = (int) 2;
		/// <java-name>
		/// COMPONENT_ENABLED_STATE_DISABLED_UNTIL_USED
		/// </java-name>
		[global::Android.Runtime.Register ("COMPONENT_ENABLED_STATE_DISABLED_UNTIL_USED")]
		public const int ComponentEnabledStateDisabledUntilUsed = (int) 4;
		/// <java-name>
		/// COMPONENT_ENABLED_STATE_DISABLED_USER
		/// </java-name>
		[global::Android.Runtime.Register ("COMPONENT_ENABLED_STATE_DISABLED_USER")]
		public const int ComponentEnabledStateDisabledUser = (int) 3;
		/// <java-name>
		/// COMPONENT_ENABLED_STATE_ENABLED
		/// </java-name>
		[global::Android.Runtime.Register ("COMPONENT_ENABLED_STATE_ENABLED")]
		public const int ComponentEnabledStateEnabled = (int) 1;
		/// <java-name>
		/// DELETE_ALL_USERS
		/// </java-name>
		[global::Android.Runtime.Register ("DELETE_ALL_USERS")]
		public const int DeleteAllUsers = (int) 2;
		/// <java-name>
		/// DELETE_FAILED_ABORTED
		/// </java-name>
		[global::Android.Runtime.Register ("DELETE_FAILED_ABORTED")]
		public const int DeleteFailedAborted = (int) -5;
		/// <java-name>
		/// DELETE_FAILED_DEVICE_POLICY_MANAGER
		/// </java-name>
		[global::Android.Runtime.Register ("DELETE_FAILED_DEVICE_POLICY_MANAGER")]
		public const int DeleteFailedDevicePolicyManager = (int) -2;
		/// <java-name>
		/// DELETE_FAILED_INTERNAL_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("DELETE_FAILED_INTERNAL_ERROR")]
		public const int DeleteFailedInternalError = (int) -1;
		/// <java-name>
		/// DELETE_FAILED_OWNER_BLOCKED
		/// </java-name>
		[global::Android.Runtime.Register ("DELETE_FAILED_OWNER_BLOCKED")]
		public const int DeleteFailedOwnerBlocked = (int) -4;
		/// <java-name>
		/// DELETE_FAILED_USER_RESTRICTED
		/// </java-name>
		[global::Android.Runtime.Register ("DELETE_FAILED_USER_RESTRICTED")]
		public const int DeleteFailedUserRestricted = (int) -3;
		/// <java-name>
		/// DELETE_KEEP_DATA
		/// </java-name>
		[global::Android.Runtime.Register ("DELETE_KEEP_DATA")]
		public const int DeleteKeepData = (int) 1;
		/// <java-name>
		/// DELETE_SUCCEEDED
		/// </java-name>
		[global::Android.Runtime.Register ("DELETE_SUCCEEDED")]
		public const int DeleteSucceeded = (int) 1;
		/// <java-name>
		/// DELETE_SYSTEM_APP
		/// </java-name>
		[global::Android.Runtime.Register ("DELETE_SYSTEM_APP")]
		public const int DeleteSystemApp = (int) 4;
		/// <java-name>
		/// DOCK_AUDIO_MEDIA_DISABLED
		/// </java-name>
		[global::Android.Runtime.Register ("DOCK_AUDIO_MEDIA_DISABLED")]
		public const int DockAudioMediaDisabled = (int) 0;
		/// <java-name>
		/// DOCK_AUDIO_MEDIA_ENABLED
		/// </java-name>
		[global::Android.Runtime.Register ("DOCK_AUDIO_MEDIA_ENABLED")]
		public const int DockAudioMediaEnabled = (int) 1;
		/// <java-name>
		/// DONT_KILL_APP
		/// </java-name>
		[global::Android.Runtime.Register ("DONT_KILL_APP")]
		public const int DontKillApp = (int) 1;
		/// <java-name>
		/// EMERGENCY_TONE_ALERT
		/// </java-name>
		[global::Android.Runtime.Register ("EMERGENCY_TONE_ALERT")]
		public const int EmergencyToneAlert = (int) 1;
		/// <java-name>
		/// EMERGENCY_TONE_SILENT
		/// </java-name>
		[global::Android.Runtime.Register ("EMERGENCY_TONE_SILENT")]
		public const int EmergencyToneSilent = (int) 0;
		/// <java-name>
		/// EMERGENCY_TONE_VIBRATE
		/// </java-name>
		[global::Android.Runtime.Register ("EMERGENCY_TONE_VIBRATE")]
		public const int EmergencyToneVibrate = (int) 2;
		/// <java-name>
		/// SOUND_CHARGING
		/// </java-name>
		[global::Android.Runtime.Register ("SOUND_CHARGING")]
		public const int SoundCharging = (int) 2;
		/// <java-name>
		/// SOUND_DIALPAD
		/// </java-name>
		[global::Android.Runtime.Register ("SOUND_DIALPAD")]
		public const int SoundDialpad = (int) 0;
		/// <java-name>
		/// SOUND_DOCKING
		/// </java-name>
		[global::Android.Runtime.Register ("SOUND_DOCKING")]
		public const int SoundDocking = (int) 3;
		/// <java-name>
		/// SOUND_DOCK_AUDIO_MEDIA
		/// </java-name>
		[global::Android.Runtime.Register ("SOUND_DOCK_AUDIO_MEDIA")]
		public const int SoundDockAudioMedia = (int) 6;
		/// <java-name>
		/// SOUND_EMERGENCY
		/// </java-name>
		[global::Android.Runtime.Register ("SOUND_EMERGENCY")]
		public const int SoundEmergency = (int) 7;
		/// <java-name>
		/// SOUND_SCREEN_LOCKING
		/// </java-name>
		[global::Android.Runtime.Register ("SOUND_SCREEN_LOCKING")]
		public const int SoundScreenLocking = (int) 1;
		/// <java-name>
		/// SOUND_TOUCH
		/// </java-name>
		[global::Android.Runtime.Register ("SOUND_TOUCH")]
		public const int SoundTouch = (int) 4;
		/// <java-name>
		/// SOUND_VIBRATE_ON_TOUCH
		/// </java-name>
		[global::Android.Runtime.Register ("SOUND_VIBRATE_ON_TOUCH")]
		public const int SoundVibrateOnTouch = (int) 5;

		/// <summary>
		/// Gives the JNI class handle of device/sdk/Control, read from the peer type held by
		/// _members. It is static and marked new, so it hides the class_ref inherited from
		/// Java.Lang.Object rather than overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns _members, so the invocation code in the Java.Lang.Object base looks up methods
		/// on device/sdk/Control and not on java/lang/Object. The attributes hide this property
		/// from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which .NET
		/// type this binding stands for. The runtime compares them against the instance's real type
		/// to tell a plain Control from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the same handle as class_ref. Both come from the one peer type in _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the managed type of the peer, which is Control itself and never a subclass of
			// it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says how this wrapper treats the incoming JNI reference: DoNotTransfer leaves the
		/// reference with the caller, while TransferLocalRef lets the wrapper take it over and
		/// release the local reference.
		/// </summary>
		protected Control (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='Control']/constructor[@name='Control' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Control () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this managed object is being built as the peer of an
			// existing Java instance. Creating a second Java object at that point would leave one
			// of the two without a peer.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally has an empty finally block, so it releases nothing. Any exception
			// from the JNI calls propagates out of the constructor.
			try {
				// Passing GetType() lets Java.Interop create the Java type that matches a managed
				// subclass instead of plain device/sdk/Control. That is what allows the Java side
				// to call the subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper the owner of the new reference. The local
				// reference returned by creation is turned into a lasting one, and the local
				// reference is released.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle. Java code run while the object is being constructed
				// can call back into managed overrides, and those overrides can only reach this
				// object once its handle is set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to reach n_GetAdbEnabled. Keeping it in a static field
		/// means it is created once and stays reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate cb_getAdbEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the AdbEnabled getter names this method. The runtime calls it
		/// to get the native callback when it registers a managed subclass's Java methods.
		/// </summary>
		static Delegate GetGetAdbEnabledHandler ()
		{
			// The delegate is created only on the first call; later calls return the cached one.
			// _JniMarshal_PP_Z is the marshalling shape: two pointer arguments (the JNI
			// environment and this) and a jboolean result. CreateDelegate wraps n_GetAdbEnabled so
			// it can be called from native code.
			if (cb_getAdbEnabled == null)
				cb_getAdbEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAdbEnabled);
			return cb_getAdbEnabled;
		}

		/// <summary>
		/// Runs when Java calls getAdbEnabled on an object whose class is a managed subclass.
		/// GetObject finds or creates the managed peer for native__this. DoNotTransfer is used
		/// because the reference belongs to the JNI caller for the length of the call.
		/// </summary>
		static bool n_GetAdbEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This reads the virtual property, so a subclass override supplies the value. If the
			// property is not overridden, the base getter calls back into Java.
			return __this.AdbEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setter callback, following the same once-only pattern as cb_getAdbEnabled.
		/// </summary>
		static Delegate cb_setAdbEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V takes the two pointers plus one jboolean and returns nothing, which
		/// matches setAdbEnabled(Z)V.
		/// </summary>
		static Delegate GetSetAdbEnabled_ZHandler ()
		{
			if (cb_setAdbEnabled_Z == null)
				cb_setAdbEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAdbEnabled_Z);
			return cb_setAdbEnabled_Z;
		}

		/// <summary>
		/// The Java argument arrives already converted to a .NET bool. It is assigned through the
		/// virtual setter, so a subclass override sees the value.
		/// </summary>
		static void n_SetAdbEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AdbEnabled = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getAdbEnabled' and count(parameter)=0]"
		public virtual unsafe bool AdbEnabled {
			// Links Java getAdbEnabled with signature ()Z to this getter, and names the handler
			// factory the runtime should use for subclasses.
			[global::Android.Runtime.Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
			get {
				// The key has the form "name.signature". _members uses it to look up the JNI
				// method ID once and then reuse it on later calls.
				const string __id = "getAdbEnabled.()Z";
				try {
					// For a plain Control this is a normal virtual Java call. For a managed
					// subclass, Java.Interop calls the Java method non-virtually, so a call that
					// arrived through n_GetAdbEnabled does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Links Java setAdbEnabled with signature (Z)V to this setter.
			[global::Android.Runtime.Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")]
			set {
				const string __id = "setAdbEnabled.(Z)V";
				try {
					// Makes room on the stack for one JNI argument. It exists only for the length
					// of this call, and using stackalloc is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback for isAirplaneModeOn. The binding drops the Java "is" prefix to form
		/// the property name AirplaneModeOn.
		/// </summary>
		static Delegate cb_isAirplaneModeOn;
#pragma warning disable 0169
		static Delegate GetIsAirplaneModeOnHandler ()
		{
			if (cb_isAirplaneModeOn == null)
				cb_isAirplaneModeOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAirplaneModeOn);
			return cb_isAirplaneModeOn;
		}

		/// <summary>
		/// Same lookup as n_GetAdbEnabled, but it answers the Java isAirplaneModeOn call.
		/// </summary>
		static bool n_IsAirplaneModeOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.AirplaneModeOn;
		}
#pragma warning restore 0169

		static Delegate cb_setAirplaneModeOn_Z;
#pragma warning disable 0169
		static Delegate GetSetAirplaneModeOn_ZHandler ()
		{
			if (cb_setAirplaneModeOn_Z == null)
				cb_setAirplaneModeOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAirplaneModeOn_Z);
			return cb_setAirplaneModeOn_Z;
		}

		/// <summary>
		/// The Java parameter name "enabling" is kept here. The value is passed straight into the
		/// AirplaneModeOn setter.
		/// </summary>
		static void n_SetAirplaneModeOn_Z (IntPtr jnienv, IntPtr native__this, bool enabling)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AirplaneModeOn = enabling;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isAirplaneModeOn' and count(parameter)=0]"
		public virtual unsafe bool AirplaneModeOn {
			// The getter is tied to the Java name isAirplaneModeOn, not a get-prefixed name. This
			// attribute is where the pairing of Java names to the property is recorded.
			[global::Android.Runtime.Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")]
			get {
				const string __id = "isAirplaneModeOn.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writing the property calls setAirplaneModeOn, packing the bool into a single JNI
			// argument.
			[global::Android.Runtime.Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")]
			set {
				const string __id = "setAirplaneModeOn.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for the Java isAutoJoin getter, created lazily like the others.
		/// </summary>
		static Delegate cb_isAutoJoin;
#pragma warning disable 0169
		static Delegate GetIsAutoJoinHandler ()
		{
			if (cb_isAutoJoin == null)
				cb_isAutoJoin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoJoin);
			return cb_isAutoJoin;
		}

		static bool n_IsAutoJoin (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.AutoJoin;
		}
#pragma warning restore 0169

		static Delegate cb_setAutoJoin_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoJoin_ZHandler ()
		{
			if (cb_setAutoJoin_Z == null)
				cb_setAutoJoin_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoJoin_Z);
			return cb_setAutoJoin_Z;
		}

		/// <summary>
		/// Forwards the Java boolean into the AutoJoin setter, so a subclass override receives it.
		/// </summary>
		static void n_SetAutoJoin_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AutoJoin = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isAutoJoin' and count(parameter)=0]"
		public virtual unsafe bool AutoJoin {
			// Java isAutoJoin with signature ()Z maps to the AutoJoin getter.
			[global::Android.Runtime.Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler")]
			get {
				const string __id = "isAutoJoin.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Java setAutoJoin with signature (Z)V maps to the AutoJoin setter.
			[global::Android.Runtime.Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")]
			set {
				const string __id = "setAutoJoin.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getBackgroundScanTrigger;
#pragma warning disable 0169
		/// <summary>
		/// The handler carries Obsolete because it refers to the obsolete BackgroundScanTrigger
		/// property. In C#, referring to an obsolete member from inside another obsolete member
		/// raises no warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetBackgroundScanTriggerHandler ()
		{
			// _JniMarshal_PP_I returns a jint, which matches getBackgroundScanTrigger()I.
			if (cb_getBackgroundScanTrigger == null)
				cb_getBackgroundScanTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundScanTrigger);
			return cb_getBackgroundScanTrigger;
		}

		[global::System.Obsolete]
		static int n_GetBackgroundScanTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundScanTrigger;
		}
#pragma warning restore 0169

		static Delegate cb_setBackgroundScanTrigger_I;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetBackgroundScanTrigger_IHandler ()
		{
			if (cb_setBackgroundScanTrigger_I == null)
				cb_setBackgroundScanTrigger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundScanTrigger_I);
			return cb_setBackgroundScanTrigger_I;
		}

		[global::System.Obsolete]
		static void n_SetBackgroundScanTrigger_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BackgroundScanTrigger = level;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getBackgroundScanTrigger' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int BackgroundScanTrigger {
			[global::Android.Runtime.Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")]
			get {
				const string __id = "getBackgroundScanTrigger.()I";
				try {
					// Calls the Java method as returning an int through InvokeVirtualInt32Method,
					// where the bool properties use InvokeVirtualBooleanMethod.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")]
			set {
				const string __id = "setBackgroundScanTrigger.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int value becomes the single jint argument to setBackgroundScanTrigger.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same obsolete handler pattern as BackgroundScanTrigger, but for a boolean.
		/// </summary>
		static Delegate cb_getCCXSupporting;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetCCXSupportingHandler ()
		{
			if (cb_getCCXSupporting == null)
				cb_getCCXSupporting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCCXSupporting);
			return cb_getCCXSupporting;
		}

		[global::System.Obsolete]
		static bool n_GetCCXSupporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CCXSupporting;
		}
#pragma warning restore 0169

		static Delegate cb_setCCXSupporting_Z;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetCCXSupporting_ZHandler ()
		{
			if (cb_setCCXSupporting_Z == null)
				cb_setCCXSupporting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCCXSupporting_Z);
			return cb_setCCXSupporting_Z;
		}

		[global::System.Obsolete]
		static void n_SetCCXSupporting_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CCXSupporting = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getCCXSupporting' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool CCXSupporting {
			[global::Android.Runtime.Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler")]
			get {
				const string __id = "getCCXSupporting.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler")]
			set {
				const string __id = "setCCXSupporting.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L returns an object reference, here a Java string built from the managed
		/// value.
		/// </summary>
		static Delegate cb_getCountryCode;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
			return cb_getCountryCode;
		}

		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string from the .NET string the override returns. That
			// reference is the value handed back to the Java caller.
			return Android.Runtime.JNIEnv.NewString (__this.CountryCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getCountryCode' and count(parameter)=0]"
		public virtual unsafe string CountryCode {
			// A read-only property. Only getCountryCode with signature ()Ljava/lang/String; is
			// registered here.
			[global::Android.Runtime.Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get {
				const string __id = "getCountryCode.()Ljava/lang/String;";
				try {
					// The call returns a JNI object reference to a java.lang.String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a .NET string. TransferLocalRef then releases
					// the local reference, so repeated calls do not build up local references.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// String-returning callback, built the same way as cb_getCountryCode.
		/// </summary>
		static Delegate cb_getCustomerMfgStringData;
#pragma warning disable 0169
		static Delegate GetGetCustomerMfgStringDataHandler ()
		{
			if (cb_getCustomerMfgStringData == null)
				cb_getCustomerMfgStringData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerMfgStringData);
			return cb_getCustomerMfgStringData;
		}

		static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// As with CountryCode, the managed string the override returns is turned into a new
			// Java string for the caller.
			return Android.Runtime.JNIEnv.NewString (__this.CustomerMfgStringData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getCustomerMfgStringData' and count(parameter)=0]"
		public virtual unsafe string CustomerMfgStringData {
			[global::Android.Runtime.Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")]
			get {
				const string __id = "getCustomerMfgStringData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned Java string, just as the CountryCode
					// getter does.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDhcpNtpServer;
#pragma warning disable 0169
		static Delegate GetGetDhcpNtpServerHandler ()
		{
			if (cb_getDhcpNtpServer == null)
				cb_getDhcpNtpServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDhcpNtpServer);
			return cb_getDhcpNtpServer;
		}

		/// <summary>
		/// Answers a Java getDhcpNtpServer call by reading the DhcpNtpServer property on the
		/// managed peer.
		/// </summary>
		static bool n_GetDhcpNtpServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DhcpNtpServer;
		}
#pragma warning restore 0169

		static Delegate cb_setDhcpNtpServer_Z;
#pragma warning disable 0169
		static Delegate GetSetDhcpNtpServer_ZHandler ()
		{
			if (cb_setDhcpNtpServer_Z == null)
				cb_setDhcpNtpServer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDhcpNtpServer_Z);
			return cb_setDhcpNtpServer_Z;
		}

		/// <summary>
		/// Passes the Java boolean into the DhcpNtpServer setter on the managed peer.
		/// </summary>
		static void n_SetDhcpNtpServer_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DhcpNtpServer = enabled;
		}
#pragma warning restore 0169

		static Delegate cb_getEnable11d;
		static Delegate cb_setEnable11d_Z;
		static Delegate cb_getEnableAirplaneModeMenu;
		static Delegate cb_setEnableAirplaneModeMenu_I;
		static Delegate cb_getEnableFOTAClientMenu;
		static Delegate cb_setEnableFOTAClientMenu_I;
		static Delegate cb_isEnabledOtherSoundsAll;
		static Delegate cb_setEnabledOtherSoundsAll_Z;
		static Delegate cb_isEnabledScreenCapture;
		static Delegate cb_setEnabledScreenCapture_Z;
		static Delegate cb_isEnabledStayAwake;
		static Delegate cb_setEnabledStayAwake_Z;
		/// <summary>
		/// The fields come in get/set or is/set pairs, and each member of a pair has its own slot,
		/// as cb_getAdbEnabled and cb_setAdbEnabled_Z do.
		/// </summary>
		static Delegate cb_getEnhanced4GLTEMode;
		static Delegate cb_setEnhanced4GLTEMode_Z;
		static Delegate cb_getExpansion3p3vPower;
		static Delegate cb_getExpansion5vPower;
		static Delegate cb_getExpansionGpio;
		static Delegate cb_getExtensionBrightness;
		static Delegate cb_setExtensionBrightness_Z;
		static Delegate cb_getGpsPower;
		static Delegate cb_getHostname;
		static Delegate cb_getHotspotStatus;
		static Delegate cb_getInterSubnetRoaming;
		static Delegate cb_setInterSubnetRoaming_Z;
		static Delegate cb_getInternetAccessCheck;
		static Delegate cb_setInternetAccessCheck_Z;
		static Delegate cb_isNonMarketAppsAllowed;
		static Delegate cb_isRestricted;
		static Delegate cb_isRestrictedMtp;
		static Delegate cb_isRotationLockToggleVisible;
		static Delegate cb_isRotationLocked;
		static Delegate cb_isVolumeFixed;
		static Delegate cb_isWifiApEnabled;
		static Delegate cb_getJeitaTestMode;
		static Delegate cb_getKeepAliveMode;
		static Delegate cb_setKeepAliveMode_Z;
		static Delegate cb_getKeyboardBacklightEnabled;
		static Delegate cb_setKeyboardBacklightEnabled_Z;
		static Delegate cb_getMockLocationApp;
		static Delegate cb_getNavigationBarHide;
		static Delegate cb_setNavigationBarHide_Z;
		static Delegate cb_getNfcEnabled;
		static Delegate cb_isNfcEnabledOption;
		static Delegate cb_setNfcEnabledOption_Z;
		static Delegate cb_isNonMarketAppsAllowedOption;
		static Delegate cb_setNonMarketAppsAllowedOption_Z;
		/// <summary>
		/// The setter takes a java.lang.String, shown by the Ljava_lang_String_ suffix, where most
		/// of the setters above take Z or I.
		/// </summary>
		static Delegate cb_getNtpServer;
		static Delegate cb_setNtpServer_Ljava_lang_String_;
		static Delegate cb_getOnlyHardKeyboardEnabled;
		static Delegate cb_setOnlyHardKeyboardEnabled_Z;
		static Delegate cb_getReconnectionInterval;
		static Delegate cb_getRingerModeInternal;
		static Delegate cb_getRoamingTrigger;
		static Delegate cb_setRoamingTrigger_I;
		static Delegate cb_getRotationLockOrientation;
		static Delegate cb_getScreenBrightness;
		static Delegate cb_getScreenBrightnessMax;
		static Delegate cb_getScreenOffTimeout;
		static Delegate cb_getSendDeauthBeforeConnect;
		static Delegate cb_setSendDeauthBeforeConnect_Z;
		static Delegate cb_getStyluspenMode;
		static Delegate cb_getTouchSensitivityValue;
		static Delegate cb_setTouchSensitivityValue_I;
		static Delegate cb_getUsbPriority;
		static Delegate cb_getVibrateIntensity;
		static Delegate cb_setVibrateIntensity_I;
		static Delegate cb_getVibrateOnTouchEnabled;
		static Delegate cb_setVibrateOnTouchEnabled_Z;
		static Delegate cb_getWFCMode;
		static Delegate cb_getWFCPreferredMode;
		static Delegate cb_setWFCPreferredMode_I;
		static Delegate cb_getWLANPowerSaveMode;
		static Delegate cb_setWLANPowerSaveMode_Z;
		static Delegate cb_getWiFiRadioPolicy;
		static Delegate cb_getWifiApState;
		static Delegate cb_getWifiScanThrottling;
		static Delegate cb_setWifiScanThrottling_Z;
		static Delegate cb_getWifiSleepPolicy;
		static Delegate cb_setWifiSleepPolicy_I;
		static Delegate cb_getWifiSsidsFromWhiteLists;
		static Delegate cb_getWifiState;
		/// <summary>
		/// From here the names belong to methods rather than property pairs. Ljava_util_List_ marks
		/// a single java.util.List parameter.
		/// </summary>
		static Delegate cb_addWifiSsidsToWhiteList_Ljava_util_List_;
		/// <summary>
		/// A suffix of III means three int parameters in that order.
		/// </summary>
		static Delegate cb_adjustStreamVolume_III;
		static Delegate cb_areAllRotationsAllowed;
		static Delegate cb_clearWifiSsidsFromWhiteList;
		/// <summary>
		/// Ljava_lang_String_I means a String followed by an int, read left to right as in the JNI
		/// signature.
		/// </summary>
		static Delegate cb_deletePackage_Ljava_lang_String_I;
		/// <summary>
		/// ZZ means two boolean parameters.
		/// </summary>
		static Delegate cb_doMasterClear_ZZ;
		static Delegate cb_explicitCallTransfer_I;
		static Delegate cb_get24GHzChannelList;
		static Delegate cb_get5GHzChannelList;
		static Delegate cb_getCustomerMfgData;
		static Delegate cb_getEnabledOtherSounds_I;
		static Delegate cb_getLastAudibleStreamVolume_I;
		static Delegate cb_getStreamMaxVolume_I;
		static Delegate cb_getStreamVolume_I;
		static Delegate cb_hasUserRestriction_Ljava_lang_String_;
		static Delegate cb_isApplicationHidden_Ljava_lang_String_;
		static Delegate cb_isStreamAffectedByRingerMode_I;
		static Delegate cb_isStreamMute_I;
		static Delegate cb_isUninstallBlocked_Ljava_lang_String_;
		static Delegate cb_lockNow_Z;
		/// <summary>
		/// Landroid_content_Context_ILjava_lang_String_ means an android.content.Context, then an
		/// int, then a String.
		/// </summary>
		static Delegate cb_osImageUpgrade_Landroid_content_Context_ILjava_lang_String_;
		/// <summary>
		/// ZLjava_lang_String_Z means a boolean, a String and a boolean, in that order.
		/// </summary>
		static Delegate cb_reboot_ZLjava_lang_String_Z;
		static Delegate cb_removeWifiSsidsFromWhiteList_Ljava_util_List_;
		/// <summary>
		/// arrayI means an int[] parameter.
		/// </summary>
		static Delegate cb_set24GHzChannelList_arrayI;
		static Delegate cb_set5GHzChannelList_arrayI;
		static Delegate cb_setApplicationEnabledSetting_Ljava_lang_String_I;
		static Delegate cb_setApplicationHidden_Ljava_lang_String_Z;
		/// <summary>
		/// Ljava_lang_String_Z means a String and then a boolean. So this slot is for a
		/// two-argument setCountryCode.
		/// </summary>
		static Delegate cb_setCountryCode_Ljava_lang_String_Z;
		/// <summary>
		/// arrayB means a byte[] parameter.
		/// </summary>
		static Delegate cb_setCustomerMfgData_arrayB;
		static Delegate cb_setCustomerMfgStringData_Ljava_lang_String_;
		static Delegate cb_setDataEnabled_Z;
		static Delegate cb_setEnabledOtherSounds_II;
		static Delegate cb_setExpansion3p3vPower_Z;
		static Delegate cb_setExpansion5vPower_Z;
		static Delegate cb_setExpansionGpio_Z;
		static Delegate cb_setGpsAlwaysOff_Z;
		static Delegate cb_setGpsAlwaysOn_Z;
		static Delegate cb_setGpsPower_Z;
		static Delegate cb_setHostname_Ljava_lang_String_;
		/// <summary>
		/// No suffix, so setHotspot takes no parameters.
		/// </summary>
		static Delegate cb_setHotspot;
		static Delegate cb_setHotspotBand_I;
		static Delegate cb_setHotspotPassphraseEncrypted_Ljava_lang_String_;
		static Delegate cb_setHotspotSSID_Ljava_lang_String_;
		static Delegate cb_setHotspotSecurityMode_I;
		static Delegate cb_setJeitaTestMode_I;
		static Delegate cb_setMockLocationApp_Ljava_lang_String_;
		static Delegate cb_setNfcEnabled_Z;
		static Delegate cb_setNonMarketAppsAllowed_Z;
		static Delegate cb_setReconnectionInterval_I;
		static Delegate cb_setRestrictedMtp_Z;
		static Delegate cb_setRotationLock_Z;
		/// <summary>
		/// ZI means a boolean followed by an int.
		/// </summary>
		static Delegate cb_setScreenBrightness_ZI;
		static Delegate cb_setScreenOffTimeout_I;
		static Delegate cb_setStreamVolume_III;
		static Delegate cb_setStyluspenMode_Z;
		static Delegate cb_setUninstallBlocked_Ljava_lang_String_Z;
		static Delegate cb_setUsbPriority_I;
		static Delegate cb_setUserRestriction_Ljava_lang_String_Z;
		static Delegate cb_setWFCmode_Z;
		static Delegate cb_setWiFiRadioPolicy_I;
		static Delegate cb_setWifiApEnabled_Z;
		static Delegate cb_setWifiEnabled_Z;
		static Delegate cb_stopHotspot;
		/// <summary>
		/// Ljava_lang_String_arrayB means a String followed by a byte[].
		/// </summary>
		static Delegate cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
	}
}
