/*
 * Exposes methods of a Java ScanManager object to C# through JNI, and lets Java calls reach C#
 * overrides. Each public virtual method packs its arguments into a stack buffer and calls the Java
 * method named by its "name.signature" id through _members. Most methods also have a pair of
 * static members. The Get…Handler method lazily builds and caches a delegate in a cb_ field. The
 * n_ method it wraps turns the raw JNI object pointer back into the managed ScanManager and calls
 * the virtual method. Returned strings and callback objects are converted between Java references
 * and managed values at each crossing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	public partial class ScanManager : global::Java.Lang.Object {
		/// <summary>
		/// The attribute ties this member to the Java method name and its JNI signature. Here
		/// "(I)I" means one int parameter and an int result. The third value names the static
		/// handler the runtime looks up when a C# subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
		public unsafe virtual int ADecodeSymGetDefaultMin (int symIndex)
		{
			// The id must match the Java name and signature exactly, because _members uses it to
			// find the Java method. If the text differs by a single character, the lookup fails
			// when the method runs.
			const string __id = "aDecodeSymGetDefaultMin.(I)I";
			// Arguments live on the stack for the length of the call, so nothing is allocated on
			// the heap. The buffer size must equal the parameter count in the signature, which is
			// one here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			// Calls the Java method on the Java object behind this instance and returns its int
			// unchanged. This wrapper does no range or error checks on symIndex.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same cached instance afterwards.
		/// The cache keeps the delegate reachable for as long as native code may call through it.
		/// </summary>
		static Delegate GetADecodeSymGetEnable_IHandler ()
		{
			// Only a null cache triggers creation, so later calls reuse the first delegate. The
			// cast to _JniMarshal_PPI_I fixes the native shape: env pointer, object pointer, one
			// int, int result.
			if (cb_aDecodeSymGetEnable_I == null)
				cb_aDecodeSymGetEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetEnable_I);
			return cb_aDecodeSymGetEnable_I;
		}

		/// <summary>
		/// Java calls into this entry point when a C# subclass overrides ADecodeSymGetEnable. It
		/// forwards index to the virtual method and hands the int straight back.
		/// </summary>
		static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper does
			// not release it. The null-forgiving operator assumes the pointer always maps to a
			// live ScanManager.
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetEnable (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(I)I" takes one int and returns an int, and the attribute links it to
		/// GetADecodeSymGetEnable_IHandler.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
		public unsafe virtual int ADecodeSymGetEnable (int symIndex)
		{
			const string __id = "aDecodeSymGetEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			// The int comes back as the Java method produced it; callers interpret its meaning.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the two-int delegate used when Java calls into an override of
		/// ADecodeSymGetLocalPropChain.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropChain_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropChain_II == null)
				cb_aDecodeSymGetLocalPropChain_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ADecodeSymGetLocalPropChain_II);
			return cb_aDecodeSymGetLocalPropChain_II;
		}

		/// <summary>
		/// Both ints arrive in the Java parameter order and are passed on in that same order,
		/// symIndex first.
		/// </summary>
		static int n_ADecodeSymGetLocalPropChain_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetLocalPropChain (symIndex, localPropIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II)I" declares two int parameters and an int result, matching the two-slot buffer
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler")]
		public unsafe virtual int ADecodeSymGetLocalPropChain (int symIndex, int localPropIndex)
		{
			const string __id = "aDecodeSymGetLocalPropChain.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order must follow the Java parameter order. For example,
			// ADecodeSymGetLocalPropChain(3, 1) sends 3 as the first argument and 1 as the second.
			// Swapping the slots would query a different pair without any error.
			__args [0] = new JniArgumentValue (symIndex);
			__args [1] = new JniArgumentValue (localPropIndex);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the one-int delegate for callbacks into an override of
		/// ADecodeSymGetLocalPropCount.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
		{
			if (cb_aDecodeSymGetLocalPropCount_I == null)
				cb_aDecodeSymGetLocalPropCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetLocalPropCount_I);
			return cb_aDecodeSymGetLocalPropCount_I;
		}

		static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			// The same reference rules apply as in the other entry points: the caller keeps
			// ownership, and the object is assumed non-null.
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetLocalPropCount (symIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java unchanged. The value may feed later calls that take a
		/// localPropIndex, but the code enforces no bound on it.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
		public unsafe virtual int ADecodeSymGetLocalPropCount (int symIndex)
		{
			const string __id = "aDecodeSymGetLocalPropCount.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the handler named in the attribute of ADecodeSymGetLocalPropEnable and builds
		/// the delegate only once.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropEnable_II == null)
				cb_aDecodeSymGetLocalPropEnable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ADecodeSymGetLocalPropEnable_II);
			return cb_aDecodeSymGetLocalPropEnable_II;
		}

		/// <summary>
		/// Routes a Java call with two ints to the C# virtual method, so an override's result is
		/// what Java receives.
		/// </summary>
		static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetLocalPropEnable (symIndex, localPropIndex);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
		public unsafe virtual int ADecodeSymGetLocalPropEnable (int symIndex, int localPropIndex)
		{
			const string __id = "aDecodeSymGetLocalPropEnable.(II)I";
			// Two slots are filled, symIndex then localPropIndex, as the "(II)I" signature
			// requires.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symIndex);
			__args [1] = new JniArgumentValue (localPropIndex);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The _L delegate shape returns a pointer, because the Java result is an object reference
		/// rather than a primitive.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropName_II == null)
				cb_aDecodeSymGetLocalPropName_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ADecodeSymGetLocalPropName_II);
			return cb_aDecodeSymGetLocalPropName_II;
		}

		static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString turns the managed string into a new Java string reference, and that
			// reference is handed back to Java as the return value.
			return JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (symIndex, localPropIndex));
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II)Ljava/lang/String;" takes two ints and returns a Java String, which is why the C#
		/// result is a nullable string.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
		public unsafe virtual string? ADecodeSymGetLocalPropName (int symIndex, int localPropIndex)
		{
			const string __id = "aDecodeSymGetLocalPropName.(II)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symIndex);
			__args [1] = new JniArgumentValue (localPropIndex);
			// An object result comes back as a JNI reference rather than a value, so it must be
			// converted and released below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the local reference to GetString, which releases it after
			// copying the text into a managed string. A null Java result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the one-int delegate for callbacks into an override of ADecodeSymGetMax.
		/// </summary>
		static Delegate GetADecodeSymGetMax_IHandler ()
		{
			if (cb_aDecodeSymGetMax_I == null)
				cb_aDecodeSymGetMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMax_I);
			return cb_aDecodeSymGetMax_I;
		}

		static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards index to the virtual method, so a subclass can replace the value Java sees.
			return __this.ADecodeSymGetMax (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads an int for the given symIndex through the "(I)I" Java method.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
		public unsafe virtual int ADecodeSymGetMax (int symIndex)
		{
			const string __id = "aDecodeSymGetMax.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for ADecodeSymGetMin follows the same cache-once pattern.
		/// </summary>
		static Delegate GetADecodeSymGetMin_IHandler ()
		{
			if (cb_aDecodeSymGetMin_I == null)
				cb_aDecodeSymGetMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMin_I);
			return cb_aDecodeSymGetMin_I;
		}

		static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's int argument passes through unchanged to the managed override.
			return __this.ADecodeSymGetMin (symIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter with one int. Nothing here relates this result to ADecodeSymGetMax
		/// or to the Range getters.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
		public unsafe virtual int ADecodeSymGetMin (int symIndex)
		{
			const string __id = "aDecodeSymGetMin.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for ADecodeSymGetMinMaxEnable overrides on first use.
		/// </summary>
		static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
		{
			if (cb_aDecodeSymGetMinMaxEnable_I == null)
				cb_aDecodeSymGetMinMaxEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMinMaxEnable_I);
			return cb_aDecodeSymGetMinMaxEnable_I;
		}

		static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int to Java with no conversion.
			return __this.ADecodeSymGetMinMaxEnable (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int as is. The code fixes no set of allowed values.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
		public unsafe virtual int ADecodeSymGetMinMaxEnable (int symIndex)
		{
			const string __id = "aDecodeSymGetMinMaxEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the pointer-returning delegate shape because ADecodeSymGetName yields a Java
		/// String.
		/// </summary>
		static Delegate GetADecodeSymGetName_IHandler ()
		{
			if (cb_aDecodeSymGetName_I == null)
				cb_aDecodeSymGetName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ADecodeSymGetName_I);
			return cb_aDecodeSymGetName_I;
		}

		static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's managed string into a Java string reference for the caller.
			return JNIEnv.NewString (__this.ADecodeSymGetName (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)Ljava/lang/String;" takes one int and returns a String.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
		public unsafe virtual string? ADecodeSymGetName (int symIndex)
		{
			const string __id = "aDecodeSymGetName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Releases the local reference after conversion, so repeated calls in a loop do not
			// build up local references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ADecodeSymGetRangeMax overrides.
		/// </summary>
		static Delegate GetADecodeSymGetRangeMax_IHandler ()
		{
			if (cb_aDecodeSymGetRangeMax_I == null)
				cb_aDecodeSymGetRangeMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRangeMax_I);
			return cb_aDecodeSymGetRangeMax_I;
		}

		static int n_ADecodeSymGetRangeMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes symIndex through and returns the override's int.
			return __this.ADecodeSymGetRangeMax (symIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads an int through the "(I)I" Java method. It is a separate Java method from
		/// ADecodeSymGetMax.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
		public unsafe virtual int ADecodeSymGetRangeMax (int symIndex)
		{
			const string __id = "aDecodeSymGetRangeMax.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache for ADecodeSymGetRangeMin.
		/// </summary>
		static Delegate GetADecodeSymGetRangeMin_IHandler ()
		{
			if (cb_aDecodeSymGetRangeMin_I == null)
				cb_aDecodeSymGetRangeMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRangeMin_I);
			return cb_aDecodeSymGetRangeMin_I;
		}

		static int n_ADecodeSymGetRangeMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's result goes straight back to Java.
			return __this.ADecodeSymGetRangeMin (symIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// A single int argument is sent, and a single int comes back.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
		public unsafe virtual int ADecodeSymGetRangeMin (int symIndex)
		{
			const string __id = "aDecodeSymGetRangeMin.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate used when Java calls an overridden ADecodeSymGetRedundancy.
		/// </summary>
		static Delegate GetADecodeSymGetRedundancy_IHandler ()
		{
			if (cb_aDecodeSymGetRedundancy_I == null)
				cb_aDecodeSymGetRedundancy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRedundancy_I);
			return cb_aDecodeSymGetRedundancy_I;
		}

		static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter here is named index, but it is the same int the public method receives
			// as symIndex.
			return __this.ADecodeSymGetRedundancy (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int unchanged for the given symIndex.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
		public unsafe virtual int ADecodeSymGetRedundancy (int symIndex)
		{
			const string __id = "aDecodeSymGetRedundancy.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The _C delegate shape returns a Java char, which is a 16-bit UTF-16 unit, just like a C#
		/// char.
		/// </summary>
		static Delegate GetADecodeSymGetSymId_IHandler ()
		{
			if (cb_aDecodeSymGetSymId_I == null)
				cb_aDecodeSymGetSymId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_C) n_ADecodeSymGetSymId_I);
			return cb_aDecodeSymGetSymId_I;
		}

		static char n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The char passes back to Java without conversion, because both sides use 16-bit
			// units.
			return __this.ADecodeSymGetSymId (symIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)C" takes one int and returns a char, so the char-specific invoke call is used below.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
		public unsafe virtual char ADecodeSymGetSymId (int symIndex)
		{
			const string __id = "aDecodeSymGetSymId.(I)C";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			// Returns the 16-bit Java char exactly as given. It is not checked against any
			// character set.
			char __ret = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The _V delegate shape has no return value, matching a Java method declared void.
		/// </summary>
		static Delegate GetADecodeSymSetEnable_IIHandler ()
		{
			if (cb_aDecodeSymSetEnable_II == null)
				cb_aDecodeSymSetEnable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetEnable_II);
			return cb_aDecodeSymSetEnable_II;
		}

		/// <summary>
		/// Forwards both ints to the override. Java gets no result back, only completion or an
		/// exception.
		/// </summary>
		static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int symIndex, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSymSetEnable (symIndex, enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II)V" takes two ints and returns nothing. enable is an int rather than a bool, so any
		/// int value reaches Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
		public unsafe virtual void ADecodeSymSetEnable (int symIndex, int enable)
		{
			const string __id = "aDecodeSymSetEnable.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symIndex);
			__args [1] = new JniArgumentValue (enable);
			// A void call gives the caller no status. To see the effect, read it back through
			// ADecodeSymGetEnable.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the three-int void delegate for ADecodeSymSetLocalPropEnable overrides.
		/// </summary>
		static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler ()
		{
			if (cb_aDecodeSymSetLocalPropEnable_III == null)
				cb_aDecodeSymSetLocalPropEnable_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_ADecodeSymSetLocalPropEnable_III);
			return cb_aDecodeSymSetLocalPropEnable_III;
		}

		static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments keep their Java order: symIndex, then localPropIndex, then enable.
			__this.ADecodeSymSetLocalPropEnable (symIndex, localPropIndex, enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(III)V" takes three ints, so the buffer below has three slots.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
		public unsafe virtual void ADecodeSymSetLocalPropEnable (int symIndex, int localPropIndex, int enable)
		{
			const string __id = "aDecodeSymSetLocalPropEnable.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// For example, ADecodeSymSetLocalPropEnable(2, 5, 1) fills the slots with 2, 5 and 1
			// in that order. Putting the values in the wrong slots would target another property
			// without any error.
			__args [0] = new JniArgumentValue (symIndex);
			__args [1] = new JniArgumentValue (localPropIndex);
			__args [2] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ADecodeSymSetMax overrides.
		/// </summary>
		static Delegate GetADecodeSymSetMax_IIHandler ()
		{
			if (cb_aDecodeSymSetMax_II == null)
				cb_aDecodeSymSetMax_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetMax_II);
			return cb_aDecodeSymSetMax_II;
		}

		static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int symIndex, int max)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes max through to the managed override unchanged.
			__this.ADecodeSymSetMax (symIndex, max);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends symIndex and max to Java. No check against ADecodeSymGetMin or the Range values
		/// happens on this side.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
		public unsafe virtual void ADecodeSymSetMax (int symIndex, int max)
		{
			const string __id = "aDecodeSymSetMax.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symIndex);
			__args [1] = new JniArgumentValue (max);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same cache-once handler pattern, for ADecodeSymSetMin.
		/// </summary>
		static Delegate GetADecodeSymSetMin_IIHandler ()
		{
			if (cb_aDecodeSymSetMin_II == null)
				cb_aDecodeSymSetMin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetMin_II);
			return cb_aDecodeSymSetMin_II;
		}

		static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int symIndex, int min)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override receives min exactly as Java passed it.
			__this.ADecodeSymSetMin (symIndex, min);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes min for symIndex through "(II)V"; any int is passed on.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
		public unsafe virtual void ADecodeSymSetMin (int symIndex, int min)
		{
			const string __id = "aDecodeSymSetMin.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symIndex);
			__args [1] = new JniArgumentValue (min);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ADecodeSymSetRedundancy overrides.
		/// </summary>
		static Delegate GetADecodeSymSetRedundancy_IIHandler ()
		{
			if (cb_aDecodeSymSetRedundancy_II == null)
				cb_aDecodeSymSetRedundancy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetRedundancy_II);
			return cb_aDecodeSymSetRedundancy_II;
		}

		static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int symIndex, int redundancy)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both ints and returns nothing to Java.
			__this.ADecodeSymSetRedundancy (symIndex, redundancy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends redundancy unchanged. The getter ADecodeSymGetRedundancy reads through a separate
		/// Java method.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
		public unsafe virtual void ADecodeSymSetRedundancy (int symIndex, int redundancy)
		{
			const string __id = "aDecodeSymSetRedundancy.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symIndex);
			__args [1] = new JniArgumentValue (redundancy);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The _PPIC_V shape carries an int and a char and returns nothing.
		/// </summary>
		static Delegate GetADecodeSymSetSymId_ICHandler ()
		{
			if (cb_aDecodeSymSetSymId_IC == null)
				cb_aDecodeSymSetSymId_IC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIC_V) n_ADecodeSymSetSymId_IC);
			return cb_aDecodeSymSetSymId_IC;
		}

		static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int symIndex, char symId)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The char from Java arrives as a C# char with the same 16-bit value.
			__this.ADecodeSymSetSymId (symIndex, symId);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IC)V" takes an int and a char, the write side of ADecodeSymGetSymId.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
		public unsafe virtual void ADecodeSymSetSymId (int symIndex, char symId)
		{
			const string __id = "aDecodeSymSetSymId.(IC)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symIndex);
			__args [1] = new JniArgumentValue (symId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that accepts an object pointer and returns a boolean, for overrides
		/// of ARegisterDecodeStateCallback.
		/// </summary>
		static Delegate GetARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler ()
		{
			if (cb_aRegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ == null)
				cb_aRegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_);
			return cb_aRegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_;
		}

		static bool n_ARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This lookup has no null-forgiving operator, so a null Java argument reaches the
			// override as a null callback. The reference stays owned by Java.
			var callback = global::Java.Lang.Object.GetObject<global::Device.Common.DecodeStateCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ARegisterDecodeStateCallback (callback);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a Java DecodeStateCallback object and returns a boolean, "Z" in JNI
		/// notation.
		/// </summary>
		[global::Android.Runtime.Register ("aRegisterDecodeStateCallback", "(Ldevice/common/DecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler")]
		public unsafe virtual bool ARegisterDecodeStateCallback (global::Device.Common.DecodeStateCallback? callback)
		{
			const string __id = "aRegisterDecodeStateCallback.(Ldevice/common/DecodeStateCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle, which Java receives as null. Otherwise
				// the callback's own JNI handle is passed.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
				// Returns the Java boolean as is. The meaning of true and false comes from the
				// Java side.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// Keeps the callback object alive until the Java call returns. Without this, the
				// collector could finalize it after its handle was read and release the reference
				// Java is still using.
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the unregister path, which has the same shape as registration:
		/// object in, boolean out.
		/// </summary>
		static Delegate GetAUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler ()
		{
			if (cb_aUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ == null)
				cb_aUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_);
			return cb_aUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_;
		}

		static bool n_AUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the callback reference back to its managed wrapper. A null pointer yields a
			// null callback.
			var callback = global::Java.Lang.Object.GetObject<global::Device.Common.DecodeStateCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns the override's boolean to Java unchanged.
			bool __ret = __this.AUnregisterDecodeStateCallback (callback);
			return __ret;
		}
#pragma warning restore 0169
	}
}
