/*
 * Exported, permission-guarded service answering the barcode plugin intent; it sets up file
 * logging on creation and hands the host framework this device's computer and scanner objects.
 * Either factory returns null after logging if construction throws.
 */
using System;
using Android.App;
using Alnotor.Barcoding.Remote;

namespace Alnotor.Warehouse.Compact.CallanexN7000R
{
    [IntentFilter(new[] { "com.alnotor.intent.barcodeDevicePlugin" })]
    [Service(Name = "alnotor.com.plugin.callanexn7000rbarcodescanner", Permission = "com.alnotor.PluginPermission", Exported = true)]
    public class N7000RService : RemoteBarcodeDeviceService
    {

        public override void OnCreate()
        {
            base.OnCreate();
            // Logging starts only after base.OnCreate has returned.
            Log.Initialize("/sdcard/MobileSMARTSv3/errors.log", false, "All", false);
        }

        protected override RemoteBarcodeDeviceBase CreateRemoteBarcodeDevice()
        {
            Log.Write("Callanex CreateRemoteBarcodeDevice Start");
            try
            {
                return new N7000RMobileComputer();
            }
            catch (Exception)
            {
                
            }
            Log.Write("Callanex CreateRemoteBarcodeDevice End Null");
            return null;
        }

        protected override RemoteBarcodeScannerBase CreateRemoteBarcodeScanner()
        {
            Log.Write("Callanex CreateRemoteBarcodeScanner Start");
            try
            {
                // The service itself becomes the scanner's Context, used later for broadcasts,
                // receiver registration and launching the settings screen.
                return new N7000RScanner(this);
            }
            catch (Exception)
            {

            }
            Log.Write("Callanex CreateRemoteBarcodeScanner End Null");
            return null;
        }
    }
}
