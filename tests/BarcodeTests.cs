/*
 * Drives the barcode scanner end to end. Static calls on the aliased Java BarcodeManager play the
 * device side: Attach connects or disconnects a scanner, and Show puts a barcode in front of one.
 * Each test gets a fresh instance. The constructor opens the manager, takes the default scanner
 * and records every status state and every scan-data collection in two lists. Dispose releases the
 * manager. Tests assert on those lists straight after the triggering call, so events have arrived
 * by the time that call returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Symbol.XamarinEMDK;
using Symbol.XamarinEMDK.Barcode;
using Xunit;
using Device = com.symbol.emdk.barcode.BarcodeManager;

namespace Tests
{
	public class BarcodeTests : IDisposable
	{
		readonly App app = App.Open ();
		readonly BarcodeManager barcodes;
		readonly Scanner scanner;
		/// <summary>
		/// Every State from the scanner's Status event, in arrival order.
		/// </summary>
		readonly List<StatusData.ScannerStates> states = new List<StatusData.ScannerStates> ();
		readonly List<ScanDataCollection> reads = new List<ScanDataCollection> ();

		public BarcodeTests ()
		{
			barcodes = (BarcodeManager) app.Manager.GetInstance (EMDKManager.FEATURE_TYPE.Barcode);
			scanner = barcodes.GetDevice (BarcodeManager.DeviceIdentifier.Default);
			scanner.Status += (sender, e) => states.Add (e.P0.State);
			// Subscribed through a named method so
			// RemovingTheLastDataHandlerUnregistersItsListener can remove it again with -=.
			scanner.Data += OnData;
		}

		void OnData (object sender, Scanner.DataEventArgs e) => reads.Add (e.P0);

		/// <summary>
		/// Releasing the whole manager makes the next test's GetDevice return a new scanner, as
		/// shown after Release in RemovingTheLastDataHandlerUnregistersItsListener.
		/// </summary>
		public void Dispose () => app.Manager.Release ();

		[Fact]
		public void TheScannersAndTheirInfoAreListed ()
		{
			var infos = barcodes.SupportedDevicesInfo;
			// Three scanners are offered. Exactly one is the default, the internal 2D imager. The
			// Bluetooth imager is listed but not connected.
			Assert.Equal (3, infos.Count);
			var imager = Assert.Single (infos, i => i.IsDefaultScanner);
			Assert.Same (BarcodeManager.DeviceIdentifier.InternalImager1, imager.DeviceIdentifier);
			Assert.Equal ("2D Barcode Imager", imager.FriendlyName);
			Assert.Equal ("IMG-2D", imager.ModelNumber);
			Assert.True (imager.IsConnected);
			Assert.Same (ScannerInfo.ConnectionType.Internal, imager.GetConnectionType ());
			Assert.Same (ScannerInfo.DecoderType.TwoDimensional, imager.GetDecoderType ());
			Assert.Same (ScannerInfo.DeviceType.Imager, imager.GetDeviceType ());
			var bluetooth = infos.Single (i => i.DeviceIdentifier == BarcodeManager.DeviceIdentifier.BluetoothImager1);
			Assert.False (bluetooth.IsConnected);
			Assert.Same (ScannerInfo.ConnectionType.BluetoothSsi, bluetooth.GetConnectionType ());
		}

		[Fact]
		public void AScannerIsGotByIdentifierOrByInfo ()
		{
			var camera = barcodes.SupportedDevicesInfo.Single (i => i.GetDeviceType () == ScannerInfo.DeviceType.Camera);
			// GetDevice returns the same scanner object whether asked by identifier or by info,
			// and that scanner's ScannerInfo is the very info object passed in.
			Assert.Same (barcodes.GetDevice (BarcodeManager.DeviceIdentifier.InternalCamera1), barcodes.GetDevice (camera));
			Assert.Same (scanner, barcodes.GetDevice (barcodes.SupportedDevicesInfo.Single (i => i.IsDefaultScanner)));
			Assert.Same (camera, barcodes.GetDevice (camera).ScannerInfo);
		}

		[Fact]
		public void TheConnectionEventReportsAttachAndDetach ()
		{
			var events = new List<BarcodeManager.ScannerConnectionEventArgs> ();
			barcodes.Connection += (sender, e) => events.Add (e);
			// Attach with true and then false raises Connection twice. P1 carries the state and P0
			// the scanner info, whose IsConnected already shows the detach.
			Device.Attach ("BLUETOOTH_IMAGER1", true);
			Device.Attach ("BLUETOOTH_IMAGER1", false);
			Assert.Equal (new [] { BarcodeManager.ConnectionState.Connected, BarcodeManager.ConnectionState.Disconnected }, events.Select (e => e.P1));
			Assert.All (events, e => Assert.Same (BarcodeManager.DeviceIdentifier.BluetoothImager1, e.P0.DeviceIdentifier));
			Assert.False (events [1].P0.IsConnected);
		}

		[Fact]
		public void EnableAndDisableReportTheirStates ()
		{
			Assert.False (scanner.IsEnabled);
			scanner.Enable ();
			Assert.True (scanner.IsEnabled);
			scanner.Disable ();
			Assert.False (scanner.IsEnabled);
			// A new scanner reports no state until enabled. Enable reports Idle and Disable
			// reports Disabled.
			Assert.Equal (new [] { StatusData.ScannerStates.Idle, StatusData.ScannerStates.Disabled }, states);
		}

		[Fact]
		public void TwoBarcodesShownOneAfterTheOtherAreRead ()
		{
			scanner.Enable ();
			scanner.Read ();
			// Read stays pending until a barcode is shown. One Show completes one read, so the
			// second barcode needs a second Read.
			Assert.True (scanner.IsReadPending);
			Device.Show ("DEFAULT", "EAN13", "5901234123457");
			Assert.False (scanner.IsReadPending);
			scanner.Read ();
			Device.Show ("DEFAULT", "QRCODE", "hello");

			Assert.Equal (2, reads.Count);
			Assert.All (reads, r => Assert.Same (ScannerResults.Success, r.Result));
			Assert.Equal ("Success", reads [0].Result.Description);
			// Each collection has its own label identifier, one per symbology read, and no
			// tokenized data.
			Assert.Equal (new [] { "]E0", "]Q1" }, reads.Select (r => r.LabelIdentifier));
			Assert.Null (reads [0].TokenizedData);
			// Each collection holds a single barcode.
			var first = Assert.Single (reads [0].GetScanData ());
			var second = Assert.Single (reads [1].GetScanData ());
			Assert.Equal (("5901234123457", ScanDataCollection.LabelType.Ean13), (first.Data, first.LabelType));
			Assert.Equal (("hello", ScanDataCollection.LabelType.Qrcode), (second.Data, second.LabelType));
			Assert.Equal (new byte [] { 0x68, 0x65, 0x6c, 0x6c, 0x6f }, second.GetRawData ());
			Assert.True (DateTime.TryParse (first.TimeStamp, out _));
			var idle = StatusData.ScannerStates.Idle;
			var waiting = StatusData.ScannerStates.Waiting;
			var scanning = StatusData.ScannerStates.Scanning;
			// Enable reports one Idle, then each read cycle reports Waiting, Scanning and Idle.
			// That is 1 + 3 + 3 = 7 states for two reads.
			Assert.Equal (new [] { idle, waiting, scanning, idle, waiting, scanning, idle }, states);
		}

		[Fact]
		public void ACancelledReadStopsWaiting ()
		{
			scanner.Enable ();
			scanner.Read ();
			// CancelRead drops the pending read and returns the scanner to Idle. A barcode shown
			// afterwards is not read until Read is called again.
			scanner.CancelRead ();
			Assert.False (scanner.IsReadPending);
			Assert.Same (StatusData.ScannerStates.Idle, states.Last ());
			Device.Show ("DEFAULT", "CODE128", "after the cancel");
			Assert.Empty (reads);
			scanner.Read ();
			Device.Show ("DEFAULT", "CODE128", "read again");
			Assert.Equal ("read again", reads.Single ().GetScanData () [0].Data);
		}

		[Fact]
		public void ASoftTriggerReadsTheBarcodeAlreadyInFrontAndAHardOneWaits ()
		{
			scanner.Enable ();
			// The default trigger is Hard. A barcode already shown before Read is not read, and
			// Read stays pending until it is cancelled.
			Assert.Same (Scanner.TriggerTypes.Hard, scanner.TriggerType);
			Device.Show ("DEFAULT", "CODE39", "ABC");
			scanner.Read ();
			Assert.True (scanner.IsReadPending);
			scanner.CancelRead ();

			// SoftOnce reads the barcode already shown at once, then the trigger goes back to
			// Hard, as the last assert checks.
			scanner.TriggerType = Scanner.TriggerTypes.SoftOnce;
			Assert.Same (Scanner.TriggerTypes.SoftOnce, scanner.TriggerType);
			scanner.Read ();
			Assert.Equal ("ABC", reads.Single ().GetScanData () [0].Data);
			Assert.Same (Scanner.TriggerTypes.Hard, scanner.TriggerType);
		}

		[Fact]
		public void TheInterfaceConfigAndTheParamsAreKept ()
		{
			var config = scanner.GetInterfaceConfig ();
			config.ConnectionEstablishTime = 25;
			config.DisplayBluetoothAddressBarcode = true;
			scanner.SetInterfaceConfig (config);
			var again = scanner.GetInterfaceConfig ();
			Assert.Equal (25, again.ConnectionEstablishTime);
			Assert.True (again.DisplayBluetoothAddressBarcode);

			var bundle = new Android.OS.Bundle ();
			bundle.PutString ("beamTimer", "2000");
			scanner.SetParams (bundle);
			// Params are string key/value pairs in a Bundle. GetParams fills the empty bundle it
			// is given with the stored values.
			Assert.Equal ("2000", scanner.GetParams (new Android.OS.Bundle ()).GetString ("beamTimer"));
		}

		[Fact]
		public void RemovingTheLastDataHandlerUnregistersItsListener ()
		{
			scanner.Enable ();
			// With no Data handler left, Read reports Error instead of going pending. Release then
			// disables the scanner, and GetDevice gives a new object.
			scanner.Data -= OnData;
			scanner.Read ();
			Assert.Same (StatusData.ScannerStates.Error, states.Last ());
			Assert.False (scanner.IsReadPending);
			scanner.Release ();
			Assert.False (scanner.IsEnabled);
			Assert.NotSame (scanner, barcodes.GetDevice (BarcodeManager.DeviceIdentifier.Default));
		}

		[Fact]
		public void AReadOnADisabledScannerReportsAnError ()
		{
			// The scanner was never enabled, so Read reports only Error and does not go pending.
			scanner.Read ();
			Assert.Equal (new [] { StatusData.ScannerStates.Error }, states);
			Assert.False (scanner.IsReadPending);
		}
	}
}
