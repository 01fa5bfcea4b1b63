/*
 * Wraps the Java class com/lanbebex/sdk/IKeyRemapManager$Default as a managed peer, so .NET code
 * can call its key-remapping methods and Java can call back into managed overrides of them. Each
 * Java method is bound in three parts. A public virtual member packs its arguments into
 * JniArgumentValue slots and invokes the Java method through the shared _members table, using a
 * name-plus-signature id. A static n_ callback is the entry from Java: it finds the managed
 * instance for the raw handle and calls that virtual member. A lazily cached delegate getter,
 * named in the member's Register attribute, hands that callback to the runtime.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;
using Android.Runtime;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;

namespace Com.Lanbebex.Sdk
{
	/// <summary>
	/// Maps this class onto the existing Java type, and sets DoNotGenerateAcw so no Java callable
	/// wrapper is emitted for it.
	/// </summary>
	[Register("com/lanbebex/sdk/IKeyRemapManager$Default", DoNotGenerateAcw = true)]
	public class KeyRemapManagerDefault : Java.Lang.Object, IKeyRemapManager, Android.OS.IInterface
	{
		/// <summary>
		/// Returns the JNI class handle cached in _members; it hides the base class_ref with new,
		/// so lookups through this type resolve to IKeyRemapManager$Default rather than
		/// java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so its method lookups are
		/// made against IKeyRemapManager$Default.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}
		/// <summary>
		/// With ThresholdType below, gives the base class the Java class and managed type at which
		/// this binding sits, both read from _members.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Single static member table keyed by the Java class name. Every invocation below passes a
		/// string id such as "deleteAll.()V" to it, and it resolves and caches the matching JNI
		/// method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/lanbebex/sdk/IKeyRemapManager$Default", typeof(KeyRemapManagerDefault));
		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected KeyRemapManagerDefault(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// The base call gets IntPtr.Zero, so no Java object exists yet when the body starts.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe KeyRemapManagerDefault() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here when the Java side is creating this peer; returning
			// early avoids building a second Java object for the same instance.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Passing GetType() rather than a fixed type lets a managed subclass instantiate
				// the Java class that matches it.
				var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				// The new object arrives as a local reference, and TransferLocalRef makes this
				// wrapper its owner.
				SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that was just allocated.
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for n_GetKeyList. It stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_getKeyList;
#pragma warning disable 0169
		/// <summary>
		/// Named in KeyList's Register attribute and called when native methods are registered. The
		/// null check is not locked, so two threads may each build a delegate, but both wrap the
		/// same callback.
		/// </summary>
		static Delegate GetGetKeyListHandler ()
		{
			if (cb_getKeyList == null)
				cb_getKeyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyList);
			return cb_getKeyList;
		}

		/// <summary>
		/// Entry point when Java calls getKeyList. DoNotTransfer is used because the reference to
		/// this belongs to the JNI call frame, not to the wrapper.
		/// </summary>
		static IntPtr n_GetKeyList (IntPtr jnienv, IntPtr native__this)
		{
			KeyRemapManagerDefault __this = global::Java.Lang.Object.GetObject<KeyRemapManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed KeyList, which may be a subclass override, and converts it into a
			// new local JNI handle that goes back to Java as the result.
			return JavaList<global::Com.Lanbebex.Sdk.KeyEntry>.ToLocalJniHandle (__this.KeyList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes getKeyList virtually on the Java object, so a Java-side override is honoured.
		/// The returned list wraps the local reference and owns it.
		/// </summary>
		public virtual unsafe IList<global::Com.Lanbebex.Sdk.KeyEntry> KeyList {
			[Register ("getKeyList", "()Ljava/util/List;", "GetGetKeyListHandler")]
			get  {
				const string __id = "getKeyList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Com.Lanbebex.Sdk.KeyEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_AddDisabledKey_I, built on first request by the getter below.
		/// </summary>
		static Delegate cb_addDisabledKey_I;
#pragma warning disable 0169
		static Delegate GetAddDisabledKey_IHandler ()
		{
			if (cb_addDisabledKey_I == null)
				cb_addDisabledKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddDisabledKey_I);
			return cb_addDisabledKey_I;
		}

		/// <summary>
		/// Java passes the keycode as a plain jint, so it needs no conversion before the managed
		/// call.
		/// </summary>
		static void n_AddDisabledKey_I (IntPtr jnienv, IntPtr native__this, int keycode)
		{
			KeyRemapManagerDefault __this = global::Java.Lang.Object.GetObject<KeyRemapManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddDisabledKey (keycode);
		}
#pragma warning restore 0169

		[Register ("addDisabledKey", "(I)V", "GetAddDisabledKey_IHandler")]
		public virtual unsafe void AddDisabledKey (int keycode)
		{
			const string __id = "addDisabledKey.(I)V";
			try {
				// One stack-allocated argument slot, matching the single int in the "(I)V"
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (keycode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Converts the managed binder result into a local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			KeyRemapManagerDefault __this = global::Java.Lang.Object.GetObject<KeyRemapManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the binder wrapper for the Java result; GetObject takes ownership of the local
		/// reference it is given.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_delKeyRemap_I;
#pragma warning disable 0169
		static Delegate GetDelKeyRemap_IHandler ()
		{
			if (cb_delKeyRemap_I == null)
				cb_delKeyRemap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DelKeyRemap_I);
			return cb_delKeyRemap_I;
		}

		/// <summary>
		/// Forwards the keycode unchanged to DelKeyRemap, which may be overridden in a subclass.
		/// </summary>
		static void n_DelKeyRemap_I (IntPtr jnienv, IntPtr native__this, int keycode)
		{
			KeyRemapManagerDefault __this = global::Java.Lang.Object.GetObject<KeyRemapManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DelKeyRemap (keycode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes keycode as the only jint argument to delKeyRemap.
		/// </summary>
		[Register ("delKeyRemap", "(I)V", "GetDelKeyRemap_IHandler")]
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

		static Delegate cb_deleteAll;
#pragma warning disable 0169
		static Delegate GetDeleteAllHandler ()
		{
			if (cb_deleteAll == null)
				cb_deleteAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAll);
			return cb_deleteAll;
		}

		/// <summary>
		/// No arguments to unpack, so the callback only resolves the instance and calls DeleteAll.
		/// </summary>
		static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			KeyRemapManagerDefault __this = global::Java.Lang.Object.GetObject<KeyRemapManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAll ();
		}
#pragma warning restore 0169

		[Register ("deleteAll", "()V", "GetDeleteAllHandler")]
		public virtual unsafe void DeleteAll ()
		{
			const string __id = "deleteAll.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getDisabledKeys;
#pragma warning disable 0169
		static Delegate GetGetDisabledKeysHandler ()
		{
			if (cb_getDisabledKeys == null)
				cb_getDisabledKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledKeys);
			return cb_getDisabledKeys;
		}

		/// <summary>
		/// JNIEnv.NewArray copies the managed int[] into a new Java int[], and that local reference
		/// is what Java receives.
		/// </summary>
		static IntPtr n_GetDisabledKeys (IntPtr jnienv, IntPtr native__this)
		{
			KeyRemapManagerDefault __this = global::Java.Lang.Object.GetObject<KeyRemapManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDisabledKeys ());
		}
#pragma warning restore 0169

		/// <summary>
		/// JNIEnv.GetArray copies the Java int[] element by element into a managed int[] and,
		/// through TransferLocalRef, takes over the local reference.
		/// </summary>
		[Register ("getDisabledKeys", "()[I", "GetGetDisabledKeysHandler")]
		public virtual unsafe int[] GetDisabledKeys ()
		{
			const string __id = "getDisabledKeys.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate cb_getKeyEnable_I;
#pragma warning disable 0169
		static Delegate GetGetKeyEnable_IHandler ()
		{
			if (cb_getKeyEnable_I == null)
				cb_getKeyEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetKeyEnable_I);
			return cb_getKeyEnable_I;
		}

		/// <summary>
		/// Returns the managed bool straight back as the Java boolean result.
		/// </summary>
		static bool n_GetKeyEnable_I (IntPtr jnienv, IntPtr native__this, int keycode)
		{
			KeyRemapManagerDefault __this = global::Java.Lang.Object.GetObject<KeyRemapManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetKeyEnable (keycode);
		}
#pragma warning restore 0169

		[Register ("getKeyEnable", "(I)Z", "GetGetKeyEnable_IHandler")]
		public virtual unsafe bool GetKeyEnable (int keycode)
		{
			const string __id = "getKeyEnable.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (keycode);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getKeyEntry_I;
#pragma warning disable 0169
		static Delegate GetGetKeyEntry_IHandler ()
		{
			if (cb_getKeyEntry_I == null)
				cb_getKeyEntry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetKeyEntry_I);
			return cb_getKeyEntry_I;
		}

		/// <summary>
		/// Wraps the KeyEntry that the managed method returns in a local JNI handle for Java.
		/// </summary>
		static IntPtr n_GetKeyEntry_I (IntPtr jnienv, IntPtr native__this, int keycode)
		{
			KeyRemapManagerDefault __this = global::Java.Lang.Object.GetObject<KeyRemapManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeyEntry (keycode));
		}
#pragma warning restore 0169

		[Register ("getKeyEntry", "(I)Lcom/lanbebex/sdk/KeyEntry;", "GetGetKeyEntry_IHandler")]
		public virtual unsafe global::Com.Lanbebex.Sdk.KeyEntry GetKeyEntry (int keycode)
		{
			const string __id = "getKeyEntry.(I)Lcom/lanbebex/sdk/KeyEntry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (keycode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getkeyRemapEnable;
#pragma warning disable 0169
		static Delegate GetGetkeyRemapEnableHandler ()
		{
			if (cb_getkeyRemapEnable == null)
				cb_getkeyRemapEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetkeyRemapEnable);
			return cb_getkeyRemapEnable;
		}

		/// <summary>
		/// Entry for getkeyRemapEnable. The odd casing is kept because it must match the Java
		/// method name.
		/// </summary>
		static bool n_GetkeyRemapEnable (IntPtr jnienv, IntPtr native__this)
		{
			KeyRemapManagerDefault __this = global::Java.Lang.Object.GetObject<KeyRemapManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetkeyRemapEnable ();
		}
#pragma warning restore 0169

		[Register ("getkeyRemapEnable", "()Z", "GetGetkeyRemapEnableHandler")]
		public virtual unsafe bool GetkeyRemapEnable ()
		{
			const string __id = "getkeyRemapEnable.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_mapKey_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMapKey_IILjava_lang_String_Handler ()
		{
			if (cb_mapKey_IILjava_lang_String_ == null)
				cb_mapKey_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_MapKey_IILjava_lang_String_);
			return cb_mapKey_IILjava_lang_String_;
		}

		/// <summary>
		/// The Java string is read into a managed string with DoNotTransfer, because the reference
		/// to it stays owned by the Java caller.
		/// </summary>
		static void n_MapKey_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int keycode, int type, IntPtr native_meta)
		{
			KeyRemapManagerDefault __this = global::Java.Lang.Object.GetObject<KeyRemapManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string meta = JNIEnv.GetString (native_meta, JniHandleOwnership.DoNotTransfer);
			__this.MapKey (keycode, type, meta);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends three arguments in signature order: keycode, type, then meta as a Java string.
		/// </summary>
		[Register ("mapKey", "(IILjava/lang/String;)V", "GetMapKey_IILjava_lang_String_Handler")]
		public virtual unsafe void MapKey (int keycode, int type, string meta)
		{
			const string __id = "mapKey.(IILjava/lang/String;)V";
			// Creates a local reference to a new Java string. It is made before the try so that
			// the finally block can always release it.
			IntPtr native_meta = JNIEnv.NewString (meta);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (keycode);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (native_meta);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference even when the Java call throws keeps repeated calls
				// from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_meta);
			}
		}

		static Delegate cb_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_;
#pragma warning disable 0169
		static Delegate GetMapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_Handler ()
		{
			if (cb_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_ == null)
				cb_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_);
			return cb_mapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_;
		}

		static void n_MapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			KeyRemapManagerDefault __this = global::Java.Lang.Object.GetObject<KeyRemapManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming KeyEntry handle without taking ownership, because the reference
			// belongs to the Java caller.
			global::Com.Lanbebex.Sdk.KeyEntry entry = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.KeyEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
			__this.MapKeyEntry (entry);
		}
#pragma warning restore 0169

		[Register ("mapKeyEntry", "(Lcom/lanbebex/sdk/KeyEntry;)V", "GetMapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_Handler")]
		public virtual unsafe void MapKeyEntry (global::Com.Lanbebex.Sdk.KeyEntry entry)
		{
			const string __id = "mapKeyEntry.(Lcom/lanbebex/sdk/KeyEntry;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entry is passed as IntPtr.Zero, which Java sees as null. Otherwise the
				// handle of the existing Java object is passed.
				__args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps entry reachable until the Java call has returned, so its handle cannot be
				// released while the call is using it.
				GC.KeepAlive (entry);
			}
		}

		static Delegate cb_removeDisabledKey_I;
#pragma warning disable 0169
		static Delegate GetRemoveDisabledKey_IHandler ()
		{
			if (cb_removeDisabledKey_I == null)
				cb_removeDisabledKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveDisabledKey_I);
			return cb_removeDisabledKey_I;
		}

		/// <summary>
		/// Forwards the keycode unchanged to RemoveDisabledKey.
		/// </summary>
		static void n_RemoveDisabledKey_I (IntPtr jnienv, IntPtr native__this, int keycode)
		{
			KeyRemapManagerDefault __this = global::Java.Lang.Object.GetObject<KeyRemapManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDisabledKey (keycode);
		}
#pragma warning restore 0169

		[Register ("removeDisabledKey", "(I)V", "GetRemoveDisabledKey_IHandler")]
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

		static Delegate cb_setDisabledKeys_arrayI;
#pragma warning disable 0169
		static Delegate GetSetDisabledKeys_arrayIHandler ()
		{
			if (cb_setDisabledKeys_arrayI == null)
				cb_setDisabledKeys_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisabledKeys_arrayI);
			return cb_setDisabledKeys_arrayI;
		}

		/// <summary>
		/// Entry from Java for setDisabledKeys; the Java caller keeps ownership of native_array.
		/// </summary>
		static void n_SetDisabledKeys_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			KeyRemapManagerDefault __this = global::Java.Lang.Object.GetObject<KeyRemapManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a new managed array, so the managed method works on a
			// copy rather than on Java memory.
			int[] array = (int[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetDisabledKeys (array);
			// Copies the managed elements back into the Java array, so changes made by the
			// override reach the caller. If Java passes {1,2} and the override sets array[0] = 5,
			// the caller then sees {5,2}. A null array has nothing to copy back.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
		}
#pragma warning restore 0169

		[Register ("setDisabledKeys", "([I)V", "GetSetDisabledKeys_arrayIHandler")]
		public virtual unsafe void SetDisabledKeys (int[] array)
		{
			const string __id = "setDisabledKeys.([I)V";
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, any change Java made to the elements is copied back into the
				// caller's managed array, and then the local reference is freed. When array is
				// null no Java array is copied back or freed.
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				// Keeps array reachable until the copy-back has finished.
				GC.KeepAlive (array);
			}
		}

		static Delegate cb_setkeyRemapEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetkeyRemapEnable_ZHandler ()
		{
			if (cb_setkeyRemapEnable_Z == null)
				cb_setkeyRemapEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetkeyRemapEnable_Z);
			return cb_setkeyRemapEnable_Z;
		}

		static void n_SetkeyRemapEnable_Z (IntPtr jnienv, IntPtr native__this, bool @bool)
		{
			KeyRemapManagerDefault __this = global::Java.Lang.Object.GetObject<KeyRemapManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetkeyRemapEnable (@bool);
		}
#pragma warning restore 0169

		[Register ("setkeyRemapEnable", "(Z)V", "GetSetkeyRemapEnable_ZHandler")]
		public virtual unsafe void SetkeyRemapEnable (bool @bool)
		{
			const string __id = "setkeyRemapEnable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@bool);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
