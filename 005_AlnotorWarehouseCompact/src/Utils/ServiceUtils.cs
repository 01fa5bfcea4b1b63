using Android.Content;
using Android.Widget;

namespace Alnotor.Compact.API23Plus.Utils {
	/// <summary>
	/// Helpers for code that runs in a service or receiver context, where no activity is at hand.
	/// </summary>
	public static class ServiceUtils {
		/// <summary>
		/// Shows a message as a toast, which needs no activity; the caption stands on the first line.
		/// Either part may be null and is then left out.
		/// </summary>
		public static void ShowMessage (Context context, string caption, string message)
		{
			var text = string.IsNullOrEmpty (caption) ? message : string.IsNullOrEmpty (message) ? caption : caption + "\n" + message;
			Toast.MakeText (context, text, ToastLength.Long).Show ();
		}
	}
}
