/*
 * Lets managed code drive a Java class through JNI: one managed wrapper whose members each reach a
 * Java method or static field of the same Java name. Calls run in two directions. Each public
 * virtual member packs its arguments into JNI values, invokes the Java method through the shared
 * static _members table by a "name.signature" key, and converts the result back. Each static n_
 * method is the reverse path: it converts Java arguments to managed ones so Java can reach a
 * managed override. The Get...Handler methods build and cache the delegates for that reverse path,
 * and each Register attribute ties a Java method name and signature to its handler by name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Lanbebex.Sdk;
using System.Collections;
using Com.Lanbebex.Sdk.Bean;

namespace Com.Lanbebex.Sdk
{

	/// <summary>
	/// Ties this managed type to the Java class named here, so the runtime wraps Java instances of
	/// that class in this type. DoNotGenerateAcw=true stops the build from emitting a separate Java
	/// class for this type, because the named Java class already exists in the Java library.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanbebex/sdk/MeWedgeManager", DoNotGenerateAcw=true)]
	public class MeWedgeManager : global::Java.Lang.Object {

		/// <summary>Java Constructor.</summary>
		[Register (".ctor", "()V", "")]
		public unsafe MeWedgeManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime has already attached this wrapper to a Java
			// object, as when Java itself constructed an instance of a managed subclass. Creating
			// a second Java object here would give one wrapper two peers, so the constructor stops
			// at this point.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is given GetType() rather than this class, so a managed
				// subclass gets an object of its own Java class. "()V" picks the Java constructor
				// that takes no arguments.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the wrapper take over the local reference returned above
				// and keep it as its long-lived handle. This must come before
				// FinishCreateInstance, which works on this wrapper's handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getDecoderType. It stays null until the
		/// handler below is first called; being static, it is then shared by every instance.
		/// </summary>
		static Delegate cb_getDecoderType;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on DecoderType, when
		/// the runtime registers native methods for a managed subclass that overrides it. Nothing
		/// in this class calls it directly.
		/// </summary>
		static Delegate GetGetDecoderTypeHandler ()
		{
			// Built on first request without a lock. If two threads race, each builds an
			// equivalent wrapper around n_GetDecoderType and the last write is kept.
			// CreateDelegate adds the runtime's exception handling, so a managed exception is
			// raised in Java instead of unwinding through JNI frames.
			if (cb_getDecoderType == null)
				cb_getDecoderType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDecoderType);
			return cb_getDecoderType;
		}

		/// <summary>
		/// Runs when Java calls getDecoderType on an object whose managed class overrides
		/// DecoderType. jnienv is the JNI environment pointer and native__this is the Java
		/// receiver.
		/// </summary>
		static int n_GetDecoderType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or makes the managed wrapper for the receiver. DoNotTransfer is used because
			// the reference belongs to the JNI call frame, and the wrapper must not delete it.
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so the subclass override supplies the int that
			// Java receives.
			return __this.DecoderType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read makes a fresh JNI call to getDecoderType. No value is kept on the managed
		/// side, so two reads can differ if the Java state changed between them.
		/// </summary>
		public virtual unsafe int DecoderType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='getDecoderType' and count(parameter)=0]"
			[Register ("getDecoderType", "()I", "GetGetDecoderTypeHandler")]
			get {
				try {
					// The key is the Java name, a dot and the JNI signature: here "()I", meaning
					// no arguments and an int result. _members caches the method ID per key. The
					// call is virtual when the runtime type equals ThresholdType. Otherwise this
					// class's Java implementation is called non-virtually, so a subclass override
					// that defers to the base does not loop back into itself.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getDecoderType.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getProfileNameList into a managed override; the handler
		/// below fills it lazily.
		/// </summary>
		static Delegate cb_getProfileNameList;
#pragma warning disable 0169
		static Delegate GetGetProfileNameListHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> lists the environment, the receiver and the returned
			// java.util.List reference, the managed shape of "()Ljava/util/List;".
			if (cb_getProfileNameList == null)
				cb_getProfileNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileNameList);
			return cb_getProfileNameList;
		}

		static IntPtr n_GetProfileNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's IList<string> becomes a java.util.List local reference for Java. An
			// existing JavaList passes its own Java object, any other list is converted into a new
			// Java list, and null becomes a Java null. JNI frees the returned local reference when
			// this native call ends.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ProfileNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls getProfileNameList again and hands back a new list wrapper. A null Java
		/// result comes back as null, so callers must allow for it.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> ProfileNameList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='getProfileNameList' and count(parameter)=0]"
			[Register ("getProfileNameList", "()Ljava/util/List;", "GetGetProfileNameListHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProfileNameList.()Ljava/util/List;", this, null);
					// FromJniHandle with TransferLocalRef gives the returned local reference to a
					// JavaList<string>, which owns it from then on. Reads on that list go to the
					// Java object behind it.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getSupportedSymbology into a managed override.
		/// </summary>
		static Delegate cb_getSupportedSymbology;
#pragma warning disable 0169
		static Delegate GetGetSupportedSymbologyHandler ()
		{
			if (cb_getSupportedSymbology == null)
				cb_getSupportedSymbology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedSymbology);
			return cb_getSupportedSymbology;
		}

		/// <summary>
		/// Mirrors n_GetProfileNameList for getSupportedSymbology: the override's list goes back to
		/// Java as a java.util.List local reference, or as a Java null.
		/// </summary>
		static IntPtr n_GetSupportedSymbology (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SupportedSymbology);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> SupportedSymbology {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='getSupportedSymbology' and count(parameter)=0]"
			[Register ("getSupportedSymbology", "()Ljava/util/List;", "GetGetSupportedSymbologyHandler")]
			get {
				try {
					// Same "()Ljava/util/List;" shape as ProfileNameList. Items are converted to
					// string when they are read from the returned JavaList<string>.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedSymbology.()Ljava/util/List;", this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of addADFOperateType into a managed override.
		/// </summary>
		static Delegate cb_addADFOperateType_II;
#pragma warning disable 0169
		static Delegate GetAddADFOperateType_IIHandler ()
		{
			// Func<IntPtr, IntPtr, int, int, int> holds the environment, receiver, ruleId and
			// type, then the int result: the managed form of "(II)I". Its type parameters must
			// line up with the parameters of n_AddADFOperateType_II.
			if (cb_addADFOperateType_II == null)
				cb_addADFOperateType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_AddADFOperateType_II);
			return cb_addADFOperateType_II;
		}

		/// <summary>
		/// Both ints arrive as plain values, so no conversion or reference handling is needed
		/// before the override is called.
		/// </summary>
		static int n_AddADFOperateType_II (IntPtr jnienv, IntPtr native__this, int ruleId, int type)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddADFOperateType (ruleId, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='addADFOperateType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addADFOperateType", "(II)I", "GetAddADFOperateType_IIHandler")]
		public virtual unsafe int AddADFOperateType (int ruleId, int type)
		{
			try {
				// Two stack slots, one per Java parameter. stackalloc memory lives until this
				// method returns, which outlasts the JNI call that reads it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ruleId);
				__args [1] = new JniArgumentValue (type);
				// The int returned by Java's addADFOperateType is passed through unchanged; this
				// wrapper does not interpret it.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("addADFOperateType.(II)I", this, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of addADFRule into a managed override.
		/// </summary>
		static Delegate cb_addADFRule_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddADFRule_ILjava_lang_String_Handler ()
		{
			// In Func<IntPtr, IntPtr, int, IntPtr, int>, the String parameter travels as a raw
			// reference and is converted inside n_AddADFRule_ILjava_lang_String_.
			if (cb_addADFRule_ILjava_lang_String_ == null)
				cb_addADFRule_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_AddADFRule_ILjava_lang_String_);
			return cb_addADFRule_ILjava_lang_String_;
		}

		static int n_AddADFRule_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int profileid, IntPtr native_rulename)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over the caller's
			// reference. A Java null arrives as a null string.
			string rulename = Android.Runtime.JNIEnv.GetString (native_rulename, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddADFRule (profileid, rulename);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='addADFRule' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("addADFRule", "(ILjava/lang/String;)I", "GetAddADFRule_ILjava_lang_String_Handler")]
		public virtual unsafe int AddADFRule (int profileid, string rulename)
		{
			// NewString makes a Java string as a JNI local reference, and gives a zero handle for
			// a null rulename, which Java then sees as null. It is created before the try, so the
			// finally deletes only a reference that exists.
			IntPtr native_rulename = JNIEnv.NewString (rulename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (profileid);
				// Slot 0 carries profileid and slot 1 the string reference, matching
				// "(ILjava/lang/String;)I".
				__args [1] = new JniArgumentValue (native_rulename);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("addADFRule.(ILjava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// The local reference table has a limited size, so each string made for a call is
				// deleted afterwards. Because it sits in finally, this also runs when the Java
				// method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rulename);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of addAssociatedApp into a managed override.
		/// </summary>
		static Delegate cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Action is used rather than Func because the Java method returns void ("V"). The two
			// trailing IntPtr values are the two String references.
			if (cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAssociatedApp_Ljava_lang_String_Ljava_lang_String_);
			return cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddAssociatedApp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName, IntPtr native_packageName)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings before the override runs; the JNI
			// caller keeps its references.
			string profileName = Android.Runtime.JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.AddAssociatedApp (profileName, packageName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='addAssociatedApp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addAssociatedApp", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAssociatedApp (string profileName, string packageName)
		{
			// profileName is converted first and packageName second. Each yields its own local
			// reference, released in the finally below.
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_profileName);
				__args [1] = new JniArgumentValue (native_packageName);
				// Nothing is returned. An exception thrown in Java surfaces here as a managed
				// exception after the finally has run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAssociatedApp.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes both string references in creation order, whether or not the Java call
				// succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of cloneProfile into a managed override.
		/// </summary>
		static Delegate cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCloneProfile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr, int> takes two String references in and gives
			// an int out, as in "(Ljava/lang/String;Ljava/lang/String;)I".
			if (cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_CloneProfile_Ljava_lang_String_Ljava_lang_String_);
			return cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_CloneProfile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldProfileName, IntPtr native_newProfileName)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string oldProfileName = Android.Runtime.JNIEnv.GetString (native_oldProfileName, JniHandleOwnership.DoNotTransfer);
			string newProfileName = Android.Runtime.JNIEnv.GetString (native_newProfileName, JniHandleOwnership.DoNotTransfer);
			// oldProfileName comes first and newProfileName second, in the same order the Java
			// caller used.
			int __ret = __this.CloneProfile (oldProfileName, newProfileName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='cloneProfile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("cloneProfile", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCloneProfile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int CloneProfile (string oldProfileName, string newProfileName)
		{
			// One local reference is made per name; both are deleted in the finally after the
			// call.
			IntPtr native_oldProfileName = JNIEnv.NewString (oldProfileName);
			IntPtr native_newProfileName = JNIEnv.NewString (newProfileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_oldProfileName);
				__args [1] = new JniArgumentValue (native_newProfileName);
				// The int from Java's cloneProfile is returned as is.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("cloneProfile.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// Both names are released even when cloneProfile throws, so a failed clone leaves
				// no references behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldProfileName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newProfileName);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of createProfile into a managed override.
		/// </summary>
		static Delegate cb_createProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateProfile_Ljava_lang_String_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, int> takes one String reference in and gives an int
			// out.
			if (cb_createProfile_Ljava_lang_String_ == null)
				cb_createProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CreateProfile_Ljava_lang_String_);
			return cb_createProfile_Ljava_lang_String_;
		}

		static int n_CreateProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null name reaches the override as a null string.
			string profileName = Android.Runtime.JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateProfile (profileName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='createProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createProfile", "(Ljava/lang/String;)I", "GetCreateProfile_Ljava_lang_String_Handler")]
		public virtual unsafe int CreateProfile (string profileName)
		{
			// One local reference holds the name; a null name becomes a Java null.
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profileName);
				// The key "createProfile.(Ljava/lang/String;)I" names one String argument and an
				// int result.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("createProfile.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// Released in finally, so the reference is gone whether createProfile returns or
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileName);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of deleteADFRule into a managed override.
		/// </summary>
		static Delegate cb_deleteADFRule_ILcom_lanbebex_sdk_bean_ADFRules_;
#pragma warning disable 0169
		static Delegate GetDeleteADFRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler ()
		{
			// The final bool in this Func is the Java boolean result, the "Z" of deleteADFRule.
			if (cb_deleteADFRule_ILcom_lanbebex_sdk_bean_ADFRules_ == null)
				cb_deleteADFRule_ILcom_lanbebex_sdk_bean_ADFRules_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_DeleteADFRule_ILcom_lanbebex_sdk_bean_ADFRules_);
			return cb_deleteADFRule_ILcom_lanbebex_sdk_bean_ADFRules_;
		}

		static bool n_DeleteADFRule_ILcom_lanbebex_sdk_bean_ADFRules_ (IntPtr jnienv, IntPtr native__this, int profileid, IntPtr native_rule)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java ADFRules reference in its managed type, reusing a wrapper
			// the runtime already holds for that Java object if there is one. DoNotTransfer is
			// used because the JNI caller still owns the reference.
			var rule = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFRules> (native_rule, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteADFRule (profileid, rule);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='deleteADFRule' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.lanbebex.sdk.bean.ADFRules']]"
		[Register ("deleteADFRule", "(ILcom/lanbebex/sdk/bean/ADFRules;)Z", "GetDeleteADFRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler")]
		public virtual unsafe bool DeleteADFRule (int profileid, global::Com.Lanbebex.Sdk.Bean.ADFRules rule)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (profileid);
				// A null rule is passed to Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's own handle is used directly, so no local reference is created here and
				// none is deleted below.
				__args [1] = new JniArgumentValue ((rule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rule).Handle);
				// InvokeVirtualBooleanMethod turns the JNI boolean into a managed bool.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("deleteADFRule.(ILcom/lanbebex/sdk/bean/ADFRules;)Z", this, __args);
				return __ret;
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns. Without it, the
				// collector could finalize the wrapper and release its handle while Java is still
				// using it.
				GC.KeepAlive (rule);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of deleteAllAssociatedApp; the Action type below reflects
		/// its void result.
		/// </summary>
		static Delegate cb_deleteAllAssociatedApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteAllAssociatedApp_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAllAssociatedApp_Ljava_lang_String_ == null)
				cb_deleteAllAssociatedApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteAllAssociatedApp_Ljava_lang_String_);
			return cb_deleteAllAssociatedApp_Ljava_lang_String_;
		}

		static void n_DeleteAllAssociatedApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string profileName = Android.Runtime.JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			// The void override is called only for its effect; Java receives nothing back.
			__this.DeleteAllAssociatedApp (profileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='deleteAllAssociatedApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteAllAssociatedApp", "(Ljava/lang/String;)V", "GetDeleteAllAssociatedApp_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteAllAssociatedApp (string profileName)
		{
			// The profile name becomes one local reference, or a Java null for a null name.
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profileName);
				// The key "deleteAllAssociatedApp.(Ljava/lang/String;)V" means one String argument
				// and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAllAssociatedApp.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally, so an exception from Java does not leak the string reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileName);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of deleteAssociatedApp into a managed override.
		/// </summary>
		static Delegate cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_DeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName, IntPtr native_packageName)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string profileName = Android.Runtime.JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			// The second string is the package name, converted the same way as the profile name.
			string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAssociatedApp (profileName, packageName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='deleteAssociatedApp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("deleteAssociatedApp", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteAssociatedApp (string profileName, string packageName)
		{
			// Two local references are made in argument order; both are deleted after the call.
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_profileName);
				__args [1] = new JniArgumentValue (native_packageName);
				// Same argument order and signature shape as addAssociatedApp: profile name first,
				// package name second.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAssociatedApp.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are dropped whether the Java call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of deleteOperate into a managed override.
		/// </summary>
		static Delegate cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_;
#pragma warning disable 0169
		static Delegate GetDeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_Handler ()
		{
			if (cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_ == null)
				cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_);
			return cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_;
		}

		static int n_DeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mADFOperateType)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java ADFOperateType object without taking the caller's reference.
			// A Java null becomes a null argument to the override.
			var mADFOperateType = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFOperateType> (native_mADFOperateType, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteOperate (mADFOperateType);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='deleteOperate' and count(parameter)=1 and parameter[1][@type='com.lanbebex.sdk.bean.ADFOperateType']]"
		[Register ("deleteOperate", "(Lcom/lanbebex/sdk/bean/ADFOperateType;)I", "GetDeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_Handler")]
		public virtual unsafe int DeleteOperate (global::Com.Lanbebex.Sdk.Bean.ADFOperateType mADFOperateType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the wrapper's existing handle is passed, so no reference is created here;
				// null maps to a Java null.
				__args [0] = new JniArgumentValue ((mADFOperateType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mADFOperateType).Handle);
				// The int from Java's deleteOperate passes through unchanged.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("deleteOperate.(Lcom/lanbebex/sdk/bean/ADFOperateType;)I", this, __args);
				return __ret;
			} finally {
				// Holds the wrapper alive until Java has finished with its handle.
				GC.KeepAlive (mADFOperateType);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of deleteProfile into a managed override.
		/// </summary>
		static Delegate cb_deleteProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteProfile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteProfile_Ljava_lang_String_ == null)
				cb_deleteProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DeleteProfile_Ljava_lang_String_);
			return cb_deleteProfile_Ljava_lang_String_;
		}

		static int n_DeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The name is copied out of the Java string; the caller's reference is left in place.
			string profileName = Android.Runtime.JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteProfile (profileName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='deleteProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteProfile", "(Ljava/lang/String;)I", "GetDeleteProfile_Ljava_lang_String_Handler")]
		public virtual unsafe int DeleteProfile (string profileName)
		{
			// A local reference for the name, deleted in the finally once deleteProfile returns or
			// throws.
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profileName);
				// The int result comes straight from Java's deleteProfile.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("deleteProfile.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileName);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of enableMeWedge into a managed override.
		/// </summary>
		static Delegate cb_enableMeWedge_Z;
#pragma warning disable 0169
		static Delegate GetEnableMeWedge_ZHandler ()
		{
			// In Action<IntPtr, IntPtr, bool>, the Java boolean parameter arrives as a managed
			// bool.
			if (cb_enableMeWedge_Z == null)
				cb_enableMeWedge_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableMeWedge_Z);
			return cb_enableMeWedge_Z;
		}

		static void n_EnableMeWedge_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override receives the flag as sent; Java gets no result back.
			__this.EnableMeWedge (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='enableMeWedge' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableMeWedge", "(Z)V", "GetEnableMeWedge_ZHandler")]
		public virtual unsafe void EnableMeWedge (bool enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean, the Z in "(Z)V".
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableMeWedge.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of exportPofile into a managed override.
		/// </summary>
		static Delegate cb_exportPofile_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetExportPofile_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr, int>: the path String and the java.util.List
			// both arrive as raw references.
			if (cb_exportPofile_Ljava_lang_String_Ljava_util_List_ == null)
				cb_exportPofile_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ExportPofile_Ljava_lang_String_Ljava_util_List_);
			return cb_exportPofile_Ljava_lang_String_Ljava_util_List_;
		}

		static int n_ExportPofile_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_list)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List without taking ownership, so the managed override
			// sees it as an IList<string> backed by the Java object.
			global::System.Collections.Generic.IList<string> list = global::Android.Runtime.JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ExportPofile (path, list);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='exportPofile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("exportPofile", "(Ljava/lang/String;Ljava/util/List;)I", "GetExportPofile_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe int ExportPofile (string path, global::System.Collections.Generic.IList<string> list)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			// A managed list that is not already a JavaList is converted into a new Java list
			// here, so each call pays for that conversion. A null list becomes a Java null.
			IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				// The path comes first and the list second, as in
				// "(Ljava/lang/String;Ljava/util/List;)I".
				__args [1] = new JniArgumentValue (native_list);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("exportPofile.(Ljava/lang/String;Ljava/util/List;)I", this, __args);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				// Deletes the local reference made above. For a JavaList argument, this drops only
				// the extra reference, not the caller's list.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				// Keeps list reachable until after the Java call, because the handle passed to
				// Java may belong to that very object.
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getAllADFOperateType into a managed override.
		/// </summary>
		static Delegate cb_getAllADFOperateType_I;
#pragma warning disable 0169
		static Delegate GetGetAllADFOperateType_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, IntPtr> takes ruleid in and gives a java.util.List
			// reference out.
			if (cb_getAllADFOperateType_I == null)
				cb_getAllADFOperateType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAllADFOperateType_I);
			return cb_getAllADFOperateType_I;
		}

		static IntPtr n_GetAllADFOperateType_I (IntPtr jnienv, IntPtr native__this, int ruleid)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's list of ADFOperateType wrappers becomes a java.util.List local
			// reference, with each element passed as the Java object behind its wrapper.
			return global::Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.Bean.ADFOperateType>.ToLocalJniHandle (__this.GetAllADFOperateType (ruleid));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='getAllADFOperateType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAllADFOperateType", "(I)Ljava/util/List;", "GetGetAllADFOperateType_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lanbebex.Sdk.Bean.ADFOperateType> GetAllADFOperateType (int ruleid)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ruleid);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllADFOperateType.(I)Ljava/util/List;", this, __args);
				// JavaList<ADFOperateType> takes over the returned reference, and elements are
				// wrapped as ADFOperateType when read. A null Java list comes back as null.
				return global::Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.Bean.ADFOperateType>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getAllADFRules into a managed override.
		/// </summary>
		static Delegate cb_getAllADFRules_I;
#pragma warning disable 0169
		static Delegate GetGetAllADFRules_IHandler ()
		{
			if (cb_getAllADFRules_I == null)
				cb_getAllADFRules_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAllADFRules_I);
			return cb_getAllADFRules_I;
		}

		static IntPtr n_GetAllADFRules_I (IntPtr jnienv, IntPtr native__this, int profileid)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the override's ADFRules list into a java.util.List local reference for Java,
			// or a Java null.
			return global::Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.Bean.ADFRules>.ToLocalJniHandle (__this.GetAllADFRules (profileid));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='getAllADFRules' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAllADFRules", "(I)Ljava/util/List;", "GetGetAllADFRules_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lanbebex.Sdk.Bean.ADFRules> GetAllADFRules (int profileid)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// profileid is the only argument.
				__args [0] = new JniArgumentValue (profileid);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllADFRules.(I)Ljava/util/List;", this, __args);
				// The returned reference is owned by the new JavaList<ADFRules>; nothing is left
				// here to delete.
				return global::Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.Bean.ADFRules>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getProfileAssociatedApp into a managed override.
		/// </summary>
		static Delegate cb_getProfileAssociatedApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProfileAssociatedApp_Ljava_lang_String_Handler ()
		{
			if (cb_getProfileAssociatedApp_Ljava_lang_String_ == null)
				cb_getProfileAssociatedApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProfileAssociatedApp_Ljava_lang_String_);
			return cb_getProfileAssociatedApp_Ljava_lang_String_;
		}

		static IntPtr n_GetProfileAssociatedApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string profileName = Android.Runtime.JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			// The managed string list goes back to Java as a java.util.List local reference.
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetProfileAssociatedApp (profileName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='getProfileAssociatedApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProfileAssociatedApp", "(Ljava/lang/String;)Ljava/util/List;", "GetGetProfileAssociatedApp_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetProfileAssociatedApp (string profileName)
		{
			// The profile name's local reference must outlive the call, so it is released only in
			// the finally.
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profileName);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProfileAssociatedApp.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// The result list takes over the returned local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted; the returned list's reference now belongs
				// to the JavaList.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileName);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getProfileIDByName into a managed override.
		/// </summary>
		static Delegate cb_getProfileIDByName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProfileIDByName_Ljava_lang_String_Handler ()
		{
			if (cb_getProfileIDByName_Ljava_lang_String_ == null)
				cb_getProfileIDByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetProfileIDByName_Ljava_lang_String_);
			return cb_getProfileIDByName_Ljava_lang_String_;
		}

		static int n_GetProfileIDByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string profileName = Android.Runtime.JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			// The override maps the managed name to an int that Java receives directly.
			int __ret = __this.GetProfileIDByName (profileName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='getProfileIDByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProfileIDByName", "(Ljava/lang/String;)I", "GetGetProfileIDByName_Ljava_lang_String_Handler")]
		public virtual unsafe int GetProfileIDByName (string profileName)
		{
			// The name becomes one local reference, or a Java null for a null name.
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profileName);
				// The int comes straight from Java; the managed side does no lookup of its own.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getProfileIDByName.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileName);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getProfileParameterInt into a managed override.
		/// </summary>
		static Delegate cb_getProfileParameterInt_II;
#pragma warning disable 0169
		static Delegate GetGetProfileParameterInt_IIHandler ()
		{
			if (cb_getProfileParameterInt_II == null)
				cb_getProfileParameterInt_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetProfileParameterInt_II);
			return cb_getProfileParameterInt_II;
		}

		static int n_GetProfileParameterInt_II (IntPtr jnienv, IntPtr native__this, int profile, int key)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints pass straight through to the override, and its int goes straight back to
			// Java.
			return __this.GetProfileParameterInt (profile, key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='getProfileParameterInt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getProfileParameterInt", "(II)I", "GetGetProfileParameterInt_IIHandler")]
		public virtual unsafe int GetProfileParameterInt (int profile, int key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// profile and key are plain ints; what a key value selects is decided in Java.
				__args [0] = new JniArgumentValue (profile);
				__args [1] = new JniArgumentValue (key);
				// The key "getProfileParameterInt.(II)I" means two ints in and an int out.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getProfileParameterInt.(II)I", this, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getProfileParameterString into a managed override.
		/// </summary>
		static Delegate cb_getProfileParameterString_II;
#pragma warning disable 0169
		static Delegate GetGetProfileParameterString_IIHandler ()
		{
			// Func<IntPtr, IntPtr, int, int, IntPtr> takes two ints in and gives a String
			// reference out.
			if (cb_getProfileParameterString_II == null)
				cb_getProfileParameterString_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetProfileParameterString_II);
			return cb_getProfileParameterString_II;
		}

		static IntPtr n_GetProfileParameterString_II (IntPtr jnienv, IntPtr native__this, int profile, int key)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the local reference that Java receives as the method's result. A
			// null managed result becomes a Java null.
			return JNIEnv.NewString (__this.GetProfileParameterString (profile, key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='getProfileParameterString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getProfileParameterString", "(II)Ljava/lang/String;", "GetGetProfileParameterString_IIHandler")]
		public virtual unsafe string GetProfileParameterString (int profile, int key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (profile);
				__args [1] = new JniArgumentValue (key);
				// The result is a Java String reference, owned by this frame until it is converted
				// below.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProfileParameterString.(II)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef reads the Java string and then deletes the local
				// reference, so nothing is left to clean up. A null Java result yields null.
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getProfileSymbologyProperty into a managed override.
		/// </summary>
		static Delegate cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// This Func holds an int, two String references and a String reference result,
			// matching "(ILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;".
			if (cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_GetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_);
			return cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int profileID, IntPtr native_Symbology, IntPtr native_property)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Symbology = Android.Runtime.JNIEnv.GetString (native_Symbology, JniHandleOwnership.DoNotTransfer);
			string property = Android.Runtime.JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// The override's string is returned to Java as a new local reference, or as a Java
			// null.
			IntPtr __ret = JNIEnv.NewString (__this.GetProfileSymbologyProperty (profileID, Symbology, property));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='getProfileSymbologyProperty' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getProfileSymbologyProperty", "(ILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetProfileSymbologyProperty (int profileID, string Symbology, string property)
		{
			// Two local references for the argument strings, made before the try so the finally
			// can always delete them.
			IntPtr native_Symbology = JNIEnv.NewString (Symbology);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (profileID);
				__args [1] = new JniArgumentValue (native_Symbology);
				__args [2] = new JniArgumentValue (native_property);
				// The result reference is separate from the two argument references and is owned
				// by this frame.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProfileSymbologyProperty.(ILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converting with TransferLocalRef frees the result reference; the finally below
				// handles only the arguments.
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument strings are deleted whether the call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Symbology);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getSupportedProperty into a managed override.
		/// </summary>
		static Delegate cb_getSupportedProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSupportedProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getSupportedProperty_Ljava_lang_String_ == null)
				cb_getSupportedProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSupportedProperty_Ljava_lang_String_);
			return cb_getSupportedProperty_Ljava_lang_String_;
		}

		static IntPtr n_GetSupportedProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Symbology)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Symbology = Android.Runtime.JNIEnv.GetString (native_Symbology, JniHandleOwnership.DoNotTransfer);
			// The managed string list from the override is returned to Java as a java.util.List
			// local reference.
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetSupportedProperty (Symbology));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='getSupportedProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSupportedProperty", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSupportedProperty_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetSupportedProperty (string Symbology)
		{
			// One local reference for the Symbology string, released in the finally.
			IntPtr native_Symbology = JNIEnv.NewString (Symbology);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Symbology);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedProperty.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// The JavaList<string> owns the returned reference from here on.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Symbology);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of importPofile into a managed override.
		/// </summary>
		static Delegate cb_importPofile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportPofile_Ljava_lang_String_Handler ()
		{
			if (cb_importPofile_Ljava_lang_String_ == null)
				cb_importPofile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ImportPofile_Ljava_lang_String_);
			return cb_importPofile_Ljava_lang_String_;
		}

		static int n_ImportPofile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path is copied into a managed string before the override runs.
			string path = Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ImportPofile (path);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='importPofile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importPofile", "(Ljava/lang/String;)I", "GetImportPofile_Ljava_lang_String_Handler")]
		public virtual unsafe int ImportPofile (string path)
		{
			// The path becomes a local reference; a null path reaches Java as null.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The int from Java's importPofile is returned unchanged.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("importPofile.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// Freed in finally, so a failing import does not leak the path reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of moveADFOperateType into a managed override.
		/// </summary>
		static Delegate cb_moveADFOperateType_III;
#pragma warning disable 0169
		static Delegate GetMoveADFOperateType_IIIHandler ()
		{
			// Action with three ints (ruleId, oldPosition, newPosition) and no result, matching
			// "(III)V".
			if (cb_moveADFOperateType_III == null)
				cb_moveADFOperateType_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_MoveADFOperateType_III);
			return cb_moveADFOperateType_III;
		}

		static void n_MoveADFOperateType_III (IntPtr jnienv, IntPtr native__this, int ruleId, int oldPosition, int newPosition)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Positions pass to the override exactly as Java sent them.
			__this.MoveADFOperateType (ruleId, oldPosition, newPosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='moveADFOperateType' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("moveADFOperateType", "(III)V", "GetMoveADFOperateType_IIIHandler")]
		public virtual unsafe void MoveADFOperateType (int ruleId, int oldPosition, int newPosition)
		{
			try {
				// Three slots in signature order. The positions are not range-checked here; any
				// bounds rule is kept in Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ruleId);
				__args [1] = new JniArgumentValue (oldPosition);
				__args [2] = new JniArgumentValue (newPosition);
				// No result comes back; an exception from Java is the only failure that reaches
				// the caller through this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("moveADFOperateType.(III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of moveADFRule into a managed override.
		/// </summary>
		static Delegate cb_moveADFRule_III;
#pragma warning disable 0169
		static Delegate GetMoveADFRule_IIIHandler ()
		{
			if (cb_moveADFRule_III == null)
				cb_moveADFRule_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_MoveADFRule_III);
			return cb_moveADFRule_III;
		}

		static void n_MoveADFRule_III (IntPtr jnienv, IntPtr native__this, int profileid, int oldPosition, int newPosition)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override receives profileid and both positions unchanged.
			__this.MoveADFRule (profileid, oldPosition, newPosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='moveADFRule' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("moveADFRule", "(III)V", "GetMoveADFRule_IIIHandler")]
		public virtual unsafe void MoveADFRule (int profileid, int oldPosition, int newPosition)
		{
			try {
				// Slots follow "(III)V": profileid, then oldPosition, then newPosition.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (profileid);
				__args [1] = new JniArgumentValue (oldPosition);
				__args [2] = new JniArgumentValue (newPosition);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("moveADFRule.(III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of queryADFCriteria into a managed override.
		/// </summary>
		static Delegate cb_queryADFCriteria_I;
#pragma warning disable 0169
		static Delegate GetQueryADFCriteria_IHandler ()
		{
			if (cb_queryADFCriteria_I == null)
				cb_queryADFCriteria_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_QueryADFCriteria_I);
			return cb_queryADFCriteria_I;
		}

		static IntPtr n_QueryADFCriteria_I (IntPtr jnienv, IntPtr native__this, int ruleId)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the Java object behind
			// the returned wrapper, or a Java null when the override returns null.
			return JNIEnv.ToLocalJniHandle ( __this.QueryADFCriteria (ruleId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='queryADFCriteria' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryADFCriteria", "(I)Lcom/lanbebex/sdk/bean/ADFCriteria;", "GetQueryADFCriteria_IHandler")]
		public virtual unsafe global::Com.Lanbebex.Sdk.Bean.ADFCriteria QueryADFCriteria (int ruleId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ruleId);
				// The result is a reference to an ADFCriteria Java object, owned by this frame
				// until it is wrapped.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("queryADFCriteria.(I)Lcom/lanbebex/sdk/bean/ADFCriteria;", this, __args);
				// GetObject with TransferLocalRef takes over the returned reference. It yields the
				// existing wrapper for that Java object if there is one, or else a new ADFCriteria
				// wrapper; a null result stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFCriteria> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of queryADFCriteriaSymbology into a managed override.
		/// </summary>
		static Delegate cb_queryADFCriteriaSymbology_I;
#pragma warning disable 0169
		static Delegate GetQueryADFCriteriaSymbology_IHandler ()
		{
			if (cb_queryADFCriteriaSymbology_I == null)
				cb_queryADFCriteriaSymbology_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_QueryADFCriteriaSymbology_I);
			return cb_queryADFCriteriaSymbology_I;
		}

		static IntPtr n_QueryADFCriteriaSymbology_I (IntPtr jnienv, IntPtr native__this, int ruleId)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned wrapper's Java object goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle ( __this.QueryADFCriteriaSymbology (ruleId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='queryADFCriteriaSymbology' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryADFCriteriaSymbology", "(I)Lcom/lanbebex/sdk/bean/ADFCriteriaSymbology;", "GetQueryADFCriteriaSymbology_IHandler")]
		public virtual unsafe global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology QueryADFCriteriaSymbology (int ruleId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ruleId);
				// Same pattern as QueryADFCriteria, with ADFCriteriaSymbology as the result class
				// in the signature.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("queryADFCriteriaSymbology.(I)Lcom/lanbebex/sdk/bean/ADFCriteriaSymbology;", this, __args);
				// The wrapper takes over the returned reference, so no cleanup is needed in the
				// finally.
				return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of renameADFRule into a managed override.
		/// </summary>
		static Delegate cb_renameADFRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRenameADFRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_Handler ()
		{
			// The rule object and the new name both arrive as raw references, after profileid.
			if (cb_renameADFRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_ == null)
				cb_renameADFRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_RenameADFRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_);
			return cb_renameADFRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_;
		}

		static int n_RenameADFRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int profileid, IntPtr native_rules, IntPtr native_dstName)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The rule is wrapped and the new name is copied; neither takes over the caller's
			// reference.
			var rules = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFRules> (native_rules, JniHandleOwnership.DoNotTransfer);
			string dstName = Android.Runtime.JNIEnv.GetString (native_dstName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RenameADFRule (profileid, rules, dstName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='renameADFRule' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.lanbebex.sdk.bean.ADFRules'] and parameter[3][@type='java.lang.String']]"
		[Register ("renameADFRule", "(ILcom/lanbebex/sdk/bean/ADFRules;Ljava/lang/String;)I", "GetRenameADFRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_Handler")]
		public virtual unsafe int RenameADFRule (int profileid, global::Com.Lanbebex.Sdk.Bean.ADFRules rules, string dstName)
		{
			// Only the string needs a new local reference; the rule is passed by its existing
			// handle.
			IntPtr native_dstName = JNIEnv.NewString (dstName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (profileid);
				// A null rules argument becomes a Java null in the middle slot.
				__args [1] = new JniArgumentValue ((rules == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rules).Handle);
				__args [2] = new JniArgumentValue (native_dstName);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("renameADFRule.(ILcom/lanbebex/sdk/bean/ADFRules;Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// Two kinds of cleanup: delete the string reference that was created here, and
				// keep the rule wrapper alive until the call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dstName);
				GC.KeepAlive (rules);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of renameProfile into a managed override.
		/// </summary>
		static Delegate cb_renameProfile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRenameProfile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_renameProfile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameProfile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RenameProfile_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameProfile_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_RenameProfile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldProfileName, IntPtr native_newProfileName)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string oldProfileName = Android.Runtime.JNIEnv.GetString (native_oldProfileName, JniHandleOwnership.DoNotTransfer);
			string newProfileName = Android.Runtime.JNIEnv.GetString (native_newProfileName, JniHandleOwnership.DoNotTransfer);
			// The old name comes first and the new name second, as Java passed them.
			int __ret = __this.RenameProfile (oldProfileName, newProfileName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='renameProfile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("renameProfile", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRenameProfile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int RenameProfile (string oldProfileName, string newProfileName)
		{
			// One local reference per name, both deleted after the call.
			IntPtr native_oldProfileName = JNIEnv.NewString (oldProfileName);
			IntPtr native_newProfileName = JNIEnv.NewString (newProfileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_oldProfileName);
				__args [1] = new JniArgumentValue (native_newProfileName);
				// The int from Java's renameProfile is returned unchanged.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("renameProfile.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// Cleanup runs even when renameProfile throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldProfileName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newProfileName);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of resetPofile into a managed override.
		/// </summary>
		static Delegate cb_resetPofile;
#pragma warning disable 0169
		static Delegate GetResetPofileHandler ()
		{
			// Func<IntPtr, IntPtr, int> has no Java parameters and an int result, like "()I".
			if (cb_resetPofile == null)
				cb_resetPofile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetPofile);
			return cb_resetPofile;
		}

		static int n_ResetPofile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int is returned to Java as is.
			return __this.ResetPofile ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='resetPofile' and count(parameter)=0]"
		[Register ("resetPofile", "()I", "GetResetPofileHandler")]
		public virtual unsafe int ResetPofile ()
		{
			try {
				// No arguments are passed, so null stands in place of the argument array.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("resetPofile.()I", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of setProfileParameterInt into a managed override.
		/// </summary>
		static Delegate cb_setProfileParameterInt_III;
#pragma warning disable 0169
		static Delegate GetSetProfileParameterInt_IIIHandler ()
		{
			// This Func takes three ints and returns bool, matching "(III)Z".
			if (cb_setProfileParameterInt_III == null)
				cb_setProfileParameterInt_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_SetProfileParameterInt_III);
			return cb_setProfileParameterInt_III;
		}

		static bool n_SetProfileParameterInt_III (IntPtr jnienv, IntPtr native__this, int profile, int key, int val)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool is handed back to Java as its boolean result.
			return __this.SetProfileParameterInt (profile, key, val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='setProfileParameterInt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setProfileParameterInt", "(III)Z", "GetSetProfileParameterInt_IIIHandler")]
		public virtual unsafe bool SetProfileParameterInt (int profile, int key, int val)
		{
			try {
				// Slot order is profile, key, val, as in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (profile);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (val);
				// The boolean from Java's setProfileParameterInt is converted to a managed bool.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setProfileParameterInt.(III)Z", this, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of setProfileParameterString into a managed override.
		/// </summary>
		static Delegate cb_setProfileParameterString_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProfileParameterString_IILjava_lang_String_Handler ()
		{
			if (cb_setProfileParameterString_IILjava_lang_String_ == null)
				cb_setProfileParameterString_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_SetProfileParameterString_IILjava_lang_String_);
			return cb_setProfileParameterString_IILjava_lang_String_;
		}

		static bool n_SetProfileParameterString_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int profile, int key, IntPtr native_val)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value string is copied out; a Java null reaches the override as null.
			string val = Android.Runtime.JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetProfileParameterString (profile, key, val);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='setProfileParameterString' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("setProfileParameterString", "(IILjava/lang/String;)Z", "GetSetProfileParameterString_IILjava_lang_String_Handler")]
		public virtual unsafe bool SetProfileParameterString (int profile, int key, string val)
		{
			// One local reference for val; the two ints need none.
			IntPtr native_val = JNIEnv.NewString (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (profile);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (native_val);
				// Key "setProfileParameterString.(IILjava/lang/String;)Z": two ints and a String
				// in, a boolean out.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setProfileParameterString.(IILjava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				// The string reference is deleted whether the setter returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of setProfileSymbologyProperty into a managed override.
		/// </summary>
		static Delegate cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// This Func takes one int and three String references and gives a bool, matching
			// "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z".
			if (cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, bool>) n_SetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int profileID, IntPtr native_Symbology, IntPtr native_property, IntPtr native_value)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Symbology = Android.Runtime.JNIEnv.GetString (native_Symbology, JniHandleOwnership.DoNotTransfer);
			string property = Android.Runtime.JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			string value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The three converted strings go to the override in the order Java sent them.
			bool __ret = __this.SetProfileSymbologyProperty (profileID, Symbology, property, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='setProfileSymbologyProperty' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setProfileSymbologyProperty", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetProfileSymbologyProperty (int profileID, string Symbology, string property, string value)
		{
			// Three strings give three local references, each deleted in the finally in the order
			// they were made.
			IntPtr native_Symbology = JNIEnv.NewString (Symbology);
			IntPtr native_property = JNIEnv.NewString (property);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Four slots: profileID, then Symbology, property and value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (profileID);
				__args [1] = new JniArgumentValue (native_Symbology);
				__args [2] = new JniArgumentValue (native_property);
				__args [3] = new JniArgumentValue (native_value);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setProfileSymbologyProperty.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				// All three string references are released regardless of the outcome of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Symbology);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of updateADFCriteria into a managed override.
		/// </summary>
		static Delegate cb_updateADFCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_;
#pragma warning disable 0169
		static Delegate GetUpdateADFCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_Handler ()
		{
			if (cb_updateADFCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_ == null)
				cb_updateADFCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpdateADFCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_);
			return cb_updateADFCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_;
		}

		static int n_UpdateADFCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_ (IntPtr jnienv, IntPtr native__this, int ruleId, IntPtr native_ADFCriteria)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming ADFCriteria reference is wrapped without taking ownership.
			var ADFCriteria = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFCriteria> (native_ADFCriteria, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateADFCriteria (ruleId, ADFCriteria);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='updateADFCriteria' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.lanbebex.sdk.bean.ADFCriteria']]"
		[Register ("updateADFCriteria", "(ILcom/lanbebex/sdk/bean/ADFCriteria;)I", "GetUpdateADFCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_Handler")]
		public virtual unsafe int UpdateADFCriteria (int ruleId, global::Com.Lanbebex.Sdk.Bean.ADFCriteria ADFCriteria)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ruleId);
				// The wrapper's handle is passed as is, or a Java null when ADFCriteria is null.
				__args [1] = new JniArgumentValue ((ADFCriteria == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ADFCriteria).Handle);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("updateADFCriteria.(ILcom/lanbebex/sdk/bean/ADFCriteria;)I", this, __args);
				return __ret;
			} finally {
				// Keeps the criteria wrapper reachable while Java reads from its handle.
				GC.KeepAlive (ADFCriteria);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of updateADFCriteriaSymbology into a managed override.
		/// </summary>
		static Delegate cb_updateADFCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_;
#pragma warning disable 0169
		static Delegate GetUpdateADFCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_Handler ()
		{
			if (cb_updateADFCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_ == null)
				cb_updateADFCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpdateADFCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_);
			return cb_updateADFCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_;
		}

		static int n_UpdateADFCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_ (IntPtr jnienv, IntPtr native__this, int ruleId, IntPtr native_criteriaSymbology)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ADFCriteriaSymbology object for the override, leaving the reference
			// with the caller.
			var criteriaSymbology = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology> (native_criteriaSymbology, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateADFCriteriaSymbology (ruleId, criteriaSymbology);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='updateADFCriteriaSymbology' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.lanbebex.sdk.bean.ADFCriteriaSymbology']]"
		[Register ("updateADFCriteriaSymbology", "(ILcom/lanbebex/sdk/bean/ADFCriteriaSymbology;)I", "GetUpdateADFCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_Handler")]
		public virtual unsafe int UpdateADFCriteriaSymbology (int ruleId, global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology criteriaSymbology)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ruleId);
				// No new reference is created; the wrapper's handle or a Java null is used.
				__args [1] = new JniArgumentValue ((criteriaSymbology == null) ? IntPtr.Zero : ((global::Java.Lang.Object) criteriaSymbology).Handle);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("updateADFCriteriaSymbology.(ILcom/lanbebex/sdk/bean/ADFCriteriaSymbology;)I", this, __args);
				return __ret;
			} finally {
				// Holds the wrapper alive until the Java call has returned.
				GC.KeepAlive (criteriaSymbology);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of updateADFOperateType into a managed override.
		/// </summary>
		static Delegate cb_updateADFOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_;
#pragma warning disable 0169
		static Delegate GetUpdateADFOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_Handler ()
		{
			if (cb_updateADFOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_ == null)
				cb_updateADFOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpdateADFOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_);
			return cb_updateADFOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_;
		}

		static int n_UpdateADFOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_ (IntPtr jnienv, IntPtr native__this, int operate_id, IntPtr native_ADFOperateType)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The operate_id int passes through, and the object is wrapped without taking over its
			// reference.
			var ADFOperateType = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFOperateType> (native_ADFOperateType, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateADFOperateType (operate_id, ADFOperateType);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='updateADFOperateType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.lanbebex.sdk.bean.ADFOperateType']]"
		[Register ("updateADFOperateType", "(ILcom/lanbebex/sdk/bean/ADFOperateType;)I", "GetUpdateADFOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_Handler")]
		public virtual unsafe int UpdateADFOperateType (int operate_id, global::Com.Lanbebex.Sdk.Bean.ADFOperateType ADFOperateType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (operate_id);
				// A null ADFOperateType is sent to Java as a null reference.
				__args [1] = new JniArgumentValue ((ADFOperateType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ADFOperateType).Handle);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("updateADFOperateType.(ILcom/lanbebex/sdk/bean/ADFOperateType;)I", this, __args);
				return __ret;
			} finally {
				// Prevents the wrapper from being collected while Java uses its handle.
				GC.KeepAlive (ADFOperateType);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of updateADFRule into a managed override.
		/// </summary>
		static Delegate cb_updateADFRule_ILcom_lanbebex_sdk_bean_ADFRules_;
#pragma warning disable 0169
		static Delegate GetUpdateADFRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler ()
		{
			// Action, because updateADFRule returns void ("V").
			if (cb_updateADFRule_ILcom_lanbebex_sdk_bean_ADFRules_ == null)
				cb_updateADFRule_ILcom_lanbebex_sdk_bean_ADFRules_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateADFRule_ILcom_lanbebex_sdk_bean_ADFRules_);
			return cb_updateADFRule_ILcom_lanbebex_sdk_bean_ADFRules_;
		}

		static void n_UpdateADFRule_ILcom_lanbebex_sdk_bean_ADFRules_ (IntPtr jnienv, IntPtr native__this, int profileid, IntPtr native_rule)
		{
			global::Com.Lanbebex.Sdk.MeWedgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MeWedgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The rule is wrapped for the override and nothing is returned to Java.
			var rule = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFRules> (native_rule, JniHandleOwnership.DoNotTransfer);
			__this.UpdateADFRule (profileid, rule);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MeWedgeManager']/method[@name='updateADFRule' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.lanbebex.sdk.bean.ADFRules']]"
		[Register ("updateADFRule", "(ILcom/lanbebex/sdk/bean/ADFRules;)V", "GetUpdateADFRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler")]
		public virtual unsafe void UpdateADFRule (int profileid, global::Com.Lanbebex.Sdk.Bean.ADFRules rule)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (profileid);
				// The rule's existing handle goes to Java, or a Java null when rule is null.
				__args [1] = new JniArgumentValue ((rule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rule).Handle);
				// A void call, so only an exception from Java signals failure here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateADFRule.(ILcom/lanbebex/sdk/bean/ADFRules;)V", this, __args);
			} finally {
				// Keeps rule reachable until the Java call has finished with its handle.
				GC.KeepAlive (rule);
			}
		}

		/// <summary>Field from SDK interface</summary>
		[Register ("ACTION_FAILED")]
		public static int ActionFailed {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("ACTION_FAILED.I");
				return __ret;
			}
			set {
				try {
					// Writes straight into the Java static field, so the new value is seen by all
					// Java and managed code that uses that class in this process.
					_members.StaticFields.SetValue ("ACTION_FAILED.I", value);
				} finally {
				}
			}
		}

		/// <summary>Field from SDK interface</summary>
		[Register ("ACTION_SUCCESS")]
		public static int ActionSuccess {
			// Reads the Java field ACTION_SUCCESS the same way. Read the value here rather than
			// copying the number, since it is defined only in Java.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("ACTION_SUCCESS.I");
				return __ret;
			}
			set {
				// Changes the Java-side static field for every user of the class in this process.
				try {
					_members.StaticFields.SetValue ("ACTION_SUCCESS.I", value);
				} finally {
				}
			}
		}

		/// <summary>Field from SDK interface</summary>
		[Register ("FILE_NOT_FOUND")]
		public static int FileNotFound {
			// Fetched anew from the Java static FILE_NOT_FOUND at every read.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("FILE_NOT_FOUND.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("FILE_NOT_FOUND.I", value);
				} finally {
				}
			}
		}

		/// <summary>Field from SDK interface</summary>
		[Register ("OLD_PROFILE_NOT_FOUND")]
		public static int OldProfileNotFound {
			// Read from the Java static OLD_PROFILE_NOT_FOUND on each access; nothing is cached in
			// managed code.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("OLD_PROFILE_NOT_FOUND.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("OLD_PROFILE_NOT_FOUND.I", value);
				} finally {
				}
			}
		}

		/// <summary>Field from SDK interface</summary>
		[Register ("PROFILE_ALREADY_EXIST")]
		public static int ProfileAlreadyExist {
			// Read from the Java static PROFILE_ALREADY_EXIST on each access.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PROFILE_ALREADY_EXIST.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("PROFILE_ALREADY_EXIST.I", value);
				} finally {
				}
			}
		}

		/// <summary>Field from SDK interface</summary>
		[Register ("PROFILE_LISTENER_EMPTY")]
		public static int ProfileListenerEmpty {
			// Read from the Java static PROFILE_LISTENER_EMPTY on each access.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PROFILE_LISTENER_EMPTY.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("PROFILE_LISTENER_EMPTY.I", value);
				} finally {
				}
			}
		}

		/// <summary>Field from SDK interface</summary>
		[Register ("PROFILE_NAME_EMPTY")]
		public static int ProfileNameEmpty {
			// Read from the Java static PROFILE_NAME_EMPTY on each access.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PROFILE_NAME_EMPTY.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("PROFILE_NAME_EMPTY.I", value);
				} finally {
				}
			}
		}

		/// <summary>Field from SDK interface</summary>
		[Register ("PROFILE_NOT_FOUND")]
		public static int ProfileNotFound {
			// Read from the Java static PROFILE_NOT_FOUND on each access.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PROFILE_NOT_FOUND.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("PROFILE_NOT_FOUND.I", value);
				} finally {
				}
			}
		}

		/// <summary>Field from SDK interface</summary>
		[Register ("SERVICE_NOT_FOUND")]
		public static int ServiceNotFound {
			// Read from the Java static SERVICE_NOT_FOUND on each access.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("SERVICE_NOT_FOUND.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("SERVICE_NOT_FOUND.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The JNI reference to the Java class itself, not to an instance, taken from _members.
		/// _members owns it, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the base Java.Lang.Object, so shared members resolve against this Java
		/// class. The attributes only hide the property from debuggers and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the runtime where this binding's Java and managed class
		/// hierarchies meet. When an instance's runtime type is not ThresholdType, calls are made
		/// non-virtually on this class so a managed override is not re-entered.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for; its runtime type check chooses between
		/// virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// Java. transfer says whether the new wrapper takes over javaReference or leaves it with
		/// the caller.
		/// </summary>
		protected MeWedgeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class table keyed by the Java class name and this managed type; it resolves and
		/// caches the class, method IDs and field IDs that every member above uses. Being static
		/// readonly, it is set up once by the type initializer before any member that uses it runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/MeWedgeManager", typeof (MeWedgeManager));
	}
}
