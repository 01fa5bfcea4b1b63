/*
 * A broadcast receiver that pulls the latest decode result from a GalteTecScanner, drops failed
 * reads, maps the symbology id to a BarcodeType, optionally patches the text and forwards it
 * through Scan. The per-model behaviour is chosen once in the constructor from Build.Model. A
 * PM351 signals a failed read through its symbol name and other models through a zero SymType.
 * Only a PM560 gets the PDF417 backslash repair.
 */
using System;
using Android.Content;
using Alnotor.Barcoding;
using Device.Common;
using ZalvaVik.GalteTec.GalteTec;
using Android.OS;

namespace ZalvaVik.GalteTec
{
  [BroadcastReceiver(Enabled = true)]
  class ScanResultReceiver : BroadcastReceiver
  {
    private readonly GalteTecScanner _scanner;
    private readonly string _deviceModel;

    private const string PM351_DEVICE_MODEL = "PM351";
    private const string PM560_DEVICE_MODEL = "PM560";

    //Identifier of the failed scan from the PM351 device
    private const string _scanFailMessage = "READ_FAIL";
    private Func<string, BarcodeType, string> _fixResultDecodeProblems = null;
    //Checking the decode result of PM351 differs from others
    private Predicate<DecodeResult> _checkResultDecode = null;

    public ScanResultReceiver()
    {
    }

    /// <summary>
    /// Only this constructor sets the scanner and both per-model strategies; the parameterless one
    /// leaves them unset.
    /// </summary>
    public ScanResultReceiver(GalteTecScanner scanner)
    {
      _scanner = scanner;
      _deviceModel = Build.Model;
      InitializeResultOfDecodeChecker(_deviceModel);
      InitializeScanResultProblemHandler(_deviceModel);
    }

    public override void OnReceive(Context context, Intent intent)
    {
      if (_scanner.Manager == null)
        return;

      _scanner.Manager.ADecodeGetResult(_scanner.ResultOfDecode.Recycle());
      // A true result marks a failed read, and the broadcast is ignored.
      if (_checkResultDecode(_scanner.ResultOfDecode) == true)
        return;

      String data = _scanner.ResultOfDecode.ToString();
      int symType = _scanner.ResultOfDecode.SymType;
      if (!_scanner._symbologyToBarcodeType.TryGetValue(symType,out var symbologyType))
      {
        symbologyType = BarcodeType.Unknown;
      }
      // The fixer is set only for the PM560, so on other models the data passes through unchanged.
      if(_fixResultDecodeProblems != null)
        data = _fixResultDecodeProblems(data, symbologyType);

      _scanner.Scan(data, symbologyType);
    }

    private void InitializeResultOfDecodeChecker(string deviceModel)
    {
      if (deviceModel.Equals(PM351_DEVICE_MODEL))
      {
        _checkResultDecode = resultDecode => resultDecode.SymName.Equals(_scanFailMessage);
      }
      else
      {
        _checkResultDecode = resultDecode => resultDecode.SymType == 0;
      }
    }

    private void InitializeScanResultProblemHandler(string deviceModel)
    {
      if (deviceModel.Equals(PM560_DEVICE_MODEL))
      {
        _fixResultDecodeProblems = RemovePDFProblemSlashes;
      }
    }

    /// <summary>
    /// For PDF417 only, each pair of adjacent backslashes becomes one, so four in a row become two
    /// and three become two.
    /// </summary>
    private string RemovePDFProblemSlashes(string barcodeString, BarcodeType type)
    {
        if(type == BarcodeType.PDF417)
            return barcodeString.Replace("\\\\", "\\");

        return barcodeString;
    }
  }
}
