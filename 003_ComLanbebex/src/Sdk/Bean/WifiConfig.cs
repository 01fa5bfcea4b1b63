/*
 * Wraps a Java Wi-Fi configuration object for .NET through JNI. Most properties read or write a
 * field of the underlying Java instance on every access, so the managed side keeps no copy of the
 * values. Field access, constructors and method calls all resolve through one shared
 * JniPeerMembers table bound to the Java class. Constructors create the Java object and attach its
 * handle to this wrapper. DescribeContents and WriteToParcel forward to Java, while the static n_
 * callbacks and their handler getters let Java calls reach managed overrides. String fields go
 * through two private helpers that convert between Java and .NET strings and release the temporary
 * JNI references.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Lanbebex.Sdk.Bean
{
    [Register ("com/lanbebex/sdk/bean/WifiConfig", DoNotGenerateAcw = true)]
    public class WifiConfig : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// These are C# constants, so their values are compiled into calling code and are never
        /// read from the Java class at run time.
        /// </summary>
        [Register ("SECURITY_NONE")]
        public const int SecurityNone = 0;
        [Register ("SECURITY_WEP")]
        public const int SecurityWep = 1;
        [Register ("SECURITY_WPA")]
        public const int SecurityWpa = 2;
        [Register ("SECURITY_SAE")]
        public const int SecuritySae = 3;
        [Register ("SECURITY_WPA_EAP")]
        public const int SecurityWpaEap = 4;

        /// <summary>
        /// Every member lookup is keyed by a name plus a JNI type signature:
        /// "ssid.Ljava/lang/String;" is the String field ssid, a ".I" suffix marks an int and ".Z"
        /// marks a boolean.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/bean/WifiConfig", typeof (WifiConfig));

        /// <summary>
        /// Each delegate is built on the first request by its handler getter and reused for later
        /// requests.
        /// </summary>
        static Delegate cb_describeContents;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Returns the same JNI class handle as ThresholdClass, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [Register ("CREATOR")]
        public static IParcelableCreator Creator {
            get {
                // The static CREATOR field is read again on each access, and TransferLocalRef
                // hands the new local reference to the returned wrapper instead of freeing it
                // here.
                var reference = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
                return Java.Lang.Object.GetObject<IParcelableCreator> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// These static properties read and write Java static fields directly, so a setter changes
        /// the value for every user of the Java class in the process.
        /// </summary>
        [Register ("DHCP")]
        public static int Dhcp {
            get { return _members.StaticFields.GetInt32Value ("DHCP.I"); }
            set { _members.StaticFields.SetValue ("DHCP.I", value); }
        }

        [Register ("STATIC")]
        public static int Static {
            get { return _members.StaticFields.GetInt32Value ("STATIC.I"); }
            set { _members.StaticFields.SetValue ("STATIC.I", value); }
        }

        [Register ("PROXY_NONE")]
        public static int ProxyNone {
            get { return _members.StaticFields.GetInt32Value ("PROXY_NONE.I"); }
            set { _members.StaticFields.SetValue ("PROXY_NONE.I", value); }
        }

        [Register ("PROXY_MANUAL")]
        public static int ProxyManual {
            get { return _members.StaticFields.GetInt32Value ("PROXY_MANUAL.I"); }
            set { _members.StaticFields.SetValue ("PROXY_MANUAL.I", value); }
        }

        [Register ("PROXY_AUTO")]
        public static int ProxyAuto {
            get { return _members.StaticFields.GetInt32Value ("PROXY_AUTO.I"); }
            set { _members.StaticFields.SetValue ("PROXY_AUTO.I", value); }
        }

        /// <summary>
        /// Each get builds a new .NET string from the current Java field value, so changes made on
        /// the Java side are seen on the next read.
        /// </summary>
        [Register ("ssid")]
        public string Ssid {
            get { return GetStringField ("ssid.Ljava/lang/String;"); }
            set { SetStringField ("ssid.Ljava/lang/String;", value); }
        }

        [Register ("password")]
        public string Password {
            get { return GetStringField ("password.Ljava/lang/String;"); }
            set { SetStringField ("password.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// The int goes straight to the Java field with no range check on the managed side, so a
        /// value outside the five security constants is stored as given.
        /// </summary>
        [Register ("SecurityMode")]
        public int SecurityMode {
            get { return _members.InstanceFields.GetInt32Value ("SecurityMode.I", this); }
            set { _members.InstanceFields.SetValue ("SecurityMode.I", this, value); }
        }

        [Register ("EnterpriseIdentity")]
        public string EnterpriseIdentity {
            get { return GetStringField ("EnterpriseIdentity.Ljava/lang/String;"); }
            set { SetStringField ("EnterpriseIdentity.Ljava/lang/String;", value); }
        }

        [Register ("EnterprisePassword")]
        public string EnterprisePassword {
            get { return GetStringField ("EnterprisePassword.Ljava/lang/String;"); }
            set { SetStringField ("EnterprisePassword.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// Boolean fields use the ".Z" JNI signature and are read and written on each access, like
        /// the int fields.
        /// </summary>
        [Register ("hiddenSSID")]
        public bool HiddenSSID {
            get { return _members.InstanceFields.GetBooleanValue ("hiddenSSID.Z", this); }
            set { _members.InstanceFields.SetValue ("hiddenSSID.Z", this, value); }
        }

        [Register ("isEnableNetWork")]
        public bool IsEnableNetWork {
            get { return _members.InstanceFields.GetBooleanValue ("isEnableNetWork.Z", this); }
            set { _members.InstanceFields.SetValue ("isEnableNetWork.Z", this, value); }
        }

        [Register ("isRandomMac")]
        public bool IsRandomMac {
            get { return _members.InstanceFields.GetBooleanValue ("isRandomMac.Z", this); }
            set { _members.InstanceFields.SetValue ("isRandomMac.Z", this, value); }
        }

        [Register ("ipSetting")]
        public int IpSetting {
            get { return _members.InstanceFields.GetInt32Value ("ipSetting.I", this); }
            set { _members.InstanceFields.SetValue ("ipSetting.I", this, value); }
        }

        [Register ("static_ip")]
        public string StaticIp {
            get { return GetStringField ("static_ip.Ljava/lang/String;"); }
            set { SetStringField ("static_ip.Ljava/lang/String;", value); }
        }

        [Register ("static_gateway")]
        public string StaticGateway {
            get { return GetStringField ("static_gateway.Ljava/lang/String;"); }
            set { SetStringField ("static_gateway.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// The prefix length is stored as a plain int and is not checked here against an address
        /// size.
        /// </summary>
        [Register ("static_networkPrefixLength")]
        public int StaticNetworkPrefixLength {
            get { return _members.InstanceFields.GetInt32Value ("static_networkPrefixLength.I", this); }
            set { _members.InstanceFields.SetValue ("static_networkPrefixLength.I", this, value); }
        }

        [Register ("static_dns1")]
        public string StaticDns1 {
            get { return GetStringField ("static_dns1.Ljava/lang/String;"); }
            set { SetStringField ("static_dns1.Ljava/lang/String;", value); }
        }

        [Register ("static_dns2")]
        public string StaticDns2 {
            get { return GetStringField ("static_dns2.Ljava/lang/String;"); }
            set { SetStringField ("static_dns2.Ljava/lang/String;", value); }
        }

        [Register ("proxyMode")]
        public int ProxyMode {
            get { return _members.InstanceFields.GetInt32Value ("proxyMode.I", this); }
            set { _members.InstanceFields.SetValue ("proxyMode.I", this, value); }
        }

        [Register ("proxy_host")]
        public string ProxyHost {
            get { return GetStringField ("proxy_host.Ljava/lang/String;"); }
            set { SetStringField ("proxy_host.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// The port is a Java String field, so it is passed through as text and never parsed as a
        /// number here.
        /// </summary>
        [Register ("proxy_port")]
        public string ProxyPort {
            get { return GetStringField ("proxy_port.Ljava/lang/String;"); }
            set { SetStringField ("proxy_port.Ljava/lang/String;", value); }
        }

        [Register ("exclusionList")]
        public string ExclusionList {
            get { return GetStringField ("exclusionList.Ljava/lang/String;"); }
            set { SetStringField ("exclusionList.Ljava/lang/String;", value); }
        }

        [Register ("pac_url")]
        public string PacUrl {
            get { return GetStringField ("pac_url.Ljava/lang/String;"); }
            set { SetStringField ("pac_url.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// Wraps an existing Java object, and transfer decides whether this wrapper takes ownership
        /// of the given reference.
        /// </summary>
        protected WifiConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe WifiConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // If a handle is already attached, a Java object exists for this wrapper, and creating
            // a second one would leave it unused.
            if (Handle != IntPtr.Zero)
                return;

            // Start allocates the Java object for the runtime type, SetHandle binds it to this
            // wrapper, and Finish runs the Java constructor, so callbacks made during Java
            // construction can find this managed instance.
            var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe WifiConfig (Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/os/Parcel;)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null Parcel is passed to Java as a null reference rather than failing on the
                // managed side.
                args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : @in.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                // Keeps the Parcel wrapper reachable until the constructor call returns, so its
                // handle stays valid during the JNI call.
                GC.KeepAlive (@in);
            }
        }

        /// <summary>
        /// This getter is named in the Register attribute of DescribeContents, so the runtime can
        /// fetch the native callback used when Java calls describeContents.
        /// </summary>
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_DescribeContents));
            return cb_describeContents;
        }

        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the JNI reference belongs to the calling Java frame,
            // and calling the virtual method lets a managed override answer.
            var self = Java.Lang.Object.GetObject<WifiConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.DescribeContents ();
        }

        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            // Invokes Java describeContents on the underlying object and returns its int result
            // unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var self = Java.Lang.Object.GetObject<WifiConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = Java.Lang.Object.GetObject<Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
            // Casting the raw int to the enum does not validate it, so unknown flag bits reach
            // WriteToParcel unchanged.
            var flags = (ParcelableWriteFlags) native_flags;
            self.WriteToParcel (dest, flags);
        }

        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try {
                // Two argument slots hold the Parcel handle and the flags as an int, in the order
                // of the Java signature.
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : dest.Handle);
                args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            } finally {
                // Holds the Parcel wrapper alive until the Java call has finished using its
                // handle.
                GC.KeepAlive (dest);
            }
        }

        string GetStringField (string fieldId)
        {
            // TransferLocalRef makes the string conversion release the local reference returned by
            // the field read, so repeated reads do not build up local references.
            var reference = _members.InstanceFields.GetObjectValue (fieldId, this);
            return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        void SetStringField (string fieldId, string value)
        {
            // NewString creates a local reference that is needed only for the SetValue call. The
            // finally block deletes it even if SetValue throws, and the Java field keeps its own
            // reference to the string.
            IntPtr nativeValue = JNIEnv.NewString (value);
            try {
                _members.InstanceFields.SetValue (fieldId, this, new JniObjectReference (nativeValue));
            } finally {
                JNIEnv.DeleteLocalRef (nativeValue);
            }
        }
    }
}
