/*
 * Binds the Java ScanManager class for C#. Beyond the peer plumbing near the top, each property
 * and method forwards to the Java method named in its Register attribute through the _members
 * table, converting ints, longs, bools and strings to JNI arguments and Java results back to C#
 * values. Calls also run the other way. When Java invokes an overridable method on an object whose
 * managed peer is a subclass, a static n_ callback finds that peer and calls the C# virtual
 * member. The runtime gets each callback from the Get...Handler method named in the attribute,
 * which builds the delegate once and caches it in a static cb_ field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']"
	[global::Android.Runtime.Register ("com/lanbebex/sdk/ScanManager", DoNotGenerateAcw=true)]
	public class ScanManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='DECODER_CM60']"
		[Register ("DECODER_CM60")]
		public const int DecoderCm60 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='DECODER_EX30']"
		[Register ("DECODER_EX30")]
		public const int DecoderEx30 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='DECODER_HW5703']"
		[Register ("DECODER_HW5703")]
		public const int DecoderHw5703 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='DECODER_N6803FR']"
		[Register ("DECODER_N6803FR")]
		public const int DecoderN6803fr = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='DECODER_SE4100']"
		[Register ("DECODER_SE4100")]
		public const int DecoderSe4100 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='DECODER_SE4710']"
		[Register ("DECODER_SE4710")]
		public const int DecoderSe4710 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='DECODER_SE4750']"
		[Register ("DECODER_SE4750")]
		public const int DecoderSe4750 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='DECODER_SE4850']"
		[Register ("DECODER_SE4850")]
		public const int DecoderSe4850 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='DECODER_SE5070']"
		[Register ("DECODER_SE5070")]
		public const int DecoderSe5070 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='OUTPUT_MODE_KEY_AUTO_TEXT']"
		[Register ("OUTPUT_MODE_KEY_AUTO_TEXT")]
		public const int OutputModeKeyAutoText = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='OUTPUT_MODE_KEY_SOFT_KEYBOARD']"
		[Register ("OUTPUT_MODE_KEY_SOFT_KEYBOARD")]
		public const int OutputModeKeySoftKeyboard = (int) 2;
		/// <summary>
		/// All ScanManager instances share this one member table. Every call below finds its Java
		/// method by a "name.signature" string looked up against com/lanbebex/sdk/ScanManager. Each
		/// string must match the Java method name and JNI signature exactly. A mismatch still
		/// compiles, but the lookup fails with a Java error when the call is first made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/ScanManager", typeof (ScanManager));

		/// <summary>
		/// Static, so code in this assembly can reach the Java class handle without creating a
		/// ScanManager instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// This is the same class handle that _members resolved for
				// com/lanbebex/sdk/ScanManager. It is internal and is read from _members so it
				// always agrees with the method lookups.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class code reads this to find the member table that describes the Java class, and
		/// returning the static _members means every ScanManager instance shares one table. The two
		/// attributes only hide the property from the debugger and from editor completion and
		/// change no behavior.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares the runtime type against ThresholdType and uses this class
		/// handle when the object is a managed subclass, so that base calls reach the Java
		/// ScanManager code directly. Both thresholds read _members, so they name the same class
		/// that the method lookups use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type paired with ThresholdClass. _members was built with
		/// typeof(ScanManager), so a subclass instance reports a GetType() that differs from this
		/// value, and that difference is how the base class detects a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed back from Java, without
		/// running any Java constructor. transfer says whether the new wrapper takes over
		/// javaReference or leaves it with the caller. The runtime needs this constructor to build
		/// a managed peer around an existing Java instance.
		/// </summary>
		protected ScanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/constructor[@name='ScanManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScanManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side created the object first and the runtime is now building its
			// managed peer, Handle is already set. Returning here keeps that binding instead of
			// creating a second Java instance for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type of this object is passed in, not typeof(ScanManager). A managed
				// subclass therefore gets an instance of its own Java class instead of plain
				// com/lanbebex/sdk/ScanManager. "()V" picks the Java constructor that takes no
				// arguments.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// StartCreateInstance returns a local reference, and TransferLocalRef lets
				// SetHandle take it over, so this object owns the reference and no separate delete
				// is needed. SetHandle has to come before FinishCreateInstance, because the Java
				// constructor is run on the handle bound here.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor chosen by "()V" on the instance just bound. A Java
				// exception thrown there surfaces as a managed exception from this constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for Java's getAppendChar after it is first built. Because
		/// the field is static, later lookups get the same delegate, and the delegate stays
		/// referenced while the class is in use.
		/// </summary>
		static Delegate cb_getAppendChar;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument on the
		/// AppendChar getter, so renaming it without changing the attribute breaks the link. No
		/// lock is taken: two first calls at the same moment may each build a delegate, and the
		/// field keeps whichever was written last.
		/// </summary>
		static Delegate GetGetAppendCharHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAppendChar so that a managed exception
			// thrown there is reported to Java rather than unwinding through native frames. The
			// delegate type must agree with the callback's parameters (JNI environment, Java
			// object) and with its int result.
			if (cb_getAppendChar == null)
				cb_getAppendChar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppendChar);
			return cb_getAppendChar;
		}

		/// <summary>
		/// Entry point when Java calls getAppendChar on a Java object whose managed peer is a
		/// subclass of ScanManager. jnienv is the JNI environment of the calling thread, and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static int n_GetAppendChar (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller for the
			// length of the call, so the lookup must not take it over or delete it. GetObject
			// returns the managed peer already tied to that Java object, or builds one through the
			// protected constructor.
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the answer. If the
			// subclass does not override it, the getter calls the Java code non-virtually instead
			// of calling back here, which prevents endless recursion.
			return __this.AppendChar;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter gets its own cache because Java's getter and setter are distinct methods,
		/// each registered under its own handler name, so each needs its own delegate.
		/// </summary>
		static Delegate cb_setAppendChar_I;
#pragma warning disable 0169
		static Delegate GetSetAppendChar_IHandler ()
		{
			if (cb_setAppendChar_I == null)
				cb_setAppendChar_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAppendChar_I);
			return cb_setAppendChar_I;
		}

		/// <summary>
		/// val is the int that Java passed to setAppendChar. It reaches the C# setter unchanged and
		/// is not range-checked, so a subclass override sees exactly what Java sent.
		/// </summary>
		static void n_SetAppendChar_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppendChar = val;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='appendChar']"
		public virtual unsafe int AppendChar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getAppendChar' and count(parameter)=0]"
			[Register ("getAppendChar", "()I", "GetGetAppendCharHandler")]
			get {
				try {
					// The encoded member is the Java method name, a dot, then the JNI signature.
					// "()I" means no parameters and an int result, so null is passed as the
					// argument pointer. The int comes back as Java returned it, with no mapping or
					// validation.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getAppendChar.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setAppendChar' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAppendChar", "(I)V", "GetSetAppendChar_IHandler")]
			set {
				try {
					// Allocates one JniArgumentValue slot per Java parameter. stackalloc places
					// the slots on this call's stack, so the garbage collector is not involved,
					// and the pointer stays valid until the setter returns, which is after the
					// Java call completes.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Virtual dispatch lets a Java subclass override of setAppendChar run. For a
					// managed subclass, the call instead goes non-virtually to the Java
					// ScanManager code, which avoids re-entering the C# override through
					// n_SetAppendChar_I.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAppendChar.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getCodeIDType;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as the other handlers. The method name must stay equal to
		/// "GetGetCodeIDTypeHandler", the third Register argument on the CodeIDType getter, because
		/// that string is how the runtime finds this method.
		/// </summary>
		static Delegate GetGetCodeIDTypeHandler ()
		{
			if (cb_getCodeIDType == null)
				cb_getCodeIDType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCodeIDType);
			return cb_getCodeIDType;
		}

		static int n_GetCodeIDType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed property yields becomes the int result of the Java call and
			// goes straight back to the Java caller.
			return __this.CodeIDType;
		}
#pragma warning restore 0169

		static Delegate cb_setCodeIDType_I;
#pragma warning disable 0169
		static Delegate GetSetCodeIDType_IHandler ()
		{
			if (cb_setCodeIDType_I == null)
				cb_setCodeIDType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCodeIDType_I);
			return cb_setCodeIDType_I;
		}

		/// <summary>
		/// The Java parameter is named type in this callback and value in the C# setter. JNI
		/// matches only its position and int type, not its name.
		/// </summary>
		static void n_SetCodeIDType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CodeIDType = type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='codeIDType']"
		public virtual unsafe int CodeIDType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getCodeIDType' and count(parameter)=0]"
			[Register ("getCodeIDType", "()I", "GetGetCodeIDTypeHandler")]
			get {
				try {
					// The lookup matches name and case exactly. For example, "getCodeIdType" with
					// a lowercase d would compile but fail on first use, because the Java name
					// here is getCodeIDType.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCodeIDType.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setCodeIDType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCodeIDType", "(I)V", "GetSetCodeIDType_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// setCodeIDType returns void, so InvokeVirtualVoidMethod is used. If the Java
					// method throws, the exception surfaces to whoever assigned the property.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCodeIDType.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getContinueScanInterval;
#pragma warning disable 0169
		/// <summary>
		/// This handler serves the long-valued getter. Its delegate type has to return a 64-bit
		/// value to agree with n_GetContinueScanInterval's long result.
		/// </summary>
		static Delegate GetGetContinueScanIntervalHandler ()
		{
			if (cb_getContinueScanInterval == null)
				cb_getContinueScanInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContinueScanInterval);
			return cb_getContinueScanInterval;
		}

		/// <summary>
		/// A C# long and a Java long (J) are both 64 bits, so no widening or narrowing happens in
		/// either direction.
		/// </summary>
		static long n_GetContinueScanInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueScanInterval;
		}
#pragma warning restore 0169

		static Delegate cb_setContinueScanInterval_J;
#pragma warning disable 0169
		static Delegate GetSetContinueScanInterval_JHandler ()
		{
			if (cb_setContinueScanInterval_J == null)
				cb_setContinueScanInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetContinueScanInterval_J);
			return cb_setContinueScanInterval_J;
		}

		/// <summary>
		/// time is a 64-bit Java long. For example, 5000000000, which is beyond int range, reaches
		/// the C# setter unchanged.
		/// </summary>
		static void n_SetContinueScanInterval_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueScanInterval = time;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='continueScanInterval']"
		public virtual unsafe long ContinueScanInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getContinueScanInterval' and count(parameter)=0]"
			[Register ("getContinueScanInterval", "()J", "GetGetContinueScanIntervalHandler")]
			get {
				try {
					// InvokeVirtualInt64Method matches the J result in "()J". The kind of invoke
					// call must follow the result letter of the signature.
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getContinueScanInterval.()J", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setContinueScanInterval' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setContinueScanInterval", "(J)V", "GetSetContinueScanInterval_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long overload of JniArgumentValue fills the slot for the J parameter.
					// For example, an assigned value of 1500 is passed as the Java long 1500.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setContinueScanInterval.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDecoderType;
#pragma warning disable 0169
		/// <summary>
		/// The binding declares no DecoderType setter, so DecoderType has only this getter handler
		/// and one callback.
		/// </summary>
		static Delegate GetGetDecoderTypeHandler ()
		{
			if (cb_getDecoderType == null)
				cb_getDecoderType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecoderType);
			return cb_getDecoderType;
		}

		static int n_GetDecoderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed subclass that overrides DecoderType answers Java's getDecoderType calls
			// through this line.
			return __this.DecoderType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='decoderType']"
		public virtual unsafe int DecoderType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getDecoderType' and count(parameter)=0]"
			[Register ("getDecoderType", "()I", "GetGetDecoderTypeHandler")]
			get {
				try {
					// Java's int is returned as it is. It is not checked against the Decoder
					// constants declared above, so a value outside 0 through 8 still passes
					// through unchanged.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getDecoderType.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getEscapeMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getEscapeMode callback once and reuses it. The name is tied to the third
		/// argument of the getter's Register attribute.
		/// </summary>
		static Delegate GetGetEscapeModeHandler ()
		{
			if (cb_getEscapeMode == null)
				cb_getEscapeMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEscapeMode);
			return cb_getEscapeMode;
		}

		static int n_GetEscapeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EscapeMode;
		}
#pragma warning restore 0169

		static Delegate cb_setEscapeMode_I;
#pragma warning disable 0169
		static Delegate GetSetEscapeMode_IHandler ()
		{
			if (cb_setEscapeMode_I == null)
				cb_setEscapeMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEscapeMode_I);
			return cb_setEscapeMode_I;
		}

		/// <summary>
		/// mode arrives as the raw int that Java passed, and the callback forwards it without
		/// validation.
		/// </summary>
		static void n_SetEscapeMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EscapeMode = mode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='escapeMode']"
		public virtual unsafe int EscapeMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getEscapeMode' and count(parameter)=0]"
			[Register ("getEscapeMode", "()I", "GetGetEscapeModeHandler")]
			get {
				try {
					// "getEscapeMode.()I" takes no arguments and returns an int, so the argument
					// pointer is null and the int result is returned directly.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getEscapeMode.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setEscapeMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEscapeMode", "(I)V", "GetSetEscapeMode_IHandler")]
			set {
				try {
					// One slot suffices for setEscapeMode's single int parameter. The slot count
					// must equal the number of parameters in "(I)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEscapeMode.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFloatkeyEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getFloatkeyEnable callback on first request and then returns the cached
		/// delegate.
		/// </summary>
		static Delegate GetGetFloatkeyEnableHandler ()
		{
			if (cb_getFloatkeyEnable == null)
				cb_getFloatkeyEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFloatkeyEnable);
			return cb_getFloatkeyEnable;
		}

		/// <summary>
		/// Java's boolean (Z) maps to C# bool, and the return value is passed back to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_GetFloatkeyEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatkeyEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setFloatkeyEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetFloatkeyEnable_ZHandler ()
		{
			if (cb_setFloatkeyEnable_Z == null)
				cb_setFloatkeyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFloatkeyEnable_Z);
			return cb_setFloatkeyEnable_Z;
		}

		static void n_SetFloatkeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatkeyEnable = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='floatkeyEnable']"
		public virtual unsafe bool FloatkeyEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getFloatkeyEnable' and count(parameter)=0]"
			[Register ("getFloatkeyEnable", "()Z", "GetGetFloatkeyEnableHandler")]
			get {
				try {
					// InvokeVirtualBooleanMethod matches the Z result in "()Z".
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFloatkeyEnable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setFloatkeyEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFloatkeyEnable", "(Z)V", "GetSetFloatkeyEnable_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool overload fills the slot for the Z parameter, so true and false
					// reach Java as its boolean true and false.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFloatkeyEnable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isHexOutput;
#pragma warning disable 0169
		/// <summary>
		/// The Java getter is isHexOutput, not getHexOutput, so this handler and its callback are
		/// named after isHexOutput. The C# property name does not follow the Java name, but the
		/// encoded member strings do.
		/// </summary>
		static Delegate GetIsHexOutputHandler ()
		{
			if (cb_isHexOutput == null)
				cb_isHexOutput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHexOutput);
			return cb_isHexOutput;
		}

		static bool n_IsHexOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the C# HexOutput property even though Java called isHexOutput. The Register
			// attribute on the getter is what connects the two names.
			return __this.HexOutput;
		}
#pragma warning restore 0169

		static Delegate cb_setHexOutput_Z;
#pragma warning disable 0169
		static Delegate GetSetHexOutput_ZHandler ()
		{
			if (cb_setHexOutput_Z == null)
				cb_setHexOutput_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHexOutput_Z);
			return cb_setHexOutput_Z;
		}

		static void n_SetHexOutput_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HexOutput = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='hexOutput']"
		public virtual unsafe bool HexOutput {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='isHexOutput' and count(parameter)=0]"
			[Register ("isHexOutput", "()Z", "GetIsHexOutputHandler")]
			get {
				try {
					// The lookup string begins with isHexOutput. Using the C# property name here
					// would name a Java method that this binding does not declare.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHexOutput.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setHexOutput' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHexOutput", "(Z)V", "GetSetHexOutput_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The Java setter keeps the set prefix, so only the getter differs in naming
					// between the two accessors.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHexOutput.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getKeyboardType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getKeyboardType callback lazily and caches it in cb_getKeyboardType.
		/// </summary>
		static Delegate GetGetKeyboardTypeHandler ()
		{
			if (cb_getKeyboardType == null)
				cb_getKeyboardType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyboardType);
			return cb_getKeyboardType;
		}

		static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardType;
		}
#pragma warning restore 0169

		static Delegate cb_setKeyboardType_I;
#pragma warning disable 0169
		static Delegate GetSetKeyboardType_IHandler ()
		{
			if (cb_setKeyboardType_I == null)
				cb_setKeyboardType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKeyboardType_I);
			return cb_setKeyboardType_I;
		}

		/// <summary>
		/// type is forwarded to the KeyboardType setter exactly as Java passed it.
		/// </summary>
		static void n_SetKeyboardType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyboardType = type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='keyboardType']"
		public virtual unsafe int KeyboardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getKeyboardType' and count(parameter)=0]"
			[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
			get {
				try {
					// Returns Java's int directly, and no value set is enforced here.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getKeyboardType.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setKeyboardType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setKeyboardType", "(I)V", "GetSetKeyboardType_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Invokes setKeyboardType with the single int slot filled above.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyboardType.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getLaunchBrowserEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getLaunchBrowserEnable callback on first request and caches it.
		/// </summary>
		static Delegate GetGetLaunchBrowserEnableHandler ()
		{
			if (cb_getLaunchBrowserEnable == null)
				cb_getLaunchBrowserEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLaunchBrowserEnable);
			return cb_getLaunchBrowserEnable;
		}

		static bool n_GetLaunchBrowserEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LaunchBrowserEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setLaunchBrowserEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetLaunchBrowserEnable_ZHandler ()
		{
			if (cb_setLaunchBrowserEnable_Z == null)
				cb_setLaunchBrowserEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLaunchBrowserEnable_Z);
			return cb_setLaunchBrowserEnable_Z;
		}

		static void n_SetLaunchBrowserEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's boolean argument becomes the C# bool assigned to LaunchBrowserEnable, so a
			// subclass override receives it.
			__this.LaunchBrowserEnable = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='launchBrowserEnable']"
		public virtual unsafe bool LaunchBrowserEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getLaunchBrowserEnable' and count(parameter)=0]"
			[Register ("getLaunchBrowserEnable", "()Z", "GetGetLaunchBrowserEnableHandler")]
			get {
				try {
					// Asks Java for the flag. This binding keeps no local copy, so every read is a
					// fresh Java call.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLaunchBrowserEnable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setLaunchBrowserEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLaunchBrowserEnable", "(Z)V", "GetSetLaunchBrowserEnable_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Every assignment is a fresh Java call, even when the value is unchanged.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLaunchBrowserEnable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMultiCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getMultiCount callback once and keeps it.
		/// </summary>
		static Delegate GetGetMultiCountHandler ()
		{
			if (cb_getMultiCount == null)
				cb_getMultiCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMultiCount);
			return cb_getMultiCount;
		}

		static int n_GetMultiCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MultiCount;
		}
#pragma warning restore 0169

		static Delegate cb_setMultiCount_I;
#pragma warning disable 0169
		static Delegate GetSetMultiCount_IHandler ()
		{
			if (cb_setMultiCount_I == null)
				cb_setMultiCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMultiCount_I);
			return cb_setMultiCount_I;
		}

		static void n_SetMultiCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// count is passed to the C# setter without a check. For example, a negative count such
			// as -1 reaches a subclass override as -1.
			__this.MultiCount = count;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='multiCount']"
		public virtual unsafe int MultiCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getMultiCount' and count(parameter)=0]"
			[Register ("getMultiCount", "()I", "GetGetMultiCountHandler")]
			get {
				try {
					// Returns the Java int unchanged, and no bound is applied here.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getMultiCount.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setMultiCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMultiCount", "(I)V", "GetSetMultiCount_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// No range check happens before the call. Assigning 0 or -1 sends 0 or -1 to
					// setMultiCount.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMultiCount.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMultiDecodeEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getMultiDecodeEnable callback lazily.
		/// </summary>
		static Delegate GetGetMultiDecodeEnableHandler ()
		{
			if (cb_getMultiDecodeEnable == null)
				cb_getMultiDecodeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMultiDecodeEnable);
			return cb_getMultiDecodeEnable;
		}

		static bool n_GetMultiDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MultiDecodeEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setMultiDecodeEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetMultiDecodeEnable_ZHandler ()
		{
			if (cb_setMultiDecodeEnable_Z == null)
				cb_setMultiDecodeEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMultiDecodeEnable_Z);
			return cb_setMultiDecodeEnable_Z;
		}

		static void n_SetMultiDecodeEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java boolean to the C# setter so that a managed override sees the
			// change.
			__this.MultiDecodeEnable = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='multiDecodeEnable']"
		public virtual unsafe bool MultiDecodeEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getMultiDecodeEnable' and count(parameter)=0]"
			[Register ("getMultiDecodeEnable", "()Z", "GetGetMultiDecodeEnableHandler")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getMultiDecodeEnable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setMultiDecodeEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMultiDecodeEnable", "(Z)V", "GetSetMultiDecodeEnable_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setMultiDecodeEnable with the single Z slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMultiDecodeEnable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMultiFixedEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getMultiFixedEnable callback lazily.
		/// </summary>
		static Delegate GetGetMultiFixedEnableHandler ()
		{
			if (cb_getMultiFixedEnable == null)
				cb_getMultiFixedEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMultiFixedEnable);
			return cb_getMultiFixedEnable;
		}

		static bool n_GetMultiFixedEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MultiFixedEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setMultiFixedEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetMultiFixedEnable_ZHandler ()
		{
			if (cb_setMultiFixedEnable_Z == null)
				cb_setMultiFixedEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMultiFixedEnable_Z);
			return cb_setMultiFixedEnable_Z;
		}

		/// <summary>
		/// The @ prefix lets the keyword bool serve as the parameter name. It is an ordinary bool
		/// value.
		/// </summary>
		static void n_SetMultiFixedEnable_Z (IntPtr jnienv, IntPtr native__this, bool @bool)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MultiFixedEnable = @bool;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='multiFixedEnable']"
		public virtual unsafe bool MultiFixedEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getMultiFixedEnable' and count(parameter)=0]"
			[Register ("getMultiFixedEnable", "()Z", "GetGetMultiFixedEnableHandler")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getMultiFixedEnable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setMultiFixedEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMultiFixedEnable", "(Z)V", "GetSetMultiFixedEnable_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the flag in the single Z slot of "(Z)V".
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMultiFixedEnable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMultiSeparator;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type for this callback returns a reference rather than a primitive, because
		/// the Java getter returns a String.
		/// </summary>
		static Delegate GetGetMultiSeparatorHandler ()
		{
			if (cb_getMultiSeparator == null)
				cb_getMultiSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMultiSeparator);
			return cb_getMultiSeparator;
		}

		static IntPtr n_GetMultiSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference that becomes the JNI return value. Ownership
			// passes to the Java caller, so it is not deleted here, unlike the references the
			// setter creates.
			return JNIEnv.NewString (__this.MultiSeparator);
		}
#pragma warning restore 0169

		static Delegate cb_setMultiSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMultiSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setMultiSeparator_Ljava_lang_String_ == null)
				cb_setMultiSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMultiSeparator_Ljava_lang_String_);
			return cb_setMultiSeparator_Ljava_lang_String_;
		}

		static void n_SetMultiSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_separator)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because native_separator belongs to the Java caller, so
			// reading it into a C# string must not delete it.
			string? __arg0 = JNIEnv.GetString (native_separator, JniHandleOwnership.DoNotTransfer);
			__this.MultiSeparator = __arg0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='multiSeparator']"
		public virtual unsafe string? MultiSeparator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getMultiSeparator' and count(parameter)=0]"
			[Register ("getMultiSeparator", "()Ljava/lang/String;", "GetGetMultiSeparatorHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMultiSeparator.()Ljava/lang/String;", this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// releases it after reading it into a C# string.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setMultiSeparator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMultiSeparator", "(Ljava/lang/String;)V", "GetSetMultiSeparator_Ljava_lang_String_Handler")]
			set {
				// The Java String is created before the try block so the finally can delete it. It
				// is a local reference, valid only on this thread until it is deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot holds the reference to the Java String, not the characters, so the
					// reference must stay live until the Java call returns.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMultiSeparator.(Ljava/lang/String;)V", this, __args);
				} finally {
					// This runs even when setMultiSeparator throws. Local references count against
					// a limited per-thread table, so leaving them behind across repeated calls
					// could exhaust it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getOutputRecoverable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getOutputRecoverable callback on first request.
		/// </summary>
		static Delegate GetGetOutputRecoverableHandler ()
		{
			if (cb_getOutputRecoverable == null)
				cb_getOutputRecoverable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOutputRecoverable);
			return cb_getOutputRecoverable;
		}

		static bool n_GetOutputRecoverable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputRecoverable;
		}
#pragma warning restore 0169

		static Delegate cb_setOutputRecoverable_Z;
#pragma warning disable 0169
		static Delegate GetSetOutputRecoverable_ZHandler ()
		{
			if (cb_setOutputRecoverable_Z == null)
				cb_setOutputRecoverable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOutputRecoverable_Z);
			return cb_setOutputRecoverable_Z;
		}

		static void n_SetOutputRecoverable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's boolean to the OutputRecoverable setter, so a managed override runs.
			__this.OutputRecoverable = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='outputRecoverable']"
		public virtual unsafe bool OutputRecoverable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getOutputRecoverable' and count(parameter)=0]"
			[Register ("getOutputRecoverable", "()Z", "GetGetOutputRecoverableHandler")]
			get {
				try {
					// Reads the flag from Java on each access, with no caching in this class.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getOutputRecoverable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setOutputRecoverable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOutputRecoverable", "(Z)V", "GetSetOutputRecoverable_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setOutputRecoverable with one Z slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutputRecoverable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getRepeatDecodeEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getRepeatDecodeEnable callback lazily.
		/// </summary>
		static Delegate GetGetRepeatDecodeEnableHandler ()
		{
			if (cb_getRepeatDecodeEnable == null)
				cb_getRepeatDecodeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRepeatDecodeEnable);
			return cb_getRepeatDecodeEnable;
		}

		static bool n_GetRepeatDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatDecodeEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setRepeatDecodeEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetRepeatDecodeEnable_ZHandler ()
		{
			if (cb_setRepeatDecodeEnable_Z == null)
				cb_setRepeatDecodeEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRepeatDecodeEnable_Z);
			return cb_setRepeatDecodeEnable_Z;
		}

		static void n_SetRepeatDecodeEnable_Z (IntPtr jnienv, IntPtr native__this, bool @bool)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter @bool is the Java boolean argument, forwarded to the C# setter as it
			// is.
			__this.RepeatDecodeEnable = @bool;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='repeatDecodeEnable']"
		public virtual unsafe bool RepeatDecodeEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getRepeatDecodeEnable' and count(parameter)=0]"
			[Register ("getRepeatDecodeEnable", "()Z", "GetGetRepeatDecodeEnableHandler")]
			get {
				try {
					// Returns Java's boolean directly.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRepeatDecodeEnable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setRepeatDecodeEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRepeatDecodeEnable", "(Z)V", "GetSetRepeatDecodeEnable_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the flag through the Z slot of "(Z)V".
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRepeatDecodeEnable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getRepeatDecodeTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getRepeatDecodeTimeout callback, whose delegate returns a 64-bit long.
		/// </summary>
		static Delegate GetGetRepeatDecodeTimeoutHandler ()
		{
			if (cb_getRepeatDecodeTimeout == null)
				cb_getRepeatDecodeTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRepeatDecodeTimeout);
			return cb_getRepeatDecodeTimeout;
		}

		static long n_GetRepeatDecodeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatDecodeTimeout;
		}
#pragma warning restore 0169

		static Delegate cb_setRepeatDecodeTimeout_J;
#pragma warning disable 0169
		static Delegate GetSetRepeatDecodeTimeout_JHandler ()
		{
			if (cb_setRepeatDecodeTimeout_J == null)
				cb_setRepeatDecodeTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRepeatDecodeTimeout_J);
			return cb_setRepeatDecodeTimeout_J;
		}

		static void n_SetRepeatDecodeTimeout_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// time keeps its full 64 bits on the way into the C# setter, so no truncation occurs.
			__this.RepeatDecodeTimeout = time;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='repeatDecodeTimeout']"
		public virtual unsafe long RepeatDecodeTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getRepeatDecodeTimeout' and count(parameter)=0]"
			[Register ("getRepeatDecodeTimeout", "()J", "GetGetRepeatDecodeTimeoutHandler")]
			get {
				try {
					// Reads the 64-bit result through InvokeVirtualInt64Method, matching "()J".
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getRepeatDecodeTimeout.()J", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setRepeatDecodeTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setRepeatDecodeTimeout", "(J)V", "GetSetRepeatDecodeTimeout_JHandler")]
			set {
				try {
					// One slot holds the long. For example, assigning 2000 sends the Java long
					// 2000.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRepeatDecodeTimeout.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The binding has no ReplaceContent setter. The write path offered here is
		/// SetReplaceContent, which sends one old/new string pair per call.
		/// </summary>
		static Delegate cb_getReplaceContent;
#pragma warning disable 0169
		static Delegate GetGetReplaceContentHandler ()
		{
			if (cb_getReplaceContent == null)
				cb_getReplaceContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReplaceContent);
			return cb_getReplaceContent;
		}

		static IntPtr n_GetReplaceContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary returned by a subclass override into a Java Map
			// local reference, which is handed back as the JNI result.
			return JavaDictionary.ToLocalJniHandle (__this.ReplaceContent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='replaceContent']"
		public virtual unsafe IDictionary ReplaceContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getReplaceContent' and count(parameter)=0]"
			[Register ("getReplaceContent", "()Ljava/util/Map;", "GetGetReplaceContentHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReplaceContent.()Ljava/util/Map;", this, null);
					// FromJniHandle takes over the returned local reference because of
					// TransferLocalRef. The ! only suppresses the nullable-reference warning and
					// adds no runtime check.
					return JavaDictionary.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getReplaceEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getReplaceEnable callback once.
		/// </summary>
		static Delegate GetGetReplaceEnableHandler ()
		{
			if (cb_getReplaceEnable == null)
				cb_getReplaceEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReplaceEnable);
			return cb_getReplaceEnable;
		}

		static bool n_GetReplaceEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReplaceEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setReplaceEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetReplaceEnable_ZHandler ()
		{
			if (cb_setReplaceEnable_Z == null)
				cb_setReplaceEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReplaceEnable_Z);
			return cb_setReplaceEnable_Z;
		}

		static void n_SetReplaceEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the ReplaceEnable setter.
			__this.ReplaceEnable = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='replaceEnable']"
		public virtual unsafe bool ReplaceEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getReplaceEnable' and count(parameter)=0]"
			[Register ("getReplaceEnable", "()Z", "GetGetReplaceEnableHandler")]
			get {
				try {
					// Returns the Java flag as it is. This binding does not link it to
					// ReplaceContent in any way.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getReplaceEnable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setReplaceEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReplaceEnable", "(Z)V", "GetSetReplaceEnable_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Invokes setReplaceEnable with the single Z slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setReplaceEnable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getScanCopyEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getScanCopyEnable callback lazily.
		/// </summary>
		static Delegate GetGetScanCopyEnableHandler ()
		{
			if (cb_getScanCopyEnable == null)
				cb_getScanCopyEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScanCopyEnable);
			return cb_getScanCopyEnable;
		}

		static bool n_GetScanCopyEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanCopyEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setScanCopyEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetScanCopyEnable_ZHandler ()
		{
			if (cb_setScanCopyEnable_Z == null)
				cb_setScanCopyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScanCopyEnable_Z);
			return cb_setScanCopyEnable_Z;
		}

		static void n_SetScanCopyEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's boolean to the C# setter, so a subclass override runs.
			__this.ScanCopyEnable = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='scanCopyEnable']"
		public virtual unsafe bool ScanCopyEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getScanCopyEnable' and count(parameter)=0]"
			[Register ("getScanCopyEnable", "()Z", "GetGetScanCopyEnableHandler")]
			get {
				try {
					// Each read asks Java again.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getScanCopyEnable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setScanCopyEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScanCopyEnable", "(Z)V", "GetSetScanCopyEnable_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the flag through the single Z slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanCopyEnable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getScanEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getScanEnable callback lazily.
		/// </summary>
		static Delegate GetGetScanEnableHandler ()
		{
			if (cb_getScanEnable == null)
				cb_getScanEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScanEnable);
			return cb_getScanEnable;
		}

		static bool n_GetScanEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setScanEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetScanEnable_ZHandler ()
		{
			if (cb_setScanEnable_Z == null)
				cb_setScanEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScanEnable_Z);
			return cb_setScanEnable_Z;
		}

		static void n_SetScanEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the ScanEnable setter.
			__this.ScanEnable = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='scanEnable']"
		public virtual unsafe bool ScanEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getScanEnable' and count(parameter)=0]"
			[Register ("getScanEnable", "()Z", "GetGetScanEnableHandler")]
			get {
				try {
					// Returns the Java boolean unchanged.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getScanEnable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setScanEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScanEnable", "(Z)V", "GetSetScanEnable_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// setScanEnable is a virtual call, so a Java subclass override runs, while a
					// managed subclass reaches the Java base code non-virtually.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanEnable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getScanEncode;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for this callback returns an object reference, because getScanEncode
		/// returns a Java String.
		/// </summary>
		static Delegate GetGetScanEncodeHandler ()
		{
			if (cb_getScanEncode == null)
				cb_getScanEncode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanEncode);
			return cb_getScanEncode;
		}

		static IntPtr n_GetScanEncode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fresh local reference becomes the JNI return value and is owned by the Java
			// caller from then on.
			return JNIEnv.NewString (__this.ScanEncode);
		}
#pragma warning restore 0169

		static Delegate cb_setScanEncode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScanEncode_Ljava_lang_String_Handler ()
		{
			if (cb_setScanEncode_Ljava_lang_String_ == null)
				cb_setScanEncode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanEncode_Ljava_lang_String_);
			return cb_setScanEncode_Ljava_lang_String_;
		}

		static void n_SetScanEncode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_type stays owned by Java, and only its text is read here.
			string? __arg0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			__this.ScanEncode = __arg0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='scanEncode']"
		public virtual unsafe string? ScanEncode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getScanEncode' and count(parameter)=0]"
			[Register ("getScanEncode", "()Ljava/lang/String;", "GetGetScanEncodeHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScanEncode.()Ljava/lang/String;", this, null);
					// GetString takes over and releases the returned local reference.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setScanEncode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setScanEncode", "(Ljava/lang/String;)V", "GetSetScanEncode_Ljava_lang_String_Handler")]
			set {
				// The Java String for value is made before the try block, so the finally can
				// remove it.
				IntPtr native_type = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanEncode.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the local reference whether or not setScanEncode succeeded.
					JNIEnv.DeleteLocalRef (native_type);
				}
			}
		}

		static Delegate cb_getScanEngineInfo;
#pragma warning disable 0169
		/// <summary>
		/// ScanEngineInfo has only a getter, so this is its only handler.
		/// </summary>
		static Delegate GetGetScanEngineInfoHandler ()
		{
			if (cb_getScanEngineInfo == null)
				cb_getScanEngineInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanEngineInfo);
			return cb_getScanEngineInfo;
		}

		static IntPtr n_GetScanEngineInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string from the managed override becomes a new Java String that is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.ScanEngineInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='scanEngineInfo']"
		public virtual unsafe string? ScanEngineInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getScanEngineInfo' and count(parameter)=0]"
			[Register ("getScanEngineInfo", "()Ljava/lang/String;", "GetGetScanEngineInfoHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScanEngineInfo.()Ljava/lang/String;", this, null);
					// Each read asks Java again for the text. TransferLocalRef lets GetString
					// release the reference.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getScanLedEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getScanLedEnable callback lazily.
		/// </summary>
		static Delegate GetGetScanLedEnableHandler ()
		{
			if (cb_getScanLedEnable == null)
				cb_getScanLedEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScanLedEnable);
			return cb_getScanLedEnable;
		}

		static bool n_GetScanLedEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanLedEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setScanLedEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetScanLedEnable_ZHandler ()
		{
			if (cb_setScanLedEnable_Z == null)
				cb_setScanLedEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScanLedEnable_Z);
			return cb_setScanLedEnable_Z;
		}

		static void n_SetScanLedEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the ScanLedEnable setter.
			__this.ScanLedEnable = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='scanLedEnable']"
		public virtual unsafe bool ScanLedEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getScanLedEnable' and count(parameter)=0]"
			[Register ("getScanLedEnable", "()Z", "GetGetScanLedEnableHandler")]
			get {
				try {
					// Returns the Java flag unchanged.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getScanLedEnable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setScanLedEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScanLedEnable", "(Z)V", "GetSetScanLedEnable_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the flag in the Z slot of "(Z)V".
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanLedEnable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getScanMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getScanMode callback once.
		/// </summary>
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanMode);
			return cb_getScanMode;
		}

		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanMode;
		}
#pragma warning restore 0169

		static Delegate cb_setScanMode_I;
#pragma warning disable 0169
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		static void n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int scanMode)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// scanMode is forwarded exactly as Java passed it. No set of allowed values is
			// enforced here.
			__this.ScanMode = scanMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='scanMode']"
		public virtual unsafe int ScanMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getScanMode' and count(parameter)=0]"
			[Register ("getScanMode", "()I", "GetGetScanModeHandler")]
			get {
				try {
					// Returns the Java int directly.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getScanMode.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setScanMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScanMode", "(I)V", "GetSetScanMode_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Any int is accepted and sent to setScanMode.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanMode.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getScanPrefix;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns a reference, because getScanPrefix yields a Java String.
		/// </summary>
		static Delegate GetGetScanPrefixHandler ()
		{
			if (cb_getScanPrefix == null)
				cb_getScanPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanPrefix);
			return cb_getScanPrefix;
		}

		static IntPtr n_GetScanPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference becomes the JNI result and is owned by the Java caller.
			return JNIEnv.NewString (__this.ScanPrefix);
		}
#pragma warning restore 0169

		static Delegate cb_setScanPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScanPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setScanPrefix_Ljava_lang_String_ == null)
				cb_setScanPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanPrefix_Ljava_lang_String_);
			return cb_setScanPrefix_Ljava_lang_String_;
		}

		static void n_SetScanPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the text of native_prefix without deleting it, because Java still owns it.
			string? __arg0 = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.ScanPrefix = __arg0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='scanPrefix']"
		public virtual unsafe string? ScanPrefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getScanPrefix' and count(parameter)=0]"
			[Register ("getScanPrefix", "()Ljava/lang/String;", "GetGetScanPrefixHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScanPrefix.()Ljava/lang/String;", this, null);
					// GetString takes over the returned reference and releases it.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setScanPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setScanPrefix", "(Ljava/lang/String;)V", "GetSetScanPrefix_Ljava_lang_String_Handler")]
			set {
				// Creates the Java String before the try block, so the finally below can remove
				// it.
				IntPtr native_prefix = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_prefix);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanPrefix.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the prefix reference even if setScanPrefix throws.
					JNIEnv.DeleteLocalRef (native_prefix);
				}
			}
		}

		static Delegate cb_getScanPrefixEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getScanPrefixEnable callback lazily.
		/// </summary>
		static Delegate GetGetScanPrefixEnableHandler ()
		{
			if (cb_getScanPrefixEnable == null)
				cb_getScanPrefixEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScanPrefixEnable);
			return cb_getScanPrefixEnable;
		}

		static bool n_GetScanPrefixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanPrefixEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setScanPrefixEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetScanPrefixEnable_ZHandler ()
		{
			if (cb_setScanPrefixEnable_Z == null)
				cb_setScanPrefixEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScanPrefixEnable_Z);
			return cb_setScanPrefixEnable_Z;
		}

		static void n_SetScanPrefixEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the ScanPrefixEnable setter.
			__this.ScanPrefixEnable = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='scanPrefixEnable']"
		public virtual unsafe bool ScanPrefixEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getScanPrefixEnable' and count(parameter)=0]"
			[Register ("getScanPrefixEnable", "()Z", "GetGetScanPrefixEnableHandler")]
			get {
				try {
					// Reads this flag separately from ScanPrefix, because the binding does not
					// combine the two.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getScanPrefixEnable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setScanPrefixEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScanPrefixEnable", "(Z)V", "GetSetScanPrefixEnable_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the flag through the single Z slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanPrefixEnable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getScanResultOutputMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getScanResultOutputMode callback once.
		/// </summary>
		static Delegate GetGetScanResultOutputModeHandler ()
		{
			if (cb_getScanResultOutputMode == null)
				cb_getScanResultOutputMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanResultOutputMode);
			return cb_getScanResultOutputMode;
		}

		static int n_GetScanResultOutputMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanResultOutputMode;
		}
#pragma warning restore 0169

		static Delegate cb_setScanResultOutputMode_I;
#pragma warning disable 0169
		static Delegate GetSetScanResultOutputMode_IHandler ()
		{
			if (cb_setScanResultOutputMode_I == null)
				cb_setScanResultOutputMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanResultOutputMode_I);
			return cb_setScanResultOutputMode_I;
		}

		static void n_SetScanResultOutputMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// mode is passed to the C# setter as Java sent it, without checking.
			__this.ScanResultOutputMode = mode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='scanResultOutputMode']"
		public virtual unsafe int ScanResultOutputMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getScanResultOutputMode' and count(parameter)=0]"
			[Register ("getScanResultOutputMode", "()I", "GetGetScanResultOutputModeHandler")]
			get {
				try {
					// Returns the Java int as it is. It is not checked against the OutputMode
					// constants declared above.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getScanResultOutputMode.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setScanResultOutputMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScanResultOutputMode", "(I)V", "GetSetScanResultOutputMode_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// For example, assigning OutputModeKeySoftKeyboard sends 2, while any other
					// int is also sent unchanged.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanResultOutputMode.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isScanSoundSupported;
#pragma warning disable 0169
		/// <summary>
		/// The Java getter is isScanSoundSupported, so the handler and callback take that name.
		/// </summary>
		static Delegate GetIsScanSoundSupportedHandler ()
		{
			if (cb_isScanSoundSupported == null)
				cb_isScanSoundSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanSoundSupported);
			return cb_isScanSoundSupported;
		}

		static bool n_IsScanSoundSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanSoundSupported;
		}
#pragma warning restore 0169

		static Delegate cb_setScanSoundSupported_Z;
#pragma warning disable 0169
		static Delegate GetSetScanSoundSupported_ZHandler ()
		{
			if (cb_setScanSoundSupported_Z == null)
				cb_setScanSoundSupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScanSoundSupported_Z);
			return cb_setScanSoundSupported_Z;
		}

		static void n_SetScanSoundSupported_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the ScanSoundSupported setter.
			__this.ScanSoundSupported = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='scanSoundSupported']"
		public virtual unsafe bool ScanSoundSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='isScanSoundSupported' and count(parameter)=0]"
			[Register ("isScanSoundSupported", "()Z", "GetIsScanSoundSupportedHandler")]
			get {
				try {
					// The lookup uses the is prefix that the Java getter has.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isScanSoundSupported.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setScanSoundSupported' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScanSoundSupported", "(Z)V", "GetSetScanSoundSupported_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The setter keeps the set prefix.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanSoundSupported.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getScanSuffix;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns a reference for getScanSuffix's String result.
		/// </summary>
		static Delegate GetGetScanSuffixHandler ()
		{
			if (cb_getScanSuffix == null)
				cb_getScanSuffix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanSuffix);
			return cb_getScanSuffix;
		}

		static IntPtr n_GetScanSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference is handed to Java as the return value.
			return JNIEnv.NewString (__this.ScanSuffix);
		}
#pragma warning restore 0169

		static Delegate cb_setScanSuffix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScanSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setScanSuffix_Ljava_lang_String_ == null)
				cb_setScanSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanSuffix_Ljava_lang_String_);
			return cb_setScanSuffix_Ljava_lang_String_;
		}

		static void n_SetScanSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads native_suffix without taking ownership, because the Java caller keeps it.
			string? __arg0 = JNIEnv.GetString (native_suffix, JniHandleOwnership.DoNotTransfer);
			__this.ScanSuffix = __arg0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='scanSuffix']"
		public virtual unsafe string? ScanSuffix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getScanSuffix' and count(parameter)=0]"
			[Register ("getScanSuffix", "()Ljava/lang/String;", "GetGetScanSuffixHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScanSuffix.()Ljava/lang/String;", this, null);
					// GetString releases the returned reference after reading it.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setScanSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setScanSuffix", "(Ljava/lang/String;)V", "GetSetScanSuffix_Ljava_lang_String_Handler")]
			set {
				// The Java String is created before the try block, so the finally can delete it.
				IntPtr native_suffix = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_suffix);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanSuffix.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the suffix reference on every path out of the setter.
					JNIEnv.DeleteLocalRef (native_suffix);
				}
			}
		}

		static Delegate cb_getScanSuffixEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getScanSuffixEnable callback lazily.
		/// </summary>
		static Delegate GetGetScanSuffixEnableHandler ()
		{
			if (cb_getScanSuffixEnable == null)
				cb_getScanSuffixEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScanSuffixEnable);
			return cb_getScanSuffixEnable;
		}

		static bool n_GetScanSuffixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanSuffixEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setScanSuffixEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetScanSuffixEnable_ZHandler ()
		{
			if (cb_setScanSuffixEnable_Z == null)
				cb_setScanSuffixEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScanSuffixEnable_Z);
			return cb_setScanSuffixEnable_Z;
		}

		static void n_SetScanSuffixEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the ScanSuffixEnable setter.
			__this.ScanSuffixEnable = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='scanSuffixEnable']"
		public virtual unsafe bool ScanSuffixEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getScanSuffixEnable' and count(parameter)=0]"
			[Register ("getScanSuffixEnable", "()Z", "GetGetScanSuffixEnableHandler")]
			get {
				try {
					// Reads this flag on its own, because ScanSuffix is a separate Java call.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getScanSuffixEnable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setScanSuffixEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScanSuffixEnable", "(Z)V", "GetSetScanSuffixEnable_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the flag through the single Z slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanSuffixEnable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getScanTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getScanTimeout callback, whose delegate returns a long.
		/// </summary>
		static Delegate GetGetScanTimeoutHandler ()
		{
			if (cb_getScanTimeout == null)
				cb_getScanTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetScanTimeout);
			return cb_getScanTimeout;
		}

		static long n_GetScanTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanTimeout;
		}
#pragma warning restore 0169

		static Delegate cb_setScanTimeout_J;
#pragma warning disable 0169
		static Delegate GetSetScanTimeout_JHandler ()
		{
			if (cb_setScanTimeout_J == null)
				cb_setScanTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetScanTimeout_J);
			return cb_setScanTimeout_J;
		}

		static void n_SetScanTimeout_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// time keeps all 64 bits on its way to the C# setter.
			__this.ScanTimeout = time;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='scanTimeout']"
		public virtual unsafe long ScanTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getScanTimeout' and count(parameter)=0]"
			[Register ("getScanTimeout", "()J", "GetGetScanTimeoutHandler")]
			get {
				try {
					// Reads the Java long through the Int64 invoke, matching "()J".
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getScanTimeout.()J", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setScanTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setScanTimeout", "(J)V", "GetSetScanTimeout_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// For example, 3000 is sent as the Java long 3000, and a value above the int
					// range such as 5000000000 is also sent unchanged.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanTimeout.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isScanVibrateSupported;
#pragma warning disable 0169
		/// <summary>
		/// The Java getter is isScanVibrateSupported, so the handler is named after it.
		/// </summary>
		static Delegate GetIsScanVibrateSupportedHandler ()
		{
			if (cb_isScanVibrateSupported == null)
				cb_isScanVibrateSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanVibrateSupported);
			return cb_isScanVibrateSupported;
		}

		static bool n_IsScanVibrateSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanVibrateSupported;
		}
#pragma warning restore 0169

		static Delegate cb_setScanVibrateSupported_Z;
#pragma warning disable 0169
		static Delegate GetSetScanVibrateSupported_ZHandler ()
		{
			if (cb_setScanVibrateSupported_Z == null)
				cb_setScanVibrateSupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScanVibrateSupported_Z);
			return cb_setScanVibrateSupported_Z;
		}

		static void n_SetScanVibrateSupported_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the ScanVibrateSupported setter.
			__this.ScanVibrateSupported = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='scanVibrateSupported']"
		public virtual unsafe bool ScanVibrateSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='isScanVibrateSupported' and count(parameter)=0]"
			[Register ("isScanVibrateSupported", "()Z", "GetIsScanVibrateSupportedHandler")]
			get {
				try {
					// The lookup uses the is prefix of the Java getter.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isScanVibrateSupported.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setScanVibrateSupported' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScanVibrateSupported", "(Z)V", "GetSetScanVibrateSupported_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setScanVibrateSupported with one Z slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanVibrateSupported.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSupportedSymbology;
#pragma warning disable 0169
		/// <summary>
		/// SupportedSymbology is read-only here, so this getter handler is its only one.
		/// </summary>
		static Delegate GetGetSupportedSymbologyHandler ()
		{
			if (cb_getSupportedSymbology == null)
				cb_getSupportedSymbology = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedSymbology);
			return cb_getSupportedSymbology;
		}

		static IntPtr n_GetSupportedSymbology (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list returned by a subclass override into a Java List local
			// reference, which Java receives as the result.
			return JavaList<string>.ToLocalJniHandle (__this.SupportedSymbology);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='supportedSymbology']"
		public virtual unsafe global::System.Collections.Generic.IList<string>? SupportedSymbology {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getSupportedSymbology' and count(parameter)=0]"
			[Register ("getSupportedSymbology", "()Ljava/util/List;", "GetGetSupportedSymbologyHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedSymbology.()Ljava/util/List;", this, null);
					// FromJniHandle takes over the local List reference and returns an
					// IList<string>. The ! suppresses only the nullable warning.
					return JavaList<string>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getUdiDataType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getUdiDataType callback lazily.
		/// </summary>
		static Delegate GetGetUdiDataTypeHandler ()
		{
			if (cb_getUdiDataType == null)
				cb_getUdiDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUdiDataType);
			return cb_getUdiDataType;
		}

		static int n_GetUdiDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UdiDataType;
		}
#pragma warning restore 0169

		static Delegate cb_setUdiDataType_I;
#pragma warning disable 0169
		static Delegate GetSetUdiDataType_IHandler ()
		{
			if (cb_setUdiDataType_I == null)
				cb_setUdiDataType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUdiDataType_I);
			return cb_setUdiDataType_I;
		}

		static void n_SetUdiDataType_I (IntPtr jnienv, IntPtr native__this, int stype)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// stype is forwarded to the UdiDataType setter unchanged.
			__this.UdiDataType = stype;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/field[@name='udiDataType']"
		public virtual unsafe int UdiDataType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getUdiDataType' and count(parameter)=0]"
			[Register ("getUdiDataType", "()I", "GetGetUdiDataTypeHandler")]
			get {
				try {
					// Returns the Java int directly.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getUdiDataType.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setUdiDataType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setUdiDataType", "(I)V", "GetSetUdiDataType_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the int in the single slot of "(I)V".
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUdiDataType.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_enableAllSymbologies_Z;
#pragma warning disable 0169
		/// <summary>
		/// This handler serves a method rather than a property. The name still comes from the
		/// method's Register attribute.
		/// </summary>
		static Delegate GetEnableAllSymbologies_ZHandler ()
		{
			if (cb_enableAllSymbologies_Z == null)
				cb_enableAllSymbologies_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableAllSymbologies_Z);
			return cb_enableAllSymbologies_Z;
		}

		static void n_EnableAllSymbologies_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives the Java call.
			__this.EnableAllSymbologies (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='enableAllSymbologies' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAllSymbologies", "(Z)V", "GetEnableAllSymbologies_ZHandler")]
		public virtual unsafe void EnableAllSymbologies (bool enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One bool slot matches the Z parameter in "(Z)V".
				__args [0] = new JniArgumentValue (enable);
				// The call returns nothing, so whether Java applied the change cannot be seen from
				// here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableAllSymbologies.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_exportScanSetting_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one reference and returns a boolean, matching
		/// "(Ljava/lang/String;)Z".
		/// </summary>
		static Delegate GetExportScanSetting_Ljava_lang_String_Handler ()
		{
			if (cb_exportScanSetting_Ljava_lang_String_ == null)
				cb_exportScanSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ExportScanSetting_Ljava_lang_String_);
			return cb_exportScanSetting_Ljava_lang_String_;
		}

		static bool n_ExportScanSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_path stays owned by the Java caller, and only its text is read.
			string? __arg0 = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// The managed override's bool becomes the Java boolean result.
			bool __ret = __this.ExportScanSetting (__arg0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='exportScanSetting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportScanSetting", "(Ljava/lang/String;)Z", "GetExportScanSetting_Ljava_lang_String_Handler")]
		public virtual unsafe bool ExportScanSetting (string? path)
		{
			// path is turned into a Java String before the try block, so the finally can delete
			// it. This code does not check the path itself.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// Returns Java's boolean exactly as Java reports it. Any meaning of true or false
				// is decided by the Java method.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("exportScanSetting.(Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				// Deletes the path reference even if exportScanSetting throws.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_getBroadcastConfig_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes an int and returns a reference, matching "(I)Ljava/lang/String;".
		/// </summary>
		static Delegate GetGetBroadcastConfig_IHandler ()
		{
			if (cb_getBroadcastConfig_I == null)
				cb_getBroadcastConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBroadcastConfig_I);
			return cb_getBroadcastConfig_I;
		}

		static IntPtr n_GetBroadcastConfig_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string from the managed override becomes a new Java String that is returned to
			// Java.
			return JNIEnv.NewString (__this.GetBroadcastConfig (key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getBroadcastConfig' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBroadcastConfig", "(I)Ljava/lang/String;", "GetGetBroadcastConfig_IHandler")]
		public virtual unsafe string? GetBroadcastConfig (int key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 holds key, the only parameter. No set of valid keys is defined in this
				// binding.
				__args [0] = new JniArgumentValue (key);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBroadcastConfig.(I)Ljava/lang/String;", this, __args);
				// GetString takes over the returned String reference and releases it.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two references and returns one, matching the two String parameters
		/// and the String result.
		/// </summary>
		static Delegate GetGetCodeParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCodeParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetCodeParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeId, IntPtr native_property)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg0 = JNIEnv.GetString (native_codeId, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Both argument strings are read without ownership. The result is a fresh Java String
			// that the Java caller owns.
			IntPtr __ret = JNIEnv.NewString (__this.GetCodeParam (__arg0, __arg1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getCodeParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCodeParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetCodeParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetCodeParam (string? codeId, string? property)
		{
			// Creates two local references in order, codeId then property. Both must exist before
			// the array is filled.
			IntPtr native_codeId = JNIEnv.NewString (codeId);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the Java parameter order. If codeId and property were
				// swapped, they would be sent in each other's place with no error at this level.
				__args [0] = new JniArgumentValue (native_codeId);
				__args [1] = new JniArgumentValue (native_property);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCodeParam.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString releases the returned String reference after reading it.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are deleted in the finally, whatever the outcome of the
				// call.
				JNIEnv.DeleteLocalRef (native_codeId);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		static Delegate cb_getParameterInt_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes an int and returns an int, matching "(I)I".
		/// </summary>
		static Delegate GetGetParameterInt_IHandler ()
		{
			if (cb_getParameterInt_I == null)
				cb_getParameterInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetParameterInt_I);
			return cb_getParameterInt_I;
		}

		static int n_GetParameterInt_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's int result goes straight back to Java.
			return __this.GetParameterInt (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getParameterInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getParameterInt", "(I)I", "GetGetParameterInt_IHandler")]
		public virtual unsafe int GetParameterInt (int key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// key fills the only slot. Any int is accepted and sent unchanged.
				__args [0] = new JniArgumentValue (key);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getParameterInt.(I)I", this, __args);
				// Returns Java's int as it is, with no mapping.
				return __ret;
			} finally {
			}
		}

		static Delegate cb_getParameterString_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes an int and returns a String reference.
		/// </summary>
		static Delegate GetGetParameterString_IHandler ()
		{
			if (cb_getParameterString_I == null)
				cb_getParameterString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetParameterString_I);
			return cb_getParameterString_I;
		}

		static IntPtr n_GetParameterString_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string from the managed override becomes a new Java String that is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.GetParameterString (key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getParameterString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getParameterString", "(I)Ljava/lang/String;", "GetGetParameterString_IHandler")]
		public virtual unsafe string? GetParameterString (int key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key);
				// This is the string-valued counterpart of GetParameterInt, keyed by the same kind
				// of int.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParameterString.(I)Ljava/lang/String;", this, __args);
				// GetString takes over the returned reference.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getSupportedProperty_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a String reference and returns a List reference.
		/// </summary>
		static Delegate GetGetSupportedProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getSupportedProperty_Ljava_lang_String_ == null)
				cb_getSupportedProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSupportedProperty_Ljava_lang_String_);
			return cb_getSupportedProperty_Ljava_lang_String_;
		}

		static IntPtr n_GetSupportedProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Symbology)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg0 = JNIEnv.GetString (native_Symbology, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList<string> into a Java List local reference, which is
			// returned to Java.
			IntPtr __ret = JavaList<string>.ToLocalJniHandle (__this.GetSupportedProperty (__arg0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getSupportedProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSupportedProperty", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSupportedProperty_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? GetSupportedProperty (string? Symbology)
		{
			// The C# parameter name Symbology is used exactly as it stands. Its Java String is
			// made before the try block so the finally can delete it.
			IntPtr native_Symbology = JNIEnv.NewString (Symbology);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Symbology);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedProperty.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// FromJniHandle takes over the returned List reference. The ! adds no runtime
				// check.
				return JavaList<string>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the argument reference after the call.
				JNIEnv.DeleteLocalRef (native_Symbology);
			}
		}

		static Delegate cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two String references and returns one.
		/// </summary>
		static Delegate GetGetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Symbology, IntPtr native_property)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg0 = JNIEnv.GetString (native_Symbology, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Reads both arguments without ownership and returns a fresh Java String made from the
			// managed result.
			IntPtr __ret = JNIEnv.NewString (__this.GetSymbologyProperty (__arg0, __arg1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='getSymbologyProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSymbologyProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSymbologyProperty (string? Symbology, string? property)
		{
			// Two local references are created first, one per String argument.
			IntPtr native_Symbology = JNIEnv.NewString (Symbology);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds Symbology and slot 1 holds property, following the order of the
				// Java signature.
				__args [0] = new JniArgumentValue (native_Symbology);
				__args [1] = new JniArgumentValue (native_property);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSymbologyProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString takes over the returned String reference.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are deleted even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_Symbology);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		static Delegate cb_importScanSetting_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one String reference and returns a boolean.
		/// </summary>
		static Delegate GetImportScanSetting_Ljava_lang_String_Handler ()
		{
			if (cb_importScanSetting_Ljava_lang_String_ == null)
				cb_importScanSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ImportScanSetting_Ljava_lang_String_);
			return cb_importScanSetting_Ljava_lang_String_;
		}

		static bool n_ImportScanSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg0 = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// The managed override decides the boolean that Java receives.
			bool __ret = __this.ImportScanSetting (__arg0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='importScanSetting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importScanSetting", "(Ljava/lang/String;)Z", "GetImportScanSetting_Ljava_lang_String_Handler")]
		public virtual unsafe bool ImportScanSetting (string? path)
		{
			// path becomes a Java String before the try block, and it is sent without any check
			// here.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// Java's boolean comes back unchanged.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("importScanSetting.(Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				// Deletes the path reference on every exit.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_keyScan_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a boolean and returns an int, matching "(Z)I".
		/// </summary>
		static Delegate GetKeyScan_ZHandler ()
		{
			if (cb_keyScan_Z == null)
				cb_keyScan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_KeyScan_Z);
			return cb_keyScan_Z;
		}

		static int n_KeyScan_Z (IntPtr jnienv, IntPtr native__this, bool @bool)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's int to Java.
			return __this.KeyScan (@bool);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='keyScan' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("keyScan", "(Z)I", "GetKeyScan_ZHandler")]
		public virtual unsafe int KeyScan (bool @bool)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The @bool parameter fills the only slot as a Java boolean.
				__args [0] = new JniArgumentValue (@bool);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("keyScan.(Z)I", this, __args);
				// Returns Java's int as it is. This binding gives its values no meaning.
				return __ret;
			} finally {
			}
		}

		static Delegate cb_resetScanner;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes no arguments beyond the environment and the object, and returns a
		/// boolean.
		/// </summary>
		static Delegate GetResetScannerHandler ()
		{
			if (cb_resetScanner == null)
				cb_resetScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ResetScanner);
			return cb_resetScanner;
		}

		static bool n_ResetScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override answers Java's resetScanner.
			return __this.ResetScanner ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='resetScanner' and count(parameter)=0]"
		[Register ("resetScanner", "()Z", "GetResetScannerHandler")]
		public virtual unsafe bool ResetScanner ()
		{
			try {
				// No arguments, so null is passed. The Java boolean comes back unchanged.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("resetScanner.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_setBroadcastConfig_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes an int and a String reference and returns nothing.
		/// </summary>
		static Delegate GetSetBroadcastConfig_ILjava_lang_String_Handler ()
		{
			if (cb_setBroadcastConfig_ILjava_lang_String_ == null)
				cb_setBroadcastConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetBroadcastConfig_ILjava_lang_String_);
			return cb_setBroadcastConfig_ILjava_lang_String_;
		}

		static void n_SetBroadcastConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int key, IntPtr native_val)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the String argument needs conversion. key is already a plain int.
			string? __arg1 = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
			__this.SetBroadcastConfig (key, __arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setBroadcastConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBroadcastConfig", "(ILjava/lang/String;)V", "GetSetBroadcastConfig_ILjava_lang_String_Handler")]
		public virtual unsafe void SetBroadcastConfig (int key, string? val)
		{
			// Only val needs a local reference. key travels as a primitive and needs no cleanup.
			IntPtr native_val = JNIEnv.NewString (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the int and slot 1 is the String reference, the order that
				// "(ILjava/lang/String;)V" requires.
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (native_val);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBroadcastConfig.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Deletes the one reference this method created.
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		static Delegate cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes three String references and returns a boolean.
		/// </summary>
		static Delegate GetSetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeId, IntPtr native_property, IntPtr native_value)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg0 = JNIEnv.GetString (native_codeId, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			string? __arg2 = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// All three arguments are read without ownership and passed to the managed override in
			// the same order.
			bool __ret = __this.SetCodeParam (__arg0, __arg1, __arg2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setCodeParam' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setCodeParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCodeParam (string? codeId, string? property, string? value)
		{
			// Creates three local references in parameter order, and each is deleted in the
			// finally below.
			IntPtr native_codeId = JNIEnv.NewString (codeId);
			IntPtr native_property = JNIEnv.NewString (property);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots 0, 1 and 2 hold codeId, property and value, matching the three String
				// parameters in order.
				__args [0] = new JniArgumentValue (native_codeId);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_value);
				// Java's boolean result is returned as it is.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCodeParam.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				// Deletes all three argument references after the call, on every path.
				JNIEnv.DeleteLocalRef (native_codeId);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_setParameterInt_II;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two ints and returns a boolean, matching "(II)Z".
		/// </summary>
		static Delegate GetSetParameterInt_IIHandler ()
		{
			if (cb_setParameterInt_II == null)
				cb_setParameterInt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetParameterInt_II);
			return cb_setParameterInt_II;
		}

		static bool n_SetParameterInt_II (IntPtr jnienv, IntPtr native__this, int key, int val)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are forwarded to the managed override unchanged.
			return __this.SetParameterInt (key, val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setParameterInt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setParameterInt", "(II)Z", "GetSetParameterInt_IIHandler")]
		public virtual unsafe bool SetParameterInt (int key, int val)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// key goes in slot 0 and val in slot 1. Swapping them would send the value as the
				// key.
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (val);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setParameterInt.(II)Z", this, __args);
				// Returns Java's boolean as reported.
				return __ret;
			} finally {
			}
		}

		static Delegate cb_setParameterString_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes an int and a String reference and returns a boolean.
		/// </summary>
		static Delegate GetSetParameterString_ILjava_lang_String_Handler ()
		{
			if (cb_setParameterString_ILjava_lang_String_ == null)
				cb_setParameterString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetParameterString_ILjava_lang_String_);
			return cb_setParameterString_ILjava_lang_String_;
		}

		static bool n_SetParameterString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int key, IntPtr native_val)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
			// The managed override's boolean result becomes the Java return value.
			bool __ret = __this.SetParameterString (key, __arg1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setParameterString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setParameterString", "(ILjava/lang/String;)Z", "GetSetParameterString_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetParameterString (int key, string? val)
		{
			// Only val needs a Java String. key is passed as a primitive.
			IntPtr native_val = JNIEnv.NewString (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key);
				// The String reference follows the int, in the order of the signature.
				__args [1] = new JniArgumentValue (native_val);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setParameterString.(ILjava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				// Deletes the val reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		static Delegate cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two String references and returns nothing.
		/// </summary>
		static Delegate GetSetReplaceContent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetReplaceContent_Ljava_lang_String_Ljava_lang_String_);
			return cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetReplaceContent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldStr, IntPtr native_newStr)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg0 = JNIEnv.GetString (native_oldStr, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = JNIEnv.GetString (native_newStr, JniHandleOwnership.DoNotTransfer);
			// Forwards the old/new pair to the managed override in the same order.
			__this.SetReplaceContent (__arg0, __arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setReplaceContent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setReplaceContent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetReplaceContent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetReplaceContent (string? oldStr, string? newStr)
		{
			// Creates one local reference for each string of the pair.
			IntPtr native_oldStr = JNIEnv.NewString (oldStr);
			IntPtr native_newStr = JNIEnv.NewString (newStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// oldStr goes in slot 0 and newStr in slot 1, following the Java parameter order.
				__args [0] = new JniArgumentValue (native_oldStr);
				__args [1] = new JniArgumentValue (native_newStr);
				// Nothing is returned, so the effect can only be read back through ReplaceContent.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReplaceContent.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both pair references are deleted after the call.
				JNIEnv.DeleteLocalRef (native_oldStr);
				JNIEnv.DeleteLocalRef (native_newStr);
			}
		}

		static Delegate cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes three String references and returns a boolean.
		/// </summary>
		static Delegate GetSetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Symbology, IntPtr native_property, IntPtr native_value)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg0 = JNIEnv.GetString (native_Symbology, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			string? __arg2 = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// All three strings reach the managed override in the same order as Java sent them.
			bool __ret = __this.SetSymbologyProperty (__arg0, __arg1, __arg2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='setSymbologyProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setSymbologyProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetSymbologyProperty (string? Symbology, string? property, string? value)
		{
			// Three local references are created, one per argument, and each is released in the
			// finally.
			IntPtr native_Symbology = JNIEnv.NewString (Symbology);
			IntPtr native_property = JNIEnv.NewString (property);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_Symbology);
				// Slots follow the signature order: Symbology, property, value.
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_value);
				// Java's boolean result is returned unchanged.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setSymbologyProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				// Deletes all three argument references on every exit path.
				JNIEnv.DeleteLocalRef (native_Symbology);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_stopDecode;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes no arguments and returns nothing, matching "()V".
		/// </summary>
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_stopDecode == null)
				cb_stopDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopDecode);
			return cb_stopDecode;
		}

		static void n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs when Java calls stopDecode.
			__this.StopDecode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ScanManager']/method[@name='stopDecode' and count(parameter)=0]"
		[Register ("stopDecode", "()V", "GetStopDecodeHandler")]
		public virtual unsafe void StopDecode ()
		{
			try {
				// No parameters, so null is passed and no argument slots are allocated.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopDecode.()V", this, null);
			} finally {
			}
		}

	}
}
