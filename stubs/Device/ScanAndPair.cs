// Stand-in for the device's Java library, package com.symbol.emdk.scanandpair: pairing Bluetooth
// devices. ScanAndPairManager.InRange puts a device in range (its address, name and PIN). scanAndPair
// takes the device's address or name from the barcode in front of the config's scanner (the barcode
// stand-in's Show), or from the config's BluetoothInfo when alwaysScan is false, finds it among the
// devices in range and pairs it, with its argument, or else the config's pairingPin, as the PIN;
// scanAndUnpair unpairs it the same way. Both report each state through onStatus (WAITING for a hard
// trigger, SCANNING, DISCOVERING, then PAIRED, UNPAIRED or ERROR) and return the result: no barcode
// gives SCANNER_READ_FAILED, a device not in range BLUETOOTH_DEVICE_DISCOVERY_FAILED, a wrong PIN
// DEVICE_PAIRING_FAILED, unpairing a device not paired DEVICE_NOT_PAIRED.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace com.symbol.emdk.scanandpair
{
	public class ScanAndPairManager : EMDKBase
	{
		static readonly List<(string Address, string Name, string Pin)> inRange = new List<(string, string, string)> ();
		static readonly HashSet<string> paired = new HashSet<string> ();

		readonly List<JObject> listeners = new List<JObject> ();
		StatusData status = new StatusData ("UNDEFINED", null);
		bool pending;

		public ScanAndPairManager ()
		{
			this ["config"] = new ScanAndPairConfig ();
		}

		/// <summary>Stand-in entry: puts a Bluetooth device in range.</summary>
		public static void InRange (string address, string name, string pin)
		{
			inRange.RemoveAll (d => d.Address == address);
			inRange.Add ((address, name, pin));
		}

		public bool isPreviousCommandPending () => pending;
		public StatusData getStatus () => status;

		public void addStatusListener (JObject listener) => listeners.Add (listener);

		public void removeStatusListener (JObject listener) => listeners.Remove (listener);

		public JEnum scanAndPair (string pin) => Command (true, pin);
		public JEnum scanAndUnpair () => Command (false, null);

		JEnum Command (bool pair, string pin)
		{
			if (pending)
				return Result ("PREVIOUS_COMMAND_PENDING");
			pending = true;
			try {
				var result = Run (pair, pin);
				if (result.Name != "SUCCESS")
					Status ("ERROR", result);
				return result;
			} finally {
				pending = false;
			}
		}

		JEnum Run (bool pair, string pin)
		{
			var config = Get<JObject> ("config");
			var bluetooth = config?.Get<JObject> ("bluetoothInfo");
			var scan = config?.Get<ScanAndPairConfig.ScanInfo> ("scanInfo");
			if (scan == null)
				return Result ("INVALID_CONFIG");
			string target = bluetooth?.Get<string> ("macAddress") ?? bluetooth?.Get<string> ("deviceName");
			if (config.Get<bool?> ("alwaysScan") != false || target == null) {
				if (scan.Get<JEnum> ("triggerType")?.Name != "SOFT")
					Status ("WAITING", null);
				Status ("SCANNING", null);
				if (!barcode.BarcodeManager.Take (scan.Get<JEnum> ("deviceIdentifier")?.Name ?? "DEFAULT", out target))
					return Result ("SCANNER_NOT_SUPPORTED");
				if (target == null)
					return Result ("SCANNER_READ_FAILED");
				scan.ScannedData = target;
			}
			Status ("DISCOVERING", null);
			var by = scan.Get<JEnum> ("scanDataType")?.Name;
			var device = inRange.FirstOrDefault (d => (by != "DEVICE_NAME" && string.Equals (d.Address, target, StringComparison.OrdinalIgnoreCase)) || (by != "MAC_ADDRESS" && d.Name == target));
			if (device.Address == null)
				return Result ("BLUETOOTH_DEVICE_DISCOVERY_FAILED");
			if (pair) {
				if (paired.Contains (device.Address))
					return Result ("DEVICE_ALREADY_PAIRED");
				if ((pin ?? bluetooth?.Get<string> ("pairingPin")) != device.Pin)
					return Result ("DEVICE_PAIRING_FAILED");
				paired.Add (device.Address);
			} else if (!paired.Remove (device.Address))
				return Result ("DEVICE_NOT_PAIRED");
			Status (pair ? "PAIRED" : "UNPAIRED", Result ("SUCCESS"));
			return Result ("SUCCESS");
		}

		static JEnum Result (string name) => Vm.Enum ("com/symbol/emdk/scanandpair/ScanAndPairResults", name);

		void Status (string state, JEnum result)
		{
			status = new StatusData (state, result);
			foreach (var listener in listeners.ToArray ())
				listener.Call ("onStatus", "(Lcom/symbol/emdk/scanandpair/StatusData;)V", status);
		}
	}

	public class ScanAndPairConfig : JObject
	{
		public ScanAndPairConfig ()
		{
			resetToDefaults ();
		}

		/// <summary>Scan always, with the default scanner and a hard trigger, taking the barcode as an
		/// address or a name, and beep when done.</summary>
		public void resetToDefaults ()
		{
			this ["alwaysScan"] = true;
			this ["notificationType"] = Vm.Enum ("com/symbol/emdk/scanandpair/ScanAndPairConfig$NotificationType", "BEEPER");
			this ["bluetoothInfo"] = new JObject ("com/symbol/emdk/scanandpair/ScanAndPairConfig$BluetoothInfo");
			this ["scanInfo"] = new ScanInfo ();
		}

		public class ScanInfo : JObject
		{
			internal string ScannedData;

			public ScanInfo ()
			{
				this ["deviceIdentifier"] = Vm.Enum ("com/symbol/emdk/scanandpair/ScanAndPairConfig$DeviceIdentifier", "DEFAULT");
				this ["scanDataType"] = Vm.Enum ("com/symbol/emdk/scanandpair/ScanAndPairConfig$ScanDataType", "UNSPECIFIED");
				this ["triggerType"] = Vm.Enum ("com/symbol/emdk/scanandpair/ScanAndPairConfig$TriggerType", "HARD");
				this ["scanTimeout"] = 5000;
			}

			public string getScannedData () => ScannedData;
		}
	}

	public class StatusData : JObject
	{
		readonly JEnum state, result;

		/// <summary>An empty status data: no state, no result.</summary>
		public StatusData ()
		{
		}

		public StatusData (string state, JEnum result)
		{
			this.state = Vm.Enum ("com/symbol/emdk/scanandpair/StatusData$ScanAndPairStates", state);
			this.result = result;
		}

		public JEnum getState () => state;
		public JEnum getResult () => result;
	}

	public class ScanAndPairResults : JEnum
	{
		public static string getErrorDescription (ScanAndPairResults result) => ResultEnum.Description (result);
	}
}
