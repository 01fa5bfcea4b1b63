/*
 * Connects the managed IScannerService interface to a Java object in both directions. Calls from
 * C# go through the public methods, which look up a JNI method ID on first use, cache it in a
 * static id_ field, pack any arguments into a stack-allocated JValue array and invoke the Java
 * method on Handle. Calls from Java arrive through the static n_ methods, whose delegates the
 * Get…Handler methods build lazily and cache in cb_ fields; each Register attribute ties a Java
 * name and signature to its handler getter. Each n_ method wraps the raw this pointer as an
 * IScannerService and forwards to the managed implementation, converting strings at the boundary.
 */
using System;
using Android.Runtime;

namespace Device.Common {
	
	internal partial class IScannerServiceInvoker {
		
		// aDecodeAPIInit
		

		static Delegate GetADecodeAPIInitHandler ()
		{
			// The delegate is built once and kept in a static field, so every later registration
			// request reuses the same instance instead of wrapping n_ADecodeAPIInit again; keeping
			// the reference in a field also keeps the delegate alive while Java can still call
			// through it.
			if (cb_aDecodeAPIInit == null)
				cb_aDecodeAPIInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeAPIInit);
			return cb_aDecodeAPIInit;
		}

		/// <summary>
		/// Java-to-managed entry point for aDecodeAPIInit: it receives the JNI environment and the
		/// Java this reference, matching the two-pointer, void-returning delegate shape used in the
		/// handler above.
		/// </summary>
		static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the calling Java frame, so wrapping
			// it here does not release or take over that reference.
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAPIInit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAPIInit' and count(parameter)=0]"
		[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
		public void ADecodeAPIInit ()
		{
			// IntPtr.Zero marks an ID not yet looked up; the lookup by name and the JNI signature
			// "()V" happens on the first call only, and the cached ID is reused afterwards.
			if (id_aDecodeAPIInit == IntPtr.Zero)
				id_aDecodeAPIInit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIInit", "()V");
			// With no parameters, the overload without an argument array is used, and nothing is
			// returned because the Java method is void.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeAPIInit);
		}

		// aDecodeAddAction
		

		static Delegate GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler ()
		{
			// The _JniMarshal_PPLI_V shape reads as two pointers (environment and this), one
			// object reference and one int, returning void, which matches the parameters of
			// n_ADecodeAddAction_Ldevice_common_ActionConfig_I below.
			if (cb_aDecodeAddAction_Ldevice_common_ActionConfig_I == null)
				cb_aDecodeAddAction_Ldevice_common_ActionConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeAddAction_Ldevice_common_ActionConfig_I);
			return cb_aDecodeAddAction_Ldevice_common_ActionConfig_I;
		}

		static void n_ADecodeAddAction_Ldevice_common_ActionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ActionConfig argument arrives as a raw JNI reference and is wrapped as a managed
			// ActionConfig before the call; like the this reference, it stays owned by the Java
			// caller.
			global::Device.Common.ActionConfig p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAddAction (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAddAction' and count(parameter)=2 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler")]
		public unsafe void ADecodeAddAction (global::Device.Common.ActionConfig p0, int p1)
		{
			if (id_aDecodeAddAction_Ldevice_common_ActionConfig_I == IntPtr.Zero)
				id_aDecodeAddAction_Ldevice_common_ActionConfig_I = JNIEnv.GetMethodID (class_ref, "aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V");
			// Two slots, one per Java parameter, in declaration order; the array lives only for
			// this call, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [2];
			// A null ActionConfig is sent as IntPtr.Zero, which Java receives as null; otherwise
			// the object's own JNI handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Slot order must follow the JNI signature: slot 0 is the ActionConfig, slot 1 the
			// int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeAddAction_Ldevice_common_ActionConfig_I, __args);
		}

		// aDecodeAddStyle
		

		static Delegate GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler ()
		{
			// Cached like the other handlers; the _JniMarshal_PPL_V shape adds one object
			// reference to the environment and this pointers and returns void.
			if (cb_aDecodeAddStyle_Ldevice_common_StyleConfig_ == null)
				cb_aDecodeAddStyle_Ldevice_common_StyleConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeAddStyle_Ldevice_common_StyleConfig_);
			return cb_aDecodeAddStyle_Ldevice_common_StyleConfig_;
		}

