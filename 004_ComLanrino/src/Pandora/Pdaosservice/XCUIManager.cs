/*
 * Exposes a Java class to .NET as an abstract type with eight readable and writable boolean
 * properties and a Java `Context` field, and lets calls run in both directions across JNI. Calls
 * from managed code go through the static `_members` table, which finds Java fields and methods by
 * "name.signature" strings. Calls from Java arrive at the static `n_*` methods, which find the
 * managed object for the incoming handle and forward to the matching property. Each `Register`
 * attribute on an accessor names a handler getter that builds and caches the delegate for its
 * `n_*` method. `XCUIManagerInvoker` is the concrete type that forwards every property to the Java
 * methods for Java objects with no managed subclass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Pandora.Pdaosservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']"
	[global::Android.Runtime.Register ("com/lanrino/pandora/pdaosservice/XCUIManager", DoNotGenerateAcw=true)]
	public abstract class XCUIManager : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/field[@name='mContext']"
		[Register ("mContext")]
		public global::Android.Content.Context MContext {
			// Reads the Java field by its name and JNI type descriptor. `TransferLocalRef` hands
			// the local reference from the field read to the wrapper, so it is released there and
			// not leaked.
			get { return GetObject<global::Android.Content.Context > (_members.InstanceFields.GetObjectValue ("mContext.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The value is turned into a local JNI reference only for the length of the
				// `SetValue` call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mContext.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					// The delete runs in `finally`, so the local reference is freed even when
					// `SetValue` throws. Repeated sets therefore do not pile up entries in the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Handle of the Java class resolved through `_members`. It is internal so other code in
		/// this assembly can make class-level JNI calls on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table. `XCUIManagerInvoker` overrides it with its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this gives the `Java.Lang.Object` base the Java class and
		/// the managed type that this binding declares.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in `_members`, which is `XCUIManager` here and the
		/// invoker type in `XCUIManagerInvoker`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The handle and its
		/// ownership pass unchanged to the base, and no Java constructor runs.
		/// </summary>
		protected XCUIManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the Java constructor that takes a `Context`.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe XCUIManager (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero `Handle` means a Java object is already attached to this instance.
			// Returning early avoids creating a second Java object for the same managed one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot on the stack carries the context as its raw handle, or
				// zero when `p0` is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// `GetType()` is passed, not the fixed base type, so a managed subclass gets an
				// instance of its own Java class. `SetHandle` must run before
				// `FinishCreateInstance` so that calls back into managed code during the Java
				// constructor can find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps `p0` reachable until the JNI calls that use its raw handle have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter. It stays null until the handler getter
		/// is first called.
		/// </summary>
		static Delegate cb_getBackButtonState;
		/// <summary>
		/// Named in the `Register` attribute on the `BackButtonState` getter. The runtime calls it
		/// when it wires Java native methods to a managed subclass.
		/// </summary>
		static Delegate GetGetBackButtonStateHandler ()
		{
			// The delegate is built lazily, on first request, and then reused.
			// `JNINativeWrapper.CreateDelegate` wraps `n_GetBackButtonState` so it can be called
			// from Java.
			if (cb_getBackButtonState == null)
				cb_getBackButtonState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBackButtonState);
			return cb_getBackButtonState;
		}

		/// <summary>
		/// Entry point for Java's `getBackButtonState`. `DoNotTransfer` is used because the JNI
		/// call owns `native__this`, so the lookup must not release it.
		/// </summary>
		static bool n_GetBackButtonState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call on the abstract property, so the managed subclass's override
			// supplies the boolean returned to Java.
			return __this.BackButtonState;
		}

		/// <summary>
		/// Cached delegate for the setter callback. It stays null until
		/// `GetSetBackButtonState_ZHandler` first runs.
		/// </summary>
		static Delegate cb_setBackButtonState_Z;
		static Delegate GetSetBackButtonState_ZHandler ()
		{
			if (cb_setBackButtonState_Z == null)
				cb_setBackButtonState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBackButtonState_Z);
			return cb_setBackButtonState_Z;
		}

		/// <summary>
		/// Entry point for Java's `setBackButtonState`. The incoming boolean goes straight to the
		/// managed override of the setter.
		/// </summary>
		static void n_SetBackButtonState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackButtonState = p0;
		}

		/// <summary>
		/// Same cache-then-create pattern as the `BackButtonState` handlers, here for `DisableQs`.
		/// </summary>
		static Delegate cb_getDisableQs;
		static Delegate GetGetDisableQsHandler ()
		{
			if (cb_getDisableQs == null)
				cb_getDisableQs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisableQs);
			return cb_getDisableQs;
		}

		/// <summary>
		/// Finds the managed object for the Java handle without taking ownership, then returns its
		/// `DisableQs` override.
		/// </summary>
		static bool n_GetDisableQs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableQs;
		}

		static Delegate cb_setDisableQs_Z;
		static Delegate GetSetDisableQs_ZHandler ()
		{
			if (cb_setDisableQs_Z == null)
				cb_setDisableQs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisableQs_Z);
			return cb_setDisableQs_Z;
		}

		/// <summary>
		/// Forwards Java's `setDisableQs` argument to the managed setter.
		/// </summary>
		static void n_SetDisableQs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableQs = p0;
		}

		/// <summary>
		/// Handler cache for the `DisableSlideStatusBar` getter callback, built on first request.
		/// </summary>
		static Delegate cb_getDisableSlideStatusBar;
		static Delegate GetGetDisableSlideStatusBarHandler ()
		{
			if (cb_getDisableSlideStatusBar == null)
				cb_getDisableSlideStatusBar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisableSlideStatusBar);
			return cb_getDisableSlideStatusBar;
		}

		/// <summary>
		/// Routes Java's `getDisableSlideStatusBar` to the managed override.
		/// </summary>
		static bool n_GetDisableSlideStatusBar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableSlideStatusBar;
		}

		static Delegate cb_setDisableSlideStatusBar_Z;
		static Delegate GetSetDisableSlideStatusBar_ZHandler ()
		{
			if (cb_setDisableSlideStatusBar_Z == null)
				cb_setDisableSlideStatusBar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisableSlideStatusBar_Z);
			return cb_setDisableSlideStatusBar_Z;
		}

		/// <summary>
		/// Routes Java's `setDisableSlideStatusBar` to the managed override.
		/// </summary>
		static void n_SetDisableSlideStatusBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableSlideStatusBar = p0;
		}

		/// <summary>
		/// Handler cache for the `HideStatusBar` getter callback.
		/// </summary>
		static Delegate cb_getHideStatusBar;
		static Delegate GetGetHideStatusBarHandler ()
		{
			if (cb_getHideStatusBar == null)
				cb_getHideStatusBar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHideStatusBar);
			return cb_getHideStatusBar;
		}

		/// <summary>
		/// Routes Java's `getHideStatusBar` to the managed override.
		/// </summary>
		static bool n_GetHideStatusBar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideStatusBar;
		}

		static Delegate cb_setHideStatusBar_Z;
		static Delegate GetSetHideStatusBar_ZHandler ()
		{
			if (cb_setHideStatusBar_Z == null)
				cb_setHideStatusBar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideStatusBar_Z);
			return cb_setHideStatusBar_Z;
		}

		/// <summary>
		/// Routes Java's `setHideStatusBar` to the managed override.
		/// </summary>
		static void n_SetHideStatusBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideStatusBar = p0;
		}

		/// <summary>
		/// Handler cache for the `HomeButtonState` getter callback.
		/// </summary>
		static Delegate cb_getHomeButtonState;
		static Delegate GetGetHomeButtonStateHandler ()
		{
			if (cb_getHomeButtonState == null)
				cb_getHomeButtonState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHomeButtonState);
			return cb_getHomeButtonState;
		}

		/// <summary>
		/// Routes Java's `getHomeButtonState` to the managed override.
		/// </summary>
		static bool n_GetHomeButtonState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HomeButtonState;
		}

		static Delegate cb_setHomeButtonState_Z;
		static Delegate GetSetHomeButtonState_ZHandler ()
		{
			if (cb_setHomeButtonState_Z == null)
				cb_setHomeButtonState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHomeButtonState_Z);
			return cb_setHomeButtonState_Z;
		}

		/// <summary>
		/// Routes Java's `setHomeButtonState` to the managed override.
		/// </summary>
		static void n_SetHomeButtonState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HomeButtonState = p0;
		}

		/// <summary>
		/// Handler cache for the `NavigationState` getter callback.
		/// </summary>
		static Delegate cb_getNavigationState;
		static Delegate GetGetNavigationStateHandler ()
		{
			if (cb_getNavigationState == null)
				cb_getNavigationState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNavigationState);
			return cb_getNavigationState;
		}

		/// <summary>
		/// Routes Java's `getNavigationState` to the managed override.
		/// </summary>
		static bool n_GetNavigationState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NavigationState;
		}

		static Delegate cb_setNavigationState_Z;
		static Delegate GetSetNavigationState_ZHandler ()
		{
			if (cb_setNavigationState_Z == null)
				cb_setNavigationState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNavigationState_Z);
			return cb_setNavigationState_Z;
		}

		/// <summary>
		/// Routes Java's `setNavigationState` to the managed override.
		/// </summary>
		static void n_SetNavigationState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NavigationState = p0;
		}

		/// <summary>
		/// Handler cache for the `RecentButtonState` getter callback.
		/// </summary>
		static Delegate cb_getRecentButtonState;
		static Delegate GetGetRecentButtonStateHandler ()
		{
			if (cb_getRecentButtonState == null)
				cb_getRecentButtonState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRecentButtonState);
			return cb_getRecentButtonState;
		}

		/// <summary>
		/// Routes Java's `getRecentButtonState` to the managed override.
		/// </summary>
		static bool n_GetRecentButtonState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecentButtonState;
		}

		static Delegate cb_setRecentButtonState_Z;
		static Delegate GetSetRecentButtonState_ZHandler ()
		{
			if (cb_setRecentButtonState_Z == null)
				cb_setRecentButtonState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRecentButtonState_Z);
			return cb_setRecentButtonState_Z;
		}

		/// <summary>
		/// Routes Java's `setRecentButtonState` to the managed override.
		/// </summary>
		static void n_SetRecentButtonState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecentButtonState = p0;
		}

		/// <summary>
		/// Handler cache for the `ShutDownDialogState` getter callback.
		/// </summary>
		static Delegate cb_getShutDownDialogState;
		static Delegate GetGetShutDownDialogStateHandler ()
		{
			if (cb_getShutDownDialogState == null)
				cb_getShutDownDialogState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShutDownDialogState);
			return cb_getShutDownDialogState;
		}

		/// <summary>
		/// Routes Java's `getShutDownDialogState` to the managed override.
		/// </summary>
		static bool n_GetShutDownDialogState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShutDownDialogState;
		}

		static Delegate cb_setShutDownDialogState_Z;
		static Delegate GetSetShutDownDialogState_ZHandler ()
		{
			if (cb_setShutDownDialogState_Z == null)
				cb_setShutDownDialogState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShutDownDialogState_Z);
			return cb_setShutDownDialogState_Z;
		}

		/// <summary>
		/// Routes Java's `setShutDownDialogState` to the managed override, which is the last of the
		/// eight setter callbacks.
		/// </summary>
		static void n_SetShutDownDialogState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutDownDialogState = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getBackButtonState' and count(parameter)=0]"
		public abstract bool BackButtonState {
			// The name, the JNI signature (`()Z` returns a boolean, `(Z)V` takes a boolean and
			// returns nothing) and the handler getter name must match the Java method and the
			// static handler above, or the two sides cannot be linked.
			[Register ("getBackButtonState", "()Z", "GetGetBackButtonStateHandler")] get;
			[Register ("setBackButtonState", "(Z)V", "GetSetBackButtonState_ZHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getDisableQs' and count(parameter)=0]"
		public abstract bool DisableQs {
			// Abstract: a managed subclass implements it, and Java reaches that override through
			// `GetGetDisableQsHandler`.
			[Register ("getDisableQs", "()Z", "GetGetDisableQsHandler")] get;
			[Register ("setDisableQs", "(Z)V", "GetSetDisableQs_ZHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getDisableSlideStatusBar' and count(parameter)=0]"
		public abstract bool DisableSlideStatusBar {
			// Getter and setter are linked separately, each to its own handler getter.
			[Register ("getDisableSlideStatusBar", "()Z", "GetGetDisableSlideStatusBarHandler")] get;
			[Register ("setDisableSlideStatusBar", "(Z)V", "GetSetDisableSlideStatusBar_ZHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getHideStatusBar' and count(parameter)=0]"
		public abstract bool HideStatusBar {
			// Same linking as the other seven flags, here for the status bar hide flag.
			[Register ("getHideStatusBar", "()Z", "GetGetHideStatusBarHandler")] get;
			[Register ("setHideStatusBar", "(Z)V", "GetSetHideStatusBar_ZHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getHomeButtonState' and count(parameter)=0]"
		public abstract bool HomeButtonState {
			// Java accessor names and signatures for the home button flag.
			[Register ("getHomeButtonState", "()Z", "GetGetHomeButtonStateHandler")] get;
			[Register ("setHomeButtonState", "(Z)V", "GetSetHomeButtonState_ZHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getNavigationState' and count(parameter)=0]"
		public abstract bool NavigationState {
			// Java accessor names and signatures for the navigation flag.
			[Register ("getNavigationState", "()Z", "GetGetNavigationStateHandler")] get;
			[Register ("setNavigationState", "(Z)V", "GetSetNavigationState_ZHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getRecentButtonState' and count(parameter)=0]"
		public abstract bool RecentButtonState {
			// Java accessor names and signatures for the recent button flag.
			[Register ("getRecentButtonState", "()Z", "GetGetRecentButtonStateHandler")] get;
			[Register ("setRecentButtonState", "(Z)V", "GetSetRecentButtonState_ZHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getShutDownDialogState' and count(parameter)=0]"
		public abstract bool ShutDownDialogState {
			// Java accessor names and signatures for the shutdown dialog flag.
			[Register ("getShutDownDialogState", "()Z", "GetGetShutDownDialogStateHandler")] get;
			[Register ("setShutDownDialogState", "(Z)V", "GetSetShutDownDialogState_ZHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/lanrino/pandora/pdaosservice/XCUIManager;", "")]
		public static unsafe global::Com.Lanrino.Pandora.Pdaosservice.XCUIManager GetInstance (global::Android.Content.Context p0)
		{
			// Calls Java's static `getInstance` with the context handle, or zero for a null
			// context. `TransferLocalRef` lets the wrapper release the returned local reference.
			// Because `XCUIManager` is abstract, a returned Java object with no managed
			// counterpart is wrapped in a concrete type such as `XCUIManagerInvoker`.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/lanrino/pandora/pdaosservice/XCUIManager;", __args);
				return global::Java.Lang.Object.GetObject<Com.Lanrino.Pandora.Pdaosservice.XCUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context alive until the static call has used its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One static table for the class. All field, constructor and method lookups key on the
		/// "name.signature" strings used above, so any mismatch with the Java class only shows up
		/// when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/pdaosservice/XCUIManager", typeof (XCUIManager));
	}
	
	/// <summary>
	/// Concrete wrapper for Java objects of this class. `DoNotGenerateAcw` means no Java callable
	/// wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanrino/pandora/pdaosservice/XCUIManager", DoNotGenerateAcw=true)]
	internal class XCUIManagerInvoker : XCUIManager {
		/// <summary>
		/// The only constructor wraps an existing handle, so the invoker never creates a Java
		/// object of its own.
		/// </summary>
		public XCUIManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed on the invoker type, so `ThresholdType` here reports
		/// `XCUIManagerInvoker`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/pdaosservice/XCUIManager", typeof (XCUIManagerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table, which replaces the one inherited from
			// `XCUIManager`.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports `XCUIManagerInvoker` as the managed type for this peer.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getBackButtonState' and count(parameter)=0]"
		public override unsafe bool BackButtonState {
			// Same `Register` data as the abstract property, so Java-side linking is the same
			// whichever wrapper type is in use.
			[Register ("getBackButtonState", "()Z", "GetGetBackButtonStateHandler")]
			get {
				const string __id = "getBackButtonState.()Z";
				// `InvokeAbstractBooleanMethod` dispatches virtually on the Java object, so a Java
				// subclass's override runs. It passes null arguments because the method takes
				// none.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setBackButtonState", "(Z)V", "GetSetBackButtonState_ZHandler")]
			set {
				// The setter packs the new value into one stack slot and calls the Java method
				// virtually.
				const string __id = "setBackButtonState.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getDisableQs' and count(parameter)=0]"
		public override unsafe bool DisableQs {
			[Register ("getDisableQs", "()Z", "GetGetDisableQsHandler")]
			get {
				const string __id = "getDisableQs.()Z";
				// Virtual Java call with no arguments, returning the Java `getDisableQs` result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setDisableQs", "(Z)V", "GetSetDisableQs_ZHandler")]
			set {
				const string __id = "setDisableQs.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the boolean to Java's `setDisableQs` through a single argument slot.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getDisableSlideStatusBar' and count(parameter)=0]"
		public override unsafe bool DisableSlideStatusBar {
			[Register ("getDisableSlideStatusBar", "()Z", "GetGetDisableSlideStatusBarHandler")]
			get {
				const string __id = "getDisableSlideStatusBar.()Z";
				// Returns Java's `getDisableSlideStatusBar` result by virtual dispatch.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setDisableSlideStatusBar", "(Z)V", "GetSetDisableSlideStatusBar_ZHandler")]
			set {
				const string __id = "setDisableSlideStatusBar.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the value to Java's `setDisableSlideStatusBar`.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getHideStatusBar' and count(parameter)=0]"
		public override unsafe bool HideStatusBar {
			[Register ("getHideStatusBar", "()Z", "GetGetHideStatusBarHandler")]
			get {
				const string __id = "getHideStatusBar.()Z";
				// Returns Java's `getHideStatusBar` result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setHideStatusBar", "(Z)V", "GetSetHideStatusBar_ZHandler")]
			set {
				const string __id = "setHideStatusBar.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the value to Java's `setHideStatusBar`.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getHomeButtonState' and count(parameter)=0]"
		public override unsafe bool HomeButtonState {
			[Register ("getHomeButtonState", "()Z", "GetGetHomeButtonStateHandler")]
			get {
				const string __id = "getHomeButtonState.()Z";
				// Returns Java's `getHomeButtonState` result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setHomeButtonState", "(Z)V", "GetSetHomeButtonState_ZHandler")]
			set {
				const string __id = "setHomeButtonState.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the value to Java's `setHomeButtonState`.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getNavigationState' and count(parameter)=0]"
		public override unsafe bool NavigationState {
			[Register ("getNavigationState", "()Z", "GetGetNavigationStateHandler")]
			get {
				const string __id = "getNavigationState.()Z";
				// Returns Java's `getNavigationState` result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setNavigationState", "(Z)V", "GetSetNavigationState_ZHandler")]
			set {
				const string __id = "setNavigationState.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the value to Java's `setNavigationState`.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getRecentButtonState' and count(parameter)=0]"
		public override unsafe bool RecentButtonState {
			[Register ("getRecentButtonState", "()Z", "GetGetRecentButtonStateHandler")]
			get {
				const string __id = "getRecentButtonState.()Z";
				// Returns Java's `getRecentButtonState` result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setRecentButtonState", "(Z)V", "GetSetRecentButtonState_ZHandler")]
			set {
				const string __id = "setRecentButtonState.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the value to Java's `setRecentButtonState`.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.pandora.pdaosservice']/class[@name='XCUIManager']/method[@name='getShutDownDialogState' and count(parameter)=0]"
		public override unsafe bool ShutDownDialogState {
			[Register ("getShutDownDialogState", "()Z", "GetGetShutDownDialogStateHandler")]
			get {
				const string __id = "getShutDownDialogState.()Z";
				// Returns Java's `getShutDownDialogState` result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setShutDownDialogState", "(Z)V", "GetSetShutDownDialogState_ZHandler")]
			set {
				const string __id = "setShutDownDialogState.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the value to Java's `setShutDownDialogState`, which is the last of the
				// eight forwarded setters.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
		
	}
}
