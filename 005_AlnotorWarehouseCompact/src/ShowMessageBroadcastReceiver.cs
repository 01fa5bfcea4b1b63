using System;
using Android.App;
using Android.Content;
using Alnotor.Compact.API23Plus.Utils;

namespace Alnotor.Warehouse.Compact {
	/// <summary>
	/// Exported so other plugin apps can send here, but only senders holding
	/// com.alnotor.PluginPermission are delivered; dropping the permission opens the receiver to
	/// any app.
	/// </summary>
	[BroadcastReceiver (Name = "alnotor.warehouse.compact.ShowMessageBroadcastReceiver", Enabled = true, Exported = true, Permission = "com.alnotor.PluginPermission")]
	[IntentFilter (new string [] { "com.alnotor.plugins.showMessage" }, Categories = new string [] { "android.intent.category.DEFAULT" })]
	public sealed class ShowMessageBroadcastReceiver : BroadcastReceiver {

		public override void OnReceive (Context context, Intent intent) {
			try {
				if (intent?.Action != "com.alnotor.plugins.showMessage") return;

				var caption = intent.GetStringExtra ("caption");
				var message = intent.GetStringExtra ("message");
				// Proceeds when at least one of the two is present, so either may still be null
				// when translated.
				if (string.IsNullOrEmpty (caption) && string.IsNullOrEmpty (message)) return;

				ServiceUtils.ShowMessage (context, LR.Get (caption), LR.Get (message));
			}
			catch (Exception ex) {
				// Catches everything so a bad request is logged instead of crashing the receiver.
				Log.Write (ex);
			}
		}
	}
}