		static void n_ADecodeAddStyle_Ldevice_common_StyleConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The StyleConfig reference is wrapped without taking ownership, then passed to the
			// managed implementation.
			global::Device.Common.StyleConfig p0 = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAddStyle (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAddStyle' and count(parameter)=1 and parameter[1][@type='device.common.StyleConfig']]"
		[Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler")]
		public unsafe void ADecodeAddStyle (global::Device.Common.StyleConfig p0)
		{
			if (id_aDecodeAddStyle_Ldevice_common_StyleConfig_ == IntPtr.Zero)
				id_aDecodeAddStyle_Ldevice_common_StyleConfig_ = JNIEnv.GetMethodID (class_ref, "aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V");
			// A single slot, matching the one parameter in "(Ldevice/common/StyleConfig;)V".
			JValue* __args = stackalloc JValue [1];
			// Null maps to IntPtr.Zero, so Java sees a null StyleConfig rather than an error on
			// the managed side.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeAddStyle_Ldevice_common_StyleConfig_, __args);
		}

		// aDecodeCloseBeepFile
		

		static Delegate GetADecodeCloseBeepFileHandler ()
		{
			// Same lazy caching; the PP_V shape means the Java side calls a no-argument void
			// method.
			if (cb_aDecodeCloseBeepFile == null)
				cb_aDecodeCloseBeepFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeCloseBeepFile);
			return cb_aDecodeCloseBeepFile;
		}

		/// <summary>
		/// Forwards a Java call of aDecodeCloseBeepFile to the managed implementation behind the
		/// Java this reference.
		/// </summary>
		static void n_ADecodeCloseBeepFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeCloseBeepFile ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeCloseBeepFile' and count(parameter)=0]"
		[Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler")]
		public void ADecodeCloseBeepFile ()
		{
			// Looked up once by name and "()V", then reused on every later call.
			if (id_aDecodeCloseBeepFile == IntPtr.Zero)
				id_aDecodeCloseBeepFile = JNIEnv.GetMethodID (class_ref, "aDecodeCloseBeepFile", "()V");
			JNIEnv.CallVoidMethod (Handle, id_aDecodeCloseBeepFile);
		}

		// aDecodeDeleteAction
		

		static Delegate GetADecodeDeleteAction_IIHandler ()
		{
			// The _JniMarshal_PPII_V shape carries two ints after the environment and this
			// pointers and returns void.
			if (cb_aDecodeDeleteAction_II == null)
				cb_aDecodeDeleteAction_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeDeleteAction_II);
			return cb_aDecodeDeleteAction_II;
		}

		/// <summary>
		/// Both ints arrive by value and are forwarded unchanged; no range check happens at this
		/// boundary.
		/// </summary>
		static void n_ADecodeDeleteAction_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeDeleteAction (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeDeleteAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler")]
		public unsafe void ADecodeDeleteAction (int p0, int p1)
		{
			if (id_aDecodeDeleteAction_II == IntPtr.Zero)
				id_aDecodeDeleteAction_II = JNIEnv.GetMethodID (class_ref, "aDecodeDeleteAction", "(II)V");
			// Two slots for the two int parameters of "(II)V".
			JValue* __args = stackalloc JValue [2];
			// p0 goes in slot 0 and p1 in slot 1; swapping them would still match the signature
			// yet hand Java the values in the wrong order.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeDeleteAction_II, __args);
		}

		// aDecodeDeleteStyle
		

		static Delegate GetADecodeDeleteStyle_IHandler ()
		{
			// Cached delegate with the PPI_V shape: one int after the two pointers, no return
			// value.
			if (cb_aDecodeDeleteStyle_I == null)
				cb_aDecodeDeleteStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeDeleteStyle_I);
			return cb_aDecodeDeleteStyle_I;
		}

		/// <summary>
		/// The single int is passed straight to ADecodeDeleteStyle on the managed object.
		/// </summary>
		static void n_ADecodeDeleteStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeDeleteStyle (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeDeleteStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler")]
		public unsafe void ADecodeDeleteStyle (int p0)
		{
			if (id_aDecodeDeleteStyle_I == IntPtr.Zero)
				id_aDecodeDeleteStyle_I = JNIEnv.GetMethodID (class_ref, "aDecodeDeleteStyle", "(I)V");
			// One slot for the one int in "(I)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call, so any result on the Java side is dropped.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeDeleteStyle_I, __args);
		}

		// aDecodeEndLaserCalibration
		

		static Delegate GetADecodeEndLaserCalibrationHandler ()
		{
			// The same lazy, cached creation as the handlers above, for a no-argument void method.
			if (cb_aDecodeEndLaserCalibration == null)
				cb_aDecodeEndLaserCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeEndLaserCalibration);
			return cb_aDecodeEndLaserCalibration;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeEndLaserCalibration; it only unwraps this and forwards.
		/// </summary>
		static void n_ADecodeEndLaserCalibration (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeEndLaserCalibration ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeEndLaserCalibration' and count(parameter)=0]"
		[Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler")]
		public void ADecodeEndLaserCalibration ()
		{
			// The ID is resolved against class_ref on first use, then reused.
			if (id_aDecodeEndLaserCalibration == IntPtr.Zero)
				id_aDecodeEndLaserCalibration = JNIEnv.GetMethodID (class_ref, "aDecodeEndLaserCalibration", "()V");
			JNIEnv.CallVoidMethod (Handle, id_aDecodeEndLaserCalibration);
		}

		// aDecodeForceChangeScanner
		

		static Delegate GetADecodeForceChangeScanner_IHandler ()
		{
			// The _JniMarshal_PPI_Z shape takes one int and returns a boolean, matching "(I)Z" in
			// the Register attribute below.
			if (cb_aDecodeForceChangeScanner_I == null)
				cb_aDecodeForceChangeScanner_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ADecodeForceChangeScanner_I);
			return cb_aDecodeForceChangeScanner_I;
		}

		/// <summary>
		/// The managed bool result is returned to Java as the boolean result of the native method.
		/// </summary>
		static bool n_ADecodeForceChangeScanner_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeForceChangeScanner (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeForceChangeScanner' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeForceChangeScanner", "(I)Z", "GetADecodeForceChangeScanner_IHandler")]
		public unsafe bool ADecodeForceChangeScanner (int p0)
		{
			// The Z at the end of "(I)Z" makes this a boolean-returning lookup, which is why
			// CallBooleanMethod is used below instead of CallVoidMethod.
			if (id_aDecodeForceChangeScanner_I == IntPtr.Zero)
				id_aDecodeForceChangeScanner_I = JNIEnv.GetMethodID (class_ref, "aDecodeForceChangeScanner", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// For example, ADecodeForceChangeScanner(2) stores 2 in slot 0, and Java receives 2 as
			// its int argument.
			__args [0] = new JValue (p0);
			// The Java boolean result is returned directly as the C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_aDecodeForceChangeScanner_I, __args);
		}

		// aDecodeGet1DQuietZoneLevel
		

		static Delegate GetADecodeGet1DQuietZoneLevelHandler ()
		{
			// The PP_I shape: no arguments beyond the environment and this, returning an int.
			if (cb_aDecodeGet1DQuietZoneLevel == null)
				cb_aDecodeGet1DQuietZoneLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGet1DQuietZoneLevel);
			return cb_aDecodeGet1DQuietZoneLevel;
		}

		/// <summary>
		/// The int from the managed getter is returned to Java unchanged.
		/// </summary>
		static int n_ADecodeGet1DQuietZoneLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGet1DQuietZoneLevel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGet1DQuietZoneLevel' and count(parameter)=0]"
		[Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler")]
		public int ADecodeGet1DQuietZoneLevel ()
		{
			// "()I" selects the int-returning method, matching CallIntMethod below.
			if (id_aDecodeGet1DQuietZoneLevel == IntPtr.Zero)
				id_aDecodeGet1DQuietZoneLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGet1DQuietZoneLevel", "()I");
			// No argument array, since the Java method takes no parameters.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGet1DQuietZoneLevel);
		}

		// aDecodeGetAPIVersion
		

		static Delegate GetADecodeGetAPIVersionHandler ()
		{
			// The PP_L shape returns an object reference, here used for a Java string.
			if (cb_aDecodeGetAPIVersion == null)
				cb_aDecodeGetAPIVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetAPIVersion);
			return cb_aDecodeGetAPIVersion;
		}

		/// <summary>
		/// Returns a JNI reference rather than a C# string because Java expects a java.lang.String
		/// object.
		/// </summary>
		static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java string whose reference becomes
			// the native method's result.
			return JNIEnv.NewString (__this.ADecodeGetAPIVersion ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAPIVersion' and count(parameter)=0]"
		[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
		public string ADecodeGetAPIVersion ()
		{
			// "()Ljava/lang/String;" names the Java return type, so the result comes back as an
			// object reference.
			if (id_aDecodeGetAPIVersion == IntPtr.Zero)
				id_aDecodeGetAPIVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetAPIVersion", "()Ljava/lang/String;");
			// CallObjectMethod yields a local reference; TransferLocalRef lets GetString read it
			// into a C# string and release it, so repeated calls do not pile up local references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetAPIVersion), JniHandleOwnership.TransferLocalRef);
		}

		// aDecodeGetAction
		

		static Delegate GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler ()
		{
			// _JniMarshal_PPLII_V: one object reference and two ints after the two pointers, void
			// return, matching n_ADecodeGetAction_Ldevice_common_ActionConfig_II.
			if (cb_aDecodeGetAction_Ldevice_common_ActionConfig_II == null)
				cb_aDecodeGetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ADecodeGetAction_Ldevice_common_ActionConfig_II);
			return cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
		}

		/// <summary>
		/// The name says Get, yet the method returns nothing; any data must come back through the
		/// ActionConfig passed in, since nothing else leaves this call.
		/// </summary>
		static void n_ADecodeGetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ActionConfig reference is wrapped without ownership transfer so that changes
			// made by the managed side are made on the object the Java caller passed.
			global::Device.Common.ActionConfig p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetAction (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler")]
		public unsafe void ADecodeGetAction (global::Device.Common.ActionConfig p0, int p1, int p2)
		{
			if (id_aDecodeGetAction_Ldevice_common_ActionConfig_II == IntPtr.Zero)
				id_aDecodeGetAction_Ldevice_common_ActionConfig_II = JNIEnv.GetMethodID (class_ref, "aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V");
			// Three slots: the ActionConfig, then the two ints, in the order of
			// "(Ldevice/common/ActionConfig;II)V".
			JValue* __args = stackalloc JValue [3];
			// A null ActionConfig reaches Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void call; any result is only visible through the ActionConfig object.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetAction_Ldevice_common_ActionConfig_II, __args);
		}

		// aDecodeGetActionName
		

		static Delegate GetADecodeGetActionName_IHandler ()
		{
			// The PPI_L shape: one int in, an object reference (a string here) out.
			if (cb_aDecodeGetActionName_I == null)
				cb_aDecodeGetActionName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ADecodeGetActionName_I);
			return cb_aDecodeGetActionName_I;
		}

		/// <summary>
		/// The int argument selects which name the managed implementation returns.
		/// </summary>
		static IntPtr n_ADecodeGetActionName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a Java string for the caller.
			return JNIEnv.NewString (__this.ADecodeGetActionName (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetActionName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler")]
		public unsafe string ADecodeGetActionName (int p0)
		{
			// "(I)Ljava/lang/String;" pairs one int parameter with a string result.
			if (id_aDecodeGetActionName_I == IntPtr.Zero)
				id_aDecodeGetActionName_I = JNIEnv.GetMethodID (class_ref, "aDecodeGetActionName", "(I)Ljava/lang/String;");
			// One slot for the int index passed to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is read into a C# string and released in the same step.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetActionName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		// aDecodeGetAdaptiveScanningMode
		

		static Delegate GetADecodeGetAdaptiveScanningModeHandler ()
		{
			// Cached PP_I delegate for a no-argument, int-returning method.
			if (cb_aDecodeGetAdaptiveScanningMode == null)
				cb_aDecodeGetAdaptiveScanningMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAdaptiveScanningMode);
			return cb_aDecodeGetAdaptiveScanningMode;
		}

		/// <summary>
		/// Forwards to the managed getter and returns its int to Java.
		/// </summary>
		static int n_ADecodeGetAdaptiveScanningMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAdaptiveScanningMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAdaptiveScanningMode' and count(parameter)=0]"
		[Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler")]
		public int ADecodeGetAdaptiveScanningMode ()
		{
			// First call resolves "()I" for aDecodeGetAdaptiveScanningMode; later calls skip the
			// lookup.
			if (id_aDecodeGetAdaptiveScanningMode == IntPtr.Zero)
				id_aDecodeGetAdaptiveScanningMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetAdaptiveScanningMode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetAdaptiveScanningMode);
		}

		// aDecodeGetAimOn
		

		static Delegate GetADecodeGetAimOnHandler ()
		{
			// Same cached PP_I handler pattern for aDecodeGetAimOn.
			if (cb_aDecodeGetAimOn == null)
				cb_aDecodeGetAimOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimOn);
			return cb_aDecodeGetAimOn;
		}

		/// <summary>
		/// The result is an int, not a bool, so callers get the Java value as-is.
		/// </summary>
		static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAimOn ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimOn' and count(parameter)=0]"
		[Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
		public int ADecodeGetAimOn ()
		{
			// Resolved once, then reused from the static field.
			if (id_aDecodeGetAimOn == IntPtr.Zero)
				id_aDecodeGetAimOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimOn", "()I");
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetAimOn);
		}

		// aDecodeGetAimerBlinkEnable
		

		static Delegate GetADecodeGetAimerBlinkEnableHandler ()
		{
			// Cached PP_I delegate; the int return matches "()I" in the Register attribute.
			if (cb_aDecodeGetAimerBlinkEnable == null)
				cb_aDecodeGetAimerBlinkEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimerBlinkEnable);
			return cb_aDecodeGetAimerBlinkEnable;
		}

		/// <summary>
		/// Passes the managed int result back unchanged.
		/// </summary>
		static int n_ADecodeGetAimerBlinkEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAimerBlinkEnable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimerBlinkEnable' and count(parameter)=0]"
		[Register ("aDecodeGetAimerBlinkEnable", "()I", "GetADecodeGetAimerBlinkEnableHandler")]
		public int ADecodeGetAimerBlinkEnable ()
		{
			// The lookup uses the exact Java name "aDecodeGetAimerBlinkEnable"; a mismatch fails
			// at the first call, not at build time.
			if (id_aDecodeGetAimerBlinkEnable == IntPtr.Zero)
				id_aDecodeGetAimerBlinkEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimerBlinkEnable", "()I");
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetAimerBlinkEnable);
		}

		// aDecodeGetAimerEnable
		

		static Delegate GetADecodeGetAimerEnableHandler ()
		{
			// Lazily created and cached like the others; the shape again takes no arguments and
			// returns an int.
			if (cb_aDecodeGetAimerEnable == null)
				cb_aDecodeGetAimerEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimerEnable);
			return cb_aDecodeGetAimerEnable;
		}

		/// <summary>
		/// Java-to-managed forwarding for aDecodeGetAimerEnable.
		/// </summary>
		static int n_ADecodeGetAimerEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAimerEnable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimerEnable' and count(parameter)=0]"
		[Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler")]
		public int ADecodeGetAimerEnable ()
		{
			// Cached ID for "()I", checked against IntPtr.Zero before use.
			if (id_aDecodeGetAimerEnable == IntPtr.Zero)
				id_aDecodeGetAimerEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimerEnable", "()I");
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetAimerEnable);
		}

		// aDecodeGetAimerTimeOut
		

		static Delegate GetADecodeGetAimerTimeOutHandler ()
		{
			// Cached PP_I handler for aDecodeGetAimerTimeOut.
			if (cb_aDecodeGetAimerTimeOut == null)
				cb_aDecodeGetAimerTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimerTimeOut);
			return cb_aDecodeGetAimerTimeOut;
		}

		/// <summary>
		/// The int is passed through with no unit conversion at this boundary.
		/// </summary>
		static int n_ADecodeGetAimerTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAimerTimeOut ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimerTimeOut' and count(parameter)=0]"
		[Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler")]
		public int ADecodeGetAimerTimeOut ()
		{
			// The ID is looked up on first use and kept for later calls.
			if (id_aDecodeGetAimerTimeOut == IntPtr.Zero)
				id_aDecodeGetAimerTimeOut = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimerTimeOut", "()I");
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetAimerTimeOut);
		}

		// aDecodeGetBeepEnable
		

		static Delegate GetADecodeGetBeepEnableHandler ()
		{
			// Same lazy creation and caching for aDecodeGetBeepEnable.
			if (cb_aDecodeGetBeepEnable == null)
				cb_aDecodeGetBeepEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetBeepEnable);
			return cb_aDecodeGetBeepEnable;
		}

		/// <summary>
		/// Returns the managed int result to Java.
		/// </summary>
		static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetBeepEnable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepEnable' and count(parameter)=0]"
		[Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
		public int ADecodeGetBeepEnable ()
		{
			// Looked up once with "()I", then reused.
			if (id_aDecodeGetBeepEnable == IntPtr.Zero)
				id_aDecodeGetBeepEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepEnable", "()I");
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetBeepEnable);
		}

		// aDecodeGetBeepFailFile
		

		static Delegate GetADecodeGetBeepFailFileHandler ()
		{
			// The PP_L shape, because the Java method returns a string.
			if (cb_aDecodeGetBeepFailFile == null)
				cb_aDecodeGetBeepFailFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetBeepFailFile);
			return cb_aDecodeGetBeepFailFile;
		}

