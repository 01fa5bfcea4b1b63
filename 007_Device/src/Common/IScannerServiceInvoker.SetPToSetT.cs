/*
 * Connects the managed IScannerService interface to a Java scanner-service object through JNI, for
 * a run of setters from aDecodeSetParameter to aDecodeSetTriggerEnable. Calls going out to Java
 * use the public methods. Each one looks up its Java method ID against class_ref and caches it,
 * then packs its arguments into a stack-allocated JValue array. Strings, arrays and objects are
 * turned into JNI references before the method is called on this invoker's Java handle. Calls
 * coming in from Java go through a static Get…Handler, which builds and caches a delegate over a
 * static n_ method; that method wraps the raw receiver as an IScannerService and forwards the
 * converted arguments to it.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	internal partial class IScannerServiceInvoker : global::Java.Lang.Object, IScannerService {
		/// <summary>
		/// Each Java method ID is cached in a field of this invoker, and IntPtr.Zero means it has not been
		/// looked up yet. If two threads both see zero, both resolve the same ID, so the second
		/// store overwrites it with an equal value.
		/// </summary>
		public unsafe void ADecodeSetParameter (int p0, int p1)
		{
			if (id_aDecodeSetParameter_II == IntPtr.Zero)
				id_aDecodeSetParameter_II = JNIEnv.GetMethodID (class_ref, "aDecodeSetParameter", "(II)V");
			// There are two slots, one for each int in the "(II)V" descriptor, in the same order
			// as the Java parameters. The stack memory goes away when the method returns, and
			// plain ints create no JNI references, so there is nothing to release.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call goes to the Java peer behind this invoker; the cast selects
			// Java.Lang.Object's Handle. Both ints are passed by value, so nothing is copied back
			// afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetParameter_II, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java uses to reach n_ADecodeSetParameterEx_IarrayIarrayI, and
		/// stores it in a static field so later requests get the same instance. If two threads both
		/// see null, each creates a delegate and the later store wins; either one dispatches to the
		/// same static method.
		/// </summary>
		static Delegate GetADecodeSetParameterEx_IarrayIarrayIHandler ()
		{
			if (cb_aDecodeSetParameterEx_IarrayIarrayI == null)
				cb_aDecodeSetParameterEx_IarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ADecodeSetParameterEx_IarrayIarrayI);
			return cb_aDecodeSetParameterEx_IarrayIarrayI;
		}

		/// <summary>
		/// Handles calls that arrive from Java. It wraps the receiver and copies both Java int
		/// arrays into managed arrays. It then calls the managed implementation and writes any
		/// changes back, so the arrays work as in/out parameters for the Java caller.
		/// </summary>
		static void n_ADecodeSetParameterEx_IarrayIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper neither
			// takes it over nor deletes it.
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.ADecodeSetParameterEx (p0, p1, p2);
			// A managed copy is written back only when one was made. For example, if the
			// implementation sets p1[0] from 5 to 9, CopyArray pushes the 9 into native_p1 so the
			// Java caller sees it.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java with two int arrays that it treats as in/out buffers. The managed arrays are
		/// copied into new Java arrays, the Java method runs, and the Java contents are then copied
		/// back into the same managed arrays.
		/// </summary>
		public unsafe void ADecodeSetParameterEx (int p0, int[] p1, int[] p2)
		{
			if (id_aDecodeSetParameterEx_IarrayIarrayI == IntPtr.Zero)
				id_aDecodeSetParameterEx_IarrayIarrayI = JNIEnv.GetMethodID (class_ref, "aDecodeSetParameterEx", "(I[I[I)V");
			// NewArray creates Java arrays that hold copies of the managed values. Changes Java
			// makes to them reach p1 and p2 only through the copy-back steps below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetParameterEx_IarrayIarrayI, __args);
			// The copy-back must happen before DeleteLocalRef, because the reference is no longer
			// valid after deletion. For example, p1 = {1, 2} with Java writing 3 into index 1
			// leaves p1 = {1, 3}.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Works the same way as the other handler getters. The delegate is created once, cached,
		/// and then returned on every later request.
		/// </summary>
		static Delegate GetADecodeSetPhoneDisplayMode_IHandler ()
		{
			if (cb_aDecodeSetPhoneDisplayMode_I == null)
				cb_aDecodeSetPhoneDisplayMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPhoneDisplayMode_I);
			return cb_aDecodeSetPhoneDisplayMode_I;
		}

		/// <summary>
		/// An int crosses JNI as a plain value, so the only conversion needed is wrapping the
		/// receiver before forwarding the call.
		/// </summary>
		static void n_ADecodeSetPhoneDisplayMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPhoneDisplayMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V" is one int parameter and a void return. The name and descriptor together select
		/// the Java overload, so both must match the Java declaration exactly.
		/// </summary>
		public unsafe void ADecodeSetPhoneDisplayMode (int p0)
		{
			if (id_aDecodeSetPhoneDisplayMode_I == IntPtr.Zero)
				id_aDecodeSetPhoneDisplayMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPhoneDisplayMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPhoneDisplayMode_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetPostfix_Ljava_lang_String_ == null)
				cb_aDecodeSetPostfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetPostfix_Ljava_lang_String_);
			return cb_aDecodeSetPostfix_Ljava_lang_String_;
		}

		static void n_ADecodeSetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString produces a managed string from the Java one. The Java reference stays
			// owned by the caller, so it is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPostfix (p0);
		}
#pragma warning restore 0169

		public unsafe void ADecodeSetPostfix (string p0)
		{
			if (id_aDecodeSetPostfix_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetPostfix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfix", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference. It is created before the
			// JValue slot because the slot holds the reference handle, not the managed string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPostfix_Ljava_lang_String_, __args);
			// The local reference is deleted right after the call, so repeated calls from a
			// long-lived native frame do not pile up references in the JNI local table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the single-int handler pattern. The cached delegate forwards Java calls to
		/// n_ADecodeSetPostfixEnable_I.
		/// </summary>
		static Delegate GetADecodeSetPostfixEnable_IHandler ()
		{
			if (cb_aDecodeSetPostfixEnable_I == null)
				cb_aDecodeSetPostfixEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPostfixEnable_I);
			return cb_aDecodeSetPostfixEnable_I;
		}

		static void n_ADecodeSetPostfixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPostfixEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the int through unchanged as the only argument; the Java side decides what the
		/// value means.
		/// </summary>
		public unsafe void ADecodeSetPostfixEnable (int p0)
		{
			if (id_aDecodeSetPostfixEnable_I == IntPtr.Zero)
				id_aDecodeSetPostfixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfixEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPostfixEnable_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for inbound aDecodeSetPowerSaveMode calls in the same way as the
		/// other int setters.
		/// </summary>
		static Delegate GetADecodeSetPowerSaveMode_IHandler ()
		{
			if (cb_aDecodeSetPowerSaveMode_I == null)
				cb_aDecodeSetPowerSaveMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPowerSaveMode_I);
			return cb_aDecodeSetPowerSaveMode_I;
		}

		static void n_ADecodeSetPowerSaveMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPowerSaveMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same shape as the other single-int setters: a lazy method-ID lookup, one JValue
		/// slot, and a void call.
		/// </summary>
		public unsafe void ADecodeSetPowerSaveMode (int p0)
		{
			if (id_aDecodeSetPowerSaveMode_I == IntPtr.Zero)
				id_aDecodeSetPowerSaveMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPowerSaveMode_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for inbound aDecodeSetPowerSaveTimeOut calls.
		/// </summary>
		static Delegate GetADecodeSetPowerSaveTimeOut_IHandler ()
		{
			if (cb_aDecodeSetPowerSaveTimeOut_I == null)
				cb_aDecodeSetPowerSaveTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPowerSaveTimeOut_I);
			return cb_aDecodeSetPowerSaveTimeOut_I;
		}

		static void n_ADecodeSetPowerSaveTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPowerSaveTimeOut (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the timeout value as an int. No range check is done on the managed side.
		/// </summary>
		public unsafe void ADecodeSetPowerSaveTimeOut (int p0)
		{
			if (id_aDecodeSetPowerSaveTimeOut_I == IntPtr.Zero)
				id_aDecodeSetPowerSaveTimeOut_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveTimeOut", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPowerSaveTimeOut_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetPrefix_Ljava_lang_String_ == null)
				cb_aDecodeSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetPrefix_Ljava_lang_String_);
			return cb_aDecodeSetPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the postfix handler. The Java string is turned into a managed string before the
		/// implementation is called.
		/// </summary>
		static void n_ADecodeSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPrefix (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors ADecodeSetPostfix: it creates a string reference, calls Java, then deletes the
		/// reference.
		/// </summary>
		public unsafe void ADecodeSetPrefix (string p0)
		{
			if (id_aDecodeSetPrefix_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefix", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPrefix_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetPrefixEnable_IHandler ()
		{
			if (cb_aDecodeSetPrefixEnable_I == null)
				cb_aDecodeSetPrefixEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPrefixEnable_I);
			return cb_aDecodeSetPrefixEnable_I;
		}

		static void n_ADecodeSetPrefixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPrefixEnable (p0);
		}
#pragma warning restore 0169

		public unsafe void ADecodeSetPrefixEnable (int p0)
		{
			if (id_aDecodeSetPrefixEnable_I == IntPtr.Zero)
				id_aDecodeSetPrefixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefixEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPrefixEnable_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for inbound aDecodeSetRedundancyLevel calls.
		/// </summary>
		static Delegate GetADecodeSetRedundancyLevel_IHandler ()
		{
			if (cb_aDecodeSetRedundancyLevel_I == null)
				cb_aDecodeSetRedundancyLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetRedundancyLevel_I);
			return cb_aDecodeSetRedundancyLevel_I;
		}

		static void n_ADecodeSetRedundancyLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetRedundancyLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the level straight through as an int, with no check on the managed side.
		/// </summary>
		public unsafe void ADecodeSetRedundancyLevel (int p0)
		{
			if (id_aDecodeSetRedundancyLevel_I == IntPtr.Zero)
				id_aDecodeSetRedundancyLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetRedundancyLevel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetRedundancyLevel_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for inbound aDecodeSetResultAimIdEnable calls.
		/// </summary>
		static Delegate GetADecodeSetResultAimIdEnable_IHandler ()
		{
			if (cb_aDecodeSetResultAimIdEnable_I == null)
				cb_aDecodeSetResultAimIdEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultAimIdEnable_I);
			return cb_aDecodeSetResultAimIdEnable_I;
		}

		static void n_ADecodeSetResultAimIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetResultAimIdEnable (p0);
		}
#pragma warning restore 0169

		public unsafe void ADecodeSetResultAimIdEnable (int p0)
		{
			if (id_aDecodeSetResultAimIdEnable_I == IntPtr.Zero)
				id_aDecodeSetResultAimIdEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultAimIdEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetResultAimIdEnable_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for inbound aDecodeSetResultSymIdEnable calls.
		/// </summary>
		static Delegate GetADecodeSetResultSymIdEnable_IHandler ()
		{
			if (cb_aDecodeSetResultSymIdEnable_I == null)
				cb_aDecodeSetResultSymIdEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultSymIdEnable_I);
			return cb_aDecodeSetResultSymIdEnable_I;
		}

		static void n_ADecodeSetResultSymIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetResultSymIdEnable (p0);
		}
#pragma warning restore 0169

		public unsafe void ADecodeSetResultSymIdEnable (int p0)
		{
			if (id_aDecodeSetResultSymIdEnable_I == IntPtr.Zero)
				id_aDecodeSetResultSymIdEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultSymIdEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetResultSymIdEnable_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for inbound aDecodeSetResultType calls.
		/// </summary>
		static Delegate GetADecodeSetResultType_IHandler ()
		{
			if (cb_aDecodeSetResultType_I == null)
				cb_aDecodeSetResultType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultType_I);
			return cb_aDecodeSetResultType_I;
		}

		static void n_ADecodeSetResultType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetResultType (p0);
		}
#pragma warning restore 0169

		public unsafe void ADecodeSetResultType (int p0)
		{
			if (id_aDecodeSetResultType_I == IntPtr.Zero)
				id_aDecodeSetResultType_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetResultType_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for inbound aDecodeSetSameReadDataValidation calls.
		/// </summary>
		static Delegate GetADecodeSetSameReadDataValidation_IHandler ()
		{
			if (cb_aDecodeSetSameReadDataValidation_I == null)
				cb_aDecodeSetSameReadDataValidation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetSameReadDataValidation_I);
			return cb_aDecodeSetSameReadDataValidation_I;
		}

		static void n_ADecodeSetSameReadDataValidation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetSameReadDataValidation (p0);
		}
#pragma warning restore 0169

		public unsafe void ADecodeSetSameReadDataValidation (int p0)
		{
			if (id_aDecodeSetSameReadDataValidation_I == IntPtr.Zero)
				id_aDecodeSetSameReadDataValidation_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetSameReadDataValidation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetSameReadDataValidation_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for inbound aDecodeSetScanAngle calls.
		/// </summary>
		static Delegate GetADecodeSetScanAngle_IHandler ()
		{
			if (cb_aDecodeSetScanAngle_I == null)
				cb_aDecodeSetScanAngle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetScanAngle_I);
			return cb_aDecodeSetScanAngle_I;
		}

		static void n_ADecodeSetScanAngle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetScanAngle (p0);
		}
#pragma warning restore 0169

		public unsafe void ADecodeSetScanAngle (int p0)
		{
			if (id_aDecodeSetScanAngle_I == IntPtr.Zero)
				id_aDecodeSetScanAngle_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetScanAngle", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetScanAngle_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetScanImageMode_IHandler ()
		{
			if (cb_aDecodeSetScanImageMode_I == null)
				cb_aDecodeSetScanImageMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ADecodeSetScanImageMode_I);
			return cb_aDecodeSetScanImageMode_I;
		}

		/// <summary>
		/// The implementation's bool result is returned to the Java caller as the JNI boolean
		/// result.
		/// </summary>
		static bool n_ADecodeSetScanImageMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSetScanImageMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// It uses the "(I)Z" descriptor and CallBooleanMethod because it returns the Java boolean
		/// instead of discarding it. Using CallVoidMethod here would lose that result.
		/// </summary>
		public unsafe bool ADecodeSetScanImageMode (int p0)
		{
			if (id_aDecodeSetScanImageMode_I == IntPtr.Zero)
				id_aDecodeSetScanImageMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetScanImageMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetScanImageMode_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for inbound aDecodeSetScanKeyStartUp calls.
		/// </summary>
		static Delegate GetADecodeSetScanKeyStartUp_IHandler ()
		{
			if (cb_aDecodeSetScanKeyStartUp_I == null)
				cb_aDecodeSetScanKeyStartUp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetScanKeyStartUp_I);
			return cb_aDecodeSetScanKeyStartUp_I;
		}

		static void n_ADecodeSetScanKeyStartUp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetScanKeyStartUp (p0);
		}
#pragma warning restore 0169

		public unsafe void ADecodeSetScanKeyStartUp (int p0)
		{
			if (id_aDecodeSetScanKeyStartUp_I == IntPtr.Zero)
				id_aDecodeSetScanKeyStartUp_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetScanKeyStartUp", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetScanKeyStartUp_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for inbound aDecodeSetScanKeyStartUpTime calls.
		/// </summary>
		static Delegate GetADecodeSetScanKeyStartUpTime_IHandler ()
		{
			if (cb_aDecodeSetScanKeyStartUpTime_I == null)
				cb_aDecodeSetScanKeyStartUpTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetScanKeyStartUpTime_I);
			return cb_aDecodeSetScanKeyStartUpTime_I;
		}

		static void n_ADecodeSetScanKeyStartUpTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetScanKeyStartUpTime (p0);
		}
#pragma warning restore 0169

		public unsafe void ADecodeSetScanKeyStartUpTime (int p0)
		{
			if (id_aDecodeSetScanKeyStartUpTime_I == IntPtr.Zero)
				id_aDecodeSetScanKeyStartUpTime_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetScanKeyStartUpTime", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetScanKeyStartUpTime_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for inbound aDecodeSetSecurityLevel calls.
		/// </summary>
		static Delegate GetADecodeSetSecurityLevel_IHandler ()
		{
			if (cb_aDecodeSetSecurityLevel_I == null)
				cb_aDecodeSetSecurityLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetSecurityLevel_I);
			return cb_aDecodeSetSecurityLevel_I;
		}

		static void n_ADecodeSetSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetSecurityLevel (p0);
		}
#pragma warning restore 0169

		public unsafe void ADecodeSetSecurityLevel (int p0)
		{
			if (id_aDecodeSetSecurityLevel_I == IntPtr.Zero)
				id_aDecodeSetSecurityLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetSecurityLevel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetSecurityLevel_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler ()
		{
			if (cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I == null)
				cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeSetStyle_Ldevice_common_StyleConfig_I);
			return cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I;
		}

		static void n_ADecodeSetStyle_Ldevice_common_StyleConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java reference as a managed StyleConfig. The caller keeps
			// ownership of the reference.
			var p0 = global::Java.Lang.Object.GetObject<StyleConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetStyle (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a bound Java object plus an int. The object travels as its existing handle, so no
		/// new local reference is created and none has to be deleted.
		/// </summary>
		public unsafe void ADecodeSetStyle (StyleConfig p0, int p1)
		{
			if (id_aDecodeSetStyle_Ldevice_common_StyleConfig_I == IntPtr.Zero)
				id_aDecodeSetStyle_Ldevice_common_StyleConfig_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V");
			JValue* __args = stackalloc JValue [2];
			// A null StyleConfig becomes IntPtr.Zero, which Java receives as null. Any other value
			// passes its current Java handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetStyle_Ldevice_common_StyleConfig_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for inbound aDecodeSetTerminator calls.
		/// </summary>
		static Delegate GetADecodeSetTerminator_IHandler ()
		{
			if (cb_aDecodeSetTerminator_I == null)
				cb_aDecodeSetTerminator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTerminator_I);
			return cb_aDecodeSetTerminator_I;
		}

		static void n_ADecodeSetTerminator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTerminator (p0);
		}
#pragma warning restore 0169

		public unsafe void ADecodeSetTerminator (int p0)
		{
			if (id_aDecodeSetTerminator_I == IntPtr.Zero)
				id_aDecodeSetTerminator_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTerminator", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTerminator_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for inbound aDecodeSetTriggerEnable calls.
		/// </summary>
		static Delegate GetADecodeSetTriggerEnable_IHandler ()
		{
			if (cb_aDecodeSetTriggerEnable_I == null)
				cb_aDecodeSetTriggerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerEnable_I);
			return cb_aDecodeSetTriggerEnable_I;
		}

		static void n_ADecodeSetTriggerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the trigger setting as a single int using the same lazy method-ID and one-slot
		/// pattern as the other setters.
		/// </summary>
		public unsafe void ADecodeSetTriggerEnable (int p0)
		{
			if (id_aDecodeSetTriggerEnable_I == IntPtr.Zero)
				id_aDecodeSetTriggerEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTriggerEnable_I, __args);
		}

		/// <summary>
		/// Builds and caches the delegate for inbound aDecodeSetTriggerInterval calls using the
		/// single-int, void-return marshal type.
		/// </summary>
		static Delegate GetADecodeSetTriggerInterval_IHandler ()
		{
			if (cb_aDecodeSetTriggerInterval_I == null)
				cb_aDecodeSetTriggerInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerInterval_I);
			return cb_aDecodeSetTriggerInterval_I;
		}
	}
}
