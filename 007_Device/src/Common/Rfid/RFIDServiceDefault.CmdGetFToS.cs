/*
 * Bridges a Java RFID service object and managed code in both directions, one pair of entry points
 * per operation. Managed callers use the public virtual Cmd methods, which look up a Java method
 * by a "name.signature" id and invoke it virtually on this object's Java peer through _members,
 * converting strings and object handles on the way. Java callers reach managed code through the
 * static n_ methods, which rebuild the managed wrapper for the Java handle and call the same
 * virtual method, so a managed override answers calls made from Java. Each Register attribute
 * names a Get...Handler method that supplies the delegate for this path, built once and kept in a
 * static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid {
	public partial class RFIDServiceDefault : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the Register attribute on CmdGetHwVersion names, so Java can
		/// call into managed code; the Func shape (JNIEnv pointer, this handle, int result) must
		/// match the Java signature "()I".
		/// </summary>
		static Delegate GetCmdGetHwVersionHandler ()
		{
			// The delegate is created only on the first request and then reused from the static
			// field, so later lookups wrap nothing new; concurrent first calls may each build one,
			// and the last store wins.
			if (cb_cmdGetHwVersion == null)
				cb_cmdGetHwVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetHwVersion);
			return cb_cmdGetHwVersion;
		}

		/// <summary>
		/// Entry point from Java: it turns the raw handle back into its managed wrapper and
		/// forwards to the virtual method, so a managed subclass override is what answers.
		/// </summary>
		static int n_CmdGetHwVersion  (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference with the Java caller; the wrapper must not
			// release a handle it was only lent for this call.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back to Java unchanged; no code here reads or maps its value.
			return __this.CmdGetHwVersion ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern, but the delegate takes a third IntPtr for the ParamOfInvent
		/// argument, matching "(Ldevice/common/rfid/ParamOfInvent;)I".
		/// </summary>
		static Delegate GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
		{
			if (cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ == null)
				cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_);
			return cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_;
		}

		/// <summary>
		/// Both the receiver and the argument arrive as JNI handles and are each mapped to managed
		/// wrappers before the call.
		/// </summary>
		static int n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_  (IntPtr jnienv, IntPtr native__this, IntPtr native_paramOfInvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This GetObject overload takes no JNIEnv pointer; like the receiver, the argument
			// handle stays owned by the Java caller.
			var paramOfInvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_paramOfInvent, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetInventParam (paramOfInvent);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the report-format query; one object argument and an int result, cached on
		/// first use.
		/// </summary>
		static Delegate GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			if (cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == null)
				cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		}

		/// <summary>
		/// Maps the ReportFormatOfInvent handle to its wrapper and passes it to the virtual method,
		/// whose int result Java receives directly.
		/// </summary>
		static int n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_  (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reportFormatOfInvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_reportFormatOfInvent, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetInventoryReportFormat (reportFormatOfInvent);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _ext variant has its own Java method, signature and cached delegate; it shares
		/// nothing with the non-_ext one above.
		/// </summary>
		static Delegate GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			if (cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == null)
				cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		}

		/// <summary>
		/// Same path as the non-_ext callback, but with the ReportFormatOfInvent_ext wrapper type,
		/// which must match the Java parameter class.
		/// </summary>
		static int n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_  (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent_ext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reportFormatOfInvent_ext = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_reportFormatOfInvent_ext, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetInventoryReportFormat_ext (reportFormatOfInvent_ext);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// No-argument int query; the delegate shape is the same two-pointer Func used by the other
		/// "()I" methods.
		/// </summary>
		static Delegate GetCmdGetLBTStateHandler ()
		{
			if (cb_cmdGetLBTState == null)
				cb_cmdGetLBTState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetLBTState);
			return cb_cmdGetLBTState;
		}

		/// <summary>
		/// Forwards straight to the virtual method; there is no argument to convert.
		/// </summary>
		static int n_CmdGetLBTState  (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetLBTState ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the "()I" Java method cmdGetLcdOff.
		/// </summary>
		static Delegate GetCmdGetLcdOffHandler ()
		{
			if (cb_cmdGetLcdOff == null)
				cb_cmdGetLcdOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetLcdOff);
			return cb_cmdGetLcdOff;
		}

		/// <summary>
		/// The int result passes back to Java as is.
		/// </summary>
		static int n_CmdGetLcdOff  (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetLcdOff ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for cmdGetLinkProfile, built once on first request.
		/// </summary>
		static Delegate GetCmdGetLinkProfileHandler ()
		{
			if (cb_cmdGetLinkProfile == null)
				cb_cmdGetLinkProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetLinkProfile);
			return cb_cmdGetLinkProfile;
		}

		/// <summary>
		/// Resolves the receiver and returns the virtual method's int.
		/// </summary>
		static int n_CmdGetLinkProfile  (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetLinkProfile ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for cmdGetMaxPower, cached like the others.
		/// </summary>
		static Delegate GetCmdGetMaxPowerHandler ()
		{
			if (cb_cmdGetMaxPower == null)
				cb_cmdGetMaxPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetMaxPower);
			return cb_cmdGetMaxPower;
		}

		/// <summary>
		/// Plain int forwarding, with nothing converted besides the receiver handle.
		/// </summary>
		static int n_CmdGetMaxPower  (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetMaxPower ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the no-argument list query; the index-taking _ext form below needs a
		/// different shape.
		/// </summary>
		static Delegate GetCmdGetMultiTagListHandler ()
		{
			if (cb_cmdGetMultiTagList == null)
				cb_cmdGetMultiTagList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetMultiTagList);
			return cb_cmdGetMultiTagList;
		}

		/// <summary>
		/// Returns whatever int the virtual method returns; no list data crosses here.
		/// </summary>
		static int n_CmdGetMultiTagList  (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetMultiTagList ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The extra int in the Func carries the Java int argument by value, so the shape is (env,
		/// this, index) to int.
		/// </summary>
		static Delegate GetCmdGetMultiTagList_ext_IHandler ()
		{
			if (cb_cmdGetMultiTagList_ext_I == null)
				cb_cmdGetMultiTagList_ext_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdGetMultiTagList_ext_I);
			return cb_cmdGetMultiTagList_ext_I;
		}

		/// <summary>
		/// A primitive needs no handle conversion: a Java call with index 3 arrives here as 3 and
		/// is passed on unchanged.
		/// </summary>
		static int n_CmdGetMultiTagList_ext_I  (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetMultiTagList_ext (index);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// For a String result the delegate returns IntPtr, because Java expects a JNI reference,
		/// not managed text.
		/// </summary>
		static Delegate GetCmdGetOSVersionHandler ()
		{
			if (cb_cmdGetOSVersion == null)
				cb_cmdGetOSVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetOSVersion);
			return cb_cmdGetOSVersion;
		}

		/// <summary>
		/// The managed string is turned back into a new Java string before returning.
		/// </summary>
		static IntPtr n_CmdGetOSVersion  (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a local reference that is handed to the Java caller as the
			// return value.
			return JNIEnv.NewString (__this.CmdGetOSVersion ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same string-returning delegate shape as the OS version handler.
		/// </summary>
		static Delegate GetCmdGetOemInfoHandler ()
		{
			if (cb_cmdGetOemInfo == null)
				cb_cmdGetOemInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetOemInfo);
			return cb_cmdGetOemInfo;
		}

		/// <summary>
		/// Converts the managed result into a Java string reference for the caller.
		/// </summary>
		static IntPtr n_CmdGetOemInfo  (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CmdGetOemInfo ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for cmdGetOpMode, whose single argument is a ModeOfInvent object.
		/// </summary>
		static Delegate GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ == null)
				cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_);
			return cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		}

		/// <summary>
		/// The parameter name moi is the name the Java signature binding uses; its handle is mapped
		/// to a ModeOfInvent wrapper.
		/// </summary>
		static int n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_  (IntPtr jnienv, IntPtr native__this, IntPtr native_moi)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer again: the Java caller keeps ownership of the moi handle.
			var moi = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (native_moi, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetOpMode (moi);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Two string arguments make the Func take two extra IntPtr values, one per
		/// java.lang.String.
		/// </summary>
		static Delegate GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are read into managed strings before the virtual call.
		/// </summary>
		static int n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_  (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the text without releasing the caller's
			// reference.
			var cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			var p = JNIEnv.GetString (native_p, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetParameter (cmd, p);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// String-returning delegate for cmdGetPrefix.
		/// </summary>
		static Delegate GetCmdGetPrefixHandler ()
		{
			if (cb_cmdGetPrefix == null)
				cb_cmdGetPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetPrefix);
			return cb_cmdGetPrefix;
		}

		/// <summary>
		/// The prefix text crosses back to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_CmdGetPrefix  (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CmdGetPrefix ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the reader state report call, taking one StatusEvent object.
		/// </summary>
		static Delegate GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == null)
				cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_);
			return cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		}

		/// <summary>
		/// Maps the StatusEvent handle to its wrapper and forwards; the int result returns to Java.
		/// </summary>
		static int n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_  (IntPtr jnienv, IntPtr native__this, IntPtr native_statusEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var statusEvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.StatusEvent> (native_statusEvent, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetReaderStateReport (statusEvent);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// No-argument int query, cached like the others.
		/// </summary>
		static Delegate GetCmdGetResultTypeHandler ()
		{
			if (cb_cmdGetResultType == null)
				cb_cmdGetResultType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetResultType);
			return cb_cmdGetResultType;
		}

		/// <summary>
		/// Resolves the receiver and returns the int unchanged.
		/// </summary>
		static int n_CmdGetResultType  (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetResultType ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for cmdGetSelectMask, whose single argument is a SelConfig object.
		/// </summary>
		static Delegate GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			if (cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ == null)
				cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_);
			return cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_;
		}

		/// <summary>
		/// The SelConfig handle is wrapped before the call, with its ownership left with Java.
		/// </summary>
		static int n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_  (IntPtr jnienv, IntPtr native__this, IntPtr native_selConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var selConfig = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.SelConfig> (native_selConfig, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetSelectMask (selConfig);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// No-argument int query; the delegate is built on first request only.
		/// </summary>
		static Delegate GetCmdGetStatusWordHandler ()
		{
			if (cb_cmdGetStatusWord == null)
				cb_cmdGetStatusWord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetStatusWord);
			return cb_cmdGetStatusWord;
		}

		/// <summary>
		/// Forwards the status word int straight back to Java.
		/// </summary>
		static int n_CmdGetStatusWord  (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetStatusWord ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// String-returning delegate for cmdGetSuffix.
		/// </summary>
		static Delegate GetCmdGetSuffixHandler ()
		{
			if (cb_cmdGetSuffix == null)
				cb_cmdGetSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetSuffix);
			return cb_cmdGetSuffix;
		}

		/// <summary>
		/// NewString wraps the managed result as a Java reference for the return.
		/// </summary>
		static IntPtr n_CmdGetSuffix  (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CmdGetSuffix ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Suffix1 is a separate Java method with its own cached delegate, distinct from
		/// cmdGetSuffix.
		/// </summary>
		static Delegate GetCmdGetSuffix1Handler ()
		{
			if (cb_cmdGetSuffix1 == null)
				cb_cmdGetSuffix1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetSuffix1);
			return cb_cmdGetSuffix1;
		}

		/// <summary>
		/// Same string return path as cmdGetSuffix.
		/// </summary>
		static IntPtr n_CmdGetSuffix1  (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CmdGetSuffix1 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute ties this method to the Java name and signature and names the handler
		/// method that supplies the callback delegate for Java-to-managed calls.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetFwVersion", "()Ljava/lang/String;", "GetCmdGetFwVersionHandler")]
		public unsafe virtual global::System.String? CmdGetFwVersion ()
		{
			// The id joins the Java method name and JNI signature with a dot; _members uses it to
			// find the Java method, so it must match the attribute exactly.
			const string __id = "cmdGetFwVersion.()Ljava/lang/String;";
			try {
				// A virtual invoke dispatches on the Java object's runtime class, so a Java
				// subclass override runs, not just the base method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString take over the returned local reference and
				// release it after copying the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The Java method takes no arguments and returns a Java int ("()I").
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetHwVersion", "()I", "GetCmdGetHwVersionHandler")]
		public unsafe virtual int CmdGetHwVersion ()
		{
			const string __id = "cmdGetHwVersion.()I";
			try {
				// Passing null as the argument array is how a call without parameters is made.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The argument is marshalled as a JNI object handle; a null argument reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
		public unsafe virtual int CmdGetInventParam (global::Device.Common.Rfid.ParamOfInvent? paramOfInvent)
		{
			const string __id = "cmdGetInventParam.(Ldevice/common/rfid/ParamOfInvent;)I";
			try {
				// One stack slot holds the single argument for the duration of the call, with no
				// heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null becomes IntPtr.Zero; a Java.Lang.Object passes its own handle; any other
				// Java-backed object gets a local handle through ToLocalJniHandle.
				__args [0] = new JniArgumentValue ((paramOfInvent == null) ? IntPtr.Zero : ((paramOfInvent is global::Java.Lang.Object) ? ((global::Java.Lang.Object) paramOfInvent).Handle : global::Android.Runtime.JNIEnv.ToLocalJniHandle (paramOfInvent)));
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the argument's wrapper reachable until the Java call returns, so the
				// handle passed in the slot stays valid.
				GC.KeepAlive (paramOfInvent);
			}
		}

		/// <summary>
		/// Same object-argument pattern as CmdGetInventParam, with a ReportFormatOfInvent
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
		public unsafe virtual int CmdGetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? reportFormatOfInvent)
		{
			const string __id = "cmdGetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the argument to a JNI handle or IntPtr.Zero before the invoke.
				__args [0] = new JniArgumentValue ((reportFormatOfInvent == null) ? IntPtr.Zero : ((reportFormatOfInvent is global::Java.Lang.Object) ? ((global::Java.Lang.Object) reportFormatOfInvent).Handle : global::Android.Runtime.JNIEnv.ToLocalJniHandle (reportFormatOfInvent)));
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The wrapper stays reachable until the Java call has finished using its handle.
				GC.KeepAlive (reportFormatOfInvent);
			}
		}

		/// <summary>
		/// The _ext signature names ReportFormatOfInvent_ext, so only that type can be passed here.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
		public unsafe virtual int CmdGetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? reportFormatOfInvent_ext)
		{
			const string __id = "cmdGetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle selection follows the same three cases: null, Java.Lang.Object, or
				// another Java-backed object.
				__args [0] = new JniArgumentValue ((reportFormatOfInvent_ext == null) ? IntPtr.Zero : ((reportFormatOfInvent_ext is global::Java.Lang.Object) ? ((global::Java.Lang.Object) reportFormatOfInvent_ext).Handle : global::Android.Runtime.JNIEnv.ToLocalJniHandle (reportFormatOfInvent_ext)));
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds the _ext argument alive across the invoke.
				GC.KeepAlive (reportFormatOfInvent_ext);
			}
		}

		/// <summary>
		/// No-argument int call, invoked virtually on the Java peer.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetLBTState", "()I", "GetCmdGetLBTStateHandler")]
		public unsafe virtual int CmdGetLBTState ()
		{
			const string __id = "cmdGetLBTState.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java int directly; nothing here interprets it.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetLcdOff", "()I", "GetCmdGetLcdOffHandler")]
		public unsafe virtual int CmdGetLcdOff ()
		{
			const string __id = "cmdGetLcdOff.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same no-argument int pattern, keyed by its own id.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetLinkProfile", "()I", "GetCmdGetLinkProfileHandler")]
		public unsafe virtual int CmdGetLinkProfile ()
		{
			const string __id = "cmdGetLinkProfile.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Another "()I" call; the id string must match the attribute signature.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetMaxPower", "()I", "GetCmdGetMaxPowerHandler")]
		public unsafe virtual int CmdGetMaxPower ()
		{
			const string __id = "cmdGetMaxPower.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Distinct from CmdGetMultiTagList_ext, which has a different id and takes an index.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetMultiTagList", "()I", "GetCmdGetMultiTagListHandler")]
		public unsafe virtual int CmdGetMultiTagList ()
		{
			const string __id = "cmdGetMultiTagList.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The single int parameter makes the Java signature "(I)I".
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetMultiTagList_ext", "(I)I", "GetCmdGetMultiTagList_ext_IHandler")]
		public unsafe virtual int CmdGetMultiTagList_ext (int index)
		{
			const string __id = "cmdGetMultiTagList_ext.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is stored by value in the argument slot; for index 3 the Java method
				// receives 3, and no handle or GC.KeepAlive is involved.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns a Java String copied into a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetOSVersion", "()Ljava/lang/String;", "GetCmdGetOSVersionHandler")]
		public unsafe virtual global::System.String? CmdGetOSVersion ()
		{
			const string __id = "cmdGetOSVersion.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference from the invoke is released after the text is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same String-returning path as CmdGetOSVersion.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetOemInfo", "()Ljava/lang/String;", "GetCmdGetOemInfoHandler")]
		public unsafe virtual global::System.String? CmdGetOemInfo ()
		{
			const string __id = "cmdGetOemInfo.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Takes a ModeOfInvent object, marshalled as a JNI handle, and returns a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
		public unsafe virtual int CmdGetOpMode (global::Device.Common.Rfid.ModeOfInvent? moi)
		{
			const string __id = "cmdGetOpMode.(Ldevice/common/rfid/ModeOfInvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The moi wrapper's handle, or IntPtr.Zero for null, fills the only argument slot.
				__args [0] = new JniArgumentValue ((moi == null) ? IntPtr.Zero : ((moi is global::Java.Lang.Object) ? ((global::Java.Lang.Object) moi).Handle : global::Android.Runtime.JNIEnv.ToLocalJniHandle (moi)));
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Prevents collection of moi while Java may still be reading the handle.
				GC.KeepAlive (moi);
			}
		}

		/// <summary>
		/// Both strings are copied into new Java strings that this method creates and must release.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetParameter", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int CmdGetParameter (string? cmd, string? p)
		{
			const string __id = "cmdGetParameter.(Ljava/lang/String;Ljava/lang/String;)I";
			// The references are created before the try block, so the finally block can always
			// delete both.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_p = JNIEnv.NewString (p);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cmd);
				__args [1] = new JniArgumentValue (native_p);
				// The two slots are passed in the order the signature lists them: cmd first, then
				// p.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local references after the call keeps repeated calls from piling up
				// JNI local references.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_p);
			}
		}

		/// <summary>
		/// String-returning call; the result is copied out of the Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetPrefix", "()Ljava/lang/String;", "GetCmdGetPrefixHandler")]
		public unsafe virtual global::System.String? CmdGetPrefix ()
		{
			const string __id = "cmdGetPrefix.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Takes a StatusEvent object and returns a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler")]
		public unsafe virtual int CmdGetReaderStateReport (global::Device.Common.Rfid.StatusEvent? statusEvent)
		{
			const string __id = "cmdGetReaderStateReport.(Ldevice/common/rfid/StatusEvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The StatusEvent handle, or IntPtr.Zero for null, is placed in the single slot.
				__args [0] = new JniArgumentValue ((statusEvent == null) ? IntPtr.Zero : ((statusEvent is global::Java.Lang.Object) ? ((global::Java.Lang.Object) statusEvent).Handle : global::Android.Runtime.JNIEnv.ToLocalJniHandle (statusEvent)));
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The statusEvent wrapper stays reachable until the invoke returns.
				GC.KeepAlive (statusEvent);
			}
		}

		/// <summary>
		/// No-argument int call, invoked virtually.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetResultType", "()I", "GetCmdGetResultTypeHandler")]
		public unsafe virtual int CmdGetResultType ()
		{
			const string __id = "cmdGetResultType.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Takes a SelConfig object handle and returns a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler")]
		public unsafe virtual int CmdGetSelectMask (global::Device.Common.Rfid.SelConfig? selConfig)
		{
			const string __id = "cmdGetSelectMask.(Ldevice/common/rfid/SelConfig;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The SelConfig argument is converted with the same null and handle rules as the
				// other object parameters.
				__args [0] = new JniArgumentValue ((selConfig == null) ? IntPtr.Zero : ((selConfig is global::Java.Lang.Object) ? ((global::Java.Lang.Object) selConfig).Handle : global::Android.Runtime.JNIEnv.ToLocalJniHandle (selConfig)));
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds selConfig alive until Java is done with the call.
				GC.KeepAlive (selConfig);
			}
		}

		/// <summary>
		/// No-argument int call keyed by "cmdGetStatusWord.()I".
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetStatusWord", "()I", "GetCmdGetStatusWordHandler")]
		public unsafe virtual int CmdGetStatusWord ()
		{
			const string __id = "cmdGetStatusWord.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Copies the Java String result into managed text.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetSuffix", "()Ljava/lang/String;", "GetCmdGetSuffixHandler")]
		public unsafe virtual global::System.String? CmdGetSuffix ()
		{
			const string __id = "cmdGetSuffix.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Separate Java method from cmdGetSuffix, with its own id, but the same string return
		/// handling.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetSuffix1", "()Ljava/lang/String;", "GetCmdGetSuffix1Handler")]
		public unsafe virtual global::System.String? CmdGetSuffix1 ()
		{
			const string __id = "cmdGetSuffix1.()Ljava/lang/String;";
			try {
				// The object returned by the invoke is a local reference, which GetString below
				// takes over and releases.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
