// notify <frequencyHz:milliseconds>...: plays those beeps, with the LED green (on 100 ms, off 100 ms,
// three times) and a 300 ms vibration, on the default notification device, prints what the device
// played, cancels it and releases the device.
using System;
using System.Linq;
using Symbol.XamarinEMDK;
using Symbol.XamarinEMDK.Notification;

namespace Example
{
	static class Notify
	{
		public static void Run (EMDKManager manager, string [] args)
		{
			var notifications = (NotificationManager) manager.GetInstance (EMDKManager.FEATURE_TYPE.Notification);
			var device = notifications.GetDevice (NotificationManager.DeviceIdentifier.Default);
			Console.WriteLine ("Device: " + device.DeviceInfo.FriendlyName);
			device.Enable ();

			var config = new NotificationConfig ();
			config.Beep.Pattern = args.Select (arg => {
				var parts = arg.Split (':');
				return new NotificationConfig.Beeping { Frequency = int.Parse (parts [0]), Time = int.Parse (parts [1]) };
			}).ToList ();
			config.Led.Color = unchecked ((int) 0xFF00FF00);
			config.Led.OnTime = 100;
			config.Led.OffTime = 100;
			config.Led.RepeatCount = 3;
			config.Vibrate.Time = 300;
			device.Notify (config);
			Console.WriteLine ("Playing: " + com.symbol.emdk.notification.NotificationDevice.Playing ["DEFAULT"]);

			device.CancelNotification ();
			Console.WriteLine ("Cancelled: " + !com.symbol.emdk.notification.NotificationDevice.Playing.ContainsKey ("DEFAULT"));
			device.Release ();
		}
	}
}
