/*
 * Exposes a Java class to .NET as a parcelable bean with three string properties, a
 * describe-contents count and a parcel writer, all forwarded over JNI. Every managed call goes
 * through the shared static _members table, which looks up Java methods by name and signature and
 * invokes them on the Java peer held in Handle. In the other direction, each Register attribute
 * names a static handler factory: it lazily builds a cached delegate to an n_ method. That method
 * resolves the managed object for the Java receiver and calls the matching virtual property or
 * method, so managed subclasses can override Java behaviour.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Pandora.Appmanagerservice.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanrino.pandora.appmanagerservice.bean']/class[@name='ExtraParam']"
	[global::Android.Runtime.Register ("com/lanrino/pandora/appmanagerservice/bean/ExtraParam", DoNotGenerateAcw=true)]
	public class ExtraParam : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// This will cause static initialization to occur on the specified type, IF it was not previously registered.
		internal new static nint class_ref {
			get {
				// Reading the peer type's handle forces the Java class to be looked up and
				// registered on first use, so callers get a valid class reference even before any
				// instance exists.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.appmanagerservice.bean']/class[@name='ExtraParam']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			// Each read fetches the static CREATOR field again and wraps it; TransferLocalRef lets
			// the wrapper take over and release the local reference that the field read returned.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shared by every instance and by the static callbacks; it caches the Java class and the
		/// method and field IDs resolved from the signature strings below, keyed by
		/// "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/appmanagerservice/bean/ExtraParam", typeof (global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table for every instance, so all instances share one set of
			// cached method IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this binding maps, so it can tell this exact type apart from a managed subclass when
			// dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the given
		/// reference or makes its own.
		/// </summary>
		protected ExtraParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanrino.pandora.appmanagerservice.bean']/class[@name='ExtraParam']/constructor[@name='ExtraParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ExtraParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, for example when Java
			// created it and is now building the managed peer, so a second Java instance must not
			// be made.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass causes its own Java peer class
			// to be instantiated rather than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be set before FinishCreateInstance so the new Java object and this
			// managed wrapper are linked when the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanrino.pandora.appmanagerservice.bean']/class[@name='ExtraParam']/constructor[@name='ExtraParam' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ExtraParam (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: the Java side has already built
			// the object, so it is not built again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing in managed code.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper alive until the Java constructor has returned, so its
				// handle stays valid during the call even if p0 is not used afterwards.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getExtraName callback; it stays null until the
		/// handler factory first runs.
		/// </summary>
		static Delegate? cb_getExtraName;
#pragma warning disable 0169
		static Delegate GetGetExtraNameHandler ()
		{
			// Built only once; later calls reuse the cached delegate, so each callback is wrapped
			// a single time per process.
			if (cb_getExtraName is null)
				cb_getExtraName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraName);
			return cb_getExtraName;
		}

		static IntPtr n_GetExtraName (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up without taking ownership of the Java reference; the
			// string it returns is turned into a new Java local reference that is handed back to
			// the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExtraName);
		}

		static Delegate? cb_setExtraName_Ljava_lang_String_;
		static Delegate GetSetExtraName_Ljava_lang_String_Handler ()
		{
			if (cb_setExtraName_Ljava_lang_String_ is null)
				cb_setExtraName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraName_Ljava_lang_String_);
			return cb_setExtraName_Ljava_lang_String_;
		}

		static void n_SetExtraName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is copied into a managed string without taking over its
			// reference, since that reference belongs to the calling Java frame.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
#pragma warning restore 0169
			// Goes through the virtual setter, so a managed override receives the value Java
			// passed.
			__this.ExtraName = p0;
		}

		public virtual unsafe string? ExtraName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.appmanagerservice.bean']/class[@name='ExtraParam']/method[@name='getExtraName' and count(parameter)=0]"
			[Register ("getExtraName", "()Ljava/lang/String;", "GetGetExtraNameHandler")]
			get {
				const string __id = "getExtraName.()Ljava/lang/String;";
				// For this exact type the Java method is called virtually; for a managed subclass
				// the base Java body is called directly, which stops an override from calling
				// itself forever through Java. TransferLocalRef frees the returned local reference
				// once it has been copied into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.appmanagerservice.bean']/class[@name='ExtraParam']/method[@name='setExtraName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExtraName", "(Ljava/lang/String;)V", "GetSetExtraName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExtraName.(Ljava/lang/String;)V";
				// Creates a Java local reference for the value, which this setter owns and must
				// release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference even if the Java call throws, so repeated sets
					// do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getExtraType, created lazily and reused in the same way as
		/// the one for ExtraName.
		/// </summary>
		static Delegate? cb_getExtraType;
#pragma warning disable 0169
		static Delegate GetGetExtraTypeHandler ()
		{
			if (cb_getExtraType is null)
				cb_getExtraType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraType);
			return cb_getExtraType;
		}

		static IntPtr n_GetExtraType (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the possibly overridden ExtraType property and returns it to Java as a new
			// local string reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExtraType);
		}

		static Delegate? cb_setExtraType_Ljava_lang_String_;
		static Delegate GetSetExtraType_Ljava_lang_String_Handler ()
		{
			if (cb_setExtraType_Ljava_lang_String_ is null)
				cb_setExtraType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraType_Ljava_lang_String_);
			return cb_setExtraType_Ljava_lang_String_;
		}

		static void n_SetExtraType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
#pragma warning restore 0169
			// Passes the Java value through the virtual ExtraType setter so managed overrides see
			// it.
			__this.ExtraType = p0;
		}

		public virtual unsafe string? ExtraType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.appmanagerservice.bean']/class[@name='ExtraParam']/method[@name='getExtraType' and count(parameter)=0]"
			[Register ("getExtraType", "()Ljava/lang/String;", "GetGetExtraTypeHandler")]
			get {
				const string __id = "getExtraType.()Ljava/lang/String;";
				// Same dispatch and reference handling as the ExtraName getter, against
				// getExtraType.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.appmanagerservice.bean']/class[@name='ExtraParam']/method[@name='setExtraType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExtraType", "(Ljava/lang/String;)V", "GetSetExtraType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExtraType.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string whether or not setExtraType threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getExtraValue; null until GetGetExtraValueHandler is first
		/// called.
		/// </summary>
		static Delegate? cb_getExtraValue;
#pragma warning disable 0169
		static Delegate GetGetExtraValueHandler ()
		{
			if (cb_getExtraValue is null)
				cb_getExtraValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraValue);
			return cb_getExtraValue;
		}

		static IntPtr n_GetExtraValue (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed ExtraValue result into a Java string reference for the calling
			// Java code.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExtraValue);
		}

		static Delegate? cb_setExtraValue_Ljava_lang_String_;
		static Delegate GetSetExtraValue_Ljava_lang_String_Handler ()
		{
			if (cb_setExtraValue_Ljava_lang_String_ is null)
				cb_setExtraValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraValue_Ljava_lang_String_);
			return cb_setExtraValue_Ljava_lang_String_;
		}

		static void n_SetExtraValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
#pragma warning restore 0169
			// Routes the Java-supplied string into the virtual ExtraValue setter.
			__this.ExtraValue = p0;
		}

		public virtual unsafe string? ExtraValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.appmanagerservice.bean']/class[@name='ExtraParam']/method[@name='getExtraValue' and count(parameter)=0]"
			[Register ("getExtraValue", "()Ljava/lang/String;", "GetGetExtraValueHandler")]
			get {
				const string __id = "getExtraValue.()Ljava/lang/String;";
				// Same dispatch and reference handling as the other getters, against
				// getExtraValue.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.appmanagerservice.bean']/class[@name='ExtraParam']/method[@name='setExtraValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExtraValue", "(Ljava/lang/String;)V", "GetSetExtraValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExtraValue.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string whether or not setExtraValue threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the describeContents callback, which returns a Java int.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents is null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override's result is what Java receives.
			int __ret = __this.DescribeContents ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.appmanagerservice.bean']/class[@name='ExtraParam']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// The int result comes back as a primitive, so there is no reference to release.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the writeToParcel callback, whose signature takes an object and an
		/// int.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I is null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Bean.ExtraParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java parcel without taking over its reference, which stays owned by the
			// calling Java frame.
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The raw JNI int is cast straight to the flags enum, so bits with no named member are
			// kept as they are.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
#pragma warning restore 0169
			// A managed override of WriteToParcel receives the wrapped parcel and flags here.
			__this.WriteToParcel (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.appmanagerservice.bean']/class[@name='ExtraParam']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flags travel to Java as their plain int value, for example
				// ParcelableWriteFlags.None becomes 0.
				__args [1] = new JniArgumentValue ((int)p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until writeToParcel has returned, so its
				// handle cannot be released while Java is still writing into it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
