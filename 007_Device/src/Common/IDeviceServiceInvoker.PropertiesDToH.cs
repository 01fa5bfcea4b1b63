/*
 * Exposes a Java device-service object's settings as C# properties, and routes calls from Java
 * back into managed IDeviceService implementations. In the managed-to-Java direction, each
 * property accessor looks up its JNI method ID against class_ref on first use. It caches that ID
 * in an id_ field and then calls through the wrapped object's Handle. In the Java-to-managed
 * direction, each Get...Handler method builds a delegate around a static n_ method and caches it
 * in a cb_ field. The n_ method resolves the Java receiver to its managed peer and forwards to the
 * matching property. Ints and booleans cross as JNI primitives, while strings cross as Java
 * references: incoming strings are converted with TransferLocalRef, and outgoing ones are created
 * with NewString.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {
		/// <summary>
		/// Wraps a Java object that implements device.common.IDeviceService so managed code can use
		/// it through the IDeviceService interface. Each id_ field caches the JNI method ID for one
		/// Java method. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		
		public unsafe int DhcpNtpServer {
			// The getter resolves getDhcpNtpServer with descriptor "()I", meaning no arguments and
			// an int result, then returns the int from the Java call unchanged.
			get {
				// A zero ID triggers the lookup. After that, every read reuses the cached ID, so
				// only the first access pays for GetMethodID.
				if (id_getDhcpNtpServer == IntPtr.Zero)
					id_getDhcpNtpServer = JNIEnv.GetMethodID (class_ref, "getDhcpNtpServer", "()I");
				// The cast to Java.Lang.Object selects that base class's Handle, which is the JNI
				// reference to the wrapped Java object. The call dispatches to whatever
				// implementation that object's Java class provides.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDhcpNtpServer);
			}
			// The setter caches its own ID because "setDhcpNtpServer" with "(I)V" is a separate
			// Java method from the getter. Reading the property does not resolve the setter's ID,
			// and writing it does not resolve the getter's.
			set {
				if (id_setDhcpNtpServer_I == IntPtr.Zero)
					id_setDhcpNtpServer_I = JNIEnv.GetMethodID (class_ref, "setDhcpNtpServer", "(I)V");
				// One JValue slot holds the single int argument. stackalloc places it in this
				// accessor's stack frame, so it needs no freeing and lives exactly as long as the
				// synchronous call that reads it.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the int as a JNI argument value in position zero, matching the only
				// parameter declared by "(I)V". A different argument count or type would have to
				// change both this array and the descriptor.
				__args [0] = new JValue (value);
				// Nothing is stored on the managed side. A later read of DhcpNtpServer asks Java
				// again, so it reflects whatever the Java setter actually kept.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDhcpNtpServer_I, __args);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Returns the delegate that serves Java calls to getDisplayType on an object backed by a
		/// managed IDeviceService. It is built once and kept in cb_getDisplayType, so every caller
		/// receives the same instance, and the stored reference keeps it reachable.
		/// </summary>
		static Delegate GetGetDisplayTypeHandler ()
		{
			// Null means the delegate has not been built yet. This plays the same role for
			// callbacks that IntPtr.Zero plays for method IDs.
			if (cb_getDisplayType == null)
				cb_getDisplayType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayType);
			return cb_getDisplayType;
		}

		/// <summary>
		/// jnienv is the calling thread's JNI environment and native__this is the Java object whose
		/// getDisplayType was invoked. Both arrive as raw pointers from native code.
		/// </summary>
		static int n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed peer. DoNotTransfer leaves
			// ownership of native__this with the caller, because local references passed into a
			// native method are owned and released by JNI, not by this code.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed implementation's DisplayType getter returns is handed back to
			// Java as the int result.
			return __this.DisplayType;
		}

		/// <summary>
		/// Read-only in both directions: it calls Java's "()I" getter, and there is no set accessor
		/// to write the value.
		/// </summary>
		public int DisplayType {
			get {
				if (id_getDisplayType == IntPtr.Zero)
					id_getDisplayType = JNIEnv.GetMethodID (class_ref, "getDisplayType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDisplayType);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Same callback shape as the int getters, but with Z (Java boolean) as the return letter.
		/// The delegate type and the n_ method's return type must agree with that letter.
		/// </summary>
		static Delegate GetGetEnable11dHandler ()
		{
			if (cb_getEnable11d == null)
				cb_getEnable11d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnable11d);
			return cb_getEnable11d;
		}

		/// <summary>
		/// The managed bool is marshalled back to Java as the jboolean result of getEnable11d.
		/// </summary>
		static bool n_GetEnable11d (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enable11d;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// PPZ_V reads as JNIEnv, receiver, one boolean argument, and a void result. This matches
		/// Java's "(Z)V" setEnable11d.
		/// </summary>
		static Delegate GetSetEnable11d_ZHandler ()
		{
			if (cb_setEnable11d_Z == null)
				cb_setEnable11d_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnable11d_Z);
			return cb_setEnable11d_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setEnable11d. Assigning it runs the managed
		/// implementation's Enable11d setter, so any logic in that setter executes on the calling
		/// Java thread.
		/// </summary>
		static void n_SetEnable11d_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable11d = p0;
		}

		/// <summary>
		/// Enable11d is read through "()Z" and written through "(Z)V". Each direction has its own
		/// cached ID and its own callback handler above.
		/// </summary>
		public unsafe bool Enable11d {
			get {
				if (id_getEnable11d == IntPtr.Zero)
					id_getEnable11d = JNIEnv.GetMethodID (class_ref, "getEnable11d", "()Z");
				// CallBooleanMethod converts the returned jboolean into a managed bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getEnable11d);
			}
			set {
				if (id_setEnable11d_Z == IntPtr.Zero)
					id_setEnable11d_Z = JNIEnv.GetMethodID (class_ref, "setEnable11d", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// Because value is a bool, the bool JValue constructor is chosen, so the slot
				// carries a jboolean as "(Z)V" expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnable11d_Z, __args);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// EnableAirplaneModeMenu is int-typed on both sides ("()I" and "(I)V"). Its handlers
		/// therefore use the PP_I and PPI_V delegate types rather than the boolean ones, even
		/// though the name reads like a flag.
		/// </summary>
		static Delegate GetGetEnableAirplaneModeMenuHandler ()
		{
			if (cb_getEnableAirplaneModeMenu == null)
				cb_getEnableAirplaneModeMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnableAirplaneModeMenu);
			return cb_getEnableAirplaneModeMenu;
		}

		static int n_GetEnableAirplaneModeMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableAirplaneModeMenu;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetSetEnableAirplaneModeMenu_IHandler ()
		{
			if (cb_setEnableAirplaneModeMenu_I == null)
				cb_setEnableAirplaneModeMenu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEnableAirplaneModeMenu_I);
			return cb_setEnableAirplaneModeMenu_I;
		}

		/// <summary>
		/// The int Java supplies is forwarded as-is. No range check is made here, so any limits on
		/// allowed values live in the managed implementation.
		/// </summary>
		static void n_SetEnableAirplaneModeMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAirplaneModeMenu = p0;
		}

		/// <summary>
		/// Values are passed through without validation in either direction. For example, writing 7
		/// sends 7 to setEnableAirplaneModeMenu, and reading returns whatever int Java reports.
		/// </summary>
		public unsafe int EnableAirplaneModeMenu {
			get {
				if (id_getEnableAirplaneModeMenu == IntPtr.Zero)
					id_getEnableAirplaneModeMenu = JNIEnv.GetMethodID (class_ref, "getEnableAirplaneModeMenu", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEnableAirplaneModeMenu);
			}
			set {
				if (id_setEnableAirplaneModeMenu_I == IntPtr.Zero)
					id_setEnableAirplaneModeMenu_I = JNIEnv.GetMethodID (class_ref, "setEnableAirplaneModeMenu", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnableAirplaneModeMenu_I, __args);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Same int getter and setter callback pair as EnableAirplaneModeMenu, bound to the Java
		/// methods getEnableFOTAClientMenu and setEnableFOTAClientMenu.
		/// </summary>
		static Delegate GetGetEnableFOTAClientMenuHandler ()
		{
			if (cb_getEnableFOTAClientMenu == null)
				cb_getEnableFOTAClientMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnableFOTAClientMenu);
			return cb_getEnableFOTAClientMenu;
		}

		static int n_GetEnableFOTAClientMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableFOTAClientMenu;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetSetEnableFOTAClientMenu_IHandler ()
		{
			if (cb_setEnableFOTAClientMenu_I == null)
				cb_setEnableFOTAClientMenu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEnableFOTAClientMenu_I);
			return cb_setEnableFOTAClientMenu_I;
		}

		static void n_SetEnableFOTAClientMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableFOTAClientMenu = p0;
		}

		/// <summary>
		/// The Java names inside these strings must match the Java interface exactly. If they
		/// differ, the GetMethodID lookup fails on the first access of this property, not at
		/// construction.
		/// </summary>
		public unsafe int EnableFOTAClientMenu {
			get {
				if (id_getEnableFOTAClientMenu == IntPtr.Zero)
					id_getEnableFOTAClientMenu = JNIEnv.GetMethodID (class_ref, "getEnableFOTAClientMenu", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEnableFOTAClientMenu);
			}
			set {
				if (id_setEnableFOTAClientMenu_I == IntPtr.Zero)
					id_setEnableFOTAClientMenu_I = JNIEnv.GetMethodID (class_ref, "setEnableFOTAClientMenu", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnableFOTAClientMenu_I, __args);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// The Java getter here begins with "is". The cb_ and id_ names and the looked-up method
		/// keep "isEnabledOtherSoundsAll", while the managed property is EnabledOtherSoundsAll.
		/// </summary>
		static Delegate GetIsEnabledOtherSoundsAllHandler ()
		{
			if (cb_isEnabledOtherSoundsAll == null)
				cb_isEnabledOtherSoundsAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledOtherSoundsAll);
			return cb_isEnabledOtherSoundsAll;
		}

		static bool n_IsEnabledOtherSoundsAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnabledOtherSoundsAll;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetSetEnabledOtherSoundsAll_ZHandler ()
		{
			if (cb_setEnabledOtherSoundsAll_Z == null)
				cb_setEnabledOtherSoundsAll_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledOtherSoundsAll_Z);
			return cb_setEnabledOtherSoundsAll_Z;
		}

		/// <summary>
		/// The Java setter keeps the "set" prefix, so the setter handler and its cached ID are
		/// named after setEnabledOtherSoundsAll.
		/// </summary>
		static void n_SetEnabledOtherSoundsAll_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledOtherSoundsAll = p0;
		}

		public unsafe bool EnabledOtherSoundsAll {
			get {
				// Renaming the managed property must not touch this string. It has to stay
				// "isEnabledOtherSoundsAll" for the lookup to resolve.
				if (id_isEnabledOtherSoundsAll == IntPtr.Zero)
					id_isEnabledOtherSoundsAll = JNIEnv.GetMethodID (class_ref, "isEnabledOtherSoundsAll", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnabledOtherSoundsAll);
			}
			set {
				if (id_setEnabledOtherSoundsAll_Z == IntPtr.Zero)
					id_setEnabledOtherSoundsAll_Z = JNIEnv.GetMethodID (class_ref, "setEnabledOtherSoundsAll", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabledOtherSoundsAll_Z, __args);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Same "is"-prefixed boolean pair as EnabledOtherSoundsAll, bound to
		/// isEnabledScreenCapture and setEnabledScreenCapture.
		/// </summary>
		static Delegate GetIsEnabledScreenCaptureHandler ()
		{
			if (cb_isEnabledScreenCapture == null)
				cb_isEnabledScreenCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledScreenCapture);
			return cb_isEnabledScreenCapture;
		}

		static bool n_IsEnabledScreenCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnabledScreenCapture;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetSetEnabledScreenCapture_ZHandler ()
		{
			if (cb_setEnabledScreenCapture_Z == null)
				cb_setEnabledScreenCapture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledScreenCapture_Z);
			return cb_setEnabledScreenCapture_Z;
		}

		static void n_SetEnabledScreenCapture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledScreenCapture = p0;
		}

		/// <summary>
		/// Reads and writes go straight to the Java object on every access. Two consecutive reads
		/// may therefore differ if Java-side state changes in between.
		/// </summary>
		public unsafe bool EnabledScreenCapture {
			get {
				if (id_isEnabledScreenCapture == IntPtr.Zero)
					id_isEnabledScreenCapture = JNIEnv.GetMethodID (class_ref, "isEnabledScreenCapture", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnabledScreenCapture);
			}
			set {
				if (id_setEnabledScreenCapture_Z == IntPtr.Zero)
					id_setEnabledScreenCapture_Z = JNIEnv.GetMethodID (class_ref, "setEnabledScreenCapture", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabledScreenCapture_Z, __args);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Another "is"-prefixed boolean pair, bound to isEnabledStayAwake and setEnabledStayAwake.
		/// </summary>
		static Delegate GetIsEnabledStayAwakeHandler ()
		{
			if (cb_isEnabledStayAwake == null)
				cb_isEnabledStayAwake = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledStayAwake);
			return cb_isEnabledStayAwake;
		}

		static bool n_IsEnabledStayAwake (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnabledStayAwake;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetSetEnabledStayAwake_ZHandler ()
		{
			if (cb_setEnabledStayAwake_Z == null)
				cb_setEnabledStayAwake_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledStayAwake_Z);
			return cb_setEnabledStayAwake_Z;
		}

		static void n_SetEnabledStayAwake_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledStayAwake = p0;
		}

		public unsafe bool EnabledStayAwake {
			get {
				if (id_isEnabledStayAwake == IntPtr.Zero)
					id_isEnabledStayAwake = JNIEnv.GetMethodID (class_ref, "isEnabledStayAwake", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnabledStayAwake);
			}
			set {
				if (id_setEnabledStayAwake_Z == IntPtr.Zero)
					id_setEnabledStayAwake_Z = JNIEnv.GetMethodID (class_ref, "setEnabledStayAwake", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabledStayAwake_Z, __args);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Unlike the "is" properties, this boolean uses a "get" prefix on the Java side
		/// ("getEnhanced4GLTEMode"). The handler and ID names follow that prefix.
		/// </summary>
		static Delegate GetGetEnhanced4GLTEModeHandler ()
		{
			if (cb_getEnhanced4GLTEMode == null)
				cb_getEnhanced4GLTEMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnhanced4GLTEMode);
			return cb_getEnhanced4GLTEMode;
		}

		static bool n_GetEnhanced4GLTEMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enhanced4GLTEMode;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetSetEnhanced4GLTEMode_ZHandler ()
		{
			if (cb_setEnhanced4GLTEMode_Z == null)
				cb_setEnhanced4GLTEMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnhanced4GLTEMode_Z);
			return cb_setEnhanced4GLTEMode_Z;
		}

		static void n_SetEnhanced4GLTEMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enhanced4GLTEMode = p0;
		}

		/// <summary>
		/// Boolean read and write through "()Z" and "(Z)V", with the same per-accessor lazy ID
		/// lookup as Enable11d.
		/// </summary>
		public unsafe bool Enhanced4GLTEMode {
			get {
				if (id_getEnhanced4GLTEMode == IntPtr.Zero)
					id_getEnhanced4GLTEMode = JNIEnv.GetMethodID (class_ref, "getEnhanced4GLTEMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getEnhanced4GLTEMode);
			}
			set {
				if (id_setEnhanced4GLTEMode_Z == IntPtr.Zero)
					id_setEnhanced4GLTEMode_Z = JNIEnv.GetMethodID (class_ref, "setEnhanced4GLTEMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnhanced4GLTEMode_Z, __args);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// L in PP_L marks an object-reference result. Java receives a string reference, so the n_
		/// method below returns an IntPtr rather than a managed string.
		/// </summary>
		static Delegate GetGetExpansion3p3vPowerHandler ()
		{
			if (cb_getExpansion3p3vPower == null)
				cb_getExpansion3p3vPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpansion3p3vPower);
			return cb_getExpansion3p3vPower;
		}

		static IntPtr n_GetExpansion3p3vPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed value and returns its reference as
			// the method's result. Java then owns what it does with that reference.
			return JNIEnv.NewString (__this.Expansion3p3vPower);
		}

		/// <summary>
		/// Read-only string property. The descriptor "()Ljava/lang/String;" declares a
		/// java.lang.String return.
		/// </summary>
		public string Expansion3p3vPower {
			get {
				if (id_getExpansion3p3vPower == IntPtr.Zero)
					id_getExpansion3p3vPower = JNIEnv.GetMethodID (class_ref, "getExpansion3p3vPower", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. GetString with TransferLocalRef
				// converts it to a managed string and takes ownership of the reference, releasing
				// it so repeated reads do not pile up local references on this thread.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExpansion3p3vPower), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Same string callback path as Expansion3p3vPower, serving getExpansion5vPower.
		/// </summary>
		static Delegate GetGetExpansion5vPowerHandler ()
		{
			if (cb_getExpansion5vPower == null)
				cb_getExpansion5vPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpansion5vPower);
			return cb_getExpansion5vPower;
		}

		static IntPtr n_GetExpansion5vPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Expansion5vPower);
		}

		public string Expansion5vPower {
			get {
				if (id_getExpansion5vPower == IntPtr.Zero)
					id_getExpansion5vPower = JNIEnv.GetMethodID (class_ref, "getExpansion5vPower", "()Ljava/lang/String;");
				// Conversion and reference release work exactly as in Expansion3p3vPower, here for
				// getExpansion5vPower.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExpansion5vPower), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// String callback for getExpansionGpio. The managed ExpansionGpio getter's result is
		/// wrapped by NewString before returning to Java.
		/// </summary>
		static Delegate GetGetExpansionGpioHandler ()
		{
			if (cb_getExpansionGpio == null)
				cb_getExpansionGpio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpansionGpio);
			return cb_getExpansionGpio;
		}

		static IntPtr n_GetExpansionGpio (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExpansionGpio);
		}

		public string ExpansionGpio {
			get {
				if (id_getExpansionGpio == IntPtr.Zero)
					id_getExpansionGpio = JNIEnv.GetMethodID (class_ref, "getExpansionGpio", "()Ljava/lang/String;");
				// The local reference from getExpansionGpio is handed to GetString, which owns and
				// releases it after producing the managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExpansionGpio), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter and setter callbacks for getExtensionBrightness and
		/// setExtensionBrightness, using the same Z marshal shapes as Enable11d.
		/// </summary>
		static Delegate GetGetExtensionBrightnessHandler ()
		{
			if (cb_getExtensionBrightness == null)
				cb_getExtensionBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetExtensionBrightness);
			return cb_getExtensionBrightness;
		}

		static bool n_GetExtensionBrightness (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExtensionBrightness;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetSetExtensionBrightness_ZHandler ()
		{
			if (cb_setExtensionBrightness_Z == null)
				cb_setExtensionBrightness_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExtensionBrightness_Z);
			return cb_setExtensionBrightness_Z;
		}

		static void n_SetExtensionBrightness_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExtensionBrightness = p0;
		}

		/// <summary>
		/// Writes pass through a one-slot stack-allocated JValue, and reads convert the returned
		/// jboolean. Nothing is cached except the two method IDs.
		/// </summary>
		public unsafe bool ExtensionBrightness {
			get {
				if (id_getExtensionBrightness == IntPtr.Zero)
					id_getExtensionBrightness = JNIEnv.GetMethodID (class_ref, "getExtensionBrightness", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getExtensionBrightness);
			}
			set {
				if (id_setExtensionBrightness_Z == IntPtr.Zero)
					id_setExtensionBrightness_Z = JNIEnv.GetMethodID (class_ref, "setExtensionBrightness", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExtensionBrightness_Z, __args);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Int getter callback for getFingerprintType. There is no setter handler, matching the
		/// read-only property below.
		/// </summary>
		static Delegate GetGetFingerprintTypeHandler ()
		{
			if (cb_getFingerprintType == null)
				cb_getFingerprintType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFingerprintType);
			return cb_getFingerprintType;
		}

		static int n_GetFingerprintType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FingerprintType;
		}

		/// <summary>
		/// Read-only int taken from Java's "()I" getFingerprintType and returned without conversion
		/// or interpretation.
		/// </summary>
		public int FingerprintType {
			get {
				if (id_getFingerprintType == IntPtr.Zero)
					id_getFingerprintType = JNIEnv.GetMethodID (class_ref, "getFingerprintType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFingerprintType);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Int getter callback for getFiscalType, with the same PP_I delegate shape as
		/// getDisplayType.
		/// </summary>
		static Delegate GetGetFiscalTypeHandler ()
		{
			if (cb_getFiscalType == null)
				cb_getFiscalType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFiscalType);
			return cb_getFiscalType;
		}

		static int n_GetFiscalType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FiscalType;
		}

		/// <summary>
		/// Read-only. Each access calls getFiscalType on the Java object; the value is not stored.
		/// </summary>
		public int FiscalType {
			get {
				if (id_getFiscalType == IntPtr.Zero)
					id_getFiscalType = JNIEnv.GetMethodID (class_ref, "getFiscalType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFiscalType);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// String callback for getGpsPower. The L return letter means the n_ method returns a new
		/// Java string reference.
		/// </summary>
		static Delegate GetGetGpsPowerHandler ()
		{
			if (cb_getGpsPower == null)
				cb_getGpsPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGpsPower);
			return cb_getGpsPower;
		}

		static IntPtr n_GetGpsPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GpsPower);
		}

		/// <summary>
		/// Read-only string, converted from the Java getGpsPower result with its local reference
		/// released by GetString.
		/// </summary>
		public string GpsPower {
			get {
				if (id_getGpsPower == IntPtr.Zero)
					id_getGpsPower = JNIEnv.GetMethodID (class_ref, "getGpsPower", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGpsPower), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Int getter callback for getGpsStatus. The managed implementation's GpsStatus value is
		/// returned to Java unchanged.
		/// </summary>
		static Delegate GetGetGpsStatusHandler ()
		{
			if (cb_getGpsStatus == null)
				cb_getGpsStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGpsStatus);
			return cb_getGpsStatus;
		}

		static int n_GetGpsStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsStatus;
		}

		public int GpsStatus {
			get {
				if (id_getGpsStatus == IntPtr.Zero)
					id_getGpsStatus = JNIEnv.GetMethodID (class_ref, "getGpsStatus", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getGpsStatus);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Int getter callback for getGpsType, with the same shape as getGpsStatus.
		/// </summary>
		static Delegate GetGetGpsTypeHandler ()
		{
			if (cb_getGpsType == null)
				cb_getGpsType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGpsType);
			return cb_getGpsType;
		}

		static int n_GetGpsType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsType;
		}

		/// <summary>
		/// Read-only int from "()I" getGpsType. Its cached ID is separate from the one used by
		/// GpsStatus.
		/// </summary>
		public int GpsType {
			get {
				if (id_getGpsType == IntPtr.Zero)
					id_getGpsType = JNIEnv.GetMethodID (class_ref, "getGpsType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getGpsType);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// String callback for getHardwareRevision, following the NewString path used by the other
		/// string getters.
		/// </summary>
		static Delegate GetGetHardwareRevisionHandler ()
		{
			if (cb_getHardwareRevision == null)
				cb_getHardwareRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareRevision);
			return cb_getHardwareRevision;
		}

		static IntPtr n_GetHardwareRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareRevision);
		}

		/// <summary>
		/// Read-only string from getHardwareRevision. A fresh Java call and conversion happen on
		/// every read.
		/// </summary>
		public string HardwareRevision {
			get {
				if (id_getHardwareRevision == IntPtr.Zero)
					id_getHardwareRevision = JNIEnv.GetMethodID (class_ref, "getHardwareRevision", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHardwareRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// String callback for getHostname.
		/// </summary>
		static Delegate GetGetHostnameHandler ()
		{
			if (cb_getHostname == null)
				cb_getHostname = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostname);
			return cb_getHostname;
		}

		static IntPtr n_GetHostname (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Hostname);
		}

		/// <summary>
		/// Read-only string from "()Ljava/lang/String;" getHostname, converted and released through
		/// GetString with TransferLocalRef.
		/// </summary>
		public string Hostname {
			get {
				if (id_getHostname == IntPtr.Zero)
					id_getHostname = JNIEnv.GetMethodID (class_ref, "getHostname", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHostname), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter callback for getHotspotStatus. There is no setter handler, so Java can
		/// only read this value through the managed implementation.
		/// </summary>
		static Delegate GetGetHotspotStatusHandler ()
		{
			if (cb_getHotspotStatus == null)
				cb_getHotspotStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHotspotStatus);
			return cb_getHotspotStatus;
		}

		static bool n_GetHotspotStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HotspotStatus;
		}

		/// <summary>
		/// Read-only bool from Java's "()Z" getHotspotStatus. No managed write path exists for it.
		/// </summary>
		public bool HotspotStatus {
			get {
				if (id_getHotspotStatus == IntPtr.Zero)
					id_getHotspotStatus = JNIEnv.GetMethodID (class_ref, "getHotspotStatus", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getHotspotStatus);
			}
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Int getter callback for getIccrType, built once and cached in cb_getIccrType like the
		/// other handlers.
		/// </summary>
		static Delegate GetGetIccrTypeHandler ()
		{
			if (cb_getIccrType == null)
				cb_getIccrType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIccrType);
			return cb_getIccrType;
		}

		/// <summary>
		/// Entered from Java when getIccrType is called on an object backed by a managed
		/// IDeviceService.
		/// </summary>
		static int n_GetIccrType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's IccrType as the Java int result.
			return __this.IccrType;
		}

	}
}
