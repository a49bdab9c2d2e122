// Stand-in for the device's Java library, package com.symbol.emdk.barcode: the device's scanners and
// what they read. The device has a default 2D imager, a camera scanner and a Bluetooth imager that
// is not connected until Attach connects it. A scanner reads the barcode it is shown: Show puts a
// barcode in front of a scanner, as a user aiming it and pulling the trigger; a read that is pending
// scans it at once. A read started with a soft trigger also scans a barcode already in front, while a
// hard trigger waits for the next one shown. Scanner configs live in the runtime's field store.
// A read's label identifier is the AIM symbology identifier of its label type (]E0 for EAN-13, ]Q1
// for QR Code, ]X0 for a type with no identifier below); the stand-in tokenizes nothing, so a read's
// tokenized data is null.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Jvm;

namespace com.symbol.emdk.barcode
{
	public class BarcodeManager : EMDKBase
	{
		/// <summary>The device's scanners.</summary>
		internal static readonly List<ScannerInfo> Scanners = new List<ScannerInfo> {
			new ScannerInfo ("INTERNAL_IMAGER1", "2D Barcode Imager", "IMG-2D", "INTERNAL", "IMAGER", true, true),
			new ScannerInfo ("INTERNAL_CAMERA1", "Camera Scanner", "CAM-2D", "INTERNAL", "CAMERA", false, true),
			new ScannerInfo ("BLUETOOTH_IMAGER1", "Bluetooth Imager", "BT-2D", "BLUETOOTH_SSI", "IMAGER", false, false),
		};

		static readonly List<BarcodeManager> open = new List<BarcodeManager> ();
		readonly Dictionary<ScannerInfo, Scanner> devices = new Dictionary<ScannerInfo, Scanner> ();
		readonly List<JObject> connectionListeners = new List<JObject> ();

		public BarcodeManager ()
		{
			open.Add (this);
		}

		/// <summary>Stand-in entry: connects or disconnects a scanner, as plugging it in or pairing it would.</summary>
		public static void Attach (string deviceIdentifier, bool connected)
		{
			var info = Find (deviceIdentifier);
			info.Connected = connected;
			var state = Vm.Enum ("com/symbol/emdk/barcode/BarcodeManager$ConnectionState", connected ? "CONNECTED" : "DISCONNECTED");
			foreach (var manager in open.ToArray ())
				foreach (var listener in manager.connectionListeners.ToArray ())
					listener.Call ("onConnectionChange", "(Lcom/symbol/emdk/barcode/ScannerInfo;Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;)V", info, state);
		}

		/// <summary>Stand-in entry: puts a barcode (its label type, e.g. "EAN13", and its data) in front of
		/// a scanner ("DEFAULT" for the default one).</summary>
		public static void Show (string deviceIdentifier, string labelType, string data)
		{
			var info = Find (deviceIdentifier);
			info.InFront = (Vm.Enum ("com/symbol/emdk/barcode/ScanDataCollection$LabelType", labelType), data);
			foreach (var manager in open.ToArray ())
				if (manager.devices.TryGetValue (info, out var scanner))
					scanner.Shown ();
		}

		/// <summary>The scanner of that identifier ("DEFAULT" for the default one), or null.</summary>
		static ScannerInfo Find (string deviceIdentifier)
		{
			return Scanners.FirstOrDefault (s => deviceIdentifier == "DEFAULT" ? s.IsDefault : s.Identifier == deviceIdentifier);
		}

		/// <summary>What a scanner reads of the barcode in front of it, for other features that scan: its
		/// data, taken away, or null when there is none. False when the device has no such scanner.</summary>
		internal static bool Take (string deviceIdentifier, out string data)
		{
			var info = Find (deviceIdentifier);
			data = info?.InFront?.Data;
			if (info != null)
				info.InFront = null;
			return info != null;
		}

		public IList getSupportedDevicesInfo () => new List<object> (Scanners);

		public Scanner getDevice (JEnum deviceIdentifier)
		{
			var info = Find (deviceIdentifier.Name);
			return info == null ? null : getDevice (info);
		}

		/// <summary>The scanner of that info: the same object until it is released.</summary>
		public Scanner getDevice (ScannerInfo info)
		{
			if (!devices.TryGetValue (info, out var scanner))
				devices [info] = scanner = new Scanner (info, this);
			return scanner;
		}

		public void addConnectionListener (JObject listener) => connectionListeners.Add (listener);

