/*
 * Tests the notification feature. The aliased Java NotificationDevice has a static Playing
 * dictionary, keyed by device identifier name, that holds a text rendering of what each device is
 * doing. The constructor opens a manager and takes the default device, and Dispose releases the
 * manager. Tests enable a device, send a config with Notify and compare Playing with the expected
 * text. Others check the NotificationException thrown when a device is not enabled or cannot play
 * part of a config.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Symbol.XamarinEMDK;
using Symbol.XamarinEMDK.Notification;
using Xunit;
using Device = com.symbol.emdk.notification.NotificationDevice;

namespace Tests
{
	public class NotificationTests : IDisposable
	{
		readonly App app = App.Open ();
		readonly NotificationManager notifications;
		readonly NotificationDevice device;

		public NotificationTests ()
		{
			notifications = (NotificationManager) app.Manager.GetInstance (EMDKManager.FEATURE_TYPE.Notification);
			device = notifications.GetDevice (NotificationManager.DeviceIdentifier.Default);
		}

		public void Dispose () => app.Manager.Release ();

		/// <summary>
		/// Turns each (Frequency, Time) pair into one Beeping step, in order. For example,
		/// Config((2000, 100), (3000, 250)) gives two steps. With no arguments the beep pattern is
		/// an empty list.
		/// </summary>
		static NotificationConfig Config (params (int Frequency, int Time) [] beeps)
		{
			var config = new NotificationConfig ();
			config.Beep.Pattern = beeps.Select (b => new NotificationConfig.Beeping { Frequency = b.Frequency, Time = b.Time }).ToList ();
			return config;
		}

		[Fact]
		public void TheDevicesAndTheirInfoAreListed ()
		{
			var infos = notifications.SupportedDevicesInfo;
			// There are two devices: the built-in default, which supports beep, LED and vibrate,
			// and a pluggable external vibrator that supports only vibrate.
			Assert.Equal (2, infos.Count);
			var own = Assert.Single (infos, i => i.IsDefaultDevice);
			Assert.Same (NotificationManager.DeviceIdentifier.Default, own.DeviceIdentifier);
			Assert.True (own.IsBeepSupported && own.IsLEDSupported && own.IsVibrateSupported && own.IsConnected);
			var vibrator = infos.Single (i => i.DeviceIdentifier == NotificationManager.DeviceIdentifier.ExternalVibrator1);
			Assert.Same (DeviceType.Vibrator, vibrator.DeviceType);
			Assert.Same (ConnectionType.Pluggable, vibrator.ConnectionType);
			Assert.Equal ("External vibrator", vibrator.FriendlyName);
			Assert.Equal ("VIB-1", vibrator.ModelNumber);
			Assert.False (vibrator.IsBeepSupported || vibrator.IsLEDSupported);
			Assert.True (vibrator.IsVibrateSupported);
		}

		[Fact]
		public void ADeviceIsGotByInfoOrByIdentifier ()
		{
			var info = notifications.SupportedDevicesInfo.Single (i => i.IsDefaultDevice);
			// GetDevice by info returns the same object as GetDevice by identifier, and that
			// device's DeviceInfo is the same info object.
			Assert.Same (device, notifications.GetDevice (info));
			Assert.Same (info, device.DeviceInfo);
		}

		[Fact]
		public void EnableAndDisableAreReflectedInIsEnabled ()
		{
			Assert.False (device.IsEnabled);
			device.Enable ();
			Assert.True (device.IsEnabled);
			device.Disable ();
			Assert.False (device.IsEnabled);
		}

		[Fact]
		public void TheDevicePlaysExactlyTheConfigItIsGiven ()
		{
			device.Enable ();
			var config = Config ((2000, 100), (3000, 250));
			config.Led.Color = 0x00FF00;
			config.Led.OnTime = 120;
			config.Led.OffTime = 80;
			config.Led.RepeatCount = NotificationConfig.LEDParams.RepeatInfinte;
			config.Vibrate.Pattern = new List<long> { 100, 50, 200 };
			device.Notify (config);
			// The text lists the beeps as frequency and time in order, then the LED colour as
			// eight hex digits (0x00FF00 shows as 0x0000FF00). It continues with the on and off
			// times and RepeatInfinte rendered as x-1, then the vibrate pattern.
			Assert.Equal ("beep 2000Hz 100ms, 3000Hz 250ms; led 0x0000FF00 on 120ms off 80ms x-1; vibrate pattern 100, 50, 200ms", Device.Playing ["DEFAULT"]);
		}

		[Fact]
		public void ACancelledNotificationStops ()
		{
			device.Enable ();
			var config = Config ();
			config.Vibrate.Time = 500;
			device.Notify (config);
			// With an empty beep pattern and a vibrate time set, the text holds only the vibrate
			// time.
			Assert.Equal ("vibrate 500ms", Device.Playing ["DEFAULT"]);
			device.CancelNotification ();
			// CancelNotification removes the device's entry from Playing entirely.
			Assert.False (Device.Playing.ContainsKey ("DEFAULT"));
		}

		[Fact]
		public void AReleasedDeviceIsDisabledAndGivenAnew ()
		{
			device.Enable ();
			device.Release ();
			Assert.False (device.IsEnabled);
			// Release disables the device, and GetDevice then returns a new object.
			Assert.NotSame (device, notifications.GetDevice (NotificationManager.DeviceIdentifier.Default));
		}

		[Fact]
		public void ADeviceNotifiesOnlyWhenEnabledAndOnlyWhatItCanPlay ()
		{
			// Notify on a device that was never enabled throws DeviceNotEnabled.
			var e = Assert.Throws<NotificationException> (() => device.Notify (Config ((1000, 10))));
			Assert.Same (NotificationResults.DeviceNotEnabled, e.Result);
			var vibrator = notifications.GetDevice (NotificationManager.DeviceIdentifier.ExternalVibrator1);
			vibrator.Enable ();
			// A beep sent to the vibrator-only device throws FeatureNotSupported even though the
			// device is enabled. Its Value differs from DeviceNotEnabled's.
			e = Assert.Throws<NotificationException> (() => vibrator.Notify (Config ((1000, 10))));
			Assert.Same (NotificationResults.FeatureNotSupported, e.Result);
			Assert.Equal ("Feature not supported", e.Result.Description);
			Assert.NotEqual (NotificationResults.DeviceNotEnabled.Value, e.Result.Value);
		}
	}
}
