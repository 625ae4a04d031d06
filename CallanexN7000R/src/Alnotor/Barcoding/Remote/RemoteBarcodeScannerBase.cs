/*
 * Defines what a plugin's scanner must provide: the host subscribes, calls Initialize, chooses
 * barcode types and turns it on, and a subclass passes each read to OnScan, which raises
 * BarcodeScanned. By default there are no settings to show, and restoring symbology settings
 * reapplies the defaults through EnableDefaultBarcodeTypes.
 */
using System;
using Android.Content;

namespace Alnotor.Barcoding.Remote
{
    /// <summary>
    /// The scanner that a plugin gives its host; each scan reaches the host through BarcodeScanned.
    /// </summary>
    public abstract class RemoteBarcodeScannerBase : IDisposable
    {
        protected Context context;

        public event Action<string, BarcodeType> BarcodeScanned;

        protected RemoteBarcodeScannerBase(Context context)
        {
            this.context = context;
        }

        public virtual bool IsSettingsAvailable
        {
            get
            {
                return false;
            }
        }

        public virtual void ShowSettings()
        {
        }

        public virtual void Initialize()
        {
        }

        public abstract bool IsTurnedOn { get; }

        public abstract void TurnOn();

        public abstract void TurnOff();

        public abstract void EnableDefaultBarcodeTypes();

        public abstract void EnableBarcodeType(BarcodeType type, bool enableOnlyThis);

        public abstract void DisableBarcodeType(BarcodeType type);

        /// <summary>
        /// Keeps nothing: the scanner can't read its settings back.
        /// </summary>
        public virtual void BackupSymbologySettings()
        {
        }

        /// <summary>
        /// Applies the defaults again.
        /// </summary>
        public virtual void RestoreSymbologySettings()
        {
            EnableDefaultBarcodeTypes();
        }

        protected void OnScan(string barcode, BarcodeType type)
        {
            // Copying the handler first means an unsubscribe between the null test and the call
            // cannot turn it null; with no subscriber the scan is dropped.
            var handler = BarcodeScanned;
            if (handler != null)
            {
                handler(barcode, type);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Empty here; a subclass releases its scanner in an override, which Dispose reaches.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