		public void removeConnectionListener (JObject listener) => connectionListeners.Remove (listener);

		internal void Released (Scanner scanner) => devices.Remove (scanner.Info);

		internal override void Close ()
		{
			foreach (var scanner in devices.Values.ToArray ())
				scanner.release ();
			open.Remove (this);
		}
	}

	public class ScannerInfo : JObject
	{
		internal readonly string Identifier;
		internal readonly bool IsDefault;
		internal bool Connected;
		/// <summary>The barcode in front of the scanner, if any.</summary>
		internal (JEnum LabelType, string Data)? InFront;
		readonly string friendlyName, modelNumber, connectionType, deviceType;

		internal ScannerInfo (string identifier, string friendlyName, string modelNumber, string connectionType, string deviceType, bool isDefault, bool connected)
		{
			Identifier = identifier;
			this.friendlyName = friendlyName;
			this.modelNumber = modelNumber;
			this.connectionType = connectionType;
			this.deviceType = deviceType;
			IsDefault = isDefault;
			Connected = connected;
		}

		public JEnum getDeviceIdentifier () => Vm.Enum ("com/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier", Identifier);
		public string getFriendlyName () => friendlyName;
		public string getModelNumber () => modelNumber;
		public bool isConnected () => Connected;
		public bool isDefaultScanner () => IsDefault;
		public JEnum getConnectionType () => Vm.Enum ("com/symbol/emdk/barcode/ScannerInfo$ConnectionType", connectionType);
		public JEnum getDecoderType () => Vm.Enum ("com/symbol/emdk/barcode/ScannerInfo$DecoderType", "TWO_DIMENSIONAL");
		public JEnum getDeviceType () => Vm.Enum ("com/symbol/emdk/barcode/ScannerInfo$DeviceType", deviceType);
	}

	public class Scanner : JObject
	{
		internal readonly ScannerInfo Info;
		readonly BarcodeManager manager;
		readonly List<JObject> dataListeners = new List<JObject> (), statusListeners = new List<JObject> ();
		readonly Dictionary<string, object> parameters = new Dictionary<string, object> ();
		JObject config = new ScannerConfig (), interfaceConfig = new JObject ("com/symbol/emdk/barcode/InterfaceConfig");
		bool enabled, pending;

		internal Scanner (ScannerInfo info, BarcodeManager manager)
		{
			Info = info;
			this.manager = manager;
			this ["triggerType"] = Trigger ("HARD");
		}

		static JEnum Trigger (string name) => Vm.Enum ("com/symbol/emdk/barcode/Scanner$TriggerType", name);

		public ScannerInfo getScannerInfo () => Info;

		/// <summary>A copy of the scanner's config; setConfig replaces the config with a copy of the one given.</summary>
		public ScannerConfig getConfig () => (ScannerConfig) config.Copy ();
		public void setConfig (ScannerConfig config) => this.config = config.Copy ();

		public JObject getInterfaceConfig () => interfaceConfig.Copy ();
		public void setInterfaceConfig (JObject config) => interfaceConfig = config.Copy ();

		/// <summary>Fills the bundle with the parameters the scanner was set.</summary>
		public android.os.Bundle getParams (android.os.Bundle bundle)
		{
			foreach (var parameter in parameters)
				bundle.Values [parameter.Key] = parameter.Value;
			return bundle;
		}

		public void setParams (android.os.Bundle bundle)
		{
			foreach (var parameter in bundle.Values)
				parameters [parameter.Key] = parameter.Value;
		}

		public void addDataListener (JObject listener) => dataListeners.Add (listener);
		public void removeDataListener (JObject listener) => dataListeners.Remove (listener);
		public void addStatusListener (JObject listener) => statusListeners.Add (listener);
		public void removeStatusListener (JObject listener) => statusListeners.Remove (listener);

		public bool isEnabled () => enabled;
		public bool isReadPending () => pending;

		public void enable ()
		{
			if (enabled)
				return;
			enabled = true;
			Status ("IDLE");
		}

		public void disable ()
		{
			if (!enabled)
				return;
			enabled = pending = false;
			Status ("DISABLED");
		}

		/// <summary>Waits for a barcode; one that no data listener could receive, or on a disabled scanner, is an ERROR.</summary>
		public void read ()
		{
			if (!enabled || dataListeners.Count == 0) {
				Status ("ERROR");
				return;
			}
			if (pending)
				return;
			pending = true;
			Status ("WAITING");
			if (Get<JEnum> ("triggerType").Name != "HARD" && Info.InFront != null)
				Scan ();
		}

