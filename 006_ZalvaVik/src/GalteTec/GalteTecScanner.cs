/*
 * Drives the device SDK's ScanManager to present the built-in scanner through the remote scanner
 * base. Initialize saves the decoder's global settings, switches the SDK decoder on with the
 * trigger disabled, and works out which barcode types and SDK symbology ids apply, dropping 2D
 * types when the hardware reports no 2D support. It then snapshots each id's enable state and
 * registers a receiver for the "device.common.USERMSG" broadcast. DisconnectFromDecoder records
 * the trigger state and unregisters the receiver; ConnectToDecoder reapplies that state and
 * registers a receiver again. Barcode types map to symbology ids through two tables, with
 * IdentPostal standing for a postal group, and Dispose writes the saved global settings back.
 */
using Android;
using Android.Content;
using Alnotor;
using Alnotor.Barcoding;
using Alnotor.Barcoding.Remote;
using Device.Common;
using Device.Sdk;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZalvaVik.GalteTec
{
    /// <summary>
    /// Реализация сканера штрихкодов для терминалов GalteTec
    /// </summary>
    public class GalteTecScanner : RemoteBarcodeScannerBase
    {
        #region SymbologyType configs

        /// <summary>
        /// Enable value per symbology id, as read by BackupSymbologySettings. It stays empty on
        /// devices without 2D support, so restoring there changes nothing.
        /// </summary>
        private Dictionary<int, int> _prevSymbologyEnabled = new Dictionary<int, int>();

        /// <summary>
        /// Symbology ids this scanner manages: the mapped ids kept after the 2D filter plus the
        /// postal group ids. They are used for the backup and for disabling everything before an
        /// exclusive enable.
        /// </summary>
        private int[] _symbologies;

        private BarcodeType[] _supportedBarcodeTypes;

        /// <summary>
        /// Decoder-wide values read in Initialize before any are changed, and written back in
        /// Dispose.
        /// </summary>
        private int _prevDecodeEnable;
        private int _prevResultSymIdEnable;
        private int _prevResultAimIdEnable;
        private int _prevResultType;
        private int _prevTriggerEnable;

        /// <summary>
        /// Trigger state captured by DisconnectFromDecoder and reapplied by ConnectToDecoder. It is
        /// false until the first disconnect, so a connect before then disables the trigger.
        /// </summary>
        private bool _savedStateTurnedOn;

        /// <summary>
        /// Created in Initialize and exposed through ResultOfDecode; no member of this class fills
        /// it.
        /// </summary>
        private DecodeResult _decodeResult;

        /// <summary>
        /// When false, the symbology backup, restore and enable calls all return at once, leaving
        /// per-symbology settings as the device has them.
        /// </summary>
        private bool _is2D;

        private IntentFilter _filter;

        private ScanManager _manager;

        private BroadcastReceiver _scanReceiverObject;

        /// <summary>
        /// Maps SDK symbology id to barcode type. Ids 8 and 9 both map to the same type, so the
        /// reverse table below can name only one of them (8); id 68 maps to IdentPostal.
        /// </summary>
        internal readonly Dictionary<int, BarcodeType> _symbologyToBarcodeType = new Dictionary<int, BarcodeType>() {
            { 3, (BarcodeType)1 },
            { 4, (BarcodeType)0 },
            { 5, (BarcodeType)2 },
            { 6, (BarcodeType)3 },
            { 7, (BarcodeType)4 },
            { 8, (BarcodeType)5 },
            { 9, (BarcodeType)5 },
            { 10, (BarcodeType)6 },
            { 11, (BarcodeType)7 },
            { 12, (BarcodeType)8 },
            { 13, (BarcodeType)9 },
            { 14, (BarcodeType)11 },
            { 15, (BarcodeType)12 },
            { 16, (BarcodeType)14 },
            { 17, (BarcodeType)15 },
            { 18, (BarcodeType)16 },
            { 19, (BarcodeType)20 },
            { 20, (BarcodeType)21 },
            { 21, (BarcodeType)22 },
            { 22, (BarcodeType)23 },
            { 23, (BarcodeType)24 },
            { 24, (BarcodeType)25 },
            { 25, (BarcodeType)26 },
            { 26, (BarcodeType)29 },
            { 27, (BarcodeType)31 },
            { 28, (BarcodeType)32 },
            { 29, (BarcodeType)33 },
            { 64, (BarcodeType)35 },
            { 31, (BarcodeType)63 },
            { 32, (BarcodeType)36 },
            { 33, (BarcodeType)37 },
            { 34, (BarcodeType)38 },
            { 35, (BarcodeType)39 },
            { 36, (BarcodeType)40 },
            { 37, (BarcodeType)41 },
            { 38, (BarcodeType)42 },
            { 39, (BarcodeType)43 },
            { 40, (BarcodeType)44 },
            { 41, BarcodeType.PDF417 },
            { 42, (BarcodeType)46 },
            { 43, (BarcodeType)50 },
            { 44, (BarcodeType)47 },
            { 45, (BarcodeType)51 },
            { 46, (BarcodeType)53 },
            { 47, (BarcodeType)54 },
            { 49, (BarcodeType)57 },
            { 62, (BarcodeType)58 },
            { 50, (BarcodeType)62 },
            { 68, BarcodeType.IdentPostal },
            { 52, (BarcodeType)65 },
            { 53, (BarcodeType)67 },
            { 54, (BarcodeType)66 },
            { 55, (BarcodeType)68 },
            { 56, (BarcodeType)69 },
            { 57, (BarcodeType)72 },
            { 58, (BarcodeType)75 },
            { 59, (BarcodeType)81 },
            { 60, (BarcodeType)80 },
            { 61, (BarcodeType)82 },
        };

        /// <summary>
        /// Reverse of the map above; IdentPostal is absent here because it stands for the whole postal
        /// group handled by GetPmPostals.
        /// </summary>
        internal Dictionary<BarcodeType, int> _barcodeTypeToSymbology = new Dictionary<BarcodeType, int>() {
            { (BarcodeType)1, 3 },
            { (BarcodeType)0, 4 },
            { (BarcodeType)2, 5 },
            { (BarcodeType)3, 6 },
            { (BarcodeType)4, 7 },
            { (BarcodeType)5, 8 },
            { (BarcodeType)6, 10 },
            { (BarcodeType)7, 11 },
            { (BarcodeType)8, 12 },
            { (BarcodeType)9, 13 },
            { (BarcodeType)11, 14 },
            { (BarcodeType)12, 15 },
            { (BarcodeType)14, 16 },
            { (BarcodeType)15, 17 },
            { (BarcodeType)16, 18 },
            { (BarcodeType)20, 19 },
            { (BarcodeType)21, 20 },
            { (BarcodeType)22, 21 },
            { (BarcodeType)23, 22 },
            { (BarcodeType)24, 23 },
            { (BarcodeType)25, 24 },
            { (BarcodeType)26, 25 },
            { (BarcodeType)29, 26 },
            { (BarcodeType)31, 27 },
            { (BarcodeType)32, 28 },
            { (BarcodeType)33, 29 },
            { (BarcodeType)35, 64 },
            { (BarcodeType)63, 31 },
            { (BarcodeType)36, 32 },
            { (BarcodeType)37, 33 },
            { (BarcodeType)38, 34 },
            { (BarcodeType)39, 35 },
            { (BarcodeType)40, 36 },
            { (BarcodeType)41, 37 },
            { (BarcodeType)42, 38 },
            { (BarcodeType)43, 39 },
            { (BarcodeType)44, 40 },
            { BarcodeType.PDF417, 41 },
            { (BarcodeType)46, 42 },
            { (BarcodeType)50, 43 },
            { (BarcodeType)47, 44 },
            { (BarcodeType)51, 45 },
            { (BarcodeType)53, 46 },
            { (BarcodeType)54, 47 },
            { (BarcodeType)57, 49 },
            { (BarcodeType)58, 62 },
            { (BarcodeType)62, 50 },
            { (BarcodeType)65, 52 },
            { (BarcodeType)67, 53 },
            { (BarcodeType)66, 54 },
            { (BarcodeType)68, 55 },
            { (BarcodeType)69, 56 },
            { (BarcodeType)72, 57 },
            { (BarcodeType)75, 58 },
            { (BarcodeType)81, 59 },
            { (BarcodeType)80, 60 },
            { (BarcodeType)82, 61 },
        };

        #endregion


        #region Constructor, properties

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="context">Контекст Android-приложения, из которого вызывается драйвер сканера</param>
        public GalteTecScanner(Context context)
            : base(context)
        {
        }


        /// <summary>
        /// Менеджер сканирования, выполняемого устройствами GalteTec, управляет всеми сканерами
        /// </summary>
        public ScanManager Manager { get { return _manager; } }


        /// <summary>
        /// Получение результата последнего сканирования
        /// </summary>
        public DecodeResult ResultOfDecode { get { return _decodeResult; } }

        #endregion


        #region Initialize

        /// <summary>
        /// Открытие драйвера сканера и подключение его к источнику событий сброса сканирований в протокол
        /// </summary>
        public override void Initialize()
        {
            // Any exception here is only logged. Fields assigned after the failing step keep their
            // defaults, and members that call _manager will then fail if it was never created.
            try
            {
                base.Initialize();

                _manager = new ScanManager();

                _decodeResult = new DecodeResult();

                // backup existing settings
                _prevDecodeEnable = _manager.ADecodeGetDecodeEnable();
                // The current values are read before the set calls below; otherwise the backup
                // would hold the values this method writes.
                _prevResultSymIdEnable = _manager.ADecodeGetResultSymIdEnable();
                _prevResultAimIdEnable = _manager.ADecodeGetResultAimIdEnable();
                _prevResultType = _manager.ADecodeGetResultType();
                _prevTriggerEnable = _manager.ADecodeGetTriggerEnable();

                // enable SDK decode
                _manager.ADecodeSetDecodeEnable(1);
                // Symbology id and AIM id output are switched off and the result type is set to 0.
                // The trigger stays disabled until TurnOn or ConnectToDecoder enables it.
                _manager.ADecodeSetResultSymIdEnable(0);
                _manager.ADecodeSetResultAimIdEnable(0);
                _manager.ADecodeSetResultType(0);
                _manager.ADecodeSetTriggerEnable(0);

                // Any nonzero answer counts as 2D support. This decides both the type filter below
                // and whether symbology settings are touched at all.
                _is2D = _manager.ADecodeGetSupport2D() != 0;

                // On 1D-only hardware, types listed in IsBarcodeType2D are dropped. For example,
                // the PDF417 entry goes, so id 41 is neither offered nor backed up; with 2D
                // support every entry stays.
                var barcodeTypeToSymbology = _barcodeTypeToSymbology.Where(x => _is2D || !IsBarcodeType2D(x.Key)).ToList();
                // IdentPostal is added explicitly because it has no entry in the map; it stands for
                // the postal group.
                var barcodeTypeEnumerable = barcodeTypeToSymbology
                    .Select(x => x.Key)
                    .Union(new[] { BarcodeType.IdentPostal })
                    .Distinct();

                // Supported types are the filtered table keys plus IdentPostal, which is included
                // whatever the 2D support.
                _supportedBarcodeTypes = barcodeTypeEnumerable.ToArray();

                // Ids come from the same filtered pairs, joined with the postal ids from
                // GetPmPostals, so the two arrays stay consistent.
                var symbologyEnumerable = barcodeTypeToSymbology.Select(x => x.Value)
                            .Union(GetPmPostals())
                            .Distinct();
                _symbologies = symbologyEnumerable.ToArray();

                // Must follow the assignment of _symbologies and _is2D, since the backup iterates
                // the former and is skipped when the latter is false.
                BackupSymbologySettings();

                InitializeReceiver();

                _filter = new Android.Content.IntentFilter();
                // The receiver hears only broadcasts with this action. The filter is kept so
                // ConnectToDecoder can register again with it.
                _filter.AddAction("device.common.USERMSG");

                context.RegisterReceiver(_scanReceiverObject, _filter);
            }
            catch (Exception ex)
            {
                Log.Write(ex);
            }
        }

        #endregion


        #region Trigger control

        /// <summary>
        /// Read from the SDK on each access, not cached; any nonzero value counts as on.
        /// </summary>
        public override bool IsTurnedOn { get { return _manager.ADecodeGetTriggerEnable() != 0; } }

        public override void TurnOn()
        {
            _manager.ADecodeSetTriggerEnable(1);
        }

        public override void TurnOff()
        {
            _manager.ADecodeSetTriggerEnable(0);
        }

        /// <summary>
        /// The trigger state saved by DisconnectFromDecoder is applied before the receiver is
        /// registered. If registering throws, the trigger change still stands and false is
        /// returned.
        /// </summary>
        public override bool ConnectToDecoder()
        {
            if (_savedStateTurnedOn)
                TurnOn();
            else
                TurnOff();


            // back connect receiver
            try
            {
                // After DisconnectFromDecoder the receiver is null, so a fresh one is built; an
                // existing receiver object is registered again as it is.
                if (_scanReceiverObject == null)
                {
                    // every connect need to create new objects
                    InitializeReceiver();

                    context.RegisterReceiver(_scanReceiverObject, _filter);
                }
                else
                    context.RegisterReceiver(_scanReceiverObject, _filter);

                return true;
            }
            catch (System.Exception ex)
            {
                Log.Write(ex);
                return false;
            }
        }

        public override bool DisconnectFromDecoder()
        {
            // Captured before the TurnOn below, which would otherwise overwrite the state
            // ConnectToDecoder is meant to restore.
            _savedStateTurnedOn = IsTurnedOn;

            // disconnect receiver
            if (_scanReceiverObject != null)
            {
                // With no receiver, the method returns true without touching the trigger.
                // Otherwise the trigger is enabled and the receiver unregistered, and false is
                // returned if either throws.
                try
                {
                    TurnOn();

                    context.UnregisterReceiver(_scanReceiverObject);
                }
                catch (System.Exception ex)
                {
                    Log.Write(ex);
                    return false;
                }
                finally
                {
                    // Cleared even on failure, so the next ConnectToDecoder builds a new receiver.
                    _scanReceiverObject = null;
                }
            }

            return true;
        }

        #endregion


        #region Scan receiving

        /// <summary>
        /// Обработчик сканирования из ScanResultReceiver
        /// </summary>
        internal void Scan(string strBarcode, BarcodeType typeBarcode)
        {
            base.OnScan(strBarcode, typeBarcode);
        }

        #endregion


        #region Settings window

        /// <summary>
        /// Доступность экранной кнопки для запуска окна настроек сканера
        /// </summary>
        public override bool ShowScanButton { get { return false; } }

        /// <summary>
        /// Доступность окна настроек сканера
        /// </summary>
        public override bool IsSettingsAvailable { get { return true; } }

        public override void ShowSettings()
        {
            // Opens the system scan settings screen by action. NewTask is set because the context
            // may not be an Activity, and Android requires that flag to start an activity from
            // such a context.
            Intent i = new Intent("device.common.LAUNCH_SCAN_SETTING");
            i.AddFlags(ActivityFlags.NewTask);
            context.StartActivity(i);
        }

        #endregion


        #region Barcode types (symbologies)

        /// <summary>
        /// Clears the previous snapshot and reads each id in _symbologies, so the result reflects
        /// the state at the moment of the call.
        /// </summary>
        public override void BackupSymbologySettings()
        {
            if (!_is2D)
                return;

            _prevSymbologyEnabled.Clear();

            foreach (var symbol in _symbologies)
                _prevSymbologyEnabled[symbol] = _manager.ADecodeSymGetEnable(symbol);
        }

        /// <summary>
        /// Writes back only the ids recorded by the last backup. If no backup ran, or the device
        /// lacks 2D support, nothing changes.
        /// </summary>
        public override void RestoreSymbologySettings()
        {
            if (!_is2D)
                return;

            foreach (var pair in _prevSymbologyEnabled)
                _manager.ADecodeSymSetEnable(pair.Key, pair.Value);
        }

        /// <summary>
        /// Default here means the per-symbology state captured by the last BackupSymbologySettings,
        /// normally the one run in Initialize.
        /// </summary>
        public override void EnableDefaultBarcodeTypes()
        {
            RestoreSymbologySettings();
        }

        public override void DisableBarcodeType(BarcodeType type)
        {
            EnableBarcodeType(type, false, false);
        }

        public override void EnableBarcodeType(BarcodeType type, bool enableOnlyThis)
        {
            EnableBarcodeType(type, true, enableOnlyThis);
        }

        /// <summary>
        /// With disableOthers, every managed id is first set to 0 and then the requested type is
        /// set; for example, EnableBarcodeType(PDF417, true) zeroes all ids and then sets 41 to 1.
        /// DisableBarcodeType passes disableOthers false, so only that type changes, and a type
        /// absent from the reverse table is ignored.
        /// </summary>
        private void EnableBarcodeType(BarcodeType type, bool enable, bool disableOthers)
        {
            if (!_is2D)
                return;

            if (disableOthers)
            {
                foreach (var symbology in _symbologies)
                    _manager.ADecodeSymSetEnable(symbology, 0);
            }

            // IdentPostal switches the whole postal group at once.
            if (type == BarcodeType.IdentPostal)
            {
                // The whole group gets the same value, so enabling IdentPostal turns on every id
                // returned by GetPmPostals.
                var values = GetPmPostals();
                foreach (var symbology in values)
                    _manager.ADecodeSymSetEnable(symbology, enable ? 1 : 0);
            }
            else
            {
                int symbology;
                if (_barcodeTypeToSymbology.TryGetValue(type, out symbology))
                {
                    _manager.ADecodeSymSetEnable(symbology, enable ? 1 : 0);
                }
            }
        }

        #endregion

        /// <summary>
        /// The disposing flag is not consulted. The receiver is unregistered if still held, then
        /// the trigger and the other decoder-wide values saved in Initialize are written back
        /// before the manager is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // release receiver object
            if (_scanReceiverObject != null)
            {
                context.UnregisterReceiver(_scanReceiverObject);
                _scanReceiverObject = null;
            }

            // restore existing setting values
            _manager.ADecodeSetTriggerEnable(_prevTriggerEnable);
            _manager.ADecodeSetDecodeEnable(_prevDecodeEnable);
            _manager.ADecodeSetResultSymIdEnable(_prevResultSymIdEnable);
            _manager.ADecodeSetResultAimIdEnable(_prevResultAimIdEnable);
            _manager.ADecodeSetResultType(_prevResultType);

            _manager.Dispose();
        }

        private void InitializeReceiver()
        {
            // Each call makes a new receiver tied to this scanner, replacing any previous
            // reference without unregistering it.
            _scanReceiverObject = new ScanResultReceiver(this);
        }

        /// <summary>
        /// SDK symbology ids treated together as the postal group behind BarcodeType.IdentPostal.
        /// </summary>
        private static List<int> GetPmPostals()
        {
            // Returns a new list on each call, holding the single id 68, the same id the forward
            // table maps to IdentPostal.
            var values = new List<int>();
            values.Add(68);

            return values;
        }

        private static bool IsBarcodeType2D(BarcodeType barcodeType)
        {
            // Types listed here count as 2D and are filtered out on hardware without 2D support;
            // every other type counts as 1D.
            switch (barcodeType)
            {
                case (BarcodeType)1:
                case (BarcodeType)7:
                case (BarcodeType)11:
                case (BarcodeType)22:
                case (BarcodeType)42:
                case (BarcodeType)44:
                case BarcodeType.PDF417:
                case (BarcodeType)51:
                case (BarcodeType)57:
                    return true;
                default:
                    return false;
            }
        }
    }
}
