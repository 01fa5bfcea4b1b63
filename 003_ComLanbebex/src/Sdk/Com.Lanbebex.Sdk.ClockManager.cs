/*
 * Binds a Java clock-settings class so .NET code can read and change automatic time, automatic
 * time zone, 24-hour format, the current time zone, an NTP server address and two NTP polling
 * intervals. Each public member is virtual and forwards to its Java method through the shared
 * _members cache, converting strings and boxed Long objects to and from JNI references. When a
 * managed subclass overrides a member, the handler named in its Register attribute lazily builds a
 * cached delegate around an n_ method. Java calls then land in that n_ method, which finds the
 * managed object and runs the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ClockManager']"
	[global::Android.Runtime.Register ("com/lanbebex/sdk/ClockManager", DoNotGenerateAcw=true)]
	public class ClockManager : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all instances. It holds the Java class reference and the method-ID cache that
		/// every call below looks up through its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/ClockManager", typeof (ClockManager));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own class. The runtime compares
		/// an instance's real type against them to choose between a virtual call and a nonvirtual
		/// call into this class's Java code, so a managed override that calls base does not
		/// re-enter itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists. It is protected so
		/// subclasses can pass it through.
		/// </summary>
		protected ClockManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ClockManager']/constructor[@name='ClockManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ClockManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero when Java built the object first and bound this peer during that
			// construction. Returning early keeps one Java object per peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance so the peer is registered while
				// the Java constructor runs. This lets constructor-time callbacks reach this
				// object when it is a managed subclass.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// There is one cached delegate per overridable Java method. Each stays null until its
		/// Get…Handler first runs, and is then reused on every later request.
		/// </summary>
		static System.Delegate cb_getAutoTimeEnable;

		static System.Delegate cb_getAutoTimeZoneEnable;

		static System.Delegate cb_getNtpPollingInterval;

		static System.Delegate cb_getNtpPollingIntervalShorter;

		static System.Delegate cb_getNtpServerAddress;

		static System.Delegate cb_setNtpServerAddress_Ljava_lang_String_;

		static System.Delegate cb_is24HourFormat;

		static System.Delegate cb_set24HourFormat_Z;

		static System.Delegate cb_setAutoTime_Z;

		static System.Delegate cb_setAutoTimeZone_Z;

		static System.Delegate cb_setCurrentTimeZone_Ljava_lang_String_;

		static System.Delegate cb_setNtpPollingInterval_Ljava_lang_Long_;

		static System.Delegate cb_setNtpPollingIntervalShorter_Ljava_lang_Long_;

		static Delegate GetGetAutoTimeEnableHandler ()
		{
			// The cast chooses the marshal shape (environment, this) returning boolean, which
			// matches the ()Z descriptor. CreateDelegate wraps n_GetAutoTimeEnable so a managed
			// exception is handed back to Java instead of crossing the native boundary unhandled.
			if (cb_getAutoTimeEnable == null)
				cb_getAutoTimeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoTimeEnable);
			return cb_getAutoTimeEnable;
		}

		static bool n_GetAutoTimeEnable (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this reference to its managed peer. DoNotTransfer leaves the caller's
			// reference untouched, and the ! treats a missing peer as impossible.
			global::Com.Lanbebex.Sdk.ClockManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ClockManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override is what answers the Java
			// call.
			return __this.AutoTimeEnable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ClockManager']/method[@name='getAutoTimeEnable' and count(parameter)=0]"
		public virtual unsafe bool AutoTimeEnable {
			// The third argument names the handler above. It is only needed when a managed
			// subclass overrides this getter and Java must be able to reach that override.
			[Register ("getAutoTimeEnable", "()Z", "GetGetAutoTimeEnableHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI descriptor. Here ()Z means
				// no arguments and a boolean result, and the key must match the Java method
				// exactly for the method-ID lookup to succeed.
				const string __id = "getAutoTimeEnable.()Z";
				try {
					// A null argument pointer is passed because the method takes no arguments.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetAutoTimeZoneEnableHandler ()
		{
			if (cb_getAutoTimeZoneEnable == null)
				cb_getAutoTimeZoneEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoTimeZoneEnable);
			return cb_getAutoTimeZoneEnable;
		}

		static bool n_GetAutoTimeZoneEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ClockManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ClockManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoTimeZoneEnable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ClockManager']/method[@name='getAutoTimeZoneEnable' and count(parameter)=0]"
		public virtual unsafe bool AutoTimeZoneEnable {
			// Same pattern as AutoTimeEnable: a boolean read with no arguments, bound to a
			// separate Java method.
			[Register ("getAutoTimeZoneEnable", "()Z", "GetGetAutoTimeZoneEnableHandler")]
			get {
				const string __id = "getAutoTimeZoneEnable.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetNtpPollingIntervalHandler ()
		{
			if (cb_getNtpPollingInterval == null)
				cb_getNtpPollingInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNtpPollingInterval);
			return cb_getNtpPollingInterval;
		}

		static IntPtr n_GetNtpPollingInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ClockManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ClockManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Long wrapper from the override into a fresh local
			// reference, which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.NtpPollingInterval);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ClockManager']/method[@name='getNtpPollingInterval' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long? NtpPollingInterval {
			[Register ("getNtpPollingInterval", "()Ljava/lang/Long;", "GetGetNtpPollingIntervalHandler")]
			get {
				// The descriptor ()Ljava/lang/Long; returns a boxed Long rather than a primitive,
				// so Java may return null. This is why the property type is nullable.
				const string __id = "getNtpPollingInterval.()Ljava/lang/Long;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over the returned local reference and
					// release it once the wrapper is obtained.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNtpPollingIntervalShorterHandler ()
		{
			if (cb_getNtpPollingIntervalShorter == null)
				cb_getNtpPollingIntervalShorter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNtpPollingIntervalShorter);
			return cb_getNtpPollingIntervalShorter;
		}

		static IntPtr n_GetNtpPollingIntervalShorter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ClockManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ClockManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as for NtpPollingInterval, but read from the override of the shorter
			// interval.
			return JNIEnv.ToLocalJniHandle (__this.NtpPollingIntervalShorter);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ClockManager']/method[@name='getNtpPollingIntervalShorter' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long? NtpPollingIntervalShorter {
			[Register ("getNtpPollingIntervalShorter", "()Ljava/lang/Long;", "GetGetNtpPollingIntervalShorterHandler")]
			get {
				// Same shape as NtpPollingInterval but bound to its own Java method, so the two
				// intervals are read independently of each other.
				const string __id = "getNtpPollingIntervalShorter.()Ljava/lang/Long;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNtpServerAddressHandler ()
		{
			if (cb_getNtpServerAddress == null)
				cb_getNtpServerAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNtpServerAddress);
			return cb_getNtpServerAddress;
		}

		static IntPtr n_GetNtpServerAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ClockManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ClockManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java string from the override's result and returns it to Java as the
			// method's return value.
			return JNIEnv.NewString (__this.NtpServerAddress);
		}

		static Delegate GetSetNtpServerAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setNtpServerAddress_Ljava_lang_String_ == null)
				cb_setNtpServerAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNtpServerAddress_Ljava_lang_String_);
			return cb_setNtpServerAddress_Ljava_lang_String_;
		}

		static void n_SetNtpServerAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Lanbebex.Sdk.ClockManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ClockManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer is used because the
			// argument reference still belongs to the Java caller.
			string? address = (string?) JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, so an overridden setter takes
			// effect.
			__this.NtpServerAddress = address;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ClockManager']/method[@name='getNtpServerAddress' and count(parameter)=0]"
		public virtual unsafe string? NtpServerAddress {
			[Register ("getNtpServerAddress", "()Ljava/lang/String;", "GetGetNtpServerAddressHandler")]
			get {
				const string __id = "getNtpServerAddress.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the Java string and frees its local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The getter and setter each carry their own Register attribute because Java has two
			// separate methods behind this single property.
			[Register ("setNtpServerAddress", "(Ljava/lang/String;)V", "GetSetNtpServerAddress_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try. If creation throws, there is no
				// reference yet for the finally block to delete.
				IntPtr jnativeString = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The local string reference fills the single slot of the stack-allocated
					// argument array, which lives only for this call.
					__args [0] = new JniArgumentValue (jnativeString);
					const string __id = "setNtpServerAddress.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference even when the Java call throws. Otherwise repeated
					// sets within one native frame would keep filling the local reference table.
					JNIEnv.DeleteLocalRef (jnativeString);
				}
			}
		}

		static Delegate GetIs24HourFormatHandler ()
		{
			if (cb_is24HourFormat == null)
				cb_is24HourFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Is24HourFormat);
			return cb_is24HourFormat;
		}

		static bool n_Is24HourFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ClockManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ClockManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other reads, this is a method rather than a property, matching the Java
			// name is24HourFormat. Subclasses therefore override Is24HourFormat() itself.
			return __this.Is24HourFormat ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ClockManager']/method[@name='is24HourFormat' and count(parameter)=0]"
		[Register ("is24HourFormat", "()Z", "GetIs24HourFormatHandler")]
		public virtual unsafe bool Is24HourFormat ()
		{
			const string __id = "is24HourFormat.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetSet24HourFormat_ZHandler ()
		{
			if (cb_set24HourFormat_Z == null)
				cb_set24HourFormat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set24HourFormat_Z);
			return cb_set24HourFormat_Z;
		}

		static void n_Set24HourFormat_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ClockManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ClockManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a subclass override receives the flag Java passed in.
			__this.Set24HourFormat (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ClockManager']/method[@name='set24HourFormat' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set24HourFormat", "(Z)V", "GetSet24HourFormat_ZHandler")]
		public virtual unsafe void Set24HourFormat (bool enable)
		{
			const string __id = "set24HourFormat.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag travels as a JNI boolean in a one-slot argument array that is freed
				// when the method returns.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetAutoTime_ZHandler ()
		{
			if (cb_setAutoTime_Z == null)
				cb_setAutoTime_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoTime_Z);
			return cb_setAutoTime_Z;
		}

		static void n_SetAutoTime_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ClockManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ClockManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java caller's flag to the virtual SetAutoTime, so an override receives
			// it.
			__this.SetAutoTime (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ClockManager']/method[@name='setAutoTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoTime", "(Z)V", "GetSetAutoTime_ZHandler")]
		public virtual unsafe void SetAutoTime (bool enable)
		{
			const string __id = "setAutoTime.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// Descriptor (Z)V: one boolean argument and no result, so nothing comes back to
				// report success or failure.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetAutoTimeZone_ZHandler ()
		{
			if (cb_setAutoTimeZone_Z == null)
				cb_setAutoTimeZone_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoTimeZone_Z);
			return cb_setAutoTimeZone_Z;
		}

		static void n_SetAutoTimeZone_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ClockManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ClockManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the virtual SetAutoTimeZone, so an override receives it.
			__this.SetAutoTimeZone (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ClockManager']/method[@name='setAutoTimeZone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoTimeZone", "(Z)V", "GetSetAutoTimeZone_ZHandler")]
		public virtual unsafe void SetAutoTimeZone (bool enable)
		{
			const string __id = "setAutoTimeZone.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetCurrentTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentTimeZone_Ljava_lang_String_ == null)
				cb_setCurrentTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentTimeZone_Ljava_lang_String_);
			return cb_setCurrentTimeZone_Ljava_lang_String_;
		}

		static void n_SetCurrentTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zone)
		{
			global::Com.Lanbebex.Sdk.ClockManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ClockManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted without taking ownership; the Java caller keeps the reference and frees
			// it.
			string? zone = (string?) JNIEnv.GetString (native_zone, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentTimeZone (zone);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ClockManager']/method[@name='setCurrentTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCurrentTimeZone", "(Ljava/lang/String;)V", "GetSetCurrentTimeZone_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrentTimeZone (string? zone)
		{
			// Follows the same ownership rule as the NtpServerAddress setter: the string is
			// created here and deleted in the finally block.
			IntPtr jnativeString = JNIEnv.NewString (zone);
			const string __id = "setCurrentTimeZone.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnativeString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (jnativeString);
			}
		}

		static Delegate GetSetNtpPollingInterval_Ljava_lang_Long_Handler ()
		{
			if (cb_setNtpPollingInterval_Ljava_lang_Long_ == null)
				cb_setNtpPollingInterval_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetNtpPollingInterval_Ljava_lang_Long_);
			return cb_setNtpPollingInterval_Ljava_lang_Long_;
		}

		static bool n_SetNtpPollingInterval_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeMs)
		{
			global::Com.Lanbebex.Sdk.ClockManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ClockManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the boxed Long argument without taking its reference. A Java null arrives as a
			// null wrapper and is passed on to the override unchanged.
			global::Java.Lang.Long? timeMs = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_timeMs, JniHandleOwnership.DoNotTransfer);
			// The override's boolean goes straight back to Java as the method's result.
			bool __result = __this.SetNtpPollingInterval (timeMs);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ClockManager']/method[@name='setNtpPollingInterval' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setNtpPollingInterval", "(Ljava/lang/Long;)Z", "GetSetNtpPollingInterval_Ljava_lang_Long_Handler")]
		public virtual unsafe bool SetNtpPollingInterval (global::Java.Lang.Long? timeMs)
		{
			const string __id = "setNtpPollingInterval.(Ljava/lang/Long;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot carries the Java reference held by the Long wrapper.
				__args [0] = new JniArgumentValue (timeMs);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Long wrapper reachable until the JNI call returns, so its Java
				// reference cannot be released while the call is still using it.
				global::System.GC.KeepAlive (timeMs);
			}
		}

		static Delegate GetSetNtpPollingIntervalShorter_Ljava_lang_Long_Handler ()
		{
			if (cb_setNtpPollingIntervalShorter_Ljava_lang_Long_ == null)
				cb_setNtpPollingIntervalShorter_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetNtpPollingIntervalShorter_Ljava_lang_Long_);
			return cb_setNtpPollingIntervalShorter_Ljava_lang_Long_;
		}

		static bool n_SetNtpPollingIntervalShorter_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeMs)
		{
			global::Com.Lanbebex.Sdk.ClockManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ClockManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? timeMs = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_timeMs, JniHandleOwnership.DoNotTransfer);
			// Same path as the other interval setter: wrap the argument, call the override, return
			// its boolean unchanged.
			bool __result = __this.SetNtpPollingIntervalShorter (timeMs);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ClockManager']/method[@name='setNtpPollingIntervalShorter' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setNtpPollingIntervalShorter", "(Ljava/lang/Long;)Z", "GetSetNtpPollingIntervalShorter_Ljava_lang_Long_Handler")]
		public virtual unsafe bool SetNtpPollingIntervalShorter (global::Java.Lang.Long? timeMs)
		{
			// Works like SetNtpPollingInterval but targets the Java method for the shorter
			// interval. The boolean result is returned exactly as Java gives it.
			const string __id = "setNtpPollingIntervalShorter.(Ljava/lang/Long;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeMs);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (timeMs);
			}
		}

	}
}
