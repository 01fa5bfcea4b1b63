/*
 * Exposes a Java criteria object to C# over JNI, so managed code can create it, read and write its
 * four integer and string values, and write it to an Android Parcel. Each property accessor and
 * each of DescribeContents and WriteToParcel forwards to the matching Java method through the
 * shared static _members, so the values live in the Java object and not in managed fields. The
 * static cb_ fields and n_ methods carry calls the other way: a native call from Java lands in an
 * n_ method, which finds the managed wrapper and goes through the virtual member, so a C# override
 * is honoured. The constants give column names, a table name and the SQL that creates that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk.Bean {
	/// <summary>
	/// Register binds this type to the named Java class, and DoNotGenerateAcw=true means no Android
	/// callable wrapper is emitted for the type itself, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanbebex/sdk/bean/ADFCriteria", DoNotGenerateAcw=true)]
	public class ADFCriteria : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Column name in the format_criteria table; it must match the name used in
		/// SqlCreateFormatCriteriaTb, because both are plain strings and nothing ties them
		/// together.
		/// </summary>
		[Register ("CRITERIA_SPECIFIC_STRING")]
		public const string CriteriaSpecificString = "_criteria_specific_string";

		[Register ("CRITERIA_STRING_LENGTH")]
		public const string CriteriaStringLength = "_criteria_string_length";

		[Register ("CRITERIA_STRING_POSTION")]
		public const string CriteriaStringPostion = "_criteria_string_postion";

		/// <summary>
		/// Creates format_criteria with an integer primary key, a non-null _id, a 50-character
		/// specific string and non-null position and length integers; the column names repeat the
		/// three constants above.
		/// </summary>
		[Register ("sql_create_format_criteria_tb")]
		public const string SqlCreateFormatCriteriaTb = "CREATE TABLE format_criteria (_criteria_id INTEGER PRIMARY KEY,_id INTEGER NOT NULL,_criteria_specific_string VERCHAR(50),_criteria_string_postion INTEGER NOT NULL,_criteria_string_length INTEGER NOT NULL )";

		[Register ("TABLE_FORMAT_CRITERIA")]
		public const string TableFormatCriteria = "format_criteria";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk.bean']/class[@name='ADFCriteria']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The lookup key is the field name followed by its JNI type signature, which
				// _members uses to find and cache the static field ID.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The Java static field is read on every get, and TransferLocalRef hands the
				// returned local reference to the wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Raw JNI class handle for the bound Java class; `new` hides the base member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own member cache makes base-class JNI lookups resolve against
			// the bound Java class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base class which Java class and managed
			// type this binding represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected ADFCriteria (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance and caches JNI field and method IDs keyed by the
		/// name-plus-signature strings used throughout the file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/bean/ADFCriteria", typeof (ADFCriteria));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbebex.sdk.bean']/class[@name='ADFCriteria']/constructor[@name='ADFCriteria' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ADFCriteria () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle means a peer is already
			// attached; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that, for a managed subclass, the Java type matching that
				// subclass is created instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// this wrapper is already bound to the object while that constructor executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbebex.sdk.bean']/class[@name='ADFCriteria']/constructor[@name='ADFCriteria' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ADFCriteria (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Parcel is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI call returns, so its
				// handle cannot be released mid-call.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Delegate created lazily on the first request and then reused for every later request.
		/// </summary>
		static Delegate? cb_getCriteriaId;
#pragma warning disable ADL7100
		/// <summary>
		/// Named in the getter's Register attribute; it supplies the native callback that routes
		/// Java's getCriteriaId to managed code.
		/// </summary>
		static Delegate GetGetCriteriaIdHandler ()
		{
			if (cb_getCriteriaId == null)
				cb_getCriteriaId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCriteriaId);
			return cb_getCriteriaId;
		}

		static int n_GetCriteriaId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the JNI caller and
			// must not be released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<ADFCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override is the one Java sees.
			return __this.CriteriaId;
		}
#pragma warning restore ADL7100

		static Delegate? cb_setCriteriaId_I;
#pragma warning disable ADL7100
		static Delegate GetSetCriteriaId_IHandler ()
		{
			if (cb_setCriteriaId_I == null)
				cb_setCriteriaId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCriteriaId_I);
			return cb_setCriteriaId_I;
		}

		static void n_SetCriteriaId_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<ADFCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CriteriaId = i;
		}
#pragma warning restore ADL7100

		/// <summary>
		/// Reads and writes the Java object's value through getCriteriaId and setCriteriaId; there
		/// is no managed backing field, so each access costs a JNI call.
		/// </summary>
		public virtual unsafe int CriteriaId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk.bean']/class[@name='ADFCriteria']/method[@name='getCriteriaId' and count(parameter)=0]"
			[Register ("getCriteriaId", "()I", "GetGetCriteriaIdHandler")]
			get {
				const string __id = "getCriteriaId.()I";

				try {
					// The method ID is found through __id and cached in _members; InvokeVirtual
					// dispatches to any Java override of getCriteriaId.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCriteriaId", "(I)V", "GetSetCriteriaId_IHandler")]
			set {
				const string __id = "setCriteriaId.(I)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int is passed by value as the single JNI argument; no reference needs
					// freeing afterwards.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getRuleID;
#pragma warning disable ADL7100
		static Delegate GetGetRuleIDHandler ()
		{
			if (cb_getRuleID == null)
				cb_getRuleID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRuleID);
			return cb_getRuleID;
		}

		static int n_GetRuleID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ADFCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RuleID;
		}
#pragma warning restore ADL7100

		static Delegate? cb_setRuleID_I;
#pragma warning disable ADL7100
		static Delegate GetSetRuleID_IHandler ()
		{
			if (cb_setRuleID_I == null)
				cb_setRuleID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRuleID_I);
			return cb_setRuleID_I;
		}

		static void n_SetRuleID_I (IntPtr jnienv, IntPtr native__this, int ruleID)
		{
			var __this = global::Java.Lang.Object.GetObject<ADFCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RuleID = ruleID;
		}
#pragma warning restore ADL7100

		/// <summary>
		/// Same forwarding pattern as CriteriaId, bound to getRuleID and setRuleID on the Java
		/// object.
		/// </summary>
		public virtual unsafe int RuleID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk.bean']/class[@name='ADFCriteria']/method[@name='getRuleID' and count(parameter)=0]"
			[Register ("getRuleID", "()I", "GetGetRuleIDHandler")]
			get {
				const string __id = "getRuleID.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRuleID", "(I)V", "GetSetRuleID_IHandler")]
			set {
				const string __id = "setRuleID.(I)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getSpecificString;
#pragma warning disable ADL7100
		static Delegate GetGetSpecificStringHandler ()
		{
			if (cb_getSpecificString == null)
				cb_getSpecificString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpecificString);
			return cb_getSpecificString;
		}

		static IntPtr n_GetSpecificString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ADFCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted to a new Java string whose local reference is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.SpecificString);
		}
#pragma warning restore ADL7100

		static Delegate? cb_setSpecificString_Ljava_lang_String_;
#pragma warning disable ADL7100
		static Delegate GetSetSpecificString_Ljava_lang_String_Handler ()
		{
			if (cb_setSpecificString_Ljava_lang_String_ == null)
				cb_setSpecificString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpecificString_Ljava_lang_String_);
			return cb_setSpecificString_Ljava_lang_String_;
		}

		static void n_SetSpecificString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = global::Java.Lang.Object.GetObject<ADFCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The `!` only silences the nullable warning; it performs no null check on the
			// converted value.
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			__this.SpecificString = str;
		}
#pragma warning restore ADL7100

		/// <summary>
		/// Converts between Java and managed strings on each access; the value itself stays in the
		/// Java object.
		/// </summary>
		public virtual unsafe string? SpecificString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk.bean']/class[@name='ADFCriteria']/method[@name='getSpecificString' and count(parameter)=0]"
			[Register ("getSpecificString", "()Ljava/lang/String;", "GetGetSpecificStringHandler")]
			get {
				const string __id = "getSpecificString.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString copy the Java string into a managed string
					// and release the local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSpecificString", "(Ljava/lang/String;)V", "GetSetSpecificString_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSpecificString.(Ljava/lang/String;)V";
				// The Java string is created before the try block so that the finally block always
				// deletes its local reference, even when the call throws.
				var native_str = JNIEnv.NewString (value);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_str);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Once the call returns, this local reference is no longer needed, and freeing
					// it stops local references from piling up across repeated sets.
					JNIEnv.DeleteLocalRef (native_str);
				}
			}
		}

		static Delegate? cb_getStringLength;
#pragma warning disable ADL7100
		static Delegate GetGetStringLengthHandler ()
		{
			if (cb_getStringLength == null)
				cb_getStringLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStringLength);
			return cb_getStringLength;
		}

		static int n_GetStringLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ADFCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StringLength;
		}
#pragma warning restore ADL7100

		static Delegate? cb_setStringLength_I;
#pragma warning disable ADL7100
		static Delegate GetSetStringLength_IHandler ()
		{
			if (cb_setStringLength_I == null)
				cb_setStringLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStringLength_I);
			return cb_setStringLength_I;
		}

		static void n_SetStringLength_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<ADFCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StringLength = i;
		}
#pragma warning restore ADL7100

		/// <summary>
		/// Forwards to getStringLength and setStringLength; the value corresponds to the
		/// _criteria_string_length column in name only, since nothing here reads or writes the
		/// table.
		/// </summary>
		public virtual unsafe int StringLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk.bean']/class[@name='ADFCriteria']/method[@name='getStringLength' and count(parameter)=0]"
			[Register ("getStringLength", "()I", "GetGetStringLengthHandler")]
			get {
				const string __id = "getStringLength.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setStringLength", "(I)V", "GetSetStringLength_IHandler")]
			set {
				const string __id = "setStringLength.(I)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getStringPostion;
#pragma warning disable ADL7100
		static Delegate GetGetStringPostionHandler ()
		{
			if (cb_getStringPostion == null)
				cb_getStringPostion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStringPostion);
			return cb_getStringPostion;
		}

		static int n_GetStringPostion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ADFCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StringPostion;
		}
#pragma warning restore ADL7100

		static Delegate? cb_setStringPostion_I;
#pragma warning disable ADL7100
		static Delegate GetSetStringPostion_IHandler ()
		{
			if (cb_setStringPostion_I == null)
				cb_setStringPostion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStringPostion_I);
			return cb_setStringPostion_I;
		}

		static void n_SetStringPostion_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<ADFCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StringPostion = i;
		}
#pragma warning restore ADL7100

		/// <summary>
		/// Forwards to getStringPostion and setStringPostion, following the same pattern as
		/// StringLength.
		/// </summary>
		public virtual unsafe int StringPostion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk.bean']/class[@name='ADFCriteria']/method[@name='getStringPostion' and count(parameter)=0]"
			[Register ("getStringPostion", "()I", "GetGetStringPostionHandler")]
			get {
				const string __id = "getStringPostion.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setStringPostion", "(I)V", "GetSetStringPostion_IHandler")]
			set {
				const string __id = "setStringPostion.(I)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_describeContents;
#pragma warning disable ADL7100
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ADFCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method, so an override in a managed subclass answers Java's
			// describeContents.
			return __this.DescribeContents ();
		}
#pragma warning restore ADL7100

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk.bean']/class[@name='ADFCriteria']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			try {
				// The result is whatever the Java describeContents returns; the managed side adds
				// no logic.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable ADL7100
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for Java's writeToParcel when it is overridden in managed code; both the
		/// object and the Parcel arrive as raw handles.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_i)
		{
			var __this = global::Java.Lang.Object.GetObject<ADFCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel wrapper is made without ownership because the caller still holds its
			// reference.
			var parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast straight to the enum without range checks, so unknown
			// bits pass through unchanged.
			var i = (global::Android.OS.ParcelableWriteFlags) native_i;
			// The `!` silences the nullable warning; a null Parcel from Java would still be passed
			// on as null.
			__this.WriteToParcel (parcel!, i);
		}
#pragma warning restore ADL7100

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk.bean']/class[@name='ADFCriteria']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags i)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null parcel becomes a zero handle, so the Java writeToParcel receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// The enum is cast back to the plain int that the Java signature
				// (Landroid/os/Parcel;I)V expects.
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) i);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java finishes writing, so its handle
				// remains valid during the call.
				global::System.GC.KeepAlive (parcel);
			}
		}

	}
}
