/*
 * Scanner variant that, after the base initialization, adjusts local properties of symbologies 25
 * and 56, turning property 2 off and properties 3 and 4 on for each.
 */
using Android.Content;

namespace ZalvaVik.GalteTec
{
    /// <summary>
    /// Реализация сканера для терминала PM550
    /// </summary>
    public class GalteTecScanner_PM550: GalteTecScanner
    {
        public GalteTecScanner_PM550(Context context) : base(context)
        {
        }

        public override void Initialize()
        {
            // Must run first, because Manager is created in the base Initialize; if that step
            // failed, the calls below throw.
            base.Initialize();

            EnableBarcodeTails();
        }

        private void EnableBarcodeTails()
        {
            Manager.ADecodeSymSetLocalPropEnable(25, 2, 0);
            Manager.ADecodeSymSetLocalPropEnable(25, 3, 1);
            Manager.ADecodeSymSetLocalPropEnable(25, 4, 1);
            Manager.ADecodeSymSetLocalPropEnable(56, 2, 0);
            Manager.ADecodeSymSetLocalPropEnable(56, 3, 1);
            Manager.ADecodeSymSetLocalPropEnable(56, 4, 1);
        }
    }
}
