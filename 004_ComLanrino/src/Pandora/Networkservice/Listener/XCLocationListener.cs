// Listener of XCNetWorkManager.RequestFineLocationUpdates, with its Invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Pandora.Networkservice.Listener {

	[Register ("com/lanrino/pandora/networkservice/listener/XCLocationListener", "", "Com.Lanrino.Pandora.Networkservice.Listener.IXCLocationListenerInvoker")]
	public partial interface IXCLocationListener : IJavaObject {
		/// <summary>
		/// Two-way bridge for a Java listener interface with one method, which receives an Android
		/// Location. Java calls arrive at the static n_ method, whose delegate is found through the
		/// handler name in the Register attribute, and are forwarded to the managed implementation.
		/// C# calls on the invoker look up the Java method ID once against the object's runtime
		/// class and invoke it through JNI. The global class reference taken in the constructor
		/// backs ThresholdClass and every outgoing call, and Dispose releases it.
		/// </summary>
		[Register ("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler:Com.Lanrino.Pandora.Networkservice.Listener.IXCLocationListenerInvoker, DraraVel")]
		void OnLocationChanged (global::Android.Locations.Location p0);
	}

	[global::Android.Runtime.Register ("com/lanrino/pandora/networkservice/listener/XCLocationListener", DoNotGenerateAcw=true)]
	internal partial class IXCLocationListenerInvoker : global::Java.Lang.Object, IXCLocationListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/networkservice/listener/XCLocationListener", typeof (IXCLocationListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class. It is set in the constructor and
		/// reset to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IXCLocationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IXCLocationListener> (handle, transfer);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of an unrelated class is rejected
		/// with InvalidCastException before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanrino.pandora.networkservice.listener.XCLocationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXCLocationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, because local references only
			// live for the current JNI frame, and is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLocationChanged_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetOnLocationChanged_Landroid_location_Location_Handler ()
		{
			if (cb_onLocationChanged_Landroid_location_Location_ == null)
				cb_onLocationChanged_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationChanged_Landroid_location_Location_);
			return cb_onLocationChanged_Landroid_location_Location_;
		}

		static void n_OnLocationChanged_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Pandora.Networkservice.Listener.IXCLocationListener __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Networkservice.Listener.IXCLocationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Location argument is wrapped without taking over its reference, which stays
			// owned by the JNI caller.
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLocationChanged_Landroid_location_Location_;
		public unsafe void OnLocationChanged (global::Android.Locations.Location p0)
		{
			// The method ID is looked up on first use and then cached for this instance.
			if (id_onLocationChanged_Landroid_location_Location_ == IntPtr.Zero)
				id_onLocationChanged_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onLocationChanged", "(Landroid/location/Location;)V");
			JValue* __args = stackalloc JValue [1];
			// The Location is passed as its Java handle in a one-slot argument array on the stack,
			// which only has to live for the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLocationChanged_Landroid_location_Location_, __args);
		}

	}
}
