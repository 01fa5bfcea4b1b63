/*
 * Exposes part of a Java RFID service to .NET, with three pieces for each Java method. A public
 * virtual method packs its arguments into JNI argument slots and calls the Java method through
 * `_members`, using a key of Java name plus JNI signature. A static `n_` callback serves calls
 * that come from Java: it resolves the managed peer from the raw JNI pointers and forwards to that
 * virtual method, so a managed override runs. A static `Get…Handler` connector, named in each
 * `Register` attribute, builds the delegate around that callback once and caches it in a static
 * `cb_` field. Strings become Java local references that are deleted in `finally`. Java-object
 * arguments pass their `Handle`, or `IntPtr.Zero` for null, and are kept reachable with
 * `GC.KeepAlive` until the call returns.
 */
using System;

namespace Device.Common.Rfid
{
	/// <summary>
	/// <para>RFID Access API </para>
	/// </summary>
	/// <java-name>
	/// device/common/rfid/IRFIDService$Default
	/// </java-name>
	public partial class RFIDServiceDefault : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService
	{

		/// <java-name>
		/// cmdSetLBTState
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetLBTState", "(I)I", "GetCmdSetLBTState_IHandler")]
		public unsafe virtual int CmdSetLBTState (int lbt)
		{
			// The int is passed through unchanged and Java's int result is returned as is; no
			// range check happens here, so any int, negatives included, reaches Java. An int needs
			// no JNI reference, so the `finally` block has nothing to release.
			try {
				// The argument buffer lives on the stack with one slot per Java parameter, so it
				// needs no heap allocation and ends with the method. Its length and slot order
				// must match the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (lbt);
				// The key joins the Java method name and its JNI signature with a dot; "(I)I"
				// means one int parameter and an int return. A key that does not match the Java
				// method is only detected when the call runs, not at compile time.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetLBTState.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector named by `CmdSetLcdOff`'s `Register` attribute. It builds the delegate on
		/// first use and returns the same cached instance on every later call.
		/// </summary>
		static Delegate GetCmdSetLcdOff_IHandler ()
		{
			// Null means the delegate has not been built yet. Once set, the static field keeps the
			// delegate reachable, so the collector cannot reclaim it while Java may still call
			// through it.
			if (cb_cmdSetLcdOff_I == null)
				cb_cmdSetLcdOff_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetLcdOff_I));
			return cb_cmdSetLcdOff_I;
		}

		/// <summary>
		/// Entry point used when Java invokes `cmdSetLcdOff` on an object with a managed peer.
		/// `jnienv` and `native__this` are raw JNI pointers, and `lcdOff` arrives as a plain int.
		/// </summary>
		static int n_CmdSetLcdOff_I (IntPtr jnienv, IntPtr native__this, int lcdOff)
		{
			// `DoNotTransfer` leaves ownership of the JNI reference with the caller, so the peer
			// is looked up or wrapped without deleting that reference.
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual method lets a managed override run, and its int
			// result goes straight back to Java.
			return __this.CmdSetLcdOff (lcdOff);
		}

