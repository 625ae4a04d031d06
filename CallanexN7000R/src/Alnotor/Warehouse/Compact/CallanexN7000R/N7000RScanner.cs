/*
 * Drives the built-in scanner through two channels: broadcasts with the ACTION_BAR_SCANCFG action
 * for trigger and output settings, and the DecoderManager singleton for enabling symbologies.
 * Initialize obtains the manager, pushes base settings, switches the hardware triggers off and
 * registers a nested receiver that turns each scan-result broadcast into an OnScan call. TurnOn
 * and TurnOff flip the triggers by broadcast and record the state in isTurnedOn. BarcodeType
 * requests go to decoder ids through IntBarcodeType, while incoming type codes come back through
 * Barcode2BarcodeType, which uses a separate numbering. Dispose drops the manager and unregisters
 * the receiver.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Com.Lanveren.Decoder;
using Alnotor.Barcoding;
using Alnotor.Barcoding.Remote;

namespace Alnotor.Warehouse.Compact.CallanexN7000R
{
    public class N7000RScanner : RemoteBarcodeScannerBase
    {
        private ScanReciever receiver;
        private DecoderManager manager;

        /// <summary>
        /// Starts false to match Initialize, which broadcasts the triggers off before any TurnOn.
        /// </summary>
        private bool isTurnedOn = false;
        Dictionary<BarcodeType, bool> allAction = new Dictionary<BarcodeType, bool>(); 
        /// <summary>
        /// Keys are decoder symbology ids passed to EnableSymbology; only the 23 types listed here
        /// can be switched, and EnableAll walks every entry.
        /// </summary>
        static Dictionary<int, BarcodeType> IntBarcodeType = new Dictionary<int, BarcodeType>
        {
            {1, BarcodeType.AztecRunes},
            {27, BarcodeType.Aztec},    //Aztec_Enbale
            {2, BarcodeType.AztecInverse},     //Aztec_Inverse_Enbale
            {4, BarcodeType.Codabar}, //Codabar_Enbale
            {3, BarcodeType.DataMatrix},   //DataMatrix_Enable
            {38, BarcodeType.Code128},     //Code128_Enable
            {9, BarcodeType.QR},       //QRCode_Enable
            {10, BarcodeType.PDF417},        //PDF417_Enable
            {47, BarcodeType.Code93},        //Code93_Enable
            {11, BarcodeType.Maxicode},   //Maxicode_Enable
            {35, BarcodeType.Hanxin},   //Hanxin_Enable
            {36, BarcodeType.MicroQR},    //M_QR_Enable //
            {31, BarcodeType.MicroPDF},   //M_PDF_Enable/
            {40, BarcodeType.MicroPDF417},   //M_PDF_ENABLE
            {19, BarcodeType.GS1_Databar_Expanded},   //GS1_DataBar_Expanded_Enbale
            {20, BarcodeType.GS1_Composite},  //GS1_Composite_Enbale
            {15, BarcodeType.UPC_A},        //UPC_A_Enbale
            {13, BarcodeType.EAN13},        //EAN_13_Enbale
            {17, BarcodeType.EAN8},     //EAN_8_Enbale
            {0, BarcodeType.Code39},       //Code39_Enable
            {12, BarcodeType.Interleaved25},      //Interleaved_25_Enable
            {8, BarcodeType.C25_Industrial},      //Industrial_25_Enable
            {48, BarcodeType.MSI_Plessey},      //MSI_Enable
        };

        public N7000RScanner(Context context)
            : base(context)
        {
            Log.Write(LR.GetLog("N7000R сканнер создание конструктора"), Log.LogType.Initialization);
        }

        public override bool IsSettingsAvailable
        {
            get
            {
                return true;
            }
        }

        public override void ShowSettings()
        {
            base.ShowSettings();
            var intent = new Intent();

            // Opens the decoder package's own settings screen by explicit component, after the
            // base class has done its part.
            intent.SetComponent(new ComponentName("com.lanveren.decoder", "com.lanveren.decoder.ScannerSettings"));
            context.StartActivity(intent);
        }

        public override void Initialize()
        {
            
            Log.Write(LR.GetLog("N7000R сканнер инициализация начата"), Log.LogType.Initialization);
            try
            {
                base.Initialize();
                // A null instance throws into the catch below, which skips settings, trigger
                // disabling and receiver registration; the failure is only logged and Initialize
                // still returns normally.
                manager = DecoderManager.Instance;
                if (manager == null)
                    throw new Exception();
                SetSettings();
                // Triggers start off; scanning stays inactive until TurnOn is called.
                EnableScanner(false);
                RegisterScannerReceiver();
            }
            catch (Exception ex)
            {
                Log.Write(LR.GetLog("N7000R сканнер выдал исключение"), ex, Log.LogType.Error);
            }
            Log.Write(LR.GetLog("N7000R сканнер инициализация завершена"), Log.LogType.Initialization);

        }

        protected override void Dispose(bool disposing)
        {
            if (manager != null)
            {
                manager = null;
            }

            // The receiver is non-null only if registration succeeded, so unregistering is skipped
            // when Initialize failed.
            if (receiver != null)
            {
                context.UnregisterReceiver(receiver);
                receiver = null;
            }

            base.Dispose(disposing);
        }

        public override bool IsTurnedOn
        {
            get
            {
                return this.isTurnedOn;
            }
        }

        public override void TurnOff()
        {
            // The guard keeps repeated calls from sending another broadcast and paying the
            // half-second wait again.
            if (this.isTurnedOn)
            {
                this.EnableScanner(false);
                this.isTurnedOn = false;
            }
        }

        public override void TurnOn()
        {
            if (!this.isTurnedOn)
            {
                this.EnableScanner(true);
                this.isTurnedOn = true;
            }
        }

        public void EnableScanner(bool enable)
        {
            // The same value, 1 for on or 0 for off, is written to all four trigger keys, so every
            // physical trigger changes together.
            var trigger = 0;

            if(enable)
            {
                trigger = 1;
            }

            var IntentScanSettings = new Intent("ACTION_BAR_SCANCFG");
            IntentScanSettings.PutExtra("TRIGGER_MODE_MAIN", trigger);
            IntentScanSettings.PutExtra("TRIGGER_MODE_LEFT", trigger);
            IntentScanSettings.PutExtra("TRIGGER_MODE_RIGHT", trigger);
            IntentScanSettings.PutExtra("TRIGGER_MODE_BLACK", trigger);

            context.SendBroadcast(IntentScanSettings);

            // Blocks the calling thread for 500 ms after the broadcast, so each TurnOn or TurnOff
            // takes at least half a second.
            System.Threading.Thread.Sleep(500);
        }

        private void SetSettings()
        {
            var IntentScanSettings = new Intent("ACTION_BAR_SCANCFG");
            // Asks for results to be delivered by broadcast, which is what the receiver registered
            // later listens for.
            IntentScanSettings.PutExtra("EXTRA_SCAN_MODE", Constants.TransferByBroadcast);
            IntentScanSettings.PutExtra("EXTRA_TRIG_MODE", 0);


            context.SendBroadcast(IntentScanSettings);

            System.Threading.Thread.Sleep(500);

            if (!manager.KeyShootEnabled)
            {
                manager.KeyShootEnabled = true;
            }

            // Both flags are set on decoder id 10, which IntBarcodeType maps to PDF417.
            manager.SetSymbologyFlag(10, 0x80, true);//NL_SYM_PDF417_ENABLE   NL_SYM_MICROPDF417_ENABLE
            manager.SetSymbologyFlag(10, 0x100, true);//NL_SYM_PDF417_ENABLE   NL_SYM_MICROPDF417_ENABLE

            // Id 47 is Code93 in IntBarcodeType, so Code93 is on after every Initialize.
            manager.EnableSymbology(47, true);
        }

        /// <summary>
        /// Linear search of IntBarcodeType by value; Code93 gives 47, and an unmapped type such as
        /// GS1_QR gives -1.
        /// </summary>
        private int GetIntByType(BarcodeType type)
        {

            foreach (KeyValuePair<int, BarcodeType> val in IntBarcodeType)
            {
                if (val.Value == type)
                {
                    return val.Key;
                }
            }

            return -1;//это если не нашли ничего такого
        }

        public override void BackupSymbologySettings()
        {
            base.BackupSymbologySettings();
        }

        public override void RestoreSymbologySettings()
        {
            base.RestoreSymbologySettings();
        }

        public override void EnableDefaultBarcodeTypes()
        {
            this.EnableAll(true);
        }

        /// <summary>
        /// Touches only the mapped ids, so symbologies outside the table keep their current state.
        /// </summary>
        private void EnableAll(bool value)
        {
            foreach (KeyValuePair<int, BarcodeType> val in IntBarcodeType)
            {
                    manager.EnableSymbology(val.Key, value);
            }
        }

        private void SetEnable(int type, bool value)
        {
                manager.EnableSymbology(type, value);
        }

        /// <summary>
        /// With enableOnlyThis, every mapped symbology is switched off first and then only the
        /// requested one is switched on; EAN13 leaves just id 13 active. Unmapped types change
        /// nothing and only log a warning.
        /// </summary>
        public override void EnableBarcodeType(BarcodeType type, bool enableOnlyThis)
        {
            var iType = GetIntByType(type);
            if (IntBarcodeType.ContainsValue(type) && iType >= 0)
            {
                if (enableOnlyThis)
                    this.EnableAll(false);
                this.SetEnable(iType, true);
                Android.Util.Log.Debug("SetEnable true", type.ToString());
            }
            else
            {
                Log.Write(LR.GetLog($"c сканнер не поддерживает управление кодировкой {type.ToString()}"), Log.LogType.Warning);
            }
        }

        public override void DisableBarcodeType(BarcodeType type)
        {
            var iType = GetIntByType(type);
            if (IntBarcodeType.ContainsValue(type) && iType >= 0)
            {
                this.SetEnable(iType, false);
            }
            else
            {
                Log.Write(LR.GetLog($"N7000R сканнер не поддерживает управление кодировкой {type.ToString()}"), Log.LogType.Warning);
            }
        }

        private void RegisterScannerReceiver()
        {
            try
            {

                receiver = new ScanReciever(this);
                var filter = new IntentFilter("nlscan.action.SCANNER_RESULT");
                context.RegisterReceiver(receiver, filter);
                // Another 500 ms pause, which extends Initialize by half a second.
                System.Threading.Thread.Sleep(500);
                Log.Write(LR.GetLog("N7000R сканнер. Ресивер зарегистрирован"), Log.LogType.Initialization);
            }
            catch (Exception e)
            {
                Log.Write(LR.GetLog("N7000R сканнер. Не удалось зарегистрировать ресивер"), e, Log.LogType.Error);
            }
        }

        private class ScanReciever : BroadcastReceiver
        {
            private N7000RScanner _scanner;

            public ScanReciever(N7000RScanner scanner)
            {
                this._scanner = scanner;
            }
            public override void OnReceive(Context context, Intent intent)
            {
                // Reads the text, type code and state extras of the scan-result broadcast; a
                // missing type extra becomes -1.
                string value = intent.GetStringExtra("SCAN_BARCODE1");
                int typeCode = intent.GetIntExtra("SCAN_BARCODE_TYPE", -1);
                string status = intent.GetStringExtra("SCAN_STATE");

                // Only the state "ok" is forwarded; any other state, including a missing one, is
                // logged and the scan is dropped.
                if ("ok".Equals(status))
                {
                    // Codes of zero or below, such as the -1 default, bypass the lookup and report
                    // Unknown.
                    _scanner.OnScan(value, typeCode > 0 ? Barcode2BarcodeType(typeCode) : BarcodeType.Unknown);
                }
                else
                {
                    Log.Write(LR.GetLog($"N7000R ошибка при получении штрихкода: {status}"), Log.LogType.Error);
                }
            }
        }


        /// <summary>
        /// Uses the broadcast's own type codes, not the IntBarcodeType ids; PDF417 is 0x06 here but
        /// 10 there. Four codes are mapped, 0x1A giving GS1_QR, and any other code yields Unknown.
        /// </summary>
        private static BarcodeType Barcode2BarcodeType(int value)
        {
            switch(value)
            {
                case 0x06:
                    return BarcodeType.PDF417;
                case 0x05:
                    return BarcodeType.QR;
                case 0x1A:
                    return BarcodeType.GS1_QR;
                case 0x01:
                    return BarcodeType.DataMatrix;
            }
            return BarcodeType.Unknown;
        }
    }
}
