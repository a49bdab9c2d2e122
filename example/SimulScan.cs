// simulscan <template-file> <region=value>...: loads the template, puts it in the reader's config,
// puts a form with those values under the camera, reads it, and prints each region the Data event
// delivered and the states seen.
using System;
using System.Linq;
using Symbol.XamarinEMDK;
using Symbol.XamarinEMDK.SimulScan;

namespace Example
{
	static class SimulScan
	{
		public static void Run (EMDKManager manager, string [] args)
		{
			var simulScan = (SimulScanManager) manager.GetInstance (EMDKManager.FEATURE_TYPE.Simulscan);
			var reader = simulScan.GetDevice (SimulScanManager.DeviceIdentifier.Default);
			Console.WriteLine ("Reader: " + reader.ReaderInfo.FriendlyName);
			reader.Status += (sender, e) => Console.WriteLine ("Status: " + e.P0.State + " " + e.P0.ExtendedState + " (" + e.P0.StatusDescription + ")");
			reader.Data += (sender, e) => {
				foreach (SimulScanRegion region in e.P0.GetElements ())
					Console.WriteLine ("Region " + region.Name + " " + region.RegionType + ": \"" + region.Data + "\" confidence " + region.AbsoluteConfidence);
			};

			var template = new SimulScanMultiTemplate (simulScan, Android.Net.Uri.Parse (System.IO.Path.GetFullPath (args [0])));
			Console.WriteLine ("Template: " + template.TemplateName);
			var config = reader.Config;
			config.MultiTemplate = template;
			reader.Config = config;
			reader.Enable ();
			reader.Read ();
			com.symbol.emdk.simulscan.SimulScanReader.UnderCamera (args.Skip (1).Select (a => a.Split ('=', 2)).ToDictionary (p => p [0], p => p [1]));
			reader.Disable ();
		}
	}
}
