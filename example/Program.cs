// The start: a console app that plays the Android app's part. Like an app's activity, it opens the
// EMDKManager with its own listener and, once the manager is open, runs its command line.
using System;
using Symbol.XamarinEMDK;

namespace Example
{
	class ExampleActivity : Java.Lang.Object, EMDKManager.IEMDKListener, EMDKManager.IStatusListener
	{
		readonly string [] args;

		public ExampleActivity (string [] args)
		{
			this.args = args;
		}

		public void OnOpened (EMDKManager manager)
		{
			Console.WriteLine ("OnOpened: " + manager);
			switch (args.Length == 0 ? "" : args [0]) {
			case "":
				Features (manager);
				break;
			case "barcode":
				Barcode.Run (manager, args [1..]);
				break;
			case "notify":
				Notify.Run (manager, args [1..]);
				break;
			case "sam":
				Sam.Run (manager, args [1..]);
				break;
			case "pair":
				Pair.Run (manager, args [1..]);
				break;
			case "serial":
				Serial.Run (manager, args [1..]);
				break;
			case "simulscan":
				SimulScan.Run (manager, args [1..]);
				break;
			case "profile":
				Profile.Run (manager, args [1..]);
				break;
			default:
				Console.WriteLine ("unknown command: " + args [0]);
				break;
			}
		}

		public void OnClosed ()
		{
			Console.WriteLine ("OnClosed");
		}

		public void OnStatus (EMDKManager.StatusData statusData, EMDKBase feature)
		{
			Console.WriteLine ("OnStatus: " + statusData.FeatureType + " " + statusData.Result + " " + feature?.GetType ().Name);
		}

		/// <summary>Gets each feature the device has, one of them asynchronously, shows why one is missing, and releases.</summary>
		void Features (EMDKManager manager)
		{
			var features = new [] {
				EMDKManager.FEATURE_TYPE.Barcode, EMDKManager.FEATURE_TYPE.Notification, EMDKManager.FEATURE_TYPE.Profile,
				EMDKManager.FEATURE_TYPE.Sam, EMDKManager.FEATURE_TYPE.Scanandpair, EMDKManager.FEATURE_TYPE.SerialcommEx,
			};
			foreach (var feature in features)
				Console.WriteLine ("GetInstance " + feature + ": " + manager.GetInstance (feature)?.GetType ().Name);
			manager.GetInstanceAsync (EMDKManager.FEATURE_TYPE.Simulscan, this);
			var missing = manager.GetInstance (EMDKManager.FEATURE_TYPE.Personalshopper);
			Console.WriteLine ("GetInstance PERSONALSHOPPER: " + (missing?.ToString () ?? "null") + ", LastError: " + manager.LastError.ErrorCode);
			manager.Release (EMDKManager.FEATURE_TYPE.Barcode);
			manager.Release ();
		}

		static void Main (string [] args)
		{
			EMDKResults result = EMDKManager.GetEMDKManager (Android.App.Application.Context, new ExampleActivity (args));
			Console.WriteLine ("GetEMDKManager: " + result.StatusCode);
		}
	}
}
