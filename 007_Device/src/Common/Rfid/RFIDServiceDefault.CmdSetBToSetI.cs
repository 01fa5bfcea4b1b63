/*
 * Binds a group of Java RFID service configuration commands to C# in both directions. Calls made
 * from C# go through virtual wrappers such as CmdSetCountry. Each wrapper packs its arguments into
 * a stack-allocated JNI argument array and invokes the Java method named by a name-plus-signature
 * key through the shared _members peer table, then returns the Java int result or nothing for void
 * methods. Calls coming from Java arrive through the Get...Handler methods named in each Register
 * attribute. Each of these lazily builds and caches a native-callable delegate in a static cb_
 * field, and that delegate's n_ method rebuilds the managed peer from the raw JNI handle and calls
 * the matching virtual wrapper. Reference arguments cross as JNI handles, with null sent as
 * IntPtr.Zero, and are kept alive until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Device.Common.Rfid
{

	public partial class RFIDServiceDefault : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBTPwrClass' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetBTPwrClass", "(I)I", "GetCmdSetBTPwrClass_IHandler")]
		public virtual unsafe int CmdSetBTPwrClass (int power)
		{
			// The key joins the Java method name and its JNI signature. "(I)I" means one Java int
			// in and an int out, so it must match the Register attribute exactly or the lookup
			// finds no Java method.
			const string __id = "cmdSetBTPwrClass.(I)I";
			// The finally block is empty because an int argument has no managed wrapper whose
			// lifetime must outlast the call.
			try {
				// stackalloc reserves one JNI slot per Java parameter on this stack frame, so
				// nothing has to be freed afterwards. The size 1 matches the single int in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int crosses by value: a power of 3 is copied into slot 0 as a Java int with
				// no range check on this side.
				__args [0] = new JniArgumentValue (power);
				// Invokes cmdSetBTPwrClass on this object's Java peer through the cached member
				// table. The int the Java side returns is handed back to the caller unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBatteryEvent' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent']]"
		[Register ("cmdSetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
		public virtual unsafe int CmdSetBatteryEvent (global::Device.Common.Rfid.BattEvent battEvent)
		{
			// The L...; form in the signature marks a single Java object parameter of class
			// device.common.rfid.BattEvent, with an int result.
			const string __id = "cmdSetBatteryEvent.(Ldevice/common/rfid/BattEvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null BattEvent is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the Handle of the wrapper, its JNI reference to the Java object, is passed. The
				// cast reaches Handle on the binding base type.
				__args [0] = new JniArgumentValue ((battEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed BattEvent reachable until the Java call has returned. Without
				// it, the collector could finalize the wrapper right after Handle is read and
				// release the reference Java is still using.
				global::System.GC.KeepAlive (battEvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBatteryEvent_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent_ext']]"
		[Register ("cmdSetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
		public virtual unsafe int CmdSetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext battEvent_ext)
		{
			// Same shape as cmdSetBatteryEvent but keyed to the BattEvent_ext class, so the two
			// overload-like methods never share a lookup entry.
			const string __id = "cmdSetBatteryEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle here too; a non-null value passes its existing Java
				// reference rather than a copy of its fields.
				__args [0] = new JniArgumentValue ((battEvent_ext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent_ext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds the argument alive across the JNI call for the same reason as in
				// CmdSetBatteryEvent.
				global::System.GC.KeepAlive (battEvent_ext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBuzzerVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetBuzzerVolume", "(I)I", "GetCmdSetBuzzerVolume_IHandler")]
		public virtual unsafe int CmdSetBuzzerVolume (int volume)
		{
			// One int in, one int out; the volume value is not validated before it reaches Java.
			const string __id = "cmdSetBuzzerVolume.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, a volume of 0 is passed as the jint 0 exactly as given.
				__args [0] = new JniArgumentValue (volume);
				// The Java return code is passed straight through to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetChannelState' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ChannelState']]"
		[Register ("cmdSetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
		public virtual unsafe int CmdSetChannelState (global::Device.Common.Rfid.ChannelState channelState)
		{
			// The parameter is a device.common.rfid.ChannelState object, so the signature carries
			// its full slash-separated class name.
			const string __id = "cmdSetChannelState.(Ldevice/common/rfid/ChannelState;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A ChannelState crosses as its JNI handle, or as IntPtr.Zero when null.
				__args [0] = new JniArgumentValue ((channelState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelState).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Prevents the ChannelState wrapper from being collected while Java may still read
				// the object behind its handle.
				global::System.GC.KeepAlive (channelState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetClearReport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetClearReport", "(I)I", "GetCmdSetClearReport_IHandler")]
		public virtual unsafe int CmdSetClearReport (int enable)
		{
			// enable is a plain int, not a bool, so any value the caller chooses, such as 1 or 0,
			// is forwarded unchanged.
			const string __id = "cmdSetClearReport.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// Returns whatever int the Java cmdSetClearReport produces.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetConnectStateReport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetConnectStateReport", "(I)I", "GetCmdSetConnectStateReport_IHandler")]
		public virtual unsafe int CmdSetConnectStateReport (int f_link)
		{
			const string __id = "cmdSetConnectStateReport.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (f_link);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetCountry' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetCountry", "(I)I", "GetCmdSetCountry_IHandler")]
		public virtual unsafe int CmdSetCountry (int code)
		{
			// The country code is passed through without lookup or mapping on the C# side.
			const string __id = "cmdSetCountry.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// The int from Java becomes this method's result with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.rfid.CustomIntentConfig']]"
		[Register ("cmdSetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
		public virtual unsafe void CmdSetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig customIntentConfig)
		{
			// The trailing V in the signature means the Java method returns void, which is why
			// this wrapper returns nothing.
			const string __id = "cmdSetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The config object crosses as a JNI handle, or as IntPtr.Zero when it is null.
				__args [0] = new JniArgumentValue ((customIntentConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentConfig).Handle);
				// The void variant of the invoke is used because the signature has no result to
				// read back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the config wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (customIntentConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetDataCase' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetDataCase", "(I)I", "GetCmdSetDataCase_IHandler")]
		public virtual unsafe int CmdSetDataCase (int datacase)
		{
			// datacase travels as one Java int.
			const string __id = "cmdSetDataCase.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (datacase);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetDataFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetDataFormat", "(I)I", "GetCmdSetDataFormat_IHandler")]
		public virtual unsafe int CmdSetDataFormat (int index)
		{
			// index is forwarded as an int with no bounds check here.
			const string __id = "cmdSetDataFormat.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetDefaultParameter' and count(parameter)=0]"
		[Register ("cmdSetDefaultParameter", "()I", "GetCmdSetDefaultParameterHandler")]
		public virtual unsafe int CmdSetDefaultParameter ()
		{
			// "()I" declares no parameters and an int result.
			const string __id = "cmdSetDefaultParameter.()I";
			try {
				// null stands in for the argument array because the Java method takes no
				// parameters, so no stack slot is allocated.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetDeviceBaudrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetDeviceBaudrate", "(I)I", "GetCmdSetDeviceBaudrate_IHandler")]
		public virtual unsafe int CmdSetDeviceBaudrate (int baudrate)
		{
			// The baud rate is sent as an int exactly as given, for example 115200 passes
			// unchanged.
			const string __id = "cmdSetDeviceBaudrate.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (baudrate);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetDislink' and count(parameter)=0]"
		[Register ("cmdSetDislink", "()I", "GetCmdSetDislinkHandler")]
		public virtual unsafe int CmdSetDislink ()
		{
			// Takes no arguments and returns the Java int result.
			const string __id = "cmdSetDislink.()I";
			try {
				// With no parameters there is nothing to pin or keep alive, so the finally block
				// stays empty.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetFastID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetFastID", "(I)I", "GetCmdSetFastID_IHandler")]
		public virtual unsafe int CmdSetFastID (int enable)
		{
			// enable is forwarded as a raw int to cmdSetFastID.
			const string __id = "cmdSetFastID.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetFilterDuplicateTags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetFilterDuplicateTags", "(I)V", "GetCmdSetFilterDuplicateTags_IHandler")]
		public virtual unsafe void CmdSetFilterDuplicateTags (int enable)
		{
			// Signature "(I)V": one int in, no result.
			const string __id = "cmdSetFilterDuplicateTags.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// Uses the void invoke, so no Java result comes back to the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetInventParam' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ParamOfInvent']]"
		[Register ("cmdSetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
		public virtual unsafe int CmdSetInventParam (global::Device.Common.Rfid.ParamOfInvent paramOfInvent)
		{
			// The parameter is a device.common.rfid.ParamOfInvent object.
			const string __id = "cmdSetInventParam.(Ldevice/common/rfid/ParamOfInvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ParamOfInvent handle is passed as is, or a zero handle when it is null.
				__args [0] = new JniArgumentValue ((paramOfInvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramOfInvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Ensures the ParamOfInvent wrapper outlives the JNI call that reads its handle.
				global::System.GC.KeepAlive (paramOfInvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetInventoryReportFormat' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent']]"
		[Register ("cmdSetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
		public virtual unsafe int CmdSetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent reportFormatOfInvent)
		{
			// The key pairs the method name with a ReportFormatOfInvent object parameter and an
			// int result.
			const string __id = "cmdSetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the existing Java reference is passed.
				__args [0] = new JniArgumentValue ((reportFormatOfInvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the report-format wrapper reachable until Java returns.
				global::System.GC.KeepAlive (reportFormatOfInvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetInventoryReportFormat_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent_ext']]"
		[Register ("cmdSetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
		public virtual unsafe int CmdSetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext reportFormatOfInvent_ext)
		{
			// The _ext class is a distinct Java type, so it gets its own signature key.
			const string __id = "cmdSetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The _ext argument crosses as a handle, or as IntPtr.Zero when null.
				__args [0] = new JniArgumentValue ((reportFormatOfInvent_ext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent_ext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Prevents early collection of the _ext wrapper during the call.
				global::System.GC.KeepAlive (reportFormatOfInvent_ext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetInventoryTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdSetInventoryTarget", "(I)I", "GetCmdSetInventoryTarget_IHandler")]
		public virtual unsafe int CmdSetInventoryTarget (int m_ab)
		{
			// m_ab is forwarded as a single Java int.
			const string __id = "cmdSetInventoryTarget.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (m_ab);
				// The Java return code is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native-callable delegate for Java's cmdSetBatteryEvent. The Register
		/// connector string on CmdSetBatteryEvent names this method. The Func type lists the JNIEnv
		/// pointer, the Java this handle, the BattEvent handle and the int result, mirroring the
		/// native call.
		/// </summary>
		static Delegate GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler ()
		{
			// The delegate is built on first request and stored in a static field. Later requests
			// reuse it, and the field keeps it referenced while native code may still call it.
			if (cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ == null)
				cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_);
			// Returns the cached delegate, which is the same instance on every call after the
			// first.
			return cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_;
		}

		/// <summary>
		/// Java reaches this method through the delegate, with raw handles instead of managed
		/// objects.
		/// </summary>
		static int n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
			// GetObject finds or wraps the peer without deleting that reference. The ! only
			// silences nullable analysis and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The BattEvent handle is wrapped the same way, also without taking ownership.
			var battEvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent> (native_battEvent, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual C# method, so an override in a managed subclass is what Java ends
			// up running.
			int __ret = __this.CmdSetBatteryEvent (battEvent);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate supplier for the _ext battery event; same four-part Func shape as the BattEvent
		/// handler.
		/// </summary>
		static Delegate GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
		{
			// Lazily creates and caches the delegate, as in the BattEvent handler.
			if (cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == null)
				cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
			return cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		}

		/// <summary>
		/// Java-side entry for cmdSetBatteryEvent_ext.
		/// </summary>
		static int n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent_ext)
		{
			// Recovers the managed service object from the Java this handle without taking
			// ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming BattEvent_ext handle as its managed type.
			var battEvent_ext = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (native_battEvent_ext, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual managed method and returns its int to Java.
			int __ret = __this.CmdSetBatteryEvent_ext (battEvent_ext);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Here the Func carries an int rather than a handle as its third type, because the Java
		/// parameter is primitive.
		/// </summary>
		static Delegate GetCmdSetBuzzerVolume_IHandler ()
		{
			// The delegate is built once and then reused from the static field.
			if (cb_cmdSetBuzzerVolume_I == null)
				cb_cmdSetBuzzerVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetBuzzerVolume_I);
			return cb_cmdSetBuzzerVolume_I;
		}

		/// <summary>
		/// The volume arrives as a plain int and needs no conversion.
		/// </summary>
		static int n_CmdSetBuzzerVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			// The this handle maps to the managed RFIDServiceDefault peer.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result of the virtual CmdSetBuzzerVolume goes back to Java as the method's int.
			int __ret = __this.CmdSetBuzzerVolume (volume);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler supplier for cmdSetChannelState, which takes one object argument.
		/// </summary>
		static Delegate GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
		{
			// Same lazy create-and-cache step as the other handlers.
			if (cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ == null)
				cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_);
			return cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_;
		}

		/// <summary>
		/// Java entry point receiving the ChannelState as a raw handle.
		/// </summary>
		static int n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the ChannelState handle into its managed wrapper without taking the reference
			// over.
			var channelState = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_channelState, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual C# method so that overrides apply.
			int __ret = __this.CmdSetChannelState (channelState);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for cmdSetClearReport, with an int parameter and an int result.
		/// </summary>
		static Delegate GetCmdSetClearReport_IHandler ()
		{
			// Caches the delegate after the first request.
			if (cb_cmdSetClearReport_I == null)
				cb_cmdSetClearReport_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetClearReport_I);
			return cb_cmdSetClearReport_I;
		}

		/// <summary>
		/// enable arrives as an int straight from Java.
		/// </summary>
		static int n_CmdSetClearReport_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed CmdSetClearReport and returns its code.
			int __ret = __this.CmdSetClearReport (enable);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate supplier for cmdSetConnectStateReport.
		/// </summary>
		static Delegate GetCmdSetConnectStateReport_IHandler ()
		{
			// Created once, then served from the static field.
			if (cb_cmdSetConnectStateReport_I == null)
				cb_cmdSetConnectStateReport_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetConnectStateReport_I);
			return cb_cmdSetConnectStateReport_I;
		}

		/// <summary>
		/// The f_link int is forwarded as given.
		/// </summary>
		static int n_CmdSetConnectStateReport_I (IntPtr jnienv, IntPtr native__this, int f_link)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes the Java return value.
			int __ret = __this.CmdSetConnectStateReport (f_link);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate supplier for cmdSetCountry.
		/// </summary>
		static Delegate GetCmdSetCountry_IHandler ()
		{
			// Lazy creation, cached for reuse.
			if (cb_cmdSetCountry_I == null)
				cb_cmdSetCountry_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetCountry_I);
			return cb_cmdSetCountry_I;
		}

		/// <summary>
		/// The country code arrives as an int.
		/// </summary>
		static int n_CmdSetCountry_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual managed CmdSetCountry.
			int __ret = __this.CmdSetCountry (code);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Action type, rather than Func, matches the void Java signature: three handles in and
		/// nothing out.
		/// </summary>
		static Delegate GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
		{
			// Builds and caches the void delegate on first use.
			if (cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == null)
				cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
			return cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		}

		/// <summary>
		/// Returns void, so nothing flows back to Java.
		/// </summary>
		static void n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the config handle as its managed type.
			var customIntentConfig = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_customIntentConfig, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method; its effects are the only outcome.
			__this.CmdSetCustomIntentConfig (customIntentConfig);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate supplier for cmdSetDataCase.
		/// </summary>
		static Delegate GetCmdSetDataCase_IHandler ()
		{
			// Lazy creation with a static cache.
			if (cb_cmdSetDataCase_I == null)
				cb_cmdSetDataCase_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetDataCase_I);
			return cb_cmdSetDataCase_I;
		}

		/// <summary>
		/// The datacase int crosses unchanged.
		/// </summary>
		static int n_CmdSetDataCase_I (IntPtr jnienv, IntPtr native__this, int datacase)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned to Java.
			int __ret = __this.CmdSetDataCase (datacase);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate supplier for cmdSetDataFormat.
		/// </summary>
		static Delegate GetCmdSetDataFormat_IHandler ()
		{
			// Built once, then reused.
			if (cb_cmdSetDataFormat_I == null)
				cb_cmdSetDataFormat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetDataFormat_I);
			return cb_cmdSetDataFormat_I;
		}

		/// <summary>
		/// index arrives as a plain int.
		/// </summary>
		static int n_CmdSetDataFormat_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method so that managed overrides run.
			int __ret = __this.CmdSetDataFormat (index);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This Func has only two inputs, the environment and this handle, because
		/// cmdSetDefaultParameter takes no parameters.
		/// </summary>
		static Delegate GetCmdSetDefaultParameterHandler ()
		{
			// The delegate is created on first request and then cached.
			if (cb_cmdSetDefaultParameter == null)
				cb_cmdSetDefaultParameter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdSetDefaultParameter);
			return cb_cmdSetDefaultParameter;
		}

		/// <summary>
		/// No argument handles need converting here.
		/// </summary>
		static int n_CmdSetDefaultParameter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the parameterless managed method and returns its int.
			int __ret = __this.CmdSetDefaultParameter ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate supplier for cmdSetDeviceBaudrate.
		/// </summary>
		static Delegate GetCmdSetDeviceBaudrate_IHandler ()
		{
			// Caches the delegate for later registrations.
			if (cb_cmdSetDeviceBaudrate_I == null)
				cb_cmdSetDeviceBaudrate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetDeviceBaudrate_I);
			return cb_cmdSetDeviceBaudrate_I;
		}

		/// <summary>
		/// The baud rate arrives as an int.
		/// </summary>
		static int n_CmdSetDeviceBaudrate_I (IntPtr jnienv, IntPtr native__this, int baudrate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual managed method.
			int __ret = __this.CmdSetDeviceBaudrate (baudrate);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// A two-input Func, since cmdSetDislink has no parameters.
		/// </summary>
		static Delegate GetCmdSetDislinkHandler ()
		{
			// Lazily builds the delegate once.
			if (cb_cmdSetDislink == null)
				cb_cmdSetDislink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdSetDislink);
			return cb_cmdSetDislink;
		}

		/// <summary>
		/// Java entry point for cmdSetDislink.
		/// </summary>
		static int n_CmdSetDislink (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed method and returns its int.
			int __ret = __this.CmdSetDislink ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate supplier for cmdSetFastID.
		/// </summary>
		static Delegate GetCmdSetFastID_IHandler ()
		{
			// Created once and kept in the static field.
			if (cb_cmdSetFastID_I == null)
				cb_cmdSetFastID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetFastID_I);
			return cb_cmdSetFastID_I;
		}

		/// <summary>
		/// enable is passed through as an int.
		/// </summary>
		static int n_CmdSetFastID_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method so that subclasses can override it.
			int __ret = __this.CmdSetFastID (enable);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses an Action because cmdSetFilterDuplicateTags returns void.
		/// </summary>
		static Delegate GetCmdSetFilterDuplicateTags_IHandler ()
		{
			// Lazy creation of the void delegate.
			if (cb_cmdSetFilterDuplicateTags_I == null)
				cb_cmdSetFilterDuplicateTags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CmdSetFilterDuplicateTags_I);
			return cb_cmdSetFilterDuplicateTags_I;
		}

		/// <summary>
		/// Returns nothing to Java.
		/// </summary>
		static void n_CmdSetFilterDuplicateTags_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the managed call's side effects matter, since there is no result.
			__this.CmdSetFilterDuplicateTags (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate supplier for cmdSetInventParam, which takes one object argument.
		/// </summary>
		static Delegate GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
		{
			// Cached after its first creation.
			if (cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ == null)
				cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_);
			return cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_;
		}

		/// <summary>
		/// Receives the ParamOfInvent as a raw handle.
		/// </summary>
		static int n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramOfInvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle as a managed ParamOfInvent without taking ownership.
			var paramOfInvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_paramOfInvent, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual managed method and returns its int.
			int __ret = __this.CmdSetInventParam (paramOfInvent);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate supplier for cmdSetInventoryReportFormat.
		/// </summary>
		static Delegate GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			// Lazy create-and-cache, as in the other handlers.
			if (cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == null)
				cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		}

		/// <summary>
		/// Java entry point for cmdSetInventoryReportFormat.
		/// </summary>
		static int n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the report-format handle into its managed wrapper.
			var reportFormatOfInvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_reportFormatOfInvent, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method.
			int __ret = __this.CmdSetInventoryReportFormat (reportFormatOfInvent);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate supplier for the _ext report-format variant.
		/// </summary>
		static Delegate GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			// Built once and reused.
			if (cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == null)
				cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		}

		/// <summary>
		/// Receives the _ext report format as a handle.
		/// </summary>
		static int n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent_ext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the _ext handle as its managed type.
			var reportFormatOfInvent_ext = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_reportFormatOfInvent_ext, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result to Java.
			int __ret = __this.CmdSetInventoryReportFormat_ext (reportFormatOfInvent_ext);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate supplier for cmdSetInventoryTarget.
		/// </summary>
		static Delegate GetCmdSetInventoryTarget_IHandler ()
		{
			// Cached after the first request.
			if (cb_cmdSetInventoryTarget_I == null)
				cb_cmdSetInventoryTarget_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetInventoryTarget_I);
			return cb_cmdSetInventoryTarget_I;
		}

		/// <summary>
		/// m_ab arrives as an int.
		/// </summary>
		static int n_CmdSetInventoryTarget_I (IntPtr jnienv, IntPtr native__this, int m_ab)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual managed method.
			int __ret = __this.CmdSetInventoryTarget (m_ab);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate supplier for cmdSetLBTState, with an int parameter and an int result.
		/// </summary>
		static Delegate GetCmdSetLBTState_IHandler ()
		{
			// Lazily creates the delegate and caches it.
			if (cb_cmdSetLBTState_I == null)
				cb_cmdSetLBTState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CmdSetLBTState_I);
			return cb_cmdSetLBTState_I;
		}

		/// <summary>
		/// The lbt value arrives as a plain int.
		/// </summary>
		static int n_CmdSetLBTState_I (IntPtr jnienv, IntPtr native__this, int lbt)
		{
			// Maps the Java this handle to the managed peer without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed CmdSetLBTState and hands its int back to Java.
			int __ret = __this.CmdSetLBTState (lbt);
			return __ret;
		}
#pragma warning restore 0169
	}
}
