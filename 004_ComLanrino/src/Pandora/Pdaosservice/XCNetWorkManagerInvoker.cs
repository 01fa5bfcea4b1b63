// Wraps a Java XCNetWorkManager (the abstract class that GetInstance returns).
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Pandora.Pdaosservice {

	[global::Android.Runtime.Register ("com/lanrino/pandora/pdaosservice/XCNetWorkManager", DoNotGenerateAcw=true)]
	internal partial class XCNetWorkManagerInvoker : XCNetWorkManager {
		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the base class whether to
		/// take over the JNI reference or leave it alone, so callers must pass the ownership that
		/// matches how they got the handle.
		/// </summary>
		public XCNetWorkManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// This shared static table resolves the Java class. It then finds and caches each method
		/// ID under the "name.signature" keys used below, and every instance routes its calls
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/pdaosservice/XCNetWorkManager", typeof (XCNetWorkManagerInvoker));

		/// <summary>
		/// Returning the static table makes the base class and the members here work against one
		/// Java class and one set of method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the managed peer type recorded in _members, which is this invoker
		/// type itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Every getter below follows one path. It calls the Java method through an InvokeAbstract*
		/// call, which dispatches virtually so the concrete Java subclass's implementation runs,
		/// and then converts the result to a managed value.
		/// </summary>
		public override unsafe string? BluetoothMac {
			[Register ("getBluetoothMac", "()Ljava/lang/String;", "GetGetBluetoothMacHandler")]
			get {
				// The key must match the Java method name and JNI descriptor exactly. A mismatch
				// still compiles but fails when the method ID is first looked up at call time.
				const string __id = "getBluetoothMac.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after conversion. Without that, each read would hold a local reference until
				// the current JNI frame ends.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a managed XCApn peer for the Java object the getter produces.
		/// </summary>
		public override unsafe global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn? CurrentApn {
			[Register ("getCurrentApn", "()Lcom/lanrino/pandora/networkservice/entity/XCApn;", "GetGetCurrentApnHandler")]
			get {
				const string __id = "getCurrentApn.()Lcom/lanrino/pandora/networkservice/entity/XCApn;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject reuses a managed peer already registered for this Java object, or
				// creates a wrapper, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? EthernetInfo {
			[Register ("getEthernetInfo", "()Ljava/lang/String;", "GetGetEthernetInfoHandler")]
			get {
				const string __id = "getEthernetInfo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? EthernetMac {
			[Register ("getEthernetMac", "()Ljava/lang/String;", "GetGetEthernetMacHandler")]
			get {
				const string __id = "getEthernetMac.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool IsWifiCountryCodeManual {
			[Register ("isWifiCountryCodeManual", "()Z", "GetIsWifiCountryCodeManualHandler")]
			get {
				const string __id = "isWifiCountryCodeManual.()Z";
				// A primitive Java result comes back by value, so unlike the object getters there
				// is no reference to release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsWifiEnabled {
			[Register ("isWifiEnabled", "()Z", "GetIsWifiEnabledHandler")]
			get {
				const string __id = "isWifiEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Wraps the result as the platform Location type, using the same peer lookup and reference
		/// hand-over as CurrentApn.
		/// </summary>
		public override unsafe global::Android.Locations.Location? LastKnownLocation {
			[Register ("getLastKnownLocation", "()Landroid/location/Location;", "GetGetLastKnownLocationHandler")]
			get {
				const string __id = "getLastKnownLocation.()Landroid/location/Location;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? WifiCountryCode {
			[Register ("getWifiCountryCode", "()Ljava/lang/String;", "GetGetWifiCountryCodeHandler")]
			get {
				const string __id = "getWifiCountryCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter mirrors the getter but passes the new value as the single argument of
			// setWifiCountryCode.
			[Register ("setWifiCountryCode", "(Ljava/lang/String;)V", "GetSetWifiCountryCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWifiCountryCode.(Ljava/lang/String;)V";
				// The .NET string is copied into a new Java string whose local reference only this
				// setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// This is a one-slot argument array on the stack that lives only until the
					// setter returns. Its size and order must match the descriptor
					// "(Ljava/lang/String;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleting the reference in finally releases it even when the Java call
					// throws. Repeated sets from a long-running thread therefore cannot fill the
					// local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override unsafe int WifiFrequencyBand {
			[Register ("getWifiFrequencyBand", "()I", "GetGetWifiFrequencyBandHandler")]
			get {
				const string __id = "getWifiFrequencyBand.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setWifiFrequencyBand", "(I)V", "GetSetWifiFrequencyBand_IHandler")]
			set {
				const string __id = "setWifiFrequencyBand.(I)V";
				// An int goes into the argument slot directly. No Java reference is created, so
				// there is nothing to free and no try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The channel lists are returned as the strings the Java side produces. Nothing here
		/// parses or checks their format, and the same holds for the other channel getters.
		/// </summary>
		public override unsafe string? WifiIgnore2Channels {
			[Register ("getWifiIgnore2Channels", "()Ljava/lang/String;", "GetGetWifiIgnore2ChannelsHandler")]
			get {
				const string __id = "getWifiIgnore2Channels.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? WifiIgnore5Channels {
			[Register ("getWifiIgnore5Channels", "()Ljava/lang/String;", "GetGetWifiIgnore5ChannelsHandler")]
			get {
				const string __id = "getWifiIgnore5Channels.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? WifiMac {
			[Register ("getWifiMac", "()Ljava/lang/String;", "GetGetWifiMacHandler")]
			get {
				const string __id = "getWifiMac.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Roam delta, period and trigger each pair a getter and a setter that follow the
		/// WifiFrequencyBand pattern. Values pass through unchanged in both directions, and nothing
		/// in this class checks their range.
		/// </summary>
		public override unsafe int WifiRoamDelta {
			[Register ("getWifiRoamDelta", "()I", "GetGetWifiRoamDeltaHandler")]
			get {
				const string __id = "getWifiRoamDelta.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setWifiRoamDelta", "(I)V", "GetSetWifiRoamDelta_IHandler")]
			set {
				const string __id = "setWifiRoamDelta.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe int WifiRoamPeriod {
			[Register ("getWifiRoamPeriod", "()I", "GetGetWifiRoamPeriodHandler")]
			get {
				const string __id = "getWifiRoamPeriod.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setWifiRoamPeriod", "(I)V", "GetSetWifiRoamPeriod_IHandler")]
			set {
				const string __id = "setWifiRoamPeriod.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe int WifiRoamTrigger {
			[Register ("getWifiRoamTrigger", "()I", "GetGetWifiRoamTriggerHandler")]
			get {
				const string __id = "getWifiRoamTrigger.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setWifiRoamTrigger", "(I)V", "GetSetWifiRoamTrigger_IHandler")]
			set {
				const string __id = "setWifiRoamTrigger.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe string? WifiSupport2Channels {
			[Register ("getWifiSupport2Channels", "()Ljava/lang/String;", "GetGetWifiSupport2ChannelsHandler")]
			get {
				const string __id = "getWifiSupport2Channels.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? WifiSupport5Channels {
			[Register ("getWifiSupport5Channels", "()Ljava/lang/String;", "GetGetWifiSupport5ChannelsHandler")]
			get {
				const string __id = "getWifiSupport5Channels.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java method name starts with an upper-case W, unlike its neighbours. The key keeps
		/// that case because JNI method lookup is case-sensitive.
		/// </summary>
		[Register ("WifiCountryCodeManualEnable", "(Z)V", "GetWifiCountryCodeManualEnable_ZHandler")]
		public override unsafe void WifiCountryCodeManualEnable (bool p0)
		{
			const string __id = "WifiCountryCodeManualEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("closeWiFi", "()V", "GetCloseWiFiHandler")]
		public override unsafe void CloseWiFi ()
		{
			const string __id = "closeWiFi.()V";
			// There are no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The int is forwarded unchanged, and its meaning is defined by the Java implementation.
		/// </summary>
		[Register ("getSimApnsBySlotId", "(I)Ljava/util/List;", "GetGetSimApnsBySlotId_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn>? GetSimApnsBySlotId (int p0)
		{
			const string __id = "getSimApnsBySlotId.(I)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// JavaList.FromJniHandle wraps the returned java.util.List reference as an
			// IList<XCApn> and takes over the local reference.
			return global::Android.Runtime.JavaList<global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This differs from GetSimApnsBySlotId only in the Java method its key names.
		/// </summary>
		[Register ("getSimApnsBySubId", "(I)Ljava/util/List;", "GetGetSimApnsBySubId_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn>? GetSimApnsBySubId (int p0)
		{
			const string __id = "getSimApnsBySubId.(I)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList<global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("openWiFi", "()V", "GetOpenWiFiHandler")]
		public override unsafe void OpenWiFi ()
		{
			const string __id = "openWiFi.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("removeFineLocationListener", "(Lcom/lanrino/pandora/networkservice/listener/XCLocationListener;)V", "GetRemoveFineLocationListener_Lcom_lanrino_pandora_networkservice_listener_XCLocationListener_Handler")]
		public override unsafe void RemoveFineLocationListener (global::Com.Lanrino.Pandora.Networkservice.Listener.IXCLocationListener p0)
		{
			const string __id = "removeFineLocationListener.(Lcom/lanrino/pandora/networkservice/listener/XCLocationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which JNI treats as Java null. A
				// non-null listener must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the listener reachable until the Java call returns. Its managed
				// peer therefore cannot be collected while only its raw handle is being passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("requestFineLocationUpdates", "(JFLcom/lanrino/pandora/networkservice/listener/XCLocationListener;)V", "GetRequestFineLocationUpdates_JFLcom_lanrino_pandora_networkservice_listener_XCLocationListener_Handler")]
		public override unsafe void RequestFineLocationUpdates (long p0, float p1, global::Com.Lanrino.Pandora.Networkservice.Listener.IXCLocationListener p2)
		{
			const string __id = "requestFineLocationUpdates.(JFLcom/lanrino/pandora/networkservice/listener/XCLocationListener;)V";
			try {
				// Slot order follows the descriptor: the long (J) goes at index 0, the float (F)
				// at 1 and the listener at 2. A value in the wrong slot would pass mistyped data
				// to Java with no managed error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The APN object gets the same null-to-zero-handle and KeepAlive handling as the listener
		/// methods.
		/// </summary>
		[Register ("setApn", "(Lcom/lanrino/pandora/networkservice/entity/XCApn;)V", "GetSetApn_Lcom_lanrino_pandora_networkservice_entity_XCApn_Handler")]
		public override unsafe void SetApn (global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn p0)
		{
			const string __id = "setApn.(Lcom/lanrino/pandora/networkservice/entity/XCApn;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Each boolean switch is sent as a JNI boolean in a single slot. Nothing is allocated, so
		/// these methods need no cleanup.
		/// </summary>
		[Register ("setBluetoothEnable", "(Z)V", "GetSetBluetoothEnable_ZHandler")]
		public override unsafe void SetBluetoothEnable (bool p0)
		{
			const string __id = "setBluetoothEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("setGpsEnable", "(Z)V", "GetSetGpsEnable_ZHandler")]
		public override unsafe void SetGpsEnable (bool p0)
		{
			const string __id = "setGpsEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("setLocationEnable", "(Z)V", "GetSetLocationEnable_ZHandler")]
		public override unsafe void SetLocationEnable (bool p0)
		{
			const string __id = "setLocationEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This follows the same ownership pattern as the WifiCountryCode setter: a temporary Java
		/// string is created before the call and released in finally.
		/// </summary>
		[Register ("setWifiAvailable2Channels", "(Ljava/lang/String;)V", "GetSetWifiAvailable2Channels_Ljava_lang_String_Handler")]
		public override unsafe void SetWifiAvailable2Channels (string p0)
		{
			const string __id = "setWifiAvailable2Channels.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setWifiAvailable5Channels", "(Ljava/lang/String;)V", "GetSetWifiAvailable5Channels_Ljava_lang_String_Handler")]
		public override unsafe void SetWifiAvailable5Channels (string p0)
		{
			const string __id = "setWifiAvailable5Channels.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("wifiConnect", "(Ljava/lang/String;Ljava/lang/String;Lcom/lanrino/pandora/networkservice/callback/XCSuccessAndErrorCallback;)V", "GetWifiConnect_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_Handler")]
		public override unsafe void WifiConnect (string p0, string p1, global::Com.Lanrino.Pandora.Networkservice.Callback.IXCSuccessAndErrorCallback p2)
		{
			const string __id = "wifiConnect.(Ljava/lang/String;Ljava/lang/String;Lcom/lanrino/pandora/networkservice/callback/XCSuccessAndErrorCallback;)V";
			// Both strings are created before the try, so the finally can release both. The
			// callback handle needs no release because its reference belongs to the callback's own
			// peer.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Cleanup releases the two temporary strings and keeps the callback reachable
				// until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		[Register ("wifiConnect2", "(Ljava/lang/String;Ljava/lang/String;IZLcom/lanrino/pandora/networkservice/callback/XCSuccessAndErrorCallback;)V", "GetWifiConnect2_Ljava_lang_String_Ljava_lang_String_IZLcom_lanrino_pandora_networkservice_callback_XCSuccessAndErrorCallback_Handler")]
		public override unsafe void WifiConnect2 (string p0, string p1, int p2, bool p3, global::Com.Lanrino.Pandora.Networkservice.Callback.IXCSuccessAndErrorCallback p4)
		{
			const string __id = "wifiConnect2.(Ljava/lang/String;Ljava/lang/String;IZLcom/lanrino/pandora/networkservice/callback/XCSuccessAndErrorCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The five slots follow descriptor order: String, String, int, boolean, callback.
				// The int and boolean at indexes 2 and 3 are copied by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p4);
			}
		}
	}
}
