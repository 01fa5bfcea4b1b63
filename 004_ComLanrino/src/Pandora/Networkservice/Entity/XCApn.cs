/*
 * Exposes a Java parcelable APN record class to .NET by reading and writing its Java fields
 * through JNI, and by forwarding its parcel methods to the Java implementation. The field
 * properties keep no managed copy: each get or set goes through the shared static _members cache,
 * which finds fields and methods by "name.signature" keys on the Java class. A Java object must be
 * bound to the instance before any property is touched; the constructors create and bind it, or
 * the runtime supplies one through the wrapping constructor. The static cb_ and n_ pairs let Java
 * calls to describeContents, readFromParcel and writeToParcel reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Pandora.Networkservice.Entity
{
	/// <summary>
	/// Binds this managed type to the Java class at the registered path. DoNotGenerateAcw means no
	/// Java wrapper class is produced for it, so the Java class must already exist in the app.
	/// Because every property reads live Java state, values changed on the Java side, for example
	/// by readFromParcel, show up on the next get with nothing to refresh.
	/// </summary>
	[global::Android.Runtime.Register("com/lanrino/pandora/networkservice/entity/XCApn", DoNotGenerateAcw = true)]
	public class XCApn : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='always_on']"
		[Register ("always_on")]
		public int AlwaysOn {
			// The key is the Java field name followed by its JNI type signature, where "I" means a
			// 32-bit Java int. If the name or type disagrees with the Java class, the lookup fails
			// at run time, not at build.
			get {
				// Reads the current value straight from the Java object each time, so two reads
				// can differ if Java code changed the field in between.
				return _members.InstanceFields.GetInt32Value ("always_on.I", this);
			}
			set {
				// Writes into the Java field with no range or meaning check here. Any int,
				// including negative values, reaches Java unchanged.
				_members.InstanceFields.SetValue ("always_on.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='apn']"
		[Register ("apn")]
		public string Apn {
			get {
				// The field value comes back as a JNI local reference to a java.lang.String
				// object.
				var __v = _members.InstanceFields.GetObjectValue ("apn.Ljava/lang/String;", this);
				// GetString copies the Java characters into a new .NET string. TransferLocalRef
				// makes it delete the local reference afterwards, so many reads in one native call
				// do not fill the local reference table.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a Java copy of the managed string as a new local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// After this call the Java field holds its own reference to the string object,
					// independent of native_value.
					_members.InstanceFields.SetValue ("apn.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is freed even when SetValue throws.
					// The field's reference keeps the string alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='apn_set_id']"
		[Register ("apn_set_id")]
		public int ApnSetId {
			get {
				// Same int field pattern as AlwaysOn, keyed "apn_set_id.I".
				return _members.InstanceFields.GetInt32Value ("apn_set_id.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("apn_set_id.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='authtype']"
		[Register ("authtype")]
		public int Authtype {
			get {
				return _members.InstanceFields.GetInt32Value ("authtype.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("authtype.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='bearer']"
		[Register ("bearer")]
		public int Bearer {
			get {
				// Same int pattern. This value and the bitmask below are plain ints here; no bits
				// are split or checked on the managed side.
				return _members.InstanceFields.GetInt32Value ("bearer.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bearer.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='bearer_bitmask']"
		[Register ("bearer_bitmask")]
		public int BearerBitmask {
			get {
				// Any bit layout in this mask is interpreted by Java code only. Here the whole int
				// is read and written as-is.
				return _members.InstanceFields.GetInt32Value ("bearer_bitmask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bearer_bitmask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='carrier_enabled']"
		[Register ("carrier_enabled")]
		public int CarrierEnabled {
			get {
				// Exposed as an int, not a bool, because the Java field is declared int. A nonzero
				// value other than 1 is passed through untouched.
				return _members.InstanceFields.GetInt32Value ("carrier_enabled.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("carrier_enabled.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='carrier_id']"
		[Register ("carrier_id")]
		public int CarrierId {
			get {
				return _members.InstanceFields.GetInt32Value ("carrier_id.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("carrier_id.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator? Creator {
			get {
				// Static field read with no instance, so this works before any XCApn exists.
				var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				// GetObject takes over the local reference and wraps it as the creator interface.
				// A null Java field yields a zero handle and a null result, which is why the
				// property is nullable.
				return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='current']"
		[Register ("current")]
		public int Current {
			get {
				// Same int pattern. Setting it changes only this Java object; nothing here updates
				// other XCApn instances.
				return _members.InstanceFields.GetInt32Value ("current.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("current.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='edited']"
		[Register ("edited")]
		public int Edited {
			get {
				// Same int pattern, keyed "edited.I".
				return _members.InstanceFields.GetInt32Value ("edited.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("edited.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='lingering_network_type_bitmask']"
		[Register ("lingering_network_type_bitmask")]
		public int LingeringNetworkTypeBitmask {
			get {
				// Another whole-int mask, passed through without interpretation.
				return _members.InstanceFields.GetInt32Value ("lingering_network_type_bitmask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("lingering_network_type_bitmask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='max_conns']"
		[Register ("max_conns")]
		public int MaxConns {
			get {
				// Same int pattern. No relation to MaxConnsTime is enforced on this side.
				return _members.InstanceFields.GetInt32Value ("max_conns.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("max_conns.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='max_conns_time']"
		[Register ("max_conns_time")]
		public int MaxConnsTime {
			get {
				// Same int pattern, keyed "max_conns_time.I".
				return _members.InstanceFields.GetInt32Value ("max_conns_time.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("max_conns_time.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='mcc']"
		[Register ("mcc")]
		public string Mcc {
			get {
				// Same string pattern as Apn. Each get produces a fresh .NET string copy.
				var __v = _members.InstanceFields.GetObjectValue ("mcc.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same string setter pattern: a temporary Java string is created, stored in the
				// field, then its local reference is released.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mcc.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='mmsc']"
		[Register ("mmsc")]
		public string Mmsc {
			get {
				// Same string pattern, keyed "mmsc.Ljava/lang/String;".
				var __v = _members.InstanceFields.GetObjectValue ("mmsc.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mmsc.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='mmsport']"
		[Register ("mmsport")]
		public string Mmsport {
			get {
				// Stored as a Java string, not an int, so no numeric parsing or range check
				// happens here.
				var __v = _members.InstanceFields.GetObjectValue ("mmsport.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mmsport.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='mmsproxy']"
		[Register ("mmsproxy")]
		public string Mmsproxy {
			get {
				// Same string pattern, keyed "mmsproxy.Ljava/lang/String;".
				var __v = _members.InstanceFields.GetObjectValue ("mmsproxy.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mmsproxy.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='mnc']"
		[Register ("mnc")]
		public string Mnc {
			get {
				// Same string pattern as Mcc. The two are separate Java fields and are not
				// combined here.
				var __v = _members.InstanceFields.GetObjectValue ("mnc.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mnc.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='modem_cognitive']"
		[Register ("modem_cognitive")]
		public int ModemCognitive {
			get {
				// Same int pattern, keyed "modem_cognitive.I".
				return _members.InstanceFields.GetInt32Value ("modem_cognitive.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("modem_cognitive.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='mtu']"
		[Register ("mtu")]
		public int Mtu {
			get {
				// Same int pattern. The three MTU properties are independent fields, with no
				// consistency kept between them here.
				return _members.InstanceFields.GetInt32Value ("mtu.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mtu.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='mtu_v4']"
		[Register ("mtu_v4")]
		public int MtuV4 {
			get {
				// Same int pattern, keyed "mtu_v4.I".
				return _members.InstanceFields.GetInt32Value ("mtu_v4.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mtu_v4.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='mtu_v6']"
		[Register ("mtu_v6")]
		public int MtuV6 {
			get {
				// Same int pattern, keyed "mtu_v6.I".
				return _members.InstanceFields.GetInt32Value ("mtu_v6.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mtu_v6.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='mvno_match_data']"
		[Register ("mvno_match_data")]
		public string MvnoMatchData {
			get {
				// Same string pattern, keyed "mvno_match_data.Ljava/lang/String;".
				var __v = _members.InstanceFields.GetObjectValue ("mvno_match_data.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mvno_match_data.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='mvno_type']"
		[Register ("mvno_type")]
		public string MvnoType {
			get {
				// Same string pattern. Any allowed values are checked only by Java code, if at
				// all.
				var __v = _members.InstanceFields.GetObjectValue ("mvno_type.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mvno_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
				// Same string pattern, keyed "name.Ljava/lang/String;".
				var __v = _members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='network_type_bitmask']"
		[Register ("network_type_bitmask")]
		public int NetworkTypeBitmask {
			get {
				// Another whole-int mask, passed through without interpretation.
				return _members.InstanceFields.GetInt32Value ("network_type_bitmask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("network_type_bitmask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='numeric']"
		[Register ("numeric")]
		public string Numeric {
			get {
				// Its own Java field. This property does not derive its value from Mcc and Mnc.
				var __v = _members.InstanceFields.GetObjectValue ("numeric.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("numeric.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='owned_by']"
		[Register ("owned_by")]
		public int OwnedBy {
			get {
				// Same int pattern, keyed "owned_by.I".
				return _members.InstanceFields.GetInt32Value ("owned_by.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("owned_by.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='password']"
		[Register ("password")]
		public string Password {
			get {
				// The getter returns a new .NET copy on each read, so two reads give equal strings
				// but distinct objects.
				var __v = _members.InstanceFields.GetObjectValue ("password.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value goes into the Java object as an ordinary java.lang.String field, like
				// every other string property here.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("password.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='port']"
		[Register ("port")]
		public string Port {
			get {
				// Held as a string field; no port number parsing is done here.
				var __v = _members.InstanceFields.GetObjectValue ("port.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("port.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='profile_id']"
		[Register ("profile_id")]
		public int ProfileId {
			get {
				// Same int pattern, keyed "profile_id.I".
				return _members.InstanceFields.GetInt32Value ("profile_id.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("profile_id.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='protocol']"
		[Register ("protocol")]
		public string Protocol {
			get {
				// Same string pattern. RoamingProtocol is a separate field and is not kept in step
				// with this one.
				var __v = _members.InstanceFields.GetObjectValue ("protocol.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("protocol.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='proxy']"
		[Register ("proxy")]
		public string Proxy {
			get {
				// Same string pattern, keyed "proxy.Ljava/lang/String;".
				var __v = _members.InstanceFields.GetObjectValue ("proxy.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("proxy.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='roaming_protocol']"
		[Register ("roaming_protocol")]
		public string RoamingProtocol {
			get {
				// Same string pattern, keyed "roaming_protocol.Ljava/lang/String;".
				var __v = _members.InstanceFields.GetObjectValue ("roaming_protocol.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("roaming_protocol.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='server']"
		[Register ("server")]
		public string Server {
			get {
				// Same string pattern, keyed "server.Ljava/lang/String;".
				var __v = _members.InstanceFields.GetObjectValue ("server.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("server.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='skip_464xlat']"
		[Register ("skip_464xlat")]
		public int Skip464xlat {
			get {
				// Same int pattern. The managed name keeps the field's spelling, and the key must
				// match the Java field exactly.
				return _members.InstanceFields.GetInt32Value ("skip_464xlat.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("skip_464xlat.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='sub_id']"
		[Register ("sub_id")]
		public int SubId {
			get {
				// Same int pattern, keyed "sub_id.I".
				return _members.InstanceFields.GetInt32Value ("sub_id.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("sub_id.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='type']"
		[Register ("type")]
		public string Type {
			get {
				// Same string pattern. The field named "type" is reached only through this
				// property.
				var __v = _members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='user']"
		[Register ("user")]
		public string User {
			get {
				// Same string pattern, keyed "user.Ljava/lang/String;".
				var __v = _members.InstanceFields.GetObjectValue ("user.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("user.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='user_editable']"
		[Register ("user_editable")]
		public int UserEditable {
			get {
				// Same int pattern. An int, not a bool, to match the Java field type.
				return _members.InstanceFields.GetInt32Value ("user_editable.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("user_editable.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='user_visible']"
		[Register ("user_visible")]
		public int UserVisible {
			get {
				// Same int pattern, keyed "user_visible.I".
				return _members.InstanceFields.GetInt32Value ("user_visible.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("user_visible.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/field[@name='wait_time']"
		[Register ("wait_time")]
		public int WaitTime {
			get {
				// Same int pattern, keyed "wait_time.I". No unit conversion is done here.
				return _members.InstanceFields.GetInt32Value ("wait_time.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wait_time.I", this, value);
			}
		}

		/// <summary>
		/// One static member cache shared by every instance. The class path must equal the
		/// registered Java class name. typeof(XCApn) records the managed type that ThresholdType
		/// reports and that the virtual calls below compare against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/networkservice/entity/XCApn", typeof (XCApn));

		/// <summary>
		/// Raw JNI handle of the Java class, owned by _members. Callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base Java.Lang.Object code use this class's member cache instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class that marks where this binding's methods are declared.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The InvokeVirtual calls below dispatch normally when the instance's type is XCApn
		/// itself. For a managed subclass they call the Java method non-virtually, so an override
		/// that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java XCApn that already exists. The transfer argument says
		/// whether the passed reference is taken over or copied.
		/// </summary>
		protected XCApn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/constructor[@name='XCApn' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XCApn () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side created this object and the managed peer
			// is being activated for it. Returning avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Creates the Java object for the runtime type, so a managed subclass is paired with
			// its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new Java object to this instance and takes over the local reference. This
			// must happen before FinishCreateInstance, which works on the bound handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the "()V" construction on the bound object. If it throws, the handle has
			// already been set on this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/constructor[@name='XCApn' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe XCApn (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor, for a peer activated from Java.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference. Whether the Java
				// constructor accepts that is decided there, not here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same start, bind and finish order as the parameterless constructor, with the
				// Parcel as the single argument.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel reachable until the JNI call returns, so its handle
				// cannot be released by a finalizer mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate, created on first request and then reused.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DescribeContents. The runtime uses it when a managed
		/// subclass overrides that method and Java must be able to call the override.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			// Lazy setup without a lock; concurrent first calls may each build a delegate, and
			// either result works.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Native entry point reached when Java calls describeContents on a managed subclass
		/// instance.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this pointer without taking ownership of the
			// reference, which belongs to the calling JNI frame.
			global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a subclass override runs.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Calls Java describeContents and returns its int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for the readFromParcel callback, built on first request.
		/// </summary>
		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ReadFromParcel, and used in the same way as
		/// GetDescribeContentsHandler.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Native entry point for Java calls to readFromParcel on a managed subclass instance.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Parcel without owning its reference, which stays valid only for
			// this call.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so an override runs with the wrapped Parcel.
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel p0)
		{
			// The Java method fills this object's fields from the Parcel. The field properties
			// then show the new values, since they keep no managed copy.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel becomes a null Java argument. Any failure from that comes from the
				// Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps p0 alive across the JNI call, as in the Parcel constructor.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the writeToParcel callback, built on first request.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WriteToParcel, for managed overrides called from
		/// Java.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Native entry point for Java calls to writeToParcel. The flags arrive as a raw Java int.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Networkservice.Entity.XCApn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Casts the int flags to the enum without a check, so bits with no named member are
			// kept in the value.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// A virtual call, so an override receives both the Parcel and the flags.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.networkservice.entity']/class[@name='XCApn']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Turns the enum back into the Java int that the "(Landroid/os/Parcel;I)V"
				// signature expects.
				__args [1] = new JniArgumentValue ((int) p1);
				// The Java method writes this object's current Java field values into the Parcel.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps p0 alive until the Java write has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
