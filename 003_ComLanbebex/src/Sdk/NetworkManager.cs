/*
 * Exposes the Java class com/lanbebex/sdk/NetworkManager to C#: each property and method packs its
 * arguments into JNI values and calls the Java method of the same registered name through the
 * shared _members table, converting strings and objects on the way in and out. In the other
 * direction, every member has a lazily cached delegate and an n_ callback, so that when a managed
 * subclass overrides a member, Java calls on that object reach the C# override. The class keeps no
 * instance fields of its own; every value is read from or written to the Java object on each call.
 * The band constants are plain ints copied from the Java fields of the same registered names.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Text;
using Android.Media;
using Android.Content;
using Android.App;
using Android.Webkit;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Nio;
using Java.Nio.Channels;

namespace Com.Lanbebex.Sdk
{
	// Metadata.xml XPath class reference: path="/package/class[@name='NetworkManager']"
	[global::Android.Runtime.Register ("com/lanbebex/sdk/NetworkManager", DoNotGenerateAcw=true)]
	public class NetworkManager : global::Java.Lang.Object
	{
		/// <summary>
		/// The band constants are compile-time ints, so C# callers use them without any JNI lookup;
		/// for example, WifiBand = WifiBand5Ghz sends 2 to setWifiBand.
		/// </summary>
		[Register ("WIFI_BAND_24_GHZ")]
		public const int WifiBand24Ghz = 1;

		[Register ("WIFI_BAND_5_GHZ")]
		public const int WifiBand5Ghz = 2;

		[Register ("WIFI_BAND_6_GHZ")]
		public const int WifiBand6Ghz = 3;

		/// <summary>
		/// WifiBandAuto is 0, the value a default-initialized int already holds, so an unset int
		/// passed as a band equals this constant.
		/// </summary>
		[Register ("WIFI_BAND_AUTO")]
		public const int WifiBandAuto = 0;

		/// <summary>
		/// _members ties the Java class name to this managed type once per process; every Invoke
		/// call below looks up its Java method through "name.signature" strings, so a wrong name or
		/// signature only fails when that member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lanbebex/sdk/NetworkManager", typeof (NetworkManager));

		/// <summary>
		/// Gives the raw JNI handle of the Java class, for code that needs the class reference
		/// itself rather than an instance.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members lets the Java.Lang.Object base resolve members against
		/// this class's Java peer; the attributes only hide it from the debugger and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object: transfer says whether the wrapper takes over the passed
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer); the runtime
		/// uses this when GetObject has to create a managed wrapper for a Java-created instance.
		/// </summary>
		protected NetworkManager (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package/class[@name='NetworkManager']/constructor[@name='NetworkManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NetworkManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, for example
			// when Java created the instance and the runtime is building its managed peer;
			// creating another Java object here would leave two peers for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes a managed subclass allocate its own registered Java
				// class instead of the base NetworkManager; the "()V" signature must be the same
				// in Start and Finish.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over the local reference from creation and keeps a longer-lived
				// one; this must happen before FinishCreateInstance so that virtual calls made by
				// the Java constructor can already find this managed peer.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is created on the first request and kept in a static field, so each
		/// registration reuses one object and the delegate cannot be collected while Java may still
		/// call it; every cb_ field below follows the same pattern.
		/// </summary>
		static Delegate cb_getCountryCode;
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Runs when Java calls getCountryCode on a managed subclass: it finds the wrapper for the
		/// Java this without taking the caller's reference, reads the possibly overridden
		/// CountryCode, and returns a new Java string, or a Java null when the managed value is
		/// null.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CountryCode);
		}

		/// <summary>
		/// This property has no setter; the country code is written through SetWifiCountryCode
		/// further down, and what this getter then returns is up to the Java side.
		/// </summary>
		public unsafe virtual string? CountryCode {
			// Metadata.xml XPath method reference: path="/package/class[@name='NetworkManager']/method[@name='getCountryCode' and count(parameter)=0]"
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get {
				try {
					// The call returns a JNI local reference; GetString with TransferLocalRef
					// copies the text into a managed string and releases that reference, and a
					// Java null yields null.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCountryCode.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter each get their own handler field because Java sees
		/// getRoamingBandPriority and setRoamingBandPriority as two methods with different delegate
		/// shapes: _PP_I returns an int, _PPI_V takes one.
		/// </summary>
		static Delegate cb_getRoamingBandPriority;
		static Delegate GetGetRoamingBandPriorityHandler ()
		{
			if (cb_getRoamingBandPriority == null)
				cb_getRoamingBandPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingBandPriority);
			return cb_getRoamingBandPriority;
		}

		static int n_GetRoamingBandPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoamingBandPriority;
		}

		static Delegate cb_setRoamingBandPriority_I;
		static Delegate GetSetRoamingBandPriority_IHandler ()
		{
			if (cb_setRoamingBandPriority_I == null)
				cb_setRoamingBandPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingBandPriority_I);
			return cb_setRoamingBandPriority_I;
		}

		/// <summary>
		/// Java's setter call lands here and assigns through the property, so a subclass that
		/// overrides the setter receives exactly the int Java passed.
		/// </summary>
		static void n_SetRoamingBandPriority_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RoamingBandPriority = value;
		}

		/// <summary>
		/// Both accessors forward straight to Java with no managed copy, so a read right after a
		/// write returns whatever the Java getter reports, not necessarily the value written.
		/// </summary>
		public unsafe virtual int RoamingBandPriority {
			// Metadata.xml XPath method reference: path="/package/class[@name='NetworkManager']/method[@name='getRoamingBandPriority' and count(parameter)=0]"
			[Register ("getRoamingBandPriority", "()I", "GetGetRoamingBandPriorityHandler")]
			get {
				try {
					// A primitive int comes back by value, so unlike the string getters there is
					// no reference to release.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getRoamingBandPriority.()I", this, null);
					return __result;
				} finally {
				}
			}

			[Register ("setRoamingBandPriority", "(I)V", "GetSetRoamingBandPriority_IHandler")]
			set {
				try {
					// stackalloc puts the single JNI argument on the stack, so nothing is
					// allocated on the managed heap; the slot count must equal the parameter count
					// in "(I)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRoamingBandPriority.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getRoamingThreshold;
		static Delegate GetGetRoamingThresholdHandler ()
		{
			if (cb_getRoamingThreshold == null)
				cb_getRoamingThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingThreshold);
			return cb_getRoamingThreshold;
		}

		static int n_GetRoamingThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoamingThreshold;
		}

		static Delegate cb_setRoamingThreshold_I;
		static Delegate GetSetRoamingThreshold_IHandler ()
		{
			if (cb_setRoamingThreshold_I == null)
				cb_setRoamingThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingThreshold_I);
			return cb_setRoamingThreshold_I;
		}

		/// <summary>
		/// The Java setter's parameter is named rssi; the int passes through unchanged in both
		/// directions, so any range or sign rule is enforced, if at all, by the Java
		/// implementation.
		/// </summary>
		static void n_SetRoamingThreshold_I (IntPtr jnienv, IntPtr native__this, int rssi)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RoamingThreshold = rssi;
		}

		/// <summary>
		/// RoamingThreshold has its own Java accessor pair; SetRoamingConfig below also sends a
		/// threshold, and whether the two share storage is decided in Java.
		/// </summary>
		public unsafe virtual int RoamingThreshold {
			// Metadata.xml XPath method reference: path="/package/class[@name='NetworkManager']/method[@name='getRoamingThreshold' and count(parameter)=0]"
			[Register ("getRoamingThreshold", "()I", "GetGetRoamingThresholdHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getRoamingThreshold.()I", this, null);
					return __result;
				} finally {
				}
			}

			[Register ("setRoamingThreshold", "(I)V", "GetSetRoamingThreshold_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// No range check happens on the managed side: any int in value reaches
					// setRoamingThreshold as is.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRoamingThreshold.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getRoamingThresholdDiff;
		static Delegate GetGetRoamingThresholdDiffHandler ()
		{
			if (cb_getRoamingThresholdDiff == null)
				cb_getRoamingThresholdDiff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingThresholdDiff);
			return cb_getRoamingThresholdDiff;
		}

		static int n_GetRoamingThresholdDiff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoamingThresholdDiff;
		}

		static Delegate cb_setRoamingThresholdDiff_I;
		static Delegate GetSetRoamingThresholdDiff_IHandler ()
		{
			if (cb_setRoamingThresholdDiff_I == null)
				cb_setRoamingThresholdDiff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingThresholdDiff_I);
			return cb_setRoamingThresholdDiff_I;
		}

		static void n_SetRoamingThresholdDiff_I (IntPtr jnienv, IntPtr native__this, int rssi)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RoamingThresholdDiff = rssi;
		}

		/// <summary>
		/// RoamingThresholdDiff is read and written separately from RoamingThreshold;
		/// SetRoamingConfig sends a diff together with a threshold in one call instead.
		/// </summary>
		public unsafe virtual int RoamingThresholdDiff {
			// Metadata.xml XPath method reference: path="/package/class[@name='NetworkManager']/method[@name='getRoamingThresholdDiff' and count(parameter)=0]"
			[Register ("getRoamingThresholdDiff", "()I", "GetGetRoamingThresholdDiffHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getRoamingThresholdDiff.()I", this, null);
					return __result;
				} finally {
				}
			}

			[Register ("setRoamingThresholdDiff", "(I)V", "GetSetRoamingThresholdDiff_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The value goes through unchanged, just as for RoamingThreshold, so any
					// validation is left to the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRoamingThresholdDiff.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The capital F in WiFiPowerSave differs from the Wifi spelling used elsewhere; signature
		/// strings such as "getWiFiPowerSave.()I" must match the Java method names exactly, so
		/// renaming either side breaks the call when it is first made.
		/// </summary>
		static Delegate cb_getWiFiPowerSave;
		static Delegate GetGetWiFiPowerSaveHandler ()
		{
			if (cb_getWiFiPowerSave == null)
				cb_getWiFiPowerSave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWiFiPowerSave);
			return cb_getWiFiPowerSave;
		}

		static int n_GetWiFiPowerSave (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WiFiPowerSave;
		}

		static Delegate cb_setWiFiPowerSave_I;
		static Delegate GetSetWiFiPowerSave_IHandler ()
		{
			if (cb_setWiFiPowerSave_I == null)
				cb_setWiFiPowerSave_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWiFiPowerSave_I);
			return cb_setWiFiPowerSave_I;
		}

		static void n_SetWiFiPowerSave_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WiFiPowerSave = val;
		}

		/// <summary>
		/// The int is passed through both ways without interpretation; SetRoamingConfig also takes
		/// a powerSave int as its third argument.
		/// </summary>
		public unsafe virtual int WiFiPowerSave {
			// Metadata.xml XPath method reference: path="/package/class[@name='NetworkManager']/method[@name='getWiFiPowerSave' and count(parameter)=0]"
			[Register ("getWiFiPowerSave", "()I", "GetGetWiFiPowerSaveHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getWiFiPowerSave.()I", this, null);
					return __result;
				} finally {
				}
			}

			[Register ("setWiFiPowerSave", "(I)V", "GetSetWiFiPowerSave_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWiFiPowerSave.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getWifiBand;
		static Delegate GetGetWifiBandHandler ()
		{
			if (cb_getWifiBand == null)
				cb_getWifiBand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiBand);
			return cb_getWifiBand;
		}

		static int n_GetWifiBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiBand;
		}

		static Delegate cb_setWifiBand_I;
		static Delegate GetSetWifiBand_IHandler ()
		{
			if (cb_setWifiBand_I == null)
				cb_setWifiBand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiBand_I);
			return cb_setWifiBand_I;
		}

		static void n_SetWifiBand_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WifiBand = value;
		}

		/// <summary>
		/// The band constants name the values 0 to 3, but the setter does no range check, so an int
		/// such as 7 is passed to Java unchanged, and a read of 3 compares equal to WifiBand6Ghz.
		/// </summary>
		public unsafe virtual int WifiBand {
			// Metadata.xml XPath method reference: path="/package/class[@name='NetworkManager']/method[@name='getWifiBand' and count(parameter)=0]"
			[Register ("getWifiBand", "()I", "GetGetWifiBandHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getWifiBand.()I", this, null);
					return __result;
				} finally {
				}
			}

			[Register ("setWifiBand", "(I)V", "GetSetWifiBand_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiBand.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean members use the _PP_Z and _PPZ_V delegate shapes, so the JNI boolean crosses as
		/// a C# bool in both directions.
		/// </summary>
		static Delegate cb_getWifiScanThrottle;
		static Delegate GetGetWifiScanThrottleHandler ()
		{
			if (cb_getWifiScanThrottle == null)
				cb_getWifiScanThrottle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiScanThrottle);
			return cb_getWifiScanThrottle;
		}

		static bool n_GetWifiScanThrottle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiScanThrottle;
		}

		static Delegate cb_setWifiScanThrottle_Z;
		static Delegate GetSetWifiScanThrottle_ZHandler ()
		{
			if (cb_setWifiScanThrottle_Z == null)
				cb_setWifiScanThrottle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWifiScanThrottle_Z);
			return cb_setWifiScanThrottle_Z;
		}

		static void n_SetWifiScanThrottle_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WifiScanThrottle = enable;
		}

		/// <summary>
		/// Reads and writes go directly to the Java getWifiScanThrottle and setWifiScanThrottle, so
		/// toggling here has no managed-side effect beyond that call.
		/// </summary>
		public unsafe virtual bool WifiScanThrottle {
			// Metadata.xml XPath method reference: path="/package/class[@name='NetworkManager']/method[@name='getWifiScanThrottle' and count(parameter)=0]"
			[Register ("getWifiScanThrottle", "()Z", "GetGetWifiScanThrottleHandler")]
			get {
				try {
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getWifiScanThrottle.()Z", this, null);
					return __result;
				} finally {
				}
			}

			[Register ("setWifiScanThrottle", "(Z)V", "GetSetWifiScanThrottle_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue(bool) stores the value as a JNI boolean, matching the Z in
					// "(Z)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiScanThrottle.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getWifiSleepPolicy;
		static Delegate GetGetWifiSleepPolicyHandler ()
		{
			if (cb_getWifiSleepPolicy == null)
				cb_getWifiSleepPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiSleepPolicy);
			return cb_getWifiSleepPolicy;
		}

		static int n_GetWifiSleepPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiSleepPolicy;
		}

		static Delegate cb_setWifiSleepPolicy_I;
		static Delegate GetSetWifiSleepPolicy_IHandler ()
		{
			if (cb_setWifiSleepPolicy_I == null)
				cb_setWifiSleepPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiSleepPolicy_I);
			return cb_setWifiSleepPolicy_I;
		}

		static void n_SetWifiSleepPolicy_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WifiSleepPolicy = val;
		}

		/// <summary>
		/// WifiSleepPolicy is a plain int pair like WiFiPowerSave; which ints are meaningful is
		/// decided by the Java implementation.
		/// </summary>
		public unsafe virtual int WifiSleepPolicy {
			// Metadata.xml XPath method reference: path="/package/class[@name='NetworkManager']/method[@name='getWifiSleepPolicy' and count(parameter)=0]"
			[Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getWifiSleepPolicy.()I", this, null);
					return __result;
				} finally {
				}
			}

			[Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiSleepPolicy.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_;
		static Delegate GetConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_Handler ()
		{
			if (cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_ == null)
				cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_);
			return cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_;
		}

		/// <summary>
		/// Java owns the config reference for the length of the call, so it is wrapped with
		/// DoNotTransfer; a Java null gives a null config, which the ! only hides from the
		/// compiler, so an override receives null.
		/// </summary>
		static void n_ConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lanbebex.Sdk.Bean.WifiConfig? config = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.WifiConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.ConnectWifi (config!);
		}

		[global::Android.Runtime.Register ("connectWifi", "(Lcom/lanbebex/sdk/bean/WifiConfig;)V", "GetConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_Handler")]
		public virtual unsafe void ConnectWifi (global::Com.Lanbebex.Sdk.Bean.WifiConfig config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connectWifi.(Lcom/lanbebex/sdk/bean/WifiConfig;)V", this, __args);
			} finally {
				// KeepAlive holds config reachable until the Java call has returned, so its
				// wrapper cannot be finalized and its handle released while Java is still using
				// it.
				global::System.GC.KeepAlive (config);
			}
		}

		static Delegate cb_deleteAllWiFiConfig;
		static Delegate GetDeleteAllWiFiConfigHandler ()
		{
			if (cb_deleteAllWiFiConfig == null)
				cb_deleteAllWiFiConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllWiFiConfig);
			return cb_deleteAllWiFiConfig;
		}

		static void n_DeleteAllWiFiConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAllWiFiConfig ();
		}

		[global::Android.Runtime.Register ("deleteAllWiFiConfig", "()V", "GetDeleteAllWiFiConfigHandler")]
		public virtual unsafe void DeleteAllWiFiConfig ()
		{
			try {
				// No arguments are sent, so null stands for the argument pointer; "()V" must list
				// none.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAllWiFiConfig.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_deleteWiFiConfig_Ljava_lang_String_;
		static Delegate GetDeleteWiFiConfig_Ljava_lang_String_Handler ()
		{
			if (cb_deleteWiFiConfig_Ljava_lang_String_ == null)
				cb_deleteWiFiConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteWiFiConfig_Ljava_lang_String_);
			return cb_deleteWiFiConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the text and leaves the caller's reference alone; a
		/// Java null ssid becomes null before the override runs.
		/// </summary>
		static void n_DeleteWiFiConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteWiFiConfig (ssid);
		}

		[global::Android.Runtime.Register ("deleteWiFiConfig", "(Ljava/lang/String;)V", "GetDeleteWiFiConfig_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteWiFiConfig (string? ssid)
		{
			// The Java string is created before the try so the finally always has a handle to
			// release; a null ssid gives a zero handle, so Java receives null.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteWiFiConfig.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releasing in finally frees the local reference even when the Java method throws;
				// local references made from managed code are otherwise not freed until control
				// returns to Java, so each call would leave one behind.
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}

		static Delegate cb_get11Dstate;
		static Delegate GetGet11DstateHandler ()
		{
			if (cb_get11Dstate == null)
				cb_get11Dstate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get11Dstate);
			return cb_get11Dstate;
		}

		static bool n_Get11Dstate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get11Dstate ();
		}

		/// <summary>
		/// Get11Dstate and Set11Dstate, like the 11R pair, are separate methods rather than one
		/// property, so each has its own Register attribute, handler and callback.
		/// </summary>
		[global::Android.Runtime.Register ("get11Dstate", "()Z", "GetGet11DstateHandler")]
		public virtual unsafe bool Get11Dstate ()
		{
			try {
				// The JNI boolean result is returned as is; there is no reference to release.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("get11Dstate.()Z", this, null);
				return __result;
			} finally {
			}
		}

		static Delegate cb_get11Rstate;
		static Delegate GetGet11RstateHandler ()
		{
			if (cb_get11Rstate == null)
				cb_get11Rstate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get11Rstate);
			return cb_get11Rstate;
		}

		static bool n_Get11Rstate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get11Rstate ();
		}

		[global::Android.Runtime.Register ("get11Rstate", "()Z", "GetGet11RstateHandler")]
		public virtual unsafe bool Get11Rstate ()
		{
			try {
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("get11Rstate.()Z", this, null);
				return __result;
			} finally {
			}
		}

		static Delegate cb_getWifiChannel_I;
		static Delegate GetGetWifiChannel_IHandler ()
		{
			if (cb_getWifiChannel_I == null)
				cb_getWifiChannel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetWifiChannel_I);
			return cb_getWifiChannel_I;
		}

		/// <summary>
		/// The band int from Java passes straight to the override, and the returned managed string
		/// becomes a new Java string, or a Java null when it is null.
		/// </summary>
		static IntPtr n_GetWifiChannel_I (IntPtr jnienv, IntPtr native__this, int band)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetWifiChannel (band));
		}

		[global::Android.Runtime.Register ("getWifiChannel", "(I)Ljava/lang/String;", "GetGetWifiChannel_IHandler")]
		public virtual unsafe string? GetWifiChannel (int band)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (band);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiChannel.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_resetApn;
		static Delegate GetResetApnHandler ()
		{
			if (cb_resetApn == null)
				cb_resetApn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetApn);
			return cb_resetApn;
		}

		static void n_ResetApn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetApn ();
		}

		[global::Android.Runtime.Register ("resetApn", "()V", "GetResetApnHandler")]
		public virtual unsafe void ResetApn ()
		{
			try {
				// Like DeleteAllWiFiConfig, this sends no arguments, so null is passed for the
				// argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetApn.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_resetRoamingConfig;
		static Delegate GetResetRoamingConfigHandler ()
		{
			if (cb_resetRoamingConfig == null)
				cb_resetRoamingConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetRoamingConfig);
			return cb_resetRoamingConfig;
		}

		static void n_ResetRoamingConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetRoamingConfig ();
		}

		[global::Android.Runtime.Register ("resetRoamingConfig", "()V", "GetResetRoamingConfigHandler")]
		public virtual unsafe void ResetRoamingConfig ()
		{
			try {
				// The reset happens entirely in Java; nothing on the managed side is cleared,
				// since the class keeps no such state.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetRoamingConfig.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_set11Dstate_Z;
		static Delegate GetSet11Dstate_ZHandler ()
		{
			if (cb_set11Dstate_Z == null)
				cb_set11Dstate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set11Dstate_Z);
			return cb_set11Dstate_Z;
		}

		static void n_Set11Dstate_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set11Dstate (enable);
		}

		[global::Android.Runtime.Register ("set11Dstate", "(Z)V", "GetSet11Dstate_ZHandler")]
		public virtual unsafe void Set11Dstate (bool enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is sent as a JNI boolean for the single Z parameter of "(Z)V".
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set11Dstate.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_set11Rstate_Z;
		static Delegate GetSet11Rstate_ZHandler ()
		{
			if (cb_set11Rstate_Z == null)
				cb_set11Rstate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set11Rstate_Z);
			return cb_set11Rstate_Z;
		}

		static void n_Set11Rstate_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set11Rstate (enable);
		}

		[global::Android.Runtime.Register ("set11Rstate", "(Z)V", "GetSet11Rstate_ZHandler")]
		public virtual unsafe void Set11Rstate (bool enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same shape as Set11Dstate but sent to the separate Java method set11Rstate.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set11Rstate.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_;
		static Delegate GetSetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_Handler ()
		{
			if (cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_ == null)
				cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_);
			return cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_;
		}

		static void n_SetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bean)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in the ConnectWifi callback, the bean reference stays owned by Java's frame, and
			// a Java null reaches the override as null.
			global::Com.Lanbebex.Sdk.Bean.ApnBean? bean = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ApnBean> (native_bean, JniHandleOwnership.DoNotTransfer);
			__this.SetApnBean (bean!);
		}

		[global::Android.Runtime.Register ("setApnBean", "(Lcom/lanbebex/sdk/bean/ApnBean;)V", "GetSetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_Handler")]
		public virtual unsafe void SetApnBean (global::Com.Lanbebex.Sdk.Bean.ApnBean bean)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bean goes to Java as a zero handle, that is, a Java null.
				__args [0] = new JniArgumentValue ((bean == null) ? IntPtr.Zero : bean.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setApnBean.(Lcom/lanbebex/sdk/bean/ApnBean;)V", this, __args);
			} finally {
				// KeepAlive stops bean's wrapper from being finalized, and its handle released,
				// before setApnBean has returned.
				global::System.GC.KeepAlive (bean);
			}
		}

		static Delegate cb_setRoamingConfig_III;
		static Delegate GetSetRoamingConfig_IIIHandler ()
		{
			if (cb_setRoamingConfig_III == null)
				cb_setRoamingConfig_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetRoamingConfig_III);
			return cb_setRoamingConfig_III;
		}

		static void n_SetRoamingConfig_III (IntPtr jnienv, IntPtr native__this, int threshold, int diff, int powerSave)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's three ints arrive in declared order and are handed on in the same order, so
			// an override sees threshold, diff and powerSave just as Java sent them.
			__this.SetRoamingConfig (threshold, diff, powerSave);
		}

		[global::Android.Runtime.Register ("setRoamingConfig", "(III)V", "GetSetRoamingConfig_IIIHandler")]
		public virtual unsafe void SetRoamingConfig (int threshold, int diff, int powerSave)
		{
			try {
				// The three slots must follow the order of "(III)V": threshold, diff, powerSave.
				// All three are ints, so swapping two would still compile yet send each value to
				// the wrong Java parameter; SetRoamingConfig(a, b, c) fills slot 0 with a, 1 with
				// b and 2 with c.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (threshold);
				__args [1] = new JniArgumentValue (diff);
				__args [2] = new JniArgumentValue (powerSave);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRoamingConfig.(III)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setWifiChannel_ILjava_lang_String_;
		static Delegate GetSetWifiChannel_ILjava_lang_String_Handler ()
		{
			if (cb_setWifiChannel_ILjava_lang_String_ == null)
				cb_setWifiChannel_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetWifiChannel_ILjava_lang_String_);
			return cb_setWifiChannel_ILjava_lang_String_;
		}

		static void n_SetWifiChannel_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int band, IntPtr native_value)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied with DoNotTransfer, so the caller's reference stays valid; a
			// Java null arrives as null alongside the band int.
			__this.SetWifiChannel (band, value);
		}

		[global::Android.Runtime.Register ("setWifiChannel", "(ILjava/lang/String;)V", "GetSetWifiChannel_ILjava_lang_String_Handler")]
		public virtual unsafe void SetWifiChannel (int band, string? value)
		{
			// The Java string is created before the try so the finally can always release it; a
			// null value is sent as a zero handle.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (band);
				// JNI arguments are positional: slot 0 holds the int band and slot 1 the string
				// reference, in the order of "(ILjava/lang/String;)V".
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiChannel.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Frees the string's local reference whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_setWifiCountryCode_Ljava_lang_String_;
		static Delegate GetSetWifiCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiCountryCode_Ljava_lang_String_ == null)
				cb_setWifiCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiCountryCode_Ljava_lang_String_);
			return cb_setWifiCountryCode_Ljava_lang_String_;
		}

		static void n_SetWifiCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code)
		{
			global::Com.Lanbebex.Sdk.NetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer)!;
			// The managed override receives a copied string; a Java null code arrives as null.
			__this.SetWifiCountryCode (code);
		}

		[global::Android.Runtime.Register ("setWifiCountryCode", "(Ljava/lang/String;)V", "GetSetWifiCountryCode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetWifiCountryCode (string? code)
		{
			// A null code becomes a zero handle, so Java receives null; the reference is created
			// outside the try so the finally always has it.
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_code);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiCountryCode.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releasing here keeps repeated calls from managed code from piling up local
				// references.
				JNIEnv.DeleteLocalRef (native_code);
			}
		}
	}
}
