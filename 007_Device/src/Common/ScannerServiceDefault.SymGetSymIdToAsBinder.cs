/*
 * Connects the Java class device/common/IScannerService$Default to C# so that calls can cross in
 * both directions. Each Java method has a public virtual C# method that packs its arguments into
 * JNI values. That method then calls Java through the shared static _members, using a
 * "name.signature" id. For calls coming from Java, each method also has a static n_ callback and a
 * Get…Handler that builds the callback's delegate once and keeps it in a cb_ field. Each callback
 * finds the managed peer behind the Java handle and calls the virtual method, so a C# override
 * runs whichever side makes the call. Byte arrays and callback objects need extra copying and
 * lifetime handling around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Default']"
	public partial class ScannerServiceDefault : global::Java.Lang.Object, IScannerService {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Default']/method[@name='aDecodeSymGetSymId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
		public virtual unsafe char ADecodeSymGetSymId (int symIndex)
		{
			// The id joins the Java method name to the JNI signature from the Register attribute:
			// "(I)C" means one int argument and a Java char result. _members finds the Java method
			// by this exact string, so it must change if the signature changes.
			const string __id = "aDecodeSymGetSymId.(I)C";
			try {
				// stackalloc puts the argument buffer on the stack, so nothing needs freeing. Its
				// length must equal the parameter count, here 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				// The Java char comes back as a 16-bit UTF-16 C# char. The call is virtual, so the
				// Java subclass's implementation of the method is the one that runs.
				char __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this method, and it is called when the method is bound for
		/// calls from Java. It makes the delegate only while cb_aDecodeSymSetEnable_II is null, so
		/// later calls return the same cached delegate.
		/// </summary>
		static Delegate GetADecodeSymSetEnable_IIHandler ()
		{
			if (cb_aDecodeSymSetEnable_II == null)
				cb_aDecodeSymSetEnable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetEnable_II);
			return cb_aDecodeSymSetEnable_II;
		}

		/// <summary>
		/// Java enters here. The first two pointers are the JNI environment and the Java object,
		/// followed by the two ints from the "(II)V" signature.
		/// </summary>
		static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int symIndex, int enable)
		{
			// DoNotTransfer is used because the Java caller still owns this handle, so the lookup
			// must not delete the reference.
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed subclass override handles
			// calls that come from Java.
			__this.ADecodeSymSetEnable (symIndex, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Default']/method[@name='aDecodeSymSetEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
		public virtual unsafe void ADecodeSymSetEnable (int symIndex, int enable)
		{
			// "(II)V" means two int arguments and no return value.
			const string __id = "aDecodeSymSetEnable.(II)V";
			try {
				// The argument order must match the Java parameter order: symIndex first, then
				// enable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler follows the same lazy cache-and-reuse pattern, using
		/// cb_aDecodeSymSetLocalPropEnable_III for the three-int signature.
		/// </summary>
		static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler ()
		{
			if (cb_aDecodeSymSetLocalPropEnable_III == null)
				cb_aDecodeSymSetLocalPropEnable_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_ADecodeSymSetLocalPropEnable_III);
			return cb_aDecodeSymSetLocalPropEnable_III;
		}

		/// <summary>
		/// The three ints arrive in Java parameter order: symIndex, localPropIndex, enable.
		/// </summary>
		static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex, int enable)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetLocalPropEnable (symIndex, localPropIndex, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Default']/method[@name='aDecodeSymSetLocalPropEnable' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
		public virtual unsafe void ADecodeSymSetLocalPropEnable (int symIndex, int localPropIndex, int enable)
		{
			const string __id = "aDecodeSymSetLocalPropEnable.(III)V";
			try {
				// Three slots are allocated, one for each int parameter of "(III)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (localPropIndex);
				__args [2] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first use and then kept in cb_aDecodeSymSetMax_II.
		/// </summary>
		static Delegate GetADecodeSymSetMax_IIHandler ()
		{
			if (cb_aDecodeSymSetMax_II == null)
				cb_aDecodeSymSetMax_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetMax_II);
			return cb_aDecodeSymSetMax_II;
		}

		static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int symIndex, int max)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetMax (symIndex, max);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Default']/method[@name='aDecodeSymSetMax' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
		public virtual unsafe void ADecodeSymSetMax (int symIndex, int max)
		{
			// The signature is two ints and void, the same shape as SetMin and SetRedundancy. Only
			// the method name tells these apart during lookup.
			const string __id = "aDecodeSymSetMax.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (max);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetADecodeSymSetMin_IIHandler ()
		{
			if (cb_aDecodeSymSetMin_II == null)
				cb_aDecodeSymSetMin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetMin_II);
			return cb_aDecodeSymSetMin_II;
		}

		/// <summary>
		/// Java calls this for aDecodeSymSetMin, and it forwards to the virtual managed method.
		/// </summary>
		static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int symIndex, int min)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetMin (symIndex, min);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Default']/method[@name='aDecodeSymSetMin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
		public virtual unsafe void ADecodeSymSetMin (int symIndex, int min)
		{
			const string __id = "aDecodeSymSetMin.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (min);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for aDecodeSymSetRedundancy is created once and reused on every later
		/// lookup.
		/// </summary>
		static Delegate GetADecodeSymSetRedundancy_IIHandler ()
		{
			if (cb_aDecodeSymSetRedundancy_II == null)
				cb_aDecodeSymSetRedundancy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetRedundancy_II);
			return cb_aDecodeSymSetRedundancy_II;
		}

		static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int symIndex, int redundancy)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetRedundancy (symIndex, redundancy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Default']/method[@name='aDecodeSymSetRedundancy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
		public virtual unsafe void ADecodeSymSetRedundancy (int symIndex, int redundancy)
		{
			const string __id = "aDecodeSymSetRedundancy.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (redundancy);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The marshal type carries an int and a char, matching the "(IC)V" signature.
		/// </summary>
		static Delegate GetADecodeSymSetSymId_ICHandler ()
		{
			if (cb_aDecodeSymSetSymId_IC == null)
				cb_aDecodeSymSetSymId_IC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIC_V) n_ADecodeSymSetSymId_IC);
			return cb_aDecodeSymSetSymId_IC;
		}

		static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int symIndex, char symId)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetSymId (symIndex, symId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Default']/method[@name='aDecodeSymSetSymId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char']]"
		[global::Android.Runtime.Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
		public virtual unsafe void ADecodeSymSetSymId (int symIndex, char symId)
		{
			// In "(IC)V", C is the JNI code for Java char, so symId travels as one 16-bit value.
			const string __id = "aDecodeSymSetSymId.(IC)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (symId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The marshal delegate takes one reference argument, the Java byte array, and returns
		/// void.
		/// </summary>
		static Delegate GetADecodeWriteBeepFile_arrayBHandler ()
		{
			if (cb_aDecodeWriteBeepFile_arrayB == null)
				cb_aDecodeWriteBeepFile_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeWriteBeepFile_arrayB);
			return cb_aDecodeWriteBeepFile_arrayB;
		}

		static void n_ADecodeWriteBeepFile_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed byte[], so the managed method works on a
			// copy and not on the Java array itself.
			byte[] buffer = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ADecodeWriteBeepFile (buffer);
			// Any writes the managed method made to the buffer are copied back into the Java array
			// so the Java caller sees them. No copy happens when no managed array was produced.
			if (buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Default']/method[@name='aDecodeWriteBeepFile' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler")]
		public virtual unsafe void ADecodeWriteBeepFile (byte[] buffer)
		{
			const string __id = "aDecodeWriteBeepFile.([B)V";
			// A new Java byte array is created from the managed buffer before the call. The Java
			// method sees this copy, not the caller's array.
			IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, even if it throws, the Java array's contents are copied back
				// into buffer. This makes changes made on the Java side visible to the caller. The
				// local reference is then deleted so it does not pile up in the JNI local
				// reference table.
				if (buffer != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
				}
				// This keeps buffer reachable until the native call and the copy-back have
				// finished.
				GC.KeepAlive (buffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for aRegisterDecodeStateCallback caches a delegate that takes one object
		/// reference and returns a Java boolean.
		/// </summary>
		static Delegate GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler ()
		{
			if (cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ == null)
				cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_);
			return cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
		}

		static bool n_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java callback object is turned into its managed IDecodeStateCallback peer. A
			// null Java reference gives null here, which matches the nullable parameter.
			global::Device.Common.IDecodeStateCallback? callback = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The managed method's bool result is returned straight to Java as the boolean.
			bool __ret = __this.ARegisterDecodeStateCallback (callback);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Default']/method[@name='aRegisterDecodeStateCallback' and count(parameter)=1 and parameter[1][@type='device.common.IDecodeStateCallback']]"
		[global::Android.Runtime.Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
		public virtual unsafe bool ARegisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? callback)
		{
			const string __id = "aRegisterDecodeStateCallback.(Ldevice/common/IDecodeStateCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a null Java reference (IntPtr.Zero). Any other value
				// is cast to Java.Lang.Object to get its handle, so a callback that does not
				// derive from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// This keeps the callback object alive until Java has finished using its handle
				// during the call.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is built and cached the same way as the register handler, using the same
		/// delegate shape.
		/// </summary>
		static Delegate GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler ()
		{
			if (cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ == null)
				cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_);
			return cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
		}

		static bool n_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback is resolved without taking ownership, the same way it is in the
			// register path.
			global::Device.Common.IDecodeStateCallback? callback = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AUnregisterDecodeStateCallback (callback);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Default']/method[@name='aUnregisterDecodeStateCallback' and count(parameter)=1 and parameter[1][@type='device.common.IDecodeStateCallback']]"
		[global::Android.Runtime.Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
		public virtual unsafe bool AUnregisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? callback)
		{
			const string __id = "aUnregisterDecodeStateCallback.(Ldevice/common/IDecodeStateCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is sent the same way as in ARegisterDecodeStateCallback. Java must
				// receive the same underlying object that was registered for unregistering to
				// match it.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for asBinder takes no arguments beyond the environment and the object, and
		/// it returns a reference.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IBinder is wrapped in a new local JNI reference, which is handed back to
			// the Java caller as the method's result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Default']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// null is passed as the argument array because asBinder takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// which releases it. The result is the managed IBinder peer, or null if Java
				// returned null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This is shared by every method in the class. It ties the JNI class name
		/// device/common/IScannerService$Default to this type, and each Invoke call looks up its
		/// method by id through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IScannerService$Default", typeof (ScannerServiceDefault));
	}
}
