/*
 * Bridges the reader-query methods of the Java object behind RFIDServiceDefault in both
 * directions, from cmdGetAllChannel through cmdGetFwVersion. Each Java method here has up to three
 * members. A public virtual method packs its arguments into JniArgumentValue slots and invokes the
 * Java method through _members, using a name-plus-signature key. A static n_ callback is what Java
 * enters when a managed subclass overrides that method: it turns raw handles back into managed
 * objects and calls the virtual method. A Get...Handler builds the delegate for that callback once
 * and keeps it in a static cb_ field declared in RFIDServiceDefault.cs. The Register attribute on
 * each public method gives the Java name, the JNI signature and the Get...Handler name the runtime
 * uses to find the handler. Strings cross as Java strings, objects as handles and numbers as JNI
 * primitives.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Device.Common.Rfid;

namespace Device.Common.Rfid {

	public partial class RFIDServiceDefault : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetAllChannel' and count(parameter)=0]"
		[Register ("cmdGetAllChannel", "()Ljava/lang/String;", "GetCmdGetAllChannelHandler")]
		public virtual unsafe string? CmdGetAllChannel ()
		{
			// The key is the Java method name and its JNI signature joined by a dot, and _members
			// resolves the Java method from it. '()Ljava/lang/String;' reads as no parameters with
			// a java.lang.String result.
			const string __id = "cmdGetAllChannel.()Ljava/lang/String;";
			try {
				// With no arguments the parameter pointer is null. The result is a local JNI
				// reference to the Java string, not yet a managed value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string. TransferLocalRef frees
				// the local reference from the call above, so repeated calls do not pile up
				// references. A null Java result comes back as null, which the string? return
				// allows.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_CmdGetAntPower_... on first request and keeps it in the cache
		/// field so later requests reuse the same instance. The cast fixes the native shape: PPL_I
		/// is JNI env, this-reference and one object reference in, int out, matching the (IntPtr,
		/// IntPtr, IntPtr) to int signature of the callback. JNINativeWrapper.CreateDelegate wraps
		/// the callback so a managed exception is raised into Java rather than crossing the native
		/// boundary raw.
		/// </summary>
		static Delegate GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler ()
		{
			if (cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_ == null)
				cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetAntPower_Ldevice_common_rfid_AntPower_);
			return cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_;
		}

		/// <summary>
		/// Java enters here when cmdGetAntPower is called on an object whose managed type overrides
		/// CmdGetAntPower. Both handles belong to the Java caller, hence DoNotTransfer: the managed
		/// wrappers must not release them.
		/// </summary>
		static int n_CmdGetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antPower)
		{
			// GetObject finds or creates the managed peer for the Java this-reference. The ! only
			// silences the nullable warning, so a missing peer would surface as a
			// NullReferenceException when the method is called below.
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as a zero handle and becomes a null antPower, which the
			// override receives unchanged.
			global::Device.Common.Rfid.AntPower? antPower = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (native_antPower, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so that an override runs. Its int goes back to Java
			// as is.
			int __ret = __this.CmdGetAntPower (antPower);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetAntPower' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntPower']]"
		[Register ("cmdGetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler")]
		public virtual unsafe int CmdGetAntPower (global::Device.Common.Rfid.AntPower? antPower)
		{
			// '(Ldevice/common/rfid/AntPower;)I' decodes as one parameter of class
			// device.common.rfid.AntPower and an int result. The Java class must have a method
			// with exactly this name and signature, or the lookup fails when the method is first
			// called.
			const string __id = "cmdGetAntPower.(Ldevice/common/rfid/AntPower;)I";
			try {
				// One stack slot for each Java parameter. stackalloc is why the method is marked
				// unsafe, and the slot is released automatically on return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null antPower is sent as the zero handle, which Java sees as null. Otherwise
				// the wrapper's existing Handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((antPower == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antPower).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps antPower reachable until the Java call has returned. Without it,
				// the collector could finalize the wrapper after its Handle was read and release
				// the Java object while Java still uses it.
				global::System.GC.KeepAlive (antPower);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the AntPower handler, here for cmdGetAntSelect with the same PPL_I
		/// shape of one object in and int out.
		/// </summary>
		static Delegate GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
		{
			if (cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ == null)
				cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_);
			return cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_;
		}

		/// <summary>
		/// Callback path for cmdGetAntSelect: unwraps the this-reference and the AntSelect handle,
		/// neither owned by the wrapper, then dispatches to the virtual CmdGetAntSelect.
		/// </summary>
		static int n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antSelect)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.AntSelect? antSelect = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntSelect> (native_antSelect, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetAntSelect (antSelect);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetAntSelect' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntSelect']]"
		[Register ("cmdGetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
		public virtual unsafe int CmdGetAntSelect (global::Device.Common.Rfid.AntSelect? antSelect)
		{
			// The key signature takes an AntSelect rather than an AntPower, so this resolves to a
			// different Java method even though the two shapes match.
			const string __id = "cmdGetAntSelect.(Ldevice/common/rfid/AntSelect;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Follows the same null-to-zero-handle rule as CmdGetAntPower.
				__args [0] = new JniArgumentValue ((antSelect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antSelect).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds antSelect alive across the Java call for the same reason as in
				// CmdGetAntPower.
				global::System.GC.KeepAlive (antSelect);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_L is env and this-reference in, one object reference out. For this method that
		/// reference is the Java string built by n_CmdGetAvailableRegion.
		/// </summary>
		static Delegate GetCmdGetAvailableRegionHandler ()
		{
			if (cb_cmdGetAvailableRegion == null)
				cb_cmdGetAvailableRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetAvailableRegion);
			return cb_cmdGetAvailableRegion;
		}

		/// <summary>
		/// Returns IntPtr rather than string because JNI can only hand back a reference. The
		/// managed result is converted on the next line.
		/// </summary>
		static IntPtr n_CmdGetAvailableRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the override's result and returns its local
			// reference to the Java caller. A null managed result becomes a null reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.CmdGetAvailableRegion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetAvailableRegion' and count(parameter)=0]"
		[Register ("cmdGetAvailableRegion", "()Ljava/lang/String;", "GetCmdGetAvailableRegionHandler")]
		public virtual unsafe string? CmdGetAvailableRegion ()
		{
			// No parameters and a String result, read with the Object invoke because strings are
			// objects in JNI.
			const string __id = "cmdGetAvailableRegion.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned reference and frees it in one step, as in
				// CmdGetAllChannel.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// String-returning methods with no parameters share the PP_L shape, so this handler
		/// differs from the AvailableRegion one only in its target and cache field.
		/// </summary>
		static Delegate GetCmdGetBTDeviceNameHandler ()
		{
			if (cb_cmdGetBTDeviceName == null)
				cb_cmdGetBTDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetBTDeviceName);
			return cb_cmdGetBTDeviceName;
		}

		/// <summary>
		/// The this-reference becomes the managed peer, and the override's string result becomes a
		/// new Java string for the caller.
		/// </summary>
		static IntPtr n_CmdGetBTDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.CmdGetBTDeviceName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetBTDeviceName' and count(parameter)=0]"
		[Register ("cmdGetBTDeviceName", "()Ljava/lang/String;", "GetCmdGetBTDeviceNameHandler")]
		public virtual unsafe string? CmdGetBTDeviceName ()
		{
			// Name and signature must match the Register attribute above for managed callers and
			// Java overrides to reach the same Java method.
			const string __id = "cmdGetBTDeviceName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Built at most once per cache value and then reused for cmdGetBTFwVersion callbacks.
		/// </summary>
		static Delegate GetCmdGetBTFwVersionHandler ()
		{
			if (cb_cmdGetBTFwVersion == null)
				cb_cmdGetBTFwVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetBTFwVersion);
			return cb_cmdGetBTFwVersion;
		}

		static IntPtr n_CmdGetBTFwVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a fresh Java string. The Java caller receives only
			// that local reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.CmdGetBTFwVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetBTFwVersion' and count(parameter)=0]"
		[Register ("cmdGetBTFwVersion", "()Ljava/lang/String;", "GetCmdGetBTFwVersionHandler")]
		public virtual unsafe string? CmdGetBTFwVersion ()
		{
			// Same no-argument String pattern as CmdGetBTDeviceName, keyed to the Java method
			// cmdGetBTFwVersion.
			const string __id = "cmdGetBTFwVersion.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler lookup for cmdGetBTMacAddress, cached in cb_cmdGetBTMacAddress.
		/// </summary>
		static Delegate GetCmdGetBTMacAddressHandler ()
		{
			if (cb_cmdGetBTMacAddress == null)
				cb_cmdGetBTMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetBTMacAddress);
			return cb_cmdGetBTMacAddress;
		}

		static IntPtr n_CmdGetBTMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null address from an override reaches Java as a null String.
			return global::Android.Runtime.JNIEnv.NewString (__this.CmdGetBTMacAddress ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetBTMacAddress' and count(parameter)=0]"
		[Register ("cmdGetBTMacAddress", "()Ljava/lang/String;", "GetCmdGetBTMacAddressHandler")]
		public virtual unsafe string? CmdGetBTMacAddress ()
		{
			// '()Ljava/lang/String;' again. The returned reference is released by GetString below.
			const string __id = "cmdGetBTMacAddress.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_I is env and this-reference in, int out. No object conversion is needed for the
		/// result.
		/// </summary>
		static Delegate GetCmdGetBTPwrClassHandler ()
		{
			if (cb_cmdGetBTPwrClass == null)
				cb_cmdGetBTPwrClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetBTPwrClass);
			return cb_cmdGetBTPwrClass;
		}

		/// <summary>
		/// Returns the override's int directly to Java. There are no arguments to unwrap.
		/// </summary>
		static int n_CmdGetBTPwrClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetBTPwrClass ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetBTPwrClass' and count(parameter)=0]"
		[Register ("cmdGetBTPwrClass", "()I", "GetCmdGetBTPwrClassHandler")]
		public virtual unsafe int CmdGetBTPwrClass ()
		{
			// '()I' is a no-argument int method. With no object arguments there is nothing to keep
			// alive, so the finally block is empty.
			const string __id = "cmdGetBTPwrClass.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for cmdGetBatteryEvent, using the PPL_I shape of one BattEvent reference
		/// in and int out.
		/// </summary>
		static Delegate GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler ()
		{
			if (cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ == null)
				cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_);
			return cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_;
		}

		/// <summary>
		/// The BattEvent handle is Java-owned, so it is wrapped with DoNotTransfer before being
		/// given to the override.
		/// </summary>
		static int n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.BattEvent? battEvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent> (native_battEvent, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetBatteryEvent (battEvent);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetBatteryEvent' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent']]"
		[Register ("cmdGetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
		public virtual unsafe int CmdGetBatteryEvent (global::Device.Common.Rfid.BattEvent? battEvent)
		{
			// Signature '(Ldevice/common/rfid/BattEvent;)I'. Passing a BattEvent_ext here would
			// not match it, because that is a separate overload.
			const string __id = "cmdGetBatteryEvent.(Ldevice/common/rfid/BattEvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null battEvent becomes the zero handle, and any other value passes its
				// existing Handle.
				__args [0] = new JniArgumentValue ((battEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps battEvent alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (battEvent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _ext method has its own JNI signature, cache slot and handler, apart from
		/// cmdGetBatteryEvent even though the names share a prefix.
		/// </summary>
		static Delegate GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
		{
			if (cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == null)
				cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
			return cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		}

		/// <summary>
		/// Unwraps a BattEvent_ext rather than a BattEvent. The types differ, so each callback must
		/// convert to its own class.
		/// </summary>
		static int n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent_ext)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.BattEvent_ext? battEvent_ext = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (native_battEvent_ext, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetBatteryEvent_ext (battEvent_ext);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetBatteryEvent_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent_ext']]"
		[Register ("cmdGetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
		public virtual unsafe int CmdGetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext? battEvent_ext)
		{
			// The key names cmdGetBatteryEvent_ext with a BattEvent_ext parameter, exactly as
			// registered above.
			const string __id = "cmdGetBatteryEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((battEvent_ext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent_ext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Same keep-alive rule as for the other object-argument methods in this file.
				global::System.GC.KeepAlive (battEvent_ext);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument int handler for cmdGetBatteryLevel.
		/// </summary>
		static Delegate GetCmdGetBatteryLevelHandler ()
		{
			if (cb_cmdGetBatteryLevel == null)
				cb_cmdGetBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetBatteryLevel);
			return cb_cmdGetBatteryLevel;
		}

		/// <summary>
		/// The int from the override is passed back to Java unchanged, with no range checks on this
		/// side.
		/// </summary>
		static int n_CmdGetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetBatteryLevel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetBatteryLevel' and count(parameter)=0]"
		[Register ("cmdGetBatteryLevel", "()I", "GetCmdGetBatteryLevelHandler")]
		public virtual unsafe int CmdGetBatteryLevel ()
		{
			// '()I'. Whatever int the Java method returns is handed back without interpretation.
			const string __id = "cmdGetBatteryLevel.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cmdGetBatteryState in the same PP_I shape.
		/// </summary>
		static Delegate GetCmdGetBatteryStateHandler ()
		{
			if (cb_cmdGetBatteryState == null)
				cb_cmdGetBatteryState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetBatteryState);
			return cb_cmdGetBatteryState;
		}

		static int n_CmdGetBatteryState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetBatteryState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetBatteryState' and count(parameter)=0]"
		[Register ("cmdGetBatteryState", "()I", "GetCmdGetBatteryStateHandler")]
		public virtual unsafe int CmdGetBatteryState ()
		{
			// Plain int query. The result is not checked or mapped here.
			const string __id = "cmdGetBatteryState.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_D: the callback returns a double, matching the D in the Java signature.
		/// </summary>
		static Delegate GetCmdGetBatteryTempHandler ()
		{
			if (cb_cmdGetBatteryTemp == null)
				cb_cmdGetBatteryTemp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_CmdGetBatteryTemp);
			return cb_cmdGetBatteryTemp;
		}

		/// <summary>
		/// Returns double because cmdGetBatteryTemp is declared with a D result.
		/// </summary>
		static double n_CmdGetBatteryTemp (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetBatteryTemp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetBatteryTemp' and count(parameter)=0]"
		[Register ("cmdGetBatteryTemp", "()D", "GetCmdGetBatteryTempHandler")]
		public virtual unsafe double CmdGetBatteryTemp ()
		{
			const string __id = "cmdGetBatteryTemp.()D";
			try {
				// The double invoke returns the Java double without conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cmdGetBatteryVolt, which returns an int rather than a double, unlike the
		/// temperature query.
		/// </summary>
		static Delegate GetCmdGetBatteryVoltHandler ()
		{
			if (cb_cmdGetBatteryVolt == null)
				cb_cmdGetBatteryVolt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetBatteryVolt);
			return cb_cmdGetBatteryVolt;
		}

		static int n_CmdGetBatteryVolt (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetBatteryVolt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetBatteryVolt' and count(parameter)=0]"
		[Register ("cmdGetBatteryVolt", "()I", "GetCmdGetBatteryVoltHandler")]
		public virtual unsafe int CmdGetBatteryVolt ()
		{
			// '()I'. The value is an int, so the voltage is passed back in whatever integer units
			// the Java method uses.
			const string __id = "cmdGetBatteryVolt.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument int handler for cmdGetBuzzerVolume.
		/// </summary>
		static Delegate GetCmdGetBuzzerVolumeHandler ()
		{
			if (cb_cmdGetBuzzerVolume == null)
				cb_cmdGetBuzzerVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetBuzzerVolume);
			return cb_cmdGetBuzzerVolume;
		}

		static int n_CmdGetBuzzerVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetBuzzerVolume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetBuzzerVolume' and count(parameter)=0]"
		[Register ("cmdGetBuzzerVolume", "()I", "GetCmdGetBuzzerVolumeHandler")]
		public virtual unsafe int CmdGetBuzzerVolume ()
		{
			// Reads the volume as an int through the Int32 invoke.
			const string __id = "cmdGetBuzzerVolume.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached PPL_I handler for cmdGetChannelState with one ChannelState argument.
		/// </summary>
		static Delegate GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
		{
			if (cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ == null)
				cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_);
			return cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_;
		}

		/// <summary>
		/// Wraps the incoming ChannelState handle without taking ownership, then calls the virtual
		/// method.
		/// </summary>
		static int n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelState)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.ChannelState? channelState = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_channelState, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetChannelState (channelState);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetChannelState' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ChannelState']]"
		[Register ("cmdGetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
		public virtual unsafe int CmdGetChannelState (global::Device.Common.Rfid.ChannelState? channelState)
		{
			// Signature '(Ldevice/common/rfid/ChannelState;)I'.
			const string __id = "cmdGetChannelState.(Ldevice/common/rfid/ChannelState;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null channelState is sent as the zero handle.
				__args [0] = new JniArgumentValue ((channelState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelState).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps channelState alive until the Java call returns.
				global::System.GC.KeepAlive (channelState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cmdGetChargingState in PP_I form.
		/// </summary>
		static Delegate GetCmdGetChargingStateHandler ()
		{
			if (cb_cmdGetChargingState == null)
				cb_cmdGetChargingState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetChargingState);
			return cb_cmdGetChargingState;
		}

		static int n_CmdGetChargingState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetChargingState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetChargingState' and count(parameter)=0]"
		[Register ("cmdGetChargingState", "()I", "GetCmdGetChargingStateHandler")]
		public virtual unsafe int CmdGetChargingState ()
		{
			// Int query, with the same invoke path as the battery-state methods.
			const string __id = "cmdGetChargingState.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cmdGetConnectStateReport in PP_I form.
		/// </summary>
		static Delegate GetCmdGetConnectStateReportHandler ()
		{
			if (cb_cmdGetConnectStateReport == null)
				cb_cmdGetConnectStateReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetConnectStateReport);
			return cb_cmdGetConnectStateReport;
		}

		static int n_CmdGetConnectStateReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetConnectStateReport ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetConnectStateReport' and count(parameter)=0]"
		[Register ("cmdGetConnectStateReport", "()I", "GetCmdGetConnectStateReportHandler")]
		public virtual unsafe int CmdGetConnectStateReport ()
		{
			// Returns the Java int as is.
			const string __id = "cmdGetConnectStateReport.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cmdGetCountry in PP_I form.
		/// </summary>
		static Delegate GetCmdGetCountryHandler ()
		{
			if (cb_cmdGetCountry == null)
				cb_cmdGetCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetCountry);
			return cb_cmdGetCountry;
		}

		static int n_CmdGetCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetCountry ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetCountry' and count(parameter)=0]"
		[Register ("cmdGetCountry", "()I", "GetCmdGetCountryHandler")]
		public virtual unsafe int CmdGetCountry ()
		{
			// The country comes back as an int code, not a string.
			const string __id = "cmdGetCountry.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPL_V is one object reference in and nothing returned, which is why the cast differs
		/// from the other object-argument handlers here.
		/// </summary>
		static Delegate GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
		{
			if (cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == null)
				cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
			return cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		}

		/// <summary>
		/// Declared void because the Java signature ends in V. The callback has no value to hand
		/// back.
		/// </summary>
		static void n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentConfig)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.CustomIntentConfig? customIntentConfig = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_customIntentConfig, JniHandleOwnership.DoNotTransfer);
			// Calls the override and discards nothing, because there is no return value.
			__this.CmdGetCustomIntentConfig (customIntentConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.rfid.CustomIntentConfig']]"
		[Register ("cmdGetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
		public virtual unsafe void CmdGetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? customIntentConfig)
		{
			// Signature '(Ldevice/common/rfid/CustomIntentConfig;)V': one CustomIntentConfig
			// parameter and a void result.
			const string __id = "cmdGetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((customIntentConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentConfig).Handle);
				// The void invoke matches the V result. The CustomIntentConfig object passed in is
				// the only thing exchanged with Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps customIntentConfig alive for the whole Java call.
				global::System.GC.KeepAlive (customIntentConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cmdGetDataFormat in PP_I form.
		/// </summary>
		static Delegate GetCmdGetDataFormatHandler ()
		{
			if (cb_cmdGetDataFormat == null)
				cb_cmdGetDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetDataFormat);
			return cb_cmdGetDataFormat;
		}

		static int n_CmdGetDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetDataFormat ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetDataFormat' and count(parameter)=0]"
		[Register ("cmdGetDataFormat", "()I", "GetCmdGetDataFormatHandler")]
		public virtual unsafe int CmdGetDataFormat ()
		{
			// Int query for the data format.
			const string __id = "cmdGetDataFormat.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cmdGetFastID in PP_I form.
		/// </summary>
		static Delegate GetCmdGetFastIDHandler ()
		{
			if (cb_cmdGetFastID == null)
				cb_cmdGetFastID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetFastID);
			return cb_cmdGetFastID;
		}

		static int n_CmdGetFastID (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetFastID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetFastID' and count(parameter)=0]"
		[Register ("cmdGetFastID", "()I", "GetCmdGetFastIDHandler")]
		public virtual unsafe int CmdGetFastID ()
		{
			// Returns the FastID setting as an int.
			const string __id = "cmdGetFastID.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cmdGetFilterDuplicateTags in PP_I form.
		/// </summary>
		static Delegate GetCmdGetFilterDuplicateTagsHandler ()
		{
			if (cb_cmdGetFilterDuplicateTags == null)
				cb_cmdGetFilterDuplicateTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetFilterDuplicateTags);
			return cb_cmdGetFilterDuplicateTags;
		}

		static int n_CmdGetFilterDuplicateTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetFilterDuplicateTags ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']/method[@name='cmdGetFilterDuplicateTags' and count(parameter)=0]"
		[Register ("cmdGetFilterDuplicateTags", "()I", "GetCmdGetFilterDuplicateTagsHandler")]
		public virtual unsafe int CmdGetFilterDuplicateTags ()
		{
			// The setting comes back as an int rather than a boolean, because the signature ends
			// in I.
			const string __id = "cmdGetFilterDuplicateTags.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// String-returning PP_L handler for cmdGetFwVersion, cached in cb_cmdGetFwVersion.
		/// </summary>
		static Delegate GetCmdGetFwVersionHandler ()
		{
			if (cb_cmdGetFwVersion == null)
				cb_cmdGetFwVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetFwVersion);
			return cb_cmdGetFwVersion;
		}

		/// <summary>
		/// Java receives an object reference, so the managed string from the override is converted
		/// below.
		/// </summary>
		static IntPtr n_CmdGetFwVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The firmware version string from the override becomes a new Java string. A null
			// result becomes a null reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.CmdGetFwVersion ());
		}
#pragma warning restore 0169
	}
}
