namespace Alnotor.Barcoding.Remote
{
    /// <summary>
    /// The device that a plugin gives its host.
    /// </summary>
    public abstract class RemoteBarcodeDeviceBase
    {
        public abstract string GetModelAndCode();

        public abstract string GetManufacturer();

        public abstract bool HasArrows { get; }

        public abstract bool HasKeyboard { get; }

        public abstract bool HasNumericKeyboard { get; }
    }
}
