/*
 * Holds three read-only flags for a handheld's keys (arrows, full keyboard, numeric keyboard),
 * fixed once by the constructor.
 */
namespace Alnotor.Barcoding.Hardware {
	/// <summary>
	/// What keys a handheld has.
	/// </summary>
	public class ShapeMobileComputer {
		public ShapeMobileComputer (bool hasArrows, bool hasKeyboard, bool hasNumericKeyboard)
		{
			HasArrows = hasArrows;
			HasKeyboard = hasKeyboard;
			HasNumericKeyboard = hasNumericKeyboard;
		}

		public bool HasArrows { get; }

		public bool HasKeyboard { get; }

		public bool HasNumericKeyboard { get; }
	}
}
