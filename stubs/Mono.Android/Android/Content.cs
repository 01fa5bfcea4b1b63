// Stand-in for Android's android.content classes that the parts use: intents, filters,
// receivers and contexts, with broadcasts, activity starts and service binding done in memory.
// The [Service], [BroadcastReceiver] and [IntentFilter] attributes of the loaded assemblies are the
// manifest: a receiver or service that names a Permission is reached only by a caller holding it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.OS;
using Android.Runtime;

namespace Android.Content {
	[Flags]
	public enum ActivityFlags {
		NewTask = 0x10000000,
	}

	[Flags]
	public enum Bind {
		AutoCreate = 1,
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class BroadcastReceiverAttribute : Attribute {
		public string Name { get; set; }
		public bool Exported { get; set; }
		public bool Enabled { get; set; }
		public string Permission { get; set; }
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed partial class ComponentName : Java.Lang.Object {
		public ComponentName (string pkg, string cls)
		{
			PackageName = pkg;
			ClassName = cls;
		}
		internal ComponentName (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string PackageName { get; }
		public string ClassName { get; }
		public override string ToString () => "ComponentInfo{" + PackageName + "/" + ClassName + "}";
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object {
		public Intent () { }
		public Intent (string action) { Action = action; }
		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Action { get; set; }
		public ComponentName Component { get; set; }
		public ActivityFlags Flags { get; set; }
		public Bundle Extras { get; private set; }

		public Intent SetComponent (ComponentName component) { Component = component; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }

		Intent Put (string name, object value)
		{
			Extras ??= new Bundle ();
			Extras.values [name] = value;
			return this;
		}

		public Intent PutExtra (string name, string value) => Put (name, value);
		object Extra (string name) => Extras != null && Extras.values.TryGetValue (name, out var v) ? v : null;
		public string GetStringExtra (string name) => Extra (name) as string;
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public partial class IntentFilter : Java.Lang.Object {
		readonly List<string> actions = new List<string> ();

		public IntentFilter () { }
		protected IntentFilter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public void AddAction (string action) => actions.Add (action);
		public bool HasAction (string action) => actions.Contains (action);
		internal bool SameActions (IntentFilter other) => actions.ToHashSet ().SetEquals (other.actions);
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object {
		protected BroadcastReceiver () { }
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public abstract void OnReceive (Context context, Intent intent);
	}

	[Register ("android/content/ServiceConnection", "", "")]
	public partial interface IServiceConnection : IJavaObject {
		void OnServiceConnected (ComponentName name, IBinder service);
		void OnServiceDisconnected (ComponentName name);
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object {
		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The app this context belongs to: its package and the permissions it holds.</summary>
		internal AppInfo App { get; set; } = AppInfo.Own;

		public virtual string PackageName => App.Package;

		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			// As Android does, a receiver registered again with the same actions is delivered to once.
			lock (Framework.receivers)
				if (!Framework.receivers.Exists (r => r.receiver == receiver && r.filter.SameActions (filter)))
					Framework.receivers.Add ((receiver, filter, this));
			// This always returns null here, while Android returns the current sticky broadcast
			// that matches the filter, if there is one.
			return null;
		}

		public virtual void UnregisterReceiver (BroadcastReceiver receiver)
		{
			lock (Framework.receivers) {
				if (Framework.receivers.RemoveAll (r => r.receiver == receiver) == 0)
					throw new Java.Lang.IllegalArgumentException ("Receiver not registered: " + receiver);
			}
		}

		public virtual void SendBroadcast (Intent intent) => Framework.Broadcast (this, intent);

		/// <summary>As Android does, a context that is not an activity needs FLAG_ACTIVITY_NEW_TASK to start one.</summary>
		public virtual void StartActivity (Intent intent)
		{
			if (!(this is Activity) && (intent.Flags & ActivityFlags.NewTask) == 0)
				throw new Android.Util.AndroidRuntimeException ("Calling startActivity() from outside of an Activity context requires the FLAG_ACTIVITY_NEW_TASK flag. Is this really what you want?");
			// The intent is only recorded here, while Android starts the activity.
			lock (Framework.started)
				Framework.started.Add (intent);
		}

		/// <summary>
		/// The Bind flags are ignored here, so the service is created even without AutoCreate,
		/// unlike Android.
		/// </summary>
		public virtual bool BindService (Intent service, IServiceConnection conn, Bind flags) => Framework.BindService (this, service, conn);
		public virtual void UnbindService (IServiceConnection conn) => Framework.UnbindService (conn);
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context {
		public ContextWrapper () { }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>An installed app: its package and the permissions it holds.</summary>
	sealed class AppInfo {
		internal static AppInfo Own = new AppInfo ("this.app", new string [0]);
		internal AppInfo (string package, string [] permissions) { Package = package; Permissions = new HashSet<string> (permissions); }
		internal string Package { get; }
		internal HashSet<string> Permissions { get; }
	}

	/// <summary>The framework's in-memory state: registered receivers, started activities, bound services.</summary>
	static partial class Framework {
		internal static readonly List<(BroadcastReceiver receiver, IntentFilter filter, Context context)> receivers = new List<(BroadcastReceiver, IntentFilter, Context)> ();
		internal static readonly List<Intent> started = new List<Intent> ();
		internal static readonly List<(IServiceConnection conn, Service service, Intent intent)> bound = new List<(IServiceConnection, Service, Intent)> ();

		internal static void Reset ()
		{
			lock (receivers) receivers.Clear ();
			lock (started) started.Clear ();
			lock (bound) bound.Clear ();
		}

		static IEnumerable<Type> Manifest () =>
			StandIn.Types.App ()
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null); } });

		static bool Filters (Type t, string action) =>
			action != null && t.GetCustomAttributes<IntentFilterAttribute> ().Any (f => f.Actions.Contains (action));

		/// <summary>Delivers at once to the registered receivers and the manifest's whose filter has the action.</summary>
		internal static void Broadcast (Context sender, Intent intent)
		{
			List<(BroadcastReceiver receiver, IntentFilter filter, Context context)> now;
			lock (receivers)
				now = receivers.ToList ();
			// Receivers run at once on the sender's thread, inside SendBroadcast, while Android
			// delivers broadcasts asynchronously.
			foreach (var r in now)
				if (r.filter.HasAction (intent.Action))
					r.receiver.OnReceive (r.context, intent);
			foreach (var t in Manifest ().Where (t => typeof (BroadcastReceiver).IsAssignableFrom (t) && !t.IsAbstract)) {
				var a = t.GetCustomAttribute<BroadcastReceiverAttribute> ();
				if (a == null || !a.Enabled || !Filters (t, intent.Action))
					continue;
				if (a.Permission != null && !sender.App.Permissions.Contains (a.Permission))
					continue;
				var receiver = (BroadcastReceiver) Activator.CreateInstance (t, true);
				receiver.OnReceive (Application.Context, intent);
			}
		}

		internal static bool BindService (Context caller, Intent intent, IServiceConnection conn)
		{
			var t = Manifest ().FirstOrDefault (x => typeof (Service).IsAssignableFrom (x) && !x.IsAbstract
				&& x.GetCustomAttribute<ServiceAttribute> () is ServiceAttribute s
				&& (intent.Component != null ? s.Name == intent.Component.ClassName : Filters (x, intent.Action)));
			if (t == null)
				return false;
			var attr = t.GetCustomAttribute<ServiceAttribute> ();
			if (attr.Permission != null && !caller.App.Permissions.Contains (attr.Permission))
				throw new Java.Lang.SecurityException ("Not allowed to bind to service " + intent.Component + " without permission " + attr.Permission);
			// Each bind creates a fresh service instance and calls its OnCreate, while Android
			// reuses a service that is already running.
			var service = (Service) Activator.CreateInstance (t, true);
			service.OnCreate ();
			var binder = service.OnBind (intent);
			lock (bound)
				bound.Add ((conn, service, intent));
			// OnServiceConnected runs before BindService returns, while Android calls it later on
			// the main thread.
			conn.OnServiceConnected (new ComponentName (AppInfo.Own.Package, attr.Name ?? t.FullName), binder);
			return true;
		}

		internal static void UnbindService (IServiceConnection conn)
		{
			(IServiceConnection conn, Service service, Intent intent) b;
			lock (bound) {
				b = bound.FirstOrDefault (x => x.conn == conn);
				if (b.service == null)
					throw new Java.Lang.IllegalArgumentException ("Service not registered: " + conn);
				bound.Remove (b);
			}
			// OnUnbind and OnDestroy run at once on that connection's own instance, while Android
			// destroys a service only when no client is bound and it was not started.
			b.service.OnUnbind (b.intent);
			b.service.OnDestroy ();
		}
	}
}

namespace Android.Util {
	public enum LogPriority {
		Debug = 3,
		Error = 6,
	}

	/// <summary>Android's log; the stand-in keeps the lines (AndroidSide.Log).</summary>
	public static partial class Log {
		internal static readonly List<string> lines = new List<string> ();

		public static int WriteLine (LogPriority priority, string tag, string msg)
		{
			var line = priority.ToString () [0] + "/" + tag + ": " + msg;
			lock (lines)
				lines.Add (line);
			// The formatted line is kept in memory instead of being written to the system log, and
			// its length is returned, while Android returns the number of bytes written.
			return line.Length;
		}

		public static int Debug (string tag, string msg) => WriteLine (LogPriority.Debug, tag, msg);
		public static int Error (string tag, string msg) => WriteLine (LogPriority.Error, tag, msg);
	}

	[Register ("android/util/AndroidRuntimeException", DoNotGenerateAcw = true)]
	public partial class AndroidRuntimeException : Java.Lang.RuntimeException {
		public AndroidRuntimeException (string message) : base (message) { }
	}
}