		/// <java-name>
		/// cmdSetLcdOff
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetLcdOff", "(I)I", "GetCmdSetLcdOff_IHandler")]
		public unsafe virtual int CmdSetLcdOff (int lcdOff)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (lcdOff);
				// Same single-int pattern as `CmdSetLBTState`, keyed by the `cmdSetLcdOff` name.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetLcdOff.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for `cmdSetLinkProfile`; it uses the same one-int delegate shape as the LCD
		/// connector but caches in its own field.
		/// </summary>
		static Delegate GetCmdSetLinkProfile_IHandler ()
		{
			if (cb_cmdSetLinkProfile_I == null)
				cb_cmdSetLinkProfile_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetLinkProfile_I));
			return cb_cmdSetLinkProfile_I;
		}

		static int n_CmdSetLinkProfile_I (IntPtr jnienv, IntPtr native__this, int profile)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// `profile` is forwarded without validation; whatever the override returns becomes
			// Java's result.
			return __this.CmdSetLinkProfile (profile);
		}

		/// <java-name>
		/// cmdSetLinkProfile
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetLinkProfile", "(I)I", "GetCmdSetLinkProfile_IHandler")]
		public unsafe virtual int CmdSetLinkProfile (int profile)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (profile);
				// Profile values are not mapped or checked here; the Java method alone decides
				// which values it accepts.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetLinkProfile.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The delegate type must accept the JNI environment, the object pointer, two ints and one
		/// pointer, and return int, matching `n_CmdSetMultiTagList_IILjava_lang_String_`. C# checks
		/// this match where the delegate is created.
		/// </summary>
		static Delegate GetCmdSetMultiTagList_IILjava_lang_String_Handler ()
		{
			if (cb_cmdSetMultiTagList_IILjava_lang_String_ == null)
				cb_cmdSetMultiTagList_IILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_I (n_CmdSetMultiTagList_IILjava_lang_String_));
			return cb_cmdSetMultiTagList_IILjava_lang_String_;
		}

		/// <summary>
		/// `index` and `length` arrive as ints, while the string arrives as a JNI reference
		/// (IntPtr) rather than a .NET string.
		/// </summary>
		static int n_CmdSetMultiTagList_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, int length, IntPtr native_ACS_EPC)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Builds a .NET string from the Java string. `DoNotTransfer` means the incoming
			// reference stays owned by the caller and is not deleted here.
			string ACS_EPC = global::Android.Runtime.JNIEnv.GetString (native_ACS_EPC, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetMultiTagList (index, length, ACS_EPC);
			return __ret;
		}

		/// <java-name>
		/// cmdSetMultiTagList
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetMultiTagList", "(IILjava/lang/String;)I", "GetCmdSetMultiTagList_IILjava_lang_String_Handler")]
		public unsafe virtual int CmdSetMultiTagList (int index, int length, string ACS_EPC)
		{
			// The Java string is created before the `try` block, so the `finally` block always has
			// a value to delete. Local references take space in a limited per-thread table, and
			// deleting each one after the call keeps repeated calls on a long-lived thread from
			// filling it.
			IntPtr native_ACS_EPC = global::Android.Runtime.JNIEnv.NewString (ACS_EPC);
			try {
				// Three slots in signature order: for "(IILjava/lang/String;)I", slot 0 takes
				// `index`, slot 1 takes `length`, and slot 2 takes the string reference.
				// Reordering them would hand values to the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				__args [1] = new global::Java.Interop.JniArgumentValue (length);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_ACS_EPC);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetMultiTagList.(IILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Runs whether the Java call returns or throws, releasing the local reference
				// created above once Java is done with it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ACS_EPC);
			}
		}

		/// <summary>
		/// Connector for the parameterless `cmdSetMultiTagSearch`; its delegate takes only the
		/// environment and object pointers.
		/// </summary>
		static Delegate GetCmdSetMultiTagSearchHandler ()
		{
			if (cb_cmdSetMultiTagSearch == null)
				cb_cmdSetMultiTagSearch = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_CmdSetMultiTagSearch));
			return cb_cmdSetMultiTagSearch;
		}

		static int n_CmdSetMultiTagSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// There are no arguments to convert, so the call goes straight to the virtual method.
			return __this.CmdSetMultiTagSearch ();
		}

		/// <java-name>
		/// cmdSetMultiTagSearch
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetMultiTagSearch", "()I", "GetCmdSetMultiTagSearchHandler")]
		public unsafe virtual int CmdSetMultiTagSearch ()
		{
			try {
				// With "()I" there is nothing to pass, so null is given in place of an argument
				// buffer and nothing is stack allocated.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetMultiTagSearch.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for `cmdSetOSUpdate`, which has the same parameterless shape as
		/// `cmdSetMultiTagSearch`.
		/// </summary>
		static Delegate GetCmdSetOSUpdateHandler ()
		{
			if (cb_cmdSetOSUpdate == null)
				cb_cmdSetOSUpdate = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_CmdSetOSUpdate));
			return cb_cmdSetOSUpdate;
		}

		static int n_CmdSetOSUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CmdSetOSUpdate ();
		}

		/// <java-name>
		/// cmdSetOSUpdate
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetOSUpdate", "()I", "GetCmdSetOSUpdateHandler")]
		public unsafe virtual int CmdSetOSUpdate ()
		{
			try {
				// The int result comes back unchanged; no status is interpreted on the managed
				// side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetOSUpdate.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for `cmdSetOpMode`; its delegate carries one pointer argument, for the
		/// `ModeOfInvent` object.
		/// </summary>
		static Delegate GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ == null)
				cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_));
			return cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		}

		static int n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moi)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming reference is wrapped as its managed peer type without taking ownership,
			// so it remains the caller's to release.
			global::Device.Common.Rfid.ModeOfInvent moi = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (native_moi, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetOpMode (moi);
			return __ret;
		}

		/// <java-name>
		/// cmdSetOpMode
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
		public unsafe virtual int CmdSetOpMode (global::Device.Common.Rfid.ModeOfInvent moi)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null `moi` becomes `IntPtr.Zero`, so Java receives null; otherwise the
				// wrapper's `Handle` is passed. The cast reads `Handle` through
				// `Java.Lang.Object`.
				__args [0] = new global::Java.Interop.JniArgumentValue ((moi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moi).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetOpMode.(Ldevice/common/rfid/ModeOfInvent;)I", this, __args);
				return __rm;
			} finally {
				// `Handle` is a raw pointer that the collector does not track. Keeping `moi`
				// reachable until after the call stops the wrapper from being finalized, and its
				// Java reference released, while Java is still using it.
				global::System.GC.KeepAlive (moi);
			}
		}

		/// <summary>
		/// Connector for `cmdSetPrefix`; it is one of several one-string methods here that share
		/// the same delegate shape.
		/// </summary>
		static Delegate GetCmdSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetPrefix_Ljava_lang_String_ == null)
				cb_cmdSetPrefix_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetPrefix_Ljava_lang_String_));
			return cb_cmdSetPrefix_Ljava_lang_String_;
		}

		static int n_CmdSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string before the override runs, so the override sees an
			// ordinary .NET string.
			string prefix = global::Android.Runtime.JNIEnv.GetString (native_prefix, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetPrefix (prefix);
			return __ret;
		}

		/// <java-name>
		/// cmdSetPrefix
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetPrefix", "(Ljava/lang/String;)I", "GetCmdSetPrefix_Ljava_lang_String_Handler")]
		public unsafe virtual int CmdSetPrefix (string prefix)
		{
			// Same create-then-delete handling of a string reference as `CmdSetMultiTagList`, but
			// with a single argument slot.
			IntPtr native_prefix = global::Android.Runtime.JNIEnv.NewString (prefix);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_prefix);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetPrefix.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases the prefix reference even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// Connector for `cmdSetQValue`, following the one-int pattern.
		/// </summary>
		static Delegate GetCmdSetQValue_IHandler ()
		{
			if (cb_cmdSetQValue_I == null)
				cb_cmdSetQValue_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetQValue_I));
			return cb_cmdSetQValue_I;
		}

		static int n_CmdSetQValue_I (IntPtr jnienv, IntPtr native__this, int q)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// `q` is forwarded as received; any limits on its value are enforced only by the code
			// that runs.
			return __this.CmdSetQValue (q);
		}

		/// <java-name>
		/// cmdSetQValue
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetQValue", "(I)I", "GetCmdSetQValue_IHandler")]
		public unsafe virtual int CmdSetQValue (int q)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (q);
				// The Java int result is returned unchanged to the managed caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetQValue.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for `cmdSetReaderStateReport`; its one pointer argument is a `StatusEvent`
		/// object.
		/// </summary>
		static Delegate GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == null)
				cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_));
			return cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		}

		static int n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusEvent)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the `StatusEvent` reference without taking ownership, as in the `ModeOfInvent`
			// callback.
			global::Device.Common.Rfid.StatusEvent statusEvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.StatusEvent> (native_statusEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetReaderStateReport (statusEvent);
			return __ret;
		}

		/// <java-name>
		/// cmdSetReaderStateReport
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler")]
		public unsafe virtual int CmdSetReaderStateReport (global::Device.Common.Rfid.StatusEvent statusEvent)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null maps to `IntPtr.Zero`; otherwise the object's `Handle` is passed as it is
				// right now.
				__args [0] = new global::Java.Interop.JniArgumentValue ((statusEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusEvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetReaderStateReport.(Ldevice/common/rfid/StatusEvent;)I", this, __args);
				return __rm;
			} finally {
				// Keeps `statusEvent` alive until Java has returned, for the same reason as
				// `GC.KeepAlive(moi)` above.
				global::System.GC.KeepAlive (statusEvent);
			}
		}

		static Delegate GetCmdSetRegion_Ljava_lang_String_Handler ()
		{
			// Builds the `cmdSetRegion` delegate only when the field is still null.
			if (cb_cmdSetRegion_Ljava_lang_String_ == null)
				cb_cmdSetRegion_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetRegion_Ljava_lang_String_));
			return cb_cmdSetRegion_Ljava_lang_String_;
		}

		static int n_CmdSetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The region text is passed on exactly as received from Java; nothing is trimmed or
			// normalized here.
			string region = global::Android.Runtime.JNIEnv.GetString (native_region, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetRegion (region);
			return __ret;
		}

		/// <java-name>
		/// cmdSetRegion
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetRegion", "(Ljava/lang/String;)I", "GetCmdSetRegion_Ljava_lang_String_Handler")]
		public unsafe virtual int CmdSetRegion (string region)
		{
			// The region string gets its own local reference, which the `finally` below deletes.
			IntPtr native_region = global::Android.Runtime.JNIEnv.NewString (region);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_region);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetRegion.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deleted after the call so that repeated region changes do not pile up local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_region);
			}
		}

		/// <summary>
		/// Connector for `cmdSetReportBatteryState`, with the one-int shape.
		/// </summary>
		static Delegate GetCmdSetReportBatteryState_IHandler ()
		{
			if (cb_cmdSetReportBatteryState_I == null)
				cb_cmdSetReportBatteryState_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetReportBatteryState_I));
			return cb_cmdSetReportBatteryState_I;
		}

		static int n_CmdSetReportBatteryState_I (IntPtr jnienv, IntPtr native__this, int f_report)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// `f_report` is forwarded as a plain int, so any non-boolean value passes through
			// untouched.
			return __this.CmdSetReportBatteryState (f_report);
		}

		/// <java-name>
		/// cmdSetReportBatteryState
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetReportBatteryState", "(I)I", "GetCmdSetReportBatteryState_IHandler")]
		public unsafe virtual int CmdSetReportBatteryState (int f_report)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The flag is sent exactly as given; no conversion to 0 or 1 takes place.
				__args [0] = new global::Java.Interop.JniArgumentValue (f_report);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetReportBatteryState.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Unlike its neighbours, this delegate has a void return, matching `n_CmdSetResultType_I`.
		/// </summary>
		static Delegate GetCmdSetResultType_IHandler ()
		{
			if (cb_cmdSetResultType_I == null)
				cb_cmdSetResultType_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_CmdSetResultType_I));
			return cb_cmdSetResultType_I;
		}

		/// <summary>
		/// Returns nothing, because the Java signature "(I)V" ends in V (void).
		/// </summary>
		static void n_CmdSetResultType_I (IntPtr jnienv, IntPtr native__this, int resultType)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CmdSetResultType (resultType);
		}

		/// <java-name>
		/// cmdSetResultType
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetResultType", "(I)V", "GetCmdSetResultType_IHandler")]
		public unsafe virtual void CmdSetResultType (int resultType)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (resultType);
				// Calls the void variant, so callers get no status value for this command, unlike
				// the int-returning methods here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdSetResultType.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for `cmdSetSelectMask`; its one pointer argument is a `SelConfig` object.
		/// </summary>
		static Delegate GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			if (cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ == null)
				cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_));
			return cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_;
		}

		static int n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selConfig)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the `SelConfig` reference as its managed peer without taking ownership.
			global::Device.Common.Rfid.SelConfig selConfig = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.SelConfig> (native_selConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSelectMask (selConfig);
			return __ret;
		}

		/// <java-name>
		/// cmdSetSelectMask
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler")]
		public unsafe virtual int CmdSetSelectMask (global::Device.Common.Rfid.SelConfig selConfig)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes `IntPtr.Zero`. Field values inside `selConfig` are not read here;
				// only the object reference crosses to Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((selConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetSelectMask.(Ldevice/common/rfid/SelConfig;)I", this, __args);
				return __rm;
			} finally {
				// Holds `selConfig` reachable until the Java call completes.
				global::System.GC.KeepAlive (selConfig);
			}
		}

		/// <summary>
		/// Connector for `cmdSetSession`, using the one-int delegate.
		/// </summary>
		static Delegate GetCmdSetSession_IHandler ()
		{
			if (cb_cmdSetSession_I == null)
				cb_cmdSetSession_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetSession_I));
			return cb_cmdSetSession_I;
		}

		static int n_CmdSetSession_I (IntPtr jnienv, IntPtr native__this, int session)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// `session` is forwarded without any range check.
			return __this.CmdSetSession (session);
		}

		/// <java-name>
		/// cmdSetSession
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetSession", "(I)I", "GetCmdSetSession_IHandler")]
		public unsafe virtual int CmdSetSession (int session)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (session);
				// The key "cmdSetSession.(I)I" must match the Java method exactly for the lookup
				// to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetSession.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The delegate takes the two JNI pointers, then int, pointer, int, int, and returns int,
		/// mirroring the Java order (int, String, int, int).
		/// </summary>
		static Delegate GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler ()
		{
			if (cb_cmdSetSingleTagSearch_ILjava_lang_String_II == null)
				cb_cmdSetSingleTagSearch_ILjava_lang_String_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILII_I (n_CmdSetSingleTagSearch_ILjava_lang_String_II));
			return cb_cmdSetSingleTagSearch_ILjava_lang_String_II;
		}

		/// <summary>
		/// `length`, `threshold` and `step` arrive as ints; only the string needs conversion.
		/// </summary>
		static int n_CmdSetSingleTagSearch_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_ACS_EPC, int threshold, int step)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Only the string is converted; the three ints pass to the virtual method unchanged
			// and in the same order.
			string ACS_EPC = global::Android.Runtime.JNIEnv.GetString (native_ACS_EPC, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSingleTagSearch (length, ACS_EPC, threshold, step);
			return __ret;
		}

		/// <java-name>
		/// cmdSetSingleTagSearch
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetSingleTagSearch", "(ILjava/lang/String;II)I", "GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler")]
		public unsafe virtual int CmdSetSingleTagSearch (int length, string ACS_EPC, int threshold, int step)
		{
			// Creates the single local reference this call needs; the `finally` below removes it.
			IntPtr native_ACS_EPC = global::Android.Runtime.JNIEnv.NewString (ACS_EPC);
			try {
				// Four slots, one for each parameter of "(ILjava/lang/String;II)I".
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (length);
				// Slot 1 holds the string reference, because the string is the second Java
				// parameter; `threshold` and `step` follow in slots 2 and 3.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_ACS_EPC);
				__args [2] = new global::Java.Interop.JniArgumentValue (threshold);
				__args [3] = new global::Java.Interop.JniArgumentValue (step);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetSingleTagSearch.(ILjava/lang/String;II)I", this, __args);
				return __rm;
			} finally {
				// Deleting the reference after the call keeps the string alive for Java for the
				// whole call and no longer.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ACS_EPC);
			}
		}

		/// <summary>
		/// `cmdSetSuffix`, `cmdSetSuffix1` and `cmdSetSuffix2` are three separate Java methods with
		/// the same shape. Each has its own connector, cache field and key, so editing one leaves
		/// the others unchanged.
		/// </summary>
		static Delegate GetCmdSetSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetSuffix_Ljava_lang_String_ == null)
				cb_cmdSetSuffix_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetSuffix_Ljava_lang_String_));
			return cb_cmdSetSuffix_Ljava_lang_String_;
		}

		static int n_CmdSetSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the suffix string for the managed override.
			string suffix = global::Android.Runtime.JNIEnv.GetString (native_suffix, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSuffix (suffix);
			return __ret;
		}

		/// <java-name>
		/// cmdSetSuffix
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetSuffix", "(Ljava/lang/String;)I", "GetCmdSetSuffix_Ljava_lang_String_Handler")]
		public unsafe virtual int CmdSetSuffix (string suffix)
		{
			// Same string handling as `CmdSetPrefix`, with its own local reference.
			IntPtr native_suffix = global::Android.Runtime.JNIEnv.NewString (suffix);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_suffix);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetSuffix.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_suffix);
			}
		}

		static Delegate GetCmdSetSuffix1_Ljava_lang_String_Handler ()
		{
			// Separate cache field for `cmdSetSuffix1`, independent of the `cmdSetSuffix`
			// delegate.
			if (cb_cmdSetSuffix1_Ljava_lang_String_ == null)
				cb_cmdSetSuffix1_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetSuffix1_Ljava_lang_String_));
			return cb_cmdSetSuffix1_Ljava_lang_String_;
		}

		static int n_CmdSetSuffix1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix1)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string suffix1 = global::Android.Runtime.JNIEnv.GetString (native_suffix1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSuffix1 (suffix1);
			return __ret;
		}

		/// <java-name>
		/// cmdSetSuffix1
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetSuffix1", "(Ljava/lang/String;)I", "GetCmdSetSuffix1_Ljava_lang_String_Handler")]
		public unsafe virtual int CmdSetSuffix1 (string suffix1)
		{
			// Creates and later deletes the local reference for `suffix1`.
			IntPtr native_suffix1 = global::Android.Runtime.JNIEnv.NewString (suffix1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_suffix1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetSuffix1.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_suffix1);
			}
		}

		static Delegate GetCmdSetSuffix2_Ljava_lang_String_Handler ()
		{
			// Separate cache field for `cmdSetSuffix2`.
			if (cb_cmdSetSuffix2_Ljava_lang_String_ == null)
				cb_cmdSetSuffix2_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CmdSetSuffix2_Ljava_lang_String_));
			return cb_cmdSetSuffix2_Ljava_lang_String_;
		}

		static int n_CmdSetSuffix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix2)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string suffix2 = global::Android.Runtime.JNIEnv.GetString (native_suffix2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSuffix2 (suffix2);
			return __ret;
		}

		/// <java-name>
		/// cmdSetSuffix2
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetSuffix2", "(Ljava/lang/String;)I", "GetCmdSetSuffix2_Ljava_lang_String_Handler")]
		public unsafe virtual int CmdSetSuffix2 (string suffix2)
		{
			// Creates and later deletes the local reference for `suffix2`.
			IntPtr native_suffix2 = global::Android.Runtime.JNIEnv.NewString (suffix2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_suffix2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetSuffix2.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_suffix2);
			}
		}

		/// <summary>
		/// Connector for `cmdSetSuspendTimeout`, using the one-int delegate.
		/// </summary>
		static Delegate GetCmdSetSuspendTimeout_IHandler ()
		{
			if (cb_cmdSetSuspendTimeout_I == null)
				cb_cmdSetSuspendTimeout_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetSuspendTimeout_I));
			return cb_cmdSetSuspendTimeout_I;
		}

		static int n_CmdSetSuspendTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// `timeout` is forwarded as received; no unit conversion happens here.
			return __this.CmdSetSuspendTimeout (timeout);
		}

		/// <java-name>
		/// cmdSetSuspendTimeout
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetSuspendTimeout", "(I)I", "GetCmdSetSuspendTimeout_IHandler")]
		public unsafe virtual int CmdSetSuspendTimeout (int timeout)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The timeout value is placed in the only argument slot exactly as given.
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetSuspendTimeout.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for `cmdSetTagFocus`, using the one-int delegate.
		/// </summary>
		static Delegate GetCmdSetTagFocus_IHandler ()
		{
			if (cb_cmdSetTagFocus_I == null)
				cb_cmdSetTagFocus_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CmdSetTagFocus_I));
			return cb_cmdSetTagFocus_I;
		}

		static int n_CmdSetTagFocus_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// `enable` is an int, not a bool, and passes through unchanged, so the code that runs
			// decides what each value means.
			return __this.CmdSetTagFocus (enable);
		}

		/// <java-name>
		/// cmdSetTagFocus
		/// </java-name>
		[global::Android.Runtime.Register ("cmdSetTagFocus", "(I)I", "GetCmdSetTagFocus_IHandler")]
		public unsafe virtual int CmdSetTagFocus (int enable)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Any int, not just 0 or 1, is sent to Java as the `enable` value.
				__args [0] = new global::Java.Interop.JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetTagFocus.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}
	}
}
