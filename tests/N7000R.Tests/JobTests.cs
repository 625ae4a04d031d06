using System.Linq;
using Alnotor.Barcoding;
using Alnotor.Warehouse.Compact.CallanexN7000R;
using Android.App;
using Android.Content;
using Com.Lanveren.Decoder;
using StandIn;
using Xunit;

namespace N7000R.Tests
{
    /// <summary>
    /// One test a job, each run from its start as the host and the user do.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// The vendor symbology ids that the tests expect `EnableDefaultBarcodeTypes` to switch on,
        /// used as the full set when checking which ids are enabled.
        /// </summary>
        private static readonly int[] MappedIds = { 0, 1, 2, 3, 4, 8, 9, 10, 11, 12, 13, 15, 17, 19, 20, 27, 31, 35, 36, 38, 40, 47, 48 };

        [Fact]
        public void BindingThePluginGivesTheDeviceAndTheScannerAndStartsTheLog()
        {
            var host = Host.Bind();

            Assert.IsType<N7000RMobileComputer>(host.Plugin.Device);
            Assert.IsType<N7000RScanner>(host.Plugin.Scanner);
            // Binding alone must start the log, before any scanner method is called.
            Assert.Contains("Callanex CreateRemoteBarcodeScanner Start", Host.Log);
        }

        [Fact]
        public void DeviceIdentityComesFromTheSerialWithoutSpacesTrailingWhiteSpaceOrNuls()
        {
            var device = Host.Bind().Plugin.Device;

            // The serial is changed after binding and the result follows it, so the identity is
            // read on each call. Here the spaces and the trailing NULs go, which gives "SN0001".
            Device.SetSerial("SN 0001 \0\0");
            Assert.Equal("N7000R-SN0001", device.GetModelAndCode());
            // Trailing CR/LF are trimmed as well, which gives "SN0002".
            Device.SetSerial("SN 0002\r\n");
            Assert.Equal("N7000R-SN0002", device.GetModelAndCode());
            Assert.Equal("CALLANEX", device.GetManufacturer());
            Assert.False(device.HasArrows || device.HasKeyboard || device.HasNumericKeyboard);
        }

        [Fact]
        public void InitializeSetsUpTheScanEngineWithTriggersOff()
        {
            var host = Host.Bind();

            host.Scanner.Initialize();
            // Initialize alone has already enabled id 47, before the defaults are applied.
            Assert.True(Device.IsSymbologyEnabled(47));
            host.Scanner.EnableDefaultBarcodeTypes();
            // This press comes before `TurnOn`, so an initialized but turned-off scanner must not
            // deliver it, as the empty `Scans` check below shows.
            Device.Press(Trigger.Main, "EARLY", 9, 5);

            Assert.Equal(3, Device.ScanMode);
            Assert.Equal(0, Device.TriggerMode);
            Assert.True(Device.KeyShootEnabled);
            // This pins the exact flag bits the engine holds for id 10 after initialization and
            // defaults.
            Assert.Equal(0x80 | 0x100, Device.SymbologyFlags(10));
            Assert.False(host.Scanner.IsTurnedOn);
            Assert.Empty(host.Scans);
            Assert.Contains("N7000R сканнер. Ресивер зарегистрирован", Host.Log);
        }

        [Fact]
        public void TurnOnLetsEveryTriggerScanAndTurnOffStopsThem()
        {
            var host = Host.Scanning();

            Assert.True(host.Scanner.IsTurnedOn);
            Device.Press(Trigger.Main, "A", 38, 0);
            Device.Press(Trigger.Black, "B", 38, 0);
            host.Scanner.TurnOff();
            // A press after `TurnOff` is dropped, so only "A" and "B" arrive.
            Device.Press(Trigger.Main, "C", 38, 0);

            Assert.False(host.Scanner.IsTurnedOn);
            Assert.Equal(new[] { "A", "B" }, host.Scans.Select(s => s.Text));
        }

