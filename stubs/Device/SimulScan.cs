// Stand-in for the device's Java library, package com.symbol.emdk.simulscan: one camera reader that
// reads forms by their template. A template is a text file, named by a Uri, with one region a line:
// its name and its RegionType ("total OCR"); blank lines and lines starting with # are skipped; its
// name is the file's name without the extension. SimulScanReader.UnderCamera puts a form under the
// camera: a value for each region name. A read on an enabled reader whose config holds a template
// reports SCANNING, waits for a form, then gives one onData with a SimulScanRegion per template
// region (its name, RegionType and the form's value for it as a String) and reports IDLE with
// FORM_DECODED. A read without a template reports ERROR, described "Template not set".
// fetchTemplate(folder, name) fetches the template file name from folder: FETCH_TEMPLATE_COMPLETED,
// or ERROR with FETCH_TEMPLATE_NETWORK_ERROR when there is no such file; a fetched template is then
// held by the device, and a SimulScanMultiTemplate made by name (the fetched file's name, with or
// without its extension) is that template. A region's absolute and relative confidence is 100 when
// the form had a value for it and 0 when it had none; the camera takes no picture, so a region's
// image is null.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Jvm;

namespace com.symbol.emdk.simulscan
{
	public class SimulScanManager : EMDKBase
	{
		readonly SimulScanReaderInfo info = new SimulScanReaderInfo ();
		SimulScanReader reader;

		public IList getSupportedDevicesInfo () => new List<object> { info };

		public SimulScanReader getDevice (JEnum deviceIdentifier)
		{
			return deviceIdentifier.Name == "DEFAULT" || deviceIdentifier == info.Get<JEnum> ("deviceIdentifier") ? getDevice (info) : null;
		}

		public SimulScanReader getDevice (SimulScanReaderInfo info) => reader ??= new SimulScanReader (info);
	}

	public class SimulScanReaderInfo : JObject
	{
		public SimulScanReaderInfo ()
		{
			this ["deviceIdentifier"] = Vm.Enum ("com/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier", "INTERNAL_CAMERA1");
			this ["readerIndex"] = 0;
		}

		public string getFriendlyName () => "Document camera";
		public JEnum getDeviceType () => Vm.Enum ("com/symbol/emdk/simulscan/SimulScanReaderInfo$DeviceType", "CAMERA");
	}

	public class SimulScanReader : JObject
	{
		static readonly List<SimulScanReader> readers = new List<SimulScanReader> ();
		/// <summary>The paths of the templates the device has fetched.</summary>
		internal static readonly List<string> Fetched = new List<string> ();
		static Dictionary<string, string> form;

		readonly SimulScanReaderInfo info;
		readonly List<JObject> dataListeners = new List<JObject> (), statusListeners = new List<JObject> ();
		JObject config = new JObject ("com/symbol/emdk/simulscan/SimulScanConfig");
		bool enabled, pending;

		internal SimulScanReader (SimulScanReaderInfo info)
		{
			this.info = info;
			readers.Add (this);
		}

		/// <summary>Stand-in entry: puts a form under the camera, its value for each region name; a
		/// read that waits reads it at once.</summary>
		public static void UnderCamera (IDictionary<string, string> values)
		{
			form = new Dictionary<string, string> (values);
			foreach (var reader in readers.ToArray ())
				if (reader.pending)
					reader.Capture ();
		}

		public SimulScanReaderInfo getReaderInfo () => info;

		/// <summary>The reader's config itself: what is set on it applies to the next read.</summary>
		public JObject getConfig () => config;
		public void setConfig (JObject config) => this.config = config;

		public bool isEnabled () => enabled;
		public bool isReadPending () => pending;

		public void addDataListener (JObject listener) => dataListeners.Add (listener);
		public void removeDataListener (JObject listener) => dataListeners.Remove (listener);
		public void addStatusListener (JObject listener) => statusListeners.Add (listener);
		public void removeStatusListener (JObject listener) => statusListeners.Remove (listener);

		public void enable ()
		{
			enabled = true;
			Status ("ENABLED", "UNDEFINED", "Enabled");
		}

		public void disable ()
		{
			enabled = pending = false;
			Status ("DISABLED", "UNDEFINED", "Disabled");
		}

		public void read ()
		{
			if (!enabled) {
				Status ("ERROR", "UNDEFINED", "Reader not enabled");
				return;
			}
			if (config.Get<SimulScanMultiTemplate> ("multiTemplate") == null) {
				Status ("ERROR", "UNDEFINED", "Template not set");
				return;
			}
			pending = true;
			Status ("SCANNING", "UNDEFINED", "Scanning");
			if (form != null)
				Capture ();
		}

