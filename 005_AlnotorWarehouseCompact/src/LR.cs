using System.Collections.Generic;
using System.Globalization;

namespace Alnotor.Warehouse.Compact {
	/// <summary>
	/// The app's texts in the device's language.
	/// </summary>
	public static class LR {
		/// <summary>Translations by language (two-letter code), then by the original text.</summary>
		static readonly Dictionary<string, Dictionary<string, string>> translations = new Dictionary<string, Dictionary<string, string>> ();

		/// <summary>The app's translation of a text for the device's language; the text itself where there is none.</summary>
		public static string Get (string text)
		{
			if (text == null)
				return null;
			return translations.TryGetValue (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName, out var language)
				&& language.TryGetValue (text, out var translated) ? translated : text;
		}
	}
}
