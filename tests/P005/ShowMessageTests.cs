/*
 * Checks how show-message broadcasts turn into toasts: a plugin app made through AndroidSide
 * broadcasts an intent with caption and message extras, and each test reads back the toasts
 * AndroidSide recorded. The constructor resets JavaSide and AndroidSide so that no toast, log line
 * or Java override carries over between tests.
 */
using Android.Content;
using StandIn;
using Xunit;

namespace Tests.P005 {
	[Collection ("StandIn")]
	public class ShowMessageTests {
		const string Action = "com.alnotor.plugins.showMessage";

		public ShowMessageTests ()
		{
			JavaSide.Reset ();
			AndroidSide.Reset ();
		}

		static Context Plugin (params string [] permissions) => AndroidSide.NewApp ("com.example.plugin", permissions);

		static void Send (Context sender, string action, string caption, string message) =>
			sender.SendBroadcast (new Intent (action).PutExtra ("caption", caption).PutExtra ("message", message));

		/// <summary>
		/// When both parts are present, caption and message are joined by a newline; a null caption
		/// or an empty message leaves just the other part.
		/// </summary>
		[Theory]
		[InlineData ("Stock", "Pallet ready", "Stock\nPallet ready")]
		[InlineData (null, "Only message", "Only message")]
		[InlineData ("Only caption", "", "Only caption")]
		public void ShowsWhatAPermittedPluginSends (string caption, string message, string shown)
		{
			Send (Plugin ("com.alnotor.PluginPermission"), Action, caption, message);
			Assert.Equal (new [] { shown }, AndroidSide.Toasts);
		}

		[Fact]
		public void IgnoresEmptyRequestsOtherActionsAndSendersWithoutPermission ()
		{
			// An empty caption with a null message shows nothing. So do an unknown action and a
			// sender without the plugin permission.
			Send (Plugin ("com.alnotor.PluginPermission"), Action, "", null);
			Send (Plugin ("com.alnotor.PluginPermission"), "com.alnotor.plugins.other", "a", "b");
			Send (Plugin (), Action, "a", "b");
			Assert.Empty (AndroidSide.Toasts);
		}

		[Fact]
		public void ReceiverIgnoresAnotherActionDeliveredToIt ()
		{
			new Alnotor.Warehouse.Compact.ShowMessageBroadcastReceiver ().OnReceive (Plugin (), new Intent ("x").PutExtra ("caption", "a"));
			Assert.Empty (AndroidSide.Toasts);
		}

		[Fact]
		public void AFailingToastGoesToTheLogInsteadOfThrowing ()
		{
			// Toast.show throws here, so the expected result is no toast and exactly one log line.
			JavaSide.Define ("android/widget/Toast", (self, name, sig, args) =>
				name == "show" ? throw new Java.Lang.IllegalArgumentException ("no window") : JavaSide.NotHandled);
			Send (Plugin ("com.alnotor.PluginPermission"), Action, "Stock", "Pallet ready");
			Assert.Empty (AndroidSide.Toasts);
			Assert.Contains ("E/Alnotor: Java.Lang.IllegalArgumentException: no window", Assert.Single (AndroidSide.Log));
		}
	}
}
