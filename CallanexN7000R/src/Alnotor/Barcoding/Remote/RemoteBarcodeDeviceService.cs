using Android.App;
using Android.Content;
using Android.OS;

namespace Alnotor.Barcoding.Remote
{
    /// <summary>
    /// The plugin's Android service. The host binds it and gets the device and the scanner through
    /// its binder; when the last host unbinds, the scanner is disposed.
    /// </summary>
    public abstract class RemoteBarcodeDeviceService : Service
    {
        private RemoteBarcodeDeviceBinder binder;

        protected abstract RemoteBarcodeDeviceBase CreateRemoteBarcodeDevice();

        protected abstract RemoteBarcodeScannerBase CreateRemoteBarcodeScanner();

        public override IBinder OnBind(Intent intent)
        {
            if (binder == null)
            {
                binder = new RemoteBarcodeDeviceBinder(CreateRemoteBarcodeDevice(), CreateRemoteBarcodeScanner());
            }
            return binder;
        }

        public override void OnDestroy()
        {
            if (binder != null && binder.Scanner != null)
            {
                binder.Scanner.Dispose();
            }
            base.OnDestroy();
        }
    }

    public class RemoteBarcodeDeviceBinder : Binder
    {
        public RemoteBarcodeDeviceBinder(RemoteBarcodeDeviceBase device, RemoteBarcodeScannerBase scanner)
        {
            Device = device;
            Scanner = scanner;
        }

        public RemoteBarcodeDeviceBase Device { get; }

        public RemoteBarcodeScannerBase Scanner { get; }
    }
}
