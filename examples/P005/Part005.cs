/*
 * Sends five broadcasts from plug-in apps and prints any toast each one produced. The broadcasts
 * vary the action, use null and empty extras, and differ in whether the sender was created with
 * the plug-in permission.
 */
using System;
using Android.Content;
using StandIn;

namespace Examples {
	/// <summary>Another plug-in app asks the warehouse app to show a message.</summary>
	public static class Part005 {
		public static void Run (string [] args)
		{
			AndroidSide.Reset ();
			var plugin = AndroidSide.NewApp ("com.example.plugin", "com.alnotor.PluginPermission");
			Send (plugin, "com.alnotor.plugins.showMessage", "Stock", "Pallet 17 is ready");
			Send (plugin, "com.alnotor.plugins.showMessage", null, "Only a message");
			Send (plugin, "com.alnotor.plugins.showMessage", "", "");
			Send (plugin, "com.example.other", "Other", "action");
			Send (AndroidSide.NewApp ("com.example.stranger"), "com.alnotor.plugins.showMessage", "No", "permission");
		}

		static void Send (Context sender, string action, string caption, string message)
		{
			var before = AndroidSide.Toasts.Count;
			sender.SendBroadcast (new Intent (action).PutExtra ("caption", caption).PutExtra ("message", message));
			// Only a toast added during this send counts. The newest one is shown with its line
			// breaks as " | ", so a caption and message on two lines print on one.
			var shown = AndroidSide.Toasts.Count > before ? AndroidSide.Toasts [^1].Replace ("\n", " | ") : "(nothing shown)";
			Console.WriteLine ($"{sender.PackageName} -> {action} caption={caption ?? "null"} message={message ?? "null"}: {shown}");
		}
	}
}
