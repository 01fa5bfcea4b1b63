/*
 * Exposes the Java class com/lanbebex/sdk/ParameterID to .NET as a managed peer. Its integer
 * constants name scanner, output and device parameters, alongside one string constant and the
 * shared Enable, Disable and Error values; each Register attribute ties a constant to the Java
 * field of the same upper-case name. The static _members table is keyed on the JNI class name and
 * backs the class handle, the peer-member and threshold overrides, and the constructor that
 * creates the Java object. Because the values are C# constants, callers copy them in at compile
 * time, so a changed value reaches them only after they are rebuilt.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Lanbebex.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ParameterID']"
    [global::Android.Runtime.Register ("com/lanbebex/sdk/ParameterID", DoNotGenerateAcw=true)]
    public class ParameterID : global::Java.Lang.Object {

        /// <summary>
        /// AdfEnable shares the value 0 with Disable, and AppendChar shares 1 with Enable, so a
        /// switch cannot use both names of such a pair as case labels, and a value read back cannot
        /// tell them apart.
        /// </summary>
        [Register ("ADF_ENABLE")]
        public const int AdfEnable = 0;

        [Register ("APPEND_CHAR")]
        public const int AppendChar = 1;

        /// <summary>
        /// AppName is the only string constant; every other member here is an int.
        /// </summary>
        [Register ("APP_NAME")]
        public const string AppName = "app";

        [Register ("BROADCAST_ACTION")]
        public const int BroadcastAction = 2;

        [Register ("BROADCAST_DATA")]
        public const int BroadcastData = 3;

        [Register ("BROADCAST_DECODE_TIME")]
        public const int BroadcastDecodeTime = 4;

        [Register ("BROADCAST_TYPE")]
        public const int BroadcastType = 5;

        [Register ("CODE_ID_TYPE")]
        public const int CodeIdType = 6;

        /// <summary>
        /// The ids fall in bands: general settings use 0 to 57, the Zebra ones 100 to 105, the Nls
        /// ones 200 to 206, the He ones 300 to 305 and the Dev ones 306 to 315, so a new id has to
        /// avoid every value already taken across all bands.
        /// </summary>
        [Register ("DEV_ADB_ENABLE")]
        public const int DevAdbEnable = 314;

        [Register ("DEV_BLUETOOTH_ENABLE")]
        public const int DevBluetoothEnable = 311;

        [Register ("DEV_CAMERA_ENABLE")]
        public const int DevCameraEnable = 313;

        [Register ("DEV_DEFAULT_INPUTMETHOD")]
        public const int DevDefaultInputmethod = 309;

        [Register ("DEV_GPS_ENABLE")]
        public const int DevGpsEnable = 312;

        [Register ("DEV_NFC_ENABLE")]
        public const int DevNfcEnable = 308;

        [Register ("DEV_SCAN_HEAD_LENS_HEAT")]
        public const int DevScanHeadLensHeat = 307;

        [Register ("DEV_SCREEN_HEAT")]
        public const int DevScreenHeat = 306;

        [Register ("DEV_SYSTEM_LANGUAGE")]
        public const int DevSystemLanguage = 310;

        [Register ("DEV_USB_CONFIG_ENABLE")]
        public const int DevUsbConfigEnable = 315;

        [Register ("DISABLE")]
        public const int Disable = 0;

        [Register ("ECODE_TYPE")]
        public const int EcodeType = 7;

        [Register ("EMULATE_OUTPUT_INTERVAL_TIME")]
        public const int EmulateOutputIntervalTime = 8;

        [Register ("ENABLE")]
        public const int Enable = 1;

        /// <summary>
        /// Error is -1, below every parameter id declared here, so it cannot coincide with one of
        /// them.
        /// </summary>
        [Register ("ERROR")]
        public const int Error = -1;

        [Register ("ESCAPE_CHAR_MODE")]
        public const int EscapeCharMode = 9;

        [Register ("FLOAT_BUTTON_ENABLE")]
        public const int FloatButtonEnable = 10;

        [Register ("HEX_OUTPUT")]
        public const int HexOutput = 11;

        [Register ("HE_DECODE_CENTERING_MODE")]
        public const int HeDecodeCenteringMode = 300;

        [Register ("HE_DECODE_WINDOW_LOWER_RIGHT_X")]
        public const int HeDecodeWindowLowerRightX = 301;

        [Register ("HE_DECODE_WINDOW_LOWER_RIGHT_Y")]
        public const int HeDecodeWindowLowerRightY = 302;

        [Register ("HE_DECODE_WINDOW_UPPER_LEFT_X")]
        public const int HeDecodeWindowUpperLeftX = 303;

        [Register ("HE_DECODE_WINDOW_UPPER_LEFT_Y")]
        public const int HeDecodeWindowUpperLeftY = 304;

        [Register ("HE_LIGHTSCONFIG")]
        public const int HeLightsconfig = 305;

        [Register ("HW_CONFIGURE_WINDOWING")]
        public const int HwConfigureWindowing = 12;

        [Register ("HW_DECODE_WINDOW_LOWER_RIGHT_X")]
        public const int HwDecodeWindowLowerRightX = 13;

        [Register ("HW_DECODE_WINDOW_LOWER_RIGHT_Y")]
        public const int HwDecodeWindowLowerRightY = 14;

        [Register ("HW_DECODE_WINDOW_UPPER_LEFT_X")]
        public const int HwDecodeWindowUpperLeftX = 15;

        [Register ("HW_DECODE_WINDOW_UPPER_LEFT_Y")]
        public const int HwDecodeWindowUpperLeftY = 16;

        [Register ("HW_EXPOSUREMODESETTINGS")]
        public const int HwExposuremodesettings = 17;

        [Register ("HW_EXPOSURE_IMAGE_CONTRAST")]
        public const int HwExposureImageContrast = 18;

        [Register ("HW_EXPOSURE_MAX_EXPOSURE")]
        public const int HwExposureMaxExposure = 19;

        [Register ("HW_EXPOSURE_MAX_GAIN")]
        public const int HwExposureMaxGain = 20;

        [Register ("HW_ILLUMINATIONINTENSITY")]
        public const int HwIlluminationintensity = 21;

        [Register ("HW_LIGHTSCONFIG")]
        public const int HwLightsconfig = 22;

        [Register ("HW_SCANNER_1D_INVERSE")]
        public const int HwScanner1dInverse = 23;

        [Register ("HW_SCANNER_FUZZY_1D_PROCESSING")]
        public const int HwScannerFuzzy1dProcessing = 24;

        [Register ("HW_SYM_DPM_MODE_CONFIG")]
        public const int HwSymDpmModeConfig = 25;

        [Register ("HW_SYM_DPM_SIZE_CONFIG")]
        public const int HwSymDpmSizeConfig = 26;

        [Register ("HW_SYM_OCR_MODE_CONFIG")]
        public const int HwSymOcrModeConfig = 27;

        [Register ("HW_SYM_OCR_TEMPLATE_CONFIG")]
        public const int HwSymOcrTemplateConfig = 28;

        [Register ("HW_SYM_OCR_USER_TEMPLATE")]
        public const int HwSymOcrUserTemplate = 29;

        [Register ("KEYBOARD_TYPE")]
        public const int KeyboardType = 30;

        /// <summary>
        /// Members are ordered by Java name, not by value: 57 appears here before 56, so the
        /// highest id in a band has to be found by scanning the whole class.
        /// </summary>
        [Register ("LABEL_FORMAT_SEPARATOR_CHAR")]
        public const int LabelFormatSeparatorChar = 57;

        [Register ("LABEL_SEPARATOR_ENABLE")]
        public const int LabelSeparatorEnable = 56;

        [Register ("LAUNCH_BROWSER")]
        public const int LaunchBrowser = 31;

        [Register ("LIGHT_PROMPT")]
        public const int LightPrompt = 32;

        [Register ("MULTI_DECODE_COUNT")]
        public const int MultiDecodeCount = 33;

        [Register ("MULTI_DECODE_ENABLE")]
        public const int MultiDecodeEnable = 34;

        [Register ("MULTI_DECODE_FIX_OUT")]
        public const int MultiDecodeFixOut = 35;

        [Register ("NLS_EXPOSURE_EFFECT_ENABLE")]
        public const int NlsExposureEffectEnable = 200;

        [Register ("NLS_FOCUS_DECODE_CALIBRATE")]
        public const int NlsFocusDecodeCalibrate = 201;

        [Register ("NLS_FOCUS_DECODE_ENABLE")]
        public const int NlsFocusDecodeEnable = 202;

        [Register ("NLS_ILLUMINATION_ENABLE")]
        public const int NlsIlluminationEnable = 203;

        [Register ("NLS_ILLUMINATION_EXPOSURE")]
        public const int NlsIlluminationExposure = 204;

        [Register ("NLS_ILLUMINATION_GAIN")]
        public const int NlsIlluminationGain = 205;

        [Register ("NLS_ILLUMINATION_INTENSITY")]
        public const int NlsIlluminationIntensity = 206;

        [Register ("OUT_PUT_RECOVERABLE")]
        public const int OutPutRecoverable = 36;

        [Register ("PREFIX")]
        public const int Prefix = 37;

        [Register ("PREFIX_ENABLE")]
        public const int PrefixEnable = 38;

        [Register ("RELACE_NEW")]
        public const int RelaceNew = 39;

        [Register ("RELACE_OLD")]
        public const int RelaceOld = 40;

        [Register ("REPEAT_DECODE_ENABLE")]
        public const int RepeatDecodeEnable = 41;

        [Register ("REPEAT_DECODE_TIMEOUT")]
        public const int RepeatDecodeTimeout = 42;

        [Register ("REPLACE_ENABLE")]
        public const int ReplaceEnable = 43;

        [Register ("RET_OUT_MODE")]
        public const int RetOutMode = 44;

        [Register ("SCAN_CONTINUE_INTERVAL")]
        public const int ScanContinueInterval = 45;

        [Register ("SCAN_COPY_ENABLE")]
        public const int ScanCopyEnable = 46;

        [Register ("SCAN_MODE")]
        public const int ScanMode = 47;

        [Register ("SCAN_TIMEOUT")]
        public const int ScanTimeout = 48;

        /// <summary>
        /// Shoot is 51; no constant in this class uses 49 or 50.
        /// </summary>
        [Register ("SHOOT")]
        public const int Shoot = 51;

        [Register ("SOUND_PROMPT")]
        public const int SoundPrompt = 52;

        [Register ("SUFFIX")]
        public const int Suffix = 53;

        [Register ("SUFFIX_ENABLE")]
        public const int SuffixEnable = 54;

        [Register ("VIBRATE_PROMPT")]
        public const int VibratePrompt = 55;

        [Register ("ZEBRA_ILLUMINATION")]
        public const int ZebraIllumination = 100;

        [Register ("ZEBRA_LIGHTSCONFIG")]
        public const int ZebraLightsconfig = 101;

        [Register ("ZEBRA_PICKLIST")]
        public const int ZebraPicklist = 102;

        [Register ("ZEBRA_QUIET_ZONE")]
        public const int ZebraQuietZone = 103;

        [Register ("ZEBRA_SCANNER_1D_INVERSE")]
        public const int ZebraScanner1dInverse = 104;

        [Register ("ZEBRA_SCANNER_FUZZY_1D_PROCESSING")]
        public const int ZebraScannerFuzzy1dProcessing = 105;

        /// <summary>
        /// Built once per type and shared by every instance, this table resolves the Java class
        /// from the JNI name and serves the constructor and the handle properties below.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/ParameterID", typeof (ParameterID));

        /// <summary>
        /// Returns the JNI handle of the Java class itself, not of any instance, taken from the
        /// shared member table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the runtime the same shared table, so instance calls resolve against
            // com/lanbebex/sdk/ParameterID.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports this class's Java handle as the threshold, letting the runtime compare it
            // against the class of an actual instance, which may be a subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed counterpart of the threshold class, read from the same member table.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base class whether it takes
        /// over the given reference or must leave it to the caller.
        /// </summary>
        protected ParameterID (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps this constructor to the Java no-argument constructor, whose JNI signature is ()V.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe ParameterID () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be attached when the Java side created the object first;
            // returning here stops a second Java instance being made for the same peer.
            if (Handle != IntPtr.Zero)
                return;

            // Starts construction of the Java object through its ()V constructor, passing
            // GetType() so a managed subclass is taken into account.
            var peer = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef hands the local reference to this peer, which then owns it; the
            // handle has to be set before the next step so the Java object is already linked to
            // this instance.
            SetHandle (peer.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Completes construction through the same ()V constructor now that the Java object and
            // this peer are linked.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
