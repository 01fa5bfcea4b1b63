/*
 * Lets .NET code use a Java Android view through JNI. Every member looks up the Java class once
 * through the static _members table, then calls Java methods by their JNI signature strings. The
 * constructor builds the Java object from a Context and a GenerateBarcode128B and binds it to this
 * managed peer. XSize, YSize and SetSize call into Java. Each of them also has a static path Java
 * can call back through: a handler getter, a cached delegate and an n_ method. That path lets a
 * managed subclass override reach Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obbemex.BT.Control.Common {
	[global::Android.Runtime.Register ("com/obbemex/bt/control/common/BarCodeView", DoNotGenerateAcw=true)]
	public partial class BarCodeView : global::Android.Views.View {
		/// <summary>
		/// Handle of the Java class com/obbemex/bt/control/common/BarCodeView, shared by every
		/// instance through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the same _members table the static members use, so instance calls
			// and method lookups resolve against one cached Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			// stands for. The runtime compares them with an instance's real type to choose between
			// virtual and non-virtual JNI calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over javaReference.
		/// </summary>
		protected BarCodeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves the Java class by its JNI name and caches method IDs; every member of this
		/// class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obbemex/bt/control/common/BarCodeView", typeof (BarCodeView));
		// Metadata.xml XPath constructor reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='BarCodeView']/constructor[@name='BarCodeView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.obbemex.bt.control.common.GenerateBarcode128B']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/obbemex/bt/control/common/GenerateBarcode128B;)V", "")]
		public unsafe BarCodeView (global::Android.Content.Context? context, global::Com.Obbemex.BT.Control.Common.GenerateBarcode128B? barcode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or barcode reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((barcode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcode).Handle);
				// Passing the runtime type lets a managed subclass be created through its own Java
				// type rather than BarCodeView's.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/obbemex/bt/control/common/GenerateBarcode128B;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so a
				// call back into managed code during construction can find this peer. The peer
				// takes ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/obbemex/bt/control/common/GenerateBarcode128B;)V", this, __args);
			} finally {
				// __args holds only raw handles, so both wrappers are kept reachable until the
				// Java constructor returns. Otherwise the GC could finalize one and release its
				// Java reference mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (barcode);
			}
		}
	
		/// <summary>
		/// Created on the first request from GetGetXSizeHandler, then reused.
		/// </summary>
		static Delegate? cb_getXSize;
#pragma warning disable 0169
		static Delegate GetGetXSizeHandler ()
		{
			if (cb_getXSize == null)
				cb_getXSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetXSize);
			return cb_getXSize;
		}

		/// <summary>
		/// Runs when Java calls getXSize. It finds the managed peer for native__this without taking
		/// ownership of that reference, then reads the virtual XSize, so Java sees a managed
		/// override's value.
		/// </summary>
		static int n_GetXSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.BarCodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.XSize;
		}
#pragma warning restore 0169

		public unsafe virtual int XSize {
			// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='BarCodeView']/method[@name='getXSize' and count(parameter)=0]"
			[Register ("getXSize", "()I", "GetGetXSizeHandler")]
			get {
				try {
					// If this object's type is exactly BarCodeView, the Java call dispatches
					// virtually. For a managed subclass it goes non-virtually to BarCodeView's
					// Java method, so an override that calls base.XSize does not loop back into
					// itself.
					global::System.Int32 __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getXSize.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		static Delegate? cb_getYSize;
#pragma warning disable 0169
		static Delegate GetGetYSizeHandler ()
		{
			if (cb_getYSize == null)
				cb_getYSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYSize);
			return cb_getYSize;
		}

		/// <summary>
		/// Same bridge as n_GetXSize, for getYSize.
		/// </summary>
		static int n_GetYSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.BarCodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.YSize;
		}
#pragma warning restore 0169

		public unsafe virtual int YSize {
			// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='BarCodeView']/method[@name='getYSize' and count(parameter)=0]"
			[Register ("getYSize", "()I", "GetGetYSizeHandler")]
			get {
				try {
					// Dispatched the same way as XSize.
					global::System.Int32 __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getYSize.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the setSize callback, built once on first request.
		/// </summary>
		static Delegate? cb_setSize_II;
#pragma warning disable 0169
		static Delegate GetSetSize_IIHandler ()
		{
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetSize_II);
			return cb_setSize_II;
		}

		/// <summary>
		/// Runs when Java calls setSize. x and y arrive unchanged and go to the virtual SetSize, so
		/// a managed override receives them.
		/// </summary>
		static void n_SetSize_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.BarCodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSize (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.common']/class[@name='BarCodeView']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSize", "(II)V", "GetSetSize_IIHandler")]
		public unsafe virtual void SetSize (int x, int y)
		{
			try {
				// Two stack slots, filled in the order of the (II)V signature: x first, then y.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSize.(II)V", this, __args);
			} finally {
			}
		}
	}
}
