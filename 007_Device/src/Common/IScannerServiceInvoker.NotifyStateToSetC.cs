/*
 * Lets managed code and Java share the scanner-service interface in both directions. For calls
 * from managed code, each public method resolves a Java method by name and JNI signature against
 * class_ref. It then packs its arguments into a stack-allocated JValue array and invokes the
 * method on Handle. For calls from Java, each Get...Handler method builds and caches a delegate
 * around an n_ method. That n_ method turns the raw JNI pointers back into managed objects and
 * calls the matching interface member. Strings and byte arrays are converted at the boundary, and
 * byte arrays are copied back so that changes made by the callee reach the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	internal partial class IScannerServiceInvoker : global::Java.Lang.Object, global::Device.Common.IScannerService {

		/// <summary>
		/// This invoker forwards interface calls to a Java object through its Handle, and each
		/// member comes in two halves. The public method calls into Java, and the n_ method
		/// receives calls from Java and passes them to the managed implementation. Method IDs are
		/// looked up on first use and cached for the life of the invoker. If two threads race here,
		/// both look up the same ID, so the second write is harmless.
		/// </summary>
		public unsafe void ADecodeNotifyState (int p0)
		{
			// The JNI signature "(I)V" means one Java int parameter and a void return. It must
			// match the Java declaration exactly, or the method ID lookup fails.
			if (id_aDecodeNotifyState_I == IntPtr.Zero)
				id_aDecodeNotifyState_I = JNIEnv.GetMethodID (class_ref, "aDecodeNotifyState", "(I)V");

			// The argument array lives on this method's stack, so it needs no cleanup and is valid
			// only for the call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod(Handle, id_aDecodeNotifyState_I, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// After the first call, this returns the same delegate every time. Holding it in a static
		/// field keeps it reachable while Java may still call through it. The _JniMarshal_PP_V cast
		/// fixes the native shape as the JNI environment pointer plus the Java this pointer, with
		/// no return value.
		/// </summary>
		static Delegate GetADecodeOemInitHandler ()
		{
			if (cb_aDecodeOemInit == null)
				cb_aDecodeOemInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeOemInit);
			return cb_aDecodeOemInit;
		}

		/// <summary>
		/// DoNotTransfer means this wrapper does not take ownership of the reference Java passed
		/// in, so nothing is released here. The trailing ! asserts the lookup yields an object.
		/// </summary>
		static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeOemInit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This method takes no arguments, so it is called without an argument array.
		/// </summary>
		public void ADecodeOemInit ()
		{
			if (id_aDecodeOemInit == IntPtr.Zero)
				id_aDecodeOemInit = JNIEnv.GetMethodID (class_ref, "aDecodeOemInit", "()V");
			JNIEnv.CallVoidMethod (Handle, id_aDecodeOemInit);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The extra L in _JniMarshal_PPL_V adds one object reference after the two standard
		/// pointers. Here that reference is the Java string argument.
		/// </summary>
		static Delegate GetADecodeOpenBeepFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeOpenBeepFile_Ljava_lang_String_ == null)
				cb_aDecodeOpenBeepFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeOpenBeepFile_Ljava_lang_String_);
			return cb_aDecodeOpenBeepFile_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string arrives as a raw reference and must be copied into a managed string
		/// before the managed implementation can use it.
		/// </summary>
		static void n_ADecodeOpenBeepFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService? __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's contents into a new managed string. The Java
			// reference stays owned by the caller because of DoNotTransfer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeOpenBeepFile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string is the only parameter, matching the "(Ljava/lang/String;)V" signature.
		/// </summary>
		public unsafe void ADecodeOpenBeepFile (string? p0)
		{
			if (id_aDecodeOpenBeepFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeOpenBeepFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeOpenBeepFile", "(Ljava/lang/String;)V");
			// NewString creates a Java string and returns a local reference that this method owns
			// until it is deleted below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeOpenBeepFile_Ljava_lang_String_, __args);
			// Deleting the local reference right after the call stops it from staying in the JNI
			// local reference table until control returns to Java.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for a no-argument, void Java callback, just as the other
		/// handler getters do.
		/// </summary>
		static Delegate GetADecodeRestore1DSettingHandler ()
		{
			if (cb_aDecodeRestore1DSetting == null)
				cb_aDecodeRestore1DSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeRestore1DSetting);
			return cb_aDecodeRestore1DSetting;
		}

		/// <summary>
		/// With no arguments to convert, the managed object is resolved and called directly.
		/// </summary>
		static void n_ADecodeRestore1DSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeRestore1DSetting ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()V" signature means no parameters and a void return.
		/// </summary>
		public void ADecodeRestore1DSetting ()
		{
			if (id_aDecodeRestore1DSetting == IntPtr.Zero)
				id_aDecodeRestore1DSetting = JNIEnv.GetMethodID (class_ref, "aDecodeRestore1DSetting", "()V");
			JNIEnv.CallVoidMethod (Handle, id_aDecodeRestore1DSetting);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z marks a callback that takes one object reference and returns a Java
		/// boolean (Z).
		/// </summary>
		static Delegate GetADecodeSendArbitraryCommand_arrayBHandler ()
		{
			if (cb_aDecodeSendArbitraryCommand_arrayB == null)
				cb_aDecodeSendArbitraryCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ADecodeSendArbitraryCommand_arrayB);
			return cb_aDecodeSendArbitraryCommand_arrayB;
		}

		/// <summary>
		/// The byte array is copied in and then back out, so edits made by the managed
		/// implementation reach the Java caller's array.
		/// </summary>
		static bool n_ADecodeSendArbitraryCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed byte array of the same length.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ADecodeSendArbitraryCommand (p0);
			// Copying back after the call makes changes visible to Java. For example, if the
			// implementation sets p0[0] to 1, the Java array's element 0 reads 1 afterwards. A
			// null array has nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The bool result is handed back to Java as the callback's boolean return value.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "([B)Z" signature means one Java byte array in and a boolean out.
		/// </summary>
		public unsafe bool ADecodeSendArbitraryCommand (byte[]? p0)
		{
			if (id_aDecodeSendArbitraryCommand_arrayB == IntPtr.Zero)
				id_aDecodeSendArbitraryCommand_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeSendArbitraryCommand", "([B)Z");
			// NewArray builds a Java byte array holding a copy of p0's contents and returns a
			// local reference to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod returns the Java method's boolean result as a managed bool.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_aDecodeSendArbitraryCommand_arrayB, __args);
			if (p0 != null) {
				// Copying the Java array back into p0 after the call lets the caller see any bytes
				// the Java method wrote. Only after that is the local reference released.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The result is returned only after p0 has been refreshed, so the caller sees both
			// together.
			return __rm;
		}
		
#pragma warning disable 0169
		static Delegate GetADecodeSet1DQuietZoneLevel_IHandler ()
		{
			if (cb_aDecodeSet1DQuietZoneLevel_I == null)
				cb_aDecodeSet1DQuietZoneLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSet1DQuietZoneLevel_I);
			return cb_aDecodeSet1DQuietZoneLevel_I;
		}

		/// <summary>
		/// A Java int arrives as a plain value, so p0 passes straight to the managed implementation
		/// without conversion.
		/// </summary>
		static void n_ADecodeSet1DQuietZoneLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSet1DQuietZoneLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A single int argument needs one JValue slot and creates no JNI references, so nothing
		/// has to be deleted afterwards.
		/// </summary>
		public unsafe void ADecodeSet1DQuietZoneLevel (int p0)
		{
			if (id_aDecodeSet1DQuietZoneLevel_I == IntPtr.Zero)
				id_aDecodeSet1DQuietZoneLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSet1DQuietZoneLevel", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod(Handle, id_aDecodeSet1DQuietZoneLevel_I, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLII_V describes one object reference followed by two ints, matching the
		/// ActionConfig, int, int parameters.
		/// </summary>
		static Delegate GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler ()
		{
			if (cb_aDecodeSetAction_Ldevice_common_ActionConfig_II == null)
				cb_aDecodeSetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ADecodeSetAction_Ldevice_common_ActionConfig_II);
			return cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;
		}

		static void n_ADecodeSetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ActionConfig argument is resolved from its Java reference to a managed wrapper,
			// again without taking ownership.
			global::Device.Common.ActionConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetAction (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The "(Ldevice/common/ActionConfig;II)V" signature must match the Java declaration for
		/// the lookup to succeed.
		/// </summary>
		public unsafe void ADecodeSetAction (global::Device.Common.ActionConfig? p0, int p1, int p2)
		{
			if (id_aDecodeSetAction_Ldevice_common_ActionConfig_II == IntPtr.Zero)
				id_aDecodeSetAction_Ldevice_common_ActionConfig_II = JNIEnv.GetMethodID (class_ref, "aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V");
			// The three slots must follow the signature's order: the object first, then the two
			// ints.
			JValue* __args = stackalloc JValue [3];
			// p0 is wrapped by its existing Java reference. No new local reference is created
			// here, so none is deleted after the call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetAction_Ldevice_common_ActionConfig_II, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The getter follows the same cache-on-first-use pattern for a single-int callback.
		/// </summary>
		static Delegate GetADecodeSetAdaptiveScanningMode_IHandler ()
		{
			if (cb_aDecodeSetAdaptiveScanningMode_I == null)
				cb_aDecodeSetAdaptiveScanningMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetAdaptiveScanningMode_I);
			return cb_aDecodeSetAdaptiveScanningMode_I;
		}

		/// <summary>
		/// The int value is forwarded to the managed implementation unchanged.
		/// </summary>
		static void n_ADecodeSetAdaptiveScanningMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetAdaptiveScanningMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The integer is passed through as given, with no range check, so Java alone decides what
		/// values it accepts.
		/// </summary>
		public unsafe void ADecodeSetAdaptiveScanningMode (int p0)
		{
			if (id_aDecodeSetAdaptiveScanningMode_I == IntPtr.Zero)
				id_aDecodeSetAdaptiveScanningMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAdaptiveScanningMode", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod(Handle, id_aDecodeSetAdaptiveScanningMode_I, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and reused for every later registration request.
		/// </summary>
		static Delegate GetADecodeSetAimOn_IHandler ()
		{
			if (cb_aDecodeSetAimOn_I == null)
				cb_aDecodeSetAimOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetAimOn_I);
			return cb_aDecodeSetAimOn_I;
		}

		/// <summary>
		/// The Java this pointer is resolved to the managed implementation before the call.
		/// </summary>
		static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetAimOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A single int uses one argument slot under the "(I)V" signature.
		/// </summary>
		public unsafe void ADecodeSetAimOn (int p0)
		{
			if (id_aDecodeSetAimOn_I == IntPtr.Zero)
				id_aDecodeSetAimOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimOn", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod(Handle, id_aDecodeSetAimOn_I, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This caches the single-int callback delegate in its own static field.
		/// </summary>
		static Delegate GetADecodeSetAimerBlinkEnable_IHandler ()
		{
			if (cb_aDecodeSetAimerBlinkEnable_I == null)
				cb_aDecodeSetAimerBlinkEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetAimerBlinkEnable_I);
			return cb_aDecodeSetAimerBlinkEnable_I;
		}

		/// <summary>
		/// The int is forwarded without conversion.
		/// </summary>
		static void n_ADecodeSetAimerBlinkEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetAimerBlinkEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument is packed into one JValue and passed to Java unchanged.
		/// </summary>
		public unsafe void ADecodeSetAimerBlinkEnable (int p0)
		{
			if (id_aDecodeSetAimerBlinkEnable_I == IntPtr.Zero)
				id_aDecodeSetAimerBlinkEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimerBlinkEnable", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod(Handle, id_aDecodeSetAimerBlinkEnable_I, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This is the same single-int delegate caching pattern, in a separate static field.
		/// </summary>
		static Delegate GetADecodeSetAimerEnable_IHandler ()
		{
			if (cb_aDecodeSetAimerEnable_I == null)
				cb_aDecodeSetAimerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetAimerEnable_I);
			return cb_aDecodeSetAimerEnable_I;
		}

		/// <summary>
		/// The managed implementation receives exactly the int Java sent.
		/// </summary>
		static void n_ADecodeSetAimerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetAimerEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a primitive crosses the boundary, so there is no reference cleanup after the call.
		/// </summary>
		public unsafe void ADecodeSetAimerEnable (int p0)
		{
			if (id_aDecodeSetAimerEnable_I == IntPtr.Zero)
				id_aDecodeSetAimerEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimerEnable", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod(Handle, id_aDecodeSetAimerEnable_I, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached so that repeated registration does not allocate a new wrapper.
		/// </summary>
		static Delegate GetADecodeSetAimerTimeOut_IHandler ()
		{
			if (cb_aDecodeSetAimerTimeOut_I == null)
				cb_aDecodeSetAimerTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetAimerTimeOut_I);
			return cb_aDecodeSetAimerTimeOut_I;
		}

		/// <summary>
		/// The int is forwarded as is. Any unit or range meaning is left to the implementation.
		/// </summary>
		static void n_ADecodeSetAimerTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetAimerTimeOut (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is handed to Java unchanged, with no validation on this side.
		/// </summary>
		public unsafe void ADecodeSetAimerTimeOut (int p0)
		{
			if (id_aDecodeSetAimerTimeOut_I == IntPtr.Zero)
				id_aDecodeSetAimerTimeOut_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimerTimeOut", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod(Handle, id_aDecodeSetAimerTimeOut_I, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This caches the single-int callback delegate.
		/// </summary>
		static Delegate GetADecodeSetBatteryTestMode_IHandler ()
		{
			if (cb_aDecodeSetBatteryTestMode_I == null)
				cb_aDecodeSetBatteryTestMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetBatteryTestMode_I);
			return cb_aDecodeSetBatteryTestMode_I;
		}

		/// <summary>
		/// The Java this pointer is resolved and the int is forwarded directly.
		/// </summary>
		static void n_ADecodeSetBatteryTestMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetBatteryTestMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One JValue slot carries the int to the "(I)V" Java method.
		/// </summary>
		public unsafe void ADecodeSetBatteryTestMode (int p0)
		{
			if (id_aDecodeSetBatteryTestMode_I == IntPtr.Zero)
				id_aDecodeSetBatteryTestMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBatteryTestMode", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod(Handle, id_aDecodeSetBatteryTestMode_I, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and then reused.
		/// </summary>
		static Delegate GetADecodeSetBeepEnable_IHandler ()
		{
			if (cb_aDecodeSetBeepEnable_I == null)
				cb_aDecodeSetBeepEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetBeepEnable_I);
			return cb_aDecodeSetBeepEnable_I;
		}

		/// <summary>
		/// The int argument passes straight through to the managed implementation.
		/// </summary>
		static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetBeepEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A single primitive argument means no local reference is created or deleted.
		/// </summary>
		public unsafe void ADecodeSetBeepEnable (int p0)
		{
			if (id_aDecodeSetBeepEnable_I == IntPtr.Zero)
				id_aDecodeSetBeepEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepEnable", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod(Handle, id_aDecodeSetBeepEnable_I, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This string callback uses the same _JniMarshal_PPL_V shape as the other one-string
		/// methods.
		/// </summary>
		static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepFailFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetBeepFailFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into managed form before the implementation runs.
		/// </summary>
		static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService? __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetBeepFailFile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java string is created before the call and released right after it.
		/// </summary>
		public unsafe void ADecodeSetBeepFailFile (string? p0)
		{
			if (id_aDecodeSetBeepFailFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepFailFile", "(Ljava/lang/String;)V");
			// This local reference is owned here and is deleted once the Java method returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBeepFailFile_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the second string-taking beep callback.
		/// </summary>
		static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		}

		/// <summary>
		/// As in the other string callbacks, the Java reference stays with the caller.
		/// </summary>
		static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService? __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetBeepSuccessFile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method follows the same create, call and delete sequence as the other string-taking
		/// methods.
		/// </summary>
		public unsafe void ADecodeSetBeepSuccessFile (string? p0)
		{
			if (id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V");
			// NewString allocates a Java string that must be freed after use.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBeepSuccessFile_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This caches the single-int callback delegate.
		/// </summary>
		static Delegate GetADecodeSetBidirectionalMode_IHandler ()
		{
			if (cb_aDecodeSetBidirectionalMode_I == null)
				cb_aDecodeSetBidirectionalMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetBidirectionalMode_I);
			return cb_aDecodeSetBidirectionalMode_I;
		}

		/// <summary>
		/// The int is forwarded unchanged.
		/// </summary>
		static void n_ADecodeSetBidirectionalMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetBidirectionalMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One argument slot is used under the "(I)V" signature.
		/// </summary>
		public unsafe void ADecodeSetBidirectionalMode (int p0)
		{
			if (id_aDecodeSetBidirectionalMode_I == IntPtr.Zero)
				id_aDecodeSetBidirectionalMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBidirectionalMode", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod(Handle, id_aDecodeSetBidirectionalMode_I, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and kept in a static field.
		/// </summary>
		static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowEnable_I == null)
				cb_aDecodeSetCenterWindowEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetCenterWindowEnable_I);
			return cb_aDecodeSetCenterWindowEnable_I;
		}

		/// <summary>
		/// The managed implementation receives the raw int from Java.
		/// </summary>
		static void n_ADecodeSetCenterWindowEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetCenterWindowEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is passed to Java as given.
		/// </summary>
		public unsafe void ADecodeSetCenterWindowEnable (int p0)
		{
			if (id_aDecodeSetCenterWindowEnable_I == IntPtr.Zero)
				id_aDecodeSetCenterWindowEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetCenterWindowEnable", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod(Handle, id_aDecodeSetCenterWindowEnable_I, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This uses the same single-int caching pattern.
		/// </summary>
		static Delegate GetADecodeSetCenterWindowTolerance_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowTolerance_I == null)
				cb_aDecodeSetCenterWindowTolerance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetCenterWindowTolerance_I);
			return cb_aDecodeSetCenterWindowTolerance_I;
		}

		/// <summary>
		/// The int argument needs no marshaling beyond being passed by value.
		/// </summary>
		static void n_ADecodeSetCenterWindowTolerance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetCenterWindowTolerance (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a primitive is sent, so there is no reference cleanup.
		/// </summary>
		public unsafe void ADecodeSetCenterWindowTolerance (int p0)
		{
			if (id_aDecodeSetCenterWindowTolerance_I == IntPtr.Zero)
				id_aDecodeSetCenterWindowTolerance_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetCenterWindowTolerance", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod(Handle, id_aDecodeSetCenterWindowTolerance_I, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the one-string charset callback.
		/// </summary>
		static Delegate GetADecodeSetCharset_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetCharset_Ljava_lang_String_ == null)
				cb_aDecodeSetCharset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetCharset_Ljava_lang_String_);
			return cb_aDecodeSetCharset_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted to a managed string before dispatch.
		/// </summary>
		static void n_ADecodeSetCharset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService? __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetCharset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string is wrapped in a Java string only for the duration of the call.
		/// </summary>
		public unsafe void ADecodeSetCharset (string? p0)
		{
			if (id_aDecodeSetCharset_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetCharset_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetCharset", "(Ljava/lang/String;)V");
			// The local reference created here is deleted right after CallVoidMethod.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetCharset_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This caches the single-int callback delegate.
		/// </summary>
		static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
		{
			if (cb_aDecodeSetClockMode24Mhz_I == null)
				cb_aDecodeSetClockMode24Mhz_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetClockMode24Mhz_I);
			return cb_aDecodeSetClockMode24Mhz_I;
		}

		/// <summary>
		/// The int is forwarded unchanged to the implementation.
		/// </summary>
		static void n_ADecodeSetClockMode24Mhz_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetClockMode24Mhz (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One JValue carries the int to the "(I)V" Java method.
		/// </summary>
		public unsafe void ADecodeSetClockMode24Mhz (int p0)
		{
			if (id_aDecodeSetClockMode24Mhz_I == IntPtr.Zero)
				id_aDecodeSetClockMode24Mhz_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetClockMode24Mhz", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod(Handle, id_aDecodeSetClockMode24Mhz_I, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_V describes one object reference followed by one int, matching the
		/// ConditionConfig and int parameters.
		/// </summary>
		static Delegate GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler ()
		{
			if (cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I == null)
				cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I);
			return cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;
		}

		/// <summary>
		/// The ConditionConfig reference is resolved to its managed wrapper without taking
		/// ownership, then passed along with the int.
		/// </summary>
		static void n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.ConditionConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetCondition (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The "(Ldevice/common/ConditionConfig;I)V" signature fixes the argument order as the
		/// object and then the int.
		/// </summary>
		public unsafe void ADecodeSetCondition (global::Device.Common.ConditionConfig? p0, int p1)
		{
			if (id_aDecodeSetCondition_Ldevice_common_ConditionConfig_I == IntPtr.Zero)
				id_aDecodeSetCondition_Ldevice_common_ConditionConfig_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V");
			// Two slots hold the arguments in signature order. The object is passed by its
			// existing reference, so nothing is deleted after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetCondition_Ldevice_common_ConditionConfig_I, __args);
		}
		
	}
}
