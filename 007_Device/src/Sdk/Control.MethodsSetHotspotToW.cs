/*
 * Binds a set of Java methods of the device/sdk/Control class to .NET in both directions. Each
 * public virtual method packs its arguments into a stack-allocated JNI argument array and calls
 * the Java method through the shared _members table, using a "name.(signature)" key. It returns
 * the Java result converted to bool or int, or nothing for void methods. The reverse path lets
 * Java reach managed code: the Register attribute names a static Get...Handler, which lazily
 * builds and caches a delegate around the matching n_ method. That n_ method resolves the managed
 * Control peer from the raw JNI handle and calls the virtual method, so a managed override runs.
 * Strings and byte arrays become JNI local references before each call and are released in finally
 * blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
	public partial class Control : global::Java.Lang.Object {

		/// <summary>
		/// Ties the Java class name "device/sdk/Control" to this managed type. Every instance call
		/// in this class looks up its Java method through this table by a "name.(signature)" key,
		/// so each key must match the Java method name and JNI signature exactly. For example
		/// "(Ljava/lang/String;)Z" means one String parameter and a boolean result; a mismatch
		/// fails at lookup time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/Control", typeof (Control));

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setHotspotSSID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setHotspotSSID", "(Ljava/lang/String;)Z", "GetSetHotspotSSID_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetHotspotSSID (string? ssid)
		{
			// Turns the .NET string into a Java string local reference. This happens before the
			// try block, so the finally below only deletes a handle that was actually created.
			global::System.IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				// One slot per Java parameter; the stack memory lives only for this call, which is
				// enough because the invoke below is synchronous.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ssid);
				// The key "setHotspotSSID.(Ljava/lang/String;)Z" selects the String-taking,
				// boolean-returning overload; the Java boolean comes back as a .NET bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspotSSID.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Runs even if the Java method throws, so the local reference never leaks; JNI
				// local references are a limited per-frame resource.
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setHotspotSecurityMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setHotspotSecurityMode", "(I)Z", "GetSetHotspotSecurityMode_IHandler")]
		public virtual unsafe bool SetHotspotSecurityMode (int securityMode)
		{
			// An int is passed by value in the argument slot, so no JNI reference is created and
			// the finally block has nothing to release.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (securityMode);
				// Key "setHotspotSecurityMode.(I)Z": one int in, boolean out. The int is passed to
				// Java unchanged, with no range check on this side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspotSecurityMode.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Called by the runtime when a Java call to setHotspotSecurityMode has to reach managed
		/// code. The delegate is built once and stored in the cb_ field, so later calls reuse it
		/// and the static field keeps it reachable for native code.
		/// </summary>
		static global::System.Delegate GetSetHotspotSecurityMode_IHandler ()
		{
			if (cb_setHotspotSecurityMode_I is null)
				cb_setHotspotSecurityMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetHotspotSecurityMode_I);
			return cb_setHotspotSecurityMode_I;
		}

		/// <summary>
		/// Entry point for calls from Java. It receives the raw JNIEnv pointer and the Java
		/// object's handle rather than managed objects.
		/// </summary>
		static bool n_SetHotspotSecurityMode_I (IntPtr jnienv, IntPtr native__this, int securityMode)
		{
			// DoNotTransfer leaves ownership of the handle with the Java caller, so the managed
			// side must not delete it. GetObject maps the handle to its managed Control peer, and
			// the ! asserts it is non-null.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method, so if a managed subclass overrides
			// SetHotspotSecurityMode, that override handles the Java call.
			var __rm = __this.SetHotspotSecurityMode (securityMode);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setJeitaTestMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setJeitaTestMode", "(I)Z", "GetSetJeitaTestMode_IHandler")]
		public virtual unsafe bool SetJeitaTestMode (int mode)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (mode);
				// Key "setJeitaTestMode.(I)Z". The mode int is forwarded as is, and the boolean
				// result is whatever the Java method returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setJeitaTestMode.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same lazy, cached delegate scheme as the other handlers. It reuses the _JniMarshal_PPI_Z
		/// shape because this method is also int in, boolean out.
		/// </summary>
		static global::System.Delegate GetSetJeitaTestMode_IHandler ()
		{
			if (cb_setJeitaTestMode_I is null)
				cb_setJeitaTestMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetJeitaTestMode_I);
			return cb_setJeitaTestMode_I;
		}

		static bool n_SetJeitaTestMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			// Resolves the peer without taking ownership of the Java-owned handle.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a managed override of SetJeitaTestMode answer the Java call.
			var __rm = __this.SetJeitaTestMode (mode);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setMockLocationApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetMockLocationApp (string? packageName)
		{
			// Creates the Java string for the package name before the try, so the finally below
			// can release it on every exit path.
			global::System.IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
				// Key "setMockLocationApp.(Ljava/lang/String;)Z"; the only argument slot holds the
				// string handle, not the .NET string.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setMockLocationApp.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Frees the package-name string reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Uses _JniMarshal_PPL_Z: the L marks a reference argument (the Java string handle) and Z
		/// the boolean result.
		/// </summary>
		static global::System.Delegate GetSetMockLocationApp_Ljava_lang_String_Handler ()
		{
			if (cb_setMockLocationApp_Ljava_lang_String_ is null)
				cb_setMockLocationApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMockLocationApp_Ljava_lang_String_);
			return cb_setMockLocationApp_Ljava_lang_String_;
		}

		static bool n_SetMockLocationApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string. DoNotTransfer means the Java reference
			// stays owned by the caller and is not deleted here.
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			// Passes the converted string to the virtual method, so an override sees an ordinary
			// .NET string.
			bool __rm = __this.SetMockLocationApp (packageName);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setNfcEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
		public virtual unsafe int SetNfcEnabled (bool enabled)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				// This method returns int, not boolean, so it uses InvokeVirtualInt32Method with
				// key "setNfcEnabled.(Z)I". The .NET bool is passed as a JNI boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setNfcEnabled.(Z)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Uses shape _JniMarshal_PPZ_I, a boolean in and an int out, unlike the boolean-returning
		/// setters around it.
		/// </summary>
		static global::System.Delegate GetSetNfcEnabled_ZHandler ()
		{
			if (cb_setNfcEnabled_Z is null)
				cb_setNfcEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetNfcEnabled_Z);
			return cb_setNfcEnabled_Z;
		}

		static int n_SetNfcEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetNfcEnabled (enabled);
			// The int returned by the managed method is handed back to Java as the JNI int result.
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setNonMarketAppsAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
		public virtual unsafe bool SetNonMarketAppsAllowed (bool enabled)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				// Key "setNonMarketAppsAllowed.(Z)Z": boolean in, boolean out.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setNonMarketAppsAllowed.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate in the cb_ field on first request and returns the same instance
		/// afterwards.
		/// </summary>
		static global::System.Delegate GetSetNonMarketAppsAllowed_ZHandler ()
		{
			if (cb_setNonMarketAppsAllowed_Z is null)
				cb_setNonMarketAppsAllowed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNonMarketAppsAllowed_Z);
			return cb_setNonMarketAppsAllowed_Z;
		}

		static bool n_SetNonMarketAppsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the virtual method so a managed override can handle the Java
			// call.
			var __rm = __this.SetNonMarketAppsAllowed (enabled);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setReconnectionInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler")]
		public virtual unsafe bool SetReconnectionInterval (int reconnectionInterval)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (reconnectionInterval);
				// Key "setReconnectionInterval.(I)Z". The interval int is passed unchanged; this
				// side does no unit conversion or bounds check.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setReconnectionInterval.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Shares the int-in, boolean-out delegate shape with the other single-int setters in this
		/// class.
		/// </summary>
		static global::System.Delegate GetSetReconnectionInterval_IHandler ()
		{
			if (cb_setReconnectionInterval_I is null)
				cb_setReconnectionInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetReconnectionInterval_I);
			return cb_setReconnectionInterval_I;
		}

		static bool n_SetReconnectionInterval_I (IntPtr jnienv, IntPtr native__this, int reconnectionInterval)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so an override of SetReconnectionInterval runs when Java calls
			// setReconnectionInterval.
			var __rm = __this.SetReconnectionInterval (reconnectionInterval);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setRestrictedMtp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRestrictedMtp", "(Z)Z", "GetSetRestrictedMtp_ZHandler")]
		public virtual unsafe bool SetRestrictedMtp (bool enabled)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				// Key "setRestrictedMtp.(Z)Z": one boolean argument and a boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setRestrictedMtp.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The delegate wraps n_SetRestrictedMtp_Z and is kept in a static field, so native code
		/// holding it does not see it collected.
		/// </summary>
		static global::System.Delegate GetSetRestrictedMtp_ZHandler ()
		{
			if (cb_setRestrictedMtp_Z is null)
				cb_setRestrictedMtp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetRestrictedMtp_Z);
			return cb_setRestrictedMtp_Z;
		}

		static bool n_SetRestrictedMtp_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java boolean as a .NET bool to the virtual method.
			var __rm = __this.SetRestrictedMtp (enabled);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setRotationLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
		public virtual unsafe void SetRotationLock (bool locked)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (locked);
				// A void Java method ("(Z)V"), so InvokeVirtualVoidMethod is used and there is no
				// result to return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRotationLock.(Z)V", this, __args);
			} finally {
			}
		}

		static global::System.Delegate GetSetRotationLock_ZHandler ()
		{
			// Shape _JniMarshal_PPZ_V: a boolean argument and V for no return value.
			if (cb_setRotationLock_Z is null)
				cb_setRotationLock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotationLock_Z);
			return cb_setRotationLock_Z;
		}

		static void n_SetRotationLock_Z (IntPtr jnienv, IntPtr native__this, bool locked)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no result, so nothing is passed back to Java once the managed method
			// returns.
			__this.SetRotationLock (locked);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setScreenBrightness' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
		public virtual unsafe void SetScreenBrightness (bool tracking, int value)
		{
			try {
				// Two slots, filled in signature order "(ZI)": slot 0 must be the boolean tracking
				// flag and slot 1 the int value. Swapping them would pass the values to the wrong
				// Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (tracking);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				// Key "setScreenBrightness.(ZI)V"; the void result means nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScreenBrightness.(ZI)V", this, __args);
			} finally {
			}
		}

		static global::System.Delegate GetSetScreenBrightness_ZIHandler ()
		{
			// Shape _JniMarshal_PPZI_V: after the two pointers come a boolean and an int, in the
			// same order as the Java parameters.
			if (cb_setScreenBrightness_ZI is null)
				cb_setScreenBrightness_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetScreenBrightness_ZI);
			return cb_setScreenBrightness_ZI;
		}

		static void n_SetScreenBrightness_ZI (IntPtr jnienv, IntPtr native__this, bool tracking, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments keep the Java order: tracking first, then value.
			__this.SetScreenBrightness (tracking, value);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setScreenOffTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
		public virtual unsafe bool SetScreenOffTimeout (int timeout)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				// Key "setScreenOffTimeout.(I)Z". The timeout int goes to Java unchanged, and the
				// boolean result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setScreenOffTimeout.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and reuses the delegate, like every handler in this class.
		/// </summary>
		static global::System.Delegate GetSetScreenOffTimeout_IHandler ()
		{
			if (cb_setScreenOffTimeout_I is null)
				cb_setScreenOffTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetScreenOffTimeout_I);
			return cb_setScreenOffTimeout_I;
		}

		static bool n_SetScreenOffTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of SetScreenOffTimeout receives the Java call through this
			// virtual dispatch.
			var __rm = __this.SetScreenOffTimeout (timeout);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
		public virtual unsafe void SetStreamVolume (int streamType, int index, int flags)
		{
			try {
				// Three int slots, in the order of the "(III)V" signature: streamType, index,
				// flags. Their order is the only thing that tells the Java side which int is
				// which.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (streamType);
				__args [1] = new global::Java.Interop.JniArgumentValue (index);
				__args [2] = new global::Java.Interop.JniArgumentValue (flags);
				// Void call, so no result is read.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStreamVolume.(III)V", this, __args);
			} finally {
			}
		}

		static global::System.Delegate GetSetStreamVolume_IIIHandler ()
		{
			// Shape _JniMarshal_PPIII_V: three ints after the two pointers and no return value.
			if (cb_setStreamVolume_III is null)
				cb_setStreamVolume_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetStreamVolume_III);
			return cb_setStreamVolume_III;
		}

		static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int streamType, int index, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the three ints in the same order they arrived from Java.
			__this.SetStreamVolume (streamType, index, flags);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setStyluspenMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe void SetStyluspenMode (bool enabled)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				// Key "setStyluspenMode.(Z)V". The managed method is marked obsolete, but the call
				// to Java still happens normally.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyluspenMode.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Marked obsolete too, so referring to the obsolete n_SetStyluspenMode_Z here raises no
		/// obsolete-use warning.
		/// </summary>
		[global::System.Obsolete]
		static global::System.Delegate GetSetStyluspenMode_ZHandler ()
		{
			if (cb_setStyluspenMode_Z is null)
				cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStyluspenMode_Z);
			return cb_setStyluspenMode_Z;
		}

		/// <summary>
		/// Marked obsolete for the same reason, because its body calls the obsolete
		/// SetStyluspenMode.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyluspenMode (enabled);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setUninstallBlocked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetUninstallBlocked (string? packageName, bool uninstallBlocked)
		{
			// Only the string argument needs a JNI reference; the boolean goes straight into its
			// slot.
			global::System.IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot order follows "(Ljava/lang/String;Z)": the package-name handle first, then
				// the blocked flag.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
				__args [1] = new global::Java.Interop.JniArgumentValue (uninstallBlocked);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUninstallBlocked.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Releases only the string reference; the boolean slot holds no reference.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static global::System.Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
		{
			// Shape _JniMarshal_PPLZ_V: a reference argument, then a boolean, and no return value.
			if (cb_setUninstallBlocked_Ljava_lang_String_Z is null)
				cb_setUninstallBlocked_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUninstallBlocked_Ljava_lang_String_Z);
			return cb_setUninstallBlocked_Ljava_lang_String_Z;
		}

		static void n_SetUninstallBlocked_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool uninstallBlocked)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java package name to a .NET string without taking ownership of the
			// caller's reference.
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method with the converted string and the flag in Java parameter
			// order.
			__this.SetUninstallBlocked (packageName, uninstallBlocked);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setUsbPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setUsbPriority", "(I)Z", "GetSetUsbPriority_IHandler")]
		public virtual unsafe bool SetUsbPriority (int usbType)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (usbType);
				// Key "setUsbPriority.(I)Z": the usbType int is passed through, and a boolean
				// comes back.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setUsbPriority.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached delegate, creating it on the first request.
		/// </summary>
		static global::System.Delegate GetSetUsbPriority_IHandler ()
		{
			if (cb_setUsbPriority_I is null)
				cb_setUsbPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetUsbPriority_I);
			return cb_setUsbPriority_I;
		}

		static bool n_SetUsbPriority_I (IntPtr jnienv, IntPtr native__this, int usbType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so an override of SetUsbPriority runs for the Java call.
			var __rm = __this.SetUsbPriority (usbType);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setUserRestriction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetUserRestriction (string? key, bool value)
		{
			// Creates the key string reference before the try so the finally below can always
			// delete it.
			global::System.IntPtr native_key = JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 is the key string handle and slot 1 the boolean value, matching
				// "(Ljava/lang/String;Z)V".
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserRestriction.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Deletes the key reference even if setUserRestriction throws on the Java side.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static global::System.Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
		{
			// Reuses the _JniMarshal_PPLZ_V shape of setUninstallBlocked, since both take a String
			// and a boolean and return nothing.
			if (cb_setUserRestriction_Ljava_lang_String_Z is null)
				cb_setUserRestriction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUserRestriction_Ljava_lang_String_Z);
			return cb_setUserRestriction_Ljava_lang_String_Z;
		}

		static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java key string into .NET; the reference stays with the Java caller.
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserRestriction (key, value);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setWFCmode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setWFCmode", "(Z)V", "GetSetWFCmode_ZHandler")]
		public virtual unsafe void SetWFCmode (bool enable)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enable);
				// Key "setWFCmode.(Z)V": a single boolean and a void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWFCmode.(Z)V", this, __args);
			} finally {
			}
		}

		static global::System.Delegate GetSetWFCmode_ZHandler ()
		{
			// Builds the delegate only when the cb_ field is still null, then reuses it.
			if (cb_setWFCmode_Z is null)
				cb_setWFCmode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWFCmode_Z);
			return cb_setWFCmode_Z;
		}

		static void n_SetWFCmode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so a managed override receives the Java call.
			__this.SetWFCmode (enable);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setWiFiRadioPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setWiFiRadioPolicy", "(I)Z", "GetSetWiFiRadioPolicy_IHandler")]
		public virtual unsafe bool SetWiFiRadioPolicy (int policy)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (policy);
				// Key "setWiFiRadioPolicy.(I)Z". The policy int goes to Java unchanged, with no
				// validation here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWiFiRadioPolicy.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same int-in, boolean-out shape and caching as the other int setters.
		/// </summary>
		static global::System.Delegate GetSetWiFiRadioPolicy_IHandler ()
		{
			if (cb_setWiFiRadioPolicy_I is null)
				cb_setWiFiRadioPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWiFiRadioPolicy_I);
			return cb_setWiFiRadioPolicy_I;
		}

		static bool n_SetWiFiRadioPolicy_I (IntPtr jnienv, IntPtr native__this, int policy)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's boolean result, if there is one, becomes the JNI boolean returned to
			// Java.
			var __rm = __this.SetWiFiRadioPolicy (policy);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setWifiApEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setWifiApEnabled", "(Z)Z", "GetSetWifiApEnabled_ZHandler")]
		public virtual unsafe bool SetWifiApEnabled (bool enabled)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				// Key "setWifiApEnabled.(Z)Z": boolean in, boolean out.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWifiApEnabled.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The cached delegate wraps n_SetWifiApEnabled_Z for calls that arrive from Java.
		/// </summary>
		static global::System.Delegate GetSetWifiApEnabled_ZHandler ()
		{
			if (cb_setWifiApEnabled_Z is null)
				cb_setWifiApEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiApEnabled_Z);
			return cb_setWifiApEnabled_Z;
		}

		static bool n_SetWifiApEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag through virtual dispatch.
			var __rm = __this.SetWifiApEnabled (enabled);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setWifiEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
		public virtual unsafe bool SetWifiEnabled (bool enabled)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				// Key "setWifiEnabled.(Z)Z". The Java method's boolean result is returned
				// directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWifiEnabled.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the delegate and stores it for reuse.
		/// </summary>
		static global::System.Delegate GetSetWifiEnabled_ZHandler ()
		{
			if (cb_setWifiEnabled_Z is null)
				cb_setWifiEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiEnabled_Z);
			return cb_setWifiEnabled_Z;
		}

		static bool n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of SetWifiEnabled answers the Java call through this virtual
			// dispatch.
			var __rm = __this.SetWifiEnabled (enabled);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='stopHotspot' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopHotspot", "()Z", "GetStopHotspotHandler")]
		public virtual unsafe bool StopHotspot ()
		{
			try {
				// The Java method takes no parameters ("()Z"), so null is passed in place of an
				// argument array and nothing is stackalloc'd.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("stopHotspot.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate GetStopHotspotHandler ()
		{
			// Shape _JniMarshal_PP_Z: only the JNIEnv and object pointers, then a boolean result.
			if (cb_stopHotspot is null)
				cb_stopHotspot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopHotspot);
			return cb_stopHotspot;
		}

		static bool n_StopHotspot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual StopHotspot, which has no arguments to convert.
			var __rm = __this.StopHotspot ();
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='writeBytesToSystemFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe bool WriteBytesToSystemFile (string? dest, byte[]? buffer)
		{
			// Both reference arguments are created before the try block. The string becomes a Java
			// string, and NewArray copies the managed bytes into a new Java byte[].
			global::System.IntPtr native_dest = JNIEnv.NewString (dest);
			global::System.IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot order matches "(Ljava/lang/String;[B)Z": destination string first, then the
				// byte array handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_dest);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeBytesToSystemFile.(Ljava/lang/String;[B)Z", this, __args);
				return __rm;
			} finally {
				// The destination string is released unconditionally, whatever the outcome of the
				// call.
				JNIEnv.DeleteLocalRef (native_dest);
				// The array is copied back and released only when the caller passed a non-null
				// buffer; with a null buffer there is nothing to copy into.
				if (buffer != null) {
					// Copies the Java array back into the caller's managed array, so any change
					// Java made to the bytes is visible after return. This must come before
					// DeleteLocalRef, because the handle is unusable once deleted. A 4-byte buffer
					// is therefore copied out, then 4 bytes copied back.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps the managed buffer reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (buffer);
			}
		}

		static global::System.Delegate GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler ()
		{
			// Shape _JniMarshal_PPLL_Z: two reference arguments, the string and the byte[], and a
			// boolean result.
			if (cb_writeBytesToSystemFile_Ljava_lang_String_arrayB is null)
				cb_writeBytesToSystemFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteBytesToSystemFile_Ljava_lang_String_arrayB);
			return cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
		}

		static bool n_WriteBytesToSystemFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the destination Java string to .NET, leaving the caller's reference alone.
			var dest = JNIEnv.GetString (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed byte[], so the managed method
			// works on a copy rather than the Java array itself.
			var buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives the copy and may change its contents.
			bool __rm = __this.WriteBytesToSystemFile (dest, buffer);
			// Copies the managed bytes back into the Java array, so changes made by the managed
			// method reach the Java caller. This is skipped when no managed array was produced.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __rm;
		}

	}
}
