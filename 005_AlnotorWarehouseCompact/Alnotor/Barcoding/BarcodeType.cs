namespace Alnotor.Barcoding {
	/// <summary>
	/// The app's barcode types. The plug-ins' symbology maps cast the values 0..82; only the
	/// values the code names by name are named here.
	/// </summary>
	public enum BarcodeType {
		/// <summary>One of the 2D types.</summary>
		PDF417 = 45,
		/// <summary>The postal group as a whole.</summary>
		IdentPostal = 55,
		/// <summary>A symbology the plug-in cannot map.</summary>
		Unknown = 83,
	}
}
