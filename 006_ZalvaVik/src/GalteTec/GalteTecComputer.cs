/*
 * Describes a GalteTec terminal to the remote device framework: a fixed manufacturer name, an
 * identifier built from the model and serial given to the constructor, and three keyboard flags.
 * The flags start false and are set only by Initialize, which looks up Android's Build.Model in a
 * fixed per-model table. Reading them before Initialize, or on a model missing from the table,
 * therefore yields false for all three.
 */
using Android.OS;
using Alnotor.Barcoding.Hardware;
using Alnotor.Barcoding.Remote;
using System.Collections.Generic;

namespace ZalvaVik.GalteTec
{
    /// <summary>
    /// Реализация информации о устройстве
    /// </summary>
    public class GalteTecComputer : RemoteBarcodeDeviceBase
    {
        private bool _hasArrows;
        private bool _hasKeyboard;
        private bool _hasNumericKeyboard;

        #region Model code

        /// <summary>
        /// Each entry gives the three keyboard capabilities for one model. Keys are matched
        /// exactly, so a model string that differs in case or suffix finds no entry.
        /// </summary>
        private Dictionary<string, ShapeMobileComputer> _devicesWithKeyboardFields = new Dictionary<string, ShapeMobileComputer>()
        {
            { "PM30",   new ShapeMobileComputer(false, false,false) },
            { "PM75",   new ShapeMobileComputer(false, false,false) },
            { "PM80",   new ShapeMobileComputer(false, false,false) },
            { "PM85",   new ShapeMobileComputer(false, false,false) },
            { "PM90",   new ShapeMobileComputer(false, false,false) },
            { "PM450",  new ShapeMobileComputer(false, false,false) },
            { "PM66",  new ShapeMobileComputer(false, true, true) },
            { "PM67",  new ShapeMobileComputer(false, true, true) },
            { "PM550",  new ShapeMobileComputer(false, true, true) },
            { "PM351",  new ShapeMobileComputer(true, true, true) },
            { "PM451",  new ShapeMobileComputer(true, true, true) },
        };

        #endregion

        private string _model;
        private string _serial;

        public GalteTecComputer(string model, string serial)
        {
            _model = model;
            _serial = serial;
        }
        public override bool HasArrows => _hasArrows;

        public override bool HasKeyboard => _hasKeyboard;

        public override bool HasNumericKeyboard => _hasNumericKeyboard;

        public override string GetManufacturer()
        {
            return "GALTETEC";
        }

        public override string GetModelAndCode()
        {
            // For model "PM550" and serial "X1" this yields "PM550-X1"; a null part formats as an
            // empty string.
            return string.Format("{0}-{1}", _model, _serial);
        }

        public override void Initialize()
        {
            // The base setup runs before the keyboard flags are filled.
            base.Initialize();

            TryInitializeKeyboardFields();
        }

        private void TryInitializeKeyboardFields()
        {
            // The lookup uses Build.Model as reported, not the model passed to the constructor,
            // and leaves the flags unchanged when nothing matches.
            if (_devicesWithKeyboardFields.ContainsKey(Build.Model))
            {
                var config = _devicesWithKeyboardFields[Build.Model];
                _hasArrows = config.HasArrows;
                _hasKeyboard = config.HasKeyboard;
                _hasNumericKeyboard = config.HasNumericKeyboard;
            }
        }
    }
}
