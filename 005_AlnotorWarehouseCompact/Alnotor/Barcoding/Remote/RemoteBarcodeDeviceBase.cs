namespace Alnotor.Barcoding.Remote {
	/// <summary>
	/// The handheld a plug-in serves: who made it, which it is and what keys it has.
	/// </summary>
	public abstract class RemoteBarcodeDeviceBase {
		public abstract string GetManufacturer ();

		/// <summary>The model and the device's own code (e.g. its serial number).</summary>
		public abstract string GetModelAndCode ();

		public virtual bool HasArrows => false;

		public virtual bool HasKeyboard => false;

		public virtual bool HasNumericKeyboard => false;

		/// <summary>Called by the service once, after the device is created.</summary>
		public virtual void Initialize ()
		{
		}
	}
}
