// Wraps a Java XCDeviceConfigManager (the abstract class that GetInstance returns).
using System;
using System.Collections.Generic;
using Com.Lanrino.Pandora.Deviceconfigservice.Deviceinfo;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Pandora.Pdaosservice {

	[global::Android.Runtime.Register ("com/lanrino/pandora/pdaosservice/XCDeviceConfigManager", DoNotGenerateAcw=true)]
	internal partial class XCDeviceConfigManagerInvoker : XCDeviceConfigManager {
		/// <summary>
		/// Concrete managed type for Java objects typed as the abstract XCDeviceConfigManager.
		/// Every abstract property and method is overridden to call the Java method of the same
		/// name on the wrapped object. Each member names its Java method with a constant
		/// "name.signature" string and passes it to the shared static member table. That table
		/// resolves the method and invokes it virtually, so the Java object's own implementation
		/// runs. Results come back as local references that the wrappers take over. String and list
		/// arguments become local references that are freed in finally blocks. No state is kept
		/// beyond the wrapped handle.
		/// </summary>
		public XCDeviceConfigManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Static table keyed by the Java class name. Each property and method below uses it to
		/// resolve its Java method from the constant id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/pdaosservice/XCDeviceConfigManager", typeof (XCDeviceConfigManagerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table lets the base class route its own JNI calls through the same
			// class lookup.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reported to the base class together with JniPeerMembers, so it knows which managed
			// type these Java bindings belong to.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Read-only map from string to string. Keys and values both arrive as Java strings and are
		/// exposed as .NET strings through the dictionary wrapper.
		/// </summary>
		public override unsafe IDictionary<string, string> AllCounty {
			[Register ("getAllCounty", "()Ljava/util/Map;", "GetGetAllCountyHandler")]
			get {
				// The id joins the Java method name and its JNI signature. Here ()Ljava/util/Map;
				// means no arguments and a java.util.Map result, so an id whose signature does not
				// match the Java method would fail to resolve when it is called.
				const string __id = "getAllCounty.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the dictionary wrapper,
				// so it must not also be deleted here.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string AndroidInDetailVersion {
			[Register ("getAndroidInDetailVersion", "()Ljava/lang/String;", "GetGetAndroidInDetailVersionHandler")]
			get {
				const string __id = "getAndroidInDetailVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java string is converted to a .NET string, and with TransferLocalRef its
				// local reference is released as part of that conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string AndroidVersion {
			[Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
			get {
				const string __id = "getAndroidVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-write boolean. The getter calls getAutoRotate and the setter calls setAutoRotate,
		/// two separate Java methods, so a set is not confirmed by reading the value back.
		/// </summary>
		public override unsafe bool AutoRotate {
			[Register ("getAutoRotate", "()Z", "GetGetAutoRotateHandler")]
			get {
				const string __id = "getAutoRotate.()Z";
				// The ()Z signature means no arguments and a boolean result, which is read
				// directly with no reference to release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setAutoRotate", "(Z)V", "GetSetAutoRotate_ZHandler")]
			set {
				const string __id = "setAutoRotate.(Z)V";
				// Setters pass their single value in a one-slot argument array allocated on the
				// stack. The array only has to live for the duration of the Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe int AutoTimeMode {
			[Register ("getAutoTimeMode", "()I", "GetGetAutoTimeModeHandler")]
			get {
				const string __id = "getAutoTimeMode.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setAutoTimeMode", "(I)V", "GetSetAutoTimeMode_IHandler")]
			set {
				const string __id = "setAutoTimeMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check is made here. Any int, negative or large, is passed through to
				// setAutoTimeMode unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same boolean get/set pattern as AutoRotate, with the (Z)V signature for the write.
		/// </summary>
		public override unsafe bool AutoTimeZone {
			[Register ("getAutoTimeZone", "()Z", "GetGetAutoTimeZoneHandler")]
			get {
				const string __id = "getAutoTimeZone.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setAutoTimeZone", "(Z)V", "GetSetAutoTimeZone_ZHandler")]
			set {
				const string __id = "setAutoTimeZone.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Pixel values for the back, front and scan cameras come back as strings, so callers must
		/// parse them before any numeric use.
		/// </summary>
		public override unsafe string BackCameraPixel {
			[Register ("getBackCameraPixel", "()Ljava/lang/String;", "GetGetBackCameraPixelHandler")]
			get {
				const string __id = "getBackCameraPixel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Brand {
			[Register ("getBrand", "()Ljava/lang/String;", "GetGetBrandHandler")]
			get {
				const string __id = "getBrand.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int Brightness {
			[Register ("getBrightness", "()I", "GetGetBrightnessHandler")]
			get {
				const string __id = "getBrightness.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			// As with AutoTimeMode, the brightness int is forwarded to Java without any check on
			// its range.
			[Register ("setBrightness", "(I)V", "GetSetBrightness_IHandler")]
			set {
				const string __id = "setBrightness.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe string BtAddress {
			[Register ("getBtAddress", "()Ljava/lang/String;", "GetGetBtAddressHandler")]
			get {
				const string __id = "getBtAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int CpuCores {
			[Register ("getCpuCores", "()I", "GetGetCpuCoresHandler")]
			get {
				const string __id = "getCpuCores.()I";
				// Read-only here, since no setter is overridden for it. The int result is returned
				// as Java gives it.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe string CpuName {
			[Register ("getCpuName", "()Ljava/lang/String;", "GetGetCpuNameHandler")]
			get {
				const string __id = "getCpuName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CPU frequencies (current, max and min) are strings rather than numbers, so comparing
		/// them needs parsing first.
		/// </summary>
		public override unsafe string CurCpuFreq {
			[Register ("getCurCpuFreq", "()Ljava/lang/String;", "GetGetCurCpuFreqHandler")]
			get {
				const string __id = "getCurCpuFreq.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DefDisplaySize is read-only, while DisplaySize below can also be set. The two are
		/// separate Java getters.
		/// </summary>
		public override unsafe int DefDisplaySize {
			[Register ("getDefDisplaySize", "()I", "GetGetDefDisplaySizeHandler")]
			get {
				const string __id = "getDefDisplaySize.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe DeviceInfo DeviceInfo {
			[Register ("getDeviceInfo", "()Lcom/lanrino/pandora/deviceconfigservice/deviceinfo/DeviceInfo;", "GetGetDeviceInfoHandler")]
			get {
				const string __id = "getDeviceInfo.()Lcom/lanrino/pandora/deviceconfigservice/deviceinfo/DeviceInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java result is wrapped as a DeviceInfo, which takes over the local
				// reference. A new wrapper call is made on each access.
				return global::Java.Lang.Object.GetObject<DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int DisplaySize {
			[Register ("getDisplaySize", "()I", "GetGetDisplaySizeHandler")]
			get {
				const string __id = "getDisplaySize.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setDisplaySize", "(I)V", "GetSetDisplaySize_IHandler")]
			set {
				const string __id = "setDisplaySize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe float FontSize {
			[Register ("getFontSize", "()F", "GetGetFontSizeHandler")]
			get {
				const string __id = "getFontSize.()F";
				// The size is read back as a float through the ()F signature, while SetFontSize
				// below writes an int.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		public override unsafe string FormatSystemTime {
			[Register ("getFormatSystemTime", "()Ljava/lang/String;", "GetGetFormatSystemTimeHandler")]
			get {
				const string __id = "getFormatSystemTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Memory and RAM figures, free and total, are strings rather than numbers and are read
		/// fresh from Java on every access.
		/// </summary>
		public override unsafe string FreeMemory {
			[Register ("getFreeMemory", "()Ljava/lang/String;", "GetGetFreeMemoryHandler")]
			get {
				const string __id = "getFreeMemory.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string FreeRam {
			[Register ("getFreeRam", "()Ljava/lang/String;", "GetGetFreeRamHandler")]
			get {
				const string __id = "getFreeRam.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string FrontCameraPixel {
			[Register ("getFrontCameraPixel", "()Ljava/lang/String;", "GetGetFrontCameraPixelHandler")]
			get {
				const string __id = "getFrontCameraPixel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string IMEI1 {
			[Register ("getIMEI1", "()Ljava/lang/String;", "GetGetIMEI1Handler")]
			get {
				const string __id = "getIMEI1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string IMEI2 {
			[Register ("getIMEI2", "()Ljava/lang/String;", "GetGetIMEI2Handler")]
			get {
				const string __id = "getIMEI2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool IsEnableDozeMode {
			// Read-only flag. The Java state behind it is changed through SetDozeMode further
			// down.
			[Register ("isEnableDozeMode", "()Z", "GetIsEnableDozeModeHandler")]
			get {
				const string __id = "isEnableDozeMode.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe string Manufacturer {
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get {
				const string __id = "getManufacturer.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string MaxCpuFreq {
			[Register ("getMaxCpuFreq", "()Ljava/lang/String;", "GetGetMaxCpuFreqHandler")]
			get {
				const string __id = "getMaxCpuFreq.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool MediaVolumeState {
			[Register ("getMediaVolumeState", "()Z", "GetGetMediaVolumeStateHandler")]
			get {
				const string __id = "getMediaVolumeState.()Z";
				// A boolean state, separate from SetMediaVolume, which takes an int level.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setMediaVolumeState", "(Z)V", "GetSetMediaVolumeState_ZHandler")]
			set {
				const string __id = "setMediaVolumeState.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe string MinCpuFreq {
			[Register ("getMinCpuFreq", "()Ljava/lang/String;", "GetGetMinCpuFreqHandler")]
			get {
				const string __id = "getMinCpuFreq.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Model {
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get {
				const string __id = "getModel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read as one string, whereas SetNTPParam writes a string and two ints.
		/// </summary>
		public override unsafe string NTPParam {
			[Register ("getNTPParam", "()Ljava/lang/String;", "GetGetNTPParamHandler")]
			get {
				const string __id = "getNTPParam.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and setter map to getNotificationState and setNotificationState. The value is
		/// not cached, so each read calls into Java.
		/// </summary>
		public override unsafe bool NotificationState {
			[Register ("getNotificationState", "()Z", "GetGetNotificationStateHandler")]
			get {
				const string __id = "getNotificationState.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setNotificationState", "(Z)V", "GetSetNotificationState_ZHandler")]
			set {
				const string __id = "setNotificationState.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// A string path reported by Java. Nothing here checks that the file exists.
		/// </summary>
		public override unsafe string OTAFilePath {
			[Register ("getOTAFilePath", "()Ljava/lang/String;", "GetGetOTAFilePathHandler")]
			get {
				const string __id = "getOTAFilePath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each access makes a fresh JNI call and produces a fresh .NET string.
		/// </summary>
		public override unsafe string SN {
			[Register ("getSN", "()Ljava/lang/String;", "GetGetSNHandler")]
			get {
				const string __id = "getSN.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string ScanCameraPixel {
			[Register ("getScanCameraPixel", "()Ljava/lang/String;", "GetGetScanCameraPixelHandler")]
			get {
				const string __id = "getScanCameraPixel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ScreenHeight, ScreenPixels and ScreenWidth are separate int getters. This code does not
		/// work out any one of them from the others.
		/// </summary>
		public override unsafe int ScreenHeight {
			[Register ("getScreenHeight", "()I", "GetGetScreenHeightHandler")]
			get {
				const string __id = "getScreenHeight.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe int ScreenPixels {
			[Register ("getScreenPixels", "()I", "GetGetScreenPixelsHandler")]
			get {
				const string __id = "getScreenPixels.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Read-write int. The setter forwards the value unchanged, with no unit conversion in this
		/// code.
		/// </summary>
		public override unsafe int ScreenTimeOut {
			[Register ("getScreenTimeOut", "()I", "GetGetScreenTimeOutHandler")]
			get {
				const string __id = "getScreenTimeOut.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setScreenTimeOut", "(I)V", "GetSetScreenTimeOut_IHandler")]
			set {
				const string __id = "setScreenTimeOut.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe int ScreenWidth {
			[Register ("getScreenWidth", "()I", "GetGetScreenWidthHandler")]
			get {
				const string __id = "getScreenWidth.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe string TotalMemory {
			[Register ("getTotalMemory", "()Ljava/lang/String;", "GetGetTotalMemoryHandler")]
			get {
				const string __id = "getTotalMemory.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string TotalRam {
			[Register ("getTotalRam", "()Ljava/lang/String;", "GetGetTotalRamHandler")]
			get {
				const string __id = "getTotalRam.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string WifiAddress {
			[Register ("getWifiAddress", "()Ljava/lang/String;", "GetGetWifiAddressHandler")]
			get {
				const string __id = "getWifiAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This property reads and replaces a whole list of strings. RemoveXcDozeWhiteListPkg below
		/// removes single entries by string.
		/// </summary>
		public override unsafe IList<string> XcDozeWhiteList {
			[Register ("getXcDozeWhiteList", "()Ljava/util/List;", "GetGetXcDozeWhiteListHandler")]
			get {
				const string __id = "getXcDozeWhiteList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned java.util.List is wrapped as an IList<string> that takes over the
				// local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setXcDozeWhiteList", "(Ljava/util/List;)V", "GetSetXcDozeWhiteList_Ljava_util_List_Handler")]
			set {
				const string __id = "setXcDozeWhiteList.(Ljava/util/List;)V";
				// The managed list is turned into a local reference to a Java list for the call.
				// The finally block frees it even when the Java call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Void calls with no arguments, like this one, pass null instead of an argument array.
		/// </summary>
		[Register ("factoryReset", "()V", "GetFactoryResetHandler")]
		public override unsafe void FactoryReset ()
		{
			const string __id = "factoryReset.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("get24HourModeStatus", "()Z", "GetGet24HourModeStatusHandler")]
		public override unsafe bool Get24HourModeStatus ()
		{
			const string __id = "get24HourModeStatus.()Z";
			// Paired with Set24HourMode. The status is a plain boolean, read from Java each time
			// and not cached.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("getTimeZoneInCounty", "(Ljava/lang/String;)Ljava/util/List;", "GetGetTimeZoneInCounty_Ljava_lang_String_Handler")]
		public override unsafe IList<string> GetTimeZoneInCounty (string p0)
		{
			const string __id = "getTimeZoneInCounty.(Ljava/lang/String;)Ljava/util/List;";
			// p0 becomes a local reference to a Java string. The list result is wrapped inside the
			// try, and only then does finally free the argument reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("removeXcDozeWhiteListPkg", "(Ljava/lang/String;)I", "GetRemoveXcDozeWhiteListPkg_Ljava_lang_String_Handler")]
		public override unsafe int RemoveXcDozeWhiteListPkg (string p0)
		{
			const string __id = "removeXcDozeWhiteListPkg.(Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The int result is returned from inside the try. The finally block still runs
				// before control leaves the method and frees the string reference.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("restart", "()V", "GetRestartHandler")]
		public override unsafe void Restart ()
		{
			const string __id = "restart.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Writes the flag that Get24HourModeStatus reads back.
		/// </summary>
		[Register ("set24HourMode", "(Z)V", "GetSet24HourMode_ZHandler")]
		public override unsafe void Set24HourMode (bool p0)
		{
			const string __id = "set24HourMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Write-only here: no getter for this setting is overridden.
		/// </summary>
		[Register ("setAutoLuminance", "(Z)V", "GetSetAutoLuminance_ZHandler")]
		public override unsafe void SetAutoLuminance (bool p0)
		{
			const string __id = "setAutoLuminance.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("setDate", "(III)V", "GetSetDate_IIIHandler")]
		public override unsafe void SetDate (int p0, int p1, int p2)
		{
			const string __id = "setDate.(III)V";
			// Three ints are passed in the order p0, p1, p2 to match the (III)V signature.
			// Swapping the argument order would change which Java parameter each value lands in.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The read-back counterpart of this setting is the IsEnableDozeMode property.
		/// </summary>
		[Register ("setDozeMode", "(Z)V", "GetSetDozeMode_ZHandler")]
		public override unsafe void SetDozeMode (bool p0)
		{
			const string __id = "setDozeMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("setFontSize", "(I)V", "GetSetFontSize_IHandler")]
		public override unsafe void SetFontSize (int p0)
		{
			const string __id = "setFontSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Takes an int rather than a bool, and any value is forwarded unchanged.
		/// </summary>
		[Register ("setGloveMode", "(I)V", "GetSetGloveMode_IHandler")]
		public override unsafe void SetGloveMode (int p0)
		{
			const string __id = "setGloveMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("setMediaVolume", "(I)V", "GetSetMediaVolume_IHandler")]
		public override unsafe void SetMediaVolume (int p0)
		{
			const string __id = "setMediaVolume.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("setNTPParam", "(Ljava/lang/String;II)V", "GetSetNTPParam_Ljava_lang_String_IIHandler")]
		public override unsafe void SetNTPParam (string p0, int p1, int p2)
		{
			const string __id = "setNTPParam.(Ljava/lang/String;II)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The three slots mix one string reference and two ints, in the order given by the
				// (Ljava/lang/String;II)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setTime", "(II)V", "GetSetTime_IIHandler")]
		public override unsafe void SetTime (int p0, int p1)
		{
			const string __id = "setTime.(II)V";
			// Two int arguments, p0 then p1, for the (II)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("setTimeZone", "(Ljava/lang/String;)V", "GetSetTimeZone_Ljava_lang_String_Handler")]
		public override unsafe void SetTimeZone (string p0)
		{
			const string __id = "setTimeZone.(Ljava/lang/String;)V";
			// p0 is passed as a Java string. Its local reference is freed in finally whether or
			// not setTimeZone throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("shutdown", "()V", "GetShutdownHandler")]
		public override unsafe void Shutdown ()
		{
			const string __id = "shutdown.()V";
			// No arguments and no result. The call returns once the Java method returns.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("startOTAService", "()V", "GetStartOTAServiceHandler")]
		public override unsafe void StartOTAService ()
		{
			// Another void call with no arguments. The OTAFilePath getter above is separate and
			// its value is not passed here.
			const string __id = "startOTAService.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
