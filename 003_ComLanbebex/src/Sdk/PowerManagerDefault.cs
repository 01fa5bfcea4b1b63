/*
 * Gives managed code a peer for the Java class com.lanbebex.sdk.IPowerManager$Default and exposes
 * each of its Java methods, such as reboot, the power and battery setters and shotdown, as a
 * virtual C# method. Each method works in two directions. The public method calls the Java
 * implementation through the shared _members table with a name-plus-signature key. A static n_
 * callback, reached through a lazily cached delegate named in the method's Register attribute,
 * lets Java call the managed method, so a C# subclass that overrides it receives calls made from
 * Java. The public constructor creates a Java object only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Lanbebex.Sdk {
	/// <java-name>com/lanbebex/sdk/IPowerManager$Default</java-name>
	[global::Android.Runtime.Register ("com/lanbebex/sdk/IPowerManager$Default", DoNotGenerateAcw = true)]
	public partial class PowerManagerDefault : global::Java.Lang.Object, global::Com.Lanbebex.Sdk.IPowerManager {
		/// <summary>
		/// Handle of the Java class held by _members; ThresholdClass returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lookup table for the Java class and its methods, shared by every instance; each
		/// invocation below passes its name.signature key to it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lanbebex/sdk/IPowerManager$Default", typeof (PowerManagerDefault));


		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this object takes over
		/// that reference.
		/// </summary>
		protected PowerManagerDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PowerManagerDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java handle, the Java object exists, so
			// construction stops without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			try {

				// Passing the runtime type lets a subclass instance be allocated with the Java
				// class registered for that subclass rather than IPowerManager$Default itself.
				Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is attached before the Java constructor runs, and TransferLocalRef
				// makes this object take over the local reference returned by the allocation.
				this.SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object just allocated and attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached in cb_asBinder; the Register attribute on AsBinder names this
		/// getter.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference and handed back to Java as
			// the return value of asBinder.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// asBinder
		/// </java-name>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			try {

				// The result arrives as a local reference. GetObject takes it over with
				// TransferLocalRef and wraps it as an IBinder, so the caller has nothing to free.
				Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate? cb_reboot;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetAsBinderHandler; each Java method in this class has its own
		/// cache field and getter.
		/// </summary>
		static Delegate GetRebootHandler ()
		{
			if (cb_reboot == null)
				cb_reboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reboot);
			return cb_reboot;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of Java's handle and makes a virtual
		/// call, so a subclass override of Reboot is the code that runs.
		/// </summary>
		static void n_Reboot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reboot ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// reboot
		/// </java-name>
		[global::Android.Runtime.Register ("reboot", "()V", "GetRebootHandler")]
		public virtual unsafe void Reboot ()
		{
			try {

				// The method takes no arguments, so null is passed in place of an argument
				// pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reboot.()V", this, null);
			} finally {
			}
		}
		static Delegate? cb_resetBatterySettings;
#pragma warning disable 0169
		static Delegate GetResetBatterySettingsHandler ()
		{
			if (cb_resetBatterySettings == null)
				cb_resetBatterySettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetBatterySettings);
			return cb_resetBatterySettings;
		}

		static void n_ResetBatterySettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetBatterySettings ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// resetBatterySettings
		/// </java-name>
		[global::Android.Runtime.Register ("resetBatterySettings", "()V", "GetResetBatterySettingsHandler")]
		public virtual unsafe void ResetBatterySettings ()
		{
			try {

				// The name and descriptor in the key must match the Java method exactly, because
				// the lookup by this key happens when the call is made.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetBatterySettings.()V", this, null);
			} finally {
			}
		}
		static Delegate? cb_resetRestart;
#pragma warning disable 0169
		static Delegate GetResetRestartHandler ()
		{
			if (cb_resetRestart == null)
				cb_resetRestart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetRestart);
			return cb_resetRestart;
		}

		static void n_ResetRestart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetRestart ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// resetRestart
		/// </java-name>
		[global::Android.Runtime.Register ("resetRestart", "()V", "GetResetRestartHandler")]
		public virtual unsafe void ResetRestart ()
		{
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetRestart.()V", this, null);
			} finally {
			}
		}
		static Delegate? cb_setBatterypercentage_Z;
#pragma warning disable 0169
		static Delegate GetSetBatterypercentage_ZHandler ()
		{
			if (cb_setBatterypercentage_Z == null)
				cb_setBatterypercentage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBatterypercentage_Z);
			return cb_setBatterypercentage_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool and is passed straight to the virtual
		/// setter.
		/// </summary>
		static void n_SetBatterypercentage_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBatterypercentage (z);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setBatterypercentage
		/// </java-name>
		[global::Android.Runtime.Register ("setBatterypercentage", "(Z)V", "GetSetBatterypercentage_ZHandler")]
		public virtual unsafe void SetBatterypercentage (bool z)
		{
			try {
				// A single stack slot holds the boolean; it only needs to live for the duration of
				// this one call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (z);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBatterypercentage.(Z)V", this, __args);
			} finally {
			}
		}
		static Delegate? cb_setHightemperature_I;
#pragma warning disable 0169
		static Delegate GetSetHightemperature_IHandler ()
		{
			if (cb_setHightemperature_I == null)
				cb_setHightemperature_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHightemperature_I);
			return cb_setHightemperature_I;
		}

		/// <summary>
		/// No range check is made here; the int goes unchanged to the override or to the Java
		/// method.
		/// </summary>
		static void n_SetHightemperature_I (IntPtr jnienv, IntPtr native__this, int flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHightemperature (flag);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setHightemperature
		/// </java-name>
		[global::Android.Runtime.Register ("setHightemperature", "(I)V", "GetSetHightemperature_IHandler")]
		public virtual unsafe void SetHightemperature (int flag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as given, matching the (I)V descriptor in the key.
				__args [0] = new JniArgumentValue (flag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHightemperature.(I)V", this, __args);
			} finally {
			}
		}
		static Delegate? cb_setHightemperatureWarning_I;
#pragma warning disable 0169
		static Delegate GetSetHightemperatureWarning_IHandler ()
		{
			if (cb_setHightemperatureWarning_I == null)
				cb_setHightemperatureWarning_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHightemperatureWarning_I);
			return cb_setHightemperatureWarning_I;
		}

		static void n_SetHightemperatureWarning_I (IntPtr jnienv, IntPtr native__this, int flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHightemperatureWarning (flag);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setHightemperatureWarning
		/// </java-name>
		[global::Android.Runtime.Register ("setHightemperatureWarning", "(I)V", "GetSetHightemperatureWarning_IHandler")]
		public virtual unsafe void SetHightemperatureWarning (int flag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flag);
				// Same single-int pattern as SetHightemperature, keyed by
				// setHightemperatureWarning.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHightemperatureWarning.(I)V", this, __args);
			} finally {
			}
		}
		static Delegate? cb_setLowemperatureWarning_I;
#pragma warning disable 0169
		static Delegate GetSetLowemperatureWarning_IHandler ()
		{
			if (cb_setLowemperatureWarning_I == null)
				cb_setLowemperatureWarning_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLowemperatureWarning_I);
			return cb_setLowemperatureWarning_I;
		}

		static void n_SetLowemperatureWarning_I (IntPtr jnienv, IntPtr native__this, int flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLowemperatureWarning (flag);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setLowemperatureWarning
		/// </java-name>
		[global::Android.Runtime.Register ("setLowemperatureWarning", "(I)V", "GetSetLowemperatureWarning_IHandler")]
		public virtual unsafe void SetLowemperatureWarning (int flag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flag);
				// Same single-int pattern again, keyed by the Java spelling
				// setLowemperatureWarning, which must stay as written to match.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLowemperatureWarning.(I)V", this, __args);
			} finally {
			}
		}
		static Delegate? cb_setPowerDown;
#pragma warning disable 0169
		static Delegate GetSetPowerDownHandler ()
		{
			if (cb_setPowerDown == null)
				cb_setPowerDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetPowerDown);
			return cb_setPowerDown;
		}

		/// <summary>
		/// Forwards Java's setPowerDown call to the virtual SetPowerDown on the managed peer.
		/// </summary>
		static void n_SetPowerDown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPowerDown ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// setPowerDown
		/// </java-name>
		[global::Android.Runtime.Register ("setPowerDown", "()V", "GetSetPowerDownHandler")]
		public virtual unsafe void SetPowerDown ()
		{
			try {

				// Calls the Java setPowerDown with no arguments, using the same lookup-by-key path
				// as the other void methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerDown.()V", this, null);
			} finally {
			}
		}
		static Delegate? cb_setPowerThrough;
#pragma warning disable 0169
		static Delegate GetSetPowerThroughHandler ()
		{
			if (cb_setPowerThrough == null)
				cb_setPowerThrough = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetPowerThrough);
			return cb_setPowerThrough;
		}

		static void n_SetPowerThrough (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPowerThrough ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// setPowerThrough
		/// </java-name>
		[global::Android.Runtime.Register ("setPowerThrough", "()V", "GetSetPowerThroughHandler")]
		public virtual unsafe void SetPowerThrough ()
		{
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerThrough.()V", this, null);
			} finally {
			}
		}
		static Delegate? cb_setPowerUp;
#pragma warning disable 0169
		static Delegate GetSetPowerUpHandler ()
		{
			if (cb_setPowerUp == null)
				cb_setPowerUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetPowerUp);
			return cb_setPowerUp;
		}

		static void n_SetPowerUp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPowerUp ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// setPowerUp
		/// </java-name>
		[global::Android.Runtime.Register ("setPowerUp", "()V", "GetSetPowerUpHandler")]
		public virtual unsafe void SetPowerUp ()
		{
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerUp.()V", this, null);
			} finally {
			}
		}
		static Delegate? cb_setSIMPowerLocked;
#pragma warning disable 0169
		static Delegate GetSetSIMPowerLockedHandler ()
		{
			// Created on first request and then kept in the static field for every later
			// registration.
			if (cb_setSIMPowerLocked == null)
				cb_setSIMPowerLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetSIMPowerLocked);
			return cb_setSIMPowerLocked;
		}

		static void n_SetSIMPowerLocked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSIMPowerLocked ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// setSIMPowerLocked
		/// </java-name>
		[global::Android.Runtime.Register ("setSIMPowerLocked", "()V", "GetSetSIMPowerLockedHandler")]
		public virtual unsafe void SetSIMPowerLocked ()
		{
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSIMPowerLocked.()V", this, null);
			} finally {
			}
		}
		static Delegate? cb_shotdown;
#pragma warning disable 0169
		static Delegate GetShotdownHandler ()
		{
			if (cb_shotdown == null)
				cb_shotdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Shotdown);
			return cb_shotdown;
		}

		/// <summary>
		/// Forwards Java's call to the virtual Shotdown, whose name follows the Java method
		/// shotdown.
		/// </summary>
		static void n_Shotdown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Shotdown ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// shotdown
		/// </java-name>
		[global::Android.Runtime.Register ("shotdown", "()V", "GetShotdownHandler")]
		public virtual unsafe void Shotdown ()
		{
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod ("shotdown.()V", this, null);
			} finally {
			}
		}

	}
}