		/// <summary>
		/// Returns a new Java string reference built from the managed result.
		/// </summary>
		static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString is needed because a C# string cannot be handed to Java directly.
			return JNIEnv.NewString (__this.ADecodeGetBeepFailFile ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepFailFile' and count(parameter)=0]"
		[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
		public string ADecodeGetBeepFailFile ()
		{
			// "()Ljava/lang/String;" selects the string-returning method.
			if (id_aDecodeGetBeepFailFile == IntPtr.Zero)
				id_aDecodeGetBeepFailFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepFailFile", "()Ljava/lang/String;");
			// The local reference from Java is converted and released by GetString through
			// TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetBeepFailFile), JniHandleOwnership.TransferLocalRef);
		}

		// aDecodeGetBeepSuccessFile
		

		static Delegate GetADecodeGetBeepSuccessFileHandler ()
		{
			// Cached PP_L handler for the string-returning aDecodeGetBeepSuccessFile.
			if (cb_aDecodeGetBeepSuccessFile == null)
				cb_aDecodeGetBeepSuccessFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetBeepSuccessFile);
			return cb_aDecodeGetBeepSuccessFile;
		}

		/// <summary>
		/// Converts the managed string result into a Java string for the caller.
		/// </summary>
		static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetBeepSuccessFile ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepSuccessFile' and count(parameter)=0]"
		[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
		public string ADecodeGetBeepSuccessFile ()
		{
			// Resolved on first call, reused afterwards.
			if (id_aDecodeGetBeepSuccessFile == IntPtr.Zero)
				id_aDecodeGetBeepSuccessFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepSuccessFile", "()Ljava/lang/String;");
			// As with the fail file, the Java string is read into C# and its local reference freed
			// in one call.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetBeepSuccessFile), JniHandleOwnership.TransferLocalRef);
		}

		// aDecodeGetBidirectionalMode
		

		static Delegate GetADecodeGetBidirectionalModeHandler ()
		{
			// Cached PP_I delegate for aDecodeGetBidirectionalMode.
			if (cb_aDecodeGetBidirectionalMode == null)
				cb_aDecodeGetBidirectionalMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetBidirectionalMode);
			return cb_aDecodeGetBidirectionalMode;
		}

		/// <summary>
		/// The int result travels back to Java unchanged.
		/// </summary>
		static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetBidirectionalMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBidirectionalMode' and count(parameter)=0]"
		[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
		public int ADecodeGetBidirectionalMode ()
		{
			// Method ID cached once per process in the static field.
			if (id_aDecodeGetBidirectionalMode == IntPtr.Zero)
				id_aDecodeGetBidirectionalMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetBidirectionalMode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetBidirectionalMode);
		}

		// aDecodeGetCameraBusy
		

		static Delegate GetADecodeGetCameraBusyHandler ()
		{
			// The PP_Z shape: no arguments, boolean result.
			if (cb_aDecodeGetCameraBusy == null)
				cb_aDecodeGetCameraBusy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ADecodeGetCameraBusy);
			return cb_aDecodeGetCameraBusy;
		}

