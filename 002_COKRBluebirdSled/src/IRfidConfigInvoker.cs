/*
 * Exposes a Java object that implements the co.kr.bluebird.sled IRfidConfig interface as the
 * managed IRfidConfig interface, so C# code can read and change RFID radio settings through JNI.
 * Construction checks that the handle really implements the interface and keeps a global reference
 * to the object's concrete Java class. Each outbound method resolves its JNI method ID against
 * that class on first use, caches it, packs arguments into JValue slots, and converts the Java
 * result back to a managed value. Each interface member is paired with a static callback and a
 * handler factory that run the opposite direction, unwrapping the Java `this` into its managed
 * implementation. All per-instance method IDs depend on class_ref, so no method may be called
 * after Dispose releases it.
 */
using System;
using System.Text;
using Android;
using Android.Bluetooth;
using Android.Content;
using Android.Hardware;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='IRfidConfig']"
	[Register ("co/kr/bluebird/sled/IRfidConfig", DoNotGenerateAcw=true)]
	internal class IRfidConfigInvoker : Java.Lang.Object, IRfidConfig {
		/// <summary>
		/// JNI class reference for the IRfidConfig interface itself, taken from the shared _members
		/// table; Validate uses it for the instance-of test, while method lookups use class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose; every id_ field below is resolved against it, so the lookups find
		/// the concrete implementation's methods.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base Java.Lang.Object the static member table keyed on the JNI name of
		/// IRfidConfig and on this invoker type.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Gives the base class the per-instance class reference; after Dispose this returns
		/// IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is IRfidConfigInvoker.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs before the base constructor so an unsuitable handle is rejected before any wrapper
		/// state exists; returns the handle unchanged on success.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java object does not implement the interface throws
			// InvalidCastException naming the actual Java class, e.g. a plain java.lang.Object
			// handle gives "Unable to convert instance of type 'java.lang.Object' to type
			// 'co.kr.bluebird.sled.IRfidConfig'."
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "co.kr.bluebird.sled.IRfidConfig"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class disposes the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose call a no-op for the class reference instead
			// of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field here is what later makes ThresholdClass report zero and the zero
			// check above skip the deletion.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, so the instance handle is still valid while the class
			// reference is being released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Ownership of handle follows transfer as passed to the base constructor; Validate is
		/// evaluated first, so an invalid handle throws before the base takes it.
		/// </summary>
		public IRfidConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses Handle, the reference the base constructor now holds, to ask JNI for the
			// object's actual class; the result is a local reference tied to the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference outlives the current native frame, which the cached method IDs
			// and later calls on other frames need.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides the base GetObject so callers get an IRfidConfig-typed wrapper for a raw handle;
		/// ownership of the handle follows transfer.
		/// </summary>
		public static new IRfidConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRfidConfig> (handle, transfer);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of RF_GetAccessTimeout; null until the
		/// handler factory below first runs.
		/// </summary>
		static Delegate cb_RF_GetAccessTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterwards, so the
		/// native callback target is built once per process.
		/// </summary>
		static Delegate GetRF_GetAccessTimeoutHandler ()
		{
			if (cb_RF_GetAccessTimeout == null)
				cb_RF_GetAccessTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetAccessTimeout);
			return cb_RF_GetAccessTimeout;
		}

		/// <summary>
		/// Callback target: turns the Java `this` handle into its managed IRfidConfig
		/// implementation and forwards the call; DoNotTransfer leaves the handle owned by the JNI
		/// caller.
		/// </summary>
		static int n_RF_GetAccessTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetAccessTimeout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means not yet looked up.
		/// </summary>
		IntPtr id_RF_GetAccessTimeout;
		/// <summary>
		/// Calls the Java method with JNI signature ()I, meaning no arguments and an int result,
		/// and returns that int unchanged.
		/// </summary>
		public int RF_GetAccessTimeout ()
		{
			// Lookup happens once per invoker instance; later calls reuse the cached ID without
			// another JNI class search.
			if (id_RF_GetAccessTimeout == IntPtr.Zero)
				id_RF_GetAccessTimeout = JNIEnv.GetMethodID (class_ref, "RF_GetAccessTimeout", "()I");
			// Invokes through Handle, so the method runs on the wrapped Java object with dispatch
			// to its concrete override.
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetAccessTimeout);
		}

		/// <summary>
		/// Cached callback delegate for the string-returning RF_GetAvailableRegionAtThisDevice.
		/// </summary>
		static Delegate cb_RF_GetAvailableRegionAtThisDevice;
#pragma warning disable 0169
		static Delegate GetRF_GetAvailableRegionAtThisDeviceHandler ()
		{
			if (cb_RF_GetAvailableRegionAtThisDevice == null)
				cb_RF_GetAvailableRegionAtThisDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetAvailableRegionAtThisDevice);
			return cb_RF_GetAvailableRegionAtThisDevice;
		}

		/// <summary>
		/// Returns a new Java string built from the managed implementation's result; the returned
		/// pointer is a local reference handed back to the Java caller.
		/// </summary>
		static IntPtr n_RF_GetAvailableRegionAtThisDevice (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetAvailableRegionAtThisDevice ());
		}
#pragma warning restore 0169

		IntPtr id_RF_GetAvailableRegionAtThisDevice;
		/// <summary>
		/// Calls the Java method with signature ()Ljava/lang/String; and converts the returned Java
		/// string to a managed string.
		/// </summary>
		public string RF_GetAvailableRegionAtThisDevice ()
		{
			if (id_RF_GetAvailableRegionAtThisDevice == IntPtr.Zero)
				id_RF_GetAvailableRegionAtThisDevice = JNIEnv.GetMethodID (class_ref, "RF_GetAvailableRegionAtThisDevice", "()Ljava/lang/String;");
			// TransferLocalRef makes GetString take ownership of the local reference returned by
			// the call and release it after copying the characters, so repeated calls do not pile
			// up local references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_RF_GetAvailableRegionAtThisDevice), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetDYNModeMinMaxMode.
		/// </summary>
		static Delegate cb_RF_GetDYNModeMinMaxMode;
#pragma warning disable 0169
		static Delegate GetRF_GetDYNModeMinMaxModeHandler ()
		{
			if (cb_RF_GetDYNModeMinMaxMode == null)
				cb_RF_GetDYNModeMinMaxMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDYNModeMinMaxMode);
			return cb_RF_GetDYNModeMinMaxMode;
		}

		/// <summary>
		/// Forwards a Java call to the managed implementation and returns its int directly, since
		/// int needs no conversion across JNI.
		/// </summary>
		static int n_RF_GetDYNModeMinMaxMode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetDYNModeMinMaxMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for RF_GetDYNModeMinMaxMode, filled on first call.
		/// </summary>
		IntPtr id_RF_GetDYNModeMinMaxMode;
		public int RF_GetDYNModeMinMaxMode ()
		{
			if (id_RF_GetDYNModeMinMaxMode == IntPtr.Zero)
				id_RF_GetDYNModeMinMaxMode = JNIEnv.GetMethodID (class_ref, "RF_GetDYNModeMinMaxMode", "()I");
			// Returns whatever int the Java method yields; no range or status check is applied
			// here.
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetDYNModeMinMaxMode);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetDYNModeSquence, spelled as the Java interface declares
		/// it.
		/// </summary>
		static Delegate cb_RF_GetDYNModeSquence;
