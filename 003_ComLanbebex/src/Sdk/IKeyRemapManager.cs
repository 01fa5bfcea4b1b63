/*
 * Declares the managed binding for com/lanbebex/sdk/IKeyRemapManager through
 * IKeyRemapManagerInvoker. By name and type, the members form three groups: int keys and int
 * arrays for disabled keys, KeyEntry peers for remaps, and a boolean read by GetkeyRemapEnable and
 * written by SetkeyRemapEnable. The switch is bound as two methods rather than as a property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {
	/// <summary>
	/// Binding for com/lanbebex/sdk/IKeyRemapManager via IKeyRemapManagerInvoker.
	/// </summary>
	[Register ("com/lanbebex/sdk/IKeyRemapManager", "", "Com.Lanbebex.Sdk.IKeyRemapManagerInvoker")]
	public interface IKeyRemapManager : Android.OS.IInterface, IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read-only list of KeyEntry peers; the element type comes from this declaration, since
		/// the signature says only java.util.List.
		/// </summary>
		IList<KeyEntry> KeyList {
			[Register ("getKeyList", "()Ljava/util/List;", "GetGetKeyListHandler:Com.Lanbebex.Sdk.IKeyRemapManagerInvoker, IxbeTo")] get;
		}

		[Register ("addDisabledKey", "(I)V", "GetAddDisabledKey_IHandler:Com.Lanbebex.Sdk.IKeyRemapManagerInvoker, IxbeTo")]
		void AddDisabledKey (int p0);

		[Register ("delKeyRemap", "(I)V", "GetDelKeyRemap_IHandler:Com.Lanbebex.Sdk.IKeyRemapManagerInvoker, IxbeTo")]
		void DelKeyRemap (int p0);

		[Register ("deleteAll", "()V", "GetDeleteAllHandler:Com.Lanbebex.Sdk.IKeyRemapManagerInvoker, IxbeTo")]
		void DeleteAll ();

		/// <summary>
		/// Returns a Java int array ("[I") as int[]; SetDisabledKeys takes the same array type.
		/// </summary>
		[Register ("getDisabledKeys", "()[I", "GetGetDisabledKeysHandler:Com.Lanbebex.Sdk.IKeyRemapManagerInvoker, IxbeTo")]
		int[] GetDisabledKeys ();

		[Register ("getKeyEnable", "(I)Z", "GetGetKeyEnable_IHandler:Com.Lanbebex.Sdk.IKeyRemapManagerInvoker, IxbeTo")]
		bool GetKeyEnable (int p0);

		/// <summary>
		/// Returns a single KeyEntry peer for an int key, the type that MapKeyEntry accepts.
		/// </summary>
		[Register ("getKeyEntry", "(I)Lcom/lanbebex/sdk/KeyEntry;", "GetGetKeyEntry_IHandler:Com.Lanbebex.Sdk.IKeyRemapManagerInvoker, IxbeTo")]
		KeyEntry GetKeyEntry (int p0);

		[Register ("getkeyRemapEnable", "()Z", "GetGetkeyRemapEnableHandler:Com.Lanbebex.Sdk.IKeyRemapManagerInvoker, IxbeTo")]
		bool GetkeyRemapEnable ();

		/// <summary>
		/// Takes two ints and then a string ("(IILjava/lang/String;)V"); MapKeyEntry takes a whole
		/// KeyEntry instead.
		/// </summary>
		[Register ("mapKey", "(IILjava/lang/String;)V", "GetMapKey_IILjava_lang_String_Handler:Com.Lanbebex.Sdk.IKeyRemapManagerInvoker, IxbeTo")]
		void MapKey (int p0, int p1, string p2);

		[Register ("mapKeyEntry", "(Lcom/lanbebex/sdk/KeyEntry;)V", "GetMapKeyEntry_Lcom_lanbebex_sdk_KeyEntry_Handler:Com.Lanbebex.Sdk.IKeyRemapManagerInvoker, IxbeTo")]
		void MapKeyEntry (KeyEntry p0);

		[Register ("removeDisabledKey", "(I)V", "GetRemoveDisabledKey_IHandler:Com.Lanbebex.Sdk.IKeyRemapManagerInvoker, IxbeTo")]
		void RemoveDisabledKey (int p0);

		[Register ("setDisabledKeys", "([I)V", "GetSetDisabledKeys_arrayIHandler:Com.Lanbebex.Sdk.IKeyRemapManagerInvoker, IxbeTo")]
		void SetDisabledKeys (int[] p0);

		[Register ("setkeyRemapEnable", "(Z)V", "GetSetkeyRemapEnable_ZHandler:Com.Lanbebex.Sdk.IKeyRemapManagerInvoker, IxbeTo")]
		void SetkeyRemapEnable (bool p0);
	}
}
