/*
 * Binds the Java class device/common/DecodeResult. Its three public Java fields are read and
 * written through JNI field IDs, and its Java methods recycle and toString are called through the
 * shared member table. Calls also run the other way: the static n_ callbacks, reached through the
 * connector names in the Register attributes, let Java reach a managed subclass's overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='DecodeResult']"
	[global::Android.Runtime.Register ("device/common/DecodeResult", DoNotGenerateAcw=true)]
	public partial class DecodeResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/DecodeResult", typeof (DecodeResult));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DecodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DecodeResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[Register ("symType")]
		public int SymType {
			get {
				const string __id = "symType.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "symType.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("symId")]
		public char SymId {
			get {
				// C is the JNI code for a Java char, a 16-bit unit that matches a C# char.
				const string __id = "symId.C";

				var __v = _members.InstanceFields.GetCharValue (__id, this);
				return __v;
			}
			set {
				const string __id = "symId.C";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("symName")]
		public string SymName {
			get {
				const string __id = "symName.Ljava/lang/String;";

				// GetObjectValue yields a local reference. GetString with TransferLocalRef copies
				// the Java string into a managed string and takes ownership of that reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "symName.Ljava/lang/String;";

				// NewString makes a Java string plus a local reference to it. After SetValue
				// stores it in the field, the finally block deletes the local reference, also when
				// SetValue throws, while the field keeps the string reachable.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_recycle;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in Recycle's Register attribute. It builds the
		/// native-callable delegate on the first request and returns the same cached delegate after
		/// that.
		/// </summary>
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Recycle);
			return cb_recycle;
		}

		static IntPtr n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point when Java calls recycle on an object whose managed class overrides
			// Recycle. DoNotTransfer finds the managed peer without taking over Java's reference,
			// and the managed result goes back to Java as a fresh local handle.
			global::Device.Common.DecodeResult __this = global::Java.Lang.Object.GetObject<global::Device.Common.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Recycle ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='DecodeResult']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()Ldevice/common/DecodeResult;", "GetRecycleHandler")]
		public virtual unsafe global::Device.Common.DecodeResult Recycle ()
		{
			const string __id = "recycle.()Ldevice/common/DecodeResult;";
			try {
				// InvokeVirtualObjectMethod calls recycle virtually when the object's type is this
				// binding type and non-virtually otherwise. Because of this, a managed override
				// that calls base.Recycle reaches the Java method instead of looping back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Device.Common.DecodeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DecodeResult __this = global::Java.Lang.Object.GetObject<global::Device.Common.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString hands Java a new local reference to the text of the managed ToString.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='DecodeResult']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
