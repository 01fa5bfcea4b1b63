/*
 * Exposes setter-style calls on a Java RFID manager object to C#, and lets a C# subclass override
 * them. Going from C# to Java, each public virtual method packs its arguments into a stack array
 * of JNI values and invokes the Java method through _members by name and JNI descriptor. It
 * returns Java's int unchanged, or nothing for void methods. Going from Java to C#, each Register
 * attribute names a static getter that builds a delegate over an n_ method once and caches it in a
 * cb_ field; that n_ method maps the raw handles back to managed objects and calls the virtual
 * method. Object arguments pass their existing Java handle and are kept reachable for the call,
 * while string arguments are copied into a temporary Java string that is released afterwards.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Device.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']"
	public partial class RFIDManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetBtConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("SetBtConfig", "(ILjava/lang/String;)I", "GetSetBtConfig_ILjava_lang_String_Handler")]
		public virtual unsafe int SetBtConfig (int pinCode, string localName)
		{
			// NewString creates a JNI local reference to a Java copy of localName. The finally
			// block releases it, so each call frees exactly the reference it made, even when the
			// Java call throws.
			var native_localName = global::Android.Runtime.JNIEnv.NewString (localName);
			try {
				// Two slots, one per parameter in the descriptor (ILjava/lang/String;)I: an int
				// (I), then an object of class java/lang/String, with an int result after the
				// parenthesis. Stack memory is enough because Java only reads the block during the
				// call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The pin code goes across as a plain jint with no conversion or range check on
				// this side.
				__args [0] = new global::Java.Interop.JniArgumentValue (pinCode);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_localName);
				// The key is the Java method name, a dot, then its JNI descriptor; both must match
				// the Java class exactly or the method lookup fails at run time. Virtual
				// invocation means a Java-side override of SetBtConfig runs in place of the base
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetBtConfig.(ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Runs whether the call returned or threw, pairing the NewString above with
				// exactly one release.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_localName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetBtDefault names this method as its connector. The runtime
		/// calls it when a managed subclass that overrides SetBtDefault is registered with Java,
		/// and binds the returned delegate as the native implementation.
		/// </summary>
		[Obsolete]
		static Delegate GetSetBtDefaultHandler ()
		{
			// The delegate is built on the first request and reused afterwards. Holding it in a
			// static field also keeps it reachable for as long as native code may call through it.
			// JNINativeWrapper wraps n_SetBtDefault so that managed exceptions are passed back to
			// Java instead of crossing the native boundary unhandled.
			if (cb_SetBtDefault == null)
				cb_SetBtDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetBtDefault);
			return cb_SetBtDefault;
		}

		/// <summary>
		/// Native entry point Java calls for an overriding subclass; jnienv is the calling thread's
		/// JNI environment and native__this is the Java object receiving the call.
		/// </summary>
		[Obsolete]
		static void n_SetBtDefault (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed object already paired with this Java handle, or wraps
			// it. DoNotTransfer leaves the reference owned by the JNI frame, so the wrapper does
			// not delete it.
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the C# override of SetBtDefault runs, not this class's
			// Java-invoking body.
			__this.SetBtDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetBtDefault' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("SetBtDefault", "()V", "GetSetBtDefaultHandler")]
		public virtual unsafe void SetBtDefault ()
		{
			try {
				// No argument block is needed because the descriptor ()V takes no parameters and
				// returns void, so null is passed instead of a stack array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetBtDefault.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy connector pattern for SetBuzzerVol. The cast picks a delegate type whose shape
		/// matches n_SetBuzzerVol_I: two pointers and an int in, an int out.
		/// </summary>
		static Delegate GetSetBuzzerVol_IHandler ()
		{
			if (cb_SetBuzzerVol_I == null)
				cb_SetBuzzerVol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetBuzzerVol_I);
			return cb_SetBuzzerVol_I;
		}

		/// <summary>
		/// volume arrives as the raw jint Java passed, so no marshaling step is needed before the
		/// call.
		/// </summary>
		static int n_SetBuzzerVol_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBuzzerVol (volume);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetBuzzerVol' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetBuzzerVol", "(I)I", "GetSetBuzzerVol_IHandler")]
		public virtual unsafe int SetBuzzerVol (int volume)
		{
			try {
				// One slot for the single int parameter of descriptor (I)I.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// No range check is made here; the value reaches Java exactly as given.
				__args [0] = new global::Java.Interop.JniArgumentValue (volume);
				// Whatever int the Java method returns is passed back unchanged; this wrapper
				// gives it no meaning.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetBuzzerVol.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetChannelState. Its delegate shape takes an object handle instead of an
		/// int, because the parameter is a Java object of type ChannelState.
		/// </summary>
		static Delegate GetSetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
		{
			if (cb_SetChannelState_Ldevice_common_rfid_ChannelState_ == null)
				cb_SetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetChannelState_Ldevice_common_rfid_ChannelState_);
			return cb_SetChannelState_Ldevice_common_rfid_ChannelState_;
		}

		/// <summary>
		/// native_channelState is a JNI reference to the Java argument. It is IntPtr.Zero when Java
		/// passes null.
		/// </summary>
		static int n_SetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelState)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the argument handle to its managed wrapper, giving null for a zero handle so a
			// null Java argument arrives in the override as null. DoNotTransfer again leaves
			// ownership of the reference with the JNI frame.
			global::Device.Common.Rfid.ChannelState channelState = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_channelState, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden method with the managed wrapper and keeps its int to
			// hand back to Java.
			int __ret = __this.SetChannelState (channelState);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetChannelState' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ChannelState']]"
		[global::Android.Runtime.Register ("SetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetSetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
		public virtual unsafe int SetChannelState (global::Device.Common.Rfid.ChannelState channelState)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed as is, without creating a new reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((channelState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelState).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetChannelState.(Ldevice/common/rfid/ChannelState;)I", this, __args);
				return __rm;
			} finally {
				// Keeps channelState reachable until the Java call has returned. Without it, the
				// wrapper could be collected and finalized after its handle was read, releasing
				// the Java reference while Java is still using it.
				GC.KeepAlive (channelState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetConnectStateEvent, cached in cb_SetConnectStateEvent_I and built on
		/// first use like the others.
		/// </summary>
		static Delegate GetSetConnectStateEvent_IHandler ()
		{
			if (cb_SetConnectStateEvent_I == null)
				cb_SetConnectStateEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetConnectStateEvent_I);
			return cb_SetConnectStateEvent_I;
		}

		/// <summary>
		/// f_link is passed through as the raw jint from Java.
		/// </summary>
		static int n_SetConnectStateEvent_I (IntPtr jnienv, IntPtr native__this, int f_link)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int result directly to the Java caller.
			return __this.SetConnectStateEvent (f_link);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetConnectStateEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetConnectStateEvent", "(I)I", "GetSetConnectStateEvent_IHandler")]
		public virtual unsafe int SetConnectStateEvent (int f_link)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (f_link);
				// Invokes the Java method virtually with f_link as given and returns its int
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetConnectStateEvent.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for a void method taking an object. The cast picks a delegate shape with two
		/// pointers and an object handle in and no result, matching
		/// n_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_.
		/// </summary>
		static Delegate GetSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
		{
			if (cb_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == null)
				cb_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
			return cb_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		}

		/// <summary>
		/// Void entry point: Java receives nothing back, so the override's effects are its only
		/// outcome.
		/// </summary>
		static void n_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentConfig)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle yields null, so the override must cope with a null config when Java
			// passes one.
			global::Device.Common.Rfid.CustomIntentConfig customIntentConfig = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_customIntentConfig, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the override; there is no result to return because the descriptor
			// ends in V.
			__this.SetCustomIntentConfig (customIntentConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.rfid.CustomIntentConfig']]"
		[global::Android.Runtime.Register ("SetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
		public virtual unsafe void SetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig customIntentConfig)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null maps to IntPtr.Zero; otherwise the wrapper's current handle is used.
				__args [0] = new global::Java.Interop.JniArgumentValue ((customIntentConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentConfig).Handle);
				// InvokeVirtualVoidMethod is used because the descriptor returns void (V), so
				// nothing comes back to the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V", this, __args);
			} finally {
				// Holds customIntentConfig alive past the Java call so its handle stays valid for
				// the whole call.
				GC.KeepAlive (customIntentConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDataCase. Its delegate is built once and reused by every later lookup.
		/// </summary>
		static Delegate GetSetDataCase_IHandler ()
		{
			if (cb_SetDataCase_I == null)
				cb_SetDataCase_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetDataCase_I);
			return cb_SetDataCase_I;
		}

		/// <summary>
		/// datacase is the raw jint Java supplied, passed to the override without conversion.
		/// </summary>
		static int n_SetDataCase_I (IntPtr jnienv, IntPtr native__this, int datacase)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int goes back to Java as the method's result.
			return __this.SetDataCase (datacase);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetDataCase' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetDataCase", "(I)I", "GetSetDataCase_IHandler")]
		public virtual unsafe int SetDataCase (int datacase)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int goes across unchanged; any validation of datacase is up to the Java
				// side.
				__args [0] = new global::Java.Interop.JniArgumentValue (datacase);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetDataCase.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDataFormat, same int-in, int-out delegate shape as SetDataCase.
		/// </summary>
		static Delegate GetSetDataFormat_IHandler ()
		{
			if (cb_SetDataFormat_I == null)
				cb_SetDataFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetDataFormat_I);
			return cb_SetDataFormat_I;
		}

		/// <summary>
		/// index arrives from Java as a plain jint.
		/// </summary>
		static int n_SetDataFormat_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override and returns its int to Java.
			return __this.SetDataFormat (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetDataFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetDataFormat", "(I)I", "GetSetDataFormat_IHandler")]
		public virtual unsafe int SetDataFormat (int index)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// index is sent unchanged; nothing here checks that it is in range.
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				// Invokes the Java method virtually; its int result is returned without
				// interpretation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetDataFormat.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless SetDefaultConfig. The delegate shape takes only the two
		/// pointers and returns an int.
		/// </summary>
		static Delegate GetSetDefaultConfigHandler ()
		{
			if (cb_SetDefaultConfig == null)
				cb_SetDefaultConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetDefaultConfig);
			return cb_SetDefaultConfig;
		}

		/// <summary>
		/// No arguments beyond the environment and the receiver, matching descriptor ()I.
		/// </summary>
		static int n_SetDefaultConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int to Java.
			return __this.SetDefaultConfig ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetDefaultConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SetDefaultConfig", "()I", "GetSetDefaultConfigHandler")]
		public virtual unsafe int SetDefaultConfig ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetDefaultConfig.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Carries the same obsolete marking as SetDeviceBaudrate, so any C# reference to this
		/// connector draws an obsolete warning too.
		/// </summary>
		[Obsolete ("deprecated")]
		static Delegate GetSetDeviceBaudrate_IHandler ()
		{
			// Built and cached once in cb_SetDeviceBaudrate_I.
			if (cb_SetDeviceBaudrate_I == null)
				cb_SetDeviceBaudrate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetDeviceBaudrate_I);
			return cb_SetDeviceBaudrate_I;
		}

		/// <summary>
		/// Java calls this for an overriding subclass. The Obsolete attribute affects only C#
		/// callers, not calls arriving from Java.
		/// </summary>
		[Obsolete ("deprecated")]
		static int n_SetDeviceBaudrate_I (IntPtr jnienv, IntPtr native__this, int baudrate)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// baudrate is handed to the override as the raw jint.
			return __this.SetDeviceBaudrate (baudrate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetDeviceBaudrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("SetDeviceBaudrate", "(I)I", "GetSetDeviceBaudrate_IHandler")]
		public virtual unsafe int SetDeviceBaudrate (int baudrate)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The baud rate is sent as a plain int; no list of allowed rates is enforced here.
				__args [0] = new global::Java.Interop.JniArgumentValue (baudrate);
				// Virtual call with descriptor (I)I; Java's int result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetDeviceBaudrate.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetFastID, cached in cb_SetFastID_I after the first call.
		/// </summary>
		static Delegate GetSetFastID_IHandler ()
		{
			if (cb_SetFastID_I == null)
				cb_SetFastID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetFastID_I);
			return cb_SetFastID_I;
		}

		/// <summary>
		/// enable is an int, not a bool, because the Java signature uses int. Any value, not only 0
		/// or 1, is forwarded.
		/// </summary>
		static int n_SetFastID_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int result goes straight back to Java.
			return __this.SetFastID (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetFastID' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetFastID", "(I)I", "GetSetFastID_IHandler")]
		public virtual unsafe int SetFastID (int enable)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// enable is forwarded unchanged, so a caller passing 2 sends 2 to Java.
				__args [0] = new global::Java.Interop.JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetFastID.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetInventoryParam, whose parameter is a Java ParamOfInvent object, so the
		/// delegate takes an object handle.
		/// </summary>
		static Delegate GetSetInventoryParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
		{
			if (cb_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent_ == null)
				cb_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent_);
			return cb_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent_;
		}

		/// <summary>
		/// native_paramOfInvent is IntPtr.Zero when Java passes null.
		/// </summary>
		static int n_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramOfInvent)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle, or yields null for a zero handle, without taking ownership of the
			// reference.
			global::Device.Common.Rfid.ParamOfInvent paramOfInvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_paramOfInvent, JniHandleOwnership.DoNotTransfer);
			// The override's int is kept and returned to Java below.
			int __ret = __this.SetInventoryParam (paramOfInvent);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetInventoryParam' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ParamOfInvent']]"
		[global::Android.Runtime.Register ("SetInventoryParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetSetInventoryParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
		public virtual unsafe int SetInventoryParam (global::Device.Common.Rfid.ParamOfInvent paramOfInvent)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the wrapper's handle, or IntPtr.Zero for null, which Java sees as a null
				// argument.
				__args [0] = new global::Java.Interop.JniArgumentValue ((paramOfInvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramOfInvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetInventoryParam.(Ldevice/common/rfid/ParamOfInvent;)I", this, __args);
				return __rm;
			} finally {
				// Keeps paramOfInvent alive until Java has returned, so its handle cannot be
				// released mid-call.
				GC.KeepAlive (paramOfInvent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetInventoryReportFormat, which takes a ReportFormatOfInvent object.
		/// </summary>
		static Delegate GetSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			if (cb_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == null)
				cb_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetInventoryReportFormat.
		/// </summary>
		static int n_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java argument to its managed wrapper, or null for a zero handle.
			global::Device.Common.Rfid.ReportFormatOfInvent reportFormatOfInvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_reportFormatOfInvent, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the override and keeps its int result.
			int __ret = __this.SetInventoryReportFormat (reportFormatOfInvent);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetInventoryReportFormat' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent']]"
		[global::Android.Runtime.Register ("SetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
		public virtual unsafe int SetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent reportFormatOfInvent)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the existing handle is passed without a new
				// reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((reportFormatOfInvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent).Handle);
				// Descriptor (Ldevice/common/rfid/ReportFormatOfInvent;)I: one object of that
				// class in, an int out.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the format object reachable until the Java call completes.
				GC.KeepAlive (reportFormatOfInvent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetInventoryReportFormat_ext. It is separate from SetInventoryReportFormat
		/// because the Java parameter type differs (ReportFormatOfInvent_ext), so the descriptors
		/// and native bindings differ too.
		/// </summary>
		static Delegate GetSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			if (cb_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == null)
				cb_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		}

		/// <summary>
		/// Entry point for overrides of the _ext variant; the handle refers to a
		/// ReportFormatOfInvent_ext object.
		/// </summary>
		static int n_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent_ext)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as ReportFormatOfInvent_ext, giving null for a zero handle.
			global::Device.Common.Rfid.ReportFormatOfInvent_ext reportFormatOfInvent_ext = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_reportFormatOfInvent_ext, JniHandleOwnership.DoNotTransfer);
			// Calls the override and returns its int to Java below.
			int __ret = __this.SetInventoryReportFormat_ext (reportFormatOfInvent_ext);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetInventoryReportFormat_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent_ext']]"
		[global::Android.Runtime.Register ("SetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
		public virtual unsafe int SetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext reportFormatOfInvent_ext)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null maps to IntPtr.Zero; otherwise the wrapper's handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((reportFormatOfInvent_ext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent_ext).Handle);
				// The descriptor names ReportFormatOfInvent_ext, so an object of the plain
				// ReportFormatOfInvent type cannot be passed here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the argument alive for the duration of the Java call.
				GC.KeepAlive (reportFormatOfInvent_ext);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete like SetLBTState, so C# references to this connector warn as well.
		/// </summary>
		[Obsolete ("deprecated")]
		static Delegate GetSetLBTState_IHandler ()
		{
			// Delegate built once and held in cb_SetLBTState_I.
			if (cb_SetLBTState_I == null)
				cb_SetLBTState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLBTState_I);
			return cb_SetLBTState_I;
		}

		/// <summary>
		/// Native entry point for overrides of SetLBTState, reachable from Java despite the
		/// Obsolete marking.
		/// </summary>
		[Obsolete ("deprecated")]
		static int n_SetLBTState_I (IntPtr jnienv, IntPtr native__this, int lbt)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes lbt through as given and returns the override's int.
			return __this.SetLBTState (lbt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetLBTState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("SetLBTState", "(I)I", "GetSetLBTState_IHandler")]
		public virtual unsafe int SetLBTState (int lbt)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// lbt is sent as a plain int; no set of allowed values is checked here.
				__args [0] = new global::Java.Interop.JniArgumentValue (lbt);
				// Virtual call with descriptor (I)I; the int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetLBTState.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete like SetLcdOff; the marking covers the connector too.
		/// </summary>
		[Obsolete ("deprecated")]
		static Delegate GetSetLcdOff_IHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_SetLcdOff_I == null)
				cb_SetLcdOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLcdOff_I);
			return cb_SetLcdOff_I;
		}

		/// <summary>
		/// Java-to-C# entry point for overrides of SetLcdOff.
		/// </summary>
		[Obsolete ("deprecated")]
		static int n_SetLcdOff_I (IntPtr jnienv, IntPtr native__this, int lcdOff)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// lcdOff is an int, forwarded unchanged to the override.
			return __this.SetLcdOff (lcdOff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetLcdOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("SetLcdOff", "(I)I", "GetSetLcdOff_IHandler")]
		public virtual unsafe int SetLcdOff (int lcdOff)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Any int is forwarded, not only 0 or 1.
				__args [0] = new global::Java.Interop.JniArgumentValue (lcdOff);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetLcdOff.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLinkProfile, cached in cb_SetLinkProfile_I.
		/// </summary>
		static Delegate GetSetLinkProfile_IHandler ()
		{
			if (cb_SetLinkProfile_I == null)
				cb_SetLinkProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLinkProfile_I);
			return cb_SetLinkProfile_I;
		}

		/// <summary>
		/// profile arrives as the raw jint from Java.
		/// </summary>
		static int n_SetLinkProfile_I (IntPtr jnienv, IntPtr native__this, int profile)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result returns to Java as the jint result.
			return __this.SetLinkProfile (profile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetLinkProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetLinkProfile", "(I)I", "GetSetLinkProfile_IHandler")]
		public virtual unsafe int SetLinkProfile (int profile)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// profile goes across as given; no bounds are applied here.
				__args [0] = new global::Java.Interop.JniArgumentValue (profile);
				// Virtual call; the int from Java is returned without interpretation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetLinkProfile.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless SetOSUpdate, with a delegate shape of two pointers in
		/// and an int out.
		/// </summary>
		static Delegate GetSetOSUpdateHandler ()
		{
			if (cb_SetOSUpdate == null)
				cb_SetOSUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetOSUpdate);
			return cb_SetOSUpdate;
		}

		/// <summary>
		/// Receives only the environment and the Java receiver, matching descriptor ()I.
		/// </summary>
		static int n_SetOSUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int to Java.
			return __this.SetOSUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetOSUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SetOSUpdate", "()I", "GetSetOSUpdateHandler")]
		public virtual unsafe int SetOSUpdate ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetOSUpdate.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetOperationMode, which takes a ModeOfInvent object.
		/// </summary>
		static Delegate GetSetOperationMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_SetOperationMode_Ldevice_common_rfid_ModeOfInvent_ == null)
				cb_SetOperationMode_Ldevice_common_rfid_ModeOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetOperationMode_Ldevice_common_rfid_ModeOfInvent_);
			return cb_SetOperationMode_Ldevice_common_rfid_ModeOfInvent_;
		}

		/// <summary>
		/// native_moi is the JNI reference to the mode object, or IntPtr.Zero for null.
		/// </summary>
		static int n_SetOperationMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moi)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps moi, or yields null for a zero handle, leaving reference ownership with the
			// JNI frame.
			global::Device.Common.Rfid.ModeOfInvent moi = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (native_moi, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override and keeps its int.
			int __ret = __this.SetOperationMode (moi);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetOperationMode' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ModeOfInvent']]"
		[global::Android.Runtime.Register ("SetOperationMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetSetOperationMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
		public virtual unsafe int SetOperationMode (global::Device.Common.Rfid.ModeOfInvent moi)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the existing handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((moi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moi).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetOperationMode.(Ldevice/common/rfid/ModeOfInvent;)I", this, __args);
				return __rm;
			} finally {
				// Keeps moi reachable until after the Java call, so its handle stays valid.
				GC.KeepAlive (moi);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPrefix, whose parameter is a java.lang.String handle and not a bound
		/// wrapper type.
		/// </summary>
		static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_SetPrefix_Ljava_lang_String_ == null)
				cb_SetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPrefix_Ljava_lang_String_);
			return cb_SetPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// native_prefix is a JNI reference to a Java string, owned by the calling frame.
		/// </summary>
		static int n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string. DoNotTransfer leaves the
			// local reference for the JNI frame to release, so it is not deleted here.
			string prefix = global::Android.Runtime.JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			// The override receives an ordinary .NET string, not a Java object.
			int __ret = __this.SetPrefix (prefix);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetPrefix", "(Ljava/lang/String;)I", "GetSetPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPrefix (string prefix)
		{
			// Makes a Java copy of prefix as a new local reference, which the finally block
			// deletes.
			var native_prefix = global::Android.Runtime.JNIEnv.NewString (prefix);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the new Java string's handle as the single object argument of
				// (Ljava/lang/String;)I.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_prefix);
				// Virtual call; Java's int result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetPrefix.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases the local reference created by NewString, whether or not the call
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetReaderStateEvent, which takes a StatusEvent object.
		/// </summary>
		static Delegate GetSetReaderStateEvent_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent_ == null)
				cb_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent_);
			return cb_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent_;
		}

		/// <summary>
		/// Entry point for overrides; native_statusEvent is IntPtr.Zero when Java passes null.
		/// </summary>
		static int n_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusEvent)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as a StatusEvent, or null for a zero handle, without taking
			// ownership.
			global::Device.Common.Rfid.StatusEvent statusEvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.StatusEvent> (native_statusEvent, JniHandleOwnership.DoNotTransfer);
			// Calls the override and keeps its int to hand back to Java.
			int __ret = __this.SetReaderStateEvent (statusEvent);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetReaderStateEvent' and count(parameter)=1 and parameter[1][@type='device.common.rfid.StatusEvent']]"
		[global::Android.Runtime.Register ("SetReaderStateEvent", "(Ldevice/common/rfid/StatusEvent;)I", "GetSetReaderStateEvent_Ldevice_common_rfid_StatusEvent_Handler")]
		public virtual unsafe int SetReaderStateEvent (global::Device.Common.Rfid.StatusEvent statusEvent)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null maps to IntPtr.Zero; otherwise the wrapper's handle is passed without a new
				// reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((statusEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusEvent).Handle);
				// Descriptor (Ldevice/common/rfid/StatusEvent;)I: one StatusEvent in, an int out,
				// returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetReaderStateEvent.(Ldevice/common/rfid/StatusEvent;)I", this, __args);
				return __rm;
			} finally {
				// Keeps statusEvent alive until the Java call returns, so its finalizer cannot
				// release the handle mid-call.
				GC.KeepAlive (statusEvent);
			}
		}
	}
}