		/// <summary>
		/// The managed bool becomes the Java boolean result.
		/// </summary>
		static bool n_ADecodeGetCameraBusy (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetCameraBusy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCameraBusy' and count(parameter)=0]"
		[Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler")]
		public bool ADecodeGetCameraBusy ()
		{
			// "()Z" requires CallBooleanMethod rather than CallIntMethod below.
			if (id_aDecodeGetCameraBusy == IntPtr.Zero)
				id_aDecodeGetCameraBusy = JNIEnv.GetMethodID (class_ref, "aDecodeGetCameraBusy", "()Z");
			// The Java boolean comes back directly as a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_aDecodeGetCameraBusy);
		}

		// aDecodeGetCenterWindowEnable
		

		static Delegate GetADecodeGetCenterWindowEnableHandler ()
		{
			// Cached PP_I handler for aDecodeGetCenterWindowEnable.
			if (cb_aDecodeGetCenterWindowEnable == null)
				cb_aDecodeGetCenterWindowEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetCenterWindowEnable);
			return cb_aDecodeGetCenterWindowEnable;
		}

		/// <summary>
		/// Forwards and returns the managed int.
		/// </summary>
		static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetCenterWindowEnable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCenterWindowEnable' and count(parameter)=0]"
		[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
		public int ADecodeGetCenterWindowEnable ()
		{
			// Looked up once against class_ref with "()I".
			if (id_aDecodeGetCenterWindowEnable == IntPtr.Zero)
				id_aDecodeGetCenterWindowEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetCenterWindowEnable", "()I");
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetCenterWindowEnable);
		}

		// aDecodeGetCenterWindowTolerance
		

		static Delegate GetADecodeGetCenterWindowToleranceHandler ()
		{
			// Same cached PP_I pattern for aDecodeGetCenterWindowTolerance.
			if (cb_aDecodeGetCenterWindowTolerance == null)
				cb_aDecodeGetCenterWindowTolerance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetCenterWindowTolerance);
			return cb_aDecodeGetCenterWindowTolerance;
		}

