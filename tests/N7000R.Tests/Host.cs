using System.Collections.Generic;
using System.IO;
using Alnotor.Barcoding;
using Alnotor.Barcoding.Remote;
using Android.App;
using Android.Content;
using Android.OS;
using StandIn;
using Xunit;

// The tests share the device and the log file: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace N7000R.Tests
{
    /// <summary>
    /// The host warehouse app's part: binds a service as the host does, on a device started
    /// afresh, and keeps each scan that reaches it.
    /// </summary>
    internal sealed class Host : Java.Lang.Object, IServiceConnection
    {
        public const string PluginAction = "com.alnotor.intent.barcodeDevicePlugin";
        public const string LogFile = "/sdcard/MobileSMARTSv3/errors.log";

        public readonly List<(string Text, BarcodeType Type)> Scans = new List<(string Text, BarcodeType Type)>();

        public IBinder Service { get; private set; }

        public RemoteBarcodeDeviceBinder Plugin
        {
            get { return (RemoteBarcodeDeviceBinder)Service; }
        }

        public RemoteBarcodeScannerBase Scanner
        {
            get { return Plugin.Scanner; }
        }

        public static string Log
        {
            get { return File.Exists(LogFile) ? File.ReadAllText(LogFile) : ""; }
        }

        public static Host Bind(string action = PluginAction, bool withDecoder = true)
        {
            Device.Reset(withDecoder);
            if (File.Exists(LogFile))
                File.Delete(LogFile);
            var host = new Host();
            Assert.True(Application.Context.BindService(new Intent(action), host, Android.Content.Bind.AutoCreate));
            return host;
        }

        /// <summary>
        /// The plugin bound, its scanner initialized with the default types and turned on.
        /// </summary>
        public static Host Scanning()
        {
            var host = Bind();
            host.Scanner.Initialize();
            host.Scanner.EnableDefaultBarcodeTypes();
            host.Scanner.TurnOn();
            return host;
        }

        public void OnServiceConnected(ComponentName name, IBinder service)
        {
            Service = service;
            var plugin = service as RemoteBarcodeDeviceBinder;
            if (plugin != null)
                plugin.Scanner.BarcodeScanned += (text, type) => Scans.Add((text, type));
        }
    }
}
