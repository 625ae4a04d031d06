// Stand-in for the Callanex N7000R itself: its scan engine, its serial number, and the software it
// comes with (the decoder's Java library and service, StandIn/Decoder.cs, and its settings screen).
// The example and the tests use it as the user uses the device; the project's code never names it.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using StandIn.Decoder;
using StandIn.Jvm;

namespace StandIn
{
    public enum Trigger
    {
        Main,
        Left,
        Right,
        Black,
    }

    public static class Device
    {
        static Device()
        {
            Reset(true);
        }

        internal static ScanEngine Engine { get; private set; }

        /// <summary>
        /// The decoder's one manager; null on a device set up without the decoder.
        /// </summary>
        internal static DecoderManager Manager { get; private set; }

        /// <summary>
        /// Starts the device afresh: a new Android system, scan engine and serial number, with or
        /// without the decoder's library and service.
        /// </summary>
        public static void Reset(bool withDecoder = true)
        {
            AndroidSystem.Reset();
            Build.Serial = "unknown";
            Engine = new ScanEngine();
            AndroidSystem.RegisterReceiver(Application.Context, Engine, new IntentFilter("ACTION_BAR_SCANCFG"));
            AndroidSystem.AddDeviceActivity(new ComponentName("com.lanveren.decoder", "com.lanveren.decoder.ScannerSettings"));
            Manager = null;
            if (withDecoder)
            {
                var engine = Engine;
                Manager = new DecoderManager(engine);
                AndroidSystem.AddDeviceService("com.lanveren.decoder.IDecoderService", new ComponentName("com.lanveren.decoder", "com.lanveren.decoder.DecoderService"),
                    () => Java.Lang.Object.GetObject<IBinder>(JavaVM.NewRef(new JavaBinderProxy(new DecoderServiceBinder(engine))), JniHandleOwnership.TransferLocalRef));
            }
        }

        public static void SetSerial(string serial)
        {
            Build.Serial = serial;
        }

        /// <summary>
        /// The user pulls that trigger at a label: its text, the vendor's symbology id and the
        /// result type code.
        /// </summary>
        public static void Press(Trigger trigger, string text, int symbologyId, int typeCode)
        {
            Engine.Press(trigger, text, symbologyId, typeCode);
        }

        public static int ScanMode
        {
            get { return Engine.ScanMode; }
        }

        public static int TriggerMode
        {
            get { return Engine.TriggerMode; }
        }

        public static bool KeyShootEnabled
        {
            get { return Engine.KeyShootEnabled; }
        }

        public static bool IsSymbologyEnabled(int id)
        {
            return Engine.Symbologies.Contains(id);
        }

        public static int SymbologyFlags(int id)
        {
            return Engine.Flags.GetValueOrDefault(id);
        }

        public static IReadOnlyList<string> StartedActivities
        {
            get { return AndroidSystem.StartedActivities; }
        }
    }

    /// <summary>
    /// The scan engine. It takes its settings from the ACTION_BAR_SCANCFG broadcast (the extras
    /// present) and from the decoder; in scan mode 3 it outputs each scan by broadcast.
    /// </summary>
    internal sealed class ScanEngine : BroadcastReceiver
    {
        internal int ScanMode = 1;
        internal int TriggerMode = 1;
        internal bool KeyShootEnabled;
        internal readonly HashSet<int> Symbologies = new HashSet<int>();
        internal readonly Dictionary<int, int> Flags = new Dictionary<int, int>();
        private readonly int[] triggerModes = { 1, 1, 1, 1 };

        public override void OnReceive(Context context, Intent intent)
        {
            ScanMode = intent.GetIntExtra("EXTRA_SCAN_MODE", ScanMode);
            TriggerMode = intent.GetIntExtra("EXTRA_TRIG_MODE", TriggerMode);
            foreach (Trigger trigger in Enum.GetValues(typeof(Trigger)))
                triggerModes[(int)trigger] = intent.GetIntExtra("TRIGGER_MODE_" + trigger.ToString().ToUpperInvariant(), triggerModes[(int)trigger]);
        }

        internal void Press(Trigger trigger, string text, int symbologyId, int typeCode)
        {
            if (!KeyShootEnabled || triggerModes[(int)trigger] != 1 || ScanMode != 3)
                return;
            var result = new Intent("nlscan.action.SCANNER_RESULT");
            if (Symbologies.Contains(symbologyId))
                result.PutExtra("SCAN_BARCODE1", text).PutExtra("SCAN_BARCODE_TYPE", typeCode).PutExtra("SCAN_STATE", "ok");
            else
                result.PutExtra("SCAN_STATE", "fail");
            Application.Context.SendBroadcast(result);
        }

        internal void EnableSymbology(int id, bool enable)
        {
            if (enable)
                Symbologies.Add(id);
            else
                Symbologies.Remove(id);
        }

        internal void SetSymbologyFlag(int id, int flag, bool set)
        {
            Flags[id] = set ? Flags.GetValueOrDefault(id) | flag : Flags.GetValueOrDefault(id) & ~flag;
        }
    }
}
