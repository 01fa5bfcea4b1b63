/*
 * Lets managed code drive the Java class com/lanbebex/sdk/MePowerManager through JNI. Each public
 * method packs its arguments into a stack-allocated JniArgumentValue array and calls the Java
 * method through the shared static _members table, using a "name.(signature)" string; the static
 * MIBinder property reads and writes a Java static field the same way. Each virtual method has a
 * matching cached delegate and static n_ callback, named in its Register attribute, so that Java
 * calls reach a managed subclass's override. Instances come from the public constructor, which
 * creates the Java object and binds its handle, from GetInstance, or from the protected handle
 * constructor the runtime uses to wrap existing Java objects.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']"
	[global::Android.Runtime.Register ("com/lanbebex/sdk/MePowerManager", DoNotGenerateAcw=true)]
	public class MePowerManager : global::Java.Lang.Object {
		/// <summary>
		/// Static property backed by the Java static field mIBinder; every get and set goes across
		/// JNI, so nothing is cached on the managed side.
		/// </summary>
		public static global::Android.OS.IBinder MIBinder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']/field[@name='mIBinder']"
			[Register ("mIBinder")]
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands it to
				// GetObject, which takes ownership and releases it; a null field gives a zero
				// handle and so a null result.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.StaticFields.GetObjectValue ("mIBinder.Landroid/os/IBinder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is made for the value (zero for null) only for the duration of
				// the store; the Java field keeps its own reference once SetValue returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("mIBinder.Landroid/os/IBinder;", new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws, so
					// repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for com/lanbebex/sdk/MePowerManager, taken from the same shared
		/// members table as everything else.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification="Stylistically requires 'new()', thus we can't make this a compile-time 'const'.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)] // Avoid having Java.Lang.Object.JniPeerMembers appear in Intellisense for Xamarin.Android
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static table, so base-class code resolves fields and methods of this
			// instance against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification="Stylistically requires 'new()', thus we can't make this a compile-time 'const'.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)] // Avoid having Java.Lang.Object.ThresholdClass appear in Intellisense for Xamarin.Android
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the base type compares against to tell this exact type from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification="Stylistically requires 'new()', thus we can't make this a compile-time 'const'.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)] // Avoid having Java.Lang.Object.ThresholdType appear in Intellisense for Xamarin.Android
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; both come from _members, so they stay in
			// step.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over javaReference or leaves it with the caller.
		/// </summary>
		protected MePowerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized once per type before any member runs; it binds the JNI type name to
		/// MePowerManager and caches the method and field IDs looked up by the signature strings
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/MePowerManager", typeof (MePowerManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']/constructor[@name='MePowerManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register  (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MePowerManager (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime created the Java object first and this
			// constructor only activates the managed peer; creating a second Java object here
			// would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object without running its constructor yet; passing GetType()
				// lets a managed subclass get the Java type registered for it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs so that any callback made
				// during construction finds this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array on the object allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java call is done, since only its raw handle
				// was placed in the argument array.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/lanbebex/sdk/MePowerManager;", "")]
		public static unsafe global::Com.Lanbebex.Sdk.MePowerManager? GetInstance (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as the constructor: a null context becomes a Java null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static call on the Java class; the result is a local reference to the returned
				// object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/lanbebex/sdk/MePowerManager;", __args);
				// GetObject reuses a live wrapper for the same Java object or makes a new one, and
				// returns null when Java returned null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MePowerManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the reboot callback; it stays null until the runtime first asks for
		/// it.
		/// </summary>
		static Delegate? cb_reboot;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Reboot; the runtime calls it when a managed subclass
		/// overrides Reboot, and the delegate is built once and then reused.
		/// </summary>
		static Delegate GetRebootHandler ()
		{
			if (cb_reboot == null)
				cb_reboot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Reboot));
			return cb_reboot;
		}

		/// <summary>
		/// Entry point from Java: native__this is wrapped with DoNotTransfer because the reference
		/// belongs to the JNI call frame, then Reboot is called virtually so a managed override
		/// runs.
		/// </summary>
		static void n_Reboot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.MePowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MePowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reboot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']/method[@name='reboot' and count(parameter)=0]"
		[Register ("reboot", "()V", "GetRebootHandler")]
		public virtual unsafe void Reboot ()
		{
			try {
				// No arguments, so null is passed instead of an array. InvokeVirtualVoidMethod
				// makes a virtual call when this is exactly MePowerManager and a non-virtual one
				// otherwise, so an override calling base.Reboot() reaches the Java method and does
				// not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reboot.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for resetBatterySettings, built lazily by the handler below.
		/// </summary>
		static Delegate? cb_resetBatterySettings;
#pragma warning disable 0169
		static Delegate GetResetBatterySettingsHandler ()
		{
			// Built on first request and returned unchanged afterwards.
			if (cb_resetBatterySettings == null)
				cb_resetBatterySettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetBatterySettings));
			return cb_resetBatterySettings;
		}

		static void n_ResetBatterySettings (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the calling Java object without taking over its reference, then dispatches
			// virtually.
			global::Com.Lanbebex.Sdk.MePowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MePowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetBatterySettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']/method[@name='resetBatterySettings' and count(parameter)=0]"
		[Register ("resetBatterySettings", "()V", "GetResetBatterySettingsHandler")]
		public virtual unsafe void ResetBatterySettings ()
		{
			try {
				// Parameterless Java call; dispatch rules match Reboot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetBatterySettings.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for resetRestart, built lazily by the handler below.
		/// </summary>
		static Delegate? cb_resetRestart;
#pragma warning disable 0169
		static Delegate GetResetRestartHandler ()
		{
			if (cb_resetRestart == null)
				cb_resetRestart = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetRestart));
			return cb_resetRestart;
		}

		static void n_ResetRestart (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as the other parameterless callbacks: borrow the reference, then call
			// the virtual method.
			global::Com.Lanbebex.Sdk.MePowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MePowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetRestart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']/method[@name='resetRestart' and count(parameter)=0]"
		[Register ("resetRestart", "()V", "GetResetRestartHandler")]
		public virtual unsafe void ResetRestart ()
		{
			try {
				// Parameterless call; null stands in for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetRestart.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setBatterypercentage; its delegate type matches the (Z)V signature.
		/// </summary>
		static Delegate? cb_setBatterypercentage_Z;
#pragma warning disable 0169
		static Delegate GetSetBatterypercentage_ZHandler ()
		{
			if (cb_setBatterypercentage_Z == null)
				cb_setBatterypercentage_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetBatterypercentage_Z));
			return cb_setBatterypercentage_Z;
		}

		/// <summary>
		/// z arrives already converted to a managed bool before being forwarded to the virtual
		/// method.
		/// </summary>
		static void n_SetBatterypercentage_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			global::Com.Lanbebex.Sdk.MePowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MePowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBatterypercentage (z);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']/method[@name='setBatterypercentage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBatterypercentage", "(Z)V", "GetSetBatterypercentage_ZHandler")]
		public virtual unsafe void SetBatterypercentage (bool z)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is marshalled as a JNI boolean to match the (Z)V signature; true and
				// false are the only values.
				__args [0] = new JniArgumentValue (z);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBatterypercentage.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setHightemperature, matching the (I)V signature.
		/// </summary>
		static Delegate? cb_setHightemperature_I;
#pragma warning disable 0169
		static Delegate GetSetHightemperature_IHandler ()
		{
			if (cb_setHightemperature_I == null)
				cb_setHightemperature_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetHightemperature_I));
			return cb_setHightemperature_I;
		}

		/// <summary>
		/// The int from Java is forwarded as is to the virtual method.
		/// </summary>
		static void n_SetHightemperature_I (IntPtr jnienv, IntPtr native__this, int _in)
		{
			global::Com.Lanbebex.Sdk.MePowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MePowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHightemperature (_in);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']/method[@name='setHightemperature' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHightemperature", "(I)V", "GetSetHightemperature_IHandler")]
		public virtual unsafe void SetHightemperature (int _in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed through unchanged as a 32-bit JNI int; no range checking happens on the
				// managed side.
				__args [0] = new JniArgumentValue (_in);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHightemperature.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setHightemperatureWarning, matching the (I)V signature.
		/// </summary>
		static Delegate? cb_setHightemperatureWarning_I;
#pragma warning disable 0169
		static Delegate GetSetHightemperatureWarning_IHandler ()
		{
			if (cb_setHightemperatureWarning_I == null)
				cb_setHightemperatureWarning_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetHightemperatureWarning_I));
			return cb_setHightemperatureWarning_I;
		}

		static void n_SetHightemperatureWarning_I (IntPtr jnienv, IntPtr native__this, int _in)
		{
			// Borrows the Java reference and forwards the int unchanged.
			global::Com.Lanbebex.Sdk.MePowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MePowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHightemperatureWarning (_in);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']/method[@name='setHightemperatureWarning' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHightemperatureWarning", "(I)V", "GetSetHightemperatureWarning_IHandler")]
		public virtual unsafe void SetHightemperatureWarning (int _in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed through unchanged as a JNI int, as in SetHightemperature.
				__args [0] = new JniArgumentValue (_in);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHightemperatureWarning.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setLowemperatureWarning; the managed names follow the Java method
		/// name exactly.
		/// </summary>
		static Delegate? cb_setLowemperatureWarning_I;
#pragma warning disable 0169
		static Delegate GetSetLowemperatureWarning_IHandler ()
		{
			if (cb_setLowemperatureWarning_I == null)
				cb_setLowemperatureWarning_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetLowemperatureWarning_I));
			return cb_setLowemperatureWarning_I;
		}

		static void n_SetLowemperatureWarning_I (IntPtr jnienv, IntPtr native__this, int _in)
		{
			// Borrows the Java reference and forwards the int unchanged.
			global::Com.Lanbebex.Sdk.MePowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MePowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLowemperatureWarning (_in);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']/method[@name='setLowemperatureWarning' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLowemperatureWarning", "(I)V", "GetSetLowemperatureWarning_IHandler")]
		public virtual unsafe void SetLowemperatureWarning (int _in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed through unchanged as a JNI int; the signature string must match the Java
				// method's name and (I)V signature or the lookup fails at call time.
				__args [0] = new JniArgumentValue (_in);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLowemperatureWarning.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setPowerDown, built lazily by the handler below.
		/// </summary>
		static Delegate? cb_setPowerDown;
#pragma warning disable 0169
		static Delegate GetSetPowerDownHandler ()
		{
			if (cb_setPowerDown == null)
				cb_setPowerDown = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetPowerDown));
			return cb_setPowerDown;
		}

		static void n_SetPowerDown (IntPtr jnienv, IntPtr native__this)
		{
			// Same parameterless callback pattern: borrow the reference, then dispatch virtually.
			global::Com.Lanbebex.Sdk.MePowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MePowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPowerDown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']/method[@name='setPowerDown' and count(parameter)=0]"
		[Register ("setPowerDown", "()V", "GetSetPowerDownHandler")]
		public virtual unsafe void SetPowerDown ()
		{
			try {
				// Parameterless call to the Java method setPowerDown.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerDown.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setPowerThrough, built lazily by the handler below.
		/// </summary>
		static Delegate? cb_setPowerThrough;
#pragma warning disable 0169
		static Delegate GetSetPowerThroughHandler ()
		{
			if (cb_setPowerThrough == null)
				cb_setPowerThrough = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetPowerThrough));
			return cb_setPowerThrough;
		}

		static void n_SetPowerThrough (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java reference and calls the virtual method so an override runs.
			global::Com.Lanbebex.Sdk.MePowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MePowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPowerThrough ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']/method[@name='setPowerThrough' and count(parameter)=0]"
		[Register ("setPowerThrough", "()V", "GetSetPowerThroughHandler")]
		public virtual unsafe void SetPowerThrough ()
		{
			try {
				// Parameterless call to the Java method setPowerThrough.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerThrough.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setPowerUp, built lazily by the handler below.
		/// </summary>
		static Delegate? cb_setPowerUp;
#pragma warning disable 0169
		static Delegate GetSetPowerUpHandler ()
		{
			if (cb_setPowerUp == null)
				cb_setPowerUp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetPowerUp));
			return cb_setPowerUp;
		}

		static void n_SetPowerUp (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java reference and calls the virtual method so an override runs.
			global::Com.Lanbebex.Sdk.MePowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MePowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPowerUp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']/method[@name='setPowerUp' and count(parameter)=0]"
		[Register ("setPowerUp", "()V", "GetSetPowerUpHandler")]
		public virtual unsafe void SetPowerUp ()
		{
			try {
				// Parameterless call to the Java method setPowerUp.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerUp.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setSIMPowerLocked, built lazily by the handler below.
		/// </summary>
		static Delegate? cb_setSIMPowerLocked;
#pragma warning disable 0169
		static Delegate GetSetSIMPowerLockedHandler ()
		{
			if (cb_setSIMPowerLocked == null)
				cb_setSIMPowerLocked = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetSIMPowerLocked));
			return cb_setSIMPowerLocked;
		}

		static void n_SetSIMPowerLocked (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java reference and calls the virtual method so an override runs.
			global::Com.Lanbebex.Sdk.MePowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MePowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSIMPowerLocked ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']/method[@name='setSIMPowerLocked' and count(parameter)=0]"
		[Register ("setSIMPowerLocked", "()V", "GetSetSIMPowerLockedHandler")]
		public virtual unsafe void SetSIMPowerLocked ()
		{
			try {
				// Parameterless call to the Java method setSIMPowerLocked.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSIMPowerLocked.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for shotdown; the managed names follow the Java method name exactly.
		/// </summary>
		static Delegate? cb_shotdown;
#pragma warning disable 0169
		static Delegate GetShotdownHandler ()
		{
			if (cb_shotdown == null)
				cb_shotdown = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Shotdown));
			return cb_shotdown;
		}

		static void n_Shotdown (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java reference and calls the virtual method so an override runs.
			global::Com.Lanbebex.Sdk.MePowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.MePowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Shotdown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='MePowerManager']/method[@name='shotdown' and count(parameter)=0]"
		[Register ("shotdown", "()V", "GetShotdownHandler")]
		public virtual unsafe void Shotdown ()
		{
			try {
				// Parameterless call to the Java method shotdown, with the same virtual or
				// non-virtual dispatch as the other instance methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("shotdown.()V", this, null);
			} finally {
			}
		}

	}
}
