/*
 * Declares the managed view of the Java interface IRestrictionPolicy as an IInterface with no
 * members of its own, plus an internal invoker class that the Register attribute names for
 * wrapping Java objects that implement the interface.
 */
using System;
using Android.Runtime;

namespace Com.Lanbebex.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']"
	[Register ("com/lanbebex/sdk/IRestrictionPolicy", "", "Com.Lanbebex.Sdk.IRestrictionPolicyInvoker")]
	public partial interface IRestrictionPolicy : global::Android.OS.IInterface
	{
	}

	[global::Android.Runtime.Register ("com/lanbebex/sdk/IRestrictionPolicy", DoNotGenerateAcw=true)]
	internal class IRestrictionPolicyInvoker : global::Java.Lang.Object, IRestrictionPolicy
	{

		/// <summary>
		/// One static member table per type, keyed by the interface's JNI name; the Threshold
		/// properties below read the class handle and managed type from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IRestrictionPolicy", typeof (IRestrictionPolicyInvoker));

		global::Android.OS.IBinder? _iface;

		/// <summary>
		/// Stores only the given binder; the base peer is built with a zero handle and no ownership
		/// transfer, and a null binder is refused with ArgumentNullException before anything is
		/// kept.
		/// </summary>
		public IRestrictionPolicyInvoker (global::Android.OS.IBinder? iface)
			: base (
				global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (iface == null)
				throw new global::System.ArgumentNullException ("iface");
			_iface = iface;
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
