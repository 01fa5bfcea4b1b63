/*
 * Wraps an existing Java XCSecurityManager object so managed code can call its abstract methods
 * through JNI. Each property accessor and method looks up its Java method in the shared _members
 * table by a "name.signature" key. It then packs its arguments into a stack-allocated
 * JniArgumentValue array, makes a virtual call on this object's handle and returns the Java result
 * unchanged. String, list and callback arguments are first turned into JNI references. The string
 * and list references are local ones, deleted in a finally block once the call returns or throws,
 * and callbacks are kept reachable until then.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Pandora.Pdaosservice {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']"
	[global::Android.Runtime.Register ("com/lanrino/pandora/pdaosservice/XCSecurityManager", DoNotGenerateAcw=true)]
	internal class XCSecurityManagerInvoker : global::Com.Lanrino.Pandora.Pdaosservice.XCSecurityManager {
		/// <summary>
		/// Wraps a Java object that already exists: handle is its JNI reference, and transfer tells
		/// the base class whether to take over, copy or leave that reference. No Java constructor
		/// runs here.
		/// </summary>
		public XCSecurityManagerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One table shared by every instance. Each method ID is resolved against this JNI class
		/// name by its "name.signature" key on first use and reused after that. A misspelled class
		/// name or signature therefore only fails when that member is first called, not when the
		/// type loads.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lanrino/pandora/pdaosservice/XCSecurityManager", typeof (XCSecurityManagerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table here makes base-class code that calls through
			// JniPeerMembers resolve its methods against the same Java class as this invoker.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type registered in _members, which is this invoker type.
			// The base class compares the runtime type against it when choosing how to dispatch
			// calls it makes itself.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The getter and setter map to two separate Java methods, getAdbStatus and setAdbStatus.
		/// Nothing is cached on the managed side, so each read goes to Java and returns whatever
		/// the Java object reports at that moment.
		/// </summary>
		public override unsafe bool AdbStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='getAdbStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdbStatus", "()Z", "GetGetAdbStatusHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getAdbStatus.()Z", this, null); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='setAdbStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setAdbStatus", "(Z)V", "GetSetAdbStatus_ZHandler")]
			set {
				// One-slot argument buffer on the stack. It lives only for this accessor call, so
				// nothing needs freeing, and the pointer must not be kept past the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# bool becomes a JNI boolean, matching the Z in the (Z)V signature of the
				// setter.
				__args [0] = new JniArgumentValue (value);
				// The abstract invoke makes a virtual JNI call, so the implementation in the Java
				// object's own class is the code that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAdbStatus.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Same get/set pairing as AdbStatus, but the Java getter uses the is prefix. The managed
		/// side does not relate this value to the front and back camera properties; any link
		/// between them is left to Java.
		/// </summary>
		public override unsafe bool AllCameraServiceDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isAllCameraServiceDisabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAllCameraServiceDisabled", "()Z", "GetIsAllCameraServiceDisabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAllCameraServiceDisabled.()Z", this, null); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='setAllCameraServiceDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setAllCameraServiceDisabled", "(Z)V", "GetSetAllCameraServiceDisabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A Java exception thrown by the setter reaches the caller as a managed exception.
				// Because no local copy is kept, there is nothing on this side to roll back.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAllCameraServiceDisabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Separate Java getter and setter for the back camera. Writing here does not touch
		/// AllCameraServiceDisabled or FrontCameraServiceDisabled on the managed side.
		/// </summary>
		public override unsafe bool BackCameraServiceDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isBackCameraServiceDisabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isBackCameraServiceDisabled", "()Z", "GetIsBackCameraServiceDisabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isBackCameraServiceDisabled.()Z", this, null); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='setBackCameraServiceDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setBackCameraServiceDisabled", "(Z)V", "GetSetBackCameraServiceDisabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setBackCameraServiceDisabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Front-camera counterpart of BackCameraServiceDisabled, built the same way with its own
		/// isFrontCameraServiceDisabled and setFrontCameraServiceDisabled methods.
		/// </summary>
		public override unsafe bool FrontCameraServiceDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isFrontCameraServiceDisabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFrontCameraServiceDisabled", "()Z", "GetIsFrontCameraServiceDisabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFrontCameraServiceDisabled.()Z", this, null); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='setFrontCameraServiceDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setFrontCameraServiceDisabled", "(Z)V", "GetSetFrontCameraServiceDisabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setFrontCameraServiceDisabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Read-only on the managed side. The matching write goes through EnableLocation, which
		/// takes a bool and returns nothing, so reading this property again is the way to see the
		/// result.
		/// </summary>
		public override unsafe bool IsLocationEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isLocationEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLocationEnable", "()Z", "GetIsLocationEnableHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLocationEnable.()Z", this, null); }
		}

		/// <summary>
		/// Read-only. The write counterpart is EnablePhone, whose (Z)Z signature also hands back a
		/// boolean from Java.
		/// </summary>
		public override unsafe bool IsPhoneEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isPhoneEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPhoneEnable", "()Z", "GetIsPhoneEnableHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPhoneEnable.()Z", this, null); }
		}

		/// <summary>
		/// Read-only. Writes go through EnableSDCard, which returns nothing, so a caller that needs
		/// to confirm the change reads this property again.
		/// </summary>
		public override unsafe bool IsSDCardEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isSDCardEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSDCardEnable", "()Z", "GetIsSDCardEnableHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSDCardEnable.()Z", this, null); }
		}

		/// <summary>
		/// Read-only. Its write counterpart EnableSms returns a boolean in the same way as
		/// EnablePhone.
		/// </summary>
		public override unsafe bool IsSmsEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isSmsEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSmsEnable", "()Z", "GetIsSmsEnableHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSmsEnable.()Z", this, null); }
		}

		/// <summary>
		/// Read-only, paired with EnableUSBPer. It is kept apart from UsbMode, which carries a
		/// 64-bit number rather than a flag.
		/// </summary>
		public override unsafe bool IsUSBPer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='isUSBPer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isUSBPer", "()Z", "GetIsUSBPerHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUSBPer.()Z", this, null); }
		}

		/// <summary>
		/// J in both signatures is a Java long, so the full 64-bit range passes in each direction
		/// with no narrowing. What the values stand for is decided by the Java side.
		/// </summary>
		public override unsafe long UsbMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='getUsbMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUsbMode", "()J", "GetGetUsbModeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt64Method ("getUsbMode.()J", this, null); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='setUsbMode' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setUsbMode", "(J)V", "GetSetUsbMode_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long overload of JniArgumentValue keeps the value 64-bit, matching the J
				// parameter of setUsbMode.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setUsbMode.(J)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='enableLocation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableLocation", "(Z)V", "GetEnableLocation_ZHandler")]
		public override unsafe void EnableLocation (bool p0)
		{
			// The key joins the Java method name and its JNI signature with a dot. Both parts must
			// match the Java declaration exactly for the lookup in _members to find the method.
			const string __id = "enableLocation.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns nothing, so the only way to observe the outcome from managed code is to
				// read IsLocationEnable afterwards.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='enablePhone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enablePhone", "(Z)Z", "GetEnablePhone_ZHandler")]
		public override unsafe bool EnablePhone (bool p0)
		{
			// (Z)Z means one boolean in and one boolean out. The returned value comes straight
			// from Java and is given no extra meaning here.
			const string __id = "enablePhone.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='enableSDCard' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableSDCard", "(Z)V", "GetEnableSDCard_ZHandler")]
		public override unsafe void EnableSDCard (bool p0)
		{
			// Void on the Java side, so any check of the new state has to read IsSDCardEnable
			// afterwards.
			const string __id = "enableSDCard.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='enableSms' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableSms", "(Z)Z", "GetEnableSms_ZHandler")]
		public override unsafe bool EnableSms (bool p0)
		{
			// Same shape as EnablePhone: the argument is sent as a JNI boolean and Java's boolean
			// result is returned unchanged.
			const string __id = "enableSms.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='enableUSBPer' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableUSBPer", "(Z)V", "GetEnableUSBPer_ZHandler")]
		public override unsafe void EnableUSBPer (bool p0)
		{
			// Void, with its state readable through IsUSBPer. Like the other simple methods, it
			// creates no JNI references and so has nothing to release.
			const string __id = "enableUSBPer.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='installCACertificate' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.lanrino.pandora.securityservice.callback.XCSecurityInstallCallback']]"
		[global::Android.Runtime.Register ("installCACertificate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanrino/pandora/securityservice/callback/XCSecurityInstallCallback;)V", "GetInstallCACertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_Handler")]
		public override unsafe void InstallCACertificate (string p0, string p1, string p2, string p3, global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityInstallCallback p4)
		{
			// Five arguments, passed in the order the signature lists them: four Java strings and
			// then an install callback object.
			const string __id = "installCACertificate.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanrino/pandora/securityservice/callback/XCSecurityInstallCallback;)V";
			// Each string is copied into a new Java string held by a JNI local reference. The
			// finally block deletes all four of these references.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string)p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString ((string)p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString ((string)p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString ((string)p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// A null callback goes to Java as a null reference. Otherwise the callback must
				// derive from Java.Lang.Object, or this cast throws InvalidCastException before
				// the Java method runs. Only its Handle is passed, which is why p4 is kept alive
				// below.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local references in finally frees them whether the call returned or
				// threw. Without this, many calls on a long-lived thread could fill the JNI local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Keeps the managed callback reachable up to this point, so the garbage collector
				// cannot collect it while Java may still be using its handle during the call.
				global::System.GC.KeepAlive (p4);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='setDeviceOwner' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lanrino.pandora.securityservice.callback.XCSecurityServiceCallback']]"
		[global::Android.Runtime.Register ("setDeviceOwner", "(Ljava/lang/String;Ljava/lang/String;Lcom/lanrino/pandora/securityservice/callback/XCSecurityServiceCallback;)V", "GetSetDeviceOwner_Ljava_lang_String_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityServiceCallback_Handler")]
		public override unsafe void SetDeviceOwner (string p0, string p1, global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityServiceCallback p2)
		{
			// Same pattern as InstallCACertificate, with two strings and a service callback type
			// instead of the install callback.
			const string __id = "setDeviceOwner.(Ljava/lang/String;Ljava/lang/String;Lcom/lanrino/pandora/securityservice/callback/XCSecurityServiceCallback;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string)p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString ((string)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null callback becomes a null Java reference. A non-null one must derive from
				// Java.Lang.Object for this cast to succeed.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Holds p2 until the Java call has returned, for the same reason as the KeepAlive
				// in InstallCACertificate.
				global::System.GC.KeepAlive (p2);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='uninstallCACertificate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanrino.pandora.securityservice.callback.XCSecurityInstallCallback']]"
		[global::Android.Runtime.Register ("uninstallCACertificate", "(Ljava/lang/String;Lcom/lanrino/pandora/securityservice/callback/XCSecurityInstallCallback;)Z", "GetUninstallCACertificate_Ljava_lang_String_Lcom_lanrino_pandora_securityservice_callback_XCSecurityInstallCallback_Handler")]
		public override unsafe bool UninstallCACertificate (string p0, global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityInstallCallback p1)
		{
			// Returns Java's boolean result directly. The callback is passed along as well, so
			// further results may arrive through it, as the Java side decides.
			const string __id = "uninstallCACertificate.(Ljava/lang/String;Lcom/lanrino/pandora/securityservice/callback/XCSecurityInstallCallback;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The return sits inside try, so the finally block still runs after the value is
				// obtained. It deletes the string reference and keeps p1 alive until then.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCSecurityManager']/method[@name='updateAutoGrantFullPermissionsBeforeInstall' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("updateAutoGrantFullPermissionsBeforeInstall", "(Ljava/util/List;)V", "GetUpdateAutoGrantFullPermissionsBeforeInstall_Ljava_util_List_Handler")]
		public override unsafe void UpdateAutoGrantFullPermissionsBeforeInstall (global::System.Collections.Generic.IList<string> p0)
		{
			const string __id = "updateAutoGrantFullPermissionsBeforeInstall.(Ljava/util/List;)V";
			// Converts the managed list into a Java list and returns a local JNI reference to it.
			// The finally block deletes that reference once the call is done.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has finished, so whatever the JNI
				// reference was built from stays valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