#pragma warning disable 0169
		static Delegate GetRF_GetDYNModeSquenceHandler ()
		{
			if (cb_RF_GetDYNModeSquence == null)
				cb_RF_GetDYNModeSquence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDYNModeSquence);
			return cb_RF_GetDYNModeSquence;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetDYNModeSquence; the name must match the managed
		/// interface member exactly.
		/// </summary>
		static int n_RF_GetDYNModeSquence (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetDYNModeSquence ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetDYNModeSquence;
		public int RF_GetDYNModeSquence ()
		{
			// The method name string passed to GetMethodID must match the Java declaration
			// character for character; a mismatch makes the lookup fail when this method is first
			// called.
			if (id_RF_GetDYNModeSquence == IntPtr.Zero)
				id_RF_GetDYNModeSquence = JNIEnv.GetMethodID (class_ref, "RF_GetDYNModeSquence", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetDYNModeSquence);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetDYNRFMode.
		/// </summary>
		static Delegate cb_RF_GetDYNRFMode;
#pragma warning disable 0169
		static Delegate GetRF_GetDYNRFModeHandler ()
		{
			if (cb_RF_GetDYNRFMode == null)
				cb_RF_GetDYNRFMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDYNRFMode);
			return cb_RF_GetDYNRFMode;
		}

		/// <summary>
		/// Unwraps the Java receiver and calls the managed RF_GetDYNRFMode implementation.
		/// </summary>
		static int n_RF_GetDYNRFMode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetDYNRFMode ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetDYNRFMode;
		public int RF_GetDYNRFMode ()
		{
			if (id_RF_GetDYNRFMode == IntPtr.Zero)
				id_RF_GetDYNRFMode = JNIEnv.GetMethodID (class_ref, "RF_GetDYNRFMode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetDYNRFMode);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetDYNStartQ.
		/// </summary>
		static Delegate cb_RF_GetDYNStartQ;
#pragma warning disable 0169
		static Delegate GetRF_GetDYNStartQHandler ()
		{
			if (cb_RF_GetDYNStartQ == null)
				cb_RF_GetDYNStartQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDYNStartQ);
			return cb_RF_GetDYNStartQ;
		}

		/// <summary>
		/// Forwards to the managed RF_GetDYNStartQ and returns its int.
		/// </summary>
		static int n_RF_GetDYNStartQ (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetDYNStartQ ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetDYNStartQ;
		/// <summary>
		/// Reads the DYN start Q value from the Java object as a plain int.
		/// </summary>
		public int RF_GetDYNStartQ ()
		{
			if (id_RF_GetDYNStartQ == IntPtr.Zero)
				id_RF_GetDYNStartQ = JNIEnv.GetMethodID (class_ref, "RF_GetDYNStartQ", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetDYNStartQ);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetDefaultChannels, which returns an array.
		/// </summary>
		static Delegate cb_RF_GetDefaultChannels;
#pragma warning disable 0169
		static Delegate GetRF_GetDefaultChannelsHandler ()
		{
			if (cb_RF_GetDefaultChannels == null)
				cb_RF_GetDefaultChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetDefaultChannels);
			return cb_RF_GetDefaultChannels;
		}

		/// <summary>
		/// Converts the managed string array into a new Java String[] and returns that local
		/// reference to the Java caller.
		/// </summary>
		static IntPtr n_RF_GetDefaultChannels (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray copies every element, so the Java caller receives a separate array rather
			// than a view of the managed one.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetDefaultChannels ());
		}
#pragma warning restore 0169

		IntPtr id_RF_GetDefaultChannels;
		/// <summary>
		/// Calls the Java method with signature ()[Ljava/lang/String; and copies the returned Java
		/// string array into a managed string[].
		/// </summary>
		public string[] RF_GetDefaultChannels ()
		{
			if (id_RF_GetDefaultChannels == IntPtr.Zero)
				id_RF_GetDefaultChannels = JNIEnv.GetMethodID (class_ref, "RF_GetDefaultChannels", "()[Ljava/lang/String;");
			// GetArray reads elements as typeof(string) and takes ownership of the returned local
			// reference, releasing it after the copy; the cast yields string[] for the caller.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_RF_GetDefaultChannels), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Callback delegate cache for RF_GetDutyCycle.
		/// </summary>
		static Delegate cb_RF_GetDutyCycle;
#pragma warning disable 0169
		static Delegate GetRF_GetDutyCycleHandler ()
		{
			if (cb_RF_GetDutyCycle == null)
				cb_RF_GetDutyCycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDutyCycle);
			return cb_RF_GetDutyCycle;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetDutyCycle.
		/// </summary>
		static int n_RF_GetDutyCycle (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetDutyCycle ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetDutyCycle;
		/// <summary>
		/// Returns the Java object's duty cycle value unchanged.
		/// </summary>
		public int RF_GetDutyCycle ()
		{
			if (id_RF_GetDutyCycle == IntPtr.Zero)
				id_RF_GetDutyCycle = JNIEnv.GetMethodID (class_ref, "RF_GetDutyCycle", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetDutyCycle);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetDwelltime.
		/// </summary>
		static Delegate cb_RF_GetDwelltime;
#pragma warning disable 0169
		static Delegate GetRF_GetDwelltimeHandler ()
		{
			if (cb_RF_GetDwelltime == null)
				cb_RF_GetDwelltime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDwelltime);
			return cb_RF_GetDwelltime;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetDwelltime.
		/// </summary>
		static int n_RF_GetDwelltime (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetDwelltime ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetDwelltime;
		/// <summary>
		/// Returns the Java object's dwell time value unchanged.
		/// </summary>
		public int RF_GetDwelltime ()
		{
			if (id_RF_GetDwelltime == IntPtr.Zero)
				id_RF_GetDwelltime = JNIEnv.GetMethodID (class_ref, "RF_GetDwelltime", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetDwelltime);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetEnableChannels.
		/// </summary>
		static Delegate cb_RF_GetEnableChannels;
#pragma warning disable 0169
		static Delegate GetRF_GetEnableChannelsHandler ()
		{
			if (cb_RF_GetEnableChannels == null)
				cb_RF_GetEnableChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetEnableChannels);
			return cb_RF_GetEnableChannels;
		}

		/// <summary>
		/// Same array path as RF_GetDefaultChannels: the managed result is copied into a new Java
		/// String[].
		/// </summary>
		static IntPtr n_RF_GetEnableChannels (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetEnableChannels ());
		}
#pragma warning restore 0169

		IntPtr id_RF_GetEnableChannels;
		/// <summary>
		/// Reads the enabled channel list; each call makes a fresh managed array copy, so changing
		/// it does not change the Java side.
		/// </summary>
		public string[] RF_GetEnableChannels ()
		{
			if (id_RF_GetEnableChannels == IntPtr.Zero)
				id_RF_GetEnableChannels = JNIEnv.GetMethodID (class_ref, "RF_GetEnableChannels", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_RF_GetEnableChannels), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Callback delegate cache for RF_GetINVTimeout.
		/// </summary>
		static Delegate cb_RF_GetINVTimeout;
#pragma warning disable 0169
		static Delegate GetRF_GetINVTimeoutHandler ()
		{
			if (cb_RF_GetINVTimeout == null)
				cb_RF_GetINVTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetINVTimeout);
			return cb_RF_GetINVTimeout;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetINVTimeout.
		/// </summary>
		static int n_RF_GetINVTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetINVTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetINVTimeout;
		/// <summary>
		/// Returns the Java object's INV timeout value as an int.
		/// </summary>
		public int RF_GetINVTimeout ()
		{
			if (id_RF_GetINVTimeout == IntPtr.Zero)
				id_RF_GetINVTimeout = JNIEnv.GetMethodID (class_ref, "RF_GetINVTimeout", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetINVTimeout);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetInventorySessionTarget.
		/// </summary>
		static Delegate cb_RF_GetInventorySessionTarget;
#pragma warning disable 0169
		static Delegate GetRF_GetInventorySessionTargetHandler ()
		{
			if (cb_RF_GetInventorySessionTarget == null)
				cb_RF_GetInventorySessionTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetInventorySessionTarget);
			return cb_RF_GetInventorySessionTarget;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetInventorySessionTarget.
		/// </summary>
		static int n_RF_GetInventorySessionTarget (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetInventorySessionTarget ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetInventorySessionTarget;
		public int RF_GetInventorySessionTarget ()
		{
			if (id_RF_GetInventorySessionTarget == IntPtr.Zero)
				id_RF_GetInventorySessionTarget = JNIEnv.GetMethodID (class_ref, "RF_GetInventorySessionTarget", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetInventorySessionTarget);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetLBTSValue; the setter further down is named
		/// RF_SetLBTValue and has its own lookup.
		/// </summary>
		static Delegate cb_RF_GetLBTSValue;
#pragma warning disable 0169
		static Delegate GetRF_GetLBTSValueHandler ()
		{
			if (cb_RF_GetLBTSValue == null)
				cb_RF_GetLBTSValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetLBTSValue);
			return cb_RF_GetLBTSValue;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetLBTSValue.
		/// </summary>
		static int n_RF_GetLBTSValue (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetLBTSValue ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetLBTSValue;
		/// <summary>
		/// Looks up the Java method literally named RF_GetLBTSValue.
		/// </summary>
		public int RF_GetLBTSValue ()
		{
			if (id_RF_GetLBTSValue == IntPtr.Zero)
				id_RF_GetLBTSValue = JNIEnv.GetMethodID (class_ref, "RF_GetLBTSValue", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetLBTSValue);
		}

		/// <summary>
		/// Callback delegate cache for the string-returning RF_GetLibVersion.
		/// </summary>
		static Delegate cb_RF_GetLibVersion;
#pragma warning disable 0169
		static Delegate GetRF_GetLibVersionHandler ()
		{
			if (cb_RF_GetLibVersion == null)
				cb_RF_GetLibVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetLibVersion);
			return cb_RF_GetLibVersion;
		}

		/// <summary>
		/// Wraps the managed version string in a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_RF_GetLibVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetLibVersion ());
		}
#pragma warning restore 0169

		IntPtr id_RF_GetLibVersion;
		/// <summary>
		/// Returns the Java object's library version string, converted and with its local reference
		/// released.
		/// </summary>
		public string RF_GetLibVersion ()
		{
			if (id_RF_GetLibVersion == IntPtr.Zero)
				id_RF_GetLibVersion = JNIEnv.GetMethodID (class_ref, "RF_GetLibVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_RF_GetLibVersion), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetMaxSingulationControl.
		/// </summary>
		static Delegate cb_RF_GetMaxSingulationControl;
#pragma warning disable 0169
		static Delegate GetRF_GetMaxSingulationControlHandler ()
		{
			if (cb_RF_GetMaxSingulationControl == null)
				cb_RF_GetMaxSingulationControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetMaxSingulationControl);
			return cb_RF_GetMaxSingulationControl;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetMaxSingulationControl.
		/// </summary>
		static int n_RF_GetMaxSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetMaxSingulationControl ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetMaxSingulationControl;
		/// <summary>
		/// Reads an int bound from Java; the pair with RF_GetMinSingulationControl is not checked
		/// against RF_SetSingulationControl arguments here.
		/// </summary>
		public int RF_GetMaxSingulationControl ()
		{
			if (id_RF_GetMaxSingulationControl == IntPtr.Zero)
				id_RF_GetMaxSingulationControl = JNIEnv.GetMethodID (class_ref, "RF_GetMaxSingulationControl", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetMaxSingulationControl);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetMinSingulationControl.
		/// </summary>
		static Delegate cb_RF_GetMinSingulationControl;
#pragma warning disable 0169
		static Delegate GetRF_GetMinSingulationControlHandler ()
		{
			if (cb_RF_GetMinSingulationControl == null)
				cb_RF_GetMinSingulationControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetMinSingulationControl);
			return cb_RF_GetMinSingulationControl;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetMinSingulationControl.
		/// </summary>
		static int n_RF_GetMinSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetMinSingulationControl ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetMinSingulationControl;
		/// <summary>
		/// Reads the lower singulation control value as an int.
		/// </summary>
		public int RF_GetMinSingulationControl ()
		{
			if (id_RF_GetMinSingulationControl == IntPtr.Zero)
				id_RF_GetMinSingulationControl = JNIEnv.GetMethodID (class_ref, "RF_GetMinSingulationControl", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetMinSingulationControl);
		}

		/// <summary>
		/// Callback delegate cache for the string-returning RF_GetRFIDVersion.
		/// </summary>
		static Delegate cb_RF_GetRFIDVersion;
#pragma warning disable 0169
		static Delegate GetRF_GetRFIDVersionHandler ()
		{
			if (cb_RF_GetRFIDVersion == null)
				cb_RF_GetRFIDVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetRFIDVersion);
			return cb_RF_GetRFIDVersion;
		}

		/// <summary>
		/// Converts the managed version string into a Java string local reference for the caller.
		/// </summary>
		static IntPtr n_RF_GetRFIDVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetRFIDVersion ());
		}
#pragma warning restore 0169

		IntPtr id_RF_GetRFIDVersion;
		/// <summary>
		/// Fetches the RFID version string over the ()Ljava/lang/String; signature.
		/// </summary>
		public string RF_GetRFIDVersion ()
		{
			if (id_RF_GetRFIDVersion == IntPtr.Zero)
				id_RF_GetRFIDVersion = JNIEnv.GetMethodID (class_ref, "RF_GetRFIDVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_RF_GetRFIDVersion), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetRFMode.
		/// </summary>
		static Delegate cb_RF_GetRFMode;
#pragma warning disable 0169
		static Delegate GetRF_GetRFModeHandler ()
		{
			if (cb_RF_GetRFMode == null)
				cb_RF_GetRFMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRFMode);
			return cb_RF_GetRFMode;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetRFMode.
		/// </summary>
		static int n_RF_GetRFMode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetRFMode ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetRFMode;
		/// <summary>
		/// Returns the current RF mode code from Java as an int.
		/// </summary>
		public int RF_GetRFMode ()
		{
			if (id_RF_GetRFMode == IntPtr.Zero)
				id_RF_GetRFMode = JNIEnv.GetMethodID (class_ref, "RF_GetRFMode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetRFMode);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetRadioPowerState.
		/// </summary>
		static Delegate cb_RF_GetRadioPowerState;
#pragma warning disable 0169
		static Delegate GetRF_GetRadioPowerStateHandler ()
		{
			if (cb_RF_GetRadioPowerState == null)
				cb_RF_GetRadioPowerState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRadioPowerState);
			return cb_RF_GetRadioPowerState;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetRadioPowerState.
		/// </summary>
		static int n_RF_GetRadioPowerState (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetRadioPowerState ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetRadioPowerState;
		/// <summary>
		/// Returns the radio power state code from Java as an int.
		/// </summary>
		public int RF_GetRadioPowerState ()
		{
			if (id_RF_GetRadioPowerState == IntPtr.Zero)
				id_RF_GetRadioPowerState = JNIEnv.GetMethodID (class_ref, "RF_GetRadioPowerState", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetRadioPowerState);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetRegion.
		/// </summary>
		static Delegate cb_RF_GetRegion;
#pragma warning disable 0169
		static Delegate GetRF_GetRegionHandler ()
		{
			if (cb_RF_GetRegion == null)
				cb_RF_GetRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRegion);
			return cb_RF_GetRegion;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetRegion.
		/// </summary>
		static int n_RF_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetRegion ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetRegion;
		/// <summary>
		/// Returns the region as an int code; RF_SetRegionISO below takes a string instead and goes
		/// through a separate method ID.
		/// </summary>
		public int RF_GetRegion ()
		{
			if (id_RF_GetRegion == IntPtr.Zero)
				id_RF_GetRegion = JNIEnv.GetMethodID (class_ref, "RF_GetRegion", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetRegion);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetRssiTrackingState.
		/// </summary>
		static Delegate cb_RF_GetRssiTrackingState;
#pragma warning disable 0169
		static Delegate GetRF_GetRssiTrackingStateHandler ()
		{
			if (cb_RF_GetRssiTrackingState == null)
				cb_RF_GetRssiTrackingState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRssiTrackingState);
			return cb_RF_GetRssiTrackingState;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetRssiTrackingState.
		/// </summary>
		static int n_RF_GetRssiTrackingState (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetRssiTrackingState ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetRssiTrackingState;
		/// <summary>
		/// Returns the RSSI tracking state from Java as an int.
		/// </summary>
		public int RF_GetRssiTrackingState ()
		{
			if (id_RF_GetRssiTrackingState == IntPtr.Zero)
				id_RF_GetRssiTrackingState = JNIEnv.GetMethodID (class_ref, "RF_GetRssiTrackingState", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetRssiTrackingState);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetSelection, whose result is a Java object.
		/// </summary>
		static Delegate cb_RF_GetSelection;
#pragma warning disable 0169
		static Delegate GetRF_GetSelectionHandler ()
		{
			if (cb_RF_GetSelection == null)
				cb_RF_GetSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetSelection);
			return cb_RF_GetSelection;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed SelectionCriterias result into a local JNI reference
		/// that Java receives as the return value.
		/// </summary>
		static IntPtr n_RF_GetSelection (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetSelection ());
		}
#pragma warning restore 0169

		IntPtr id_RF_GetSelection;
		/// <summary>
		/// Calls the Java method returning co/kr/bluebird/sled/SelectionCriterias and wraps the
		/// result as a managed SelectionCriterias.
		/// </summary>
		public CO.KR.Bluebird.Sled.SelectionCriterias RF_GetSelection ()
		{
			if (id_RF_GetSelection == IntPtr.Zero)
				id_RF_GetSelection = JNIEnv.GetMethodID (class_ref, "RF_GetSelection", "()Lco/kr/bluebird/sled/SelectionCriterias;");
			// TransferLocalRef hands the returned local reference to the wrapper lookup, which
			// takes ownership of it instead of leaving it in the current frame.
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.SelectionCriterias> (JNIEnv.CallObjectMethod (Handle, id_RF_GetSelection), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetSelectionFlag.
		/// </summary>
		static Delegate cb_RF_GetSelectionFlag;
#pragma warning disable 0169
		static Delegate GetRF_GetSelectionFlagHandler ()
		{
			if (cb_RF_GetSelectionFlag == null)
				cb_RF_GetSelectionFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetSelectionFlag);
			return cb_RF_GetSelectionFlag;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetSelectionFlag.
		/// </summary>
		static int n_RF_GetSelectionFlag (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetSelectionFlag ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetSelectionFlag;
		/// <summary>
		/// Returns the selection flag from Java as an int.
		/// </summary>
		public int RF_GetSelectionFlag ()
		{
			if (id_RF_GetSelectionFlag == IntPtr.Zero)
				id_RF_GetSelectionFlag = JNIEnv.GetMethodID (class_ref, "RF_GetSelectionFlag", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetSelectionFlag);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetSession.
		/// </summary>
		static Delegate cb_RF_GetSession;
#pragma warning disable 0169
		static Delegate GetRF_GetSessionHandler ()
		{
			if (cb_RF_GetSession == null)
				cb_RF_GetSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetSession);
			return cb_RF_GetSession;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetSession.
		/// </summary>
		static int n_RF_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetSession ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetSession;
		/// <summary>
		/// Returns the session value from Java as an int; RF_GetInventorySessionTarget is a
		/// separate Java method with its own ID.
		/// </summary>
		public int RF_GetSession ()
		{
			if (id_RF_GetSession == IntPtr.Zero)
				id_RF_GetSession = JNIEnv.GetMethodID (class_ref, "RF_GetSession", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetSession);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetSingulationControl.
		/// </summary>
		static Delegate cb_RF_GetSingulationControl;
#pragma warning disable 0169
		static Delegate GetRF_GetSingulationControlHandler ()
		{
			if (cb_RF_GetSingulationControl == null)
				cb_RF_GetSingulationControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetSingulationControl);
			return cb_RF_GetSingulationControl;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetSingulationControl.
		/// </summary>
		static int n_RF_GetSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetSingulationControl ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetSingulationControl;
		/// <summary>
		/// Returns one int for singulation control, while the setter takes three ints, so a read
		/// does not give back all three set values.
		/// </summary>
		public int RF_GetSingulationControl ()
		{
			if (id_RF_GetSingulationControl == IntPtr.Zero)
				id_RF_GetSingulationControl = JNIEnv.GetMethodID (class_ref, "RF_GetSingulationControl", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetSingulationControl);
		}

		/// <summary>
		/// Callback delegate cache for RF_GetToggle.
		/// </summary>
		static Delegate cb_RF_GetToggle;
#pragma warning disable 0169
		static Delegate GetRF_GetToggleHandler ()
		{
			if (cb_RF_GetToggle == null)
				cb_RF_GetToggle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetToggle);
			return cb_RF_GetToggle;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_GetToggle.
		/// </summary>
		static int n_RF_GetToggle (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetToggle ();
		}
#pragma warning restore 0169

		IntPtr id_RF_GetToggle;
		/// <summary>
		/// Returns the toggle setting from Java as an int.
		/// </summary>
		public int RF_GetToggle ()
		{
			if (id_RF_GetToggle == IntPtr.Zero)
				id_RF_GetToggle = JNIEnv.GetMethodID (class_ref, "RF_GetToggle", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_GetToggle);
		}

		/// <summary>
		/// Callback delegate cache for RF_ModuleReboot.
		/// </summary>
		static Delegate cb_RF_ModuleReboot;
#pragma warning disable 0169
		static Delegate GetRF_ModuleRebootHandler ()
		{
			if (cb_RF_ModuleReboot == null)
				cb_RF_ModuleReboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_ModuleReboot);
			return cb_RF_ModuleReboot;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_ModuleReboot.
		/// </summary>
		static int n_RF_ModuleReboot (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_ModuleReboot ();
		}
#pragma warning restore 0169

		IntPtr id_RF_ModuleReboot;
		/// <summary>
		/// Triggers the Java RF_ModuleReboot call and returns its int result; the call blocks the
		/// caller for as long as the Java method runs.
		/// </summary>
		public int RF_ModuleReboot ()
		{
			if (id_RF_ModuleReboot == IntPtr.Zero)
				id_RF_ModuleReboot = JNIEnv.GetMethodID (class_ref, "RF_ModuleReboot", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_ModuleReboot);
		}

		/// <summary>
		/// Callback delegate cache for RF_RemoveSelection.
		/// </summary>
		static Delegate cb_RF_RemoveSelection;
#pragma warning disable 0169
		static Delegate GetRF_RemoveSelectionHandler ()
		{
			if (cb_RF_RemoveSelection == null)
				cb_RF_RemoveSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_RemoveSelection);
			return cb_RF_RemoveSelection;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_RemoveSelection.
		/// </summary>
		static int n_RF_RemoveSelection (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_RemoveSelection ();
		}
#pragma warning restore 0169

		IntPtr id_RF_RemoveSelection;
		/// <summary>
		/// Invokes the Java RF_RemoveSelection and returns its int result untouched.
		/// </summary>
		public int RF_RemoveSelection ()
		{
			if (id_RF_RemoveSelection == IntPtr.Zero)
				id_RF_RemoveSelection = JNIEnv.GetMethodID (class_ref, "RF_RemoveSelection", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_RemoveSelection);
		}

		/// <summary>
		/// Callback delegate cache for RF_ResetConfigToFactoryDefaults.
		/// </summary>
		static Delegate cb_RF_ResetConfigToFactoryDefaults;
#pragma warning disable 0169
		static Delegate GetRF_ResetConfigToFactoryDefaultsHandler ()
		{
			if (cb_RF_ResetConfigToFactoryDefaults == null)
				cb_RF_ResetConfigToFactoryDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_ResetConfigToFactoryDefaults);
			return cb_RF_ResetConfigToFactoryDefaults;
		}

		/// <summary>
		/// Java-to-managed forwarder for RF_ResetConfigToFactoryDefaults.
		/// </summary>
		static int n_RF_ResetConfigToFactoryDefaults (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_ResetConfigToFactoryDefaults ();
		}
#pragma warning restore 0169

		IntPtr id_RF_ResetConfigToFactoryDefaults;
		/// <summary>
		/// Invokes the Java reset method and returns its int result; nothing cached here depends on
		/// configuration values, so the invoker stays usable afterwards.
		/// </summary>
		public int RF_ResetConfigToFactoryDefaults ()
		{
			if (id_RF_ResetConfigToFactoryDefaults == IntPtr.Zero)
				id_RF_ResetConfigToFactoryDefaults = JNIEnv.GetMethodID (class_ref, "RF_ResetConfigToFactoryDefaults", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_ResetConfigToFactoryDefaults);
		}

		/// <summary>
		/// Callback delegate cache for the one-int setter RF_SetAccessTimeout; the _I suffix tells
		/// it apart by its parameter list.
		/// </summary>
		static Delegate cb_RF_SetAccessTimeout_I;
#pragma warning disable 0169
		static Delegate GetRF_SetAccessTimeout_IHandler ()
		{
			if (cb_RF_SetAccessTimeout_I == null)
				cb_RF_SetAccessTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetAccessTimeout_I);
			return cb_RF_SetAccessTimeout_I;
		}

		/// <summary>
		/// Receives the int argument p0 from Java already as a managed int and passes it straight
		/// to the implementation.
		/// </summary>
		static int n_RF_SetAccessTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetAccessTimeout (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetAccessTimeout_I;
		/// <summary>
		/// Calls the Java method with signature (I)I, sending one int and returning the Java int
		/// result.
		/// </summary>
		public unsafe int RF_SetAccessTimeout (int p0)
		{
			if (id_RF_SetAccessTimeout_I == IntPtr.Zero)
				id_RF_SetAccessTimeout_I = JNIEnv.GetMethodID (class_ref, "RF_SetAccessTimeout", "(I)I");
			// Arguments go in a stack-allocated JValue block sized to the parameter count; it
			// lives only for this call, which is all JNI needs.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 carries p0 as a JNI int; e.g. RF_SetAccessTimeout(500) places 500 in the
			// single slot.
			__args [0] = new JValue (p0);
			// The result is returned unchanged; the value p0 is not validated on the managed side.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetAccessTimeout_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetDYNModeMinMaxMode.
		/// </summary>
		static Delegate cb_RF_SetDYNModeMinMaxMode_I;
#pragma warning disable 0169
		static Delegate GetRF_SetDYNModeMinMaxMode_IHandler ()
		{
			if (cb_RF_SetDYNModeMinMaxMode_I == null)
				cb_RF_SetDYNModeMinMaxMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNModeMinMaxMode_I);
			return cb_RF_SetDYNModeMinMaxMode_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetDYNModeMinMaxMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetDYNModeMinMaxMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetDYNModeMinMaxMode_I;
		public unsafe int RF_SetDYNModeMinMaxMode (int p0)
		{
			if (id_RF_SetDYNModeMinMaxMode_I == IntPtr.Zero)
				id_RF_SetDYNModeMinMaxMode_I = JNIEnv.GetMethodID (class_ref, "RF_SetDYNModeMinMaxMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetDYNModeMinMaxMode_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetDYNModeSquence.
		/// </summary>
		static Delegate cb_RF_SetDYNModeSquence_I;
#pragma warning disable 0169
		static Delegate GetRF_SetDYNModeSquence_IHandler ()
		{
			if (cb_RF_SetDYNModeSquence_I == null)
				cb_RF_SetDYNModeSquence_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNModeSquence_I);
			return cb_RF_SetDYNModeSquence_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetDYNModeSquence_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetDYNModeSquence (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetDYNModeSquence_I;
		/// <summary>
		/// Sends the sequence value as the only JValue slot and returns the Java int result.
		/// </summary>
		public unsafe int RF_SetDYNModeSquence (int p0)
		{
			if (id_RF_SetDYNModeSquence_I == IntPtr.Zero)
				id_RF_SetDYNModeSquence_I = JNIEnv.GetMethodID (class_ref, "RF_SetDYNModeSquence", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetDYNModeSquence_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetDYNRFMode.
		/// </summary>
		static Delegate cb_RF_SetDYNRFMode_I;
#pragma warning disable 0169
		static Delegate GetRF_SetDYNRFMode_IHandler ()
		{
			if (cb_RF_SetDYNRFMode_I == null)
				cb_RF_SetDYNRFMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNRFMode_I);
			return cb_RF_SetDYNRFMode_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetDYNRFMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetDYNRFMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetDYNRFMode_I;
		/// <summary>
		/// Sends the DYN RF mode value as one int and returns the Java result.
		/// </summary>
		public unsafe int RF_SetDYNRFMode (int p0)
		{
			if (id_RF_SetDYNRFMode_I == IntPtr.Zero)
				id_RF_SetDYNRFMode_I = JNIEnv.GetMethodID (class_ref, "RF_SetDYNRFMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetDYNRFMode_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetDYNStartQ.
		/// </summary>
		static Delegate cb_RF_SetDYNStartQ_I;
#pragma warning disable 0169
		static Delegate GetRF_SetDYNStartQ_IHandler ()
		{
			if (cb_RF_SetDYNStartQ_I == null)
				cb_RF_SetDYNStartQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNStartQ_I);
			return cb_RF_SetDYNStartQ_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetDYNStartQ_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetDYNStartQ (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetDYNStartQ_I;
		/// <summary>
		/// Sends the start Q value as one int and returns the Java result.
		/// </summary>
		public unsafe int RF_SetDYNStartQ (int p0)
		{
			if (id_RF_SetDYNStartQ_I == IntPtr.Zero)
				id_RF_SetDYNStartQ_I = JNIEnv.GetMethodID (class_ref, "RF_SetDYNStartQ", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetDYNStartQ_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetDutyCycle.
		/// </summary>
		static Delegate cb_RF_SetDutyCycle_I;
#pragma warning disable 0169
		static Delegate GetRF_SetDutyCycle_IHandler ()
		{
			if (cb_RF_SetDutyCycle_I == null)
				cb_RF_SetDutyCycle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDutyCycle_I);
			return cb_RF_SetDutyCycle_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetDutyCycle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetDutyCycle (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetDutyCycle_I;
		/// <summary>
		/// Sends the duty cycle as one int; whatever int Java returns is passed back as is.
		/// </summary>
		public unsafe int RF_SetDutyCycle (int p0)
		{
			if (id_RF_SetDutyCycle_I == IntPtr.Zero)
				id_RF_SetDutyCycle_I = JNIEnv.GetMethodID (class_ref, "RF_SetDutyCycle", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetDutyCycle_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetDwelltime.
		/// </summary>
		static Delegate cb_RF_SetDwelltime_I;
#pragma warning disable 0169
		static Delegate GetRF_SetDwelltime_IHandler ()
		{
			if (cb_RF_SetDwelltime_I == null)
				cb_RF_SetDwelltime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDwelltime_I);
			return cb_RF_SetDwelltime_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetDwelltime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetDwelltime (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetDwelltime_I;
		/// <summary>
		/// Sends the dwell time as one int and returns the Java result.
		/// </summary>
		public unsafe int RF_SetDwelltime (int p0)
		{
			if (id_RF_SetDwelltime_I == IntPtr.Zero)
				id_RF_SetDwelltime_I = JNIEnv.GetMethodID (class_ref, "RF_SetDwelltime", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetDwelltime_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for the (int, String[]) overload of RF_SetEnableChannels; the
		/// long name keeps it distinct from the (String, String[]) overload.
		/// </summary>
		static Delegate cb_RF_SetEnableChannels_IarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler ()
		{
			if (cb_RF_SetEnableChannels_IarrayLjava_lang_String_ == null)
				cb_RF_SetEnableChannels_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_RF_SetEnableChannels_IarrayLjava_lang_String_);
			return cb_RF_SetEnableChannels_IarrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback target for the int-and-array overload; p1 arrives as a Java array handle still
		/// owned by the caller.
		/// </summary>
		static int n_RF_SetEnableChannels_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			CO.KR.Bluebird.Sled.IRfidConfig __this = Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a managed string[]; DoNotTransfer leaves native_p1
			// owned by Java.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The managed implementation may modify p1's elements in place.
			var __ret = __this.RF_SetEnableChannels (p0, p1);
			// Writing the managed array back into the Java array makes element changes visible to
			// the Java caller; a null managed array means there is nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_RF_SetEnableChannels_IarrayLjava_lang_String_;
		/// <summary>
		/// Calls Java with signature (I[Ljava/lang/String;)I; e.g. p0 = 1 and p1 = three channel
		/// strings send an int and a new three-element Java String[].
		/// </summary>
		public unsafe int RF_SetEnableChannels (int p0, string[] p1)
		{
			if (id_RF_SetEnableChannels_IarrayLjava_lang_String_ == IntPtr.Zero)
				id_RF_SetEnableChannels_IarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_SetEnableChannels", "(I[Ljava/lang/String;)I");
			// NewArray builds a separate Java array, so Java never touches the managed array
			// directly.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Two slots match the two parameters in signature order: int first, array second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The array travels as its JNI reference in slot 1.
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetEnableChannels_IarrayLjava_lang_String_, __args);
			// After the call, Java's array contents are copied back into p1, so element changes
			// Java made show up in the caller's array.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				// The local array reference is freed only inside the non-null branch, which is the
				// case where NewArray produced one to free.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for the (String, String[]) overload of RF_SetEnableChannels.
		/// </summary>
		static Delegate cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback target for the string-and-array overload; both arguments arrive as caller-owned
		/// JNI references.
		/// </summary>
		static int n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CO.KR.Bluebird.Sled.IRfidConfig __this = Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument into a managed string without taking ownership of
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a managed array the implementation can read and
			// modify.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = __this.RF_SetEnableChannels (p0, p1);
			// As in the int overload, managed element changes are copied back into the Java array
			// when the managed array is not null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
		/// <summary>
		/// Calls Java with signature (Ljava/lang/String;[Ljava/lang/String;)I, converting both
		/// arguments to new Java objects first.
		/// </summary>
		public unsafe int RF_SetEnableChannels (string p0, string[] p1)
		{
			if (id_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I");
			// The string argument becomes a new local Java string, released right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			// Slots follow signature order: string reference first, array reference second.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_, __args);
			// The string's local reference is released unconditionally once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				// Array elements are copied back into p1 after the call, then the local array
				// reference is freed.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetINVTimeout.
		/// </summary>
		static Delegate cb_RF_SetINVTimeout_I;
#pragma warning disable 0169
		static Delegate GetRF_SetINVTimeout_IHandler ()
		{
			if (cb_RF_SetINVTimeout_I == null)
				cb_RF_SetINVTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetINVTimeout_I);
			return cb_RF_SetINVTimeout_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetINVTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetINVTimeout (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetINVTimeout_I;
		/// <summary>
		/// Sends the INV timeout as one int and returns the Java result.
		/// </summary>
		public unsafe int RF_SetINVTimeout (int p0)
		{
			if (id_RF_SetINVTimeout_I == IntPtr.Zero)
				id_RF_SetINVTimeout_I = JNIEnv.GetMethodID (class_ref, "RF_SetINVTimeout", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetINVTimeout_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetInventorySessionTarget.
		/// </summary>
		static Delegate cb_RF_SetInventorySessionTarget_I;
#pragma warning disable 0169
		static Delegate GetRF_SetInventorySessionTarget_IHandler ()
		{
			if (cb_RF_SetInventorySessionTarget_I == null)
				cb_RF_SetInventorySessionTarget_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetInventorySessionTarget_I);
			return cb_RF_SetInventorySessionTarget_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetInventorySessionTarget_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetInventorySessionTarget (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetInventorySessionTarget_I;
		/// <summary>
		/// Sends the inventory session target as one int and returns the Java result.
		/// </summary>
		public unsafe int RF_SetInventorySessionTarget (int p0)
		{
			if (id_RF_SetInventorySessionTarget_I == IntPtr.Zero)
				id_RF_SetInventorySessionTarget_I = JNIEnv.GetMethodID (class_ref, "RF_SetInventorySessionTarget", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetInventorySessionTarget_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetLBTValue.
		/// </summary>
		static Delegate cb_RF_SetLBTValue_I;
#pragma warning disable 0169
		static Delegate GetRF_SetLBTValue_IHandler ()
		{
			if (cb_RF_SetLBTValue_I == null)
				cb_RF_SetLBTValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetLBTValue_I);
			return cb_RF_SetLBTValue_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetLBTValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetLBTValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetLBTValue_I;
		public unsafe int RF_SetLBTValue (int p0)
		{
			if (id_RF_SetLBTValue_I == IntPtr.Zero)
				id_RF_SetLBTValue_I = JNIEnv.GetMethodID (class_ref, "RF_SetLBTValue", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetLBTValue_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetRFMode.
		/// </summary>
		static Delegate cb_RF_SetRFMode_I;
#pragma warning disable 0169
		static Delegate GetRF_SetRFMode_IHandler ()
		{
			if (cb_RF_SetRFMode_I == null)
				cb_RF_SetRFMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRFMode_I);
			return cb_RF_SetRFMode_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetRFMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetRFMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetRFMode_I;
		/// <summary>
		/// Sends the RF mode code as one int and returns the Java result.
		/// </summary>
		public unsafe int RF_SetRFMode (int p0)
		{
			if (id_RF_SetRFMode_I == IntPtr.Zero)
				id_RF_SetRFMode_I = JNIEnv.GetMethodID (class_ref, "RF_SetRFMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetRFMode_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetRadioPowerState.
		/// </summary>
		static Delegate cb_RF_SetRadioPowerState_I;
#pragma warning disable 0169
		static Delegate GetRF_SetRadioPowerState_IHandler ()
		{
			if (cb_RF_SetRadioPowerState_I == null)
				cb_RF_SetRadioPowerState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRadioPowerState_I);
			return cb_RF_SetRadioPowerState_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetRadioPowerState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetRadioPowerState (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetRadioPowerState_I;
		/// <summary>
		/// Sends the power state as one int and returns the Java result.
		/// </summary>
		public unsafe int RF_SetRadioPowerState (int p0)
		{
			if (id_RF_SetRadioPowerState_I == IntPtr.Zero)
				id_RF_SetRadioPowerState_I = JNIEnv.GetMethodID (class_ref, "RF_SetRadioPowerState", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetRadioPowerState_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetRegion.
		/// </summary>
		static Delegate cb_RF_SetRegion_I;
#pragma warning disable 0169
		static Delegate GetRF_SetRegion_IHandler ()
		{
			if (cb_RF_SetRegion_I == null)
				cb_RF_SetRegion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRegion_I);
			return cb_RF_SetRegion_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetRegion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetRegion (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetRegion_I;
		/// <summary>
		/// Sets the region by int code through (I)I; RF_SetRegionISO is the string-based
		/// alternative.
		/// </summary>
		public unsafe int RF_SetRegion (int p0)
		{
			if (id_RF_SetRegion_I == IntPtr.Zero)
				id_RF_SetRegion_I = JNIEnv.GetMethodID (class_ref, "RF_SetRegion", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetRegion_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetRegionISO, whose argument is a Java string.
		/// </summary>
		static Delegate cb_RF_SetRegionISO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_SetRegionISO_Ljava_lang_String_Handler ()
		{
			if (cb_RF_SetRegionISO_Ljava_lang_String_ == null)
				cb_RF_SetRegionISO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_SetRegionISO_Ljava_lang_String_);
			return cb_RF_SetRegionISO_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback target converting the Java string argument before calling the managed
		/// RF_SetRegionISO.
		/// </summary>
		static int n_RF_SetRegionISO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CO.KR.Bluebird.Sled.IRfidConfig __this = Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 to the Java caller; only the managed copy is passed
			// on.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRegionISO (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetRegionISO_Ljava_lang_String_;
		/// <summary>
		/// Calls Java with signature (Ljava/lang/String;)I, passing p0 as a temporary Java string.
		/// </summary>
		public unsafe int RF_SetRegionISO (string p0)
		{
			if (id_RF_SetRegionISO_Ljava_lang_String_ == IntPtr.Zero)
				id_RF_SetRegionISO_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_SetRegionISO", "(Ljava/lang/String;)I");
			// The managed string is converted into a new local Java string for the duration of the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetRegionISO_Ljava_lang_String_, __args);
			// Releasing the local string reference right after the call keeps repeated calls from
			// filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetRssiTrackingState.
		/// </summary>
		static Delegate cb_RF_SetRssiTrackingState_I;
#pragma warning disable 0169
		static Delegate GetRF_SetRssiTrackingState_IHandler ()
		{
			if (cb_RF_SetRssiTrackingState_I == null)
				cb_RF_SetRssiTrackingState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRssiTrackingState_I);
			return cb_RF_SetRssiTrackingState_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetRssiTrackingState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetRssiTrackingState (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetRssiTrackingState_I;
		/// <summary>
		/// Sends the RSSI tracking state as one int and returns the Java result.
		/// </summary>
		public unsafe int RF_SetRssiTrackingState (int p0)
		{
			if (id_RF_SetRssiTrackingState_I == IntPtr.Zero)
				id_RF_SetRssiTrackingState_I = JNIEnv.GetMethodID (class_ref, "RF_SetRssiTrackingState", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetRssiTrackingState_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetSelection, whose argument is a SelectionCriterias
		/// object.
		/// </summary>
		static Delegate cb_RF_SetSelection_Lco_kr_bluebird_sled_SelectionCriterias_;
#pragma warning disable 0169
		static Delegate GetRF_SetSelection_Lco_kr_bluebird_sled_SelectionCriterias_Handler ()
		{
			if (cb_RF_SetSelection_Lco_kr_bluebird_sled_SelectionCriterias_ == null)
				cb_RF_SetSelection_Lco_kr_bluebird_sled_SelectionCriterias_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_SetSelection_Lco_kr_bluebird_sled_SelectionCriterias_);
			return cb_RF_SetSelection_Lco_kr_bluebird_sled_SelectionCriterias_;
		}

		/// <summary>
		/// Callback target that wraps the incoming Java SelectionCriterias handle as a managed
		/// object before calling the implementation.
		/// </summary>
		static int n_RF_SetSelection_Lco_kr_bluebird_sled_SelectionCriterias_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CO.KR.Bluebird.Sled.IRfidConfig __this = Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the argument handle stays owned by the Java caller, and only a
			// wrapper is looked up or created.
			CO.KR.Bluebird.Sled.SelectionCriterias p0 = Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.SelectionCriterias> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetSelection (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetSelection_Lco_kr_bluebird_sled_SelectionCriterias_;
		/// <summary>
		/// Calls Java with signature (Lco/kr/bluebird/sled/SelectionCriterias;)I, passing the
		/// existing Java object behind p0.
		/// </summary>
		public unsafe int RF_SetSelection (CO.KR.Bluebird.Sled.SelectionCriterias p0)
		{
			if (id_RF_SetSelection_Lco_kr_bluebird_sled_SelectionCriterias_ == IntPtr.Zero)
				id_RF_SetSelection_Lco_kr_bluebird_sled_SelectionCriterias_ = JNIEnv.GetMethodID (class_ref, "RF_SetSelection", "(Lco/kr/bluebird/sled/SelectionCriterias;)I");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, which Java receives as null; otherwise the wrapper's
			// own Handle is passed, so no new reference is created or freed here.
			__args [0] = new JValue ((object) p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetSelection_Lco_kr_bluebird_sled_SelectionCriterias_, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetSelectionFlag.
		/// </summary>
		static Delegate cb_RF_SetSelectionFlag_I;
#pragma warning disable 0169
		static Delegate GetRF_SetSelectionFlag_IHandler ()
		{
			if (cb_RF_SetSelectionFlag_I == null)
				cb_RF_SetSelectionFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetSelectionFlag_I);
			return cb_RF_SetSelectionFlag_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetSelectionFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetSelectionFlag (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetSelectionFlag_I;
		/// <summary>
		/// Sends the selection flag as one int and returns the Java result.
		/// </summary>
		public unsafe int RF_SetSelectionFlag (int p0)
		{
			if (id_RF_SetSelectionFlag_I == IntPtr.Zero)
				id_RF_SetSelectionFlag_I = JNIEnv.GetMethodID (class_ref, "RF_SetSelectionFlag", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetSelectionFlag_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetSession.
		/// </summary>
		static Delegate cb_RF_SetSession_I;
#pragma warning disable 0169
		static Delegate GetRF_SetSession_IHandler ()
		{
			if (cb_RF_SetSession_I == null)
				cb_RF_SetSession_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetSession_I);
			return cb_RF_SetSession_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetSession_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetSession (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetSession_I;
		/// <summary>
		/// Sends the session value as one int and returns the Java result.
		/// </summary>
		public unsafe int RF_SetSession (int p0)
		{
			if (id_RF_SetSession_I == IntPtr.Zero)
				id_RF_SetSession_I = JNIEnv.GetMethodID (class_ref, "RF_SetSession", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetSession_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for the three-int RF_SetSingulationControl.
		/// </summary>
		static Delegate cb_RF_SetSingulationControl_III;
#pragma warning disable 0169
		static Delegate GetRF_SetSingulationControl_IIIHandler ()
		{
			if (cb_RF_SetSingulationControl_III == null)
				cb_RF_SetSingulationControl_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_RF_SetSingulationControl_III);
			return cb_RF_SetSingulationControl_III;
		}

		/// <summary>
		/// Passes all three ints from Java to the managed implementation in the same order.
		/// </summary>
		static int n_RF_SetSingulationControl_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetSingulationControl (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetSingulationControl_III;
		/// <summary>
		/// Calls Java with signature (III)I; argument order matters because all three share one
		/// type and a swap would not be caught.
		/// </summary>
		public unsafe int RF_SetSingulationControl (int p0, int p1, int p2)
		{
			if (id_RF_SetSingulationControl_III == IntPtr.Zero)
				id_RF_SetSingulationControl_III = JNIEnv.GetMethodID (class_ref, "RF_SetSingulationControl", "(III)I");
			// Three slots for three parameters; e.g. RF_SetSingulationControl(4, 0, 15) fills
			// slots 0, 1 and 2 with 4, 0 and 15 in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Returns the Java int result unchanged; the values are not compared with the min or
			// max getters here.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetSingulationControl_III, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_SetToggle.
		/// </summary>
		static Delegate cb_RF_SetToggle_I;
#pragma warning disable 0169
		static Delegate GetRF_SetToggle_IHandler ()
		{
			if (cb_RF_SetToggle_I == null)
				cb_RF_SetToggle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetToggle_I);
			return cb_RF_SetToggle_I;
		}

		/// <summary>
		/// Java-to-managed forwarder passing the int argument through.
		/// </summary>
		static int n_RF_SetToggle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetToggle (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_SetToggle_I;
		/// <summary>
		/// Sends the toggle value as one int and returns the Java result.
		/// </summary>
		public unsafe int RF_SetToggle (int p0)
		{
			if (id_RF_SetToggle_I == IntPtr.Zero)
				id_RF_SetToggle_I = JNIEnv.GetMethodID (class_ref, "RF_SetToggle", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_SetToggle_I, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for the no-argument RF_UpdateDYNProfile overload.
		/// </summary>
		static Delegate cb_RF_UpdateDYNProfile;
#pragma warning disable 0169
		static Delegate GetRF_UpdateDYNProfileHandler ()
		{
			if (cb_RF_UpdateDYNProfile == null)
				cb_RF_UpdateDYNProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_UpdateDYNProfile);
			return cb_RF_UpdateDYNProfile;
		}

		/// <summary>
		/// Java-to-managed forwarder for the no-argument overload.
		/// </summary>
		static int n_RF_UpdateDYNProfile (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_UpdateDYNProfile ();
		}
#pragma warning restore 0169

		IntPtr id_RF_UpdateDYNProfile;
		public int RF_UpdateDYNProfile ()
		{
			if (id_RF_UpdateDYNProfile == IntPtr.Zero)
				id_RF_UpdateDYNProfile = JNIEnv.GetMethodID (class_ref, "RF_UpdateDYNProfile", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_UpdateDYNProfile);
		}

		/// <summary>
		/// Callback delegate cache for the string overload of RF_UpdateDYNProfile.
		/// </summary>
		static Delegate cb_RF_UpdateDYNProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_UpdateDYNProfile_Ljava_lang_String_Handler ()
		{
			if (cb_RF_UpdateDYNProfile_Ljava_lang_String_ == null)
				cb_RF_UpdateDYNProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_UpdateDYNProfile_Ljava_lang_String_);
			return cb_RF_UpdateDYNProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback target converting the Java string argument before calling the managed string
		/// overload.
		/// </summary>
		static int n_RF_UpdateDYNProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CO.KR.Bluebird.Sled.IRfidConfig __this = Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RF_UpdateDYNProfile (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_UpdateDYNProfile_Ljava_lang_String_;
		public unsafe int RF_UpdateDYNProfile (string p0)
		{
			if (id_RF_UpdateDYNProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_RF_UpdateDYNProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_UpdateDYNProfile", "(Ljava/lang/String;)I");
			// The temporary Java string exists only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_UpdateDYNProfile_Ljava_lang_String_, __args);
			// Local string reference freed after Java returns, before the result goes back to the
			// caller.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for the android.net.Uri overload of RF_UpdateRFIDFirmware.
		/// </summary>
		static Delegate cb_RF_UpdateRFIDFirmware_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetRF_UpdateRFIDFirmware_Landroid_net_Uri_Handler ()
		{
			if (cb_RF_UpdateRFIDFirmware_Landroid_net_Uri_ == null)
				cb_RF_UpdateRFIDFirmware_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_UpdateRFIDFirmware_Landroid_net_Uri_);
			return cb_RF_UpdateRFIDFirmware_Landroid_net_Uri_;
		}

		/// <summary>
		/// Callback target that wraps the incoming Java Uri as a managed Android.Net.Uri.
		/// </summary>
		static int n_RF_UpdateRFIDFirmware_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CO.KR.Bluebird.Sled.IRfidConfig __this = Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Uri handle stays owned by the Java caller; only the managed wrapper is obtained.
			Android.Net.Uri p0 = Java.Lang.Object.GetObject<Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RF_UpdateRFIDFirmware (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_UpdateRFIDFirmware_Landroid_net_Uri_;
		public unsafe int RF_UpdateRFIDFirmware (Android.Net.Uri p0)
		{
			if (id_RF_UpdateRFIDFirmware_Landroid_net_Uri_ == IntPtr.Zero)
				id_RF_UpdateRFIDFirmware_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "RF_UpdateRFIDFirmware", "(Landroid/net/Uri;)I");
			JValue* __args = stackalloc JValue [1];
			// A null Uri becomes IntPtr.Zero and reaches Java as null; otherwise the Uri's Handle
			// is passed as is, with no new local reference to free.
			__args [0] = new JValue ((object) p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// Returns the Java int result unchanged; the call blocks until the Java method
			// returns.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_UpdateRFIDFirmware_Landroid_net_Uri_, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for the string overload of RF_UpdateRFIDFirmware.
		/// </summary>
		static Delegate cb_RF_UpdateRFIDFirmware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_RF_UpdateRFIDFirmware_Ljava_lang_String_ == null)
				cb_RF_UpdateRFIDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_UpdateRFIDFirmware_Ljava_lang_String_);
			return cb_RF_UpdateRFIDFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback target converting the Java string argument before calling the managed string
		/// overload.
		/// </summary>
		static int n_RF_UpdateRFIDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CO.KR.Bluebird.Sled.IRfidConfig __this = Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RF_UpdateRFIDFirmware (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_UpdateRFIDFirmware_Ljava_lang_String_;
		public unsafe int RF_UpdateRFIDFirmware (string p0)
		{
			if (id_RF_UpdateRFIDFirmware_Ljava_lang_String_ == IntPtr.Zero)
				id_RF_UpdateRFIDFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_UpdateRFIDFirmware", "(Ljava/lang/String;)I");
			// The managed string becomes a local Java string for the call only.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_RF_UpdateRFIDFirmware_Ljava_lang_String_, __args);
			// The temporary string's local reference is released once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for RF_checkRegionISO, the one member here returning a boolean.
		/// </summary>
		static Delegate cb_RF_checkRegionISO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_checkRegionISO_Ljava_lang_String_Handler ()
		{
			if (cb_RF_checkRegionISO_Ljava_lang_String_ == null)
				cb_RF_checkRegionISO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RF_checkRegionISO_Ljava_lang_String_);
			return cb_RF_checkRegionISO_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback target converting the Java string and returning the managed bool, which is
		/// marshaled back as a JNI boolean.
		/// </summary>
		static bool n_RF_checkRegionISO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CO.KR.Bluebird.Sled.IRfidConfig __this = Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.IRfidConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RF_checkRegionISO (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_checkRegionISO_Ljava_lang_String_;
		/// <summary>
		/// Calls Java with signature (Ljava/lang/String;)Z and returns the boolean.
		/// </summary>
		public unsafe bool RF_checkRegionISO (string p0)
		{
			if (id_RF_checkRegionISO_Ljava_lang_String_ == IntPtr.Zero)
				id_RF_checkRegionISO_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_checkRegionISO", "(Ljava/lang/String;)Z");
			// p0 goes over as a temporary local Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod is used because the signature ends in Z; an int call here would
			// not match the Java return type.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_RF_checkRegionISO_Ljava_lang_String_, __args);
			// The temporary string reference is freed after the call, as in the other
			// string-argument methods.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Static member table shared by every instance; it names the Java interface for
		/// java_class_ref and identifies this invoker type for ThresholdType and JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/IRfidConfig", typeof (IRfidConfigInvoker));
	}
}
