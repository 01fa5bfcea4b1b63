/*
 * Relays calls in both directions between managed code and a Java object that implements the RFID
 * service interface. Each public Cmd method works the same way. It looks up a JNI method ID by
 * name and signature and caches it in a field. It packs its arguments into a stack-allocated
 * JValue array, calls the Java method on this invoker's handle and returns the Java result
 * unchanged. Each n_ method is the reverse path: Java calls it with raw JNI handles, and it finds
 * the managed implementation, converts the arguments and forwards the call. The Get…Handler
 * methods create the delegates that wrap those n_ methods, caching each one in a static field so
 * later requests reuse it.
 */
using System;
using Android.Runtime;

namespace Device.Common.Rfid
{
	internal partial class IRFIDServiceInvoker : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetInventoryTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int CmdSetInventoryTarget (int p0)
		{
			// The method ID is looked up once and cached in a field of this invoker. A JNI method ID stays
			// valid while its class is loaded, so two threads that both look it up only repeat the
			// work.
			if (id_cmdSetInventoryTarget_I == IntPtr.Zero)
				id_cmdSetInventoryTarget_I = JNIEnv.GetMethodID (class_ref, "cmdSetInventoryTarget", "(I)I");
			// One JValue per Java parameter, in the order of the signature "(I)I". stackalloc
			// places the buffer in this call's stack frame, so it is released on return and must
			// not be kept past the call.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the int as a JNI jint with no conversion, so a p0 of 5 arrives in
			// Java as 5.
			__args [0] = new JValue (p0);
			// CallIntMethod dispatches virtually on the Java object, so if the object's class
			// overrides cmdSetInventoryTarget, that override is what runs. The cast only selects
			// the Handle of the wrapped Java object.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetInventoryTarget_I, __args);
			// The int from Java is returned as is. This layer gives its values no meaning and does
			// not check them.
			return __rm;
		}

