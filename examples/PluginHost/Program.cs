// The host's part, as a host warehouse app and its user play it on the device stand-in: set the
// serial number, launch the app, bind the plugin, then drive the scanner from standard input.
using System;
using Alnotor.Barcoding;
using Alnotor.Barcoding.Remote;
using Android.App;
using Android.Content;
using Android.OS;
using StandIn;

namespace PluginHost
{
    public static class Program
    {
        /// <summary>
        /// Keeps the binder it is handed. Main reads Binder straight after BindService returns, so
        /// the connection has to be made within that call; a Binder still null there makes the next
        /// line throw.
        /// </summary>
        private sealed class Connection : Java.Lang.Object, IServiceConnection
        {
            public RemoteBarcodeDeviceBinder Binder;

            public void OnServiceConnected(ComponentName name, IBinder service)
            {
                // The cast throws InvalidCastException unless the bound service hands back a
                // RemoteBarcodeDeviceBinder, as RemoteBarcodeDeviceService does.
                Binder = (RemoteBarcodeDeviceBinder)service;
            }
        }

        public static int Main(string[] args)
        {
            // Exactly one argument is accepted; any other count prints the usage and exits with 2.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: PluginHost <serial number>  (commands on standard input)");
                return 2;
            }
            // Set first, ahead of the launch and the bind, so that anything they read from the
            // device already carries this serial.
            Device.SetSerial(args[0]);

            var context = Application.Context;
            context.StartActivity(new Intent(Intent.ActionMain));
            // Prints the newest entry of StartedActivities; an empty list would index at -1 and
            // throw.
            Console.WriteLine("launched: " + Device.StartedActivities[Device.StartedActivities.Count - 1]);

            var connection = new Connection();
            context.BindService(new Intent("com.alnotor.intent.barcodeDevicePlugin"), connection, Bind.AutoCreate);
            var device = connection.Binder.Device;
            var scanner = connection.Binder.Scanner;
            Console.WriteLine($"device: {device.GetManufacturer()} {device.GetModelAndCode()} arrows={device.HasArrows} keyboard={device.HasKeyboard} numeric keyboard={device.HasNumericKeyboard}");

            // Subscribed before Initialize and TurnOn so that no scan produced by them goes
            // unprinted.
            scanner.BarcodeScanned += (text, type) => Console.WriteLine($"scan: {text} {type}");
            scanner.Initialize();
            scanner.EnableDefaultBarcodeTypes();
            scanner.TurnOn();

            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
            {
                // At most four words, so the text keeps its spaces: "press 3 17 two words" gives
                // press, 3, 17 and "two words".
                var words = line.Trim().Split(' ', 4, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                BarcodeType type;
                int id, code;
                // Every command needs its exact word count, and press needs both numbers to parse;
                // with a valid type name T, "enable T only" calls EnableBarcodeType(T, true),
                // "enable T" passes false, and "enable T all" falls through to the unknown-command
                // message.
                if (words[0] == "press" && words.Length == 4 && int.TryParse(words[1], out id) && int.TryParse(words[2], out code))
                    Device.Press(Trigger.Main, words[3], id, code);
                else if (words[0] == "on" && words.Length == 1)
                    scanner.TurnOn();
                else if (words[0] == "off" && words.Length == 1)
                    scanner.TurnOff();
                else if (words[0] == "enable" && words.Length <= 3 && TryParseType(words, out type) && (words.Length == 2 || words[2] == "only"))
                    scanner.EnableBarcodeType(type, words.Length == 3);
                else if (words[0] == "disable" && words.Length == 2 && TryParseType(words, out type))
                    scanner.DisableBarcodeType(type);
                else if (words[0] == "defaults" && words.Length == 1)
                    scanner.EnableDefaultBarcodeTypes();
                else if (words[0] == "backup" && words.Length == 1)
                    scanner.BackupSymbologySettings();
                else if (words[0] == "restore" && words.Length == 1)
                    scanner.RestoreSymbologySettings();
                else if (words[0] == "settings" && words.Length == 1)
                {
                    scanner.ShowSettings();
                    // Reads back the newest started activity; with the base ShowSettings, which
                    // starts nothing, this repeats an earlier entry.
                    Console.WriteLine("opened: " + Device.StartedActivities[Device.StartedActivities.Count - 1]);
                }
                else
                    Console.WriteLine("unknown command: " + line.Trim() + " (press <symbology id> <type code> <text>, on, off, enable <BarcodeType> [only], disable <BarcodeType>, defaults, backup, restore, settings, quit)");
            }

            context.UnbindService(connection);
            Console.WriteLine("unbound");
            return 0;
        }

        private static bool TryParseType(string[] words, out BarcodeType type)
        {
            type = BarcodeType.Unknown;
            // Enum.TryParse here is case-sensitive and also accepts numbers, so IsDefined rejects
            // a number that names no member; with one word the result is false and type stays
            // Unknown.
            return words.Length > 1 && Enum.TryParse(words[1], false, out type) && Enum.IsDefined(typeof(BarcodeType), type);
        }
    }
}
