/*
 * Reports the device identity to the remote barcode device base: a fixed manufacturer string and a
 * model string that joins "PM80" with the serial number read from a new Information instance.
 */
using Alnotor.Barcoding.Remote;
using Device.Sdk;

namespace ZalvaVik.GalteTec.GalteTec
{
  public class GalteTec80MobileComputer : RemoteBarcodeDeviceBase
  {
    public override string GetManufacturer()
    {
      return "GALTETEC";
    }

    public override string GetModelAndCode()
    {
      var information = new Information();
      var serialNumber = information.SerialNumber;
      // For a serial number of ABC123 this returns "PM80-ABC123".
      return string.Format("{0}-{1}", "PM80", serialNumber);
    }
  }
}
