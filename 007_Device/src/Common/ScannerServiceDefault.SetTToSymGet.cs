/*
 * Binds a Java scanner-service class to C# for the trigger, vibrator, power, laser-calibration and
 * per-symbology settings methods, in both directions. Each outgoing call builds its arguments in a
 * stack buffer and invokes the Java method through the shared `_members` table, keyed by a
 * "name.signature" string. Each incoming call runs the other way: a static Get...Handler getter
 * creates and caches a delegate to an n_ method, and that method finds the managed peer for the
 * Java `this` and calls the public virtual method. Values pass straight through, with no checks or
 * conversion beyond JNI marshaling.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	public partial class ScannerServiceDefault : global::Java.Lang.Object,IScannerService {

		/// <summary>
		/// The attribute gives the Java method name, its JNI signature and the name of the static
		/// getter the runtime asks for the delegate that routes Java calls into a managed override;
		/// all three must stay consistent with the Java class, or the binding no longer finds the
		/// method or its callback.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
		public unsafe virtual void ADecodeSetTriggerMode (int triggerMode)
		{
			// The lookup key is the Java name, a dot, then the JNI signature; "(I)V" means one int
			// parameter and a void result, and `_members` resolves and caches the Java method from
			// this exact text.
			const string __id = "aDecodeSetTriggerMode.(I)V";
			try {
				// One slot per Java parameter; the buffer lives on this stack frame only, so it
				// must be used before the method returns and never stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerMode);
				// Dispatches virtually on the Java object behind `this`, so a Java subclass
				// override of aDecodeSetTriggerMode can run instead of the base body.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate once and keeps it in a static field, so repeated
		/// registration requests return the same instance and the delegate is not collected while
		/// Java can still call it.
		/// </summary>
		static Delegate GetADecodeSetTriggerOn_IHandler ()
		{
			if (cb_aDecodeSetTriggerOn_I == null)
				cb_aDecodeSetTriggerOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerOn_I);
			return cb_aDecodeSetTriggerOn_I;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: jnienv is the calling thread's JNI environment
		/// and native__this the Java object's handle.
		/// </summary>
		static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int triggerOn)
		{
			// Looks up the managed peer for the Java handle; DoNotTransfer leaves ownership of the
			// incoming reference with the JNI caller, so this code must not release it.
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed subclass override receives the Java call; the
			// base body then forwards back into Java.
			__this.ADecodeSetTriggerOn (triggerOn);
		}

		[global::Android.Runtime.Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
		public unsafe virtual void ADecodeSetTriggerOn (int triggerOn)
		{
			// Must match the signature string in the Register attribute above; both spell out the
			// same Java method.
			const string __id = "aDecodeSetTriggerOn.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerOn);
				// The int is passed unchanged; any range or meaning checks belong to the Java
				// side, since none are made here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same cache-once pattern as the other handler getters, with its own static field so each
		/// Java method keeps a distinct callback.
		/// </summary>
		static Delegate GetADecodeSetTriggerTimeout_IHandler ()
		{
			if (cb_aDecodeSetTriggerTimeout_I == null)
				cb_aDecodeSetTriggerTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerTimeout_I);
			return cb_aDecodeSetTriggerTimeout_I;
		}

		static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int triggerTimeout)
		{
			// The `!` only suppresses the nullable warning; a null peer would surface as an
			// exception on the next line rather than being handled.
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerTimeout (triggerTimeout);
		}

		[global::Android.Runtime.Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
		public unsafe virtual void ADecodeSetTriggerTimeout (int triggerTimeout)
		{
			// Setter for a timeout value; the int goes to Java as-is, so a zero or negative value
			// is whatever the Java method makes of it.
			const string __id = "aDecodeSetTriggerTimeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerTimeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetADecodeSetVibratorEnable_IHandler ()
		{
			// Delegate is created on the first request and reused afterwards; the null check is
			// the only guard.
			if (cb_aDecodeSetVibratorEnable_I == null)
				cb_aDecodeSetVibratorEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorEnable_I);
			return cb_aDecodeSetVibratorEnable_I;
		}

		/// <summary>
		/// The Java-side int named enable is handed on without conversion to bool, so any non-zero
		/// meaning is decided by the callee.
		/// </summary>
		static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetVibratorEnable (enable);
		}

		[global::Android.Runtime.Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
		public unsafe virtual void ADecodeSetVibratorEnable (int enable)
		{
			// "(I)V" again: one int argument, no result, so the buffer below holds exactly one
			// value.
			const string __id = "aDecodeSetVibratorEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
		{
			// Caches the vibrator-fail callback in its own field; sharing a field between two
			// methods would route one Java call to the wrong n_ method.
			if (cb_aDecodeSetVibratorFailInterval_I == null)
				cb_aDecodeSetVibratorFailInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorFailInterval_I);
			return cb_aDecodeSetVibratorFailInterval_I;
		}

		static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int vibratorFailInterval)
		{
			// Resolves the managed object for this call only; nothing is stored between calls.
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetVibratorFailInterval (vibratorFailInterval);
		}

		[global::Android.Runtime.Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
		public unsafe virtual void ADecodeSetVibratorFailInterval (int vibratorFailInterval)
		{
			// Java method name and signature joined by a dot, matching the Register attribute
			// text.
			const string __id = "aDecodeSetVibratorFailInterval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (vibratorFailInterval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
		{
			// Cache-once delegate creation for the vibrator-success interval callback.
			if (cb_aDecodeSetVibratorSuccessInterval_I == null)
				cb_aDecodeSetVibratorSuccessInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorSuccessInterval_I);
			return cb_aDecodeSetVibratorSuccessInterval_I;
		}

		static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int vibratorSuccessInterval)
		{
			// Peer lookup with no ownership change, as for every incoming call in this class.
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetVibratorSuccessInterval (vibratorSuccessInterval);
		}

		[global::Android.Runtime.Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
		public unsafe virtual void ADecodeSetVibratorSuccessInterval (int vibratorSuccessInterval)
		{
			const string __id = "aDecodeSetVibratorSuccessInterval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (vibratorSuccessInterval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The no-argument marshal type (two pointers in, void out) matches
		/// n_ADecodeStartLaserCalibration, which takes only the environment and object handles.
		/// </summary>
		static Delegate GetADecodeStartLaserCalibrationHandler ()
		{
			if (cb_aDecodeStartLaserCalibration == null)
				cb_aDecodeStartLaserCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeStartLaserCalibration);
			return cb_aDecodeStartLaserCalibration;
		}

		/// <summary>
		/// Incoming call with no data: only the environment and the Java object arrive.
		/// </summary>
		static void n_ADecodeStartLaserCalibration (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeStartLaserCalibration ();
		}

		[global::Android.Runtime.Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler")]
		public unsafe virtual void ADecodeStartLaserCalibration ()
		{
			// "()V" means no parameters and no result, which is why no argument buffer is built.
			const string __id = "aDecodeStartLaserCalibration.()V";
			try {
				// With no parameters the argument pointer is null rather than an empty buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetADecodeSwitchPower_IHandler ()
		{
			// Cached delegate for the power-switch callback, built on the first request.
			if (cb_aDecodeSwitchPower_I == null)
				cb_aDecodeSwitchPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSwitchPower_I);
			return cb_aDecodeSwitchPower_I;
		}

		/// <summary>
		/// isSuspend stays an int across the boundary; it is not narrowed to bool here.
		/// </summary>
		static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int isSuspend)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSwitchPower (isSuspend);
		}

		[global::Android.Runtime.Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
		public unsafe virtual void ADecodeSwitchPower (int isSuspend)
		{
			const string __id = "aDecodeSwitchPower.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the int as a JNI argument in slot 0, the only parameter of "(I)V".
				__args [0] = new JniArgumentValue (isSuspend);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The marshal type now ends in I, for an int result, matching
		/// n_ADecodeSymGetDefaultMax_I's int return.
		/// </summary>
		static Delegate GetADecodeSymGetDefaultMax_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMax_I == null)
				cb_aDecodeSymGetDefaultMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetDefaultMax_I);
			return cb_aDecodeSymGetDefaultMax_I;
		}

		/// <summary>
		/// Returns the managed method's int straight to the Java caller.
		/// </summary>
		static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetDefaultMax (symIndex);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
		public unsafe virtual int ADecodeSymGetDefaultMax (int symIndex)
		{
			// "(I)I" means one int parameter (symIndex) and an int result, so the call below uses
			// the Int32 form.
			const string __id = "aDecodeSymGetDefaultMax.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				// The Java result comes back as a primitive int; no local reference is created, so
				// nothing needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetADecodeSymGetDefaultMin_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMin_I == null)
				cb_aDecodeSymGetDefaultMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetDefaultMin_I);
			return cb_aDecodeSymGetDefaultMin_I;
		}

		static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			// Incoming getter call: the peer's int result becomes the JNI return value unchanged.
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetDefaultMin (symIndex);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
		public unsafe virtual int ADecodeSymGetDefaultMin (int symIndex)
		{
			// Same shape as the default-max getter; the two differ only in the Java method they
			// target.
			const string __id = "aDecodeSymGetDefaultMin.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetADecodeSymGetEnable_IHandler ()
		{
			if (cb_aDecodeSymGetEnable_I == null)
				cb_aDecodeSymGetEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetEnable_I);
			return cb_aDecodeSymGetEnable_I;
		}

		static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetEnable (symIndex);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
		public unsafe virtual int ADecodeSymGetEnable (int symIndex)
		{
			// Reads a per-symbology enable value as an int; the meaning of its values is set by
			// the Java method.
			const string __id = "aDecodeSymGetEnable.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetADecodeSymGetLocalPropChain_IIHandler ()
		{
			// Two-int marshal type (PPII) because this callback carries both symIndex and
			// localPropIndex.
			if (cb_aDecodeSymGetLocalPropChain_II == null)
				cb_aDecodeSymGetLocalPropChain_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ADecodeSymGetLocalPropChain_II);
			return cb_aDecodeSymGetLocalPropChain_II;
		}

		static int n_ADecodeSymGetLocalPropChain_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are forwarded in the order Java passed them: symIndex first, then
			// localPropIndex.
			return __this.ADecodeSymGetLocalPropChain (symIndex, localPropIndex);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler")]
		public unsafe virtual int ADecodeSymGetLocalPropChain (int symIndex, int localPropIndex)
		{
			// "(II)I": two int parameters in declaration order, one int result.
			const string __id = "aDecodeSymGetLocalPropChain.(II)I";
			try {
				// Buffer length 2 matches the two parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				// Slot order must follow the signature order; swapping these two assignments would
				// pass the property index as the symbology index.
				__args [1] = new JniArgumentValue (localPropIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
		{
			if (cb_aDecodeSymGetLocalPropCount_I == null)
				cb_aDecodeSymGetLocalPropCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetLocalPropCount_I);
			return cb_aDecodeSymGetLocalPropCount_I;
		}

		static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetLocalPropCount (symIndex);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
		public unsafe virtual int ADecodeSymGetLocalPropCount (int symIndex)
		{
			// One int in, int out; a count for one symbology index as returned by Java.
			const string __id = "aDecodeSymGetLocalPropCount.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropEnable_II == null)
				cb_aDecodeSymGetLocalPropEnable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ADecodeSymGetLocalPropEnable_II);
			return cb_aDecodeSymGetLocalPropEnable_II;
		}

		static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetLocalPropEnable (symIndex, localPropIndex);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
		public unsafe virtual int ADecodeSymGetLocalPropEnable (int symIndex, int localPropIndex)
		{
			// Same two-index pattern as the property-chain getter, targeting a different Java
			// method.
			const string __id = "aDecodeSymGetLocalPropEnable.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (localPropIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
		{
			// The L in the marshal type marks an object-reference result, returned to Java as an
			// IntPtr handle.
			if (cb_aDecodeSymGetLocalPropName_II == null)
				cb_aDecodeSymGetLocalPropName_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ADecodeSymGetLocalPropName_II);
			return cb_aDecodeSymGetLocalPropName_II;
		}

		/// <summary>
		/// Returns a raw JNI handle instead of a managed string, because Java expects an object
		/// reference here.
		/// </summary>
		static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string and returns its handle to the
			// Java caller.
			return JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (symIndex, localPropIndex));
		}

		/// <summary>
		/// The JNI signature ends in Ljava/lang/String;, the JNI form of a String result, which
		/// maps to string? here so a null result can be expressed.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
		public unsafe virtual string? ADecodeSymGetLocalPropName (int symIndex, int localPropIndex)
		{
			const string __id = "aDecodeSymGetLocalPropName.(II)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (localPropIndex);
				// Object results come back as a JNI reference, not as a managed value, and need
				// converting.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to GetString, which reads the Java
				// string into a managed one and frees that reference; keeping __rm afterwards
				// would use a released handle.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetADecodeSymGetMax_IHandler ()
		{
			// Cache-once delegate for the maximum-value getter.
			if (cb_aDecodeSymGetMax_I == null)
				cb_aDecodeSymGetMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMax_I);
			return cb_aDecodeSymGetMax_I;
		}

		static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetMax (symIndex);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
		public unsafe virtual int ADecodeSymGetMax (int symIndex)
		{
			// Int getter keyed by symbology index, same shape as the other "(I)I" methods in this
			// class.
			const string __id = "aDecodeSymGetMax.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetADecodeSymGetMin_IHandler ()
		{
			// Cache-once delegate for the minimum-value getter.
			if (cb_aDecodeSymGetMin_I == null)
				cb_aDecodeSymGetMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMin_I);
			return cb_aDecodeSymGetMin_I;
		}

		static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetMin (symIndex);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
		public unsafe virtual int ADecodeSymGetMin (int symIndex)
		{
			// One int in, one int out; the result is not checked against the maximum getter.
			const string __id = "aDecodeSymGetMin.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
		{
			if (cb_aDecodeSymGetMinMaxEnable_I == null)
				cb_aDecodeSymGetMinMaxEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMinMaxEnable_I);
			return cb_aDecodeSymGetMinMaxEnable_I;
		}

		static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetMinMaxEnable (symIndex);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
		public unsafe virtual int ADecodeSymGetMinMaxEnable (int symIndex)
		{
			// Returns an int from Java for the given symbology index; the binding gives it no
			// boolean meaning.
			const string __id = "aDecodeSymGetMinMaxEnable.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetADecodeSymGetName_IHandler ()
		{
			// String-returning callback, so the L marshal type is used, as with the local property
			// name.
			if (cb_aDecodeSymGetName_I == null)
				cb_aDecodeSymGetName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ADecodeSymGetName_I);
			return cb_aDecodeSymGetName_I;
		}

		static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed result becomes a new Java string handle for the caller, as in the
			// property-name callback.
			return JNIEnv.NewString (__this.ADecodeSymGetName (symIndex));
		}

		[global::Android.Runtime.Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
		public unsafe virtual string? ADecodeSymGetName (int symIndex)
		{
			// "(I)Ljava/lang/String;": one int parameter, String result.
			const string __id = "aDecodeSymGetName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Local reference handed to GetString, which converts and releases it in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetADecodeSymGetRangeMax_IHandler ()
		{
			// Cache-once delegate for the range-maximum getter.
			if (cb_aDecodeSymGetRangeMax_I == null)
				cb_aDecodeSymGetRangeMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRangeMax_I);
			return cb_aDecodeSymGetRangeMax_I;
		}

		static int n_ADecodeSymGetRangeMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetRangeMax (symIndex);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
		public unsafe virtual int ADecodeSymGetRangeMax (int symIndex)
		{
			// Range maximum per symbology index, returned unchanged from Java.
			const string __id = "aDecodeSymGetRangeMax.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetADecodeSymGetRangeMin_IHandler ()
		{
			// Cache-once delegate for the range-minimum getter.
			if (cb_aDecodeSymGetRangeMin_I == null)
				cb_aDecodeSymGetRangeMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRangeMin_I);
			return cb_aDecodeSymGetRangeMin_I;
		}

		static int n_ADecodeSymGetRangeMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetRangeMin (symIndex);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
		public unsafe virtual int ADecodeSymGetRangeMin (int symIndex)
		{
			// Range minimum per symbology index; nothing here compares it with the range maximum.
			const string __id = "aDecodeSymGetRangeMin.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetADecodeSymGetRedundancy_IHandler ()
		{
			// Cache-once delegate for the redundancy getter.
			if (cb_aDecodeSymGetRedundancy_I == null)
				cb_aDecodeSymGetRedundancy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRedundancy_I);
			return cb_aDecodeSymGetRedundancy_I;
		}

		static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetRedundancy (symIndex);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
		public unsafe virtual int ADecodeSymGetRedundancy (int symIndex)
		{
			// Int result for one symbology index, passed through without adjustment.
			const string __id = "aDecodeSymGetRedundancy.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The C in the marshal type marks a char result; a Java char and a C# char are both UTF-16
		/// code units, so the value crosses without conversion.
		/// </summary>
		static Delegate GetADecodeSymGetSymId_IHandler ()
		{
			if (cb_aDecodeSymGetSymId_I == null)
				cb_aDecodeSymGetSymId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_C) n_ADecodeSymGetSymId_I);
			return cb_aDecodeSymGetSymId_I;
		}

		/// <summary>
		/// Returns the peer's char result directly as the JNI char return value.
		/// </summary>
		static char n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetSymId (symIndex);
		}
	}
}
