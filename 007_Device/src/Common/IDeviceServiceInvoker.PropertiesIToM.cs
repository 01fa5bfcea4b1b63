/*
 * Binds the Java getters and setters of the device.common IDeviceService interface to C#
 * properties, in both directions across JNI. Outbound, each property accessor resolves its Java
 * method ID on first use, caches it in an id_ field and then invokes that method on the Java
 * object behind Handle, converting Java int, boolean and String results to C# types. Inbound, each
 * Get...Handler builds a native-callable delegate once and keeps it in a static cb_ field. That
 * delegate targets an n_ method, which maps the raw Java this reference back to a managed
 * IDeviceService and reads or writes the same property. The n_ methods are reachable only through
 * those delegates, while the outbound accessors need only a valid Handle and class_ref.
 */
using System;
using Android.Runtime;

namespace Device.Common {

	internal partial class IDeviceServiceInvoker : Java.Lang.Object, IDeviceService {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getIccrType' and count(parameter)=0]"
		public unsafe int IccrType {
			// The JNI descriptor "()I" selects a Java method with no parameters that returns int.
			// The lookup fails unless both the name and the descriptor match the Java declaration
			// exactly, so both must be kept in step with the Java interface.
			get {
				// Zero marks an ID that has not been resolved yet. Only the first read pays for
				// the lookup against class_ref. Example: reading IccrType twice performs one
				// GetMethodID and two CallIntMethod calls.
				if (id_getIccrType == IntPtr.Zero)
					id_getIccrType = JNIEnv.GetMethodID (class_ref, "getIccrType", "()I");
				// Calls the Java method on the object behind Handle. A Java int is a 32-bit signed
				// value like a C# int, so the result comes back unchanged, with no range
				// conversion.
				return JNIEnv.CallIntMethod (Handle, id_getIccrType);
			}
		}

		/// <summary>
		/// Method ID fields belong to one instance, so every invoker resolves its IDs again on its
		/// own first use. The static cb_ fields, by contrast, are shared by all instances.
		/// </summary>
		/// <summary>
		/// The handler delegates are built once per process and held in static fields, so they stay
		/// reachable for as long as the Java side holds their native entry points. If one were
		/// collected, a later call from Java would land on a delegate that no longer exists.
		/// </summary>
		static Delegate GetGetInterSubnetRoamingHandler ()
		{
			// The first request builds the native-callable wrapper, and every later request
			// returns that same instance.
			if (cb_getInterSubnetRoaming == null)
				cb_getInterSubnetRoaming = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetInterSubnetRoaming);
			return cb_getInterSubnetRoaming;
		}

		/// <summary>
		/// Entry point reached when Java calls getInterSubnetRoaming on an object whose
		/// implementation is managed. jnienv is the JNI environment pointer for the calling thread,
		/// and native__this is the JNI reference to the Java object.
		/// </summary>
		static bool n_GetInterSubnetRoaming (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller, so this lookup does not
			// release it. The result is the managed object paired with that Java instance, typed
			// as IDeviceService.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property and returns it as the JNI boolean result. Whatever the
			// implementing getter does, including throwing, runs here on the Java caller's thread.
			return __this.InterSubnetRoaming;
		}

