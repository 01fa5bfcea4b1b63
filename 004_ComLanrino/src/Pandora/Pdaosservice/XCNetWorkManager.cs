/*
 * Exposes the abstract Java class com/lanrino/pandora/pdaosservice/XCNetWorkManager to C# and lets
 * managed subclasses implement its abstract members. Calls from C# into Java go through the shared
 * _members table: the public constructor, the mContext field and the static GetInstance factory.
 * Calls from Java into C# go the other way. Each abstract member's Register attribute names a
 * Get...Handler method, which builds and caches a delegate over a static n_ bridge. The bridge
 * turns the raw JNI receiver and arguments into managed objects, runs the subclass override, and
 * converts any result back into a JNI value for the Java caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lanrino.Pandora.Pdaosservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']"
	[global::Android.Runtime.Register ("com/lanrino/pandora/pdaosservice/XCNetWorkManager", DoNotGenerateAcw=true)]
	public abstract partial class XCNetWorkManager : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table for the whole type, keyed by the JNI class name. It resolves and caches
		/// the class, field and method IDs used below, so every managed-to-Java call in this file
		/// goes through it. The typeof argument is the managed type that ThresholdType later
		/// reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/pdaosservice/XCNetWorkManager", typeof (XCNetWorkManager));

		/// <summary>
		/// Raw JNI class handle read from _members. The new modifier hides the base member of the
		/// same name, so code in this type gets the XCNetWorkManager class and not
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's table, so base-class helpers that look up fields or methods on the
		/// peer resolve them against XCNetWorkManager and not against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class at which this binding stops, taken from the same handle as class_ref. The
		/// runtime reads this together with ThresholdType when it dispatches calls on instances of
		/// this type or its subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, always XCNetWorkManager itself, even when the
		/// instance belongs to a subclass. Comparing it with GetType() is how the runtime can tell
		/// that an object is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and runs no Java code. transfer says whether the
		/// wrapper takes over the given reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected XCNetWorkManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/constructor[@name='XCNetWorkManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe XCNetWorkManager (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first and the runtime is now building its managed peer,
			// the handle is already set when this body runs. Returning here stops a second Java
			// instance from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block runs even if creation throws, so p0 stays reachable for as long as
			// its handle sits in the argument buffer.
			try {
				// One stack slot matches the single Context parameter in the constructor
				// signature. The buffer lives only for this call, which is why the constructor is
				// marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java sees as null. Otherwise the
				// context wrapper's own handle is lent for the call, with no new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed instead of typeof(XCNetWorkManager), so an instance of a
				// managed subclass is created as that subclass's Java class. Keep the next three
				// steps in order: this call yields the Java object's reference, SetHandle binds it
				// to this wrapper, and FinishCreateInstance completes construction with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef gives the wrapper ownership of the reference returned by
				// StartCreateInstance, so that reference must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Same signature and buffer as StartCreateInstance. The pair must match, or the
				// runtime could look up a different constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the JNI calls return. Without this, the
				// collector could finalize p0 during the call and release the handle that was
				// copied into __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/field[@name='mContext']"
		[global::Android.Runtime.Register ("mContext")]
		public global::Android.Content.Context? MContext {
			// Reads the Java instance field mContext directly, with no getter method involved. The
			// id follows the "name.signature" format that _members uses to find and cache the
			// field ID.
			get {
				const string __id = "mContext.Landroid/content/Context;";
				// GetObjectValue returns a fresh local reference to whatever the field holds, or a
				// zero handle when the field is null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the returned wrapper take ownership of that local
				// reference. A zero handle gives null. If the context already has a managed peer,
				// that instance is returned.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mContext.Landroid/content/Context;";
				// Makes a local reference for the new value. A null value becomes a zero handle,
				// which stores null in the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The reference is wrapped only for this call. Once stored, the Java field
					// holds the object by itself.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is needed only for the SetValue call, so it is freed in
					// finally even if that call throws. Otherwise it would count against the
					// thread's local-reference table until the frame ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the native method behind getBluetoothMac. It stays null until the
		/// handler is first requested. Each cb_ field below does the same job for its own member.
		/// </summary>
		static Delegate? cb_getBluetoothMac;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BluetoothMac names this method as its connector. Registration
		/// code finds it by that name when Java needs to call into a managed subclass, so nothing
		/// in this file calls it directly.
		/// </summary>
		static Delegate GetGetBluetoothMacHandler ()
		{
			// Builds the delegate once and reuses it after that. JNINativeWrapper.CreateDelegate
			// wraps n_GetBluetoothMac so that a managed exception from the override is caught at
			// the JNI boundary instead of unwinding through Java frames.
			if (cb_getBluetoothMac is null)
				cb_getBluetoothMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothMac);
			return cb_getBluetoothMac;
		}

		/// <summary>
		/// Entry point that Java reaches when getBluetoothMac is called on an object whose class is
		/// a managed subclass. jnienv is the calling thread's JNI environment, and native__this is
		/// the Java receiver.
		/// </summary>
		static IntPtr n_GetBluetoothMac (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the calling Java frame, so DoNotTransfer leaves that
			// reference alone. The lookup returns the existing managed peer, which is the subclass
			// instance whose override runs next.
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch on the abstract property runs the subclass getter. Its string
			// result is still managed and must be converted before Java can use it.
			var __ret = __this.BluetoothMac;
			// NewString copies the managed string into a new Java string and returns a local
			// reference, which becomes the native method's return value. A null string is returned
			// as a zero handle, which Java reads as null.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getBluetoothMac' and count(parameter)=0]"
		public abstract string? BluetoothMac {
			// Ties the getter to the Java method getBluetoothMac with signature
			// ()Ljava/lang/String;. Java reaches a managed override only through the connector
			// named in the third argument.
			[global::Android.Runtime.Register ("getBluetoothMac", "()Ljava/lang/String;", "GetGetBluetoothMacHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getCurrentApn bridge. Like the other cb_ fields, it is filled on
		/// first use and kept for the life of the process.
		/// </summary>
		static Delegate? cb_getCurrentApn;
#pragma warning disable 0169
		static Delegate GetGetCurrentApnHandler ()
		{
			// The check and the assignment are not atomic. If two threads race here, each may
			// build a delegate, but both wrap the same static method, so either delegate works.
			if (cb_getCurrentApn is null)
				cb_getCurrentApn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentApn);
			return cb_getCurrentApn;
		}

		static IntPtr n_GetCurrentApn (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up without transfer, as in every bridge in this file. The
			// Java caller keeps ownership of its frame's references.
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CurrentApn;
			// The result is a Java-backed object, so ToLocalJniHandle returns a new local
			// reference to its Java peer instead of copying a string. A null result becomes a zero
			// handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getCurrentApn' and count(parameter)=0]"
		public abstract global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn? CurrentApn {
			// The return type in the signature is the Java class
			// com/lanrino/pandora/networkservice/entity/XCApn. The managed subclass must return an
			// XCApn wrapper, or null.
			[global::Android.Runtime.Register ("getCurrentApn", "()Lcom/lanrino/pandora/networkservice/entity/XCApn;", "GetGetCurrentApnHandler")]
			get;
		}

		static Delegate? cb_getEthernetInfo;
#pragma warning disable 0169
		static Delegate GetGetEthernetInfoHandler ()
		{
			if (cb_getEthernetInfo is null)
				cb_getEthernetInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEthernetInfo);
			return cb_getEthernetInfo;
		}

		static IntPtr n_GetEthernetInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.EthernetInfo;
			// Strings go back through NewString, while objects like CurrentApn go through
			// ToLocalJniHandle. Both return a local reference for the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getEthernetInfo' and count(parameter)=0]"
		public abstract string? EthernetInfo {
			// Maps to getEthernetInfo with no parameters. Because the Java method is abstract, a
			// managed subclass has to supply this getter.
			[global::Android.Runtime.Register ("getEthernetInfo", "()Ljava/lang/String;", "GetGetEthernetInfoHandler")]
			get;
		}

		static Delegate? cb_getEthernetMac;
#pragma warning disable 0169
		static Delegate GetGetEthernetMacHandler ()
		{
			if (cb_getEthernetMac is null)
				cb_getEthernetMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEthernetMac);
			return cb_getEthernetMac;
		}

		static IntPtr n_GetEthernetMac (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.EthernetMac;
			// The override's string is copied into a new Java string, and null maps to Java null.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getEthernetMac' and count(parameter)=0]"
		public abstract string? EthernetMac {
			[global::Android.Runtime.Register ("getEthernetMac", "()Ljava/lang/String;", "GetGetEthernetMacHandler")]
			get;
		}

		static Delegate? cb_isWifiCountryCodeManual;
#pragma warning disable 0169
		static Delegate GetIsWifiCountryCodeManualHandler ()
		{
			if (cb_isWifiCountryCodeManual is null)
				cb_isWifiCountryCodeManual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWifiCountryCodeManual);
			return cb_isWifiCountryCodeManual;
		}

		static bool n_IsWifiCountryCodeManual (IntPtr jnienv, IntPtr native__this)
		{
			// No reference is produced on the way back, since the value is primitive.
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsWifiCountryCodeManual;
			// The bool from the override is returned unchanged. There is no handle, so there is
			// nothing to delete or transfer.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='isWifiCountryCodeManual' and count(parameter)=0]"
		public abstract bool IsWifiCountryCodeManual {
			// The getter maps to isWifiCountryCodeManual with signature ()Z. The manual flag is
			// changed through WifiCountryCodeManualEnable and not through a setter on this
			// property.
			[global::Android.Runtime.Register ("isWifiCountryCodeManual", "()Z", "GetIsWifiCountryCodeManualHandler")]
			get;
		}

		static Delegate? cb_isWifiEnabled;
#pragma warning disable 0169
		static Delegate GetIsWifiEnabledHandler ()
		{
			if (cb_isWifiEnabled is null)
				cb_isWifiEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWifiEnabled);
			return cb_isWifiEnabled;
		}

		static bool n_IsWifiEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the subclass override of IsWifiEnabled. The plain bool goes back to Java
			// unchanged.
			var __ret = __this.IsWifiEnabled;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='isWifiEnabled' and count(parameter)=0]"
		public abstract bool IsWifiEnabled {
			// Maps to isWifiEnabled with signature ()Z. It is read-only here, and OpenWiFi and
			// CloseWiFi are the members that change Wi-Fi state.
			[global::Android.Runtime.Register ("isWifiEnabled", "()Z", "GetIsWifiEnabledHandler")]
			get;
		}

		static Delegate? cb_getLastKnownLocation;
#pragma warning disable 0169
		static Delegate GetGetLastKnownLocationHandler ()
		{
			if (cb_getLastKnownLocation is null)
				cb_getLastKnownLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastKnownLocation);
			return cb_getLastKnownLocation;
		}

		static IntPtr n_GetLastKnownLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.LastKnownLocation;
			// The Location wrapper's Java peer is returned as a new local reference. A null
			// location becomes a zero handle, which Java reads as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getLastKnownLocation' and count(parameter)=0]"
		public abstract global::Android.Locations.Location? LastKnownLocation {
			// The return type in the signature is the platform class android/location/Location, so
			// the override must return an Android.Locations.Location or null.
			[global::Android.Runtime.Register ("getLastKnownLocation", "()Landroid/location/Location;", "GetGetLastKnownLocationHandler")]
			get;
		}

		static Delegate? cb_getWifiCountryCode;
#pragma warning disable 0169
		static Delegate GetGetWifiCountryCodeHandler ()
		{
			if (cb_getWifiCountryCode is null)
				cb_getWifiCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiCountryCode);
			return cb_getWifiCountryCode;
		}

		static IntPtr n_GetWifiCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			// Getter half of the WifiCountryCode pair. Its result goes back through NewString,
			// like the other string getters.
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WifiCountryCode;
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter half of WifiCountryCode has its own cached delegate and handler, because Java
		/// registers getWifiCountryCode and setWifiCountryCode as two separate native methods.
		/// </summary>
		static Delegate? cb_setWifiCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWifiCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiCountryCode_Ljava_lang_String_ is null)
				cb_setWifiCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiCountryCode_Ljava_lang_String_);
			return cb_setWifiCountryCode_Ljava_lang_String_;
		}

		static void n_SetWifiCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's argument reference in place, because it belongs to the calling frame.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The property setter runs the subclass implementation. Nothing is returned to Java.
			__this.WifiCountryCode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getWifiCountryCode' and count(parameter)=0]"
		public abstract string? WifiCountryCode {
			[global::Android.Runtime.Register ("getWifiCountryCode", "()Ljava/lang/String;", "GetGetWifiCountryCodeHandler")]
			get;
			// Each accessor has its own Register attribute, so getter and setter map to different
			// Java methods and connectors. An override must supply both.
			[global::Android.Runtime.Register ("setWifiCountryCode", "(Ljava/lang/String;)V", "GetSetWifiCountryCode_Ljava_lang_String_Handler")]
			set;
		}

		static Delegate? cb_getWifiFrequencyBand;
#pragma warning disable 0169
		static Delegate GetGetWifiFrequencyBandHandler ()
		{
			if (cb_getWifiFrequencyBand is null)
				cb_getWifiFrequencyBand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiFrequencyBand);
			return cb_getWifiFrequencyBand;
		}

		static int n_GetWifiFrequencyBand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WifiFrequencyBand;
			// The int from the override goes back to Java unchanged, with no conversion.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setWifiFrequencyBand native method, separate from the getter's.
		/// </summary>
		static Delegate? cb_setWifiFrequencyBand_I;
#pragma warning disable 0169
		static Delegate GetSetWifiFrequencyBand_IHandler ()
		{
			if (cb_setWifiFrequencyBand_I is null)
				cb_setWifiFrequencyBand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiFrequencyBand_I);
			return cb_setWifiFrequencyBand_I;
		}

		static void n_SetWifiFrequencyBand_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is the raw JNI int, assigned with no range check in this bridge. Any validation
			// belongs to the subclass setter.
			__this.WifiFrequencyBand = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getWifiFrequencyBand' and count(parameter)=0]"
		public abstract int WifiFrequencyBand {
			[global::Android.Runtime.Register ("getWifiFrequencyBand", "()I", "GetGetWifiFrequencyBandHandler")]
			get;
			// Maps the setter to setWifiFrequencyBand with signature (I)V. Together with the
			// getter above, it makes WifiFrequencyBand a read-write property.
			[global::Android.Runtime.Register ("setWifiFrequencyBand", "(I)V", "GetSetWifiFrequencyBand_IHandler")]
			set;
		}

		static Delegate? cb_getWifiIgnore2Channels;
#pragma warning disable 0169
		static Delegate GetGetWifiIgnore2ChannelsHandler ()
		{
			if (cb_getWifiIgnore2Channels is null)
				cb_getWifiIgnore2Channels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiIgnore2Channels);
			return cb_getWifiIgnore2Channels;
		}

		static IntPtr n_GetWifiIgnore2Channels (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WifiIgnore2Channels;
			// A string getter like EthernetInfo. A null override result returns Java null.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getWifiIgnore2Channels' and count(parameter)=0]"
		public abstract string? WifiIgnore2Channels {
			// Read-only in this binding, since only a getter is registered.
			[global::Android.Runtime.Register ("getWifiIgnore2Channels", "()Ljava/lang/String;", "GetGetWifiIgnore2ChannelsHandler")]
			get;
		}

		static Delegate? cb_getWifiIgnore5Channels;
#pragma warning disable 0169
		static Delegate GetGetWifiIgnore5ChannelsHandler ()
		{
			if (cb_getWifiIgnore5Channels is null)
				cb_getWifiIgnore5Channels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiIgnore5Channels);
			return cb_getWifiIgnore5Channels;
		}

		static IntPtr n_GetWifiIgnore5Channels (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WifiIgnore5Channels;
			// Same string-return path as the other channel getters.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getWifiIgnore5Channels' and count(parameter)=0]"
		public abstract string? WifiIgnore5Channels {
			// Read-only here as well. SetWifiAvailable5Channels is a separate method and not a
			// setter for this property.
			[global::Android.Runtime.Register ("getWifiIgnore5Channels", "()Ljava/lang/String;", "GetGetWifiIgnore5ChannelsHandler")]
			get;
		}

		static Delegate? cb_getWifiMac;
#pragma warning disable 0169
		static Delegate GetGetWifiMacHandler ()
		{
			if (cb_getWifiMac is null)
				cb_getWifiMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiMac);
			return cb_getWifiMac;
		}

		static IntPtr n_GetWifiMac (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WifiMac;
			// NewString gives Java a new local reference to a copy of the managed string.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getWifiMac' and count(parameter)=0]"
		public abstract string? WifiMac {
			// Maps to getWifiMac with signature ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getWifiMac", "()Ljava/lang/String;", "GetGetWifiMacHandler")]
			get;
		}

		static Delegate? cb_getWifiRoamDelta;
#pragma warning disable 0169
		static Delegate GetGetWifiRoamDeltaHandler ()
		{
			if (cb_getWifiRoamDelta is null)
				cb_getWifiRoamDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiRoamDelta);
			return cb_getWifiRoamDelta;
		}

		static int n_GetWifiRoamDelta (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is read from the subclass getter and returned as is.
			var __ret = __this.WifiRoamDelta;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate for setWifiRoamDelta, cached apart from the getter's delegate.
		/// </summary>
		static Delegate? cb_setWifiRoamDelta_I;
#pragma warning disable 0169
		static Delegate GetSetWifiRoamDelta_IHandler ()
		{
			if (cb_setWifiRoamDelta_I is null)
				cb_setWifiRoamDelta_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiRoamDelta_I);
			return cb_setWifiRoamDelta_I;
		}

		static void n_SetWifiRoamDelta_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from Java is passed straight to the subclass setter.
			__this.WifiRoamDelta = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getWifiRoamDelta' and count(parameter)=0]"
		public abstract int WifiRoamDelta {
			[global::Android.Runtime.Register ("getWifiRoamDelta", "()I", "GetGetWifiRoamDeltaHandler")]
			get;
			// The setter registration is what makes WifiRoamDelta writable from Java through the
			// connector named here.
			[global::Android.Runtime.Register ("setWifiRoamDelta", "(I)V", "GetSetWifiRoamDelta_IHandler")]
			set;
		}

		static Delegate? cb_getWifiRoamPeriod;
#pragma warning disable 0169
		static Delegate GetGetWifiRoamPeriodHandler ()
		{
			if (cb_getWifiRoamPeriod is null)
				cb_getWifiRoamPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiRoamPeriod);
			return cb_getWifiRoamPeriod;
		}

		static int n_GetWifiRoamPeriod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WifiRoamPeriod;
			// Primitive int return, so the bridge creates no JNI reference.
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setWifiRoamPeriod_I;
#pragma warning disable 0169
		static Delegate GetSetWifiRoamPeriod_IHandler ()
		{
			if (cb_setWifiRoamPeriod_I is null)
				cb_setWifiRoamPeriod_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiRoamPeriod_I);
			return cb_setWifiRoamPeriod_I;
		}

		static void n_SetWifiRoamPeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the raw int from Java. Like the other int setters in this file, this bridge
			// does no checking.
			__this.WifiRoamPeriod = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getWifiRoamPeriod' and count(parameter)=0]"
		public abstract int WifiRoamPeriod {
			[global::Android.Runtime.Register ("getWifiRoamPeriod", "()I", "GetGetWifiRoamPeriodHandler")]
			get;
			// The getter and setter map to getWifiRoamPeriod and setWifiRoamPeriod, each reached
			// through its own connector.
			[global::Android.Runtime.Register ("setWifiRoamPeriod", "(I)V", "GetSetWifiRoamPeriod_IHandler")]
			set;
		}

		static Delegate? cb_getWifiRoamTrigger;
#pragma warning disable 0169
		static Delegate GetGetWifiRoamTriggerHandler ()
		{
			if (cb_getWifiRoamTrigger is null)
				cb_getWifiRoamTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiRoamTrigger);
			return cb_getWifiRoamTrigger;
		}

		static int n_GetWifiRoamTrigger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WifiRoamTrigger;
			// Returns the override's int unchanged.
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setWifiRoamTrigger_I;
#pragma warning disable 0169
		static Delegate GetSetWifiRoamTrigger_IHandler ()
		{
			if (cb_setWifiRoamTrigger_I is null)
				cb_setWifiRoamTrigger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiRoamTrigger_I);
			return cb_setWifiRoamTrigger_I;
		}

		static void n_SetWifiRoamTrigger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java int argument to the subclass setter.
			__this.WifiRoamTrigger = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getWifiRoamTrigger' and count(parameter)=0]"
		public abstract int WifiRoamTrigger {
			[global::Android.Runtime.Register ("getWifiRoamTrigger", "()I", "GetGetWifiRoamTriggerHandler")]
			get;
			// Completes the read-write pair for WifiRoamTrigger with signature (I)V.
			[global::Android.Runtime.Register ("setWifiRoamTrigger", "(I)V", "GetSetWifiRoamTrigger_IHandler")]
			set;
		}

		static Delegate? cb_getWifiSupport2Channels;
#pragma warning disable 0169
		static Delegate GetGetWifiSupport2ChannelsHandler ()
		{
			if (cb_getWifiSupport2Channels is null)
				cb_getWifiSupport2Channels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiSupport2Channels);
			return cb_getWifiSupport2Channels;
		}

		static IntPtr n_GetWifiSupport2Channels (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WifiSupport2Channels;
			// The string from the override is copied into a new Java string before it is returned.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getWifiSupport2Channels' and count(parameter)=0]"
		public abstract string? WifiSupport2Channels {
			// Read-only mapping to getWifiSupport2Channels.
			[global::Android.Runtime.Register ("getWifiSupport2Channels", "()Ljava/lang/String;", "GetGetWifiSupport2ChannelsHandler")]
			get;
		}

		static Delegate? cb_getWifiSupport5Channels;
#pragma warning disable 0169
		static Delegate GetGetWifiSupport5ChannelsHandler ()
		{
			if (cb_getWifiSupport5Channels is null)
				cb_getWifiSupport5Channels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiSupport5Channels);
			return cb_getWifiSupport5Channels;
		}

		static IntPtr n_GetWifiSupport5Channels (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WifiSupport5Channels;
			// Same string-return path as the other channel getters.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getWifiSupport5Channels' and count(parameter)=0]"
		public abstract string? WifiSupport5Channels {
			// Read-only mapping to getWifiSupport5Channels.
			[global::Android.Runtime.Register ("getWifiSupport5Channels", "()Ljava/lang/String;", "GetGetWifiSupport5ChannelsHandler")]
			get;
		}

		static Delegate? cb_WifiCountryCodeManualEnable_Z;
#pragma warning disable 0169
		static Delegate GetWifiCountryCodeManualEnable_ZHandler ()
		{
			if (cb_WifiCountryCodeManualEnable_Z is null)
				cb_WifiCountryCodeManualEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_WifiCountryCodeManualEnable_Z);
			return cb_WifiCountryCodeManualEnable_Z;
		}

		static void n_WifiCountryCodeManualEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JNI boolean arrives as a C# bool and is forwarded unchanged to the subclass
			// method.
			__this.WifiCountryCodeManualEnable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='WifiCountryCodeManualEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("WifiCountryCodeManualEnable", "(Z)V", "GetWifiCountryCodeManualEnable_ZHandler")]
		public abstract void WifiCountryCodeManualEnable (bool p0);

		static Delegate? cb_closeWiFi;
#pragma warning disable 0169
		static Delegate GetCloseWiFiHandler ()
		{
			if (cb_closeWiFi is null)
				cb_closeWiFi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseWiFi);
			return cb_closeWiFi;
		}

		static void n_CloseWiFi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the subclass CloseWiFi. Because there are no arguments or result, this bridge
			// does no conversion.
			__this.CloseWiFi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='closeWiFi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeWiFi", "()V", "GetCloseWiFiHandler")]
		public abstract void CloseWiFi ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/lanrino/pandora/pdaosservice/XCNetWorkManager;", "")]
		public static unsafe global::Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager? GetInstance (global::Android.Content.Context? p0)
		{
			// Managed-to-Java call, unlike the n_ bridges: this runs the Java static getInstance
			// and never calls into a subclass.
			try {
				// One stack slot for the single Context argument, released when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle. Otherwise the context wrapper's handle
				// is lent without a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeObjectMethod resolves the static method through _members by its
				// "name.signature" id and returns a local reference to the result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/lanrino/pandora/pdaosservice/XCNetWorkManager;", __args);
				// TransferLocalRef gives ownership of that reference to the returned wrapper. A
				// null result gives null, and a Java object that already has a managed peer comes
				// back as that same instance.
				return global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until the static call returns, so the handle
				// copied into __args stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getSimApnsBySlotId_I;
#pragma warning disable 0169
		static Delegate GetGetSimApnsBySlotId_IHandler ()
		{
			if (cb_getSimApnsBySlotId_I is null)
				cb_getSimApnsBySlotId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSimApnsBySlotId_I);
			return cb_getSimApnsBySlotId_I;
		}

		static IntPtr n_GetSimApnsBySlotId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IList from the override is converted into a java.util.List of XCApn
			// objects and returned as a local reference that Java takes over. p0 is the raw int
			// from Java.
			var __ret = global::Android.Runtime.JavaList<global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn>.ToLocalJniHandle (__this.GetSimApnsBySlotId (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getSimApnsBySubId_I;
#pragma warning disable 0169
		static Delegate GetGetSimApnsBySubId_IHandler ()
		{
			if (cb_getSimApnsBySubId_I is null)
				cb_getSimApnsBySubId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSimApnsBySubId_I);
			return cb_getSimApnsBySubId_I;
		}

		static IntPtr n_GetSimApnsBySubId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the slot-id bridge; only the abstract method called differs.
			var __ret = global::Android.Runtime.JavaList<global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn>.ToLocalJniHandle (__this.GetSimApnsBySubId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getSimApnsBySlotId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSimApnsBySlotId", "(I)Ljava/util/List;", "GetGetSimApnsBySlotId_IHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn>? GetSimApnsBySlotId (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='getSimApnsBySubId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSimApnsBySubId", "(I)Ljava/util/List;", "GetGetSimApnsBySubId_IHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn>? GetSimApnsBySubId (int p0);

		static Delegate? cb_openWiFi;
#pragma warning disable 0169
		static Delegate GetOpenWiFiHandler ()
		{
			if (cb_openWiFi is null)
				cb_openWiFi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenWiFi);
			return cb_openWiFi;
		}

		static void n_OpenWiFi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the subclass OpenWiFi, which mirrors CloseWiFi, with no arguments or result.
			__this.OpenWiFi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='openWiFi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openWiFi", "()V", "GetOpenWiFiHandler")]
		public abstract void OpenWiFi ();

		static Delegate? cb_removeFineLocationListener_Lcom_lanrino_pandora_networkservice_listener_XCLocationListener_;
#pragma warning disable 0169
		static Delegate GetRemoveFineLocationListener_Lcom_lanrino_pandora_networkservice_listener_XCLocationListener_Handler ()
		{
			if (cb_removeFineLocationListener_Lcom_lanrino_pandora_networkservice_listener_XCLocationListener_ is null)
				cb_removeFineLocationListener_Lcom_lanrino_pandora_networkservice_listener_XCLocationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFineLocationListener_Lcom_lanrino_pandora_networkservice_listener_XCLocationListener_);
			return cb_removeFineLocationListener_Lcom_lanrino_pandora_networkservice_listener_XCLocationListener_;
		}

		static void n_RemoveFineLocationListener_Lcom_lanrino_pandora_networkservice_listener_XCLocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is looked up by its Java handle without taking ownership. If it already
			// has a managed peer, that same instance is passed on, so the subclass can match it
			// against the listener passed earlier to RequestFineLocationUpdates.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Networkservice.Listener.IXCLocationListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The subclass removes the listener however it chooses. This bridge only passes it
			// through.
			__this.RemoveFineLocationListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='removeFineLocationListener' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.networkservice.listener.XCLocationListener']]"
		[global::Android.Runtime.Register ("removeFineLocationListener", "(Lcom/lanrino/pandora/networkservice/listener/XCLocationListener;)V", "GetRemoveFineLocationListener_Lcom_lanrino_pandora_networkservice_listener_XCLocationListener_Handler")]
		public abstract void RemoveFineLocationListener (global::Com.Lanrino.Pandora.Networkservice.Listener.IXCLocationListener p0);

		static Delegate? cb_requestFineLocationUpdates_JFLcom_lanrino_pandora_networkservice_listener_XCLocationListener_;
#pragma warning disable 0169
		static Delegate GetRequestFineLocationUpdates_JFLcom_lanrino_pandora_networkservice_listener_XCLocationListener_Handler ()
		{
			if (cb_requestFineLocationUpdates_JFLcom_lanrino_pandora_networkservice_listener_XCLocationListener_ is null)
				cb_requestFineLocationUpdates_JFLcom_lanrino_pandora_networkservice_listener_XCLocationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJFL_V) n_RequestFineLocationUpdates_JFLcom_lanrino_pandora_networkservice_listener_XCLocationListener_);
			return cb_requestFineLocationUpdates_JFLcom_lanrino_pandora_networkservice_listener_XCLocationListener_;
		}

		/// <summary>
		/// p0 and p1 are primitives (64-bit long, 32-bit float) and arrive unchanged. Only the
		/// listener argument needs a managed wrapper.
		/// </summary>
		static void n_RequestFineLocationUpdates_JFLcom_lanrino_pandora_networkservice_listener_XCLocationListener_ (IntPtr jnienv, IntPtr native__this, long p0, float p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped without transfer, so the Java caller keeps its reference.
			// The same Java listener yields the same managed peer on later calls.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Networkservice.Listener.IXCLocationListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are passed in the Java order (long, float, listener), matching the
			// signature in the Register attribute.
			__this.RequestFineLocationUpdates (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='requestFineLocationUpdates' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='float'] and parameter[3][@type='com.lanrino.pandora.networkservice.listener.XCLocationListener']]"
		[global::Android.Runtime.Register ("requestFineLocationUpdates", "(JFLcom/lanrino/pandora/networkservice/listener/XCLocationListener;)V", "GetRequestFineLocationUpdates_JFLcom_lanrino_pandora_networkservice_listener_XCLocationListener_Handler")]
		public abstract void RequestFineLocationUpdates (long p0, float p1, global::Com.Lanrino.Pandora.Networkservice.Listener.IXCLocationListener p2);

		static Delegate? cb_setApn_Lcom_lanrino_pandora_networkservice_entity_XCApn_;
#pragma warning disable 0169
		static Delegate GetSetApn_Lcom_lanrino_pandora_networkservice_entity_XCApn_Handler ()
		{
			if (cb_setApn_Lcom_lanrino_pandora_networkservice_entity_XCApn_ is null)
				cb_setApn_Lcom_lanrino_pandora_networkservice_entity_XCApn_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApn_Lcom_lanrino_pandora_networkservice_entity_XCApn_);
			return cb_setApn_Lcom_lanrino_pandora_networkservice_entity_XCApn_;
		}

		static void n_SetApn_Lcom_lanrino_pandora_networkservice_entity_XCApn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The XCApn argument is wrapped without transfer, so the reference stays owned by the
			// Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the wrapped XCApn to the subclass SetApn.
			__this.SetApn (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='setApn' and count(parameter)=1 and parameter[1][@type='com.lanrino.pandora.networkservice.entity.XCApn']]"
		[global::Android.Runtime.Register ("setApn", "(Lcom/lanrino/pandora/networkservice/entity/XCApn;)V", "GetSetApn_Lcom_lanrino_pandora_networkservice_entity_XCApn_Handler")]
		public abstract void SetApn (global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn p0);

		static Delegate? cb_setBluetoothEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetBluetoothEnable_ZHandler ()
		{
			if (cb_setBluetoothEnable_Z is null)
				cb_setBluetoothEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBluetoothEnable_Z);
			return cb_setBluetoothEnable_Z;
		}

		static void n_SetBluetoothEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the JNI boolean unchanged to SetBluetoothEnable.
			__this.SetBluetoothEnable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='setBluetoothEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setBluetoothEnable", "(Z)V", "GetSetBluetoothEnable_ZHandler")]
		public abstract void SetBluetoothEnable (bool p0);

		static Delegate? cb_setGpsEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetGpsEnable_ZHandler ()
		{
			if (cb_setGpsEnable_Z is null)
				cb_setGpsEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsEnable_Z);
			return cb_setGpsEnable_Z;
		}

		static void n_SetGpsEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean to SetGpsEnable. This follows the same PPZ_V shape as the
			// Bluetooth and location toggles.
			__this.SetGpsEnable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='setGpsEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setGpsEnable", "(Z)V", "GetSetGpsEnable_ZHandler")]
		public abstract void SetGpsEnable (bool p0);

		static Delegate? cb_setLocationEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetLocationEnable_ZHandler ()
		{
			if (cb_setLocationEnable_Z is null)
				cb_setLocationEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLocationEnable_Z);
			return cb_setLocationEnable_Z;
		}

		static void n_SetLocationEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean to SetLocationEnable.
			__this.SetLocationEnable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='setLocationEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setLocationEnable", "(Z)V", "GetSetLocationEnable_ZHandler")]
		public abstract void SetLocationEnable (bool p0);

		static Delegate? cb_setWifiAvailable2Channels_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWifiAvailable2Channels_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiAvailable2Channels_Ljava_lang_String_ is null)
				cb_setWifiAvailable2Channels_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiAvailable2Channels_Ljava_lang_String_);
			return cb_setWifiAvailable2Channels_Ljava_lang_String_;
		}

		static void n_SetWifiAvailable2Channels_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string before the call. The caller's
			// reference is not released here.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWifiAvailable2Channels (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='setWifiAvailable2Channels' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setWifiAvailable2Channels", "(Ljava/lang/String;)V", "GetSetWifiAvailable2Channels_Ljava_lang_String_Handler")]
		public abstract void SetWifiAvailable2Channels (string p0);

		static Delegate? cb_setWifiAvailable5Channels_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWifiAvailable5Channels_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiAvailable5Channels_Ljava_lang_String_ is null)
				cb_setWifiAvailable5Channels_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiAvailable5Channels_Ljava_lang_String_);
			return cb_setWifiAvailable5Channels_Ljava_lang_String_;
		}

		static void n_SetWifiAvailable5Channels_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion as SetWifiAvailable2Channels, forwarded to the 5-channel
			// method.
			__this.SetWifiAvailable5Channels (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='setWifiAvailable5Channels' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setWifiAvailable5Channels", "(Ljava/lang/String;)V", "GetSetWifiAvailable5Channels_Ljava_lang_String_Handler")]
		public abstract void SetWifiAvailable5Channels (string p0);

		static Delegate? cb_wifiConnect_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_;
#pragma warning disable 0169
		static Delegate GetWifiConnect_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_Handler ()
		{
			if (cb_wifiConnect_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_ is null)
				cb_wifiConnect_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_WifiConnect_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_);
			return cb_wifiConnect_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_;
		}

		static void n_WifiConnect_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both string arguments are copied into managed strings in order, p0 then p1, and the
			// callback is wrapped after them.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The callback is wrapped without transfer. The subclass can keep it and call it
			// later, because the wrapper holds its own reference to the Java object.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Networkservice.Callback.IXCSuccessAndErrorCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.WifiConnect (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='wifiConnect' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lanrino.pandora.networkservice.callback.XCSuccessAndErrorCallback']]"
		[global::Android.Runtime.Register ("wifiConnect", "(Ljava/lang/String;Ljava/lang/String;Lcom/lanrino/pandora/networkservice/callback/XCSuccessAndErrorCallback;)V", "GetWifiConnect_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_Handler")]
		public abstract void WifiConnect (string p0, string p1, global::Com.Lanrino.Pandora.Networkservice.Callback.IXCSuccessAndErrorCallback p2);

		static Delegate? cb_wifiConnect2_Ljava_lang_String_Ljava_lang_String_IZLcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_;
#pragma warning disable 0169
		static Delegate GetWifiConnect2_Ljava_lang_String_Ljava_lang_String_IZLcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_Handler ()
		{
			if (cb_wifiConnect2_Ljava_lang_String_Ljava_lang_String_IZLcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_ is null)
				cb_wifiConnect2_Ljava_lang_String_Ljava_lang_String_IZLcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZL_V) n_WifiConnect2_Ljava_lang_String_Ljava_lang_String_IZLcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_);
			return cb_wifiConnect2_Ljava_lang_String_Ljava_lang_String_IZLcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_;
		}

		/// <summary>
		/// p2 and p3 are primitives and arrive as plain int and bool. Only the two strings and the
		/// callback at p4 need converting.
		/// </summary>
		static void n_WifiConnect2_Ljava_lang_String_Ljava_lang_String_IZLcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCNetWorkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Networkservice.Callback.IXCSuccessAndErrorCallback> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are passed in the order of the Java signature (String, String, int,
			// boolean, callback), which the subclass WifiConnect2 must match.
			__this.WifiConnect2 (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCNetWorkManager']/method[@name='wifiConnect2' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='com.lanrino.pandora.networkservice.callback.XCSuccessAndErrorCallback']]"
		[global::Android.Runtime.Register ("wifiConnect2", "(Ljava/lang/String;Ljava/lang/String;IZLcom/lanrino/pandora/networkservice/callback/XCSuccessAndErrorCallback;)V", "GetWifiConnect2_Ljava_lang_String_Ljava_lang_String_IZLcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_Handler")]
		public abstract void WifiConnect2 (string p0, string p1, int p2, bool p3, global::Com.Lanrino.Pandora.Networkservice.Callback.IXCSuccessAndErrorCallback p4);
	}
}
