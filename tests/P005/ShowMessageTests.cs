using Android.Content;
using StandIn;
using Xunit;

namespace Tests.P005 {
	[Collection ("StandIn")]
	public class ShowMessageTests {
		const string Action = "com.alnotor.plugins.showMessage";

		static Context Plugin (params string [] permissions) => AndroidSide.NewApp ("com.example.plugin", permissions);

		static void Send (Context sender, string action, string caption, string message) =>
			sender.SendBroadcast (new Intent (action).PutExtra ("caption", caption).PutExtra ("message", message));

		[Theory]
		[InlineData ("Stock", "Pallet ready", "Stock\nPallet ready")]
		[InlineData (null, "Only message", "Only message")]
		[InlineData ("Only caption", "", "Only caption")]
		public void ShowsWhatAPermittedPluginSends (string caption, string message, string shown)
		{
			AndroidSide.Reset ();
			Send (Plugin ("com.alnotor.PluginPermission"), Action, caption, message);
			Assert.Equal (new [] { shown }, AndroidSide.Toasts);
		}

		[Fact]
		public void IgnoresEmptyRequestsOtherActionsAndSendersWithoutPermission ()
		{
			AndroidSide.Reset ();
			Send (Plugin ("com.alnotor.PluginPermission"), Action, "", null);
			Send (Plugin ("com.alnotor.PluginPermission"), "com.alnotor.plugins.other", "a", "b");
			Send (Plugin (), Action, "a", "b");
			Assert.Empty (AndroidSide.Toasts);
		}

		[Fact]
		public void ReceiverIgnoresAnotherActionDeliveredToIt ()
		{
			AndroidSide.Reset ();
			new Alnotor.Warehouse.Compact.ShowMessageBroadcastReceiver ().OnReceive (Plugin (), new Intent ("x").PutExtra ("caption", "a"));
			Assert.Empty (AndroidSide.Toasts);
		}
	}
}