		/// <summary>
		/// The int result is passed back without any range check.
		/// </summary>
		static int n_ADecodeGetCenterWindowTolerance (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetCenterWindowTolerance ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCenterWindowTolerance' and count(parameter)=0]"
		[Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler")]
		public int ADecodeGetCenterWindowTolerance ()
		{
			// First call resolves the ID; later calls reuse it.
			if (id_aDecodeGetCenterWindowTolerance == IntPtr.Zero)
				id_aDecodeGetCenterWindowTolerance = JNIEnv.GetMethodID (class_ref, "aDecodeGetCenterWindowTolerance", "()I");
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetCenterWindowTolerance);
		}

		// aDecodeGetCharset
		

		static Delegate GetADecodeGetCharsetHandler ()
		{
			// PP_L shape, since aDecodeGetCharset returns a Java string.
			if (cb_aDecodeGetCharset == null)
				cb_aDecodeGetCharset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetCharset);
			return cb_aDecodeGetCharset;
		}

		/// <summary>
		/// Returns a Java string reference built from the managed charset name.
		/// </summary>
		static IntPtr n_ADecodeGetCharset (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java string the caller receives.
			return JNIEnv.NewString (__this.ADecodeGetCharset ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCharset' and count(parameter)=0]"
		[Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler")]
		public string ADecodeGetCharset ()
		{
			// "()Ljava/lang/String;" identifies the string-returning Java method.
			if (id_aDecodeGetCharset == IntPtr.Zero)
				id_aDecodeGetCharset = JNIEnv.GetMethodID (class_ref, "aDecodeGetCharset", "()Ljava/lang/String;");
			// The local reference is read into a C# string and released through TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetCharset), JniHandleOwnership.TransferLocalRef);
		}

		// aDecodeGetClockMode24Mhz
		

		static Delegate GetADecodeGetClockMode24MhzHandler ()
		{
			// The PP_I shape means Java sees aDecodeGetClockMode24Mhz as a no-argument method
			// returning an int; the delegate is created once and cached like the others.
			if (cb_aDecodeGetClockMode24Mhz == null)
				cb_aDecodeGetClockMode24Mhz = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetClockMode24Mhz);
			return cb_aDecodeGetClockMode24Mhz;
		}
	}
}
