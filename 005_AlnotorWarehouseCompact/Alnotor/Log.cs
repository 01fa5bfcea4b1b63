using System;

namespace Alnotor {
	/// <summary>
	/// The app's log, shared with its plug-ins: every line goes to Android's log.
	/// </summary>
	public static class Log {
		const string Tag = "Alnotor";

		/// <summary>Writes an exception, with its stack, to Android's log.</summary>
		public static void Write (Exception ex)
		{
			Android.Util.Log.Error (Tag, ex.ToString ());
		}

		/// <summary>Writes one line under the given tag.</summary>
		public static void LogCat (string message, string tag)
		{
			Android.Util.Log.Debug (tag, message);
		}
	}
}
