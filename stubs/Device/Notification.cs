// Stand-in for the device's Java library, package com.symbol.emdk.notification: the device's own
// beeper, LED and vibrator (DEFAULT) and a pluggable vibrator (EXTERNAL_VIBRATOR1). notify on an
// enabled device plays the config it is given: what the device plays now, computed from the config,
// is in NotificationDevice.Playing until the notification is cancelled or replaced. Errors come as
// NotificationException: a device not enabled gives DEVICE_NOT_ENABLED, a beep, LED or vibration the
// device cannot play gives FEATURE_NOT_SUPPORTED.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace com.symbol.emdk.notification
{
	public class NotificationManager : EMDKBase
	{
		/// <summary>The device's notification devices.</summary>
		internal static readonly List<DeviceInfo> Devices = new List<DeviceInfo> {
			new DeviceInfo ("DEFAULT", "Device beeper, LED and vibrator", "BLV-1", "UNDEFINED", "UNDEFINED", true, true, true, true),
			new DeviceInfo ("EXTERNAL_VIBRATOR1", "External vibrator", "VIB-1", "PLUGGABLE", "VIBRATOR", false, false, true, false),
		};

		readonly Dictionary<DeviceInfo, NotificationDevice> devices = new Dictionary<DeviceInfo, NotificationDevice> ();

		public IList getSupportedDevicesInfo () => new List<object> (Devices);

		public NotificationDevice getDevice (JEnum deviceIdentifier) => getDevice (Devices.Single (d => d.Identifier == deviceIdentifier.Name));

		/// <summary>The device of that info: the same object until it is released.</summary>
		public NotificationDevice getDevice (DeviceInfo info)
		{
			if (!devices.TryGetValue (info, out var device))
				devices [info] = device = new NotificationDevice (info, this);
			return device;
		}

		internal void Released (NotificationDevice device) => devices.Remove (device.Info);

		internal override void Close ()
		{
			foreach (var device in devices.Values.ToArray ())
				device.release ();
		}
	}

	public class DeviceInfo : JObject
	{
		internal readonly string Identifier;
		readonly string friendlyName, modelNumber, connectionType, deviceType;
		internal readonly bool Beep, Led, Vibrate, IsDefault;

		internal DeviceInfo (string identifier, string friendlyName, string modelNumber, string connectionType, string deviceType, bool beep, bool led, bool vibrate, bool isDefault)
		{
			Identifier = identifier;
			this.friendlyName = friendlyName;
			this.modelNumber = modelNumber;
			this.connectionType = connectionType;
			this.deviceType = deviceType;
			Beep = beep;
			Led = led;
			Vibrate = vibrate;
			IsDefault = isDefault;
		}

		public JEnum getDeviceIdentifier () => Vm.Enum ("com/symbol/emdk/notification/NotificationManager$DeviceIdentifier", Identifier);
		public JEnum getConnectionType () => Vm.Enum ("com/symbol/emdk/notification/ConnectionType", connectionType);
		public JEnum getDeviceType () => Vm.Enum ("com/symbol/emdk/notification/DeviceType", deviceType);
		public string getFriendlyName () => friendlyName;
		public string getModelNumber () => modelNumber;
		public bool isBeepSupported () => Beep;
		public bool isLEDSupported () => Led;
		public bool isVibrateSupported () => Vibrate;
		public bool isConnected () => true;
		public bool isDefaultDevice () => IsDefault;
	}

	public class NotificationDevice : JObject
	{
		/// <summary>Stand-in entry: what each device plays now, by its identifier, as
		/// "beep 2000Hz 100ms, 3000Hz 200ms; led 0xFF00FF00 on 100ms off 50ms x3; vibrate 500ms".</summary>
		public static readonly Dictionary<string, string> Playing = new Dictionary<string, string> ();

		internal readonly DeviceInfo Info;
		readonly NotificationManager manager;
		bool enabled;

		internal NotificationDevice (DeviceInfo info, NotificationManager manager)
		{
			Info = info;
			this.manager = manager;
		}

		public DeviceInfo getDeviceInfo () => Info;
		public bool isConnected () => Info.isConnected ();
		public bool isEnabled () => enabled;
		public void enable () => enabled = true;

		public void disable ()
		{
			Playing.Remove (Info.Identifier);
			enabled = false;
		}

		public void notify (JObject notification)
		{
			CheckEnabled ();
			var parts = new List<string> ();
			var beeps = notification.Get<JObject> ("beep")?.Get<object []> ("pattern") ?? new object [0];
			if (beeps.Length > 0)
				parts.Add (Supported (Info.Beep, "beep ") + string.Join (", ", beeps.Cast<JObject> ().Select (b => b.Get<int> ("frequency") + "Hz " + b.Get<int> ("time") + "ms")));
			var led = notification.Get<JObject> ("led");
			if (led != null && (led.Get<int> ("color") != 0 || led.Get<int> ("onTime") > 0))
				parts.Add (Supported (Info.Led, "led ") + "0x" + led.Get<int> ("color").ToString ("X8") + " on " + led.Get<int> ("onTime") + "ms off " + led.Get<int> ("offTime") + "ms x" + led.Get<int> ("repeatCount"));
			var vibrate = notification.Get<JObject> ("vibrate");
			var pattern = vibrate?.Get<long []> ("pattern") ?? new long [0];
			if (pattern.Length > 0)
				parts.Add (Supported (Info.Vibrate, "vibrate pattern ") + string.Join (", ", pattern) + "ms");
			else if (vibrate != null && vibrate.Get<long> ("time") > 0)
				parts.Add (Supported (Info.Vibrate, "vibrate ") + vibrate.Get<long> ("time") + "ms");
			Playing [Info.Identifier] = string.Join ("; ", parts);
		}

		public void cancelNotification ()
		{
			CheckEnabled ();
			Playing.Remove (Info.Identifier);
		}

		public void release ()
		{
			disable ();
			manager.Released (this);
		}

		void CheckEnabled ()
		{
			if (!enabled)
				throw new JavaException (new NotificationException ("DEVICE_NOT_ENABLED"));
		}

		static string Supported (bool supported, string part)
		{
			return supported ? part : throw new JavaException (new NotificationException ("FEATURE_NOT_SUPPORTED"));
		}
	}

	public class NotificationException : java.lang.Exception
	{
		readonly JEnum result;

		public NotificationException (string result) : base (result)
		{
			this.result = Vm.Enum ("com/symbol/emdk/notification/NotificationResults", result);
		}

		public JEnum getResult () => result;
	}

	public class NotificationResults : JEnum
	{
		public string getDescription () => ResultEnum.Description (this);
		public int getValue () => ResultEnum.Value (this);
	}
}
