/*
 * Lets managed code call the scanner service's Java methods through JNI, and lets Java call back
 * into a managed IScannerService implementation. Each operation has two halves. A public method
 * looks up the Java method ID once and caches it in an id_ field, packs its arguments into a
 * stack-allocated JValue array, and calls through the object's Handle. A static n_ method is the
 * entry Java uses: it turns the raw this pointer into the managed peer and forwards the call. The
 * Get...Handler methods each build the delegate for one n_ method once, keep it in a cb_ field,
 * and resolve every method against class_ref.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Device.Common
{
	internal partial class IScannerServiceInvoker : global::Java.Lang.Object, IScannerService {

		/// <summary>
		/// Entry Java uses for aDecodeSetTriggerInterval. jnienv and native__this come from the JNI
		/// call, and p0 arrives as a plain Java int that needs no conversion.
		/// </summary>
		static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the managed
			// side neither releases nor keeps that reference. GetObject yields the managed peer
			// that the call is dispatched to.
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so whichever managed class implements
			// IScannerService for this Java object receives the value.
			__this.ADecodeSetTriggerInterval (p0);
		}

		/// <summary>
		/// Calls the Java method aDecodeSetTriggerInterval(int) on the wrapped object. unsafe is
		/// needed only for the JValue pointer below.
		/// </summary>
		public unsafe void ADecodeSetTriggerInterval (int p0)
		{
			// The method ID is looked up on first use and cached. A JNI method ID stays valid for
			// its class, so later calls skip the lookup, and two threads racing here both store
			// the same ID.
			if (id_aDecodeSetTriggerInterval_I == IntPtr.Zero)
				id_aDecodeSetTriggerInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerInterval", "(I)V");
			// The argument buffer lives on the stack, sized to the argument count, and is released
			// when the method returns, so there is no heap allocation per call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The cast picks Java.Lang.Object's Handle, the JNI reference to the Java object the
			// method runs on. A Java exception raised by the call surfaces here as a managed
			// exception.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTriggerInterval_I, __args);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSetTriggerMode. Like the interval entry, it forwards the int
		/// unchanged.
		/// </summary>
		static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerMode (p0);
		}

		/// <summary>
		/// Sends p0 to aDecodeSetTriggerMode(int). Nothing here checks the value's range, so any
		/// limit is enforced only on the Java side.
		/// </summary>
		public unsafe void ADecodeSetTriggerMode (int p0)
		{
			if (id_aDecodeSetTriggerMode_I == IntPtr.Zero)
				id_aDecodeSetTriggerMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTriggerMode_I, __args);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSetTriggerOn. The int is handed to the managed implementation
		/// exactly as received.
		/// </summary>
		static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerOn (p0);
		}

		/// <summary>
		/// Sends p0 to aDecodeSetTriggerOn(int). The method returns nothing, so a thrown Java
		/// exception is the only failure the caller can observe.
		/// </summary>
		public unsafe void ADecodeSetTriggerOn (int p0)
		{
			if (id_aDecodeSetTriggerOn_I == IntPtr.Zero)
				id_aDecodeSetTriggerOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerOn", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTriggerOn_I, __args);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSetTriggerTimeout, with the same lookup and dispatch steps as
		/// the entries above.
		/// </summary>
		static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerTimeout (p0);
		}

		/// <summary>
		/// Passes the int to aDecodeSetTriggerTimeout(int) without scaling. Callers must use
		/// whatever unit the Java side expects, since no conversion happens here.
		/// </summary>
		public unsafe void ADecodeSetTriggerTimeout (int p0)
		{
			if (id_aDecodeSetTriggerTimeout_I == IntPtr.Zero)
				id_aDecodeSetTriggerTimeout_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerTimeout", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTriggerTimeout_I, __args);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSetVibratorEnable. The flag arrives as an int, not a bool.
		/// </summary>
		static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetVibratorEnable (p0);
		}

		/// <summary>
		/// Takes an int rather than a bool to match the (I)V descriptor. The value crosses
		/// unchanged, so 1 stays 1 and any other number is passed as is.
		/// </summary>
		public unsafe void ADecodeSetVibratorEnable (int p0)
		{
			if (id_aDecodeSetVibratorEnable_I == IntPtr.Zero)
				id_aDecodeSetVibratorEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetVibratorEnable_I, __args);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSetVibratorFailInterval, forwarding the int to the managed
		/// peer.
		/// </summary>
		static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetVibratorFailInterval (p0);
		}

		/// <summary>
		/// Sends p0 to aDecodeSetVibratorFailInterval(int), unscaled and unchecked, on the same
		/// cached-ID path as the other setters.
		/// </summary>
		public unsafe void ADecodeSetVibratorFailInterval (int p0)
		{
			if (id_aDecodeSetVibratorFailInterval_I == IntPtr.Zero)
				id_aDecodeSetVibratorFailInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorFailInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetVibratorFailInterval_I, __args);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSetVibratorSuccessInterval, forwarding the int to the managed
		/// peer.
		/// </summary>
		static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetVibratorSuccessInterval (p0);
		}

		/// <summary>
		/// Sends p0 to aDecodeSetVibratorSuccessInterval(int). It is kept separate from the
		/// fail-interval call because each Java method needs its own method ID and cache field.
		/// </summary>
		public unsafe void ADecodeSetVibratorSuccessInterval (int p0)
		{
			if (id_aDecodeSetVibratorSuccessInterval_I == IntPtr.Zero)
				id_aDecodeSetVibratorSuccessInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorSuccessInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetVibratorSuccessInterval_I, __args);
		}

		/// <summary>
		/// Entry Java uses for aDecodeStartLaserCalibration. It has only the two JNI pointers,
		/// because the Java method takes no arguments.
		/// </summary>
		static void n_ADecodeStartLaserCalibration (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeStartLaserCalibration ();
		}

		/// <summary>
		/// Needs neither unsafe nor stackalloc: with no arguments, it uses the CallVoidMethod
		/// overload that takes no argument array.
		/// </summary>
		public void ADecodeStartLaserCalibration ()
		{
			if (id_aDecodeStartLaserCalibration == IntPtr.Zero)
				id_aDecodeStartLaserCalibration = JNIEnv.GetMethodID (class_ref, "aDecodeStartLaserCalibration", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeStartLaserCalibration);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSwitchPower, forwarding the int to the managed peer.
		/// </summary>
		static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSwitchPower (p0);
		}

		/// <summary>
		/// Sends p0 to aDecodeSwitchPower(int). The call is synchronous, so it returns only after
		/// the Java method does.
		/// </summary>
		public unsafe void ADecodeSwitchPower (int p0)
		{
			if (id_aDecodeSwitchPower_I == IntPtr.Zero)
				id_aDecodeSwitchPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSwitchPower", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSwitchPower_I, __args);
		}

		/// <summary>
		/// First of the value-returning entries: the managed result goes straight back to Java as
		/// the JNI return value, with no boxing.
		/// </summary>
		static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetDefaultMax (p0);
		}

		/// <summary>
		/// Calls aDecodeSymGetDefaultMax(int) and returns its int. For example,
		/// ADecodeSymGetDefaultMax(7) puts 7 in __args[0] and returns exactly what the Java method
		/// returns for 7.
		/// </summary>
		public unsafe int ADecodeSymGetDefaultMax (int p0)
		{
			if (id_aDecodeSymGetDefaultMax_I == IntPtr.Zero)
				id_aDecodeSymGetDefaultMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMax", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetDefaultMax_I, __args);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSymGetDefaultMin. It returns the managed peer's int
		/// unchanged.
		/// </summary>
		static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetDefaultMin (p0);
		}

		/// <summary>
		/// Same shape as ADecodeSymGetDefaultMax but with its own cached ID. Nothing here relates
		/// the min result to the max result.
		/// </summary>
		public unsafe int ADecodeSymGetDefaultMin (int p0)
		{
			if (id_aDecodeSymGetDefaultMin_I == IntPtr.Zero)
				id_aDecodeSymGetDefaultMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMin", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetDefaultMin_I, __args);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSymGetEnable. It returns the managed peer's int result.
		/// </summary>
		static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetEnable (p0);
		}

		/// <summary>
		/// Returns the int from aDecodeSymGetEnable(int) as is. It is not turned into a bool, so
		/// callers compare the raw number.
		/// </summary>
		public unsafe int ADecodeSymGetEnable (int p0)
		{
			if (id_aDecodeSymGetEnable_I == IntPtr.Zero)
				id_aDecodeSymGetEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetEnable", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetEnable_I, __args);
		}

		/// <summary>
		/// Two-argument entry. p0 and p1 keep their order when forwarded to the managed peer.
		/// </summary>
		static int n_ADecodeSymGetLocalPropChain_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetLocalPropChain (p0, p1);
		}

		/// <summary>
		/// Calls aDecodeSymGetLocalPropChain(int, int). For example, (3, 5) sets __args[0]=3 and
		/// __args[1]=5, and the method returns the Java method's int for that pair.
		/// </summary>
		public unsafe int ADecodeSymGetLocalPropChain (int p0, int p1)
		{
			if (id_aDecodeSymGetLocalPropChain_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropChain_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropChain", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetLocalPropChain_II, __args);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSymGetLocalPropCount. It returns the managed peer's int.
		/// </summary>
		static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetLocalPropCount (p0);
		}

		/// <summary>
		/// Returns the int from aDecodeSymGetLocalPropCount(int) unchanged. No validation of p0
		/// happens on this side.
		/// </summary>
		public unsafe int ADecodeSymGetLocalPropCount (int p0)
		{
			if (id_aDecodeSymGetLocalPropCount_I == IntPtr.Zero)
				id_aDecodeSymGetLocalPropCount_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropCount", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetLocalPropCount_I, __args);
		}

		/// <summary>
		/// Two-argument entry for aDecodeSymGetLocalPropEnable. Both ints are forwarded in the
		/// order received.
		/// </summary>
		static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetLocalPropEnable (p0, p1);
		}

		/// <summary>
		/// Calls aDecodeSymGetLocalPropEnable(int, int) with p0 first and p1 second, and returns
		/// its int result without conversion.
		/// </summary>
		public unsafe int ADecodeSymGetLocalPropEnable (int p0, int p1)
		{
			if (id_aDecodeSymGetLocalPropEnable_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropEnable", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetLocalPropEnable_II, __args);
		}

		/// <summary>
		/// String-returning entry: it returns an IntPtr because a Java String crosses JNI as an
		/// object reference, not as managed text.
		/// </summary>
		static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed result into a new Java string, and that reference
			// becomes the value Java receives from the native call.
			return JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (p0, p1));
		}

		/// <summary>
		/// Calls aDecodeSymGetLocalPropName(int, int) and returns the Java string as a managed
		/// string.
		/// </summary>
		public unsafe string ADecodeSymGetLocalPropName (int p0, int p1)
		{
			if (id_aDecodeSymGetLocalPropName_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropName_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod yields a local reference. TransferLocalRef lets GetString take it
			// over and release it after copying the text, so repeated calls do not pile up local
			// references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetLocalPropName_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSymGetMax. It returns the managed peer's int.
		/// </summary>
		static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetMax (p0);
		}

		/// <summary>
		/// Calls aDecodeSymGetMax(int) through its own cached ID, separate from the DefaultMax and
		/// RangeMax lookups.
		/// </summary>
		public unsafe int ADecodeSymGetMax (int p0)
		{
			if (id_aDecodeSymGetMax_I == IntPtr.Zero)
				id_aDecodeSymGetMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMax", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetMax_I, __args);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSymGetMin. It returns the managed peer's int.
		/// </summary>
		static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetMin (p0);
		}

		/// <summary>
		/// Calls aDecodeSymGetMin(int) and returns its int unchanged.
		/// </summary>
		public unsafe int ADecodeSymGetMin (int p0)
		{
			if (id_aDecodeSymGetMin_I == IntPtr.Zero)
				id_aDecodeSymGetMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMin", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetMin_I, __args);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSymGetMinMaxEnable. It returns the managed peer's int.
		/// </summary>
		static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetMinMaxEnable (p0);
		}

		/// <summary>
		/// Returns the raw int from aDecodeSymGetMinMaxEnable(int). As with ADecodeSymGetEnable, no
		/// bool conversion is applied.
		/// </summary>
		public unsafe int ADecodeSymGetMinMaxEnable (int p0)
		{
			if (id_aDecodeSymGetMinMaxEnable_I == IntPtr.Zero)
				id_aDecodeSymGetMinMaxEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMinMaxEnable", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetMinMaxEnable_I, __args);
		}

		/// <summary>
		/// One-argument string entry. As with the two-argument name entry, the managed string is
		/// copied into a new Java string for the return value.
		/// </summary>
		static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeSymGetName (p0));
		}

		/// <summary>
		/// Calls aDecodeSymGetName(int) and converts the returned Java string to managed text.
		/// </summary>
		public unsafe string ADecodeSymGetName (int p0)
		{
			if (id_aDecodeSymGetName_I == IntPtr.Zero)
				id_aDecodeSymGetName_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of the local reference passes to GetString, which frees it once the
			// managed copy exists.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSymGetRangeMax. It returns the managed peer's int.
		/// </summary>
		static int n_ADecodeSymGetRangeMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetRangeMax (p0);
		}

		/// <summary>
		/// Calls aDecodeSymGetRangeMax(int) and returns its int unchanged.
		/// </summary>
		public unsafe int ADecodeSymGetRangeMax (int p0)
		{
			if (id_aDecodeSymGetRangeMax_I == IntPtr.Zero)
				id_aDecodeSymGetRangeMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRangeMax", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetRangeMax_I, __args);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSymGetRangeMin. It returns the managed peer's int.
		/// </summary>
		static int n_ADecodeSymGetRangeMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetRangeMin (p0);
		}

		/// <summary>
		/// Calls aDecodeSymGetRangeMin(int) and returns its int unchanged. It does no ordering
		/// check against ADecodeSymGetRangeMax.
		/// </summary>
		public unsafe int ADecodeSymGetRangeMin (int p0)
		{
			if (id_aDecodeSymGetRangeMin_I == IntPtr.Zero)
				id_aDecodeSymGetRangeMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRangeMin", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetRangeMin_I, __args);
		}

		/// <summary>
		/// Entry Java uses for aDecodeSymGetRedundancy. It returns the managed peer's int.
		/// </summary>
		static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetRedundancy (p0);
		}

		/// <summary>
		/// Calls aDecodeSymGetRedundancy(int) and returns its int unchanged.
		/// </summary>
		public unsafe int ADecodeSymGetRedundancy (int p0)
		{
			if (id_aDecodeSymGetRedundancy_I == IntPtr.Zero)
				id_aDecodeSymGetRedundancy_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRedundancy", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetRedundancy_I, __args);
		}

		/// <summary>
		/// Char-returning entry: a C# char and a Java char are both 16-bit UTF-16 units, so the
		/// value passes back without conversion.
		/// </summary>
		static char n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetSymId (p0);
		}

		/// <summary>
		/// Calls aDecodeSymGetSymId(int) and returns a single 16-bit char, not a string.
		/// </summary>
		public unsafe char ADecodeSymGetSymId (int p0)
		{
			if (id_aDecodeSymGetSymId_I == IntPtr.Zero)
				id_aDecodeSymGetSymId_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetSymId", "(I)C");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallCharMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetSymId_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that binds Java's native aDecodeSetTriggerMode to
		/// n_ADecodeSetTriggerMode_I. It is built on first request and reused afterwards.
		/// </summary>
		static Delegate GetADecodeSetTriggerMode_IHandler ()
		{
			if (cb_aDecodeSetTriggerMode_I == null)
				cb_aDecodeSetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerMode_I);
			// The static cb_ field keeps the delegate reachable, so the native pointer made from
			// it stays valid for as long as Java may call it.
			return cb_aDecodeSetTriggerMode_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-create-and-cache pattern for the aDecodeSetTriggerOn entry.
		/// </summary>
		static Delegate GetADecodeSetTriggerOn_IHandler ()
		{
			if (cb_aDecodeSetTriggerOn_I == null)
				cb_aDecodeSetTriggerOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerOn_I);
			return cb_aDecodeSetTriggerOn_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the aDecodeSetTriggerTimeout entry, cached in its own cb_ field.
		/// </summary>
		static Delegate GetADecodeSetTriggerTimeout_IHandler ()
		{
			if (cb_aDecodeSetTriggerTimeout_I == null)
				cb_aDecodeSetTriggerTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerTimeout_I);
			return cb_aDecodeSetTriggerTimeout_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the aDecodeSetVibratorEnable entry.
		/// </summary>
		static Delegate GetADecodeSetVibratorEnable_IHandler ()
		{
			if (cb_aDecodeSetVibratorEnable_I == null)
				cb_aDecodeSetVibratorEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorEnable_I);
			return cb_aDecodeSetVibratorEnable_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the aDecodeSetVibratorFailInterval entry.
		/// </summary>
		static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorFailInterval_I == null)
				cb_aDecodeSetVibratorFailInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorFailInterval_I);
			return cb_aDecodeSetVibratorFailInterval_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the aDecodeSetVibratorSuccessInterval entry.
		/// </summary>
		static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorSuccessInterval_I == null)
				cb_aDecodeSetVibratorSuccessInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorSuccessInterval_I);
			return cb_aDecodeSetVibratorSuccessInterval_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument calibration entry. Its delegate type differs from the
		/// one-int setters because n_ADecodeStartLaserCalibration takes only the two JNI pointers.
		/// </summary>
		static Delegate GetADecodeStartLaserCalibrationHandler ()
		{
			if (cb_aDecodeStartLaserCalibration == null)
				cb_aDecodeStartLaserCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeStartLaserCalibration);
			return cb_aDecodeStartLaserCalibration;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the aDecodeSwitchPower entry.
		/// </summary>
		static Delegate GetADecodeSwitchPower_IHandler ()
		{
			if (cb_aDecodeSwitchPower_I == null)
				cb_aDecodeSwitchPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSwitchPower_I);
			return cb_aDecodeSwitchPower_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for an int-returning entry. Its delegate type differs from the void setters
		/// because of the int result.
		/// </summary>
		static Delegate GetADecodeSymGetDefaultMax_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMax_I == null)
				cb_aDecodeSymGetDefaultMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetDefaultMax_I);
			return cb_aDecodeSymGetDefaultMax_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the aDecodeSymGetDefaultMin entry.
		/// </summary>
		static Delegate GetADecodeSymGetDefaultMin_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMin_I == null)
				cb_aDecodeSymGetDefaultMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetDefaultMin_I);
			return cb_aDecodeSymGetDefaultMin_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the aDecodeSymGetEnable entry.
		/// </summary>
		static Delegate GetADecodeSymGetEnable_IHandler ()
		{
			if (cb_aDecodeSymGetEnable_I == null)
				cb_aDecodeSymGetEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetEnable_I);
			return cb_aDecodeSymGetEnable_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a two-int entry. Its delegate type carries both int parameters of
		/// n_ADecodeSymGetLocalPropChain_II.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropChain_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropChain_II == null)
				cb_aDecodeSymGetLocalPropChain_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ADecodeSymGetLocalPropChain_II);
			return cb_aDecodeSymGetLocalPropChain_II;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the aDecodeSymGetLocalPropCount entry.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
		{
			if (cb_aDecodeSymGetLocalPropCount_I == null)
				cb_aDecodeSymGetLocalPropCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetLocalPropCount_I);
			return cb_aDecodeSymGetLocalPropCount_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the two-int aDecodeSymGetLocalPropEnable entry.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropEnable_II == null)
				cb_aDecodeSymGetLocalPropEnable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ADecodeSymGetLocalPropEnable_II);
			return cb_aDecodeSymGetLocalPropEnable_II;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the string-returning entry. Its delegate type returns an IntPtr, matching
		/// the Java string reference n_ADecodeSymGetLocalPropName_II hands back.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropName_II == null)
				cb_aDecodeSymGetLocalPropName_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ADecodeSymGetLocalPropName_II);
			return cb_aDecodeSymGetLocalPropName_II;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the aDecodeSymGetMax entry.
		/// </summary>
		static Delegate GetADecodeSymGetMax_IHandler ()
		{
			if (cb_aDecodeSymGetMax_I == null)
				cb_aDecodeSymGetMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMax_I);
			return cb_aDecodeSymGetMax_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the aDecodeSymGetMin entry.
		/// </summary>
		static Delegate GetADecodeSymGetMin_IHandler ()
		{
			if (cb_aDecodeSymGetMin_I == null)
				cb_aDecodeSymGetMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMin_I);
			return cb_aDecodeSymGetMin_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the aDecodeSymGetMinMaxEnable entry.
		/// </summary>
		static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
		{
			if (cb_aDecodeSymGetMinMaxEnable_I == null)
				cb_aDecodeSymGetMinMaxEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMinMaxEnable_I);
			return cb_aDecodeSymGetMinMaxEnable_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-int string entry, using the same reference-returning delegate shape
		/// as the local property name handler.
		/// </summary>
		static Delegate GetADecodeSymGetName_IHandler ()
		{
			if (cb_aDecodeSymGetName_I == null)
				cb_aDecodeSymGetName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ADecodeSymGetName_I);
			return cb_aDecodeSymGetName_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the aDecodeSymGetRangeMax entry.
		/// </summary>
		static Delegate GetADecodeSymGetRangeMax_IHandler ()
		{
			if (cb_aDecodeSymGetRangeMax_I == null)
				cb_aDecodeSymGetRangeMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRangeMax_I);
			return cb_aDecodeSymGetRangeMax_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the aDecodeSymGetRangeMin entry.
		/// </summary>
		static Delegate GetADecodeSymGetRangeMin_IHandler ()
		{
			if (cb_aDecodeSymGetRangeMin_I == null)
				cb_aDecodeSymGetRangeMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRangeMin_I);
			return cb_aDecodeSymGetRangeMin_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the aDecodeSymGetRedundancy entry.
		/// </summary>
		static Delegate GetADecodeSymGetRedundancy_IHandler ()
		{
			if (cb_aDecodeSymGetRedundancy_I == null)
				cb_aDecodeSymGetRedundancy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRedundancy_I);
			return cb_aDecodeSymGetRedundancy_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the char-returning entry. Its delegate type returns a char to match
		/// n_ADecodeSymGetSymId_I.
		/// </summary>
		static Delegate GetADecodeSymGetSymId_IHandler ()
		{
			if (cb_aDecodeSymGetSymId_I == null)
				cb_aDecodeSymGetSymId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_C) n_ADecodeSymGetSymId_I);
			return cb_aDecodeSymGetSymId_I;
		}
#pragma warning restore 0169
	}
}
