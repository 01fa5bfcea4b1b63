/*
 * Exposes two Java classes to .NET through JNI: KeyEntry, a Parcelable with four read-only values,
 * and KeyRemapManager, whose methods take keycodes, ints, strings, int arrays and KeyEntry
 * objects. Each managed member finds its Java method by name and signature through a static
 * JniPeerMembers table and invokes it virtually. Each member also has a static n_ callback and a
 * lazily created delegate, named in its Register attribute, so that when Java calls the method on
 * a managed subclass, the call reaches the .NET override. Constructors create the Java object only
 * when no handle exists yet. Strings, arrays and objects are converted at the boundary, and local
 * references are released after each call.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

	namespace Com.Lanbebex.Sdk {
		/// <summary>
		/// Managed peer of the Java KeyEntry class. Its values are read only through Java getters,
		/// so the managed object holds no copy of them.
		/// </summary>
		[global::Android.Runtime.Register ("com/lanbebex/sdk/KeyEntry", DoNotGenerateAcw=true)]
		public class KeyEntry : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Delegate caches, one per overridable Java method. Each starts null, is filled by its
			/// Get...Handler method on first request, and is reused afterward.
			/// </summary>
			static Delegate? cb_getKeycode;
			static Delegate? cb_getMeta;
			static Delegate? cb_getStability;
			static Delegate? cb_getType;
			static Delegate? cb_describeContents;
			static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
			/// <summary>
			/// Reads the Java class's static CREATOR field each time it is accessed.
			/// TransferLocalRef gives the returned wrapper ownership of the local reference from
			/// the field read.
			/// </summary>
			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the Java class, taken from _members, for code that needs the raw class
			/// reference.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning _members ties every method lookup made by the base class to the Java class
			/// named in _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:AvoidOveriddingProhibitedMembers", Justification = "Inheriting from base implementation.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:AvoidOveriddingProhibitedMembers", Justification = "Inheriting from base implementation.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:AvoidOveriddingProhibitedMembers", Justification = "Inheriting from base implementation.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists. transfer states
			/// whether this wrapper takes over the given reference.
			/// </summary>
			protected KeyEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the Java class name to this managed type. Every method id below is looked up
			/// through this table by a "name.signature" string, so each string must match the Java
			/// method exactly.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lanbebex/sdk/KeyEntry", typeof (KeyEntry));

			/// <summary>
			/// Creates a new Java KeyEntry with its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe KeyEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when Java created the object and this constructor is
				// only building its managed peer. Returning early keeps a second Java object from
				// being made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance allocates the object for GetType(), so a managed
					// subclass gets its own Java counterpart. SetHandle must run before
					// FinishCreateInstance, because the constructor call uses this object's
					// handle.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Builds the object from a Parcel by running the Java constructor that takes one. A
			/// null parcel is passed to Java as a zero handle.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe KeyEntry (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// Only the raw handle sits in __args, so KeepAlive keeps the Parcel wrapper,
					// and the reference it holds, alive until the Java constructor returns.
					global::System.GC.KeepAlive (@in);
				}
			}

			/// <summary>
			/// Named in the Register attribute on Keycode. It is requested when a managed subclass
			/// is registered with Java, and it returns the cached delegate wrapping n_GetKeycode.
			/// </summary>
			static Delegate GetGetKeycodeHandler ()
			{
				if (cb_getKeycode == null)
					cb_getKeycode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeycode);
				return cb_getKeycode;
			}

			/// <summary>
			/// Entry point for Java calls to getKeycode. It finds the managed peer without taking
			/// over the reference, then reads the virtual Keycode so a subclass override runs.
			/// </summary>
			static int n_GetKeycode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lanbebex.Sdk.KeyEntry __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Keycode;
			}

			/// <summary>
			/// Each read makes a fresh virtual JNI call to getKeycode. Nothing is cached on the
			/// managed side.
			/// </summary>
			public virtual unsafe int Keycode {
				[global::Android.Runtime.Register ("getKeycode", "()I", "GetGetKeycodeHandler")]
				get {
					const string __id = "getKeycode.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate GetGetMetaHandler ()
			{
				if (cb_getMeta == null)
					cb_getMeta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeta);
				return cb_getMeta;
			}

			static IntPtr n_GetMeta (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lanbebex.Sdk.KeyEntry __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed string into a new Java string reference to return to the Java
				// caller.
				return JNIEnv.NewString (__this.Meta);
			}

			public virtual unsafe string? Meta {
				[global::Android.Runtime.Register ("getMeta", "()Ljava/lang/String;", "GetGetMetaHandler")]
				get {
					const string __id = "getMeta.()Ljava/lang/String;";
					try {
						JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetString converts the returned Java string and, through
						// TransferLocalRef, releases the local reference once it is done.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy delegate pattern as GetGetKeycodeHandler, here for getStability.
			/// </summary>
			static Delegate GetGetStabilityHandler ()
			{
				if (cb_getStability == null)
					cb_getStability = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStability);
				return cb_getStability;
			}

			static int n_GetStability (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lanbebex.Sdk.KeyEntry __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Stability;
			}

			/// <summary>
			/// An int from Java getStability, read anew on each access.
			/// </summary>
			public virtual unsafe int Stability {
				[global::Android.Runtime.Register ("getStability", "()I", "GetGetStabilityHandler")]
				get {
					const string __id = "getStability.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Java entry for getType. It reads the managed Type property below, not System.Type.
			/// </summary>
			static int n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lanbebex.Sdk.KeyEntry __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Type;
			}

			/// <summary>
			/// An int from Java getType. The name hides System.Type inside this class.
			/// </summary>
			public virtual unsafe int Type {
				[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
				get {
					const string __id = "getType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Java entry for describeContents. It forwards to the virtual managed method so an
			/// override is used.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lanbebex.Sdk.KeyEntry __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DescribeContents ();
			}

			/// <summary>
			/// Returns whatever Java describeContents returns. The value is passed through
			/// unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java entry for writeToParcel. The parcel is wrapped without taking ownership,
			/// because the reference belongs to the Java caller.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_i)
			{
				global::Com.Lanbebex.Sdk.KeyEntry __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer);
				// The int flags are cast directly to ParcelableWriteFlags, so bits with no named
				// enum member pass through as they are.
				global::Android.OS.ParcelableWriteFlags i = (global::Android.OS.ParcelableWriteFlags) native_i;
				__this.WriteToParcel (parcel, i);
			}

			/// <summary>
			/// Forwards to Java writeToParcel. A null parcel becomes a zero handle, and the flags
			/// are sent as their int value.
			/// </summary>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags i)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					__args [1] = new JniArgumentValue ((int) i);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Parcel wrapper alive until the JNI call completes, since only its
					// handle was passed.
					global::System.GC.KeepAlive (parcel);
				}
			}

		}

		/// <summary>
		/// Managed peer of the Java KeyRemapManager. Each public member forwards to the Java method
		/// named in its Register attribute, and each has a callback so a managed subclass can
		/// override it.
		/// </summary>
		[global::Android.Runtime.Register ("com/lanbebex/sdk/KeyRemapManager", DoNotGenerateAcw=true)]
		public class KeyRemapManager : global::Java.Lang.Object {

			/// <summary>
			/// Constant values copied from the Java static fields named in Register. As const, they
			/// are compiled into any calling assembly, so they must change together with the Java
			/// fields.
			/// </summary>
			[global::Android.Runtime.Register ("REMAP_TYPE_APP")]
			public const int RemapTypeApp = (int) 1;

			[global::Android.Runtime.Register ("REMAP_TYPE_BC")]
			public const int RemapTypeBc = (int) 2;

			[global::Android.Runtime.Register ("REMAP_TYPE_KEY")]
			public const int RemapTypeKey = (int) 0;
			/// <summary>
			/// Delegate caches for the overridable methods below. Each is filled on first request
			/// by its Get...Handler and then reused.
			/// </summary>
			static Delegate? cb_getKeyList;
			static Delegate? cb_addDisabledKey_I;
			static Delegate? cb_delKeyRemap_I;
			static Delegate? cb_deleteAll;
			static Delegate? cb_getDisabledKeys;
			static Delegate? cb_getKeyEntry_I;
			static Delegate? cb_getkeyRemapEnable;
			static Delegate? cb_mapKey_IILjava_lang_String_;
			static Delegate? cb_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_;
			static Delegate? cb_removeDisabledKey_I;
			static Delegate? cb_setDisabledKeys_arrayI;
			static Delegate? cb_setkeyRemapEnable_Z;

			/// <summary>
			/// JNI class handle resolved through _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:AvoidOveriddingProhibitedMembers", Justification = "Inheriting from base implementation.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:AvoidOveriddingProhibitedMembers", Justification = "Inheriting from base implementation.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:AvoidOveriddingProhibitedMembers", Justification = "Inheriting from base implementation.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected KeyRemapManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method lookup table for KeyRemapManager. Every __id string below must match a Java
			/// method's name and signature.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lanbebex/sdk/KeyRemapManager", typeof (KeyRemapManager));

			/// <summary>
			/// Creates the Java object with its no-argument constructor unless a handle already
			/// exists, following the same two-step creation as KeyEntry.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe KeyRemapManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate GetGetKeyListHandler ()
			{
				if (cb_getKeyList == null)
					cb_getKeyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyList);
				return cb_getKeyList;
			}

			/// <summary>
			/// Java entry for getKeyList. ToLocalJniHandle turns the managed list returned by
			/// KeyList into a Java list reference for the caller.
			/// </summary>
			static IntPtr n_GetKeyList (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lanbebex.Sdk.KeyRemapManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.KeyEntry?>.ToLocalJniHandle (__this.KeyList);
			}

			/// <summary>
			/// Each read calls Java getKeyList again and builds the IList from the returned handle,
			/// taking over its local reference.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lanbebex.Sdk.KeyEntry?> KeyList {
				[global::Android.Runtime.Register ("getKeyList", "()Ljava/util/List;", "GetGetKeyListHandler")]
				get {
					const string __id = "getKeyList.()Ljava/util/List;";
					try {
						JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.KeyEntry?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetAddDisabledKey_IHandler ()
			{
				if (cb_addDisabledKey_I == null)
					cb_addDisabledKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddDisabledKey_I);
				return cb_addDisabledKey_I;
			}

			/// <summary>
			/// Java entry for addDisabledKey. It forwards the keycode to the virtual managed
			/// method.
			/// </summary>
			static void n_AddDisabledKey_I (IntPtr jnienv, IntPtr native__this, int keycode)
			{
				global::Com.Lanbebex.Sdk.KeyRemapManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AddDisabledKey (keycode);
			}

			/// <summary>
			/// Passes the keycode as a JNI int to Java addDisabledKey. The Java method has no
			/// return value.
			/// </summary>
			[global::Android.Runtime.Register ("addDisabledKey", "(I)V", "GetAddDisabledKey_IHandler")]
			public virtual unsafe void AddDisabledKey (int keycode)
			{
				const string __id = "addDisabledKey.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (keycode);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate GetDelKeyRemap_IHandler ()
			{
				if (cb_delKeyRemap_I == null)
					cb_delKeyRemap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DelKeyRemap_I);
				return cb_delKeyRemap_I;
			}

			/// <summary>
			/// Java entry for delKeyRemap. It dispatches to the managed override, if any.
			/// </summary>
			static void n_DelKeyRemap_I (IntPtr jnienv, IntPtr native__this, int keycode)
			{
				global::Com.Lanbebex.Sdk.KeyRemapManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DelKeyRemap (keycode);
			}

			/// <summary>
			/// Sends the keycode to Java delKeyRemap. Nothing is returned or converted.
			/// </summary>
			[global::Android.Runtime.Register ("delKeyRemap", "(I)V", "GetDelKeyRemap_IHandler")]
			public virtual unsafe void DelKeyRemap (int keycode)
			{
				const string __id = "delKeyRemap.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (keycode);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate GetDeleteAllHandler ()
			{
				if (cb_deleteAll == null)
					cb_deleteAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAll);
				return cb_deleteAll;
			}

			/// <summary>
			/// Java entry for deleteAll. It calls the virtual managed method.
			/// </summary>
			static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lanbebex.Sdk.KeyRemapManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DeleteAll ();
			}

			/// <summary>
			/// Calls Java deleteAll with no arguments.
			/// </summary>
			[global::Android.Runtime.Register ("deleteAll", "()V", "GetDeleteAllHandler")]
			public virtual unsafe void DeleteAll ()
			{
				const string __id = "deleteAll.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate GetGetDisabledKeysHandler ()
			{
				if (cb_getDisabledKeys == null)
					cb_getDisabledKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledKeys);
				return cb_getDisabledKeys;
			}

			static IntPtr n_GetDisabledKeys (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lanbebex.Sdk.KeyRemapManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray builds a Java int[] from the managed result so it can be returned
				// across JNI.
				return JNIEnv.NewArray (__this.GetDisabledKeys ());
			}

			/// <summary>
			/// Converts the returned Java int[] into a managed int[]. TransferLocalRef releases the
			/// local reference after conversion.
			/// </summary>
			[global::Android.Runtime.Register ("getDisabledKeys", "()[I", "GetGetDisabledKeysHandler")]
			public virtual unsafe int[] GetDisabledKeys ()
			{
				const string __id = "getDisabledKeys.()[I";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
				} finally {
				}
			}

			static Delegate GetGetKeyEntry_IHandler ()
			{
				if (cb_getKeyEntry_I == null)
					cb_getKeyEntry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetKeyEntry_I);
				return cb_getKeyEntry_I;
			}

			/// <summary>
			/// Java entry for getKeyEntry. ToLocalJniHandle returns the Java reference of the
			/// KeyEntry that the managed method produces.
			/// </summary>
			static IntPtr n_GetKeyEntry_I (IntPtr jnienv, IntPtr native__this, int keycode)
			{
				global::Com.Lanbebex.Sdk.KeyRemapManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GetKeyEntry (keycode));
			}

			/// <summary>
			/// Asks Java getKeyEntry for the entry of one keycode. GetObject returns the existing
			/// managed peer for that Java object when one exists, or a new KeyEntry wrapper
			/// otherwise, and gives null for a null result.
			/// </summary>
			[global::Android.Runtime.Register ("getKeyEntry", "(I)Lcom/lanbebex/sdk/KeyEntry;", "GetGetKeyEntry_IHandler")]
			public virtual unsafe global::Com.Lanbebex.Sdk.KeyEntry? GetKeyEntry (int keycode)
			{
				const string __id = "getKeyEntry.(I)Lcom/lanbebex/sdk/KeyEntry;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (keycode);
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetGetkeyRemapEnableHandler ()
			{
				if (cb_getkeyRemapEnable == null)
					cb_getkeyRemapEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetkeyRemapEnable);
				return cb_getkeyRemapEnable;
			}

			/// <summary>
			/// Java entry for getkeyRemapEnable, returning the managed override's bool.
			/// </summary>
			static bool n_GetkeyRemapEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lanbebex.Sdk.KeyRemapManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetkeyRemapEnable ();
			}

			/// <summary>
			/// Reads a boolean from Java getkeyRemapEnable on every call.
			/// </summary>
			[global::Android.Runtime.Register ("getkeyRemapEnable", "()Z", "GetGetkeyRemapEnableHandler")]
			public virtual unsafe bool GetkeyRemapEnable ()
			{
				const string __id = "getkeyRemapEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate GetMapKey_IILjava_lang_String_Handler ()
			{
				if (cb_mapKey_IILjava_lang_String_ == null)
					cb_mapKey_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_MapKey_IILjava_lang_String_);
				return cb_mapKey_IILjava_lang_String_;
			}

			/// <summary>
			/// Java entry for mapKey. The meta string is converted without taking over its
			/// reference, because the Java caller still owns it.
			/// </summary>
			static void n_MapKey_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int keycode, int type, IntPtr native_meta)
			{
				global::Com.Lanbebex.Sdk.KeyRemapManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? meta = JNIEnv.GetString (native_meta, JniHandleOwnership.DoNotTransfer);
				__this.MapKey (keycode, type, meta);
			}

			/// <summary>
			/// Forwards keycode, type and meta to Java mapKey, in that argument order.
			/// </summary>
			[global::Android.Runtime.Register ("mapKey", "(IILjava/lang/String;)V", "GetMapKey_IILjava_lang_String_Handler")]
			public virtual unsafe void MapKey (int keycode, int type, string? meta)
			{
				// The Java string is created before the try block. The finally block deletes this
				// local reference so repeated calls do not fill the local reference table.
				IntPtr native_meta = JNIEnv.NewString (meta);
				const string __id = "mapKey.(IILjava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (keycode);
					__args [1] = new JniArgumentValue (type);
					__args [2] = new JniArgumentValue (native_meta);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_meta);
				}
			}

			static Delegate GetMapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_Handler ()
			{
				if (cb_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_ == null)
					cb_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_);
				return cb_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_;
			}

			/// <summary>
			/// Java entry for mapKeyEntry. The entry is wrapped without taking ownership.
			/// </summary>
			static void n_MapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
			{
				global::Com.Lanbebex.Sdk.KeyRemapManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lanbebex.Sdk.KeyEntry? entry = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
				// The ! only silences the nullable warning. A null Java argument still reaches
				// MapKeyEntry as null.
				__this.MapKeyEntry (entry!);
			}

			/// <summary>
			/// Passes the entry's handle to Java mapKeyEntry, or a zero handle when entry is null.
			/// </summary>
			[global::Android.Runtime.Register ("mapKeyEntry", "(Lcom/lanbebex/sdk/KeyEntry;)V", "GetMapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_Handler")]
			public virtual unsafe void MapKeyEntry (global::Com.Lanbebex.Sdk.KeyEntry? entry)
			{
				const string __id = "mapKeyEntry.(Lcom/lanbebex/sdk/KeyEntry;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the entry wrapper alive until Java returns, since only its raw handle
					// was passed.
					global::System.GC.KeepAlive (entry);
				}
			}

			static Delegate GetRemoveDisabledKey_IHandler ()
			{
				if (cb_removeDisabledKey_I == null)
					cb_removeDisabledKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveDisabledKey_I);
				return cb_removeDisabledKey_I;
			}

			/// <summary>
			/// Java entry for removeDisabledKey. It forwards to the virtual managed method.
			/// </summary>
			static void n_RemoveDisabledKey_I (IntPtr jnienv, IntPtr native__this, int keycode)
			{
				global::Com.Lanbebex.Sdk.KeyRemapManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveDisabledKey (keycode);
			}

			/// <summary>
			/// Sends one keycode to Java removeDisabledKey.
			/// </summary>
			[global::Android.Runtime.Register ("removeDisabledKey", "(I)V", "GetRemoveDisabledKey_IHandler")]
			public virtual unsafe void RemoveDisabledKey (int keycode)
			{
				const string __id = "removeDisabledKey.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (keycode);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate GetSetDisabledKeys_arrayIHandler ()
			{
				if (cb_setDisabledKeys_arrayI == null)
					cb_setDisabledKeys_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisabledKeys_arrayI);
				return cb_setDisabledKeys_arrayI;
			}

			/// <summary>
			/// Java entry for setDisabledKeys. It copies the Java int[] into a managed array, calls
			/// the managed method, then copies the values back, so any in-place changes made by an
			/// override reach the Java caller's array. A null array skips the copy back.
			/// </summary>
			static void n_SetDisabledKeys_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
			{
				global::Com.Lanbebex.Sdk.KeyRemapManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int[]? value = (int[]?) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.SetDisabledKeys (value);
				if (value != null)
					JNIEnv.CopyArray (value, native_array);
			}

			/// <summary>
			/// Hands an int array to Java setDisabledKeys. For example, {3, 7} becomes a new Java
			/// array [3, 7]. After the call, whatever Java left in that array is copied back into
			/// the same managed array.
			/// </summary>
			[global::Android.Runtime.Register ("setDisabledKeys", "([I)V", "GetSetDisabledKeys_arrayIHandler")]
			public virtual unsafe void SetDisabledKeys (int[]? array)
			{
				// NewArray makes a Java copy of the managed array before the call. Later edits to
				// either array are not shared until the copy back in finally.
				IntPtr native_array = JNIEnv.NewArray (array);
				const string __id = "setDisabledKeys.([I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_array);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only a non-null array produced a Java array. So both the copy back and the
					// release of the local reference are done only in that case.
					if (array != null) {
						JNIEnv.CopyArray (native_array, array);
						JNIEnv.DeleteLocalRef (native_array);
					}
					// Keeps the managed array alive until the copy back has finished.
					global::System.GC.KeepAlive (array);
				}
			}

			static Delegate GetSetkeyRemapEnable_ZHandler ()
			{
				if (cb_setkeyRemapEnable_Z == null)
					cb_setkeyRemapEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetkeyRemapEnable_Z);
				return cb_setkeyRemapEnable_Z;
			}

			/// <summary>
			/// Java entry for setkeyRemapEnable. It passes the bool to the managed method.
			/// </summary>
			static void n_SetkeyRemapEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Lanbebex.Sdk.KeyRemapManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyRemapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetkeyRemapEnable (enable);
			}

			/// <summary>
			/// Sends the flag to Java setkeyRemapEnable as a JNI boolean.
			/// </summary>
			[global::Android.Runtime.Register ("setkeyRemapEnable", "(Z)V", "GetSetkeyRemapEnable_ZHandler")]
			public virtual unsafe void SetkeyRemapEnable (bool enable)
			{
				const string __id = "setkeyRemapEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}
	}
