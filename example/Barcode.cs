// barcode <labelType:data>...: opens the default scanner, enables EAN-13 in its config and prints
// the value read back, then enables the scanner, shows it each barcode, reads it, prints what the
// Data event delivered and the states seen, disables and releases.
using System;
using Symbol.XamarinEMDK;
using Symbol.XamarinEMDK.Barcode;

namespace Example
{
	static class Barcode
	{
		public static void Run (EMDKManager manager, string [] args)
		{
			var barcodes = (BarcodeManager) manager.GetInstance (EMDKManager.FEATURE_TYPE.Barcode);
			var scanner = barcodes.GetDevice (BarcodeManager.DeviceIdentifier.Default);
			Console.WriteLine ("Scanner: " + scanner.ScannerInfo.FriendlyName);

			var config = scanner.GetConfig ();
			config.DecoderParams.Ean13.Enabled = true;
			scanner.SetConfig (config);
			Console.WriteLine ("DecoderParams.Ean13.Enabled: " + scanner.GetConfig ().DecoderParams.Ean13.Enabled);

			scanner.Status += (sender, e) => Console.WriteLine ("Status: " + e.P0.State);
			scanner.Data += (sender, e) => {
				var collection = e.P0;
				foreach (var data in collection.GetScanData ())
					Console.WriteLine ("Data: " + collection.Result + " " + data.LabelType + " " + collection.LabelIdentifier + " \"" + data.Data + "\" raw " + BitConverter.ToString (data.GetRawData ()) + " at " + data.TimeStamp);
			};
			scanner.Enable ();
			foreach (var arg in args) {
				var parts = arg.Split (':', 2);
				scanner.Read ();
				Console.WriteLine ("IsReadPending: " + scanner.IsReadPending);
				com.symbol.emdk.barcode.BarcodeManager.Show ("DEFAULT", parts [0], parts [1]);
			}
			scanner.Disable ();
			scanner.Release ();
		}
	}
}
