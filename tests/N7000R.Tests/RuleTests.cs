/*
 * Checks the failure and mapping rules under the jobs, using the same `Host` setup: a missing
 * decoder, unmapped result codes, a failed decode, types without a vendor id, symbology backup and
 * restore, and the log's type filter and restart. Each failure case expects a log line and no
 * exception.
 */
using System;
using System.IO;
using System.Linq;
using Alnotor;
using Alnotor.Barcoding;
using StandIn;
using Xunit;

namespace N7000R.Tests
{
    /// <summary>
    /// The rules and error paths that the jobs rest on.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void InitializeOnADeviceWithoutTheDecoderLogsTheErrorAndThrowsNothing()
        {
            // The device is reset without the decoder, so the engine calls inside `Initialize`
            // fail.
            var host = Host.Bind(withDecoder: false);

            host.Scanner.Initialize();

            Assert.Contains("Error: N7000R сканнер выдал исключение", Host.Log);
            // Both lines must be present: the error is logged and initialization still runs to its
            // end.
            Assert.Contains("N7000R сканнер инициализация завершена", Host.Log);
        }

        [Fact]
        public void ResultTypeCodesMapToBarcodeTypesAndAnyOtherToUnknown()
        {
            var host = Host.Scanning();

            // Codes 1, 5, 6 and 0x1A map to DataMatrix, QR, PDF417 and GS1_QR. Both 0 and 99 fall
            // through to Unknown.
            foreach (var code in new[] { 1, 5, 6, 0x1A, 0, 99 })
                Device.Press(Trigger.Main, "X", 38, code);

            Assert.Equal(new[] { BarcodeType.DataMatrix, BarcodeType.QR, BarcodeType.PDF417, BarcodeType.GS1_QR, BarcodeType.Unknown, BarcodeType.Unknown }, host.Scans.Select(s => s.Type));
        }

        [Fact]
        public void AFailedScanIsLoggedAndNotDelivered()
        {
            var host = Host.Scanning();

            host.Scanner.DisableBarcodeType(BarcodeType.QR);
            // Id 9 is now disabled, so the engine reports a failure, with "fail" as its message,
            // instead of a result.
            Device.Press(Trigger.Main, "HELLO", 9, 5);

            Assert.Empty(host.Scans);
            Assert.Contains("Error: N7000R ошибка при получении штрихкода: fail", Host.Log);
        }

        [Fact]
        public void ATypeWithNoVendorIdIsWarnedOfAndChangesNothing()
        {
            var host = Host.Bind();
            host.Scanner.Initialize();

            host.Scanner.EnableBarcodeType(BarcodeType.GS1_QR, true);
            host.Scanner.DisableBarcodeType(BarcodeType.GS1_QR);

            // Id 47 keeps the state `Initialize` gave it, since GS1_QR maps to no vendor id.
            Assert.True(Device.IsSymbologyEnabled(47));
            // Two warnings are expected, one with each prefix exactly as written.
            Assert.Contains("Warning: c сканнер не поддерживает управление кодировкой GS1_QR", Host.Log);
            Assert.Contains("Warning: N7000R сканнер не поддерживает управление кодировкой GS1_QR", Host.Log);
        }

        [Fact]
        public void RestoreAfterBackupBringsTheDefaultsBack()
        {
            var host = Host.Scanning();

            host.Scanner.BackupSymbologySettings();
            host.Scanner.EnableBarcodeType(BarcodeType.Code128, true);
            host.Scanner.RestoreSymbologySettings();
            Device.Press(Trigger.Main, "QR", 9, 5);

            // The backup was taken after the defaults, so restoring brings back ids 48 and 9 and
            // the QR press is delivered.
            Assert.True(Device.IsSymbologyEnabled(48));
            Assert.Equal("QR", Assert.Single(host.Scans).Text);
        }

        [Fact]
        public void TheLogWritesOnlyTheTypesItIsGivenAndCanStartAfresh()
        {
            var file = Path.Combine(Path.GetTempPath(), "n7000r-tests", "errors.log");
            Log.Initialize(file, false, "All", false);
            Log.Write("old line");

            // Passing `true` starts the file afresh, so "old line" is gone. "started" is filtered
            // out because its type is neither Error nor Warning, which leaves exactly two lines.
            Log.Initialize(file, true, "Error, Warning", false);
            Log.Write("started");
            Log.Write("broken", new InvalidOperationException("no decoder"), Log.LogType.Error);
            Log.Write("odd", Log.LogType.Warning);

            var lines = File.ReadAllLines(file);
            Assert.Equal(2, lines.Length);
            // The exception's type and message follow the text on the same line.
            Assert.EndsWith("Error: broken System.InvalidOperationException: no decoder", lines[0]);
            Assert.EndsWith("Warning: odd", lines[1]);

            // A log that can't be written, as on a device where storage isn't granted: nothing throws.
            Log.Initialize(Path.Combine(file, "errors.log"), true, "All", false);
            // The path goes through an existing file, so it can't be created. The test passes if
            // `Write` throws nothing.
            Log.Write("lost", Log.LogType.Error);
        }
    }
}
