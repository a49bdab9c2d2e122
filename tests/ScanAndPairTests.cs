/*
 * Tests scan-and-pair. The constructor puts a headset with a known PIN in range through the
 * aliased Java ScanAndPairManager, and Barcodes.Show puts the headset's address in front of the
 * default scanner. The Config property is live: edits to it show in the next read of Config and
 * are used by ScanAndPair without being set back. With AlwaysScan true the address comes from a
 * scanned barcode. With it false, the address comes from BluetoothInfo.MacAddress. Each pairing
 * step raises StatusEvent, which the constructor records in statuses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Symbol.XamarinEMDK;
using Symbol.XamarinEMDK.ScanAndPair;
using Xunit;
using Barcodes = com.symbol.emdk.barcode.BarcodeManager;
using Radio = com.symbol.emdk.scanandpair.ScanAndPairManager;

namespace Tests
{
	public class ScanAndPairTests
	{
		/// <summary>
		/// The headset's address, used both to put it in range and as the barcode text shown.
		/// </summary>
		const string Address = "0C:A6:94:12:34:56";
		readonly ScanAndPairManager pairing = App.Feature<ScanAndPairManager> (EMDKManager.FEATURE_TYPE.Scanandpair);
		readonly List<StatusData> statuses = new List<StatusData> ();

		public ScanAndPairTests ()
		{
			Radio.InRange (Address, "Headset", "1234");
			pairing.StatusEvent += (sender, e) => statuses.Add (e.P0);
		}

		/// <summary>Pairs the device from its address in the config, without scanning.</summary>
		ScanAndPairResults PairFromConfig (string pin)
		{
			// AlwaysScan false makes ScanAndPair use MacAddress rather than a barcode. The PIN is
			// set in the config, and ScanAndPair is passed null.
			var config = pairing.Config;
			config.AlwaysScan = new Java.Lang.Boolean (false);
			config.BluetoothInfo.MacAddress = Address;
			config.BluetoothInfo.PairingPin = pin;
			return pairing.ScanAndPair (null);
		}

		[Fact]
		public void TheConfigIsReadChangedAndReset ()
		{
			var config = pairing.Config;
			// The defaults are AlwaysScan true, the beeper notification and the hard trigger.
			Assert.True (config.AlwaysScan.BooleanValue ());
			Assert.Same (ScanAndPairConfig.NotificationTypes.Beeper, config.NotificationType);
			Assert.Same (ScanAndPairConfig.TriggerType.Hard, config.ScanInfo.TriggerType);
			config.AlwaysScan = new Java.Lang.Boolean (false);
			config.NotificationType = ScanAndPairConfig.NotificationTypes.None;
			config.BluetoothInfo.DeviceName = "Headset";
			config.ScanInfo.DeviceIdentifier = ScanAndPairConfig.DeviceIdentifier.InternalCamera1;
			config.ScanInfo.ScanTimeout = 9000;
			var again = pairing.Config;
			Assert.False (again.AlwaysScan.BooleanValue ());
			Assert.Same (ScanAndPairConfig.NotificationTypes.None, again.NotificationType);
			Assert.Equal ("Headset", again.BluetoothInfo.DeviceName);
			Assert.Same (ScanAndPairConfig.DeviceIdentifier.InternalCamera1, again.ScanInfo.DeviceIdentifier);
			Assert.Equal (9000, again.ScanInfo.ScanTimeout);
			// ResetToDefaults sets AlwaysScan back to true, clears the device name and restores
			// the default scanner identifier.
			again.ResetToDefaults ();
			Assert.True (again.AlwaysScan.BooleanValue ());
			Assert.Null (again.BluetoothInfo.DeviceName);
			Assert.Same (ScanAndPairConfig.DeviceIdentifier.Default, again.ScanInfo.DeviceIdentifier);
		}

		[Fact]
		public void ADeviceIsPairedFromItsScannedBarcode ()
		{
			Barcodes.Show ("DEFAULT", "CODE128", Address);
			pairing.Config.BluetoothInfo.PairingPin = "1234";
			Assert.Same (ScanAndPairResults.Success, pairing.ScanAndPair (null));
			var waiting = StatusData.ScanAndPairStates.Waiting;
			var scanning = StatusData.ScanAndPairStates.Scanning;
			var discovering = StatusData.ScanAndPairStates.Discovering;
			// A scanned pairing reports Waiting, Scanning, Discovering, then Paired, and the
			// scanned text is kept in ScanInfo.ScannedData.
			Assert.Equal (new [] { waiting, scanning, discovering, StatusData.ScanAndPairStates.Paired }, statuses.Select (s => s.State));
			Assert.Same (ScanAndPairResults.Success, statuses.Last ().Result);
			Assert.Equal (Address, pairing.Config.ScanInfo.ScannedData);
			// Unpairing scans again, so the barcode is shown a second time.
			Barcodes.Show ("DEFAULT", "CODE128", Address);
			Assert.Same (ScanAndPairResults.Success, pairing.ScanAndUnpair ());
		}

		[Fact]
		public void ADeviceIsPairedFromTheConfigsAddressWithoutScanning ()
		{
			Assert.Same (ScanAndPairResults.Success, PairFromConfig ("1234"));
			// Without scanning there is no Scanning state and ScannedData stays null. Pairing the
			// same device again gives DeviceAlreadyPaired.
			Assert.DoesNotContain (statuses, s => s.State == StatusData.ScanAndPairStates.Scanning);
			Assert.Null (pairing.Config.ScanInfo.ScannedData);
			Assert.Same (ScanAndPairResults.DeviceAlreadyPaired, pairing.ScanAndPair (null));
			pairing.ScanAndUnpair ();
		}

		[Fact]
		public void APairedDeviceIsUnpaired ()
		{
			PairFromConfig ("1234");
			Assert.Same (ScanAndPairResults.Success, pairing.ScanAndUnpair ());
			Assert.Same (StatusData.ScanAndPairStates.Unpaired, statuses.Last ().State);
		}

		[Fact]
		public void TheStatusPendingStateAndResultDescriptionsAreRead ()
		{
			Assert.Same (StatusData.ScanAndPairStates.Undefined, pairing.Status.State);
			bool pendingDuring = false;
			// IsPreviousCommandPending is true while status events fire and false once ScanAndPair
			// returns.
			pairing.StatusEvent += (sender, e) => pendingDuring |= pairing.IsPreviousCommandPending;
			// A wrong PIN fails the pairing. Status then holds the Error state with the failing
			// result.
			Assert.Same (ScanAndPairResults.DevicePairingFailed, PairFromConfig ("9999"));
			Assert.True (pendingDuring);
			Assert.False (pairing.IsPreviousCommandPending);
			Assert.Same (StatusData.ScanAndPairStates.Error, pairing.Status.State);
			Assert.Same (ScanAndPairResults.DevicePairingFailed, pairing.Status.Result);
			Assert.Equal ("Bluetooth device discovery failed", ScanAndPairResults.GetErrorDescription (ScanAndPairResults.BluetoothDeviceDiscoveryFailed));
		}

		[Fact]
		public void FailuresAreResultsWithAnErrorStatus ()
		{
			var config = pairing.Config;
			config.AlwaysScan = new Java.Lang.Boolean (false);
			config.BluetoothInfo.MacAddress = Address;
			// Unpairing a device that was never paired gives DeviceNotPaired with an Error status.
			Assert.Same (ScanAndPairResults.DeviceNotPaired, pairing.ScanAndUnpair ());
			Assert.Same (StatusData.ScanAndPairStates.Error, statuses.Last ().State);
			config.BluetoothInfo.MacAddress = "00:00:00:00:00:01";
			// An address not in range fails discovery. With AlwaysScan true and no barcode shown,
			// the scanner read fails instead.
			Assert.Same (ScanAndPairResults.BluetoothDeviceDiscoveryFailed, pairing.ScanAndPair ("1234"));
			config.AlwaysScan = new Java.Lang.Boolean (true);
			Assert.Same (ScanAndPairResults.ScannerReadFailed, pairing.ScanAndPair ("1234"));
		}
	}
}
