/*
 * Tests a SimulScan document reader through xUnit, which builds a new instance for each test. The
 * constructor writes a two-region template file to a uniquely named temp path, gets the default
 * reader and records every status event in order. Dispose disables the reader and deletes the
 * file. Tests install the template through the reader's config, enable the reader, start a read
 * and use Camera.UnderCamera to supply region values, then check the data events and the last
 * recorded status.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Symbol.XamarinEMDK;
using Symbol.XamarinEMDK.SimulScan;
using Xunit;
using Camera = com.symbol.emdk.simulscan.SimulScanReader;

namespace Tests
{
	public class SimulScanTests : IDisposable
	{
		readonly SimulScanManager simulScan = App.Feature<SimulScanManager> (EMDKManager.FEATURE_TYPE.Simulscan);
		readonly SimulScanReader reader;
		/// <summary>
		/// The "N" format gives 32 hex digits with no hyphens, so parallel instances never share a
		/// file. The name without its extension becomes the template name checked in the template
		/// test.
		/// </summary>
		readonly string templateFile = Path.Combine (Path.GetTempPath (), "receipt-" + Guid.NewGuid ().ToString ("N") + ".template");
		/// <summary>
		/// Filled in arrival order, so statuses.Last() is always the most recent event.
		/// </summary>
		readonly List<SimulScanStatusData> statuses = new List<SimulScanStatusData> ();

		public SimulScanTests ()
		{
			// Only the two "name TYPE" lines become regions (order as BARCODE, total as OCR). The
			// '#' line and the blank line yield none, as the region test shows.
			File.WriteAllText (templateFile, "# a receipt\norder BARCODE\n\ntotal OCR\n");
			reader = simulScan.GetDevice (SimulScanManager.DeviceIdentifier.Default);
			// Subscribed before any test body runs, so the first Enable is already captured.
			reader.Status += (sender, e) => statuses.Add (e.P0);
		}

		public void Dispose ()
		{
			// Runs after every test, including those that never enabled the reader.
			reader.Disable ();
			File.Delete (templateFile);
		}

		/// <summary>
		/// AbsoluteUri turns the local path into a file: URI that Android's Uri.Parse accepts.
		/// </summary>
		SimulScanMultiTemplate Template () => new SimulScanMultiTemplate (simulScan, Android.Net.Uri.Parse (new Uri (templateFile).AbsoluteUri));

		void UseTemplate ()
		{
			var config = reader.Config;
			config.MultiTemplate = Template ();
			// The changed config only takes effect once it is assigned back to the reader.
			reader.Config = config;
		}

		[Fact]
		public void TheReaderIsListedAndGot ()
		{
			// Exactly one device is expected, and lookups by info, Default and InternalCamera1 all
			// return the same reader instance.
			var info = Assert.Single (simulScan.SupportedDevicesInfo);
			Assert.Equal ("Document camera", info.FriendlyName);
			Assert.Same (SimulScanReaderInfo.DeviceType.Camera, info.GetDeviceType ());
			Assert.Same (reader, simulScan.GetDevice (info));
			Assert.Same (reader, simulScan.GetDevice (SimulScanManager.DeviceIdentifier.InternalCamera1));
			Assert.Same (info, reader.ReaderInfo);
		}

		[Fact]
		public void EnableAndDisableReportTheirStatus ()
		{
			reader.Enable ();
			Assert.True (reader.IsEnabled);
			reader.Disable ();
			Assert.False (reader.IsEnabled);
			// Exactly these two statuses and no others.
			Assert.Equal (new [] { SimulScanStatusData.SimulScanStatus.Enabled, SimulScanStatusData.SimulScanStatus.Disabled }, statuses.Select (s => s.State));
			Assert.All (statuses, s => Assert.Equal ("Document camera", s.FriendlyName));
		}

		[Fact]
		public void ATemplateIsLoadedAndKeptInTheConfig ()
		{
			var template = Template ();
			Assert.Equal (Path.GetFileNameWithoutExtension (templateFile), template.TemplateName);
			var config = reader.Config;
			Assert.Null (config.MultiTemplate);
			config.MultiTemplate = template;
			// AutoCapture is a boxed Java Boolean, so it is read back with BooleanValue().
			config.AutoCapture = new Java.Lang.Boolean (true);
			config.IdentificationTimeout = 3000;
			reader.Config = config;
			var again = reader.Config;
			Assert.Same (template, again.MultiTemplate);
			Assert.True (again.AutoCapture.BooleanValue ());
			Assert.Equal (3000, again.IdentificationTimeout);

			reader.FetchTemplate (Path.GetDirectoryName (templateFile), Path.GetFileName (templateFile));
			Assert.Same (SimulScanStatusData.SimulScanStatus.FetchTemplateCompleted, statuses.Last ().State);
			Assert.Equal (template.TemplateName, new SimulScanMultiTemplate (simulScan, template.TemplateName).TemplateName);
			// A missing file reports FetchTemplateNetworkError rather than throwing, but building
			// a template by a missing name throws.
			reader.FetchTemplate (Path.GetDirectoryName (templateFile), "missing.template");
			Assert.Same (SimulScanStatusData.ExtendedStatus.FetchTemplateNetworkError, statuses.Last ().ExtendedState);
			Assert.Throws<FileNotFoundException> (() => new SimulScanMultiTemplate (simulScan, "missing"));
		}

		[Fact]
		public void AFormIsReadRegionByRegion ()
		{
			var read = new List<SimulScanData> ();
			reader.Data += (sender, e) => read.Add (e.P0);
			UseTemplate ();
			reader.Enable ();
			reader.Read ();
			Assert.True (reader.IsReadPending ().BooleanValue ());
			// Only "order" gets a value, so "total" comes back with null data and 0/0 confidence.
			// The read completes before UnderCamera returns.
			Camera.UnderCamera (new Dictionary<string, string> { ["order"] = "A-1001" });
			var regions = Assert.Single (read).GetElements ().Cast<SimulScanRegion> ().ToList ();
			Assert.Equal (new [] { "order", "total" }, regions.Select (r => r.Name));
			Assert.Equal (new [] { RegionType.Barcode, RegionType.Ocr }, regions.Select (r => r.RegionType));
			Assert.Equal (new [] { "A-1001", null }, regions.Select (r => r.Data?.ToString ()));
			Assert.Equal (new [] { (100, 100), (0, 0) }, regions.Select (r => (r.AbsoluteConfidence, r.RelativeConfidence)));
			Assert.Same (SimulScanStatusData.ExtendedStatus.FormDecoded, statuses.Last ().ExtendedState);
			Assert.False (reader.IsReadPending ().BooleanValue ());
		}

		[Fact]
		public void ACancelledReadReadsNoForm ()
		{
			UseTemplate ();
			reader.Enable ();
			reader.Read ();
			reader.CancelRead ();
			Assert.False (reader.IsReadPending ().BooleanValue ());
			Assert.Same (SimulScanStatusData.SimulScanStatus.Idle, statuses.Last ().State);
			Assert.Same (SimulScanStatusData.ExtendedStatus.Cancelled, statuses.Last ().ExtendedState);
		}

		[Fact]
		public void AReadWithoutATemplateIsAnError ()
		{
			reader.Config.MultiTemplate = null;
			reader.Enable ();
			// A fresh config holds no template, so Read reports Error with the TemplateNotSet
			// description and leaves no read pending.
			reader.Read ();
			Assert.Same (SimulScanStatusData.SimulScanStatus.Error, statuses.Last ().State);
			Assert.Equal ("Template not set", statuses.Last ().StatusDescription);
			Assert.Equal ("Template not set", SimulScanResults.TemplateNotSet.Description);
			Assert.False (reader.IsReadPending ().BooleanValue ());
		}
	}
}