		/// <summary>
		/// Static, so one cached delegate is shared by every instance. It stays null until
		/// GetCmdSetLBTState_IHandler first runs.
		/// </summary>
		static Delegate? cb_cmdSetLBTState_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate wrapping n_CmdSetLBTState_I. If two threads call it at once, both
		/// may create a delegate and the last write to the field wins. The two wrap the same static
		/// method and behave the same.
		/// </summary>
		static Delegate GetCmdSetLBTState_IHandler ()
		{
			// The delegate type _JniMarshal_PPI_I spells out the shape of n_CmdSetLBTState_I: two
			// pointers (environment and receiver), one int, and an int result. The type and the
			// method's parameter list must agree, or the cast will not compile.
			if (cb_cmdSetLBTState_I == null)
				cb_cmdSetLBTState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetLBTState_I);
			return cb_cmdSetLBTState_I;
		}

		/// <summary>
		/// Entry point from Java for cmdSetLBTState. jnienv is the calling thread's JNI
		/// environment, and native__this is the Java object the call was made on.
		/// </summary>
		static int n_CmdSetLBTState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Gets the managed object that stands for native__this. With DoNotTransfer, the Java
			// reference stays owned by the caller, so nothing here releases it.
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever int the managed implementation returns becomes the Java method's return
			// value.
			return __this.CmdSetLBTState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetLBTState' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int CmdSetLBTState (int p0)
		{
			// Same cache-once lookup as in CmdSetInventoryTarget. If GetMethodID throws, the
			// assignment never happens, the field stays zero and the next call tries the lookup
			// again.
			if (id_cmdSetLBTState_I == IntPtr.Zero)
				id_cmdSetLBTState_I = JNIEnv.GetMethodID (class_ref, "cmdSetLBTState", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The ID passed here must be the one looked up for cmdSetLBTState. Each Java method
			// has its own ID field because IDs are tied to a single name and signature.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetLBTState_I, __args);
			return __rm;
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed path of cmdSetLcdOff. It follows the same
		/// lazy, static pattern as the other cb_ fields.
		/// </summary>
		static Delegate? cb_cmdSetLcdOff_I;
#pragma warning disable 0169
		static Delegate GetCmdSetLcdOff_IHandler ()
		{
			if (cb_cmdSetLcdOff_I == null)
				cb_cmdSetLcdOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetLcdOff_I);
			return cb_cmdSetLcdOff_I;
		}

		/// <summary>
		/// The int p0 comes in as a plain value and needs no conversion, unlike the string and
		/// object parameters handled further down.
		/// </summary>
		static int n_CmdSetLcdOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetLcdOff (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetLcdOff' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int CmdSetLcdOff (int p0)
		{
			// The descriptor "(I)I" means one int parameter and an int result. Both the name and
			// the descriptor must match the Java declaration exactly, or the lookup fails.
			if (id_cmdSetLcdOff_I == IntPtr.Zero)
				id_cmdSetLcdOff_I = JNIEnv.GetMethodID (class_ref, "cmdSetLcdOff", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetLcdOff_I, __args);
			return __rm;
		}

		static Delegate? cb_cmdSetLinkProfile_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_CmdSetLinkProfile_I, in the same way as the
		/// other Get…Handler methods.
		/// </summary>
		static Delegate GetCmdSetLinkProfile_IHandler ()
		{
			if (cb_cmdSetLinkProfile_I == null)
				cb_cmdSetLinkProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetLinkProfile_I);
			return cb_cmdSetLinkProfile_I;
		}

		static int n_CmdSetLinkProfile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed receiver without taking over the Java reference, then passes p0
			// straight through on the next line.
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetLinkProfile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetLinkProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int CmdSetLinkProfile (int p0)
		{
			if (id_cmdSetLinkProfile_I == IntPtr.Zero)
				id_cmdSetLinkProfile_I = JNIEnv.GetMethodID (class_ref, "cmdSetLinkProfile", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java int result directly, just like the other single-int methods in this
			// class.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetLinkProfile_I, __args);
			return __rm;
		}

		/// <summary>
		/// The field name carries the JNI parameter types (I, I, Ljava/lang/String;). This keeps it
		/// apart from any other Java method with the same name but a different signature.
		/// </summary>
		static Delegate? cb_cmdSetMultiTagList_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCmdSetMultiTagList_IILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPIIL_I has two pointers, two ints, one reference (the string handle)
			// and an int result. This matches the parameter list of
			// n_CmdSetMultiTagList_IILjava_lang_String_ below.
			if (cb_cmdSetMultiTagList_IILjava_lang_String_ == null)
				cb_cmdSetMultiTagList_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_CmdSetMultiTagList_IILjava_lang_String_);
			return cb_cmdSetMultiTagList_IILjava_lang_String_;
		}

		/// <summary>
		/// p0 and p1 arrive as ints. native_p2 is a JNI reference to a java.lang.String, not the
		/// characters themselves.
		/// </summary>
		static int n_CmdSetMultiTagList_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's text into a managed string. With DoNotTransfer,
			// the Java reference stays owned by the caller. A null reference from Java gives a
			// null p2, which is why it is typed string?.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetMultiTagList (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetMultiTagList' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		public unsafe int CmdSetMultiTagList (int p0, int p1, string? p2)
		{
			// The descriptor "(IILjava/lang/String;)I" lists int, int, then the String as L…; with
			// slashes, followed by the int result after the closing parenthesis.
			if (id_cmdSetMultiTagList_IILjava_lang_String_ == IntPtr.Zero)
				id_cmdSetMultiTagList_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdSetMultiTagList", "(IILjava/lang/String;)I");
			// NewString makes a Java string and returns a local reference to it. It must exist
			// before the array is filled, because its handle goes into slot 2.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Slots follow the Java parameter order. For CmdSetMultiTagList(1, 2, "A"), slot 0
			// holds 1, slot 1 holds 2 and slot 2 holds the reference to the Java copy of "A".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetMultiTagList_IILjava_lang_String_, __args);
			// Releases the local reference from NewString only after Java has returned, because
			// Java reads the string during the call. Each local reference takes an entry in a
			// limited per-frame JNI table, so repeated calls would keep filling it without this
			// release.
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		static Delegate? cb_cmdSetMultiTagSearch;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_I, which has only the environment and receiver pointers, because
		/// cmdSetMultiTagSearch takes no arguments.
		/// </summary>
		static Delegate GetCmdSetMultiTagSearchHandler ()
		{
			if (cb_cmdSetMultiTagSearch == null)
				cb_cmdSetMultiTagSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdSetMultiTagSearch);
			return cb_cmdSetMultiTagSearch;
		}

		/// <summary>
		/// With no parameters to convert, this only resolves the receiver and forwards the call.
		/// </summary>
		static int n_CmdSetMultiTagSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetMultiTagSearch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetMultiTagSearch' and count(parameter)=0]"
		public unsafe int CmdSetMultiTagSearch ()
		{
			// The descriptor "()I" means no parameters and an int result.
			if (id_cmdSetMultiTagSearch == IntPtr.Zero)
				id_cmdSetMultiTagSearch = JNIEnv.GetMethodID (class_ref, "cmdSetMultiTagSearch", "()I");
			// Uses the CallIntMethod overload without a JValue array, so no stack buffer is needed
			// when there are no arguments.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetMultiTagSearch);
			return __rm;
		}

		static Delegate? cb_cmdSetOSUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as GetCmdSetMultiTagSearchHandler, because cmdSetOSUpdate also takes
		/// no arguments and returns an int.
		/// </summary>
		static Delegate GetCmdSetOSUpdateHandler ()
		{
			if (cb_cmdSetOSUpdate == null)
				cb_cmdSetOSUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdSetOSUpdate);
			return cb_cmdSetOSUpdate;
		}

		static int n_CmdSetOSUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetOSUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetOSUpdate' and count(parameter)=0]"
		public unsafe int CmdSetOSUpdate ()
		{
			if (id_cmdSetOSUpdate == IntPtr.Zero)
				id_cmdSetOSUpdate = JNIEnv.GetMethodID (class_ref, "cmdSetOSUpdate", "()I");
			// Forwards to Java with no arguments and returns its int result.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetOSUpdate);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the method taking a device.common.rfid.ModeOfInvent object. The
		/// object type appears in the field name as an L descriptor.
		/// </summary>
		static Delegate? cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_;
#pragma warning disable 0169
		static Delegate GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ == null)
				cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_);
			return cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		}

		static int n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed wrapper for the Java ModeOfInvent referenced by
			// native_p0. DoNotTransfer leaves that reference owned by the Java caller.
			global::Device.Common.Rfid.ModeOfInvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetOpMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetOpMode' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ModeOfInvent']]"
		public unsafe int CmdSetOpMode (global::Device.Common.Rfid.ModeOfInvent? p0)
		{
			// Class types in descriptors use slashes and a trailing semicolon, so ModeOfInvent
			// becomes Ldevice/common/rfid/ModeOfInvent;.
			if (id_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ == IntPtr.Zero)
				id_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ = JNIEnv.GetMethodID (class_ref, "cmdSetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed. No new reference is created, so unlike the
			// string methods there is nothing to delete afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_, __args);
			return __rm;
		}

		static Delegate? cb_cmdSetPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCmdSetPrefix_Ljava_lang_String_Handler ()
		{
			// Builds the delegate for n_CmdSetPrefix_Ljava_lang_String_. It uses the same PPL_I
			// shape as the object-parameter methods, since the string arrives as one reference.
			if (cb_cmdSetPrefix_Ljava_lang_String_ == null)
				cb_cmdSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetPrefix_Ljava_lang_String_);
			return cb_cmdSetPrefix_Ljava_lang_String_;
		}

		static int n_CmdSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string before the call. The managed
			// implementation never sees the JNI handle.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetPrefix (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe int CmdSetPrefix (string? p0)
		{
			if (id_cmdSetPrefix_Ljava_lang_String_ == IntPtr.Zero)
				id_cmdSetPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdSetPrefix", "(Ljava/lang/String;)I");
			// A new Java String is made for this call only. If the Java method stores it, the
			// stored reference keeps the object alive, so deleting the local reference below does
			// not destroy the string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetPrefix_Ljava_lang_String_, __args);
			// The local reference is deleted right after the call, in the same order as in
			// CmdSetMultiTagList.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_cmdSetQValue_I;
#pragma warning disable 0169
		static Delegate GetCmdSetQValue_IHandler ()
		{
			// Cached delegate creation for n_CmdSetQValue_I, with an int parameter and an int
			// result.
			if (cb_cmdSetQValue_I == null)
				cb_cmdSetQValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetQValue_I);
			return cb_cmdSetQValue_I;
		}

		static int n_CmdSetQValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetQValue (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetQValue' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int CmdSetQValue (int p0)
		{
			// Separate ID field for cmdSetQValue with descriptor "(I)I". This shares the shape of
			// the other int setters but not their IDs.
			if (id_cmdSetQValue_I == IntPtr.Zero)
				id_cmdSetQValue_I = JNIEnv.GetMethodID (class_ref, "cmdSetQValue", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes p0 unchanged. No range is checked on the managed side, so any int, including
			// negatives, reaches Java as given.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetQValue_I, __args);
			return __rm;
		}

		static Delegate? cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
#pragma warning disable 0169
		static Delegate GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == null)
				cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_);
			return cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		}

		static int n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the StatusEvent handle into its managed wrapper before calling the
			// implementation. This is the same pattern as the ModeOfInvent parameter above.
			global::Device.Common.Rfid.StatusEvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.StatusEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetReaderStateReport (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetReaderStateReport' and count(parameter)=1 and parameter[1][@type='device.common.rfid.StatusEvent']]"
		public unsafe int CmdSetReaderStateReport (global::Device.Common.Rfid.StatusEvent? p0)
		{
			if (id_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == IntPtr.Zero)
				id_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = JNIEnv.GetMethodID (class_ref, "cmdSetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I");
			JValue* __args = stackalloc JValue [1];
			// As with CmdSetOpMode, a null event becomes a zero handle and a non-null one passes
			// its existing handle, so no reference needs releasing afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_, __args);
			return __rm;
		}

		static Delegate? cb_cmdSetRegion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCmdSetRegion_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetRegion_Ljava_lang_String_ == null)
				cb_cmdSetRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetRegion_Ljava_lang_String_);
			return cb_cmdSetRegion_Ljava_lang_String_;
		}

		static int n_CmdSetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null for the region string becomes a managed null, not an empty string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetRegion (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe int CmdSetRegion (string? p0)
		{
			if (id_cmdSetRegion_Ljava_lang_String_ == IntPtr.Zero)
				id_cmdSetRegion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdSetRegion", "(Ljava/lang/String;)I");
			// The local reference made here is released on the line after the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetRegion_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_cmdSetReportBatteryState_I;
#pragma warning disable 0169
		static Delegate GetCmdSetReportBatteryState_IHandler ()
		{
			if (cb_cmdSetReportBatteryState_I == null)
				cb_cmdSetReportBatteryState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetReportBatteryState_I);
			return cb_cmdSetReportBatteryState_I;
		}

		static int n_CmdSetReportBatteryState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetReportBatteryState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetReportBatteryState' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int CmdSetReportBatteryState (int p0)
		{
			if (id_cmdSetReportBatteryState_I == IntPtr.Zero)
				id_cmdSetReportBatteryState_I = JNIEnv.GetMethodID (class_ref, "cmdSetReportBatteryState", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns Java's int result unchanged. This layer does not interpret what it means.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetReportBatteryState_I, __args);
			return __rm;
		}

		static Delegate? cb_cmdSetResultType_I;
#pragma warning disable 0169
		static Delegate GetCmdSetResultType_IHandler ()
		{
			// _JniMarshal_PPI_V ends in V for a void return. This matches n_CmdSetResultType_I,
			// the only n_ method here that returns nothing to Java.
			if (cb_cmdSetResultType_I == null)
				cb_cmdSetResultType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CmdSetResultType_I);
			return cb_cmdSetResultType_I;
		}

		static void n_CmdSetResultType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no result to pass back, so the call to the managed implementation is the
			// whole body.
			__this.CmdSetResultType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void CmdSetResultType (int p0)
		{
			// The descriptor "(I)V" ends in V, so the call below has to use CallVoidMethod.
			// Calling a void Java method through an int call is not valid in JNI.
			if (id_cmdSetResultType_I == IntPtr.Zero)
				id_cmdSetResultType_I = JNIEnv.GetMethodID (class_ref, "cmdSetResultType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod is the only void call in this class. Nothing is returned, so the
			// method ends after it.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetResultType_I, __args);
		}

		static Delegate? cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_;
#pragma warning disable 0169
		static Delegate GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			if (cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ == null)
				cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_);
			return cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_;
		}

		static int n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java SelConfig handle in its managed type before forwarding the call.
			global::Device.Common.Rfid.SelConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.SelConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetSelectMask (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetSelectMask' and count(parameter)=1 and parameter[1][@type='device.common.rfid.SelConfig']]"
		public unsafe int CmdSetSelectMask (global::Device.Common.Rfid.SelConfig? p0)
		{
			if (id_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ == IntPtr.Zero)
				id_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_ = JNIEnv.GetMethodID (class_ref, "cmdSetSelectMask", "(Ldevice/common/rfid/SelConfig;)I");
			JValue* __args = stackalloc JValue [1];
			// A null config becomes a zero handle. Otherwise the wrapper's handle is passed
			// through with no extra reference to free.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_, __args);
			return __rm;
		}

		static Delegate? cb_cmdSetSession_I;
#pragma warning disable 0169
		static Delegate GetCmdSetSession_IHandler ()
		{
			if (cb_cmdSetSession_I == null)
				cb_cmdSetSession_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetSession_I);
			return cb_cmdSetSession_I;
		}

		static int n_CmdSetSession_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 and returns the managed implementation's int to Java.
			return __this.CmdSetSession (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetSession' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int CmdSetSession (int p0)
		{
			if (id_cmdSetSession_I == IntPtr.Zero)
				id_cmdSetSession_I = JNIEnv.GetMethodID (class_ref, "cmdSetSession", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls cmdSetSession on the Java object and hands its int result back unchanged.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetSession_I, __args);
			return __rm;
		}

		static Delegate? cb_cmdSetSingleTagSearch_ILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler ()
		{
			if (cb_cmdSetSingleTagSearch_ILjava_lang_String_II == null)
				cb_cmdSetSingleTagSearch_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_CmdSetSingleTagSearch_ILjava_lang_String_II);
			return cb_cmdSetSingleTagSearch_ILjava_lang_String_II;
		}

		/// <summary>
		/// Parameters keep Java's order: int, String, int, int. Only native_p1 needs converting.
		/// </summary>
		static int n_CmdSetSingleTagSearch_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSingleTagSearch (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetSingleTagSearch' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		public unsafe int CmdSetSingleTagSearch (int p0, string? p1, int p2, int p3)
		{
			if (id_cmdSetSingleTagSearch_ILjava_lang_String_II == IntPtr.Zero)
				id_cmdSetSingleTagSearch_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "cmdSetSingleTagSearch", "(ILjava/lang/String;II)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four slots for four parameters. For CmdSetSingleTagSearch(3, "B", 7, 9), the slots
			// hold 3, the reference to the Java copy of "B", 7 and 9, in that order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetSingleTagSearch_ILjava_lang_String_II, __args);
			// Frees only native_p1, the one local reference this method created. The int slots
			// hold plain values and need no cleanup.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate? cb_cmdSetSuffix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCmdSetSuffix_Ljava_lang_String_Handler ()
		{
			// Delegate cache for cmdSetSuffix. The two similar methods below each have their own
			// field, handler and method ID, since they are separate Java methods.
			if (cb_cmdSetSuffix_Ljava_lang_String_ == null)
				cb_cmdSetSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetSuffix_Ljava_lang_String_);
			return cb_cmdSetSuffix_Ljava_lang_String_;
		}

		static int n_CmdSetSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetSuffix (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe int CmdSetSuffix (string? p0)
		{
			if (id_cmdSetSuffix_Ljava_lang_String_ == IntPtr.Zero)
				id_cmdSetSuffix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdSetSuffix", "(Ljava/lang/String;)I");
			// Creates the Java string before the call, and it is released after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetSuffix_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_cmdSetSuffix1_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCmdSetSuffix1_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetSuffix1_Ljava_lang_String_ == null)
				cb_cmdSetSuffix1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetSuffix1_Ljava_lang_String_);
			return cb_cmdSetSuffix1_Ljava_lang_String_;
		}

		static int n_CmdSetSuffix1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to CmdSetSuffix1, not CmdSetSuffix. Each of the three suffix entry points
			// reaches its own interface member.
			int __ret = __this.CmdSetSuffix1 (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetSuffix1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe int CmdSetSuffix1 (string? p0)
		{
			if (id_cmdSetSuffix1_Ljava_lang_String_ == IntPtr.Zero)
				id_cmdSetSuffix1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdSetSuffix1", "(Ljava/lang/String;)I");
			// Same string handling as CmdSetSuffix: make a local reference, pass it in the single
			// slot, then delete it after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetSuffix1_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_cmdSetSuffix2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCmdSetSuffix2_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetSuffix2_Ljava_lang_String_ == null)
				cb_cmdSetSuffix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetSuffix2_Ljava_lang_String_);
			return cb_cmdSetSuffix2_Ljava_lang_String_;
		}

		static int n_CmdSetSuffix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted string to CmdSetSuffix2 and returns its int to Java.
			int __ret = __this.CmdSetSuffix2 (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetSuffix2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe int CmdSetSuffix2 (string? p0)
		{
			if (id_cmdSetSuffix2_Ljava_lang_String_ == IntPtr.Zero)
				id_cmdSetSuffix2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdSetSuffix2", "(Ljava/lang/String;)I");
			// The descriptor lookup above is keyed on "cmdSetSuffix2", so this call reaches only
			// that Java method, not the other two suffix methods.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetSuffix2_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_cmdSetSuspendTimeout_I;
#pragma warning disable 0169
		static Delegate GetCmdSetSuspendTimeout_IHandler ()
		{
			if (cb_cmdSetSuspendTimeout_I == null)
				cb_cmdSetSuspendTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetSuspendTimeout_I);
			return cb_cmdSetSuspendTimeout_I;
		}

		static int n_CmdSetSuspendTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes p0 through unchanged. Any unit or range for it is decided by the managed
			// implementation, not here.
			return __this.CmdSetSuspendTimeout (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetSuspendTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int CmdSetSuspendTimeout (int p0)
		{
			if (id_cmdSetSuspendTimeout_I == IntPtr.Zero)
				id_cmdSetSuspendTimeout_I = JNIEnv.GetMethodID (class_ref, "cmdSetSuspendTimeout", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java method's int result without interpreting it.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cmdSetSuspendTimeout_I, __args);
			return __rm;
		}

		static Delegate? cb_cmdSetTagFocus_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_CmdSetTagFocus_I, with the same PPI_I shape
		/// as the other single-int setters.
		/// </summary>
		static Delegate GetCmdSetTagFocus_IHandler ()
		{
			if (cb_cmdSetTagFocus_I == null)
				cb_cmdSetTagFocus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetTagFocus_I);
			return cb_cmdSetTagFocus_I;
		}

		static int n_CmdSetTagFocus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed receiver without taking over the Java reference, then forwards
			// p0 to CmdSetTagFocus and returns its int to Java.
			global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetTagFocus (p0);
		}
#pragma warning restore 0169
	}
}
