/*
 * Android service that hosts the plugin: it is exported but requires callers to hold the named
 * permission, and it answers the barcode device plugin intent. Its two factory overrides build the
 * device description and the scanner from the model name, read lazily from Build.Model, and the
 * serial taken from the SDK, choosing the scanner class by model. Factory failures are logged and
 * yield null, and unbinding stops the service.
 */
using Android;
using Android.App;
using Android.OS;
using Alnotor;
using Alnotor.Barcoding.Remote;
using Device.Sdk;
using System;

namespace ZalvaVik.GalteTec
{
    /// <summary>
    /// Основной класс приложения-сервера
    /// </summary>
    [Service(Name = "alnotor.com.plugin.GalteTecbarcodescanner", Exported = true, Permission = "com.alnotor.PluginPermission")]
    [IntentFilter(new[] { "com.alnotor.intent.barcodeDevicePlugin" })]
    public class GalteTecService : RemoteBarcodeDeviceService
    {
        private string _model;
        private string _serial;

        // Tag attached to every logcat line written by this service.
        private const string TAG_FOR_LOGCAT = "GALTETEC";

        #region Device models

        public const string MODEL_PM_30 = "PM30";
        public const string MODEL_PM_66 = "PM66";
        public const string MODEL_PM_67 = "PM67";
        public const string MODEL_PM_75 = "PM75";
        public const string MODEL_PM_80 = "PM80";
        public const string MODEL_PM_85 = "PM85";
        public const string MODEL_PM_90 = "PM90";
        public const string MODEL_PM_351 = "PM351";
        public const string MODEL_PM_450 = "PM450";
        public const string MODEL_PM_451 = "PM451";
        public const string MODEL_PM_550 = "PM550";
        public const string MODEL_PM_560 = "PM560";

        #endregion

        #region Device Info

        // Read once and cached. Upper-casing with the invariant culture lets, for example, "pm550"
        // match the "PM550" constant in the factory switches.
        public string Model
        {
            get
            {
                if (_model == null)
                {
                    _model = Build.Model.ToUpperInvariant();
                }
				return _model;
			}
        }

        public string Serial
        {
            get
            {
                // Cached after the first success. If the SDK Information call throws, Build.Serial
                // is used instead and logged; a null result is not cached, so the next access
                // tries again.
                if (_serial == null)
                {
                    try
                    {
                        var info = new Information();
                        _serial = info.SerialNumber;
                    }
                    catch
                    {
                        _serial = Build.Serial;
                        Log.LogCat("Assuming serial =" + _serial, TAG_FOR_LOGCAT);
                    }
                }
                return _serial;
            }
        }

        #endregion


        protected override RemoteBarcodeDeviceBase CreateRemoteBarcodeDevice()
        {
            try
            {
                Log.LogCat("CreateComputer", TAG_FOR_LOGCAT);
                // Every label, including default, returns the same type, so any model gets a
                // GalteTecComputer; null is returned only if construction throws.
                switch (Model)
                {
                    case MODEL_PM_30:
                    case MODEL_PM_66:
                    case MODEL_PM_67:
                    case MODEL_PM_75:
                    case MODEL_PM_80:
                    case MODEL_PM_85:
                    case MODEL_PM_90:
                    case MODEL_PM_351:
                    case MODEL_PM_450:
                    case MODEL_PM_451:
                    case MODEL_PM_550:
                    default:
                        {
                            // The upper-cased model goes only into the identifier string; the
                            // keyboard lookup in GalteTecComputer reads Build.Model itself.
                            return new GalteTecComputer(Model, Serial);
                        }
                }
            }
            catch (Exception ex)
            {
                Log.LogCat("CreateComputer ERROR", TAG_FOR_LOGCAT);
                Log.LogCat(string.Format("{0}:{1}", ex.GetType(), ex.Message), TAG_FOR_LOGCAT);
                Log.LogCat(ex.StackTrace ?? "", TAG_FOR_LOGCAT);
                Log.Write(ex);
            }
            finally
            {
                Log.LogCat("CreateComputer done", TAG_FOR_LOGCAT);
            }

            return null;
        }

        protected override RemoteBarcodeScannerBase CreateRemoteBarcodeScanner()
        {
            try
            {
                Log.LogCat("CreateScanner", TAG_FOR_LOGCAT);
                // PM30, PM75, PM450, PM451, PM550, PM90 and PM560 get the PM550 variant; PM80,
                // PM85, PM66, PM67 and any unknown model get the base scanner.
                switch (Model)
                {
                    case MODEL_PM_30:
                    case MODEL_PM_75:
                    case MODEL_PM_450:
                    case MODEL_PM_451:
                    case MODEL_PM_550:
                    case MODEL_PM_90:
                    case MODEL_PM_560:
                        {
                            return new GalteTecScanner_PM550(this);
                        }
                    case MODEL_PM_80:
                    case MODEL_PM_85:
                    case MODEL_PM_66:
                    case MODEL_PM_67:
                    default:
                        {
                            return new GalteTecScanner(this);
                        }
                }
            }
            catch (Exception ex)
            {
                // Only constructor failures land here, since Initialize is not called in this
                // method; the error is logged and null is returned.
                Log.Write(ex);
            }
            finally
            {
                Log.LogCat("CreateScanner end", TAG_FOR_LOGCAT);
            }

            return null;
        }

        public override bool OnUnbind(Android.Content.Intent intent)
        {
            // StopSelf ends the service once a client unbinds; the base result is still returned.
            base.StopSelf();
            return base.OnUnbind(intent);
        }
    }
}
