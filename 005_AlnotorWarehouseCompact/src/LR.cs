namespace Alnotor.Warehouse.Compact {
	/// <summary>
	/// The app's texts in the device's language.
	/// </summary>
	public static class LR {
		/// <summary>The app's translation of a text for the device's language; the app has none yet, so the text itself.</summary>
		public static string Get (string text) => text;
	}
}
