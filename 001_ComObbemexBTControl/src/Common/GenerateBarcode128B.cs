/*
 * Wraps a Java class that holds an input string and an int array output. It gives .NET code JNI
 * access to that object's fields, its instance methods and a set of static int functions. The
 * constructor creates the Java object from the input string. Generate, Len, Width and GetArray
 * call the Java instance methods, while Input and Output read or write the Java fields directly on
 * every access. The static tables, the two static int fields and the functions BARCODE128 and
 * CODE1 to CODE7 belong to the Java class and are fetched through the shared _members table each
 * time. Only the three const values live in managed code.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Obbemex.BT.Control.Common {
	[global::Android.Runtime.Register ("com/obbemex/bt/control/common/GenerateBarcode128B", DoNotGenerateAcw=true)]
	public partial class GenerateBarcode128B : global::Java.Lang.Object {

		/// <summary>
		/// These consts are compile-time values held here, so reading them makes no JNI call. A
		/// different value on the Java side would not be seen through them.
		/// </summary>
		[global::Android.Runtime.Register ("BARCODE128STARTBNO")]
		public const global::System.Int32 Barcode128startbno = (global::System.Int32) 104;

		[global::Android.Runtime.Register ("BARCODE128STARTBWIDTH")]
		public const global::System.Int32 Barcode128startbwidth = (global::System.Int32) 11;

		[global::Android.Runtime.Register ("BARCODE128STOPWIDTH")]
		public const global::System.Int32 Barcode128stopwidth = (global::System.Int32) 13;

		[global::Android.Runtime.Register ("BARCODE128STARTB")]
		public unsafe static int Barcode128startb {
			get {
				// Unlike the consts above, this is read from the Java static field through JNI on
				// every access.
				global::System.Int32 __ret = _members.StaticFields.GetInt32Value ("BARCODE128STARTB.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("BARCODE128STOP")]
		public unsafe static int Barcode128stop {
			get {
				// Also read through JNI each time; nothing is cached on the managed side.
				global::System.Int32 __ret = _members.StaticFields.GetInt32Value ("BARCODE128STOP.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("input")]
		public unsafe string? Input {
			get {
				const string __id = "input.Ljava/lang/String;";
				// GetObjectValue yields a local reference. GetString turns it into a .NET string
				// and, with TransferLocalRef, frees that reference; a null field gives null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "input.Ljava/lang/String;";
				// A null value becomes a null Java reference, which clears the field.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference to the Java string, so the local one is
					// freed here even if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("output")]
		public unsafe global::System.Collections.Generic.IList<int>? Output {
			get {
				const string __id = "output.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle takes ownership of the local reference from GetObjectValue; the
				// field is read from Java again on every get.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "output.[I";
				
				// Builds a Java int array from value and returns a local reference. The field then
				// holds its own reference, so the local one is deleted in the finally block.
				var native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("s_bc128Bcodes")]
		public unsafe static global::System.Collections.Generic.IList<int>? SBc128Bcodes {
			get {
				const string __id = "s_bc128Bcodes.[I";
				// The static array fields have no setter; each get fetches the current Java array
				// again.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("s_bc128Bcode_widths")]
		public unsafe static global::System.Collections.Generic.IList<char>? SBc128BcodeWidths {
			get {
				// The Java field is a char array ([C), so the widths come back as an IList<char>,
				// not int.
				const string __id = "s_bc128Bcode_widths.[C";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("s_bc128Bnum_codes")]
		public unsafe static global::System.Collections.Generic.IList<int>? SBc128BnumCodes {
			get {
				// Same pattern as SBc128Bcodes: a fresh JNI read on each access.
				const string __id = "s_bc128Bnum_codes.[I";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("s_bc128Bnum_code_widths")]
		public unsafe static global::System.Collections.Generic.IList<char>? SBc128BnumCodeWidths {
			get {
				const string __id = "s_bc128Bnum_code_widths.[C";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// The Java class handle cached by _members, looked up by name once and shared by
				// every instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Used, with ThresholdType, by the runtime to pick virtual or non-virtual dispatch
			// when the instance is a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over javaReference.
		/// </summary>
		protected GenerateBarcode128B (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the class lookup and the cached method and field IDs that every member here relies
		/// on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obbemex/bt/control/common/GenerateBarcode128B", typeof (GenerateBarcode128B));
		
		// Metadata.xml XPath constructor reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='GenerateBarcode128B']/constructor[@name='GenerateBarcode128B' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GenerateBarcode128B (string? input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies input into a new Java string; a null input is passed as a null reference.
			IntPtr native_input = global::Android.Runtime.JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// Passing the runtime type lets a managed subclass be created through its own Java
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The peer owns the handle before FinishCreateInstance runs the Java constructor,
				// so callbacks made during construction reach this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The local string reference is released whether construction returns or throws;
				// the Java object keeps any reference it needs on its own.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Delegate for the getLen callback, created on first request and then reused.
		/// </summary>
		static Delegate? cb_getLen;
#pragma warning disable 0169
		static Delegate GetGetLenHandler ()
		{
			if (cb_getLen == null)
				cb_getLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLen);
			return cb_getLen;
		}

		/// <summary>
		/// Runs when Java calls getLen. It finds the managed peer without owning native__this and
		/// returns the virtual Len, so a managed override answers Java callers.
		/// </summary>
		static int n_GetLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.GenerateBarcode128B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Len;
		}
#pragma warning restore 0169

		public unsafe virtual int Len {
			// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='GenerateBarcode128B']/method[@name='getLen' and count(parameter)=0]"
			[Register ("getLen", "()I", "GetGetLenHandler")]
			get {
				try {
					// If the instance's type is exactly this class, the Java call dispatches
					// virtually. For a managed subclass it goes non-virtually to the Java getLen,
					// so an override that calls base.Len does not recurse.
					global::System.Int32 __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getLen.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Same bridge as n_GetLen, for getWidth.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.GenerateBarcode128B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		public unsafe virtual int Width {
			// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='GenerateBarcode128B']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				try {
					// Dispatched the same way as Len.
					global::System.Int32 __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
					return __result;
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='GenerateBarcode128B']/method[@name='BARCODE128' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("BARCODE128", "(I)I", "")]
		public unsafe static int BARCODE128 (int a)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (a);
				// A static Java call: a is passed through unchanged and the Java int result is
				// returned as is. The Register attribute has an empty handler name, so there is no
				// managed override path.
				var __rm = _members.StaticMethods.InvokeInt32Method ("BARCODE128.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='GenerateBarcode128B']/method[@name='CODE1' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CODE1", "(I)I", "")]
		public unsafe static int CODE1 (int a)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (a);
				// CODE1 to CODE7 all follow this path, each calling the Java static method of the
				// same name with one int and returning its int.
				var __rm = _members.StaticMethods.InvokeInt32Method ("CODE1.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='GenerateBarcode128B']/method[@name='CODE2' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CODE2", "(I)I", "")]
		public unsafe static int CODE2 (int a)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (a);
				var __rm = _members.StaticMethods.InvokeInt32Method ("CODE2.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='GenerateBarcode128B']/method[@name='CODE3' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CODE3", "(I)I", "")]
		public unsafe static int CODE3 (int a)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (a);
				// No managed state is read or changed here; all the work happens in Java.
				var __rm = _members.StaticMethods.InvokeInt32Method ("CODE3.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='GenerateBarcode128B']/method[@name='CODE4' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CODE4", "(I)I", "")]
		public unsafe static int CODE4 (int a)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (a);
				var __rm = _members.StaticMethods.InvokeInt32Method ("CODE4.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='GenerateBarcode128B']/method[@name='CODE5' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CODE5", "(I)I", "")]
		public unsafe static int CODE5 (int a)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (a);
				// Same static JNI call as CODE1, only the method name differs.
				var __rm = _members.StaticMethods.InvokeInt32Method ("CODE5.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='GenerateBarcode128B']/method[@name='CODE6' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CODE6", "(I)I", "")]
		public unsafe static int CODE6 (int a)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (a);
				var __rm = _members.StaticMethods.InvokeInt32Method ("CODE6.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='GenerateBarcode128B']/method[@name='CODE7' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CODE7", "(I)I", "")]
		public unsafe static int CODE7 (int a)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (a);
				// As with the other CODE methods, any exception thrown in Java surfaces to the
				// caller from this call.
				var __rm = _members.StaticMethods.InvokeInt32Method ("CODE7.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the generate callback, built once on first request.
		/// </summary>
		static Delegate? cb_generate;
#pragma warning disable 0169
		static Delegate GetGenerateHandler ()
		{
			if (cb_generate == null)
				cb_generate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Generate);
			return cb_generate;
		}

		/// <summary>
		/// Runs when Java invokes generate on an instance of a managed subclass, so the managed
		/// Generate override runs.
		/// </summary>
		static void n_Generate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.GenerateBarcode128B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Generate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='GenerateBarcode128B']/method[@name='generate' and count(parameter)=0]"
		[Register ("generate", "()V", "GetGenerateHandler")]
		public unsafe virtual void Generate ()
		{
			try {
				// Dispatched like Len; the void signature means nothing comes back to managed code
				// directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generate.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getArray;
#pragma warning disable 0169
		static Delegate GetGetArrayHandler ()
		{
			if (cb_getArray == null)
				cb_getArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArray);
			return cb_getArray;
		}

		static IntPtr n_GetArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.GenerateBarcode128B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java callers expect a Java int array, so the managed int[] from GetArray is turned
			// into a new Java array and a local reference to it is returned.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='GenerateBarcode128B']/method[@name='getArray' and count(parameter)=0]"
		[Register ("getArray", "()[I", "GetGetArrayHandler")]
		public unsafe virtual int[] GetArray ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getArray.()[I", this, null);
				// Converts the returned Java int[] into a managed int[] and frees the local
				// reference that came back from the call.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

	}
}
