using Android.App;
using Android.Content;
using Android.OS;

namespace Alnotor.Barcoding.Remote {
	/// <summary>
	/// A plug-in's service: the host binds it and reaches the device and the scanner through the
	/// binder it returns.
	/// </summary>
	public abstract class RemoteBarcodeDeviceService : Service {
		RemoteBarcodeScannerBase scanner;

		protected abstract RemoteBarcodeDeviceBase CreateRemoteBarcodeDevice ();

		protected abstract RemoteBarcodeScannerBase CreateRemoteBarcodeScanner ();

		public override IBinder OnBind (Intent intent)
		{
			var device = CreateRemoteBarcodeDevice ();
			device?.Initialize ();
			scanner = CreateRemoteBarcodeScanner ();
			scanner?.Initialize ();
			return new RemoteBarcodeDeviceBinder (device, scanner);
		}

		public override bool OnUnbind (Intent intent)
		{
			scanner?.Dispose ();
			scanner = null;
			return base.OnUnbind (intent);
		}
	}

	/// <summary>
	/// What the host gets on bind: the device and the scanner (reads arrive on Scanner.Scanned).
	/// </summary>
	public class RemoteBarcodeDeviceBinder : Binder {
		public RemoteBarcodeDeviceBinder (RemoteBarcodeDeviceBase device, RemoteBarcodeScannerBase scanner)
		{
			Device = device;
			Scanner = scanner;
		}

		public RemoteBarcodeDeviceBase Device { get; }

		public RemoteBarcodeScannerBase Scanner { get; }
	}
}
