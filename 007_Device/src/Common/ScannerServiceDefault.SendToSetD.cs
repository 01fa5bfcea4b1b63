/*
 * Binds the Java class behind IScannerService's Default implementation to C#, with one managed
 * method per scanner call. Each public virtual method packs its arguments into a stack-allocated
 * JniArgumentValue array, turning strings, byte arrays and Java-backed objects into JNI handles.
 * It then calls the Java method whose name and JNI signature it gives, through the shared
 * _members.InstanceMethods table. Calls from Java go the other way: each Get...Handler named in a
 * Register attribute lazily builds and caches, in a cb_ field, a delegate to its static n_
 * callback. That callback finds the managed instance for the Java this reference and calls the
 * matching public virtual method, so a C# override sees Java-side calls too. String references are
 * deleted and the byte array copied back in finally blocks, and GC.KeepAlive holds object and
 * array arguments until the Java call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']"
	public partial class ScannerServiceDefault : global::Java.Lang.Object, global::Device.Common.IScannerService {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSendArbitraryCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler")]
		public virtual unsafe bool ADecodeSendArbitraryCommand (byte[] command)
		{
			// NewArray creates a Java byte array holding a copy of command and returns a local
			// reference to it, so Java works on its own buffer rather than on the managed array.
			IntPtr native_command = global::Android.Runtime.JNIEnv.NewArray (command);
			try {
				// One slot on the stack is enough for the single array argument; it only has to
				// live until InvokeVirtualBooleanMethod returns, which happens before this method
				// does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				// The key joins the Java method name and its JNI signature, ([B)Z: one byte array
				// in, a boolean out. It must agree with the Register attribute above, and the
				// boolean Java returns is handed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeSendArbitraryCommand.([B)Z", this, __args);
				return __rm;
			} finally {
				// With a null command there is no managed array to copy back into, so the
				// copy-back and the reference release are both guarded by this check. Because it
				// sits in finally, the cleanup also runs when the Java call throws.
				if (command != null) {
					// Copies the Java array's contents back into command, so bytes the Java method
					// changed become visible to the caller. For example, if Java rewrote the first
					// byte of a three-byte command, command[0] holds the new value after the call.
					global::Android.Runtime.JNIEnv.CopyArray (native_command, command);
					// Releases the local reference made by NewArray. Without it the reference
					// would stay alive longer than needed, and many calls in a row could fill the
					// JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_command);
				}
				// Keeps command reachable until the Java call and the copy-back have both
				// finished.
				GC.KeepAlive (command);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ADecodeSet1DQuietZoneLevel names this method, and that is how
		/// the runtime reaches it when it wires up the Java-to-C# callback. The delegate is built
		/// on the first request and cached in cb_aDecodeSet1DQuietZoneLevel_I, so later requests
		/// return the same instance.
		/// </summary>
		static Delegate GetADecodeSet1DQuietZoneLevel_IHandler ()
		{
			if (cb_aDecodeSet1DQuietZoneLevel_I == null)
				cb_aDecodeSet1DQuietZoneLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSet1DQuietZoneLevel_I);
			return cb_aDecodeSet1DQuietZoneLevel_I;
		}

		/// <summary>
		/// Entry point when Java calls aDecodeSet1DQuietZoneLevel on this object. jnienv is the JNI
		/// environment, native__this is the Java this reference, and level arrives unchanged.
		/// </summary>
		static void n_ADecodeSet1DQuietZoneLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			// DoNotTransfer leaves ownership of native__this with JNI, so looking up the managed
			// wrapper does not release the caller's reference. The null-forgiving operator only
			// silences the compiler; it checks nothing.
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so a C# subclass that overrides ADecodeSet1DQuietZoneLevel
			// runs its own code here.
			__this.ADecodeSet1DQuietZoneLevel (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSet1DQuietZoneLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler")]
		public virtual unsafe void ADecodeSet1DQuietZoneLevel (int level)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				// level goes to Java as a JNI int exactly as given; this wrapper checks no range.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSet1DQuietZoneLevel.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers. The delegate type here must match the
		/// callback's shape: two IntPtr values, one object reference and two ints, returning
		/// nothing.
		/// </summary>
		static Delegate GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler ()
		{
			if (cb_aDecodeSetAction_Ldevice_common_ActionConfig_II == null)
				cb_aDecodeSetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ADecodeSetAction_Ldevice_common_ActionConfig_II);
			return cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;
		}

		/// <summary>
		/// Receives the ActionConfig as a raw JNI reference, plus the two order ints, from a
		/// Java-side call of aDecodeSetAction.
		/// </summary>
		static void n_ADecodeSetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo, int styleOrder, int actionOrder)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_actionInfo yields a null actionInfo, which is why the type is
			// nullable. It is passed on to the override as is, with no null check here.
			global::Device.Common.ActionConfig? actionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetAction (actionInfo, styleOrder, actionOrder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler")]
		public virtual unsafe void ADecodeSetAction (global::Device.Common.ActionConfig? actionInfo, int styleOrder, int actionOrder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null actionInfo is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the Handle of its Java peer is passed, without transferring ownership of that
				// reference.
				__args [0] = new JniArgumentValue ((actionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionInfo).Handle);
				// Slots follow the Java parameter order: ActionConfig, then styleOrder, then
				// actionOrder. Swapping the two ints would still compile but would send each value
				// to the wrong Java parameter.
				__args [1] = new JniArgumentValue (styleOrder);
				__args [2] = new JniArgumentValue (actionOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAction.(Ldevice/common/ActionConfig;II)V", this, __args);
			} finally {
				// Without this, actionInfo could be collected after its Handle was read but before
				// Java finished, and its finalizer could then release the peer reference while the
				// call was still using it.
				GC.KeepAlive (actionInfo);
			}
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetAdaptiveScanningMode_IHandler ()
		{
			if (cb_aDecodeSetAdaptiveScanningMode_I == null)
				cb_aDecodeSetAdaptiveScanningMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetAdaptiveScanningMode_I);
			// Returns the cached delegate; only the first request for this handler creates it.
			return cb_aDecodeSetAdaptiveScanningMode_I;
		}

		static void n_ADecodeSetAdaptiveScanningMode_I (IntPtr jnienv, IntPtr native__this, int adaptiveScanning)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the int straight to the overridable managed method; no conversion or checking
			// happens on the way.
			__this.ADecodeSetAdaptiveScanningMode (adaptiveScanning);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetAdaptiveScanningMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler")]
		public virtual unsafe void ADecodeSetAdaptiveScanningMode (int adaptiveScanning)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// adaptiveScanning is an int, not a bool, because the Java signature (I)V takes an
				// int; any value the caller passes reaches Java unchanged.
				__args [0] = new JniArgumentValue (adaptiveScanning);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAdaptiveScanningMode.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Runtime-facing factory for the aDecodeSetAimOn callback, reached by the name given in
		/// its Register attribute.
		/// </summary>
		static Delegate GetADecodeSetAimOn_IHandler ()
		{
			if (cb_aDecodeSetAimOn_I == null)
				cb_aDecodeSetAimOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetAimOn_I);
			return cb_aDecodeSetAimOn_I;
		}

		static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int aimOn)
		{
			// Resolves the existing managed peer for native__this; the handle stays owned by JNI.
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetAimOn (aimOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetAimOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
		public virtual unsafe void ADecodeSetAimOn (int aimOn)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// aimOn is placed in the only argument slot and sent as a JNI int.
				__args [0] = new JniArgumentValue (aimOn);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAimOn.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for aDecodeSetAimerBlinkEnable on first use and caches it in
		/// cb_aDecodeSetAimerBlinkEnable_I.
		/// </summary>
		static Delegate GetADecodeSetAimerBlinkEnable_IHandler ()
		{
			if (cb_aDecodeSetAimerBlinkEnable_I == null)
				cb_aDecodeSetAimerBlinkEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetAimerBlinkEnable_I);
			return cb_aDecodeSetAimerBlinkEnable_I;
		}

		static void n_ADecodeSetAimerBlinkEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java-side call to the virtual method, so an override receives it.
			__this.ADecodeSetAimerBlinkEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetAimerBlinkEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimerBlinkEnable", "(I)V", "GetADecodeSetAimerBlinkEnable_IHandler")]
		public virtual unsafe void ADecodeSetAimerBlinkEnable (int enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// enable travels as a plain int, matching the (I)V signature in the Register
				// attribute.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAimerBlinkEnable.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache pattern as the other handlers, keyed to aDecodeSetAimerEnable.
		/// </summary>
		static Delegate GetADecodeSetAimerEnable_IHandler ()
		{
			if (cb_aDecodeSetAimerEnable_I == null)
				cb_aDecodeSetAimerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetAimerEnable_I);
			return cb_aDecodeSetAimerEnable_I;
		}

		static void n_ADecodeSetAimerEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetAimerEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetAimerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler")]
		public virtual unsafe void ADecodeSetAimerEnable (int enable)
		{
			try {
				// The finally block has nothing to release, because an int needs no JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAimerEnable.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for aDecodeSetAimerTimeOut; the cast to _JniMarshal_PPI_V
		/// must match n_ADecodeSetAimerTimeOut_I's parameter list.
		/// </summary>
		static Delegate GetADecodeSetAimerTimeOut_IHandler ()
		{
			if (cb_aDecodeSetAimerTimeOut_I == null)
				cb_aDecodeSetAimerTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetAimerTimeOut_I);
			return cb_aDecodeSetAimerTimeOut_I;
		}

		static void n_ADecodeSetAimerTimeOut_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetAimerTimeOut (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetAimerTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler")]
		public virtual unsafe void ADecodeSetAimerTimeOut (int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// timeout is passed through as a raw int; no unit conversion happens in this
				// wrapper.
				__args [0] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAimerTimeOut.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for aDecodeSetBatteryTestMode.
		/// </summary>
		static Delegate GetADecodeSetBatteryTestMode_IHandler ()
		{
			if (cb_aDecodeSetBatteryTestMode_I == null)
				cb_aDecodeSetBatteryTestMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetBatteryTestMode_I);
			return cb_aDecodeSetBatteryTestMode_I;
		}

		static void n_ADecodeSetBatteryTestMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetBatteryTestMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetBatteryTestMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetBatteryTestMode", "(I)V", "GetADecodeSetBatteryTestMode_IHandler")]
		public virtual unsafe void ADecodeSetBatteryTestMode (int mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single int argument is sent as is; the key on the next line names the (I)V
				// overload.
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetBatteryTestMode.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for aDecodeSetBeepEnable, with the same lazy caching as the others.
		/// </summary>
		static Delegate GetADecodeSetBeepEnable_IHandler ()
		{
			if (cb_aDecodeSetBeepEnable_I == null)
				cb_aDecodeSetBeepEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetBeepEnable_I);
			return cb_aDecodeSetBeepEnable_I;
		}

		static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetBeepEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetBeepEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
		public virtual unsafe void ADecodeSetBeepEnable (int enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// enable is sent unchanged as a JNI int.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetBeepEnable.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes one object reference after the two IntPtr values, matching
		/// n_ADecodeSetBeepFailFile_Ljava_lang_String_, which receives a Java string reference.
		/// </summary>
		static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepFailFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetBeepFailFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with native_beepFailFile as a JNI reference to a java.lang.String.
		/// </summary>
		static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beepFailFile)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string without taking ownership of
			// the reference. If Java passes null, beepFailFile is null despite its non-nullable
			// type, because the operator after the call does not check.
			string beepFailFile = global::Android.Runtime.JNIEnv.GetString (native_beepFailFile, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetBeepFailFile (beepFailFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetBeepFailFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetBeepFailFile (string beepFailFile)
		{
			// NewString creates a Java string from beepFailFile and returns a local reference the
			// method must delete.
			IntPtr native_beepFailFile = global::Android.Runtime.JNIEnv.NewString (beepFailFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_beepFailFile);
				// The signature (Ljava/lang/String;)V tells the lookup to expect a single string
				// reference in the argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetBeepFailFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the local string reference is never left
				// behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_beepFailFile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback for aDecodeSetBeepSuccessFile, the string
		/// counterpart of the fail-file setter.
		/// </summary>
		static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		}

		static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beepSuccessFile)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java string to a managed string, leaving the reference owned
			// by JNI.
			string beepSuccessFile = global::Android.Runtime.JNIEnv.GetString (native_beepSuccessFile, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetBeepSuccessFile (beepSuccessFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetBeepSuccessFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetBeepSuccessFile (string beepSuccessFile)
		{
			// A fresh Java string is made on each call, so an unchanged path is still copied every
			// time.
			IntPtr native_beepSuccessFile = global::Android.Runtime.JNIEnv.NewString (beepSuccessFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_beepSuccessFile);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetBeepSuccessFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting in finally keeps one local reference per call from piling up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_beepSuccessFile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for aDecodeSetBidirectionalMode; the cached delegate is reused after
		/// the first request.
		/// </summary>
		static Delegate GetADecodeSetBidirectionalMode_IHandler ()
		{
			if (cb_aDecodeSetBidirectionalMode_I == null)
				cb_aDecodeSetBidirectionalMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetBidirectionalMode_I);
			return cb_aDecodeSetBidirectionalMode_I;
		}

		static void n_ADecodeSetBidirectionalMode_I (IntPtr jnienv, IntPtr native__this, int bidirectionalMode)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetBidirectionalMode (bidirectionalMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetBidirectionalMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
		public virtual unsafe void ADecodeSetBidirectionalMode (int bidirectionalMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// bidirectionalMode is forwarded as an int, with no mapping to named modes in this
				// wrapper.
				__args [0] = new JniArgumentValue (bidirectionalMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetBidirectionalMode.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same handler pattern, for aDecodeSetCenterWindowEnable.
		/// </summary>
		static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowEnable_I == null)
				cb_aDecodeSetCenterWindowEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetCenterWindowEnable_I);
			return cb_aDecodeSetCenterWindowEnable_I;
		}

		static void n_ADecodeSetCenterWindowEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetCenterWindowEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetCenterWindowEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
		public virtual unsafe void ADecodeSetCenterWindowEnable (int enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// enable goes to Java unchanged in the only argument slot.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetCenterWindowEnable.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates on first use, and then reuses, the callback delegate for
		/// aDecodeSetCenterWindowTolerance.
		/// </summary>
		static Delegate GetADecodeSetCenterWindowTolerance_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowTolerance_I == null)
				cb_aDecodeSetCenterWindowTolerance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetCenterWindowTolerance_I);
			return cb_aDecodeSetCenterWindowTolerance_I;
		}

		static void n_ADecodeSetCenterWindowTolerance_I (IntPtr jnienv, IntPtr native__this, int tolerance)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetCenterWindowTolerance (tolerance);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetCenterWindowTolerance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler")]
		public virtual unsafe void ADecodeSetCenterWindowTolerance (int tolerance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// tolerance is sent as a raw int; nothing here limits its range.
				__args [0] = new JniArgumentValue (tolerance);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetCenterWindowTolerance.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate wraps a callback that receives one string reference after the environment
		/// and this reference.
		/// </summary>
		static Delegate GetADecodeSetCharset_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetCharset_Ljava_lang_String_ == null)
				cb_aDecodeSetCharset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetCharset_Ljava_lang_String_);
			return cb_aDecodeSetCharset_Ljava_lang_String_;
		}

		static void n_ADecodeSetCharset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString produces the managed copy of the charset name; the Java reference itself
			// is not released here.
			string charset = global::Android.Runtime.JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetCharset (charset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetCharset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetCharset (string charset)
		{
			// The charset string is copied into a new Java string whose local reference the
			// finally block deletes.
			IntPtr native_charset = global::Android.Runtime.JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetCharset.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the Java string whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_charset);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created, cached callback for aDecodeSetClockMode24Mhz.
		/// </summary>
		static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
		{
			if (cb_aDecodeSetClockMode24Mhz_I == null)
				cb_aDecodeSetClockMode24Mhz_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetClockMode24Mhz_I);
			return cb_aDecodeSetClockMode24Mhz_I;
		}

		static void n_ADecodeSetClockMode24Mhz_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetClockMode24Mhz (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetClockMode24Mhz' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
		public virtual unsafe void ADecodeSetClockMode24Mhz (int enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// enable is passed as an int, matching the (I)V signature.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetClockMode24Mhz.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes one object reference and one int, matching the
		/// ConditionConfig-and-order callback.
		/// </summary>
		static Delegate GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler ()
		{
			if (cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I == null)
				cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I);
			return cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;
		}

		static void n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_conditionInfo, int styleOrder)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference gives a null conditionInfo, which is passed on to the override
			// without a check.
			global::Device.Common.ConditionConfig? conditionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_conditionInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCondition (conditionInfo, styleOrder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler")]
		public virtual unsafe void ADecodeSetCondition (global::Device.Common.ConditionConfig? conditionInfo, int styleOrder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null conditionInfo becomes IntPtr.Zero, which is Java null; otherwise its peer
				// Handle is passed.
				__args [0] = new JniArgumentValue ((conditionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conditionInfo).Handle);
				// styleOrder fills the second slot, matching the parameter order in
				// (Ldevice/common/ConditionConfig;I)V.
				__args [1] = new JniArgumentValue (styleOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetCondition.(Ldevice/common/ConditionConfig;I)V", this, __args);
			} finally {
				// Keeps conditionInfo alive until Java has finished with the handle read from it.
				GC.KeepAlive (conditionInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for aDecodeSetCustomIntentConfig, caching its delegate in the matching
		/// cb_ field.
		/// </summary>
		static Delegate GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
		{
			if (cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ == null)
				cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
			return cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		}

		static void n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentInfo)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference as a CustomIntentConfig without taking ownership; a
			// null reference gives null.
			global::Device.Common.CustomIntentConfig? customIntentInfo = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (native_customIntentInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCustomIntentConfig (customIntentInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.CustomIntentConfig']]"
		[Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
		public virtual unsafe void ADecodeSetCustomIntentConfig (global::Device.Common.CustomIntentConfig? customIntentInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives null when customIntentInfo is null, and the object's peer
				// otherwise.
				__args [0] = new JniArgumentValue ((customIntentInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V", this, __args);
			} finally {
				// Prevents customIntentInfo from being collected while Java may still be using its
				// peer.
				GC.KeepAlive (customIntentInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the aDecodeSetDecodeDelay callback delegate on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetADecodeSetDecodeDelay_IHandler ()
		{
			if (cb_aDecodeSetDecodeDelay_I == null)
				cb_aDecodeSetDecodeDelay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDecodeDelay_I);
			return cb_aDecodeSetDecodeDelay_I;
		}

		static void n_ADecodeSetDecodeDelay_I (IntPtr jnienv, IntPtr native__this, int delayMillisecond)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetDecodeDelay (delayMillisecond);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetDecodeDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
		public virtual unsafe void ADecodeSetDecodeDelay (int delayMillisecond)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// delayMillisecond is forwarded as is; a negative or very large value is not
				// rejected by this wrapper.
				__args [0] = new JniArgumentValue (delayMillisecond);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetDecodeDelay.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for aDecodeSetDecodeEnable, like the other
		/// handlers in this class.
		/// </summary>
		static Delegate GetADecodeSetDecodeEnable_IHandler ()
		{
			if (cb_aDecodeSetDecodeEnable_I == null)
				cb_aDecodeSetDecodeEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDecodeEnable_I);
			return cb_aDecodeSetDecodeEnable_I;
		}

		static void n_ADecodeSetDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java-side call to the virtual method, so a C# override of
			// ADecodeSetDecodeEnable receives it.
			__this.ADecodeSetDecodeEnable (enable);
		}
#pragma warning restore 0169
	}
}
