/*
 * Exposes a set of RFIDManager Java methods to C# and lets Java calls of those methods reach C#
 * overrides. Each public method packs its arguments into a stack-allocated JNI argument array,
 * turning strings into temporary Java strings and objects into their existing Java handles. It
 * then calls the Java method by its name-and-signature key through _members and returns the Java
 * int or boolean result unchanged. In the other direction, each static Get…Handler builds a
 * delegate to its n_ method once and caches it in a static cb_ field. That n_ method turns the
 * incoming JNI handles back into the managed RFIDManager and arguments and calls the virtual
 * public method. The Register attribute on each public method ties the Java method name and JNI
 * signature to the name of its handler getter, so those strings, the argument order and the getter
 * names must stay in step.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']"
	public partial class RFIDManager : global::Java.Lang.Object
	{

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java calls of SetRegion reach
		/// n_SetRegion_Ljava_lang_String_ and through it the managed SetRegion; the third Register
		/// argument on SetRegion names this method by string, so renaming it breaks that link.
		/// </summary>
		static Delegate GetSetRegion_Ljava_lang_String_Handler ()
		{
			// The delegate is created on the first call and stored in
			// cb_SetRegion_Ljava_lang_String_, so later calls return the same instance; the cast
			// fixes the delegate type to the shape of n_SetRegion_Ljava_lang_String_.
			if (cb_SetRegion_Ljava_lang_String_ == null)
				cb_SetRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetRegion_Ljava_lang_String_);
			return cb_SetRegion_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come with the JNI call, native_region is
		/// the Java String argument, and the returned int goes back to the Java caller as the
		/// result.
		/// </summary>
		static int n_SetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			// DoNotTransfer leaves the handle owned by the caller, since JNI frees local
			// references passed into a native method when that method returns; the lookup yields
			// the managed peer of the Java object.
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java String is copied into a managed string while the caller still owns its
			// handle.
			string region = JNIEnv.GetString (native_region, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method means a C# subclass override of SetRegion also runs for
			// calls that start on the Java side.
			int __ret = __this.SetRegion (region);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetRegion", "(Ljava/lang/String;)I", "GetSetRegion_Ljava_lang_String_Handler")]
		public virtual unsafe int SetRegion (string region)
		{
			// NewString creates a Java local reference holding a copy of region; it is released in
			// the finally block below.
			IntPtr native_region = JNIEnv.NewString (region);
			try {
				// stackalloc puts the one-slot argument array on the stack, so it needs no
				// freeing, and its slot count must equal the number of parameters in the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_region);
				// The key is the Java method name, a dot, and its JNI signature, here one String
				// parameter and an int result; the Java return value is passed through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetRegion.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deleting the local reference in finally releases it even if the Java call
				// throws, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_region);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler getter for SetSearchList; it builds the delegate only when
		/// cb_SetSearchList_IILjava_lang_String_ is still null.
		/// </summary>
		static Delegate GetSetSearchList_IILjava_lang_String_Handler ()
		{
			if (cb_SetSearchList_IILjava_lang_String_ == null)
				cb_SetSearchList_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_SetSearchList_IILjava_lang_String_);
			return cb_SetSearchList_IILjava_lang_String_;
		}

		/// <summary>
		/// index and length arrive as plain ints and need no conversion; only native_tagId is a
		/// handle that must be turned into a string.
		/// </summary>
		static int n_SetSearchList_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, int length, IntPtr native_tagId)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tagId = JNIEnv.GetString (native_tagId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSearchList (index, length, tagId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetSearchList' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("SetSearchList", "(IILjava/lang/String;)I", "GetSetSearchList_IILjava_lang_String_Handler")]
		public virtual unsafe int SetSearchList (int index, int length, string tagId)
		{
			// Only the string argument needs a temporary Java reference; the two ints go into the
			// argument array by value.
			IntPtr native_tagId = JNIEnv.NewString (tagId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_tagId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetSearchList.(IILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Released in finally for the same reason as in SetRegion.
				JNIEnv.DeleteLocalRef (native_tagId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler getter for SetSelMask; its delegate reaches
		/// n_SetSelMask_Ldevice_common_rfid_SelConfig_.
		/// </summary>
		static Delegate GetSetSelMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			if (cb_SetSelMask_Ldevice_common_rfid_SelConfig_ == null)
				cb_SetSelMask_Ldevice_common_rfid_SelConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSelMask_Ldevice_common_rfid_SelConfig_);
			return cb_SetSelMask_Ldevice_common_rfid_SelConfig_;
		}

		/// <summary>
		/// native_selConfig is a handle to a Java SelConfig object rather than a string, so it is
		/// wrapped instead of copied.
		/// </summary>
		static int n_SetSelMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selConfig)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject gives the managed SelConfig wrapper for this handle, leaving ownership of
			// the handle with the caller.
			global::Device.Common.Rfid.SelConfig selConfig = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.SelConfig> (native_selConfig, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSelMask (selConfig);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetSelMask' and count(parameter)=1 and parameter[1][@type='device.common.rfid.SelConfig']]"
		[Register ("SetSelMask", "(Ldevice/common/rfid/SelConfig;)I", "GetSetSelMask_Ldevice_common_rfid_SelConfig_Handler")]
		public virtual unsafe int SetSelMask (global::Device.Common.Rfid.SelConfig selConfig)
		{
			// No temporary Java reference is made here: the existing handle of selConfig is
			// passed, so there is nothing to delete afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null selConfig becomes IntPtr.Zero, which the Java method receives as null;
				// otherwise the wrapper's own Handle is used.
				__args [0] = new JniArgumentValue ((selConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetSelMask.(Ldevice/common/rfid/SelConfig;)I", this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps selConfig reachable until the Java call has returned, so the
				// collector cannot finalize the wrapper and release its handle while Java is still
				// using it.
				global::System.GC.KeepAlive (selConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetSuffix, cached in cb_SetSuffix_Ljava_lang_String_ the same way as
		/// the others.
		/// </summary>
		static Delegate GetSetSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_SetSuffix_Ljava_lang_String_ == null)
				cb_SetSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSuffix_Ljava_lang_String_);
			return cb_SetSuffix_Ljava_lang_String_;
		}

		static int n_SetSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string suffix = JNIEnv.GetString (native_suffix, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSuffix (suffix);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetSuffix", "(Ljava/lang/String;)I", "GetSetSuffix_Ljava_lang_String_Handler")]
		public virtual unsafe int SetSuffix (string suffix)
		{
			// SetSuffix follows the same string pattern as SetRegion: make a temporary Java
			// String, call, then delete it.
			IntPtr native_suffix = JNIEnv.NewString (suffix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_suffix);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetSuffix.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_suffix);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like SetSuffix1 itself; in C#, code inside an obsolete member may use
		/// other obsolete members without a warning, so this handler can reference the obsolete
		/// method without raising one.
		/// </summary>
		[global::System.Obsolete ("")]
		static Delegate GetSetSuffix1_Ljava_lang_String_Handler ()
		{
			if (cb_SetSuffix1_Ljava_lang_String_ == null)
				cb_SetSuffix1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSuffix1_Ljava_lang_String_);
			return cb_SetSuffix1_Ljava_lang_String_;
		}

		/// <summary>
		/// Also obsolete so that its call to SetSuffix1 raises no obsolete warning; apart from that
		/// it converts suffix1 just as n_SetSuffix_Ljava_lang_String_ converts suffix.
		/// </summary>
		[global::System.Obsolete ("")]
		static int n_SetSuffix1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix1)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string suffix1 = JNIEnv.GetString (native_suffix1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSuffix1 (suffix1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetSuffix1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("SetSuffix1", "(Ljava/lang/String;)I", "GetSetSuffix1_Ljava_lang_String_Handler")]
		public virtual unsafe int SetSuffix1 (string suffix1)
		{
			// The deprecated method still forwards its call: it invokes the Java SetSuffix1 with a
			// temporary String, as SetSuffix does.
			IntPtr native_suffix1 = JNIEnv.NewString (suffix1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_suffix1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetSuffix1.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_suffix1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete for the same reason as the SetSuffix1 handler; the delegate is cached in
		/// cb_SetSuffix2_Ljava_lang_String_.
		/// </summary>
		[global::System.Obsolete ("")]
		static Delegate GetSetSuffix2_Ljava_lang_String_Handler ()
		{
			if (cb_SetSuffix2_Ljava_lang_String_ == null)
				cb_SetSuffix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSuffix2_Ljava_lang_String_);
			return cb_SetSuffix2_Ljava_lang_String_;
		}

		[global::System.Obsolete ("")]
		static int n_SetSuffix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix2)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string suffix2 = JNIEnv.GetString (native_suffix2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSuffix2 (suffix2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetSuffix2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("SetSuffix2", "(Ljava/lang/String;)I", "GetSetSuffix2_Ljava_lang_String_Handler")]
		public virtual unsafe int SetSuffix2 (string suffix2)
		{
			// Temporary Java String for suffix2, released in the finally block below.
			IntPtr native_suffix2 = JNIEnv.NewString (suffix2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_suffix2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetSuffix2.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_suffix2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetSuspendTimeout; its delegate takes a single int after the two JNI
		/// pointers.
		/// </summary>
		static Delegate GetSetSuspendTimeout_IHandler ()
		{
			if (cb_SetSuspendTimeout_I == null)
				cb_SetSuspendTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetSuspendTimeout_I);
			return cb_SetSuspendTimeout_I;
		}

		/// <summary>
		/// An int crosses JNI by value, so the only conversion needed is finding the managed peer
		/// of native__this.
		/// </summary>
		static int n_SetSuspendTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSuspendTimeout (timeout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetSuspendTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetSuspendTimeout", "(I)I", "GetSetSuspendTimeout_IHandler")]
		public virtual unsafe int SetSuspendTimeout (int timeout)
		{
			// The finally block is empty because the int argument owns no JNI reference, so
			// nothing needs releasing after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetSuspendTimeout.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetTagFocus, cached in cb_SetTagFocus_I after first use.
		/// </summary>
		static Delegate GetSetTagFocus_IHandler ()
		{
			if (cb_SetTagFocus_I == null)
				cb_SetTagFocus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetTagFocus_I);
			return cb_SetTagFocus_I;
		}

		/// <summary>
		/// enable is an int, not a bool, matching the Java signature (I)I; values other than 0 and
		/// 1 reach Java unchanged.
		/// </summary>
		static int n_SetTagFocus_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTagFocus (enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetTagFocus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetTagFocus", "(I)I", "GetSetTagFocus_IHandler")]
		public virtual unsafe int SetTagFocus (int enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetTagFocus.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetTimer, cached in cb_SetTimer_I.
		/// </summary>
		static Delegate GetSetTimer_IHandler ()
		{
			if (cb_SetTimer_I == null)
				cb_SetTimer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetTimer_I);
			return cb_SetTimer_I;
		}

		static int n_SetTimer_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTimer (time);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetTimer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetTimer", "(I)I", "GetSetTimer_IHandler")]
		public virtual unsafe int SetTimer (int time)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (time);
				// time is forwarded unchanged; any unit or limit is applied by the Java method,
				// not here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetTimer.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetTriggerMode, cached in cb_SetTriggerMode_I.
		/// </summary>
		static Delegate GetSetTriggerMode_IHandler ()
		{
			if (cb_SetTriggerMode_I == null)
				cb_SetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetTriggerMode_I);
			return cb_SetTriggerMode_I;
		}

		static int n_SetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTriggerMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetTriggerMode", "(I)I", "GetSetTriggerMode_IHandler")]
		public virtual unsafe int SetTriggerMode (int mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				// The result is whatever the Java SetTriggerMode returns; no status code is
				// interpreted on the C# side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetTriggerMode.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetTxCycle, whose delegate carries one object reference after the two
		/// pointers.
		/// </summary>
		static Delegate GetSetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		{
			if (cb_SetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
				cb_SetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetTxCycle_Ldevice_common_rfid_TxCycle_);
			return cb_SetTxCycle_Ldevice_common_rfid_TxCycle_;
		}

		static int n_SetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txCycle)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java TxCycle handle in its managed type without taking ownership, as
			// n_SetSelMask_Ldevice_common_rfid_SelConfig_ does for SelConfig.
			global::Device.Common.Rfid.TxCycle txCycle = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.TxCycle> (native_txCycle, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTxCycle (txCycle);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetTxCycle' and count(parameter)=1 and parameter[1][@type='device.common.rfid.TxCycle']]"
		[Register ("SetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetSetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
		public virtual unsafe int SetTxCycle (global::Device.Common.Rfid.TxCycle txCycle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null mapping as SetSelMask: a null txCycle becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((txCycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txCycle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetTxCycle.(Ldevice/common/rfid/TxCycle;)I", this, __args);
				return __rm;
			} finally {
				// KeepAlive holds txCycle until after the Java call, for the same reason as in
				// SetSelMask.
				global::System.GC.KeepAlive (txCycle);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetTxDataFormat, cached in cb_SetTxDataFormat_I.
		/// </summary>
		static Delegate GetSetTxDataFormat_IHandler ()
		{
			if (cb_SetTxDataFormat_I == null)
				cb_SetTxDataFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetTxDataFormat_I);
			return cb_SetTxDataFormat_I;
		}

		static int n_SetTxDataFormat_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTxDataFormat (index);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetTxDataFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetTxDataFormat", "(I)I", "GetSetTxDataFormat_IHandler")]
		public virtual unsafe int SetTxDataFormat (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// index is passed as the single int of (I)I.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetTxDataFormat.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetTxPower, cached in cb_SetTxPower_I.
		/// </summary>
		static Delegate GetSetTxPower_IHandler ()
		{
			if (cb_SetTxPower_I == null)
				cb_SetTxPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetTxPower_I);
			return cb_SetTxPower_I;
		}

		static int n_SetTxPower_I (IntPtr jnienv, IntPtr native__this, int pwr)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTxPower (pwr);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetTxPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
		public virtual unsafe int SetTxPower (int pwr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pwr);
				// pwr is not range-checked in C#; it reaches the Java SetTxPower exactly as given,
				// and the Java result comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetTxPower.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetVibState, cached in cb_SetVibState_I.
		/// </summary>
		static Delegate GetSetVibState_IHandler ()
		{
			if (cb_SetVibState_I == null)
				cb_SetVibState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetVibState_I);
			return cb_SetVibState_I;
		}

		static int n_SetVibState_I (IntPtr jnienv, IntPtr native__this, int on)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVibState (on);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetVibState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetVibState", "(I)I", "GetSetVibState_IHandler")]
		public virtual unsafe int SetVibState (int on)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// on is an int flag passed by value, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (on);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetVibState.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler getter for SingleSearch, whose delegate carries an int, a reference and
		/// two more ints after the two pointers.
		/// </summary>
		static Delegate GetSingleSearch_ILjava_lang_String_IIHandler ()
		{
			if (cb_SingleSearch_ILjava_lang_String_II == null)
				cb_SingleSearch_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_SingleSearch_ILjava_lang_String_II);
			return cb_SingleSearch_ILjava_lang_String_II;
		}

		/// <summary>
		/// The parameters mirror (ILjava/lang/String;II)I; only native_tagId needs converting,
		/// while the three ints pass straight through.
		/// </summary>
		static int n_SingleSearch_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_tagId, int threshold, int step)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tagId = JNIEnv.GetString (native_tagId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SingleSearch (length, tagId, threshold, step);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SingleSearch' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("SingleSearch", "(ILjava/lang/String;II)I", "GetSingleSearch_ILjava_lang_String_IIHandler")]
		public virtual unsafe int SingleSearch (int length, string tagId, int threshold, int step)
		{
			// Temporary Java String for tagId, deleted in the finally block.
			IntPtr native_tagId = JNIEnv.NewString (tagId);
			try {
				// Four slots in signature order: for SingleSearch(12, tagId, 5, 1), slot 0 holds
				// 12, slot 1 the tagId handle, slot 2 holds 5 and slot 3 holds 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue (native_tagId);
				__args [2] = new JniArgumentValue (threshold);
				__args [3] = new JniArgumentValue (step);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SingleSearch.(ILjava/lang/String;II)I", this, __args);
				return __rm;
			} finally {
				// Released even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_tagId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for StartInventory; its delegate has only the two JNI pointers and an int
		/// result.
		/// </summary>
		static Delegate GetStartInventoryHandler ()
		{
			if (cb_StartInventory == null)
				cb_StartInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartInventory);
			return cb_StartInventory;
		}

		/// <summary>
		/// There are no arguments to convert; only the managed peer is looked up before
		/// StartInventory is called.
		/// </summary>
		static int n_StartInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartInventory ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='StartInventory' and count(parameter)=0]"
		[Register ("StartInventory", "()I", "GetStartInventoryHandler")]
		public virtual unsafe int StartInventory ()
		{
			try {
				// With no parameters the argument pointer is null, which fits the empty parameter
				// list of ()I.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("StartInventory.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete handler getter for StartInventory_ext, marked so its reference to the
		/// deprecated method raises no warning.
		/// </summary>
		[global::System.Obsolete ("")]
		static Delegate GetStartInventory_ext_IIIHandler ()
		{
			if (cb_StartInventory_ext_III == null)
				cb_StartInventory_ext_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_StartInventory_ext_III);
			return cb_StartInventory_ext_III;
		}

		[global::System.Obsolete ("")]
		static int n_StartInventory_ext_III (IntPtr jnienv, IntPtr native__this, int single, int mode, int timeout)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartInventory_ext (single, mode, timeout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='StartInventory_ext' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("StartInventory_ext", "(III)I", "GetStartInventory_ext_IIIHandler")]
		public virtual unsafe int StartInventory_ext (int single, int mode, int timeout)
		{
			try {
				// Three int slots in the order single, mode, timeout, matching (III)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (single);
				__args [1] = new JniArgumentValue (mode);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("StartInventory_ext.(III)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Stop, cached in cb_Stop.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_Stop == null)
				cb_Stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Stop);
			return cb_Stop;
		}

		static int n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Stop ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='Stop' and count(parameter)=0]"
		[Register ("Stop", "()I", "GetStopHandler")]
		public virtual unsafe int Stop ()
		{
			try {
				// Stop takes no arguments, and its int result is returned as the Java method gives
				// it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Stop.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the other handlers here, this delegate returns a bool, matching the Z result in
		/// the JNI signature.
		/// </summary>
		static Delegate GetUnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_Handler ()
		{
			if (cb_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_ == null)
				cb_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_);
			return cb_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_;
		}

		/// <summary>
		/// Returns bool so the Java caller receives a boolean result rather than an int.
		/// </summary>
		static bool n_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native__callback is wrapped as the managed RFIDCallback without taking ownership of
			// the handle.
			global::Device.Common.Rfid.RFIDCallback _callback = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnregisterRFIDCallback (_callback);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='UnregisterRFIDCallback' and count(parameter)=1 and parameter[1][@type='device.common.rfid.RFIDCallback']]"
		[Register ("UnregisterRFIDCallback", "(Ldevice/common/rfid/RFIDCallback;)Z", "GetUnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_Handler")]
		public virtual unsafe bool UnregisterRFIDCallback (global::Device.Common.Rfid.RFIDCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes IntPtr.Zero and reaches Java as null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The Boolean form of the invoke call is used because the signature ends in Z, and
				// the invoke variant must match the Java method's return type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("UnregisterRFIDCallback.(Ldevice/common/rfid/RFIDCallback;)Z", this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps the callback wrapper reachable until the Java call has finished
				// with its handle.
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for UpdateFirmware, cached in cb_UpdateFirmware_Ljava_io_File_.
		/// </summary>
		static Delegate GetUpdateFirmware_Ljava_io_File_Handler ()
		{
			if (cb_UpdateFirmware_Ljava_io_File_ == null)
				cb_UpdateFirmware_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateFirmware_Ljava_io_File_);
			return cb_UpdateFirmware_Ljava_io_File_;
		}

		static int n_UpdateFirmware_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwFile)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// fwFile arrives as a handle to a Java File object and is wrapped as the managed
			// Java.IO.File type.
			global::Java.IO.File fwFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_fwFile, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateFirmware (fwFile);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='UpdateFirmware' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("UpdateFirmware", "(Ljava/io/File;)I", "GetUpdateFirmware_Ljava_io_File_Handler")]
		public virtual unsafe int UpdateFirmware (global::Java.IO.File fwFile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The File's existing Java handle is passed, and no path string is built here, so
				// the path is whatever the Java File already holds.
				__args [0] = new JniArgumentValue ((fwFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fwFile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("UpdateFirmware.(Ljava/io/File;)I", this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps fwFile reachable for the whole Java call.
				global::System.GC.KeepAlive (fwFile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete handler getter for UploadData, marked so its reference to the deprecated method
		/// raises no warning.
		/// </summary>
		[global::System.Obsolete ("")]
		static Delegate GetUploadData_IIHandler ()
		{
			if (cb_UploadData_II == null)
				cb_UploadData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_UploadData_II);
			return cb_UploadData_II;
		}

		[global::System.Obsolete ("")]
		static int n_UploadData_II (IntPtr jnienv, IntPtr native__this, int memIndex, int dataCount)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UploadData (memIndex, dataCount);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='UploadData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("UploadData", "(II)I", "GetUploadData_IIHandler")]
		public virtual unsafe int UploadData (int memIndex, int dataCount)
		{
			try {
				// Two int slots, memIndex then dataCount, as required by (II)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (memIndex);
				__args [1] = new JniArgumentValue (dataCount);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("UploadData.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler getter for WildcardSearch; it wraps n_WildcardSearch_ILjava_lang_String_
		/// and stores the delegate in cb_WildcardSearch_ILjava_lang_String_ after the first call.
		/// </summary>
		static Delegate GetWildcardSearch_ILjava_lang_String_Handler ()
		{
			if (cb_WildcardSearch_ILjava_lang_String_ == null)
				cb_WildcardSearch_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WildcardSearch_ILjava_lang_String_);
			return cb_WildcardSearch_ILjava_lang_String_;
		}
#pragma warning restore 0169
	}
}
