using System;
using Android.Content;

namespace Alnotor.Barcoding.Remote {
	/// <summary>
	/// The handheld's scanner as a plug-in drives it; each read goes to the host through OnScan.
	/// </summary>
	public abstract class RemoteBarcodeScannerBase : IDisposable {
		/// <summary>The plug-in's service.</summary>
		protected readonly Context context;

		protected RemoteBarcodeScannerBase (Context context)
		{
			this.context = context;
		}

		/// <summary>Raised by OnScan with the text and the type of each read.</summary>
		public event Action<string, BarcodeType> Scanned;

		/// <summary>Called by the service once, after the scanner is created.</summary>
		public virtual void Initialize ()
		{
		}

		public abstract bool IsTurnedOn { get; }

		public abstract void TurnOn ();

		public abstract void TurnOff ();

		public virtual bool ConnectToDecoder ()
		{
			return true;
		}

		public virtual bool DisconnectFromDecoder ()
		{
			return true;
		}

		public virtual bool ShowScanButton => false;

		public virtual bool IsSettingsAvailable => false;

		public virtual void ShowSettings ()
		{
		}

		public virtual void BackupSymbologySettings ()
		{
		}

		public virtual void RestoreSymbologySettings ()
		{
		}

		public abstract void EnableDefaultBarcodeTypes ();

		public abstract void DisableBarcodeType (BarcodeType type);

		public abstract void EnableBarcodeType (BarcodeType type, bool enableOnlyThis);

		/// <summary>Hands a read to the host.</summary>
		protected void OnScan (string text, BarcodeType type)
		{
			Scanned?.Invoke (text, type);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}
}
