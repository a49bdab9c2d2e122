// pair <address>: puts a Bluetooth device with that address (named "Example headset", PIN 0000) in
// range and its address as a barcode in front of the default scanner, pairs it, prints the states
// and the result, then unpairs it.
using System;
using Symbol.XamarinEMDK;
using Symbol.XamarinEMDK.ScanAndPair;

namespace Example
{
	static class Pair
	{
		public static void Run (EMDKManager manager, string [] args)
		{
			string address = args [0];
			com.symbol.emdk.scanandpair.ScanAndPairManager.InRange (address, "Example headset", "0000");
			com.symbol.emdk.barcode.BarcodeManager.Show ("DEFAULT", "CODE128", address);

			var pairing = (ScanAndPairManager) manager.GetInstance (EMDKManager.FEATURE_TYPE.Scanandpair);
			pairing.StatusEvent += (sender, e) => Console.WriteLine ("Status: " + e.P0.State + (e.P0.Result == null ? "" : " " + e.P0.Result));
			pairing.Config.BluetoothInfo.PairingPin = "0000";
			var result = pairing.ScanAndPair (null);
			Console.WriteLine ("ScanAndPair: " + result + " (" + ScanAndPairResults.GetErrorDescription (result) + "), scanned \"" + pairing.Config.ScanInfo.ScannedData + "\"");

			var config = pairing.Config;
			config.AlwaysScan = new Java.Lang.Boolean (false);
			config.BluetoothInfo.MacAddress = address;
			result = pairing.ScanAndUnpair ();
			Console.WriteLine ("ScanAndUnpair: " + result + " (" + ScanAndPairResults.GetErrorDescription (result) + ")");
		}
	}
}
