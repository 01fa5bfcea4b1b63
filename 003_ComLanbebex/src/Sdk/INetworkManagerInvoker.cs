/*
 * Connects a Java interface with managed code in both directions. Calls made from C# are forwarded
 * over JNI to a wrapped Java object. Calls arriving from Java enter through static n_ methods,
 * which find the managed implementation of the receiver and run it. The constructor first checks
 * that the handle implements the interface, then keeps a global reference to the object's runtime
 * class. Each forwarding member resolves its method ID against that class on first use and caches
 * it. String and array arguments are copied into new Java local references that are deleted once
 * the call returns, Java object arguments travel as their existing handles, and Dispose releases
 * the class reference.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk {
	/// <summary>
	/// Managed proxy for a Java object that implements com.lanbebex.sdk.INetworkManager. Every
	/// member forwards to the Java object through JNI, using method IDs looked up on that object's
	/// own runtime class. DoNotGenerateAcw stops the build from emitting a Java wrapper class for
	/// this type, because the Java interface already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lanbebex/sdk/INetworkManager", DoNotGenerateAcw=true)]
	internal class INetworkManagerInvoker : global::Java.Lang.Object, global::Com.Lanbebex.Sdk.INetworkManager {
		/// <summary>
		/// Static member table shared by all instances. It pairs the interface's JNI type name with
		/// this managed type. java_class_ref and JniPeerMembers read from it, and ThresholdType
		/// reports its managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/INetworkManager", typeof (INetworkManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the class that implements it. Validate
		/// needs this for its instance-of test, which runs before class_ref is set. class_ref could
		/// not serve here because it is derived from the very handle being checked.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the base-class machinery, so peer lookups for this
		/// proxy go through the interface's JNI name rather than through Java.Lang.Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class reference rather than the interface class, so the
		/// base class works against the wrapped object's concrete Java class. It is IntPtr.Zero
		/// before the constructor body has run and after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Counterpart of ThresholdClass: reports the managed type recorded in _members, which is
		/// this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class; new hides the base member of
		/// the same name. Every id_ field in this class is resolved against it, so it must stay
		/// valid while any forwarding member can still run. The constructor sets it and Dispose
		/// deletes it.
		/// </summary>
		new IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into the managed interface by delegating to
		/// Java.Lang.Object.GetObject. transfer decides whether the reference behind the handle is
		/// taken over or only borrowed. A zero handle gives null, which the nullable return type
		/// allows for.
		/// </summary>
		public static new global::Com.Lanbebex.Sdk.INetworkManager? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (handle, transfer);
		}

		/// <summary>
		/// Called as the argument to the base constructor, so the check runs before any peer state
		/// exists for the handle. When the handle does not implement the interface it throws
		/// InvalidCastException, naming the object's actual Java class and the expected interface.
		/// Otherwise it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lanbebex.sdk.INetworkManager"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this proxy owns, then lets the base class release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test, together with the reset below it, makes a repeated Dispose harmless.
			// The second call finds IntPtr.Zero and skips DeleteGlobalRef, so one global reference
			// is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last and for either value of disposing, so the base class still releases its
			// own handle after the class reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor handles ownership of the object handle according to transfer; this
		/// constructor only adds the class reference. A handle of the wrong type never reaches this
		/// body, because Validate throws first.
		/// </summary>
		public INetworkManagerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which lives only as long as the current
			// native frame. The method-ID lookups made by later calls need the class well beyond
			// that.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The global reference keeps the class usable across frames and threads until Dispose
			// deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local one is redundant. Deleting it stops each new
			// proxy from leaving an entry in the thread's local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getCountryCode. It is null until the
		/// handler is first asked for and is reused from then on.
		/// </summary>
		static Delegate? cb_getCountryCode;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCountryCode with JNINativeWrapper.CreateDelegate on the first request only.
		/// The marshal delegate type takes the JNI environment and receiver pointers and returns a
		/// reference, matching the string result. Every Get...Handler below follows this
		/// create-once pattern with its own cache field.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Entry point for a call coming from Java: jnienv is the JNI environment and native__this
		/// the receiver. The receiver is resolved to its managed implementation with DoNotTransfer,
		/// because the reference belongs to the Java caller's frame.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new Java string and hands its local reference
			// back to the Java caller. A null managed string becomes a null Java reference.
			return JNIEnv.NewString (__this.CountryCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCountryCode on this instance's class; IntPtr.Zero means it has not been
		/// looked up yet. It is kept per instance because it is resolved against class_ref, which
		/// belongs to this instance.
		/// </summary>
		IntPtr id_getCountryCode;
		public unsafe string? CountryCode {
			get {
				// The descriptor ()Ljava/lang/String; must match the Java method's signature
				// exactly, or the lookup fails. The lookup runs once per instance, on the first
				// read.
				if (id_getCountryCode == IntPtr.Zero)
					id_getCountryCode = JNIEnv.GetMethodID (class_ref, "getCountryCode", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString
				// convert it and release it in one step, so nothing is left in the local table.
				// The result can be null, as string? states.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCountryCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCurrentApn;
#pragma warning disable 0169
		static Delegate GetGetCurrentApnHandler ()
		{
			if (cb_getCurrentApn == null)
				cb_getCurrentApn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentApn);
			return cb_getCurrentApn;
		}

		/// <summary>
		/// A primitive result needs no conversion: the int from the managed implementation goes
		/// straight back to Java.
		/// </summary>
		static int n_GetCurrentApn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentApn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved against class_ref on first read, with descriptor ()I: no parameters, int
		/// result.
		/// </summary>
		IntPtr id_getCurrentApn;
		public unsafe int CurrentApn {
			get {
				if (id_getCurrentApn == IntPtr.Zero)
					id_getCurrentApn = JNIEnv.GetMethodID (class_ref, "getCurrentApn", "()I");
				// No argument array is passed because the Java method takes none. The int comes
				// back by value, so there are no references to release.
				return JNIEnv.CallIntMethod  (Handle, id_getCurrentApn);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getPowerSave path, filled on first request by the
		/// handler below.
		/// </summary>
		static Delegate? cb_getPowerSave;
#pragma warning disable 0169
		static Delegate GetGetPowerSaveHandler ()
		{
			if (cb_getPowerSave == null)
				cb_getPowerSave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPowerSave);
			return cb_getPowerSave;
		}

		/// <summary>
		/// Relays the managed PowerSave value to the Java caller unchanged.
		/// </summary>
		static int n_GetPowerSave (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerSave;
		}
#pragma warning restore 0169

		IntPtr id_getPowerSave;
		/// <summary>
		/// Read-only forwarding property: the getter is looked up once per instance and the int
		/// from the Java object is returned directly.
		/// </summary>
		public unsafe int PowerSave {
			get {
				if (id_getPowerSave == IntPtr.Zero)
					id_getPowerSave = JNIEnv.GetMethodID (class_ref, "getPowerSave", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPowerSave);
			}
		}

		/// <summary>
		/// Cache for the getter half of RoamingBandPriority's Java-to-managed path. The setter half
		/// has its own cache below.
		/// </summary>
		static Delegate? cb_getRoamingBandPriority;
#pragma warning disable 0169
		static Delegate GetGetRoamingBandPriorityHandler ()
		{
			if (cb_getRoamingBandPriority == null)
				cb_getRoamingBandPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingBandPriority);
			return cb_getRoamingBandPriority;
		}

		static int n_GetRoamingBandPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoamingBandPriority;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached delegate for the setter path. Its marshal type takes one int after the
		/// environment and receiver pointers and returns nothing.
		/// </summary>
		static Delegate? cb_setRoamingBandPriority_I;
#pragma warning disable 0169
		static Delegate GetSetRoamingBandPriority_IHandler ()
		{
			if (cb_setRoamingBandPriority_I == null)
				cb_setRoamingBandPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingBandPriority_I);
			return cb_setRoamingBandPriority_I;
		}

		/// <summary>
		/// The int from Java becomes the managed setter's value: a Java call with 3 runs the
		/// managed setter with value 3.
		/// </summary>
		static void n_SetRoamingBandPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RoamingBandPriority = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter IDs are separate fields, each resolved on its own first use.
		/// Reading the property never looks up setRoamingBandPriority, and writing it never looks
		/// up the getter.
		/// </summary>
		IntPtr id_getRoamingBandPriority;
		IntPtr id_setRoamingBandPriority_I;
		public unsafe int RoamingBandPriority {
			get {
				if (id_getRoamingBandPriority == IntPtr.Zero)
					id_getRoamingBandPriority = JNIEnv.GetMethodID (class_ref, "getRoamingBandPriority", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRoamingBandPriority);
			}
			set  {
				if (id_setRoamingBandPriority_I == IntPtr.Zero)
					id_setRoamingBandPriority_I = JNIEnv.GetMethodID (class_ref, "setRoamingBandPriority", "(I)V");
				// One-element jvalue buffer on the stack. JNI reads the arguments from it by
				// position, so index 0 is the first Java parameter. The memory is reclaimed when
				// the setter returns, after the Java call has finished.
				JValue* __args = stackalloc JValue [1];
				// An int stored in a JValue is passed as a Java int, matching the (I)V descriptor.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRoamingBandPriority_I, __args);
			}
		}

		/// <summary>
		/// Getter-path delegate cache for RoamingThreshold, built by the handler below on first
		/// request.
		/// </summary>
		static Delegate? cb_getRoamingThreshold;
#pragma warning disable 0169
		static Delegate GetGetRoamingThresholdHandler ()
		{
			if (cb_getRoamingThreshold == null)
				cb_getRoamingThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingThreshold);
			return cb_getRoamingThreshold;
		}

		static int n_GetRoamingThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoamingThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-path cache for RoamingThreshold, paired with n_SetRoamingThreshold_I, which takes
		/// a single int.
		/// </summary>
		static Delegate? cb_setRoamingThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetRoamingThreshold_IHandler ()
		{
			if (cb_setRoamingThreshold_I == null)
				cb_setRoamingThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingThreshold_I);
			return cb_setRoamingThreshold_I;
		}

		/// <summary>
		/// Assigns the incoming Java int to the managed implementation's RoamingThreshold.
		/// </summary>
		static void n_SetRoamingThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RoamingThreshold = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRoamingThreshold;
		IntPtr id_setRoamingThreshold_I;
		public unsafe int RoamingThreshold {
			get {
				if (id_getRoamingThreshold == IntPtr.Zero)
					id_getRoamingThreshold = JNIEnv.GetMethodID (class_ref, "getRoamingThreshold", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRoamingThreshold);
			}
			set  {
				if (id_setRoamingThreshold_I == IntPtr.Zero)
					id_setRoamingThreshold_I = JNIEnv.GetMethodID (class_ref, "setRoamingThreshold", "(I)V");
				// The stack buffer holds the single int argument. Nothing here refers to a Java
				// object, so nothing needs deleting after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRoamingThreshold_I, __args);
			}
		}

		/// <summary>
		/// Getter-path delegate cache for RoamingThresholdDiff.
		/// </summary>
		static Delegate? cb_getRoamingThresholdDiff;
#pragma warning disable 0169
		static Delegate GetGetRoamingThresholdDiffHandler ()
		{
			if (cb_getRoamingThresholdDiff == null)
				cb_getRoamingThresholdDiff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingThresholdDiff);
			return cb_getRoamingThresholdDiff;
		}

		static int n_GetRoamingThresholdDiff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoamingThresholdDiff;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-path delegate cache for RoamingThresholdDiff.
		/// </summary>
		static Delegate? cb_setRoamingThresholdDiff_I;
#pragma warning disable 0169
		static Delegate GetSetRoamingThresholdDiff_IHandler ()
		{
			if (cb_setRoamingThresholdDiff_I == null)
				cb_setRoamingThresholdDiff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingThresholdDiff_I);
			return cb_setRoamingThresholdDiff_I;
		}

		/// <summary>
		/// Forwards the int received from Java to the managed setter unchanged.
		/// </summary>
		static void n_SetRoamingThresholdDiff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RoamingThresholdDiff = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRoamingThresholdDiff;
		IntPtr id_setRoamingThresholdDiff_I;
		/// <summary>
		/// Getter and setter forward to getRoamingThresholdDiff and setRoamingThresholdDiff. Each
		/// resolves its own ID on first use and passes the int by value.
		/// </summary>
		public unsafe int RoamingThresholdDiff {
			get {
				if (id_getRoamingThresholdDiff == IntPtr.Zero)
					id_getRoamingThresholdDiff = JNIEnv.GetMethodID (class_ref, "getRoamingThresholdDiff", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRoamingThresholdDiff);
			}
			set  {
				if (id_setRoamingThresholdDiff_I == IntPtr.Zero)
					id_setRoamingThresholdDiff_I = JNIEnv.GetMethodID (class_ref, "setRoamingThresholdDiff", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRoamingThresholdDiff_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getVpnState path.
		/// </summary>
		static Delegate? cb_getVpnState;
#pragma warning disable 0169
		static Delegate GetGetVpnStateHandler ()
		{
			if (cb_getVpnState == null)
				cb_getVpnState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVpnState);
			return cb_getVpnState;
		}

		/// <summary>
		/// Returns the managed implementation's VpnState to Java as a plain int.
		/// </summary>
		static int n_GetVpnState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VpnState;
		}
#pragma warning restore 0169

		IntPtr id_getVpnState;
		/// <summary>
		/// Read-only forwarding property. There is no setter here; the Java-side state changes
		/// through ConnectVPN and DisconnectVpn, or through whatever else the Java object does.
		/// </summary>
		public unsafe int VpnState {
			get {
				if (id_getVpnState == IntPtr.Zero)
					id_getVpnState = JNIEnv.GetMethodID (class_ref, "getVpnState", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getVpnState);
			}
		}

		/// <summary>
		/// Getter-path delegate cache for WifiBand.
		/// </summary>
		static Delegate? cb_getWifiBand;
#pragma warning disable 0169
		static Delegate GetGetWifiBandHandler ()
		{
			if (cb_getWifiBand == null)
				cb_getWifiBand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiBand);
			return cb_getWifiBand;
		}

		static int n_GetWifiBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiBand;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-path delegate cache for WifiBand, with a single int parameter.
		/// </summary>
		static Delegate? cb_setWifiBand_I;
#pragma warning disable 0169
		static Delegate GetSetWifiBand_IHandler ()
		{
			if (cb_setWifiBand_I == null)
				cb_setWifiBand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiBand_I);
			return cb_setWifiBand_I;
		}

		/// <summary>
		/// Passes the int from Java straight into the managed WifiBand setter.
		/// </summary>
		static void n_SetWifiBand_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WifiBand = p0;
		}
#pragma warning restore 0169

		IntPtr id_getWifiBand;
		IntPtr id_setWifiBand_I;
		/// <summary>
		/// Forwards to getWifiBand and setWifiBand. Each direction resolves its own ID once per
		/// instance and passes the value as a Java int.
		/// </summary>
		public unsafe int WifiBand {
			get {
				if (id_getWifiBand == IntPtr.Zero)
					id_getWifiBand = JNIEnv.GetMethodID (class_ref, "getWifiBand", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getWifiBand);
			}
			set  {
				if (id_setWifiBand_I == IntPtr.Zero)
					id_setWifiBand_I = JNIEnv.GetMethodID (class_ref, "setWifiBand", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setWifiBand_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed clearFirewallChain path, which takes one string
		/// reference and returns void.
		/// </summary>
		static Delegate? cb_clearFirewallChain_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearFirewallChain_Ljava_lang_String_Handler ()
		{
			if (cb_clearFirewallChain_Ljava_lang_String_ == null)
				cb_clearFirewallChain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearFirewallChain_Ljava_lang_String_);
			return cb_clearFirewallChain_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings coming from Java are borrowed with DoNotTransfer and copied into managed
		/// strings. The ! only quiets the nullability check, so a null Java string still arrives
		/// here as null.
		/// </summary>
		static void n_ClearFirewallChain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearFirewallChain (p0);
		}
#pragma warning restore 0169

		IntPtr id_clearFirewallChain_Ljava_lang_String_;
		public unsafe void ClearFirewallChain (string? p0)
		{
			if (id_clearFirewallChain_Ljava_lang_String_ == IntPtr.Zero)
				id_clearFirewallChain_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearFirewallChain", "(Ljava/lang/String;)V");
			// Creates a Java string as a new local reference. A null p0 yields IntPtr.Zero, which
			// Java sees as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_clearFirewallChain_Ljava_lang_String_, __args);
			// Deleted only after the call returns, because Java reads the string during the call.
			// Leaving it out would add one local reference per call to the calling thread's table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed connectVPN path. Its marshal type lists fifteen
		/// parameters after the environment and receiver.
		/// </summary>
		static Delegate? cb_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLLLLLZLLLLLL_V) n_ConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Fifteen Java parameters follow the environment and receiver: thirteen string references,
		/// plus p1 (int) and p8 (boolean), which arrive by value and need no conversion. Each
		/// string is copied with DoNotTransfer because the references belong to the caller.
		/// </summary>
		static void n_ConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, bool p8, IntPtr native_p9, IntPtr native_p10, IntPtr native_p11, IntPtr native_p12, IntPtr native_p13, IntPtr native_p14)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			string p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string p5 = Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			string p6 = Android.Runtime.JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer)!;
			string p7 = Android.Runtime.JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer)!;
			string p9 = Android.Runtime.JNIEnv.GetString (native_p9, JniHandleOwnership.DoNotTransfer)!;
			string p10 = Android.Runtime.JNIEnv.GetString (native_p10, JniHandleOwnership.DoNotTransfer)!;
			string p11 = Android.Runtime.JNIEnv.GetString (native_p11, JniHandleOwnership.DoNotTransfer)!;
			string p12 = Android.Runtime.JNIEnv.GetString (native_p12, JniHandleOwnership.DoNotTransfer)!;
			string p13 = Android.Runtime.JNIEnv.GetString (native_p13, JniHandleOwnership.DoNotTransfer)!;
			string p14 = Android.Runtime.JNIEnv.GetString (native_p14, JniHandleOwnership.DoNotTransfer)!;
			// Positions are preserved exactly: Java parameter n becomes managed argument pn, for n
			// from 0 to 14.
			__this.ConnectVPN (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14);
		}
#pragma warning restore 0169

		IntPtr id_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Outgoing direction of connectVPN. The method ID is resolved against class_ref with the
		/// full fifteen-parameter descriptor on the first call.
		/// </summary>
		public unsafe void ConnectVPN (string? p0, int p1, string? p2, string? p3, string? p4, string? p5, string? p6, string? p7, bool p8, string? p9, string? p10, string? p11, string? p12, string? p13, string? p14)
		{
			if (id_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectVPN", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Thirteen local references are created here, one for each string argument; p1 and p8
			// are excluded because they are primitives. Each one is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			IntPtr native_p9 = JNIEnv.NewString (p9);
			IntPtr native_p10 = JNIEnv.NewString (p10);
			IntPtr native_p11 = JNIEnv.NewString (p11);
			IntPtr native_p12 = JNIEnv.NewString (p12);
			IntPtr native_p13 = JNIEnv.NewString (p13);
			IntPtr native_p14 = JNIEnv.NewString (p14);
			// Fifteen slots, one for each descriptor parameter. The descriptor order is String, I,
			// six Strings, Z, six Strings (1+1+6+1+6 = 15), so slot 1 must hold the int and slot 8
			// the boolean. Moving any entry would pass a value to the wrong Java parameter or with
			// the wrong type.
			JValue* __args = stackalloc JValue [15];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (native_p9);
			__args [10] = new JValue (native_p10);
			__args [11] = new JValue (native_p11);
			__args [12] = new JValue (native_p12);
			__args [13] = new JValue (native_p13);
			__args [14] = new JValue (native_p14);
			JNIEnv.CallVoidMethod  (Handle, id_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Frees the same thirteen references created above. None of them is needed once the
			// void call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p6);
			JNIEnv.DeleteLocalRef (native_p7);
			JNIEnv.DeleteLocalRef (native_p9);
			JNIEnv.DeleteLocalRef (native_p10);
			JNIEnv.DeleteLocalRef (native_p11);
			JNIEnv.DeleteLocalRef (native_p12);
			JNIEnv.DeleteLocalRef (native_p13);
			JNIEnv.DeleteLocalRef (native_p14);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed connectWifi path: one object reference in,
		/// boolean out.
		/// </summary>
		static Delegate? cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_;
#pragma warning disable 0169
		static Delegate GetConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_Handler ()
		{
			if (cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_ == null)
				cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_);
			return cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_;
		}

		static bool n_ConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The WifiConfig argument is wrapped as a managed peer without taking over the
			// caller's reference.
			global::Com.Lanbebex.Sdk.Bean.WifiConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.WifiConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ConnectWifi (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_;
		/// <summary>
		/// Outgoing connectWifi. The Java object argument travels as its existing handle, so this
		/// method creates no new reference and deletes none.
		/// </summary>
		public unsafe bool ConnectWifi (global::Com.Lanbebex.Sdk.Bean.WifiConfig? p0)
		{
			if (id_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_ == IntPtr.Zero)
				id_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_ = JNIEnv.GetMethodID (class_ref, "connectWifi", "(Lcom/lanbebex/sdk/bean/WifiConfig;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null config is sent as IntPtr.Zero, which is a Java null. Otherwise the peer's
			// handle is passed as is.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Z at the end of the descriptor marks a boolean result, read directly with
			// CallBooleanMethod.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed deleteAPN path: a string and a string array in,
		/// an int out.
		/// </summary>
		static Delegate? cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteAPN_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_DeleteAPN_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Keeps the string array in step in both directions. A managed copy is built from the Java
		/// array, the implementation may change its elements, and those elements are written back
		/// into the Java array after the call so the caller sees any change.
		/// </summary>
		static int n_DeleteAPN_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with typeof(string) builds a new managed string[] from the Java array. A
			// null Java array gives null, and the copy-back below is then skipped.
			string[]? p1 = (string[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.DeleteAPN (p0, p1);
			if (p1 != null)
				Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_;
		/// <summary>
		/// Outgoing deleteAPN. The caller's array is copied to Java before the call and back from
		/// Java after it, so element changes made on the Java side show up in p1.
		/// </summary>
		public unsafe int DeleteAPN (string? p0, string[]? p1)
		{
			if (id_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteAPN", "(Ljava/lang/String;[Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies the managed elements into a new Java array held by a local
			// reference; for a null p1 the handle is zero.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_, __args);
			// The string reference is deleted whether or not p1 is null.
			JNIEnv.DeleteLocalRef (native_p0);
			// Copies Java's changes back into the caller's array: if Java replaced element 0,
			// p1[0] holds the new string afterwards. When p1 was null there is no Java array, so
			// both the copy and the delete are skipped.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed deleteAllWiFiConfig path, which takes no
		/// parameters.
		/// </summary>
		static Delegate? cb_deleteAllWiFiConfig;
#pragma warning disable 0169
		static Delegate GetDeleteAllWiFiConfigHandler ()
		{
			if (cb_deleteAllWiFiConfig == null)
				cb_deleteAllWiFiConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllWiFiConfig);
			return cb_deleteAllWiFiConfig;
		}

		static void n_DeleteAllWiFiConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAllWiFiConfig ();
		}
#pragma warning restore 0169

		IntPtr id_deleteAllWiFiConfig;
		/// <summary>
		/// No arguments and no result: only the receiver handle and method ID go to CallVoidMethod.
		/// </summary>
		public unsafe void DeleteAllWiFiConfig ()
		{
			if (id_deleteAllWiFiConfig == IntPtr.Zero)
				id_deleteAllWiFiConfig = JNIEnv.GetMethodID (class_ref, "deleteAllWiFiConfig", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deleteAllWiFiConfig);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed deleteWiFiConfig path.
		/// </summary>
		static Delegate? cb_deleteWiFiConfig_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteWiFiConfig_Ljava_lang_String_Handler ()
		{
			if (cb_deleteWiFiConfig_Ljava_lang_String_ == null)
				cb_deleteWiFiConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteWiFiConfig_Ljava_lang_String_);
			return cb_deleteWiFiConfig_Ljava_lang_String_;
		}

		static void n_DeleteWiFiConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteWiFiConfig (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteWiFiConfig_Ljava_lang_String_;
		/// <summary>
		/// Converts the one string argument into a local reference, which is released after the
		/// call.
		/// </summary>
		public unsafe void DeleteWiFiConfig (string? p0)
		{
			if (id_deleteWiFiConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteWiFiConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteWiFiConfig", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteWiFiConfig_Ljava_lang_String_, __args);
			// Freed after the void call so repeated calls do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed disconnectVpn path.
		/// </summary>
		static Delegate? cb_disconnectVpn;
#pragma warning disable 0169
		static Delegate GetDisconnectVpnHandler ()
		{
			if (cb_disconnectVpn == null)
				cb_disconnectVpn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectVpn);
			return cb_disconnectVpn;
		}

		static void n_DisconnectVpn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectVpn ();
		}
#pragma warning restore 0169

		IntPtr id_disconnectVpn;
		/// <summary>
		/// Parameterless void call; the method ID is resolved once per instance on first use.
		/// </summary>
		public unsafe void DisconnectVpn ()
		{
			if (id_disconnectVpn == IntPtr.Zero)
				id_disconnectVpn = JNIEnv.GetMethodID (class_ref, "disconnectVpn", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_disconnectVpn);
		}

		/// <summary>
		/// Delegate cache for get11Dstate; the marshal type's Z suffix marks a boolean return.
		/// </summary>
		static Delegate? cb_get11Dstate;
#pragma warning disable 0169
		static Delegate GetGet11DstateHandler ()
		{
			if (cb_get11Dstate == null)
				cb_get11Dstate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get11Dstate);
			return cb_get11Dstate;
		}

		/// <summary>
		/// The managed bool result is returned to Java as a Java boolean without conversion.
		/// </summary>
		static bool n_Get11Dstate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get11Dstate ();
		}
#pragma warning restore 0169

		IntPtr id_get11Dstate;
		/// <summary>
		/// Descriptor ()Z: no parameters, boolean result, read with CallBooleanMethod.
		/// </summary>
		public unsafe bool Get11Dstate ()
		{
			if (id_get11Dstate == IntPtr.Zero)
				id_get11Dstate = JNIEnv.GetMethodID (class_ref, "get11Dstate", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_get11Dstate);
		}

		/// <summary>
		/// Delegate cache for get11Rstate; it has the same shape as get11Dstate's.
		/// </summary>
		static Delegate? cb_get11Rstate;
#pragma warning disable 0169
		static Delegate GetGet11RstateHandler ()
		{
			if (cb_get11Rstate == null)
				cb_get11Rstate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get11Rstate);
			return cb_get11Rstate;
		}

		static bool n_Get11Rstate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get11Rstate ();
		}
#pragma warning restore 0169

		IntPtr id_get11Rstate;
		/// <summary>
		/// Forwards to get11Rstate with no arguments and returns the boolean.
		/// </summary>
		public unsafe bool Get11Rstate ()
		{
			if (id_get11Rstate == IntPtr.Zero)
				id_get11Rstate = JNIEnv.GetMethodID (class_ref, "get11Rstate", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_get11Rstate);
		}

		/// <summary>
		/// Delegate cache for getAppTrafficInfo; the marshal type takes a reference and an int and
		/// returns a long.
		/// </summary>
		static Delegate? cb_getAppTrafficInfo_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetAppTrafficInfo_Ljava_lang_String_IHandler ()
		{
			if (cb_getAppTrafficInfo_Ljava_lang_String_I == null)
				cb_getAppTrafficInfo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_J) n_GetAppTrafficInfo_Ljava_lang_String_I);
			return cb_getAppTrafficInfo_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string is copied from the borrowed reference; the int and the long result pass by
		/// value.
		/// </summary>
		static long n_GetAppTrafficInfo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetAppTrafficInfo (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAppTrafficInfo_Ljava_lang_String_I;
		/// <summary>
		/// Outgoing getAppTrafficInfo with descriptor (Ljava/lang/String;I)J: string first, int
		/// second, long result.
		/// </summary>
		public unsafe long GetAppTrafficInfo (string? p0, int p1)
		{
			if (id_getAppTrafficInfo_Ljava_lang_String_I == IntPtr.Zero)
				id_getAppTrafficInfo_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getAppTrafficInfo", "(Ljava/lang/String;I)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is stored before the string reference is freed, so the call finishes
			// before its argument is released.
			long __ret = JNIEnv.CallLongMethod  (Handle, id_getAppTrafficInfo_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getTrafficInfo; the marshal type takes two longs and an int and
		/// returns a long.
		/// </summary>
		static Delegate? cb_getTrafficInfo_JJI;
#pragma warning disable 0169
		static Delegate GetGetTrafficInfo_JJIHandler ()
		{
			if (cb_getTrafficInfo_JJI == null)
				cb_getTrafficInfo_JJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJI_J) n_GetTrafficInfo_JJI);
			return cb_getTrafficInfo_JJI;
		}

		/// <summary>
		/// Every value here is primitive, so the managed result goes straight back with no
		/// references to manage.
		/// </summary>
		static long n_GetTrafficInfo_JJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetTrafficInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_getTrafficInfo_JJI;
		/// <summary>
		/// Descriptor (JJI)J: the two long arguments fill slots 0 and 1 and the int fills slot 2;
		/// swapping the slots would misplace values, since JNI reads by position.
		/// </summary>
		public unsafe long GetTrafficInfo (long p0, long p1, int p2)
		{
			if (id_getTrafficInfo_JJI == IntPtr.Zero)
				id_getTrafficInfo_JJI = JNIEnv.GetMethodID (class_ref, "getTrafficInfo", "(JJI)J");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallLongMethod  (Handle, id_getTrafficInfo_JJI, __args);
		}

		/// <summary>
		/// Delegate cache for getWifiChannel: int in, string reference out.
		/// </summary>
		static Delegate? cb_getWifiChannel_I;
#pragma warning disable 0169
		static Delegate GetGetWifiChannel_IHandler ()
		{
			if (cb_getWifiChannel_I == null)
				cb_getWifiChannel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetWifiChannel_I);
			return cb_getWifiChannel_I;
		}

		/// <summary>
		/// The managed string result is turned into a new Java string whose local reference goes
		/// back to the caller.
		/// </summary>
		static IntPtr n_GetWifiChannel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetWifiChannel (p0));
		}
#pragma warning restore 0169

		IntPtr id_getWifiChannel_I;
		/// <summary>
		/// Outgoing getWifiChannel: the int goes in a one-slot buffer and the returned string
		/// reference is converted and released through TransferLocalRef.
		/// </summary>
		public unsafe string GetWifiChannel (int p0)
		{
			if (id_getWifiChannel_I == IntPtr.Zero)
				id_getWifiChannel_I = JNIEnv.GetMethodID (class_ref, "getWifiChannel", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The ! only quiets the nullability check on the declared non-null return; the value
			// is whatever GetString produced.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiChannel_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed queryAPN path: string and string array in, string
		/// out.
		/// </summary>
		static Delegate? cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQueryAPN_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryAPN_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts both inputs, calls the implementation, and converts its string result into a
		/// Java reference before copying array changes back into the caller's Java array.
		/// </summary>
		static IntPtr n_QueryAPN_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string[]? p1 = (string[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.NewString (__this.QueryAPN (p0, p1));
			if (p1 != null)
				Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_queryAPN_Ljava_lang_String_arrayLjava_lang_String_;
		/// <summary>
		/// Outgoing queryAPN. Argument handling matches DeleteAPN, but the result is a string
		/// reference that has to be converted.
		/// </summary>
		public unsafe string QueryAPN (string? p0, string[]? p1)
		{
			if (id_queryAPN_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_queryAPN_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryAPN", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is converted and its reference released through TransferLocalRef before
			// the argument references are deleted below.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_queryAPN_Ljava_lang_String_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			// Element changes made by Java are copied back into p1. For a null p1 there is no
			// array handle, so nothing is copied or deleted.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed resetApn path.
		/// </summary>
		static Delegate? cb_resetApn;
#pragma warning disable 0169
		static Delegate GetResetApnHandler ()
		{
			if (cb_resetApn == null)
				cb_resetApn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetApn);
			return cb_resetApn;
		}

		static void n_ResetApn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetApn ();
		}
#pragma warning restore 0169

		IntPtr id_resetApn;
		/// <summary>
		/// Parameterless void call forwarded to resetApn.
		/// </summary>
		public unsafe void ResetApn ()
		{
			if (id_resetApn == IntPtr.Zero)
				id_resetApn = JNIEnv.GetMethodID (class_ref, "resetApn", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resetApn);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed resetRoamingConfig path.
		/// </summary>
		static Delegate? cb_resetRoamingConfig;
#pragma warning disable 0169
		static Delegate GetResetRoamingConfigHandler ()
		{
			if (cb_resetRoamingConfig == null)
				cb_resetRoamingConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetRoamingConfig);
			return cb_resetRoamingConfig;
		}

		static void n_ResetRoamingConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetRoamingConfig ();
		}
#pragma warning restore 0169

		IntPtr id_resetRoamingConfig;
		/// <summary>
		/// Parameterless void call forwarded to resetRoamingConfig.
		/// </summary>
		public unsafe void ResetRoamingConfig ()
		{
			if (id_resetRoamingConfig == IntPtr.Zero)
				id_resetRoamingConfig = JNIEnv.GetMethodID (class_ref, "resetRoamingConfig", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resetRoamingConfig);
		}

		/// <summary>
		/// Delegate cache for set11Dstate; the marshal type takes one boolean and returns void.
		/// </summary>
		static Delegate? cb_set11Dstate_Z;
#pragma warning disable 0169
		static Delegate GetSet11Dstate_ZHandler ()
		{
			if (cb_set11Dstate_Z == null)
				cb_set11Dstate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set11Dstate_Z);
			return cb_set11Dstate_Z;
		}

		/// <summary>
		/// The boolean from Java is passed to the managed implementation as is.
		/// </summary>
		static void n_Set11Dstate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set11Dstate (p0);
		}
#pragma warning restore 0169

		IntPtr id_set11Dstate_Z;
		/// <summary>
		/// Descriptor (Z)V. A bool stored in the JValue slot is passed as a Java boolean.
		/// </summary>
		public unsafe void Set11Dstate (bool p0)
		{
			if (id_set11Dstate_Z == IntPtr.Zero)
				id_set11Dstate_Z = JNIEnv.GetMethodID (class_ref, "set11Dstate", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_set11Dstate_Z, __args);
		}

		/// <summary>
		/// Delegate cache for set11Rstate, shaped like set11Dstate's.
		/// </summary>
		static Delegate? cb_set11Rstate_Z;
#pragma warning disable 0169
		static Delegate GetSet11Rstate_ZHandler ()
		{
			if (cb_set11Rstate_Z == null)
				cb_set11Rstate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set11Rstate_Z);
			return cb_set11Rstate_Z;
		}

		static void n_Set11Rstate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set11Rstate (p0);
		}
#pragma warning restore 0169

		IntPtr id_set11Rstate_Z;
		/// <summary>
		/// Forwards a single boolean to set11Rstate through a one-slot buffer.
		/// </summary>
		public unsafe void Set11Rstate (bool p0)
		{
			if (id_set11Rstate_Z == IntPtr.Zero)
				id_set11Rstate_Z = JNIEnv.GetMethodID (class_ref, "set11Rstate", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_set11Rstate_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setAPN path, which has eighteen parameters.
		/// </summary>
		static Delegate? cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZHandler ()
		{
			if (cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z == null)
				cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLILLILZ_V) n_SetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z);
			return cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Eighteen Java parameters: fifteen string references, ints at p12 and p15, and a boolean
		/// at p17. Only the strings are converted, each borrowed with DoNotTransfer.
		/// </summary>
		static void n_SetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, IntPtr native_p9, IntPtr native_p10, IntPtr native_p11, int p12, IntPtr native_p13, IntPtr native_p14, int p15, IntPtr native_p16, bool p17)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			string p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string p5 = Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			string p6 = Android.Runtime.JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer)!;
			string p7 = Android.Runtime.JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer)!;
			string p8 = Android.Runtime.JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			string p9 = Android.Runtime.JNIEnv.GetString (native_p9, JniHandleOwnership.DoNotTransfer)!;
			string p10 = Android.Runtime.JNIEnv.GetString (native_p10, JniHandleOwnership.DoNotTransfer)!;
			string p11 = Android.Runtime.JNIEnv.GetString (native_p11, JniHandleOwnership.DoNotTransfer)!;
			string p13 = Android.Runtime.JNIEnv.GetString (native_p13, JniHandleOwnership.DoNotTransfer)!;
			string p14 = Android.Runtime.JNIEnv.GetString (native_p14, JniHandleOwnership.DoNotTransfer)!;
			string p16 = Android.Runtime.JNIEnv.GetString (native_p16, JniHandleOwnership.DoNotTransfer)!;
			// Keeps the Java parameter order when calling the managed SetAPN, so position n maps
			// to pn for n from 0 to 17.
			__this.SetAPN (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17);
		}
#pragma warning restore 0169

		IntPtr id_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z;
		/// <summary>
		/// Outgoing setAPN. Its descriptor lists twelve Strings, I, two Strings, I, String and Z,
		/// eighteen parameters in total.
		/// </summary>
		public unsafe void SetAPN (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5, string? p6, string? p7, string? p8, string? p9, string? p10, string? p11, int p12, string? p13, string? p14, int p15, string? p16, bool p17)
		{
			if (id_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z == IntPtr.Zero)
				id_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setAPN", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Z)V");
			// Fifteen local references, one for each string argument; p12, p15 and p17 are
			// primitives and stay out of this set.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			IntPtr native_p9 = JNIEnv.NewString (p9);
			IntPtr native_p10 = JNIEnv.NewString (p10);
			IntPtr native_p11 = JNIEnv.NewString (p11);
			IntPtr native_p13 = JNIEnv.NewString (p13);
			IntPtr native_p14 = JNIEnv.NewString (p14);
			IntPtr native_p16 = JNIEnv.NewString (p16);
			// Slot layout: 0 to 11 strings, 12 int, 13 and 14 strings, 15 int, 16 string, 17
			// boolean (12+1+2+1+1+1 = 18). It must match the descriptor order exactly.
			JValue* __args = stackalloc JValue [18];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (native_p8);
			__args [9] = new JValue (native_p9);
			__args [10] = new JValue (native_p10);
			__args [11] = new JValue (native_p11);
			__args [12] = new JValue (p12);
			__args [13] = new JValue (native_p13);
			__args [14] = new JValue (native_p14);
			__args [15] = new JValue (p15);
			__args [16] = new JValue (native_p16);
			__args [17] = new JValue (p17);
			JNIEnv.CallVoidMethod  (Handle, id_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z, __args);
			// Releases all fifteen string references after the void call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p6);
			JNIEnv.DeleteLocalRef (native_p7);
			JNIEnv.DeleteLocalRef (native_p8);
			JNIEnv.DeleteLocalRef (native_p9);
			JNIEnv.DeleteLocalRef (native_p10);
			JNIEnv.DeleteLocalRef (native_p11);
			JNIEnv.DeleteLocalRef (native_p13);
			JNIEnv.DeleteLocalRef (native_p14);
			JNIEnv.DeleteLocalRef (native_p16);
		}

		/// <summary>
		/// Delegate cache for setApnBean: one object reference in, boolean out.
		/// </summary>
		static Delegate? cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_;
#pragma warning disable 0169
		static Delegate GetSetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_Handler ()
		{
			if (cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_ == null)
				cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_);
			return cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_;
		}

		static bool n_SetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ApnBean argument is wrapped as a managed peer while the caller keeps its own
			// reference.
			global::Com.Lanbebex.Sdk.Bean.ApnBean p0 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ApnBean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetApnBean (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_;
		/// <summary>
		/// Outgoing setApnBean. Like ConnectWifi, it passes the bean's existing handle, or zero for
		/// null, so no reference needs releasing.
		/// </summary>
		public unsafe bool SetApnBean (global::Com.Lanbebex.Sdk.Bean.ApnBean? p0)
		{
			if (id_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_ == IntPtr.Zero)
				id_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_ = JNIEnv.GetMethodID (class_ref, "setApnBean", "(Lcom/lanbebex/sdk/bean/ApnBean;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setCurrentApn; the marshal type takes one int and returns a boolean.
		/// </summary>
		static Delegate? cb_setCurrentApn_I;
#pragma warning disable 0169
		static Delegate GetSetCurrentApn_IHandler ()
		{
			if (cb_setCurrentApn_I == null)
				cb_setCurrentApn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCurrentApn_I);
			return cb_setCurrentApn_I;
		}

		static bool n_SetCurrentApn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCurrentApn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCurrentApn_I;
		/// <summary>
		/// Descriptor (I)Z: the int goes in a one-slot buffer and the boolean result is returned
		/// directly.
		/// </summary>
		public unsafe bool SetCurrentApn (int p0)
		{
			if (id_setCurrentApn_I == IntPtr.Zero)
				id_setCurrentApn_I = JNIEnv.GetMethodID (class_ref, "setCurrentApn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setCurrentApn_I, __args);
		}

		/// <summary>
		/// Delegate cache for setFirewallUidChainRule: two ints and a boolean, no result.
		/// </summary>
		static Delegate? cb_setFirewallUidChainRule_IIZ;
#pragma warning disable 0169
		static Delegate GetSetFirewallUidChainRule_IIZHandler ()
		{
			if (cb_setFirewallUidChainRule_IIZ == null)
				cb_setFirewallUidChainRule_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_SetFirewallUidChainRule_IIZ);
			return cb_setFirewallUidChainRule_IIZ;
		}

		/// <summary>
		/// All three parameters are primitives and are forwarded unchanged.
		/// </summary>
		static void n_SetFirewallUidChainRule_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFirewallUidChainRule (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setFirewallUidChainRule_IIZ;
		/// <summary>
		/// Descriptor (IIZ)V: p0 and p1 fill slots 0 and 1 as ints and p2 fills slot 2 as a
		/// boolean.
		/// </summary>
		public unsafe void SetFirewallUidChainRule (int p0, int p1, bool p2)
		{
			if (id_setFirewallUidChainRule_IIZ == IntPtr.Zero)
				id_setFirewallUidChainRule_IIZ = JNIEnv.GetMethodID (class_ref, "setFirewallUidChainRule", "(IIZ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_setFirewallUidChainRule_IIZ, __args);
		}

		/// <summary>
		/// Delegate cache for setHotpotInfo: two string references and an int in, boolean out.
		/// </summary>
		static Delegate? cb_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetHotpotInfo_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_SetHotpotInfo_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both strings are copied from borrowed references; the int passes by value.
		/// </summary>
		static bool n_SetHotpotInfo_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetHotpotInfo (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I;
		public unsafe bool SetHotpotInfo (string? p0, string? p1, int p2)
		{
			if (id_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setHotpotInfo", "(Ljava/lang/String;Ljava/lang/String;I)Z");
			// Two local references are created here, one per string argument, and both are deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The boolean is stored in __ret so that both references can be freed before the
			// method returns.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setRoamingConfig, which takes three ints.
		/// </summary>
		static Delegate? cb_setRoamingConfig_III;
#pragma warning disable 0169
		static Delegate GetSetRoamingConfig_IIIHandler ()
		{
			if (cb_setRoamingConfig_III == null)
				cb_setRoamingConfig_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetRoamingConfig_III);
			return cb_setRoamingConfig_III;
		}

		static void n_SetRoamingConfig_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRoamingConfig (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setRoamingConfig_III;
		/// <summary>
		/// Descriptor (III)V: the three ints go into slots 0 to 2 in parameter order. No references
		/// are involved.
		/// </summary>
		public unsafe void SetRoamingConfig (int p0, int p1, int p2)
		{
			if (id_setRoamingConfig_III == IntPtr.Zero)
				id_setRoamingConfig_III = JNIEnv.GetMethodID (class_ref, "setRoamingConfig", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_setRoamingConfig_III, __args);
		}

		/// <summary>
		/// Delegate cache for setWiFiPowerSave, which takes a single int.
		/// </summary>
		static Delegate? cb_setWiFiPowerSave_I;
#pragma warning disable 0169
		static Delegate GetSetWiFiPowerSave_IHandler ()
		{
			if (cb_setWiFiPowerSave_I == null)
				cb_setWiFiPowerSave_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWiFiPowerSave_I);
			return cb_setWiFiPowerSave_I;
		}

		static void n_SetWiFiPowerSave_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWiFiPowerSave (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWiFiPowerSave_I;
		/// <summary>
		/// Forwards one int to setWiFiPowerSave through a one-slot buffer.
		/// </summary>
		public unsafe void SetWiFiPowerSave (int p0)
		{
			if (id_setWiFiPowerSave_I == IntPtr.Zero)
				id_setWiFiPowerSave_I = JNIEnv.GetMethodID (class_ref, "setWiFiPowerSave", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setWiFiPowerSave_I, __args);
		}

		/// <summary>
		/// Delegate cache for setWifiChannel: an int followed by a string reference.
		/// </summary>
		static Delegate? cb_setWifiChannel_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWifiChannel_ILjava_lang_String_Handler ()
		{
			if (cb_setWifiChannel_ILjava_lang_String_ == null)
				cb_setWifiChannel_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetWifiChannel_ILjava_lang_String_);
			return cb_setWifiChannel_ILjava_lang_String_;
		}

		/// <summary>
		/// The string is the second Java parameter here, so native_p1 is the one converted while p0
		/// stays an int.
		/// </summary>
		static void n_SetWifiChannel_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWifiChannel (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setWifiChannel_ILjava_lang_String_;
		/// <summary>
		/// Descriptor (ILjava/lang/String;)V: the int fills slot 0 and the string reference slot 1.
		/// Only the string reference is deleted afterwards.
		/// </summary>
		public unsafe void SetWifiChannel (int p0, string? p1)
		{
			if (id_setWifiChannel_ILjava_lang_String_ == IntPtr.Zero)
				id_setWifiChannel_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWifiChannel", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_setWifiChannel_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for setWifiCountryCode, which takes one string.
		/// </summary>
		static Delegate? cb_setWifiCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWifiCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiCountryCode_Ljava_lang_String_ == null)
				cb_setWifiCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiCountryCode_Ljava_lang_String_);
			return cb_setWifiCountryCode_Ljava_lang_String_;
		}

		static void n_SetWifiCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWifiCountryCode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWifiCountryCode_Ljava_lang_String_;
		/// <summary>
		/// One string argument converted to a local reference and released after the call.
		/// </summary>
		public unsafe void SetWifiCountryCode (string? p0)
		{
			if (id_setWifiCountryCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setWifiCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWifiCountryCode", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setWifiCountryCode_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setWifiWhiteSsids: a string array and two ints, no result.
		/// </summary>
		static Delegate? cb_setWifiWhiteSsids_arrayLjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSetWifiWhiteSsids_arrayLjava_lang_String_IIHandler ()
		{
			if (cb_setWifiWhiteSsids_arrayLjava_lang_String_II == null)
				cb_setWifiWhiteSsids_arrayLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetWifiWhiteSsids_arrayLjava_lang_String_II);
			return cb_setWifiWhiteSsids_arrayLjava_lang_String_II;
		}

		/// <summary>
		/// The array is copied into a managed string[] before the call and written back to the Java
		/// array afterwards, so changes the implementation makes to its elements reach the Java
		/// caller.
		/// </summary>
		static void n_SetWifiWhiteSsids_arrayLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? p0 = (string[]?) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetWifiWhiteSsids (p0, p1, p2);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setWifiWhiteSsids_arrayLjava_lang_String_II;
		/// <summary>
		/// Outgoing setWifiWhiteSsids. The array travels in slot 0 and the two ints in slots 1 and
		/// 2.
		/// </summary>
		public unsafe void SetWifiWhiteSsids (string[]? p0, int p1, int p2)
		{
			if (id_setWifiWhiteSsids_arrayLjava_lang_String_II == IntPtr.Zero)
				id_setWifiWhiteSsids_arrayLjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setWifiWhiteSsids", "([Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_setWifiWhiteSsids_arrayLjava_lang_String_II, __args);
			// Java's element changes are copied into p0 and the array reference is freed. A null
			// p0 had no Java array, so both steps are skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed asBinder path, which returns an object reference.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.INetworkManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.INetworkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a local reference to the managed binder's
			// Java peer; a null binder becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Outgoing asBinder with descriptor ()Landroid/os/IBinder;.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the returned local reference to GetObject, which wraps it as
			// a managed IBinder. A null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