		public void cancelRead ()
		{
			if (!pending)
				return;
			pending = false;
			Status ("IDLE");
		}

		public void release ()
		{
			disable ();
			dataListeners.Clear ();
			statusListeners.Clear ();
			manager.Released (this);
		}

		internal void Shown ()
		{
			if (pending)
				Scan ();
		}

		/// <summary>Reads the barcode in front: it is taken away, and a soft trigger used once turns hard again.</summary>
		void Scan ()
		{
			var (labelType, data) = Info.InFront.Value;
			Info.InFront = null;
			Status ("SCANNING");
			pending = false;
			if (Get<JEnum> ("triggerType").Name == "SOFT_ONCE")
				this ["triggerType"] = Trigger ("HARD");
			var collection = new ScanDataCollection (Info.getFriendlyName (), new ScanDataCollection.ScanData (data, labelType));
			foreach (var listener in dataListeners.ToArray ())
				listener.Call ("onData", "(Lcom/symbol/emdk/barcode/ScanDataCollection;)V", collection);
			Status ("IDLE");
		}

		void Status (string state)
		{
			var status = new StatusData (Info.getFriendlyName (), state);
			foreach (var listener in statusListeners.ToArray ())
				listener.Call ("onStatus", "(Lcom/symbol/emdk/barcode/StatusData;)V", status);
		}
	}

	public class ScannerConfig : JObject
	{
		/// <summary>Whether the config has the parameter at that dotted path, e.g. "decoderParams.ean13.enabled".</summary>
		public bool isParamSupported (string name) => Vm.Declares (Class, name);

		/// <summary>Every parameter back to the scanner's default.</summary>
		public void resetToDefault (Scanner scanner) => Clear ();
	}

	public class StatusData : JObject
	{
		readonly string friendlyName;
		readonly JEnum state;

		public StatusData (string friendlyName, string state)
		{
			this.friendlyName = friendlyName;
			this.state = Vm.Enum ("com/symbol/emdk/barcode/StatusData$ScannerStates", state);
		}

		public string getFriendlyName () => friendlyName;
		public JEnum getState () => state;
	}

	public class ScanDataCollection : JObject
	{
		readonly string friendlyName;
		readonly ScanData [] scanData;

		public ScanDataCollection (string friendlyName, params ScanData [] scanData)
		{
			this.friendlyName = friendlyName;
			this.scanData = scanData;
		}

		/// <summary>AIM symbology identifiers, by label type.</summary>
		static readonly Dictionary<string, string> aim = new Dictionary<string, string> {
			["CODE39"] = "]A0", ["CODE128"] = "]C0", ["EAN128"] = "]C1", ["EAN13"] = "]E0", ["UPCA"] = "]E0",
			["UPCE0"] = "]E0", ["EAN8"] = "]E4", ["CODABAR"] = "]F0", ["CODE93"] = "]G0", ["CODE11"] = "]H0",
			["I2OF5"] = "]I0", ["PDF417"] = "]L0", ["MSI"] = "]M0", ["QRCODE"] = "]Q1", ["MAXICODE"] = "]U0",
			["DATAMATRIX"] = "]d1", ["GS1_DATABAR"] = "]e0", ["AZTEC"] = "]z0",
		};

		public string getFriendlyName () => friendlyName;
		public JEnum getResult () => Vm.Enum ("com/symbol/emdk/barcode/ScannerResults", "SUCCESS");
		public IList getScanData () => new List<object> (scanData);
		public string getLabelIdentifier () => aim.TryGetValue (scanData [0].getLabelType ().Name, out var id) ? id : "]X0";
		public JObject getTokenizedData () => null;

		public class ScanData : JObject
		{
			readonly string data, timeStamp;
			readonly JEnum labelType;

			public ScanData (string data, JEnum labelType)
			{
				this.data = data;
				this.labelType = labelType;
				timeStamp = DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss.fff");
			}

			public string getData () => data;
			public JEnum getLabelType () => labelType;
			public string getTimeStamp () => timeStamp;
			public byte [] getRawData () => Encoding.UTF8.GetBytes (data);
		}
	}

	public class ScannerResults : JEnum
	{
		public string getDescription () => ResultEnum.Description (this);
		public int getValue () => ResultEnum.Value (this);
	}
}