		public void cancelRead ()
		{
			if (!pending)
				return;
			pending = false;
			Status ("IDLE", "CANCELLED", "Cancelled");
		}

		public void fetchTemplate (string folder, string name)
		{
			var path = Path.Combine (folder, name);
			if (File.Exists (path)) {
				Fetched.Add (path);
				Status ("FETCH_TEMPLATE_COMPLETED", "UNDEFINED", "Fetched " + name);
			} else
				Status ("ERROR", "FETCH_TEMPLATE_NETWORK_ERROR", "No template " + name + " in " + folder);
		}

		/// <summary>Reads the form under the camera by the template; the form is taken away.</summary>
		void Capture ()
		{
			var template = config.Get<SimulScanMultiTemplate> ("multiTemplate");
			var values = form;
			form = null;
			pending = false;
			var data = new SimulScanData (template.Regions.Select (r => new SimulScanRegion (r.Name, r.Type, values.TryGetValue (r.Name, out var value) ? value : null)));
			foreach (var listener in dataListeners.ToArray ())
				listener.Call ("onData", "(Lcom/symbol/emdk/simulscan/SimulScanData;)V", data);
			Status ("IDLE", "FORM_DECODED", "Form decoded");
		}

		void Status (string state, string extendedState, string description)
		{
			var status = new SimulScanStatusData (info.getFriendlyName (), state, extendedState, description);
			foreach (var listener in statusListeners.ToArray ())
				listener.Call ("onStatus", "(Lcom/symbol/emdk/simulscan/SimulScanStatusData;)V", status);
		}
	}

	public class SimulScanMultiTemplate : JObject
	{
		internal readonly List<(string Name, JEnum Type)> Regions = new List<(string, JEnum)> ();
		readonly string name;

		public SimulScanMultiTemplate (SimulScanManager manager, android.net.Uri uri) : this (uri.getPath ())
		{
		}

		/// <summary>The fetched template of that name.</summary>
		public SimulScanMultiTemplate (SimulScanManager manager, string name)
			: this (SimulScanReader.Fetched.LastOrDefault (p => Path.GetFileName (p) == name || Path.GetFileNameWithoutExtension (p) == name)
				?? throw new FileNotFoundException ("No template " + name + " was fetched", name))
		{
		}

		SimulScanMultiTemplate (string path)
		{
			name = Path.GetFileNameWithoutExtension (path);
			foreach (var line in File.ReadAllLines (path).Select (l => l.Trim ()).Where (l => l.Length > 0 && !l.StartsWith ("#"))) {
				var parts = line.Split (' ', System.StringSplitOptions.RemoveEmptyEntries);
				Regions.Add ((parts [0], Vm.Enum ("com/symbol/emdk/simulscan/RegionType", parts [1])));
			}
		}

		public string getTemplateName () => name;
	}

	public class SimulScanData : JObject
	{
		readonly List<object> elements;

		public SimulScanData (IEnumerable<SimulScanElement> elements)
		{
			this.elements = elements.Cast<object> ().ToList ();
		}

		public IList getElements () => new List<object> (elements);
	}

	public abstract class SimulScanElement : JObject
	{
		readonly string name;

		protected SimulScanElement (string name)
		{
			this.name = name;
		}

		public string getName () => name;
		public abstract object getData ();
	}

	public class SimulScanRegion : SimulScanElement
	{
		readonly JEnum regionType;
		readonly string data;

		public SimulScanRegion (string name, JEnum regionType, string data) : base (name)
		{
			this.regionType = regionType;
			this.data = data;
		}

		public override object getData () => data;
		public JEnum getRegionType () => regionType;
		public int getAbsoluteConfidence () => data == null ? 0 : 100;
		public int getRelativeConfidence () => data == null ? 0 : 100;
		public JObject getImage () => null;
	}

	public class SimulScanStatusData : JObject
	{
		readonly JEnum extendedState;
		readonly string description;

		/// <summary>An empty status data: its getters give null.</summary>
		public SimulScanStatusData ()
		{
		}

		public SimulScanStatusData (string friendlyName, string state, string extendedState, string description)
		{
			this ["friendlyName"] = friendlyName;
			this ["ssdcStatus"] = Vm.Enum ("com/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus", state);
			this.extendedState = Vm.Enum ("com/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus", extendedState);
			this.description = description;
		}

		public JEnum getState () => Get<JEnum> ("ssdcStatus");
		public string getFriendlyName () => Get<string> ("friendlyName");
		public JEnum getExtendedState () => extendedState;
		public string getStatusDescription () => description;
	}

	public class SimulScanResults : JEnum
	{
		public string getDescription () => ResultEnum.Description (this);
		public int getValue () => ResultEnum.Value (this);
	}
}
