/*
 * Binds the Java class device/sdk/Information and exposes its serial number as the SerialNumber
 * string property. Reading the property calls the Java getSerialNumber. When a managed subclass
 * overrides the property, Java calls reach that override through the cached n_GetSerialNumber
 * delegate instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='Information']"
	[global::Android.Runtime.Register ("device/sdk/Information", DoNotGenerateAcw=true)]
	public partial class Information : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/Information", typeof (Information));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Information (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='Information']/constructor[@name='Information' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Information () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

		/// <summary>
		/// Caches the Java-to-managed delegate, which GetGetSerialNumberHandler builds on first
		/// use.
		/// </summary>
		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed value and returns its reference as
			// the native result.
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getSerialNumber' and count(parameter)=0]"
		public virtual unsafe string SerialNumber {
			// The Register attribute sits on the getter because the Java method is getSerialNumber
			// and this property is its managed form.
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString turns the returned Java string into a .NET string. With
					// TransferLocalRef, it also releases the local reference once copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
