// The stand-in's public entry to its Android framework, for examples and tests: device settings
// (Build), other apps' contexts, and what the framework recorded (toasts, log, started activities).
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace StandIn {
	public static class AndroidSide {
		/// <summary>Forgets receivers, bound services, started activities, toasts and log lines; Build goes back to its defaults.</summary>
		public static void Reset ()
		{
			Framework.Reset ();
			lock (Android.Widget.Toast.shown) Android.Widget.Toast.shown.Clear ();
			lock (Android.Util.Log.lines) Android.Util.Log.lines.Clear ();
			Model = "";
			Serial = "unknown";
		}

		public static string Model { get => Android.OS.Build.Model; set => Android.OS.Build.Model = value; }
		public static string Serial { get => Android.OS.Build.Serial; set => Android.OS.Build.Serial = value; }

		/// <summary>A context of another installed app, holding the given permissions.</summary>
		public static Context NewApp (string package, params string [] permissions) =>
			new Android.App.Application { App = new AppInfo (package, permissions) };

		public static IReadOnlyList<string> Toasts { get { lock (Android.Widget.Toast.shown) return Android.Widget.Toast.shown.ToList (); } }
		public static IReadOnlyList<string> Log { get { lock (Android.Util.Log.lines) return Android.Util.Log.lines.ToList (); } }
		public static IReadOnlyList<Intent> StartedActivities { get { lock (Framework.started) return Framework.started.ToList (); } }
	}
}
