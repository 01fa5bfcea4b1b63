/*
 * Lets C# code call a Java Control object's methods, and lets calls made on the Java side reach C#
 * overrides. Each public virtual method packs its arguments into JNI values and invokes the Java
 * method through _members, using the method's name plus its JNI signature. It then turns the JNI
 * result back into a C# value. Each n_ method runs the other way: it resolves the managed Control
 * for the Java object, converts the JNI arguments, and calls the virtual C# method. Each
 * Get...Handler builds the delegate for its n_ method once, caches it in a static cb_ field, and
 * is named by the Register attribute. String and list arguments become JNI local references, which
 * are deleted in finally blocks after each call.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Device.Sdk {

	public partial class Control : global::Java.Lang.Object {

		/// <summary>
		/// Entered through JNI with the thread's JNI environment, the Java object and a Java list.
		/// DoNotTransfer on every lookup leaves these references owned by the Java caller, so this
		/// method neither deletes nor stores them.
		/// </summary>
		static bool n_AddWifiSsidsToWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming Java list handle into the IList<string> that the managed method
			// takes.
			var ssid = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssid, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual C# method, so a managed subclass's override supplies the
			// boolean returned to Java.
			bool __ret = __this.AddWifiSsidsToWhiteList (ssid);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='addWifiSsidsToWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("addWifiSsidsToWhiteList", "(Ljava/util/List;)Z", "GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler")]
		public virtual unsafe bool AddWifiSsidsToWhiteList (global::System.Collections.Generic.IList<string> ssid)
		{
			// Makes a Java list local reference from the managed list. The finally block deletes
			// it whether or not the Java call throws.
			IntPtr native_ssid = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssid);
			try {
				// One slot per parameter in (Ljava/util/List;)Z. The buffer lives on the stack
				// only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				// The id is the Java method name, a dot, then its JNI signature: one List
				// parameter and a Z (boolean) result. If this text does not match the Java method,
				// the lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("addWifiSsidsToWhiteList.(Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				// Deleting the local reference keeps repeated calls from filling the thread's JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_ssid);
				// Only the raw handle went to Java, so ssid is kept reachable until the Java call
				// has returned.
				global::System.GC.KeepAlive (ssid);
			}
		}

		/// <summary>
		/// The Register attribute on AdjustStreamVolume names this handler. The first call wraps
		/// n_AdjustStreamVolume_III in a delegate and stores it in cb_adjustStreamVolume_III; later
		/// calls return the stored one. The delegate type _JniMarshal_PPIII_V must fit n_'s shape:
		/// two pointers, three ints, no result.
		/// </summary>
		static Delegate GetAdjustStreamVolume_IIIHandler ()
		{
			if (cb_adjustStreamVolume_III == null)
				cb_adjustStreamVolume_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_AdjustStreamVolume_III));
			return cb_adjustStreamVolume_III;
		}

		/// <summary>
		/// The int arguments arrive as plain values, so resolving the managed object is the only
		/// conversion before the virtual call.
		/// </summary>
		static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int streamType, int direction, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustStreamVolume (streamType, direction, flags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='adjustStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
		public virtual unsafe void AdjustStreamVolume (int streamType, int direction, int flags)
		{
			// (III)V means three ints and a void return. The three __args slots below must be
			// filled in this same parameter order.
			const string __id = "adjustStreamVolume.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (streamType);
				__args [1] = new JniArgumentValue (direction);
				__args [2] = new JniArgumentValue (flags);
				// The call dispatches virtually on the Java object, so a Java-side override of
				// adjustStreamVolume is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for n_AreAllRotationsAllowed. _JniMarshal_PP_Z
		/// fits a method that takes only the environment and object pointers and returns a boolean.
		/// </summary>
		static Delegate GetAreAllRotationsAllowedHandler ()
		{
			if (cb_areAllRotationsAllowed == null)
				cb_areAllRotationsAllowed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_AreAllRotationsAllowed));
			return cb_areAllRotationsAllowed;
		}

		/// <summary>
		/// Beyond the two pointers there are no arguments, so the managed object lookup is the only
		/// step before the virtual call.
		/// </summary>
		static bool n_AreAllRotationsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreAllRotationsAllowed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='areAllRotationsAllowed' and count(parameter)=0]"
		[Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
		public virtual unsafe bool AreAllRotationsAllowed ()
		{
			// ()Z means no parameters and a boolean result.
			const string __id = "areAllRotationsAllowed.()Z";
			try {
				// null is passed for the argument buffer because the signature declares no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Uses the same _JniMarshal_PP_Z shape as areAllRotationsAllowed, but keeps its own cached
		/// field, cb_clearWifiSsidsFromWhiteList.
		/// </summary>
		static Delegate GetClearWifiSsidsFromWhiteListHandler ()
		{
			if (cb_clearWifiSsidsFromWhiteList == null)
				cb_clearWifiSsidsFromWhiteList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ClearWifiSsidsFromWhiteList));
			return cb_clearWifiSsidsFromWhiteList;
		}

		/// <summary>
		/// Resolves the managed Control and returns the boolean from its virtual
		/// ClearWifiSsidsFromWhiteList to the Java caller.
		/// </summary>
		static bool n_ClearWifiSsidsFromWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearWifiSsidsFromWhiteList ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='clearWifiSsidsFromWhiteList' and count(parameter)=0]"
		[Register ("clearWifiSsidsFromWhiteList", "()Z", "GetClearWifiSsidsFromWhiteListHandler")]
		public virtual unsafe bool ClearWifiSsidsFromWhiteList ()
		{
			// ()Z again: no parameters, boolean result. Only the method name separates this id
			// from areAllRotationsAllowed.
			const string __id = "clearWifiSsidsFromWhiteList.()Z";
			try {
				// The boolean from Java is returned as-is; nothing here checks or changes it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPLI_V matches n_DeletePackage: environment and object pointers, an object
		/// reference for the package name, an int, and no result.
		/// </summary>
		static Delegate GetDeletePackage_Ljava_lang_String_IHandler ()
		{
			if (cb_deletePackage_Ljava_lang_String_I == null)
				cb_deletePackage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_DeletePackage_Ljava_lang_String_I));
			return cb_deletePackage_Ljava_lang_String_I;
		}

		static void n_DeletePackage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string. The Java reference stays with the
			// caller because of DoNotTransfer.
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.DeletePackage (packageName, flags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='deletePackage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("deletePackage", "(Ljava/lang/String;I)V", "GetDeletePackage_Ljava_lang_String_IHandler")]
		public virtual unsafe void DeletePackage (string packageName, int flags)
		{
			// The Java string local reference is created before the try, so the finally block only
			// deletes a reference that really exists.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			const string __id = "deletePackage.(Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so a failed call does not leak the string's
				// local reference.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// _JniMarshal_PPZZ_V matches n_DoMasterClear_ZZ: two booleans after the pointers and no
		/// result. The delegate is built once and kept in cb_doMasterClear_ZZ.
		/// </summary>
		static Delegate GetDoMasterClear_ZZHandler ()
		{
			if (cb_doMasterClear_ZZ == null)
				cb_doMasterClear_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZ_V (n_DoMasterClear_ZZ));
			return cb_doMasterClear_ZZ;
		}

		/// <summary>
		/// Both booleans pass straight to the virtual method, in the same order they arrived.
		/// </summary>
		static void n_DoMasterClear_ZZ (IntPtr jnienv, IntPtr native__this, bool eraseSdCard, bool eraseEsims)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoMasterClear (eraseSdCard, eraseEsims);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='doMasterClear' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("doMasterClear", "(ZZ)V", "GetDoMasterClear_ZZHandler")]
		public virtual unsafe void DoMasterClear (bool eraseSdCard, bool eraseEsims)
		{
			// (ZZ)V means eraseSdCard, then eraseEsims, each a Java boolean. Swapping the two
			// __args slots would swap their meaning on the Java side.
			const string __id = "doMasterClear.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eraseSdCard);
				__args [1] = new JniArgumentValue (eraseEsims);
				// Both arguments are primitives, so no reference needs releasing and the finally
				// block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_ExplicitCallTransfer_I. _JniMarshal_PPI_V takes one int after
		/// the pointers and returns nothing.
		/// </summary>
		static Delegate GetExplicitCallTransfer_IHandler ()
		{
			if (cb_explicitCallTransfer_I == null)
				cb_explicitCallTransfer_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ExplicitCallTransfer_I));
			return cb_explicitCallTransfer_I;
		}

		/// <summary>
		/// phoneId arrives as a plain int and is passed on unchanged.
		/// </summary>
		static void n_ExplicitCallTransfer_I (IntPtr jnienv, IntPtr native__this, int phoneId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExplicitCallTransfer (phoneId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='explicitCallTransfer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("explicitCallTransfer", "(I)V", "GetExplicitCallTransfer_IHandler")]
		public virtual unsafe void ExplicitCallTransfer (int phoneId)
		{
			// (I)V means a single int, phoneId, and no result.
			const string __id = "explicitCallTransfer.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (phoneId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L fits an n_ method that returns an object reference; here that reference
		/// is a Java int array.
		/// </summary>
		static Delegate GetGet24GHzChannelListHandler ()
		{
			if (cb_get24GHzChannelList == null)
				cb_get24GHzChannelList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Get24GHzChannelList));
			return cb_get24GHzChannelList;
		}

		/// <summary>
		/// JNIEnv.NewArray builds a new Java int[] from the managed result and returns its
		/// reference to the Java caller.
		/// </summary>
		static IntPtr n_Get24GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Get24GHzChannelList ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='get24GHzChannelList' and count(parameter)=0]"
		[Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
		public virtual unsafe int[] Get24GHzChannelList ()
		{
			const string __id = "get24GHzChannelList.()[I";
			try {
				// Arrays are Java objects, so the result comes back through the object-returning
				// call as a reference, not as a primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Same object-returning delegate shape as the 2.4 GHz handler, cached separately in
		/// cb_get5GHzChannelList.
		/// </summary>
		static Delegate GetGet5GHzChannelListHandler ()
		{
			if (cb_get5GHzChannelList == null)
				cb_get5GHzChannelList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Get5GHzChannelList));
			return cb_get5GHzChannelList;
		}

		/// <summary>
		/// Converts the managed int[] from Get5GHzChannelList into a new Java array for the caller.
		/// </summary>
		static IntPtr n_Get5GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Get5GHzChannelList ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='get5GHzChannelList' and count(parameter)=0]"
		[Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
		public virtual unsafe int[] Get5GHzChannelList ()
		{
			const string __id = "get5GHzChannelList.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Uses the same ownership transfer as the 2.4 GHz list: GetArray takes over the
				// local reference and releases it.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetCustomerMfgData, which returns an object reference for a
		/// Java byte array.
		/// </summary>
		static Delegate GetGetCustomerMfgDataHandler ()
		{
			if (cb_getCustomerMfgData == null)
				cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCustomerMfgData));
			return cb_getCustomerMfgData;
		}

		static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed byte[] into a Java byte array and returns its reference
			// to the Java caller.
			return JNIEnv.NewArray (__this.GetCustomerMfgData ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getCustomerMfgData' and count(parameter)=0]"
		[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
		public virtual unsafe byte[] GetCustomerMfgData ()
		{
			// ()[B means no parameters and a Java byte array as the result.
			const string __id = "getCustomerMfgData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// typeof(byte) matches the [B element type. The cast to byte[] depends on the two
				// agreeing.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPI_I fits one int in and one int out. The delegate is built on the first
		/// request only.
		/// </summary>
		static Delegate GetGetEnabledOtherSounds_IHandler ()
		{
			if (cb_getEnabledOtherSounds_I == null)
				cb_getEnabledOtherSounds_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetEnabledOtherSounds_I));
			return cb_getEnabledOtherSounds_I;
		}

		/// <summary>
		/// The soundType int passes through, and the int from the managed method goes straight back
		/// to Java.
		/// </summary>
		static int n_GetEnabledOtherSounds_I (IntPtr jnienv, IntPtr native__this, int soundType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetEnabledOtherSounds (soundType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getEnabledOtherSounds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
		public virtual unsafe int GetEnabledOtherSounds (int soundType)
		{
			const string __id = "getEnabledOtherSounds.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (soundType);
				// The Java int comes back directly, so there is no conversion and no reference to
				// clean up.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same one-int-in, one-int-out delegate shape, cached in cb_getLastAudibleStreamVolume_I.
		/// </summary>
		static Delegate GetGetLastAudibleStreamVolume_IHandler ()
		{
			if (cb_getLastAudibleStreamVolume_I == null)
				cb_getLastAudibleStreamVolume_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetLastAudibleStreamVolume_I));
			return cb_getLastAudibleStreamVolume_I;
		}

		/// <summary>
		/// Resolves the managed Control and returns its virtual GetLastAudibleStreamVolume result
		/// for streamType to the Java caller.
		/// </summary>
		static int n_GetLastAudibleStreamVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLastAudibleStreamVolume (streamType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getLastAudibleStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
		public virtual unsafe int GetLastAudibleStreamVolume (int streamType)
		{
			// (I)I. For example, streamType 3 becomes the single argument of Java
			// getLastAudibleStreamVolume(3), and its int result is returned unchanged.
			const string __id = "getLastAudibleStreamVolume.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetStreamMaxVolume_I, which has the one-int-in, one-int-out
		/// shape.
		/// </summary>
		static Delegate GetGetStreamMaxVolume_IHandler ()
		{
			if (cb_getStreamMaxVolume_I == null)
				cb_getStreamMaxVolume_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetStreamMaxVolume_I));
			return cb_getStreamMaxVolume_I;
		}

		/// <summary>
		/// Looks up the managed object and returns its virtual GetStreamMaxVolume result for
		/// streamType to the Java caller.
		/// </summary>
		static int n_GetStreamMaxVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStreamMaxVolume (streamType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getStreamMaxVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
		public virtual unsafe int GetStreamMaxVolume (int streamType)
		{
			// (I)I: one int, streamType, and an int result.
			const string __id = "getStreamMaxVolume.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetStreamVolume_I, again one int in and one int out.
		/// </summary>
		static Delegate GetGetStreamVolume_IHandler ()
		{
			if (cb_getStreamVolume_I == null)
				cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetStreamVolume_I));
			return cb_getStreamVolume_I;
		}

		/// <summary>
		/// Looks up the managed object and returns its virtual GetStreamVolume result for
		/// streamType to the Java caller.
		/// </summary>
		static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStreamVolume (streamType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
		public virtual unsafe int GetStreamVolume (int streamType)
		{
			// (I)I. Only the method name separates this id from getStreamMaxVolume and
			// getLastAudibleStreamVolume.
			const string __id = "getStreamVolume.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPL_Z fits one object reference (the key string) in and a boolean out.
		/// </summary>
		static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
		{
			if (cb_hasUserRestriction_Ljava_lang_String_ == null)
				cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HasUserRestriction_Ljava_lang_String_));
			return cb_hasUserRestriction_Ljava_lang_String_;
		}

		static bool n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_restrictionKey)
		{
			// Resolves the managed Control before the key string is converted.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the key into a managed string. The Java reference remains owned by the caller.
			var restrictionKey = JNIEnv.GetString (native_restrictionKey, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasUserRestriction (restrictionKey);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='hasUserRestriction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasUserRestriction (string restrictionKey)
		{
			// A Java string local reference for the key, deleted in the finally block after the
			// call.
			IntPtr native_restrictionKey = JNIEnv.NewString (restrictionKey);
			// (Ljava/lang/String;)Z means one String and a boolean result.
			const string __id = "hasUserRestriction.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_restrictionKey);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_restrictionKey);
			}
		}

		/// <summary>
		/// Shares the _JniMarshal_PPL_Z shape with hasUserRestriction, with its own cached field.
		/// </summary>
		static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler ()
		{
			if (cb_isApplicationHidden_Ljava_lang_String_ == null)
				cb_isApplicationHidden_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsApplicationHidden_Ljava_lang_String_));
			return cb_isApplicationHidden_Ljava_lang_String_;
		}

		static bool n_IsApplicationHidden_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the package name handle into a managed string for the virtual call.
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsApplicationHidden (packageName);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isApplicationHidden' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsApplicationHidden (string packageName)
		{
			// Creates the Java string for packageName; it must outlive the call and is deleted in
			// finally.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			const string __id = "isApplicationHidden.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the reference here keeps the JNI local reference table from growing
				// across many calls.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// _JniMarshal_PPI_Z fits one int in and a boolean out. The delegate is cached in
		/// cb_isStreamAffectedByRingerMode_I.
		/// </summary>
		static Delegate GetIsStreamAffectedByRingerMode_IHandler ()
		{
			if (cb_isStreamAffectedByRingerMode_I == null)
				cb_isStreamAffectedByRingerMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsStreamAffectedByRingerMode_I));
			return cb_isStreamAffectedByRingerMode_I;
		}

		static bool n_IsStreamAffectedByRingerMode_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			// Resolves the managed Control and returns its virtual IsStreamAffectedByRingerMode
			// answer for streamType to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStreamAffectedByRingerMode (streamType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isStreamAffectedByRingerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
		public virtual unsafe bool IsStreamAffectedByRingerMode (int streamType)
		{
			// (I)Z: an int, streamType, and a boolean result.
			const string __id = "isStreamAffectedByRingerMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same int-to-boolean delegate shape, cached separately for isStreamMute.
		/// </summary>
		static Delegate GetIsStreamMute_IHandler ()
		{
			if (cb_isStreamMute_I == null)
				cb_isStreamMute_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsStreamMute_I));
			return cb_isStreamMute_I;
		}

		static bool n_IsStreamMute_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			// Resolves the managed Control and returns its virtual IsStreamMute answer for
			// streamType to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStreamMute (streamType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isStreamMute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
		public virtual unsafe bool IsStreamMute (int streamType)
		{
			// (I)Z; only the name separates this from isStreamAffectedByRingerMode.
			const string __id = "isStreamMute.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// String-to-boolean delegate shape, like isApplicationHidden, cached in
		/// cb_isUninstallBlocked_Ljava_lang_String_.
		/// </summary>
		static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler ()
		{
			if (cb_isUninstallBlocked_Ljava_lang_String_ == null)
				cb_isUninstallBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsUninstallBlocked_Ljava_lang_String_));
			return cb_isUninstallBlocked_Ljava_lang_String_;
		}

		static bool n_IsUninstallBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the package name before the virtual IsUninstallBlocked call.
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsUninstallBlocked (packageName);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isUninstallBlocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsUninstallBlocked (string packageName)
		{
			// The Java string local reference for packageName is released in finally.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			const string __id = "isUninstallBlocked.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// _JniMarshal_PPZ_V fits one boolean in and no result; the delegate is built only while
		/// cb_lockNow_Z is null.
		/// </summary>
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_LockNow_Z));
			return cb_lockNow_Z;
		}

		/// <summary>
		/// go2sleep passes unchanged from the Java call to the virtual method.
		/// </summary>
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool go2sleep)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockNow (go2sleep);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public virtual unsafe void LockNow (bool go2sleep)
		{
			// (Z)V: one boolean, go2sleep, and no result.
			const string __id = "lockNow.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (go2sleep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPLIL_I fits n_OsImageUpgrade: a Context reference, an int, a String
		/// reference, and an int result.
		/// </summary>
		static Delegate GetOsImageUpgrade_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			if (cb_osImageUpgrade_Landroid_content_Context_ILjava_lang_String_ == null)
				cb_osImageUpgrade_Landroid_content_Context_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_I (n_OsImageUpgrade_Landroid_content_Context_ILjava_lang_String_));
			return cb_osImageUpgrade_Landroid_content_Context_ILjava_lang_String_;
		}

		static int n_OsImageUpgrade_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int pathType, IntPtr native_filename)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Context handle to its managed wrapper. The handle stays owned by the Java
			// caller.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			// The int from the virtual OsImageUpgrade is what the Java caller receives.
			int __ret = __this.OsImageUpgrade (context, pathType, filename);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='osImageUpgrade' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("osImageUpgrade", "(Landroid/content/Context;ILjava/lang/String;)I", "GetOsImageUpgrade_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe int OsImageUpgrade (global::Android.Content.Context context, int pathType, string filename)
		{
			// Only filename needs a new local reference; the Context already has a Java handle of
			// its own.
			IntPtr native_filename = JNIEnv.NewString (filename);
			// The signature lists Context, int and String in that order, which fixes the three
			// __args slots below.
			const string __id = "osImageUpgrade.(Landroid/content/Context;ILjava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is sent as a zero handle, which Java sees as null. Otherwise the
				// existing handle is passed with no new reference created.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (pathType);
				__args [2] = new JniArgumentValue (native_filename);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the filename reference, but not the context handle, which this method
				// did not create.
				JNIEnv.DeleteLocalRef (native_filename);
				// Keeps context reachable until the Java call has finished, since only its raw
				// handle went into __args.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// _JniMarshal_PPZLZ_V fits n_Reboot: a boolean, a String reference, a boolean, and no
		/// result.
		/// </summary>
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZLZ_V (n_Reboot_ZLjava_lang_String_Z));
			return cb_reboot_ZLjava_lang_String_Z;
		}

		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool confirm, IntPtr native_reason, bool wait)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts reason to a managed string; confirm and wait pass as plain booleans.
			var reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (confirm, reason, wait);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public virtual unsafe void Reboot (bool confirm, string reason, bool wait)
		{
			// The Java string for reason is created first and deleted in finally.
			IntPtr native_reason = JNIEnv.NewString (reason);
			// (ZLjava/lang/String;Z)V: confirm, reason, wait, and a void return. __args follows
			// exactly this order.
			const string __id = "reboot.(ZLjava/lang/String;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (confirm);
				__args [1] = new JniArgumentValue (native_reason);
				__args [2] = new JniArgumentValue (wait);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs after the call, including when it throws, so the reason string's local
				// reference never leaks.
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		/// <summary>
		/// Returns the delegate for n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_. It uses the
		/// _JniMarshal_PPL_Z shape (one list reference in, a boolean out) and is built only while
		/// its cached field is still null.
		/// </summary>
		static Delegate GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_removeWifiSsidsFromWhiteList_Ljava_util_List_ == null)
				cb_removeWifiSsidsFromWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_));
			return cb_removeWifiSsidsFromWhiteList_Ljava_util_List_;
		}
	}
}
