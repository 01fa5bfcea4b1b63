/*
 * Exposes a Java class to C# as a parcelable symbology-criteria object. The constants give the
 * names of an SQLite table and its columns, plus the CREATE TABLE statement built from them. Every
 * property and method calls into the Java object through the shared static `_members` table. The
 * `n_` callbacks let Java calls reach the managed virtual members, so overrides in managed
 * subclasses run. Parcel support comes from the Parcel constructor, `WriteToParcel`,
 * `DescribeContents` and the static `Creator` field read from Java.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk.Bean
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is generated for this type, so the Java class
	/// named here must already exist in the app. This name must also match the one passed to
	/// `_members`.
	/// </summary>
	[Register ("com/lanbebex/sdk/bean/ADFCriteriaSymbology", DoNotGenerateAcw = true)]
	public class ADFCriteriaSymbology : Java.Lang.Object, IParcelable
	{

		/// <summary>
		/// Name of the table that `SqlCreateSymbologyTb` creates.
		/// </summary>
		[Register ("TABLE_CRITERIA_SYMBOLOGY")]
		public const string TableCriteriaSymbology = "criteria_symbology";
		/**
		 * SQL statement to create "criteria_symbology" table.
		 */
		[Register ("sql_create_symbology_tb")]
		public const string SqlCreateSymbologyTb = "CREATE TABLE criteria_symbology " +
				"(" +
				"_sym_id" + " INTEGER PRIMARY KEY," +
				"_id" + " INTEGER UNIQUE," +
				"_all" + " INTEGER DEFAULT 1," +
				SymAztec + " INTEGER DEFAULT 0," +
				SymChinese25 + " INTEGER DEFAULT 0," +
				SymCodabar + " INTEGER DEFAULT 0," +
				SymCodablockA + " INTEGER DEFAULT 0," +
				SymCodablockF + " INTEGER DEFAULT 0," +
				SymCode11 + " INTEGER DEFAULT 0," +
				SymCode128 + " INTEGER DEFAULT 0," +
				SymCode32 + " INTEGER DEFAULT 0," +
				SymCode39 + " INTEGER DEFAULT 0," +
				SymCode49 + " INTEGER DEFAULT 0," +
				SymCode93 + " INTEGER DEFAULT 0," +
				SymCompositeCcAb + " INTEGER DEFAULT 0," +
				SymCompositeCcB + " INTEGER DEFAULT 0," +
				SymCompositeCcC + " INTEGER DEFAULT 0," +
				SymCompositeTlc39 + " INTEGER DEFAULT 0," +
				SymCouponcode + " INTEGER DEFAULT 0," +
				SymDatamatrix + " INTEGER DEFAULT 0," +
				SymDiscrete25 + " INTEGER DEFAULT 0," +
				SymDotcode + " INTEGER DEFAULT 0," +
				SymEan13 + " INTEGER DEFAULT 0," +
				SymEan8 + " INTEGER DEFAULT 0," +
				SymGridmatrix + " INTEGER DEFAULT 0," +
				SymGs1128 + " INTEGER DEFAULT 0," +
				SymGs1Db14 + " INTEGER DEFAULT 0," +
				SymGs1DbExp + " INTEGER DEFAULT 0," +
				SymGs1DbLimit + " INTEGER DEFAULT 0," +
				SymHanxin + " INTEGER DEFAULT 0," +
				SymInterleaved25 + " INTEGER DEFAULT 0," +
				SymIsbt128 + " INTEGER DEFAULT 0," +
				SymMatrix25 + " INTEGER DEFAULT 0," +
				SymMaxicode + " INTEGER DEFAULT 0," +
				SymMicropdf417 + " INTEGER DEFAULT 0," +
				SymMicroQr + " INTEGER DEFAULT 0," +
				SymMsi + " INTEGER DEFAULT 0," +
				SymNec25 + " INTEGER DEFAULT 0," +
				SymPdf417 + " INTEGER DEFAULT 0," +
				SymQr + " INTEGER DEFAULT 0," +
				SymTelepen + " INTEGER DEFAULT 0," +
				SymTrioptic + " INTEGER DEFAULT 0," +
				SymUpca + " INTEGER DEFAULT 0," +
				SymUpce + " INTEGER DEFAULT 0," +
				SymUpce1 + " INTEGER DEFAULT 0," +
				SymCanadaPost + " INTEGER DEFAULT 0," +
				SymKoreaPost + " INTEGER DEFAULT 0," +
				SymPostal4state + " INTEGER DEFAULT 0," +
				SymPostalAustralian + " INTEGER DEFAULT 0," +
				SymPostalJapan + " INTEGER DEFAULT 0," +
				SymPostalKix + " INTEGER DEFAULT 0," +
				SymPostalPlanet + " INTEGER DEFAULT 0," +
				SymPostalPostnet + " INTEGER DEFAULT 0," +
				SymPostalRoyalmail + " INTEGER DEFAULT 0," +
				SymPostalUk + " INTEGER DEFAULT 0," +
				SymPostalUpufics + " INTEGER DEFAULT 0" +
				" )";
		/// <summary>
		/// Column names for single symbologies. Each constant is used both as a column in the SQL
		/// above and as a Java field name through its Register attribute. A value change renames
		/// the column; a changed attribute breaks the Java link.
		/// </summary>
		[Register ("SYM_AZTEC")]
		public const string SymAztec = "_aztec";
		[Register ("SYM_CANADA_POST")]
		public const string SymCanadaPost = "_canada_post";
		[Register ("SYM_CHINESE25")]
		public const string SymChinese25 = "_chinese25";
		[Register ("SYM_CODABAR")]
		public const string SymCodabar = "_codabar";
		[Register ("SYM_CODABLOCK_A")]
		public const string SymCodablockA = "_codablock_a";
		[Register ("SYM_CODABLOCK_F")]
		public const string SymCodablockF = "_codablock_f";
		[Register ("SYM_CODE11")]
		public const string SymCode11 = "_code11";
		[Register ("SYM_CODE128")]
		public const string SymCode128 = "_code128";
		[Register ("SYM_CODE32")]
		public const string SymCode32 = "_code32";
		[Register ("SYM_CODE39")]
		public const string SymCode39 = "_code39";
		[Register ("SYM_CODE49")]
		public const string SymCode49 = "_code49";
		[Register ("SYM_CODE93")]
		public const string SymCode93 = "_code93";
		[Register ("SYM_COMPOSITE_CC_AB")]
		public const string SymCompositeCcAb = "_composite_cc_ab";
		[Register ("SYM_COMPOSITE_CC_B")]
		public const string SymCompositeCcB = "_composite_cc_b";
		[Register ("SYM_COMPOSITE_CC_C")]
		public const string SymCompositeCcC = "_composite_cc_c";
		[Register ("SYM_COMPOSITE_TLC_39")]
		public const string SymCompositeTlc39 = "_composite_tlc_39";
		[Register ("SYM_COUPONCODE")]
		public const string SymCouponcode = "_couponcode";
		[Register ("SYM_DATAMATRIX")]
		public const string SymDatamatrix = "_datamatrix";
		[Register ("SYM_DISCRETE25")]
		public const string SymDiscrete25 = "_discrete_2_of_5";
		[Register ("SYM_DOTCODE")]
		public const string SymDotcode = "_dotcode";
		[Register ("SYM_EAN13")]
		public const string SymEan13 = "_ean13";
		[Register ("SYM_EAN8")]
		public const string SymEan8 = "_ean8";
		[Register ("SYM_GRIDMATRIX")]
		public const string SymGridmatrix = "_gridmatrix";
		[Register ("SYM_GS1_128")]
		public const string SymGs1128 = "_gs1_128";
		[Register ("SYM_GS1_DB_14")]
		public const string SymGs1Db14 = "_gs1_databar_14";
		[Register ("SYM_GS1_DB_EXP")]
		public const string SymGs1DbExp = "_gs1_databar_expanded";
		[Register ("SYM_GS1_DB_LIMIT")]
		public const string SymGs1DbLimit = "_gs1_databar_limited";
		[Register ("SYM_HANXIN")]
		public const string SymHanxin = "_hanxin";
		[Register ("SYM_INTERLEAVED25")]
		public const string SymInterleaved25 = "_interleaved_2_of_5";
		[Register ("SYM_ISBT128")]
		public const string SymIsbt128 = "_isbt128";
		[Register ("SYM_KOREA_POST")]
		public const string SymKoreaPost = "_korea_post";
		[Register ("SYM_MATRIX25")]
		public const string SymMatrix25 = "_matrix_2_of_5";
		[Register ("SYM_MAXICODE")]
		public const string SymMaxicode = "_maxicode";
		[Register ("SYM_MICROPDF417")]
		public const string SymMicropdf417 = "_micropdf417";
		[Register ("SYM_MICRO_QR")]
		public const string SymMicroQr = "_micro_qr_code";
		[Register ("SYM_MSI")]
		public const string SymMsi = "_msi";
		[Register ("SYM_NEC25")]
		public const string SymNec25 = "_nec25";
		[Register ("SYM_PDF417")]
		public const string SymPdf417 = "_pdf417";
		[Register ("SYM_POSTAL_4STATE")]
		public const string SymPostal4state = "_postal_4state";
		[Register ("SYM_POSTAL_AUSTRALIAN")]
		public const string SymPostalAustralian = "_postal_australian";
		[Register ("SYM_POSTAL_JAPAN")]
		public const string SymPostalJapan = "_postal_japan";
		[Register ("SYM_POSTAL_KIX")]
		public const string SymPostalKix = "_postal_kix";
		[Register ("SYM_POSTAL_PLANET")]
		public const string SymPostalPlanet = "_postal_planet";
		[Register ("SYM_POSTAL_POSTNET")]
		public const string SymPostalPostnet = "_postal_postnet";
		[Register ("SYM_POSTAL_ROYALMAIL")]
		public const string SymPostalRoyalmail = "_postal_royalmail";
		[Register ("SYM_POSTAL_UK")]
		public const string SymPostalUk = "_postal_uk";
		[Register ("SYM_POSTAL_UPUFICS")]
		public const string SymPostalUpufics = "_postal_upufics";
		[Register ("SYM_QR")]
		public const string SymQr = "_qr_code";
		[Register ("SYM_TELEPEN")]
		public const string SymTelepen = "_telepen";
		[Register ("SYM_TRIOPTIC")]
		public const string SymTrioptic = "_trioptic";
		[Register ("SYM_UPCA")]
		public const string SymUpca = "_upc_a";
		[Register ("SYM_UPCE")]
		public const string SymUpce = "_upc_e";
		[Register ("SYM_UPCE1")]
		public const string SymUpce1 = "_upc_e1";


		/// <summary>
		/// Reads the Java static CREATOR field again on every access. TransferLocalRef passes
		/// ownership of the returned local reference to the wrapper, so no separate delete is
		/// needed.
		/// </summary>
		[Register ("CREATOR")]
		public static IParcelableCreator Creator
		{
			get {
				return (IParcelableCreator)GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the shared peer-type reference in `_members`.
		/// </summary>
		internal static IntPtr class_ref
		{
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static member table that every JNI call in this class uses, so base-class
		/// code resolves methods against this Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get {
				return _members;
			}
		}

		/// <summary>
		/// The runtime compares the instance's class with this class to tell a direct instance of
		/// this type from a managed subclass. That choice decides whether calls go virtual or
		/// non-virtual.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type paired with `ThresholdClass` for that subclass check.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get {
				return _members.ManagedPeerType;
			}
		}



		/// <summary>
		/// Used by the runtime to wrap an existing Java object; `transfer` says whether this
		/// wrapper takes ownership of `javaReference`.
		/// </summary>
		protected ADFCriteriaSymbology (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ADFCriteriaSymbology ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, this skips creating a second Java object for the
			// same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// `GetType()` is passed so that a managed subclass gets an instance of its own
				// Java type, not of the base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs. Any callback into managed
				// code made during construction can then find this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object created above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}



		/// <summary>
		/// Rebuilds the object from a Parcel through the Java constructor; this is the path Parcel
		/// reading uses.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ADFCriteriaSymbology (Android.OS.Parcel  @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the default constructor: an attached handle means no new Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference (IntPtr.Zero) instead of
				// failing here.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((Java.Lang.Object) @in).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the JNI call has finished, so its handle is
				// not released while Java is still using it.
				GC.KeepAlive (@in);
			}
		}



		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback. It starts null and is built on
		/// first request.
		/// </summary>
		static Delegate cb_getRuleID;
		/// <summary>
		/// Named by string in the Register attribute on `RuleID`'s getter, so renaming this method
		/// breaks registration. It creates the wrapped delegate once and returns the cached copy
		/// after that.
		/// </summary>
		static Delegate GetGetRuleIDHandler ()
		{
			if (cb_getRuleID == null)
				cb_getRuleID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRuleID);
			return cb_getRuleID;
		}

		/// <summary>
		/// Entry point when Java calls getRuleID. DoNotTransfer is used because the JNI caller
		/// still owns `native__this`. Reading through the virtual property means a managed override
		/// is honored.
		/// </summary>
		static int n_GetRuleID (IntPtr jnienv, IntPtr native__this)
		{
			ADFCriteriaSymbology __this = GetObject<ADFCriteriaSymbology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RuleID;
		}

		static Delegate cb_setRuleID_I;
		static Delegate GetSetRuleID_IHandler ()
		{
			if (cb_setRuleID_I == null)
				cb_setRuleID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRuleID_I);
			return cb_setRuleID_I;
		}

		/// <summary>
		/// Entry point for Java's setRuleID. It forwards `ruleID` to the virtual setter, so
		/// subclass logic runs for calls that start in Java.
		/// </summary>
		static void n_SetRuleID_I (IntPtr jnienv, IntPtr native__this, int ruleID)
		{
			ADFCriteriaSymbology __this = GetObject<ADFCriteriaSymbology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RuleID = ruleID;
		}

		/// <summary>
		/// Both accessors call the Java methods by name and signature. The value is stored on the
		/// Java side, not in a managed field.
		/// </summary>
		public virtual unsafe int RuleID {
			[Register ("getRuleID", "()I", "GetGetRuleIDHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getRuleID.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setRuleID", "(I)V", "GetSetRuleID_IHandler")]
			set {
				try {
					// The one int argument is placed in a stack buffer that lives only for this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRuleID.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate cache as `cb_getRuleID`, here for getSymAll.
		/// </summary>
		static Delegate cb_getSymAll;
		static Delegate GetGetSymAllHandler ()
		{
			if (cb_getSymAll == null)
				cb_getSymAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSymAll);
			return cb_getSymAll;
		}

		/// <summary>
		/// Java-to-managed bridge for getSymAll. It reads the virtual `SymAll` property.
		/// </summary>
		static int n_GetSymAll (IntPtr jnienv, IntPtr native__this)
		{
			ADFCriteriaSymbology __this = GetObject<ADFCriteriaSymbology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SymAll;
		}

		static Delegate cb_setSymAll_I;
		static Delegate GetSetSymAll_IHandler ()
		{
			if (cb_setSymAll_I == null)
				cb_setSymAll_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSymAll_I);
			return cb_setSymAll_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setSymAll. It forwards `i` to the virtual setter.
		/// </summary>
		static void n_SetSymAll_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			ADFCriteriaSymbology __this = GetObject<ADFCriteriaSymbology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SymAll = i;
		}

		/// <summary>
		/// Wraps Java's getSymAll/setSymAll; the int is held by the Java object.
		/// </summary>
		public virtual unsafe int SymAll {
			[Register ("getSymAll", "()I", "GetGetSymAllHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getSymAll.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setSymAll", "(I)V", "GetSetSymAll_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSymAll.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for getSymId, built once on first request.
		/// </summary>
		static Delegate cb_getSymId;
		static Delegate GetGetSymIdHandler ()
		{
			if (cb_getSymId == null)
				cb_getSymId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSymId);
			return cb_getSymId;
		}

		/// <summary>
		/// Java-to-managed bridge for getSymId through the virtual `SymId` property.
		/// </summary>
		static int n_GetSymId (IntPtr jnienv, IntPtr native__this)
		{
			ADFCriteriaSymbology __this = GetObject<ADFCriteriaSymbology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SymId;
		}

		static Delegate cb_setSymId_I;
		static Delegate GetSetSymId_IHandler ()
		{
			if (cb_setSymId_I == null)
				cb_setSymId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSymId_I);
			return cb_setSymId_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setSymId.
		/// </summary>
		static void n_SetSymId_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			ADFCriteriaSymbology __this = GetObject<ADFCriteriaSymbology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SymId = i;
		}

		/// <summary>
		/// Wraps Java's getSymId/setSymId with the same pattern as `RuleID`.
		/// </summary>
		public virtual unsafe int SymId {
			[Register ("getSymId", "()I", "GetGetSymIdHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getSymId.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setSymId", "(I)V", "GetSetSymId_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSymId.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for getSymMap, which returns an object reference and so uses the
		/// `_L` marshal shape.
		/// </summary>
		static Delegate cb_getSymMap;
		static Delegate GetGetSymMapHandler ()
		{
			if (cb_getSymMap == null)
				cb_getSymMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymMap);
			return cb_getSymMap;
		}

		/// <summary>
		/// Turns the managed dictionary into a local JNI handle. The handle is returned to the Java
		/// caller, which then owns it.
		/// </summary>
		static IntPtr n_GetSymMap (IntPtr jnienv, IntPtr native__this)
		{
			ADFCriteriaSymbology __this = GetObject<ADFCriteriaSymbology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.ToLocalJniHandle (__this.SymMap);
		}

		static Delegate cb_setSymMap_Ljava_util_HashMap_;
		static Delegate GetSetSymMap_Ljava_util_HashMap_Handler ()
		{
			if (cb_setSymMap_Ljava_util_HashMap_ == null)
				cb_setSymMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSymMap_Ljava_util_HashMap_);
			return cb_setSymMap_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Wraps the incoming Java HashMap as a dictionary without taking ownership of
		/// `native_hashMap`, then passes it to the virtual setter.
		/// </summary>
		static void n_SetSymMap_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashMap)
		{
			ADFCriteriaSymbology __this = GetObject<ADFCriteriaSymbology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Integer> hashMap = Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.FromJniHandle (native_hashMap, JniHandleOwnership.DoNotTransfer);
			__this.SymMap = hashMap;
		}

		/// <summary>
		/// Keys are strings and values are Java Integer objects, matching the Java `HashMap`
		/// signature.
		/// </summary>
		public virtual unsafe IDictionary<string, Java.Lang.Integer> SymMap {
			[Register ("getSymMap", "()Ljava/util/HashMap;", "GetGetSymMapHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSymMap.()Ljava/util/HashMap;", this, null);
					// TransferLocalRef makes the returned dictionary wrapper own the local
					// reference Java returned.
					return Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSymMap", "(Ljava/util/HashMap;)V", "GetSetSymMap_Ljava_util_HashMap_Handler")]
			set {
				// Conversion happens before the try block. The local reference made here is
				// deleted in `finally` once Java has received it.
				IntPtr native_hashMap = Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_hashMap);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSymMap.(Ljava/util/HashMap;)V", this, __args);
				} finally {
					// Deleting the local reference stops repeated setter calls from filling the
					// JNI local-reference table.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_hashMap);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for describeContents from the Parcelable interface.
		/// </summary>
		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java-to-managed bridge for describeContents through the virtual method.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			ADFCriteriaSymbology __this = GetObject<ADFCriteriaSymbology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Returns whatever the Java implementation reports for Parcelable content flags.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for writeToParcel.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps the Java Parcel without taking ownership and casts the raw int flags to the
		/// managed enum before calling the virtual method.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			ADFCriteriaSymbology __this = GetObject<ADFCriteriaSymbology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// Serializes the Java object into `dest`. The Parcel constructor is the matching read
		/// path.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null destination becomes a null JNI reference.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((Java.Lang.Object) dest).Handle);
				// The enum is passed as its plain int value, the reverse of the cast in the bridge
				// above.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps `dest` reachable until Java has finished writing into it.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class's methods and fields; every member above goes
		/// through it. The class name string must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/bean/ADFCriteriaSymbology", typeof (ADFCriteriaSymbology));

		/// <summary>
		/// Reads the Java static `symbologyList` ArrayList anew on every access and wraps the local
		/// reference it gets back. Callers see a non-generic list of Java-side items.
		/// </summary>
		[Register ("symbologyList")]
		public static IList SymbologyList {
			get { return Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("symbologyList.Ljava/util/ArrayList;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
	}
}
