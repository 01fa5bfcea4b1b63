/*
 * Drives the device's ScanManager decoder as a remote barcode scanner. Initialize creates the
 * manager and result buffer, builds two maps between device symbology ids and BarcodeType values,
 * snapshots the enable state of every mapped symbology, and registers a broadcast receiver. Every
 * enable, disable, backup and restore loop works only over the ids that the reverse map holds. The
 * manager, the result buffer and both maps are static, so the nested receiver reads them directly.
 * When a result broadcast arrives, the receiver turns the decoder off and then hands the decoded
 * text and its mapped type to OnScan.
 */
using Android.Content;
using Alnotor.Barcoding;
using Alnotor.Barcoding.Remote;
using Device.Common;
using Device.Common.IntentENT;
using Device.Sdk;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace ZalvaVik.GalteTec.GalteTec
{
  public class GalteTec80Scanner : RemoteBarcodeScannerBase
  {
    /// <summary>
    /// Static fields are shared by every instance and read by the nested receiver without a
    /// reference, so a second Initialize replaces them for all instances.
    /// </summary>
    private static ScanManager _manager;
    private static DecodeResult _decodeResult;

    private static Dictionary<int, BarcodeType> _symbologyToBarcodeType;
    private static Dictionary<BarcodeType, int> _barcodeTypeToSymbology;
    /// <summary>
    /// Holds the last snapshot of per-symbology enable values, keyed by device symbology id and
    /// filled by SaveSettings.
    /// </summary>
    private static Dictionary<int, int> _savedSymbologyEnabled;
    private List<int> _symbologies;

    private ScanResultReceiver _scanReceiverObject;

    public GalteTec80Scanner(Context context)
      : base(context)
    {
    }

    #region Methods

    /// <summary>
    /// A non-zero decode-enable value from the manager counts as on.
    /// </summary>
    public override bool IsTurnedOn => (_manager.ADecodeGetDecodeEnable() != 0);

    public override void TurnOff()
    {
      _manager.ADecodeSetDecodeEnable(0);
      // Blocks for up to about one second until the decoder reports off, so a TurnOn that follows
      // quickly does not race the switch.
      Wait_max1000ms_WhileSwitch(() => IsTurnedOn == false);
    }

    public override void TurnOn()
    {
      _manager.ADecodeSetDecodeEnable(1);
    }

    /// <summary>
    /// Checks 20 times, 1000 / 20 = 50 ms apart, and returns at the first true check; if the state
    /// never changes, it returns silently after about 1000 ms.
    /// </summary>
    private void Wait_max1000ms_WhileSwitch(Func<bool> isSwitched)
    {
      // на случай, если сканер включают и выключают слишком часто - то ждем гарантированного переключения сканера
      int maxMs = 1000;
      int partsToCheck = 20;
      int sleepMs = maxMs / partsToCheck;
      for (int i = 0; i < partsToCheck; i++)
      {
        System.Threading.Thread.Sleep(sleepMs);
        // ждем когда переключим
        if (isSwitched()) return;
      }
    }

    /// <summary>
    /// The order matters: the manager must exist before the settings calls, SaveSettings needs both
    /// maps and the snapshot dictionary, and the receiver is registered last so that a broadcast
    /// finds everything set.
    /// </summary>
    public override void Initialize()
    {
      try
      {
        base.Initialize();
        _manager = new ScanManager();
        _decodeResult = new DecodeResult();
        _manager.ADecodeSetResultType(0);
        _savedSymbologyEnabled = new Dictionary<int, int>();

        _symbologies = (from x in typeof(ScanConst.SymbologyID).GetFields()
                        select (int)x.GetValue(null)).ToList();

        // Device symbology ids 8 and 9 both map to BarcodeType 5, so a scan from either one
        // reports the same type.
        _symbologyToBarcodeType = new Dictionary<int, BarcodeType>();
        _symbologyToBarcodeType[3] = (BarcodeType)1;
        _symbologyToBarcodeType[4] = (BarcodeType)0;
        _symbologyToBarcodeType[5] = (BarcodeType)2;
        _symbologyToBarcodeType[6] = (BarcodeType)3;
        _symbologyToBarcodeType[7] = (BarcodeType)4;
        _symbologyToBarcodeType[8] = (BarcodeType)5;
        _symbologyToBarcodeType[9] = (BarcodeType)5;
        _symbologyToBarcodeType[10] = (BarcodeType)6;
        _symbologyToBarcodeType[11] = (BarcodeType)7;
        _symbologyToBarcodeType[12] = (BarcodeType)8;
        _symbologyToBarcodeType[13] = (BarcodeType)9;
        _symbologyToBarcodeType[14] = (BarcodeType)11;
        _symbologyToBarcodeType[15] = (BarcodeType)12;
        _symbologyToBarcodeType[16] = (BarcodeType)14;
        _symbologyToBarcodeType[17] = (BarcodeType)15;
        _symbologyToBarcodeType[18] = (BarcodeType)16;
        _symbologyToBarcodeType[19] = (BarcodeType)20;
        _symbologyToBarcodeType[20] = (BarcodeType)21;
        _symbologyToBarcodeType[21] = (BarcodeType)22;
        _symbologyToBarcodeType[22] = (BarcodeType)23;
        _symbologyToBarcodeType[23] = (BarcodeType)24;
        _symbologyToBarcodeType[24] = (BarcodeType)25;
        _symbologyToBarcodeType[25] = (BarcodeType)26;
        _symbologyToBarcodeType[26] = (BarcodeType)29;
        _symbologyToBarcodeType[27] = (BarcodeType)31;
        _symbologyToBarcodeType[28] = (BarcodeType)32;
        _symbologyToBarcodeType[29] = (BarcodeType)33;
        _symbologyToBarcodeType[64] = (BarcodeType)35;
        _symbologyToBarcodeType[31] = (BarcodeType)63;
        _symbologyToBarcodeType[32] = (BarcodeType)36;
        _symbologyToBarcodeType[33] = (BarcodeType)37;
        _symbologyToBarcodeType[34] = (BarcodeType)38;
        _symbologyToBarcodeType[35] = (BarcodeType)39;
        _symbologyToBarcodeType[36] = (BarcodeType)40;
        _symbologyToBarcodeType[37] = (BarcodeType)41;
        _symbologyToBarcodeType[38] = (BarcodeType)42;
        _symbologyToBarcodeType[39] = (BarcodeType)43;
        _symbologyToBarcodeType[40] = (BarcodeType)44;
        _symbologyToBarcodeType[41] = BarcodeType.PDF417;
        _symbologyToBarcodeType[42] = (BarcodeType)46;
        _symbologyToBarcodeType[43] = (BarcodeType)50;
        _symbologyToBarcodeType[44] = (BarcodeType)47;
        _symbologyToBarcodeType[45] = (BarcodeType)51;
        _symbologyToBarcodeType[46] = (BarcodeType)53;
        _symbologyToBarcodeType[47] = (BarcodeType)54;
        _symbologyToBarcodeType[49] = (BarcodeType)57;
        _symbologyToBarcodeType[62] = (BarcodeType)58;
        _symbologyToBarcodeType[50] = (BarcodeType)62;
        _symbologyToBarcodeType[68] = BarcodeType.IdentPostal;
        _symbologyToBarcodeType[52] = (BarcodeType)65;
        _symbologyToBarcodeType[53] = (BarcodeType)67;
        _symbologyToBarcodeType[54] = (BarcodeType)66;
        _symbologyToBarcodeType[55] = (BarcodeType)68;
        _symbologyToBarcodeType[56] = (BarcodeType)69;
        _symbologyToBarcodeType[57] = (BarcodeType)72;
        _symbologyToBarcodeType[58] = (BarcodeType)75;
        _symbologyToBarcodeType[59] = (BarcodeType)81;
        _symbologyToBarcodeType[60] = (BarcodeType)80;
        _symbologyToBarcodeType[61] = (BarcodeType)82;

        // The second write for type 5 overwrites the first, so type 5 resolves to id 9 only, and
        // id 8 is never visited by loops over this map.
        _barcodeTypeToSymbology = new Dictionary<BarcodeType, int>();
        _barcodeTypeToSymbology[(BarcodeType)1] = 3;
        _barcodeTypeToSymbology[(BarcodeType)0] = 4;
        _barcodeTypeToSymbology[(BarcodeType)2] = 5;
        _barcodeTypeToSymbology[(BarcodeType)3] = 6;
        _barcodeTypeToSymbology[(BarcodeType)4] = 7;
        _barcodeTypeToSymbology[(BarcodeType)5] = 8;
        _barcodeTypeToSymbology[(BarcodeType)5] = 9;
        _barcodeTypeToSymbology[(BarcodeType)6] = 10;
        _barcodeTypeToSymbology[(BarcodeType)7] = 11;
        _barcodeTypeToSymbology[(BarcodeType)8] = 12;
        _barcodeTypeToSymbology[(BarcodeType)9] = 13;
        _barcodeTypeToSymbology[(BarcodeType)11] = 14;
        _barcodeTypeToSymbology[(BarcodeType)12] = 15;
        _barcodeTypeToSymbology[(BarcodeType)14] = 16;
        _barcodeTypeToSymbology[(BarcodeType)15] = 17;
        _barcodeTypeToSymbology[(BarcodeType)16] = 18;
        _barcodeTypeToSymbology[(BarcodeType)20] = 19;
        _barcodeTypeToSymbology[(BarcodeType)21] = 20;
        _barcodeTypeToSymbology[(BarcodeType)22] = 21;
        _barcodeTypeToSymbology[(BarcodeType)23] = 22;
        _barcodeTypeToSymbology[(BarcodeType)24] = 23;
        _barcodeTypeToSymbology[(BarcodeType)25] = 24;
        _barcodeTypeToSymbology[(BarcodeType)26] = 25;
        _barcodeTypeToSymbology[(BarcodeType)29] = 26;
        _barcodeTypeToSymbology[(BarcodeType)31] = 27;
        _barcodeTypeToSymbology[(BarcodeType)32] = 28;
        _barcodeTypeToSymbology[(BarcodeType)33] = 29;
        _barcodeTypeToSymbology[(BarcodeType)35] = 64;
        _barcodeTypeToSymbology[(BarcodeType)63] = 31;
        _barcodeTypeToSymbology[(BarcodeType)36] = 32;
        _barcodeTypeToSymbology[(BarcodeType)37] = 33;
        _barcodeTypeToSymbology[(BarcodeType)38] = 34;
        _barcodeTypeToSymbology[(BarcodeType)39] = 35;
        _barcodeTypeToSymbology[(BarcodeType)40] = 36;
        _barcodeTypeToSymbology[(BarcodeType)41] = 37;
        _barcodeTypeToSymbology[(BarcodeType)42] = 38;
        _barcodeTypeToSymbology[(BarcodeType)43] = 39;
        _barcodeTypeToSymbology[(BarcodeType)44] = 40;
        _barcodeTypeToSymbology[BarcodeType.PDF417] = 41;
        _barcodeTypeToSymbology[(BarcodeType)46] = 42;
        _barcodeTypeToSymbology[(BarcodeType)50] = 43;
        _barcodeTypeToSymbology[(BarcodeType)47] = 44;
        _barcodeTypeToSymbology[(BarcodeType)51] = 45;
        _barcodeTypeToSymbology[(BarcodeType)53] = 46;
        _barcodeTypeToSymbology[(BarcodeType)54] = 47;
        _barcodeTypeToSymbology[(BarcodeType)57] = 49;
        _barcodeTypeToSymbology[(BarcodeType)58] = 62;
        _barcodeTypeToSymbology[(BarcodeType)62] = 50;
        _barcodeTypeToSymbology[BarcodeType.IdentPostal] = 68;
        _barcodeTypeToSymbology[(BarcodeType)65] = 52;
        _barcodeTypeToSymbology[(BarcodeType)67] = 53;
        _barcodeTypeToSymbology[(BarcodeType)66] = 54;
        _barcodeTypeToSymbology[(BarcodeType)68] = 55;
        _barcodeTypeToSymbology[(BarcodeType)69] = 56;
        _barcodeTypeToSymbology[(BarcodeType)72] = 57;
        _barcodeTypeToSymbology[(BarcodeType)75] = 58;
        _barcodeTypeToSymbology[(BarcodeType)81] = 59;
        _barcodeTypeToSymbology[(BarcodeType)80] = 60;
        _barcodeTypeToSymbology[(BarcodeType)82] = 61;

        _manager.ADecodeSetResultSymIdEnable(0);
        _manager.ADecodeSetResultAimIdEnable(0);
        // Taking a snapshot here lets RestoreSymbologySettings return to the start-up state even
        // if BackupSymbologySettings is never called.
        SaveSettings();

        _scanReceiverObject = new ScanResultReceiver(this);
        IntentFilter filter = new IntentFilter();
        filter.AddAction("device.common.USERMSG");
        // The receiver's OnReceive runs for each broadcast with this action.
        context.RegisterReceiver(_scanReceiverObject, filter);
      }
      catch (System.Exception e)
      {
        // The exception is logged and swallowed, so a failed setup leaves the static fields partly
        // set, and later calls can find the manager null.
        Alnotor.Log.Write(e);
      }
    }

    public override bool IsSettingsAvailable => true;

    /// <summary>
    /// Opens the device's scan settings screen through an intent action instead of an in-app view.
    /// </summary>
    public override void ShowSettings()
    {
      Intent intent = new Intent("device.common.LAUNCH_SCAN_SETTING");
      // NewTask is needed because the context is a service, not an activity.
      intent.AddFlags(ActivityFlags.NewTask);
      context.StartActivity(intent);
    }

    /// <summary>
    /// Replaces the earlier snapshot with the current enable state of every mapped symbology.
    /// </summary>
    public override void BackupSymbologySettings()
    {
      SaveSettings();
    }

    /// <summary>
    /// Writes the snapshot back for each mapped symbology; this relies on SaveSettings having
    /// stored every key that the same map yields.
    /// </summary>
    public override void RestoreSymbologySettings()
    {
      ReadSettings();
    }

    /// <summary>
    /// Enables every id in the reverse map, which is therefore the default set; device ids outside
    /// the map keep their current state.
    /// </summary>
    public override void EnableDefaultBarcodeTypes()
    {
      foreach (var item in _barcodeTypeToSymbology)
      {
        _manager.ADecodeSymSetEnable(item.Value, 1);
      }
    }

    public override void DisableBarcodeType(BarcodeType type)
    {
      int symbology = 0;
      // IdentPostal is routed through the postal list, which currently holds only 68, the same id
      // the map gives.
      if (type == BarcodeType.IdentPostal)
      {
        List<int> postals = GetPmPostals();
        foreach (var postal in postals)
          _manager.ADecodeSymSetEnable(postal, 0);
        return;
      }
      // A type that is not in the map resolves to 0, so id 0 is what gets disabled.
      symbology = GetPmSymbology(type);
      _manager.ADecodeSymSetEnable(symbology, 0);
    }

    public override void EnableBarcodeType(BarcodeType type, bool enableOnlyThis)
    {
      // With enableOnlyThis, every mapped id is cleared first; for example,
      // EnableBarcodeType(PDF417, true) disables all mapped ids and then enables 41.
      if (enableOnlyThis)
      {
        foreach (var item in _barcodeTypeToSymbology)
        {
          _manager.ADecodeSymSetEnable(item.Value, 0);
        }
      }
      if (type == BarcodeType.IdentPostal)
      {
        List<int> postals = GetPmPostals();
        foreach (var postal in postals)
          _manager.ADecodeSymSetEnable(postal, 1);
        return;
      }
      // As in DisableBarcodeType, an unmapped type resolves to id 0.
      int symbology = GetPmSymbology(type);
      _manager.ADecodeSymSetEnable(symbology, 1);
    }

    protected override void Dispose(bool disposing)
    {
      // TurnOff runs first because it needs the manager; it can block for up to about one second
      // before the receiver is unregistered and the manager disposed.
      TurnOff();
      context.UnregisterReceiver(_scanReceiverObject);
      _manager.Dispose();
      base.Dispose(disposing);
    }

    private void SaveSettings()
    {
      foreach (var item in _barcodeTypeToSymbology)
      {
        _savedSymbologyEnabled[item.Value] = _manager.ADecodeSymGetEnable(item.Value);
      }
    }

    private void ReadSettings()
    {
      foreach (var item in _barcodeTypeToSymbology)
      {
        // The indexer throws KeyNotFoundException for an id that SaveSettings never stored.
        _manager.ADecodeSymSetEnable(item.Value, _savedSymbologyEnabled[item.Value]);
      }
    }

    private static int GetPmSymbology(BarcodeType type)
    {
      int result;
      // Returns 0 instead of throwing when the type has no device id.
      if (!_barcodeTypeToSymbology.TryGetValue(type, out result))
        result = 0;
      return result;
    }

    static List<int> GetPmPostals()
    {
      var result = new List<int>();
      // все почтовые коды
      result.Add(68);
      return result;
    }
    #endregion

    #region Scan Handling

    /// <summary>
    /// The static fields are reached directly, while the scanner instance comes only through the
    /// constructor with a parameter; the parameterless constructor leaves barcodeScanner null.
    /// </summary>
    [BroadcastReceiver(Enabled = true)]
    public class ScanResultReceiver : BroadcastReceiver
    {
      public GalteTec80Scanner barcodeScanner;

      public ScanResultReceiver()
      {
      }

      public ScanResultReceiver(GalteTec80Scanner barcodeScanner)
      {
        this.barcodeScanner = barcodeScanner;
      }

      public override void OnReceive(Context context, Intent intent)
      {
        if (_manager == null)
          return;

        // The recycled result object is passed in to be filled by the manager, and the same static
        // buffer is reused for every broadcast.
        _manager.ADecodeGetResult(_decodeResult.Recycle());
        // A SymId of 0 is treated as no usable result, and the broadcast is ignored.
        if (_decodeResult.SymId == 0)
          return;

        string data = _decodeResult.ToString();
        int pmSymbology = _decodeResult.SymType;
        // Device ids that are not in the map are reported as BarcodeType.Unknown instead of being
        // dropped.
        if (!_symbologyToBarcodeType.TryGetValue(pmSymbology, out var barcodeType))
          barcodeType = BarcodeType.Unknown;

        // Decoding is switched off before the result is delivered; this blocks the receiver for up
        // to about one second while TurnOff waits.
        barcodeScanner.TurnOff();
        barcodeScanner.OnScan(data, barcodeType);
      }
    }
    #endregion
  }
}
