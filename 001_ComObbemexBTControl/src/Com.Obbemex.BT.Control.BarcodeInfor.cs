/*
 * Wraps a Java barcode object so managed code can create it and read or write its type string and
 * raw data bytes through JNI. Each managed call turns its arguments into JNI local references and
 * invokes the Java method through the shared _members table. It then copies arrays back and frees
 * those references. The static n_ methods run the other way: when Java calls a registered method
 * on a managed subclass instance, they find the managed peer and forward to the virtual property
 * or method, so managed overrides take effect. Each handler delegate is built on first request and
 * cached in a static field.
 */
using System;

using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;


namespace Com.Obbemex.BT.Control
{
/// <summary>
/// Binds the Java class com.obbemex.bt.control.BarcodeInfor. DoNotGenerateAcw means no Java wrapper
/// is emitted for it, so the Java type must already exist in the bound jar.
/// </summary>
[global::Android.Runtime.Register ("com/obbemex/bt/control/BarcodeInfor", DoNotGenerateAcw=true)]
public class BarcodeInfor : global::Java.Lang.Object {


	/// <summary>
	/// The runtime calls this to wrap an existing Java instance; transfer tells the base class
	/// whether the reference in javaReference is taken over or only borrowed.
	/// </summary>
	protected BarcodeInfor (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	/// <summary>
	/// One member table shared by all instances: it resolves and caches the Java class and the
	/// method IDs named by the name-and-signature strings used below, and every instance call here
	/// goes through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/obbemex/bt/control/BarcodeInfor", typeof (global::Com.Obbemex.BT.Control.BarcodeInfor));
	/// <summary>
	/// Raw JNI handle of the bound Java class; it hides the inherited static member of the same
	/// name.
	/// </summary>
	internal static new global::System.IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The runtime base class reads these two members to learn which Java class and managed type
	/// this binding stands for.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='BarcodeInfor']/constructor[@name='BarcodeInfor' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe BarcodeInfor ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java instance is already attached to this peer, no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// is used when there is one. SetHandle then takes ownership of the returned local
			// reference, and FinishCreateInstance runs the Java constructor. The three calls must
			// stay in this order.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='BarcodeInfor']/constructor[@name='BarcodeInfor' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
	[Register (".ctor", "([BLjava/lang/String;)V", "")]
	public unsafe BarcodeInfor (byte[]? barcodeData, string? barcodeType)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// A null array or string becomes a zero handle, which Java receives as null.
		IntPtr native_barcodeData = JNIEnv.NewArray (barcodeData);
		IntPtr native_barcodeType = JNIEnv.NewString (barcodeType);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_barcodeData);
			__args [1] = new JniArgumentValue (native_barcodeType);
			var __o = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;)V", this, __args);
		} finally {
			// The Java constructor may have changed the array's bytes, so they are copied back
			// into the caller's managed array before the local reference is freed; a null array
			// created no reference, so there is nothing to copy or free.
			if (barcodeData != null) {
				JNIEnv.CopyArray (native_barcodeData, barcodeData);
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
			JNIEnv.DeleteLocalRef (native_barcodeType);
			// Keeps the managed array reachable until the copy-back above has finished.
			GC.KeepAlive (barcodeData);
		}
	}

	/// <summary>
	/// Cached delegate that Java uses to call getBarcodeType on a managed subclass; the handler
	/// method named in the Register attribute below creates it on first request.
	/// </summary>
	static Delegate? cb_getBarcodeType;
#pragma warning disable 0169
	static Delegate GetGetBarcodeTypeHandler ()
	{
		if (cb_getBarcodeType == null)
			cb_getBarcodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeType);
		return cb_getBarcodeType;
	}

	/// <summary>
	/// Called from Java: finds the managed peer from the borrowed handle and returns the property
	/// value as a new Java string, or a zero handle for null.
	/// </summary>
	static IntPtr n_GetBarcodeType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Obbemex.BT.Control.BarcodeInfor __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.BarcodeInfor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.BarcodeType);
	}