        [Fact]
        public void AScanReachesTheHostWithItsTextAndType()
        {
            var host = Host.Scanning();

            Device.Press(Trigger.Main, "HELLO", 9, 5);

            // Result type code 5 maps to `BarcodeType.QR`.
            Assert.Equal(("HELLO", BarcodeType.QR), Assert.Single(host.Scans));
        }

        [Fact]
        public void DefaultsTurnOnEveryMappedSymbologyAndOnlyOrDisableNarrowThem()
        {
            var host = Host.Bind();
            host.Scanner.Initialize();

            host.Scanner.EnableDefaultBarcodeTypes();
            Assert.All(MappedIds, id => Assert.True(Device.IsSymbologyEnabled(id)));

            // With `true`, the call enables only that type: every other mapped id goes off, and QR
            // alone leaves id 9 on.
            host.Scanner.EnableBarcodeType(BarcodeType.QR, true);
            Assert.Equal(new[] { 9 }, MappedIds.Where(Device.IsSymbologyEnabled));

            // With `false`, Code39 is added without clearing the others, giving ids 0 and 9.
            // Disabling QR then leaves id 0 alone.
            host.Scanner.EnableBarcodeType(BarcodeType.Code39, false);
            host.Scanner.DisableBarcodeType(BarcodeType.QR);
            Assert.Equal(new[] { 0 }, MappedIds.Where(Device.IsSymbologyEnabled));
        }

        [Fact]
        public void ShowSettingsOpensTheDecodersSettingsScreen()
        {
            var scanner = Host.Bind().Scanner;

            Assert.True(scanner.IsSettingsAvailable);
            scanner.ShowSettings();

            // `Last` is the most recent activity, so earlier starts on the device don't matter.
            Assert.Equal("com.lanveren.decoder.ScannerSettings", Device.StartedActivities.Last());
        }

        [Fact]
        public void UnbindingDestroysTheServiceAndNoScanIsDeliveredAfter()
        {
            var host = Host.Scanning();

            Application.Context.UnbindService(host);
            // After unbinding, a press must not reach the handler that `Host` attached on connect.
            Device.Press(Trigger.Main, "AFTER", 9, 5);

            Assert.Empty(host.Scans);

            // A host that disposes its scanner itself before it unbinds.
            host = Host.Scanning();
            // This second half passes if disposing first and then unbinding throws nothing.
            host.Scanner.Dispose();
            Application.Context.UnbindService(host);
        }

        [Fact]
        public void LaunchingTheAppCreatesMainActivity()
        {
            // No plugin is bound here. The device is only reset, so the launch is the only
            // activity recorded.
            Device.Reset();

            Application.Context.StartActivity(new Intent(Intent.ActionMain));

            Assert.Equal(new[] { typeof(MobileSMARTS.CallanexN7000R.MainActivity).FullName }, Device.StartedActivities);
        }

        [Fact]
        public void TheDecoderApiReachesTheEngineThroughTheManagerAndTheServiceProxy()
        {
            // A different action binds the decoder service itself, not the barcode plugin.
            var host = Host.Bind("com.lanveren.decoder.IDecoderService");

            DecoderManager.Instance.KeyShootEnabled = true;
            Assert.True(Device.KeyShootEnabled);

            var service = DecoderServiceStub.AsInterface(host.Service);
            // `AsInterface` yields the proxy, not the local stub, so the calls below travel
            // through the binder transaction path.
            Assert.IsType<DecoderServiceStub.Proxy>(service);
            Assert.True(service.KeyShootEnabled);
            service.KeyShootEnabled = false;
            service.EnableSymbology(3, true);

            // A write through the proxy shows up in the manager and on the device, so both paths
            // reach the same engine.
            Assert.False(DecoderManager.Instance.KeyShootEnabled);
            Assert.True(Device.IsSymbologyEnabled(3));
            Assert.True(service.GetSymbologyEnabled(3));
        }
    }
}
