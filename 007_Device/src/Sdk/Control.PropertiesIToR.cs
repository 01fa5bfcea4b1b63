/*
 * Exposes Java device-control getters and setters as virtual properties on the managed Control
 * peer, and lets Java call back into managed overrides of them. Each property forwards to its Java
 * counterpart through _members.InstanceMethods. The target is named by a "name.signature" id,
 * whose JNI signature encodes the parameter and return types. Each Register attribute names a
 * static Get...Handler connector, which creates a delegate to an n_ method on first request and
 * caches it in a cb_ field. The n_ method maps the raw JNI this-pointer back to the managed
 * Control and reads or writes the same virtual property. Strings cross the boundary through JNIEnv
 * helpers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
	public partial class Control : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getInternetAccessCheck' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setInternetAccessCheck' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool InternetAccessCheck {
			// The three Register arguments bind this getter to the Java method name, to its JNI
			// signature "()Z" (no parameters, boolean result), and to the connector method that
			// supplies the callback delegate. The connector is referenced only by this string, so
			// renaming it without changing the attribute breaks the link.
			[Register ("getInternetAccessCheck", "()Z", "GetGetInternetAccessCheckHandler")]
			get {
				// The id must spell the Java method as name, dot, signature. A typo is not caught
				// at build time; it fails when the method is first looked up at run time.
				const string __id = "getInternetAccessCheck.()Z";
				try {
					// Passing null as the argument pointer is valid only because the signature
					// declares no parameters. The Java boolean comes back already converted to a
					// C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter has its own Register entry and connector, separate from the getter. Java
			// sees two methods, getInternetAccessCheck and setInternetAccessCheck, even though C#
			// shows one property.
			[Register ("setInternetAccessCheck", "(Z)V", "GetSetInternetAccessCheck_ZHandler")]
			set {
				const string __id = "setInternetAccessCheck.(Z)V";
				try {
					// One JniArgumentValue slot matches the single boolean in "(Z)V". The
					// stackalloc buffer lives only until the setter returns, which is enough
					// because the Java call completes before then.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed as a JNI boolean, so assigning true passes 1 and false
					// passes 0 to setInternetAccessCheck.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isNonMarketAppsAllowed' and count(parameter)=0]"
		public virtual unsafe bool IsNonMarketAppsAllowed {
			// isNonMarketAppsAllowed has only a getter, so there is one connector for it. Because
			// the Java name starts with "is", the connector is GetIsNonMarketAppsAllowedHandler
			// rather than a GetGet... name.
			[Register ("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler")]
			get {
				const string __id = "isNonMarketAppsAllowed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the callback delegate the first time native registration asks for it, then
		/// returns the cached cb_isNonMarketAppsAllowed on later requests. The _JniMarshal_PP_Z
		/// cast fixes the native shape: two pointers in (JNI environment and this) and a boolean
		/// out.
		/// </summary>
		static Delegate GetIsNonMarketAppsAllowedHandler ()
		{
			if (cb_isNonMarketAppsAllowed == null)
				cb_isNonMarketAppsAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonMarketAppsAllowed);
			return cb_isNonMarketAppsAllowed;
		}

		/// <summary>
		/// Java reaches this entry point when isNonMarketAppsAllowed runs on an object registered
		/// through this connector. Its parameters must match the _JniMarshal_PP_Z delegate shape
		/// exactly.
		/// </summary>
		static bool n_IsNonMarketAppsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller, so looking up the managed
			// wrapper does not delete or take over that reference.
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs any managed override, so the override's value is
			// what Java receives.
			return __this.IsNonMarketAppsAllowed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isRestricted' and count(parameter)=0]"
		public virtual unsafe bool IsRestricted {
			// Another read-only boolean wrapper. Its getter follows the same id, invoke and return
			// steps as IsNonMarketAppsAllowed.
			[Register ("isRestricted", "()Z", "GetIsRestrictedHandler")]
			get {
				const string __id = "isRestricted.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The connector caches its delegate in cb_isRestricted. Repeated requests return the same
		/// instance instead of allocating a new one each time.
		/// </summary>
		static Delegate GetIsRestrictedHandler ()
		{
			if (cb_isRestricted == null)
				cb_isRestricted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRestricted);
			return cb_isRestricted;
		}

		static bool n_IsRestricted (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper lookup needs the JNIEnv pointer and the this handle, the first two
			// parameters required by _JniMarshal_PP_Z.
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRestricted;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isRestrictedMtp' and count(parameter)=0]"
		public virtual unsafe bool IsRestrictedMtp {
			// Read-only boolean mapped to isRestrictedMtp; the JNI signature "()Z" again means no
			// arguments and a boolean result.
			[Register ("isRestrictedMtp", "()Z", "GetIsRestrictedMtpHandler")]
			get {
				const string __id = "isRestrictedMtp.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate is created lazily, so nothing is allocated for this callback until Java
		/// actually registers it.
		/// </summary>
		static Delegate GetIsRestrictedMtpHandler ()
		{
			if (cb_isRestrictedMtp == null)
				cb_isRestrictedMtp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRestrictedMtp);
			return cb_isRestrictedMtp;
		}

		static bool n_IsRestrictedMtp (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the JNI handle back to the managed Control, so the property read on
			// the next line dispatches on the managed object's real type.
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRestrictedMtp;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isRotationLockToggleVisible' and count(parameter)=0]"
		public virtual unsafe bool IsRotationLockToggleVisible {
			// Read-only boolean wrapper for isRotationLockToggleVisible. Its C# name keeps the
			// Java "is" prefix because the Java method name is used unchanged.
			[Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")]
			get {
				const string __id = "isRotationLockToggleVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsRotationLockToggleVisibleHandler ()
		{
			// The null test makes creation happen on the first call only; afterwards the stored
			// delegate is returned directly.
			if (cb_isRotationLockToggleVisible == null)
				cb_isRotationLockToggleVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRotationLockToggleVisible);
			return cb_isRotationLockToggleVisible;
		}

		static bool n_IsRotationLockToggleVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRotationLockToggleVisible;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isRotationLocked' and count(parameter)=0]"
		public virtual unsafe bool IsRotationLocked {
			// Boolean getter for isRotationLocked, with the same connector and callback pattern as
			// the other read-only booleans.
			[Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler")]
			get {
				const string __id = "isRotationLocked.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsRotationLockedHandler ()
		{
			if (cb_isRotationLocked == null)
				cb_isRotationLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRotationLocked);
			return cb_isRotationLocked;
		}

		/// <summary>
		/// The bool result is passed straight back to Java as the jboolean return value of the
		/// _JniMarshal_PP_Z shape.
		/// </summary>
		static bool n_IsRotationLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRotationLocked;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isVolumeFixed' and count(parameter)=0]"
		public virtual unsafe bool IsVolumeFixed {
			// Read-only boolean wrapper for isVolumeFixed. The empty finally block adds no cleanup
			// here because no JNI reference is created.
			[Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")]
			get {
				const string __id = "isVolumeFixed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsVolumeFixedHandler ()
		{
			if (cb_isVolumeFixed == null)
				cb_isVolumeFixed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVolumeFixed);
			return cb_isVolumeFixed;
		}

		/// <summary>
		/// Callback shape is (JNIEnv, this) to bool. Java receives whatever the managed
		/// IsVolumeFixed getter, or an override of it, returns.
		/// </summary>
		static bool n_IsVolumeFixed (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVolumeFixed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isWifiApEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsWifiApEnabled {
			// Read-only boolean wrapper for isWifiApEnabled, registered through
			// GetIsWifiApEnabledHandler.
			[Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")]
			get {
				const string __id = "isWifiApEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsWifiApEnabledHandler ()
		{
			if (cb_isWifiApEnabled == null)
				cb_isWifiApEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWifiApEnabled);
			return cb_isWifiApEnabled;
		}

		/// <summary>
		/// Routes a Java call on a registered object to the managed IsWifiApEnabled property.
		/// </summary>
		static bool n_IsWifiApEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWifiApEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getJeitaTestMode' and count(parameter)=0]"
		public virtual unsafe int JeitaTestMode {
			// "()I" marks an int result. Java int is 32-bit, so it maps to C# int with no widening
			// or narrowing.
			[Register ("getJeitaTestMode", "()I", "GetGetJeitaTestModeHandler")]
			get {
				const string __id = "getJeitaTestMode.()I";
				try {
					// InvokeVirtualInt32Method is the int counterpart of the boolean invoke used
					// elsewhere. The invoke method must match the signature's return letter, or
					// the value is read as the wrong type.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetJeitaTestModeHandler ()
		{
			if (cb_getJeitaTestMode == null)
				cb_getJeitaTestMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJeitaTestMode);
			return cb_getJeitaTestMode;
		}

		static int n_GetJeitaTestMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the managed property is returned unchanged as the Java int result.
			return __this.JeitaTestMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getKeepAliveMode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setKeepAliveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool KeepAliveMode {
			// KeepAliveMode has both accessors, so it has two connectors:
			// GetGetKeepAliveModeHandler for the getter and GetSetKeepAliveMode_ZHandler for the
			// setter.
			[Register ("getKeepAliveMode", "()Z", "GetGetKeepAliveModeHandler")]
			get {
				const string __id = "getKeepAliveMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setKeepAliveMode", "(Z)V", "GetSetKeepAliveMode_ZHandler")]
			set {
				const string __id = "setKeepAliveMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean argument goes into slot 0, the only parameter position in
					// "(Z)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter connector for getKeepAliveMode. The delegate cached in cb_getKeepAliveMode is
		/// separate from the setter's cb_setKeepAliveMode_Z.
		/// </summary>
		static Delegate GetGetKeepAliveModeHandler ()
		{
			if (cb_getKeepAliveMode == null)
				cb_getKeepAliveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetKeepAliveMode);
			return cb_getKeepAliveMode;
		}

		static bool n_GetKeepAliveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeepAliveMode;
		}

#pragma warning disable 0169
		/// <summary>
		/// The setter connector uses _JniMarshal_PPZ_V: JNIEnv, this and one boolean in, nothing
		/// out. The _Z suffix in the method and field names mirrors that boolean parameter.
		/// </summary>
		static Delegate GetSetKeepAliveMode_ZHandler ()
		{
			if (cb_setKeepAliveMode_Z == null)
				cb_setKeepAliveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKeepAliveMode_Z);
			return cb_setKeepAliveMode_Z;
		}

		/// <summary>
		/// The enable parameter receives the boolean Java passed to setKeepAliveMode.
		/// </summary>
		static void n_SetKeepAliveMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, or an override of it, with the value
			// Java supplied.
			__this.KeepAliveMode = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getKeyboardBacklightEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setKeyboardBacklightEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool KeyboardBacklightEnabled {
			// Read/write boolean pair over getKeyboardBacklightEnabled and
			// setKeyboardBacklightEnabled, with the same layout as KeepAliveMode.
			[Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
			get {
				const string __id = "getKeyboardBacklightEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")]
			set {
				const string __id = "setKeyboardBacklightEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// InvokeVirtualVoidMethod discards any result, which matches the "V" return in
					// "(Z)V".
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetKeyboardBacklightEnabledHandler ()
		{
			if (cb_getKeyboardBacklightEnabled == null)
				cb_getKeyboardBacklightEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetKeyboardBacklightEnabled);
			return cb_getKeyboardBacklightEnabled;
		}

		static bool n_GetKeyboardBacklightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardBacklightEnabled;
		}

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for setKeyboardBacklightEnabled. Its delegate shape must match the
		/// three-value (JNIEnv, this, boolean) native signature.
		/// </summary>
		static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
		{
			if (cb_setKeyboardBacklightEnabled_Z == null)
				cb_setKeyboardBacklightEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKeyboardBacklightEnabled_Z);
			return cb_setKeyboardBacklightEnabled_Z;
		}

		static void n_SetKeyboardBacklightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java-supplied flag reaches the managed KeyboardBacklightEnabled setter
			// unchanged.
			__this.KeyboardBacklightEnabled = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getMockLocationApp' and count(parameter)=0]"
		public virtual unsafe string MockLocationApp {
			// "()Ljava/lang/String;" marks a Java String result, so the getter must convert an
			// object reference instead of reading a primitive.
			[Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")]
			get {
				const string __id = "getMockLocationApp.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod returns a JNI object reference. Its Handle is the
					// raw pointer that the next line converts.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take ownership of the local reference and
					// release it after copying the characters into a managed string. Repeated
					// reads therefore do not accumulate local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetMockLocationAppHandler ()
		{
			if (cb_getMockLocationApp == null)
				cb_getMockLocationApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMockLocationApp);
			return cb_getMockLocationApp;
		}

		static IntPtr n_GetMockLocationApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed value and returns its handle as
			// the Java method result.
			return JNIEnv.NewString (__this.MockLocationApp);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getNavigationBarHide' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setNavigationBarHide' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool NavigationBarHide {
			// Read/write boolean over getNavigationBarHide and setNavigationBarHide. Java pairs a
			// get and set method where other flags here use is/set.
			[Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
			get {
				const string __id = "getNavigationBarHide.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")]
			set {
				const string __id = "setNavigationBarHide.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetNavigationBarHideHandler ()
		{
			if (cb_getNavigationBarHide == null)
				cb_getNavigationBarHide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNavigationBarHide);
			return cb_getNavigationBarHide;
		}

		static bool n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NavigationBarHide;
		}

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for setNavigationBarHide, cached in cb_setNavigationBarHide_Z.
		/// </summary>
		static Delegate GetSetNavigationBarHide_ZHandler ()
		{
			if (cb_setNavigationBarHide_Z == null)
				cb_setNavigationBarHide_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNavigationBarHide_Z);
			return cb_setNavigationBarHide_Z;
		}

		static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed NavigationBarHide setter receives the flag Java passed.
			__this.NavigationBarHide = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getNfcEnabled' and count(parameter)=0]"
		public virtual unsafe int NfcEnabled {
			// Though its name reads like a flag, NfcEnabled is typed int because the Java method
			// returns "()I"; callers get the raw integer.
			[Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")]
			get {
				const string __id = "getNfcEnabled.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetNfcEnabledHandler ()
		{
			if (cb_getNfcEnabled == null)
				cb_getNfcEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNfcEnabled);
			return cb_getNfcEnabled;
		}

		/// <summary>
		/// Returns the managed NfcEnabled value as the Java int result of getNfcEnabled.
		/// </summary>
		static int n_GetNfcEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NfcEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isNfcEnabledOption' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setNfcEnabledOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool NfcEnabledOption {
			// The getter is isNfcEnabledOption while the setter is setNfcEnabledOption. The
			// Register strings record both Java names separately, so the mismatched prefixes are
			// harmless.
			[Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")]
			get {
				const string __id = "isNfcEnabledOption.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")]
			set {
				const string __id = "setNfcEnabledOption.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsNfcEnabledOptionHandler ()
		{
			if (cb_isNfcEnabledOption == null)
				cb_isNfcEnabledOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNfcEnabledOption);
			return cb_isNfcEnabledOption;
		}

		static bool n_IsNfcEnabledOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NfcEnabledOption;
		}

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for setNfcEnabledOption, with the boolean-in, void-out callback shape.
		/// </summary>
		static Delegate GetSetNfcEnabledOption_ZHandler ()
		{
			if (cb_setNfcEnabledOption_Z == null)
				cb_setNfcEnabledOption_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNfcEnabledOption_Z);
			return cb_setNfcEnabledOption_Z;
		}

		static void n_SetNfcEnabledOption_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean lands in the managed NfcEnabledOption setter.
			__this.NfcEnabledOption = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isNonMarketAppsAllowedOption' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setNonMarketAppsAllowedOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool NonMarketAppsAllowedOption {
			// Read/write boolean over isNonMarketAppsAllowedOption and its setter. It is a
			// separate Java method pair from the read-only isNonMarketAppsAllowed above.
			[Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")]
			get {
				const string __id = "isNonMarketAppsAllowedOption.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")]
			set {
				const string __id = "setNonMarketAppsAllowedOption.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsNonMarketAppsAllowedOptionHandler ()
		{
			if (cb_isNonMarketAppsAllowedOption == null)
				cb_isNonMarketAppsAllowedOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonMarketAppsAllowedOption);
			return cb_isNonMarketAppsAllowedOption;
		}

		static bool n_IsNonMarketAppsAllowedOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NonMarketAppsAllowedOption;
		}

#pragma warning disable 0169
		static Delegate GetSetNonMarketAppsAllowedOption_ZHandler ()
		{
			if (cb_setNonMarketAppsAllowedOption_Z == null)
				cb_setNonMarketAppsAllowedOption_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNonMarketAppsAllowedOption_Z);
			return cb_setNonMarketAppsAllowedOption_Z;
		}

		/// <summary>
		/// The enabled flag from Java is assigned to the managed NonMarketAppsAllowedOption
		/// property.
		/// </summary>
		static void n_SetNonMarketAppsAllowedOption_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NonMarketAppsAllowedOption = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getNtpServer' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setNtpServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string NtpServer {
			// String read/write property. The getter converts a returned Java String, and the
			// setter must create one before calling Java.
			[Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")]
			get {
				const string __id = "getNtpServer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNtpServer.(Ljava/lang/String;)V";
				// The Java string is created before the try block, so the finally block only runs
				// once there is a reference to release.
				IntPtr native_address = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot holds the string's handle, not the characters, so the
					// reference must stay valid until the Java call returns.
					__args [0] = new JniArgumentValue (native_address);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees it even if setNtpServer
					// throws. Without this, each assignment from managed code would leave one more
					// entry in the thread's JNI local reference table.
					JNIEnv.DeleteLocalRef (native_address);
				}
			}
		}

		static Delegate GetGetNtpServerHandler ()
		{
			if (cb_getNtpServer == null)
				cb_getNtpServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNtpServer);
			return cb_getNtpServer;
		}

		static IntPtr n_GetNtpServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NtpServer);
		}

#pragma warning disable 0169
		/// <summary>
		/// Setter connector whose delegate shape _JniMarshal_PPL_V takes JNIEnv, this and one
		/// object handle, and returns nothing.
		/// </summary>
		static Delegate GetSetNtpServer_Ljava_lang_String_Handler ()
		{
			if (cb_setNtpServer_Ljava_lang_String_ == null)
				cb_setNtpServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNtpServer_Ljava_lang_String_);
			return cb_setNtpServer_Ljava_lang_String_;
		}

		static void n_SetNtpServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the characters but leaves native_address owned by the Java
			// caller; deleting it here would invalidate the caller's reference.
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			// The converted string goes to the managed NtpServer setter, so a managed override
			// sees an ordinary C# string.
			__this.NtpServer = address;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getOnlyHardKeyboardEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setOnlyHardKeyboardEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool OnlyHardKeyboardEnabled {
			// Read/write boolean over getOnlyHardKeyboardEnabled and setOnlyHardKeyboardEnabled,
			// following the KeepAliveMode layout.
			[Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
			get {
				const string __id = "getOnlyHardKeyboardEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")]
			set {
				const string __id = "setOnlyHardKeyboardEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
		{
			if (cb_getOnlyHardKeyboardEnabled == null)
				cb_getOnlyHardKeyboardEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOnlyHardKeyboardEnabled);
			return cb_getOnlyHardKeyboardEnabled;
		}

		static bool n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnlyHardKeyboardEnabled;
		}

#pragma warning disable 0169
		static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
		{
			if (cb_setOnlyHardKeyboardEnabled_Z == null)
				cb_setOnlyHardKeyboardEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnlyHardKeyboardEnabled_Z);
			return cb_setOnlyHardKeyboardEnabled_Z;
		}

		/// <summary>
		/// Routes a Java setOnlyHardKeyboardEnabled call to the managed property setter with the
		/// supplied flag.
		/// </summary>
		static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnlyHardKeyboardEnabled = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getReconnectionInterval' and count(parameter)=0]"
		public virtual unsafe int ReconnectionInterval {
			// Read-only int from getReconnectionInterval, returned as the raw Java int.
			[Register ("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler")]
			get {
				const string __id = "getReconnectionInterval.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetReconnectionIntervalHandler ()
		{
			if (cb_getReconnectionInterval == null)
				cb_getReconnectionInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReconnectionInterval);
			return cb_getReconnectionInterval;
		}

		/// <summary>
		/// The managed ReconnectionInterval value becomes the Java int result.
		/// </summary>
		static int n_GetReconnectionInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReconnectionInterval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getRingerModeInternal' and count(parameter)=0]"
		public virtual unsafe int RingerModeInternal {
			// Read-only int from getRingerModeInternal. The integer is passed through without
			// mapping to any enum.
			[Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")]
			get {
				const string __id = "getRingerModeInternal.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetRingerModeInternalHandler ()
		{
			if (cb_getRingerModeInternal == null)
				cb_getRingerModeInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRingerModeInternal);
			return cb_getRingerModeInternal;
		}

		static int n_GetRingerModeInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RingerModeInternal;
		}

		/// <summary>
		/// Getter connector for RoamingTrigger, with the int-returning _JniMarshal_PP_I shape.
		/// </summary>
		static Delegate GetGetRoamingTriggerHandler ()
		{
			if (cb_getRoamingTrigger == null)
				cb_getRoamingTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingTrigger);
			return cb_getRoamingTrigger;
		}

		static int n_GetRoamingTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RoamingTrigger value as the Java int result.
			return __this.RoamingTrigger;
		}

#pragma warning disable 0169
		/// <summary>
		/// Setter connector whose _JniMarshal_PPI_V shape takes one int; the _I suffix marks that
		/// parameter.
		/// </summary>
		static Delegate GetSetRoamingTrigger_IHandler ()
		{
			if (cb_setRoamingTrigger_I == null)
				cb_setRoamingTrigger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingTrigger_I);
			return cb_setRoamingTrigger_I;
		}

		static void n_SetRoamingTrigger_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int level from Java is assigned to the managed RoamingTrigger setter unchanged.
			__this.RoamingTrigger = level;
		}
#pragma warning restore 0169
	}
}