		/// <summary>
		/// Setter counterpart of the handler above. It uses Action rather than Func because the
		/// Java method returns void, and its extra bool matches the single Z in the Java
		/// descriptor.
		/// </summary>
		static Delegate GetSetInterSubnetRoaming_ZHandler ()
		{
			if (cb_setInterSubnetRoaming_Z == null)
				cb_setInterSubnetRoaming_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInterSubnetRoaming_Z);
			return cb_setInterSubnetRoaming_Z;
		}

		/// <summary>
		/// p0 carries the boolean argument that Java passed to setInterSubnetRoaming.
		/// </summary>
		static void n_SetInterSubnetRoaming_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed implementation's setter, so the Java call
			// returns only after that setter has finished.
			__this.InterSubnetRoaming = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getInterSubnetRoaming' and count(parameter)=0]"
		public unsafe bool InterSubnetRoaming {
			// Descriptor "()Z" means no parameters and a boolean result.
			get {
				if (id_getInterSubnetRoaming == IntPtr.Zero)
					id_getInterSubnetRoaming = JNIEnv.GetMethodID (class_ref, "getInterSubnetRoaming", "()Z");
				// CallBooleanMethod maps the JNI jboolean result to a C# bool. The value is read
				// live on every access, and nothing caches it on the managed side.
				return JNIEnv.CallBooleanMethod (Handle, id_getInterSubnetRoaming);
			}
			set {
				// The setter has its own ID, separate from the getter's, because
				// getInterSubnetRoaming and setInterSubnetRoaming are distinct Java methods.
				// Writing the property never resolves the getter, and reading it never resolves
				// the setter.
				if (id_setInterSubnetRoaming_Z == IntPtr.Zero)
					id_setInterSubnetRoaming_Z = JNIEnv.GetMethodID (class_ref, "setInterSubnetRoaming", "(Z)V");
				// There is one JValue slot per Java parameter, matching the single Z in "(Z)V".
				// The buffer lives on the stack only until the accessor returns, which is long
				// enough because CallVoidMethod reads the arguments during the call. This stack
				// buffer is what needs the unsafe modifier.
				JValue* __args = stackalloc JValue [1];
				// JValue stores the C# bool as a JNI jboolean. For example, setting the property
				// to true puts true in slot 0, and the Java setter receives true.
				__args [0] = new JValue (value);
				// Passes the pointer to the argument array. No result is read back, since the Java
				// setter returns void.
				JNIEnv.CallVoidMethod  (Handle, id_setInterSubnetRoaming_Z, __args);
			}
		}

		/// <summary>
		/// Same shape as the InterSubnetRoaming handler, differing only in the cached field and the
		/// n_ method it wraps.
		/// </summary>
		static Delegate GetGetInternetAccessCheckHandler ()
		{
			if (cb_getInternetAccessCheck == null)
				cb_getInternetAccessCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetInternetAccessCheck);
			return cb_getInternetAccessCheck;
		}

		static bool n_GetInternetAccessCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the managed value as the Java boolean return value.
			return __this.InternetAccessCheck;
		}

		/// <summary>
		/// Only properties with a Java setter get a second handler like this one. Read-only
		/// properties further down, such as IsRestricted, have only a getter handler.
		/// </summary>
		static Delegate GetSetInternetAccessCheck_ZHandler ()
		{
			if (cb_setInternetAccessCheck_Z == null)
				cb_setInternetAccessCheck_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInternetAccessCheck_Z);
			return cb_setInternetAccessCheck_Z;
		}

		static void n_SetInternetAccessCheck_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value flows straight into the managed setter, with no validation at this layer.
			__this.InternetAccessCheck = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getInternetAccessCheck' and count(parameter)=0]"
		public unsafe bool InternetAccessCheck {
			get {
				if (id_getInternetAccessCheck == IntPtr.Zero)
					id_getInternetAccessCheck = JNIEnv.GetMethodID (class_ref, "getInternetAccessCheck", "()Z");
				// Each read is a fresh JNI call, so a change made on the Java side shows up on the
				// next read.
				return JNIEnv.CallBooleanMethod (Handle, id_getInternetAccessCheck);
			}
			set {
				// Resolved lazily and independently of the getter ID, so code that only writes
				// this property performs a single lookup.
				if (id_setInternetAccessCheck_Z == IntPtr.Zero)
					id_setInternetAccessCheck_Z = JNIEnv.GetMethodID (class_ref, "setInternetAccessCheck", "(Z)V");
				// Same single-slot stack buffer as the other setters. Slots must follow the
				// parameter order of the descriptor, which is trivial here with one parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setInternetAccessCheck_Z, __args);
			}
		}

		/// <summary>
		/// In the Func type, the last bool is the return type. The two IntPtr parameters are the
		/// environment pointer and the Java this reference, the pair every n_ method receives.
		/// </summary>
		static Delegate GetIsNonMarketAppsAllowedHandler ()
		{
			if (cb_isNonMarketAppsAllowed == null)
				cb_isNonMarketAppsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonMarketAppsAllowed);
			return cb_isNonMarketAppsAllowed;
		}

		static bool n_IsNonMarketAppsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonMarketAppsAllowed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isNonMarketAppsAllowed' and count(parameter)=0]"
		public bool IsNonMarketAppsAllowed {
			// Getter only, so this property needs a single method ID and no stack buffer, and it
			// is not declared unsafe.
			get {
				if (id_isNonMarketAppsAllowed == IntPtr.Zero)
					id_isNonMarketAppsAllowed = JNIEnv.GetMethodID (class_ref, "isNonMarketAppsAllowed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonMarketAppsAllowed);
			}
		}

		/// <summary>
		/// Handler for isRestricted, a boolean getter with no parameters, paired with
		/// n_IsRestricted below.
		/// </summary>
		static Delegate GetIsRestrictedHandler ()
		{
			if (cb_isRestricted == null)
				cb_isRestricted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestricted);
			return cb_isRestricted;
		}

		static bool n_IsRestricted (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject is asked for the IDeviceService interface type, so the callback can read
			// the property without knowing the concrete class behind the Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRestricted;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isRestricted' and count(parameter)=0]"
		public bool IsRestricted {
			get {
				// Setting an id_ field back to Zero would simply trigger another lookup on the
				// next read, because every accessor here checks Zero before calling.
				if (id_isRestricted == IntPtr.Zero)
					id_isRestricted = JNIEnv.GetMethodID (class_ref, "isRestricted", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRestricted);
			}
		}

		static Delegate GetIsRestrictedMtpHandler ()
		{
			// Like every handler here, the delegate is created on first request and reused
			// afterwards.
			if (cb_isRestrictedMtp == null)
				cb_isRestrictedMtp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestrictedMtp);
			return cb_isRestrictedMtp;
		}

		static bool n_IsRestrictedMtp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's answer directly as the JNI boolean.
			return __this.IsRestrictedMtp;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isRestrictedMtp' and count(parameter)=0]"
		public bool IsRestrictedMtp {
			get {
				if (id_isRestrictedMtp == IntPtr.Zero)
					id_isRestrictedMtp = JNIEnv.GetMethodID (class_ref, "isRestrictedMtp", "()Z");
				// Read live from Java on every access, like the other boolean getters.
				return JNIEnv.CallBooleanMethod (Handle, id_isRestrictedMtp);
			}
		}

		static Delegate GetIsRotationLockToggleVisibleHandler ()
		{
			// isRotationLockToggleVisible and isRotationLocked are separate Java methods with
			// separate cb_ fields and IDs, so requesting or reading one never resolves the other.
			if (cb_isRotationLockToggleVisible == null)
				cb_isRotationLockToggleVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRotationLockToggleVisible);
			return cb_isRotationLockToggleVisible;
		}

		static bool n_IsRotationLockToggleVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRotationLockToggleVisible;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isRotationLockToggleVisible' and count(parameter)=0]"
		public bool IsRotationLockToggleVisible {
			get {
				if (id_isRotationLockToggleVisible == IntPtr.Zero)
					id_isRotationLockToggleVisible = JNIEnv.GetMethodID (class_ref, "isRotationLockToggleVisible", "()Z");
				// The Java method name passed to GetMethodID keeps its is prefix, while the C#
				// property name is the one callers use.
				return JNIEnv.CallBooleanMethod (Handle, id_isRotationLockToggleVisible);
			}
		}

		static Delegate GetIsRotationLockedHandler ()
		{
			if (cb_isRotationLocked == null)
				cb_isRotationLocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRotationLocked);
			return cb_isRotationLocked;
		}

		static bool n_IsRotationLocked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRotationLocked;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isRotationLocked' and count(parameter)=0]"
		public bool IsRotationLocked {
			get {
				if (id_isRotationLocked == IntPtr.Zero)
					id_isRotationLocked = JNIEnv.GetMethodID (class_ref, "isRotationLocked", "()Z");
				// Same lazy-ID-then-call pattern as the other boolean getters. The Java boolean
				// maps one-to-one to true or false.
				return JNIEnv.CallBooleanMethod (Handle, id_isRotationLocked);
			}
		}

		static Delegate GetIsVolumeFixedHandler ()
		{
			// Built once and then shared by every call through this handler.
			if (cb_isVolumeFixed == null)
				cb_isVolumeFixed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVolumeFixed);
			return cb_isVolumeFixed;
		}

		static bool n_IsVolumeFixed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVolumeFixed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isVolumeFixed' and count(parameter)=0]"
		public bool IsVolumeFixed {
			get {
				if (id_isVolumeFixed == IntPtr.Zero)
					id_isVolumeFixed = JNIEnv.GetMethodID (class_ref, "isVolumeFixed", "()Z");
				// No setter exists for this value in the interface, so the property offers a get
				// accessor only.
				return JNIEnv.CallBooleanMethod (Handle, id_isVolumeFixed);
			}
		}

		static Delegate GetIsWifiApEnabledHandler ()
		{
			if (cb_isWifiApEnabled == null)
				cb_isWifiApEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWifiApEnabled);
			return cb_isWifiApEnabled;
		}

		static bool n_IsWifiApEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter's result returns to Java unchanged.
			return __this.IsWifiApEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isWifiApEnabled' and count(parameter)=0]"
		public bool IsWifiApEnabled {
			get {
				if (id_isWifiApEnabled == IntPtr.Zero)
					id_isWifiApEnabled = JNIEnv.GetMethodID (class_ref, "isWifiApEnabled", "()Z");
				// Boolean getter with the "()Z" descriptor, resolved once and then called on
				// Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isWifiApEnabled);
			}
		}

		static Delegate GetGetJeitaTestModeHandler ()
		{
			if (cb_getJeitaTestMode == null)
				cb_getJeitaTestMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJeitaTestMode);
			return cb_getJeitaTestMode;
		}

		static int n_GetJeitaTestMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int travels back to Java as a jint, with no conversion or range check.
			return __this.JeitaTestMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getJeitaTestMode' and count(parameter)=0]"
		public int JeitaTestMode {
			get {
				if (id_getJeitaTestMode == IntPtr.Zero)
					id_getJeitaTestMode = JNIEnv.GetMethodID (class_ref, "getJeitaTestMode", "()I");
				// Returns the Java int as is. This layer assigns no meaning to particular values.
				return JNIEnv.CallIntMethod (Handle, id_getJeitaTestMode);
			}
		}

		/// <summary>
		/// KeepAliveMode is read-write, so it gets both this getter handler and a setter handler
		/// below.
		/// </summary>
		static Delegate GetGetKeepAliveModeHandler ()
		{
			if (cb_getKeepAliveMode == null)
				cb_getKeepAliveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeepAliveMode);
			return cb_getKeepAliveMode;
		}

		static bool n_GetKeepAliveMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeepAliveMode;
		}

		static Delegate GetSetKeepAliveMode_ZHandler ()
		{
			if (cb_setKeepAliveMode_Z == null)
				cb_setKeepAliveMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeepAliveMode_Z);
			return cb_setKeepAliveMode_Z;
		}

		static void n_SetKeepAliveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean from Java is assigned to the managed setter unchanged.
			__this.KeepAliveMode = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getKeepAliveMode' and count(parameter)=0]"
		public unsafe bool KeepAliveMode {
			get {
				if (id_getKeepAliveMode == IntPtr.Zero)
					id_getKeepAliveMode = JNIEnv.GetMethodID (class_ref, "getKeepAliveMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getKeepAliveMode);
			}
			set {
				// The setter ID is resolved on the first write only, separately from
				// id_getKeepAliveMode.
				if (id_setKeepAliveMode_Z == IntPtr.Zero)
					id_setKeepAliveMode_Z = JNIEnv.GetMethodID (class_ref, "setKeepAliveMode", "(Z)V");
				// A single stack slot for the lone boolean parameter, released when the accessor
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setKeepAliveMode_Z, __args);
			}
		}

		/// <summary>
		/// String getters use Func&lt;IntPtr, IntPtr, IntPtr&gt; because a Java String crosses JNI
		/// as an object reference, so the managed callback returns a handle rather than a .NET
		/// string.
		/// </summary>
		static Delegate GetGetKernelImageVersionHandler ()
		{
			if (cb_getKernelImageVersion == null)
				cb_getKernelImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelImageVersion);
			return cb_getKernelImageVersion;
		}

		static IntPtr n_GetKernelImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java String and returns its
			// reference, which Java receives as the method's return value.
			return JNIEnv.NewString (__this.KernelImageVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getKernelImageVersion' and count(parameter)=0]"
		public string KernelImageVersion {
			get {
				if (id_getKernelImageVersion == IntPtr.Zero)
					id_getKernelImageVersion = JNIEnv.GetMethodID (class_ref, "getKernelImageVersion", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to the returned Java String. With
				// TransferLocalRef, GetString reads it into a .NET string and takes over that
				// local reference, deleting it afterwards, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKernelImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion == null)
				cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelVersion);
			return cb_getKernelVersion;
		}

		static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string path as KernelImageVersion: the managed value is copied into a new Java
			// String.
			return JNIEnv.NewString (__this.KernelVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getKernelVersion' and count(parameter)=0]"
		public string KernelVersion {
			get {
				if (id_getKernelVersion == IntPtr.Zero)
					id_getKernelVersion = JNIEnv.GetMethodID (class_ref, "getKernelVersion", "()Ljava/lang/String;");
				// Resolved once, then each read converts the returned Java String and releases its
				// local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKernelVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetKeyboardBacklightEnabledHandler ()
		{
			// KeyboardBacklightEnabled is read-write: this handler serves the getter, and the one
			// below serves the setter.
			if (cb_getKeyboardBacklightEnabled == null)
				cb_getKeyboardBacklightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeyboardBacklightEnabled);
			return cb_getKeyboardBacklightEnabled;
		}

		static bool n_GetKeyboardBacklightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardBacklightEnabled;
		}

		static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
		{
			if (cb_setKeyboardBacklightEnabled_Z == null)
				cb_setKeyboardBacklightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeyboardBacklightEnabled_Z);
			return cb_setKeyboardBacklightEnabled_Z;
		}

		static void n_SetKeyboardBacklightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Java argument to the managed setter with no checks.
			__this.KeyboardBacklightEnabled = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getKeyboardBacklightEnabled' and count(parameter)=0]"
		public unsafe bool KeyboardBacklightEnabled {
			get {
				if (id_getKeyboardBacklightEnabled == IntPtr.Zero)
					id_getKeyboardBacklightEnabled = JNIEnv.GetMethodID (class_ref, "getKeyboardBacklightEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getKeyboardBacklightEnabled);
			}
			set {
				if (id_setKeyboardBacklightEnabled_Z == IntPtr.Zero)
					id_setKeyboardBacklightEnabled_Z = JNIEnv.GetMethodID (class_ref, "setKeyboardBacklightEnabled", "(Z)V");
				// One JValue for the single boolean parameter in "(Z)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setKeyboardBacklightEnabled_Z, __args);
			}
		}

		static Delegate GetGetKeyboardTypeHandler ()
		{
			// The Func's int result matches the "()I" descriptor of getKeyboardType.
			if (cb_getKeyboardType == null)
				cb_getKeyboardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeyboardType);
			return cb_getKeyboardType;
		}

		static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getKeyboardType' and count(parameter)=0]"
		public int KeyboardType {
			get {
				if (id_getKeyboardType == IntPtr.Zero)
					id_getKeyboardType = JNIEnv.GetMethodID (class_ref, "getKeyboardType", "()I");
				// The Java int is returned unchanged. No mapping to named values happens here.
				return JNIEnv.CallIntMethod (Handle, id_getKeyboardType);
			}
		}

		static Delegate GetGetLowBatteryWarningLevelHandler ()
		{
			if (cb_getLowBatteryWarningLevel == null)
				cb_getLowBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowBatteryWarningLevel);
			// Although the name suggests a level, the Java method returns a String, so this
			// handler returns a Java string reference.
			return cb_getLowBatteryWarningLevel;
		}

		static IntPtr n_GetLowBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LowBatteryWarningLevel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getLowBatteryWarningLevel' and count(parameter)=0]"
		public string LowBatteryWarningLevel {
			get {
				if (id_getLowBatteryWarningLevel == IntPtr.Zero)
					id_getLowBatteryWarningLevel = JNIEnv.GetMethodID (class_ref, "getLowBatteryWarningLevel", "()Ljava/lang/String;");
				// The text is returned as Java produced it. This binding does no parsing, so any
				// conversion is left to the caller.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLowBatteryWarningLevel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMainBatteryCurrentHandler ()
		{
			if (cb_getMainBatteryCurrent == null)
				cb_getMainBatteryCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainBatteryCurrent);
			return cb_getMainBatteryCurrent;
		}

		static IntPtr n_GetMainBatteryCurrent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string for Java. The callback builds a fresh Java String on every
			// call.
			return JNIEnv.NewString (__this.MainBatteryCurrent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getMainBatteryCurrent' and count(parameter)=0]"
		public string MainBatteryCurrent {
			get {
				if (id_getMainBatteryCurrent == IntPtr.Zero)
					id_getMainBatteryCurrent = JNIEnv.GetMethodID (class_ref, "getMainBatteryCurrent", "()Ljava/lang/String;");
				// String getter: a lazy ID, then CallObjectMethod, then GetString taking ownership
				// of the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMainBatteryCurrent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMainBatteryRealSocHandler ()
		{
			if (cb_getMainBatteryRealSoc == null)
				cb_getMainBatteryRealSoc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainBatteryRealSoc);
			return cb_getMainBatteryRealSoc;
		}

		static IntPtr n_GetMainBatteryRealSoc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same inbound string conversion as the other string handlers.
			return JNIEnv.NewString (__this.MainBatteryRealSoc);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getMainBatteryRealSoc' and count(parameter)=0]"
		public string MainBatteryRealSoc {
			get {
				if (id_getMainBatteryRealSoc == IntPtr.Zero)
					id_getMainBatteryRealSoc = JNIEnv.GetMethodID (class_ref, "getMainBatteryRealSoc", "()Ljava/lang/String;");
				// Read fresh through JNI on every access. Nothing is cached apart from the method
				// ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMainBatteryRealSoc), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMainBatteryStatusHandler ()
		{
			if (cb_getMainBatteryStatus == null)
				cb_getMainBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainBatteryStatus);
			return cb_getMainBatteryStatus;
		}

		static IntPtr n_GetMainBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java String built from the managed value.
			return JNIEnv.NewString (__this.MainBatteryStatus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getMainBatteryStatus' and count(parameter)=0]"
		public string MainBatteryStatus {
			get {
				if (id_getMainBatteryStatus == IntPtr.Zero)
					id_getMainBatteryStatus = JNIEnv.GetMethodID (class_ref, "getMainBatteryStatus", "()Ljava/lang/String;");
				// Each call yields a new .NET string converted from the Java result.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMainBatteryStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMajorNumberHandler ()
		{
			// Integer handler, paired with n_GetMajorNumber and the "()I" descriptor.
			if (cb_getMajorNumber == null)
				cb_getMajorNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorNumber);
			return cb_getMajorNumber;
		}

		static int n_GetMajorNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getMajorNumber' and count(parameter)=0]"
		public int MajorNumber {
			get {
				if (id_getMajorNumber == IntPtr.Zero)
					id_getMajorNumber = JNIEnv.GetMethodID (class_ref, "getMajorNumber", "()I");
				// The Java int is returned as is.
				return JNIEnv.CallIntMethod (Handle, id_getMajorNumber);
			}
		}

		static Delegate GetGetManufactureDateHandler ()
		{
			if (cb_getManufactureDate == null)
				cb_getManufactureDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufactureDate);
			return cb_getManufactureDate;
		}

		static IntPtr n_GetManufactureDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value crosses JNI as text. This layer does not parse it into a date type.
			return JNIEnv.NewString (__this.ManufactureDate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getManufactureDate' and count(parameter)=0]"
		public string ManufactureDate {
			get {
				if (id_getManufactureDate == IntPtr.Zero)
					id_getManufactureDate = JNIEnv.GetMethodID (class_ref, "getManufactureDate", "()Ljava/lang/String;");
				// Returns the Java String unchanged in content, converted to a .NET string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManufactureDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufacturer);
			return cb_getManufacturer;
		}

		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed manufacturer string into a new Java String for the caller.
			return JNIEnv.NewString (__this.Manufacturer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getManufacturer' and count(parameter)=0]"
		public string Manufacturer {
			get {
				if (id_getManufacturer == IntPtr.Zero)
					id_getManufacturer = JNIEnv.GetMethodID (class_ref, "getManufacturer", "()Ljava/lang/String;");
				// Uses the same lazy-ID and TransferLocalRef string conversion as the other string
				// getters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManufacturer), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMockLocationAppHandler ()
		{
			if (cb_getMockLocationApp == null)
				cb_getMockLocationApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMockLocationApp);
			return cb_getMockLocationApp;
		}

		static IntPtr n_GetMockLocationApp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's string to Java as a new Java String.
			return JNIEnv.NewString (__this.MockLocationApp);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getMockLocationApp' and count(parameter)=0]"
		public string MockLocationApp {
			get {
				if (id_getMockLocationApp == IntPtr.Zero)
					id_getMockLocationApp = JNIEnv.GetMethodID (class_ref, "getMockLocationApp", "()Ljava/lang/String;");
				// Converts the Java result and releases its local reference in one step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMockLocationApp), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
			return cb_getModelName;
		}

		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Inbound string path: managed property, then NewString, then the Java return value.
			return JNIEnv.NewString (__this.ModelName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getModelName' and count(parameter)=0]"
		public string ModelName {
			get {
				if (id_getModelName == IntPtr.Zero)
					id_getModelName = JNIEnv.GetMethodID (class_ref, "getModelName", "()Ljava/lang/String;");
				// String getter resolved on first use and then invoked on Handle.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModelName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelNumber);
			return cb_getModelNumber;
		}

		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with every string handler here, each call creates a new Java String.
			return JNIEnv.NewString (__this.ModelNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getModelNumber' and count(parameter)=0]"
		public string ModelNumber {
			get {
				if (id_getModelNumber == IntPtr.Zero)
					id_getModelNumber = JNIEnv.GetMethodID (class_ref, "getModelNumber", "()Ljava/lang/String;");
				// Same outbound string path as the other getters: a cached ID, a JNI call, then
				// conversion with ownership of the local reference transferred.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModelNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
