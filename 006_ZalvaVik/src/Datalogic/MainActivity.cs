/*
 * An Android activity whose OnCreate only calls the base implementation, so it sets no layout or
 * state of its own.
 */
using System.Security.Cryptography;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace ZalvaVik.Datalogic
{
    public class MainActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }
    }

}