#pragma warning restore 0169

	static Delegate? cb_setBarcodeType_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetBarcodeType_Ljava_lang_String_Handler ()
	{
		if (cb_setBarcodeType_Ljava_lang_String_ == null)
			cb_setBarcodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBarcodeType_Ljava_lang_String_);
		return cb_setBarcodeType_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the borrowed Java string to a managed string, possibly null, and routes it through
	/// the virtual setter, so an override of BarcodeType also sees calls made from Java.
	/// </summary>
	static void n_SetBarcodeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeType)
	{
		global::Com.Obbemex.BT.Control.BarcodeInfor __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.BarcodeInfor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? barcodeType = JNIEnv.GetString (native_barcodeType, JniHandleOwnership.DoNotTransfer);
		__this.BarcodeType = barcodeType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads and writes go to Java's getBarcodeType and setBarcodeType through virtual dispatch, so
	/// a Java override of either method is the one that runs.
	/// </summary>
	public virtual unsafe string? BarcodeType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='BarcodeInfor']/method[@name='getBarcodeType' and count(parameter)=0]"
		[Register ("getBarcodeType", "()Ljava/lang/String;", "GetGetBarcodeTypeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBarcodeType.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString free the returned local reference after
				// converting it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='BarcodeInfor']/method[@name='setBarcodeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBarcodeType", "(Ljava/lang/String;)V", "GetSetBarcodeType_Ljava_lang_String_Handler")]
		set {
			// The temporary Java string is freed in the finally block, so it is released even if
			// the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBarcodeType.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getBarcodeData;
#pragma warning disable 0169
	static Delegate GetGetBarcodeDataHandler ()
	{
		if (cb_getBarcodeData == null)
			cb_getBarcodeData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeData);
		return cb_getBarcodeData;
	}

	/// <summary>
	/// Called from Java: builds a new Java byte array from the managed result and returns it; a
	/// null result goes back as a zero handle.
	/// </summary>
	static IntPtr n_GetBarcodeData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Obbemex.BT.Control.BarcodeInfor __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.BarcodeInfor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.GetBarcodeData ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='BarcodeInfor']/method[@name='getBarcodeData' and count(parameter)=0]"
	[Register ("getBarcodeData", "()[B", "GetGetBarcodeDataHandler")]
	public virtual unsafe byte[]? GetBarcodeData ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBarcodeData.()[B", this, null);
			// Converts the returned Java array into a new managed byte[] and frees the local
			// reference; a null Java array gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
	}

	static Delegate? cb_setBarcodeData_arrayB;
#pragma warning disable 0169
	static Delegate GetSetBarcodeData_arrayBHandler ()
	{
		if (cb_setBarcodeData_arrayB == null)
			cb_setBarcodeData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBarcodeData_arrayB);
		return cb_setBarcodeData_arrayB;
	}

	/// <summary>
	/// Called from Java: the managed setter gets a managed copy of the array. Any changes it makes
	/// to that copy are then written back into the Java array, so the Java caller sees in-place
	/// edits just as it would from a Java method.
	/// </summary>
	static void n_SetBarcodeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
	{
		global::Com.Obbemex.BT.Control.BarcodeInfor __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.BarcodeInfor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? barcodeData = (byte[]?) JNIEnv.GetArray (native_barcodeData, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.SetBarcodeData (barcodeData);
		if (barcodeData != null)
			JNIEnv.CopyArray (barcodeData, native_barcodeData);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/class[@name='BarcodeInfor']/method[@name='setBarcodeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("setBarcodeData", "([B)V", "GetSetBarcodeData_arrayBHandler")]
	public virtual unsafe void SetBarcodeData (byte[]? barcodeData)
	{
		// The managed bytes go into a new Java array. After the call the Java contents are copied
		// back, so edits made by the Java setter show up in the caller's array. For example, if
		// you pass {1,2,3} to a setter that zeroes its argument, the caller's array ends up as
		// {0,0,0}.
		IntPtr native_barcodeData = JNIEnv.NewArray (barcodeData);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_barcodeData);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBarcodeData.([B)V", this, __args);
		} finally {
			if (barcodeData != null) {
				JNIEnv.CopyArray (native_barcodeData, barcodeData);
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
			GC.KeepAlive (barcodeData);
		}
	}

}
}
