/*
 * An exported Android service, guarded by a permission and reachable through the plugin intent
 * action, that supplies the device and scanner objects to its base class. Both factories log any
 * construction failure and return null instead of throwing.
 */
using System;
using Android.App;
using Alnotor.Barcoding.Remote;

namespace ZalvaVik.GalteTec.GalteTec
{
  [Service(
    Exported = true,
    Permission = "com.alnotor.PluginPermission",
    Name = "alnotor.com.plugin.GalteTec80barcodescanner")]
    [IntentFilter(new[] { "com.alnotor.intent.barcodeDevicePlugin" })]
  public class GalteTec80Service : RemoteBarcodeDeviceService
  {
    protected override RemoteBarcodeDeviceBase CreateRemoteBarcodeDevice()
    {
      try
      {
        return new GalteTec80MobileComputer();
      }
      catch (Exception ex)
      {
        Alnotor.Log.Write(ex);
      }
      return null;
    }

    protected override RemoteBarcodeScannerBase CreateRemoteBarcodeScanner()
    {
      try
      {
        // The service itself is passed as the Context, which is why ShowSettings must add NewTask.
        return new GalteTec80Scanner(this);
      }
      catch (Exception ex)
      {
        Alnotor.Log.Write(ex);
      }
      return null;
    }
  }
}
