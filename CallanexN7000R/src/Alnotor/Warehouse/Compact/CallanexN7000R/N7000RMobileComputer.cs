/*
 * Reports this handheld's identity and hardware to the remote barcode service: a model code built
 * from the Android serial number, a fixed manufacturer string, and no arrow keys, keyboard or
 * numeric keypad.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Util;
using Alnotor.Barcoding;
using Alnotor.Barcoding.Remote;

namespace Alnotor.Warehouse.Compact.CallanexN7000R
{
	public class N7000RMobileComputer : RemoteBarcodeDeviceBase
	{
		public N7000RMobileComputer()
		{
            Log.Write("Callanex N7000RMobileComputer Ctr Start");
		}

		public override string GetModelAndCode()
		{
			string modelAndCode = "N7000R-" + Build.Serial;
			// Cleanup runs in order: whitespace, then NUL characters, then inner spaces; a serial
			// "AB 12\0" yields "N7000R-AB12".
			modelAndCode = modelAndCode.Trim();
			modelAndCode = modelAndCode.Trim('\0');
			modelAndCode = modelAndCode.Replace(" ", "");
			return modelAndCode;
		}

		public override string GetManufacturer()
		{
			return "CALLANEX";
		}

		public override bool HasArrows
		{
			get
			{
				return false;
			}
		}

		public override bool HasKeyboard
		{
			get
			{
				return false;
			}
		}

		public override bool HasNumericKeyboard
		{
			get
			{
				return false;
			}
		}


	}

}
