// Stand-in for the device's Java library, package com.symbol.emdk: the manager an app opens, the
// feature managers it hands out, results and errors. Plain behaviour, computed from the calls made.
// The result enums of the features describe a constant by its name in words and give its place in
// its enum as its value (ResultEnum).
using System.Collections.Generic;
using Jvm;

namespace com.symbol.emdk
{
	/// <summary>Java com.symbol.emdk.EMDKBase: the base of every feature manager.</summary>
	public abstract class EMDKBase : JObject
	{
		/// <summary>Called when the EMDKManager releases this feature.</summary>
		internal virtual void Close ()
		{
		}
	}

	public class EMDKResults : JObject
	{
		public EMDKResults (string statusCode)
		{
			this ["statusCode"] = Vm.Enum ("com/symbol/emdk/EMDKResults$STATUS_CODE", statusCode);
		}
	}

	public class EMDKException : java.lang.Exception
	{
		readonly JEnum result;

		public EMDKException (string statusCode, string message) : base (message)
		{
			result = Vm.Enum ("com/symbol/emdk/EMDKResults$STATUS_CODE", statusCode);
		}

		public JEnum getResult () => result;
	}

	/// <summary>What the result enums answer alike: the description is the constant's name in words
	/// (DEVICE_NOT_PAIRED is "Device not paired"), the value its place in its enum.</summary>
	static class ResultEnum
	{
		internal static string Description (JEnum result)
		{
			var words = result.Name.ToLowerInvariant ().Replace ('_', ' ');
			return char.ToUpperInvariant (words [0]) + words.Substring (1);
		}

		internal static int Value (JEnum result) => result.Ordinal;
	}

	public class EMDKManager : JObject
	{
		readonly JObject listener;
		readonly Dictionary<string, EMDKBase> features = new Dictionary<string, EMDKBase> ();
		JObject lastError;
		bool released;

		EMDKManager (JObject listener)
		{
			this.listener = listener;
			lastError = Error ("UNDEFINED");
		}

		/// <summary>Opens a manager and hands it to the listener's onOpened.</summary>
		public static EMDKResults getEMDKManager (JObject context, JObject listener)
		{
			if (context == null || listener == null)
				return new EMDKResults ("FAILURE");
			listener.Call ("onOpened", "(Lcom/symbol/emdk/EMDKManager;)V", new EMDKManager (listener));
			return new EMDKResults ("SUCCESS");
		}

		/// <summary>The feature's manager, one per feature until it is released; null for a feature this device lacks.</summary>
		public EMDKBase getInstance (JEnum feature)
		{
			CheckOpen ();
			if (features.TryGetValue (feature.Name, out var known))
				return known;
			EMDKBase created = feature.Name switch {
				"BARCODE" => new barcode.BarcodeManager (),
				"NOTIFICATION" => new notification.NotificationManager (),
				"PROFILE" => new ProfileManager (),
				"SAM" => new sam.SAMManager (),
				"SCANANDPAIR" => new scanandpair.ScanAndPairManager (),
				"SERIALCOMM_EX" => new serialcomm.SerialCommManager (),
				"SIMULSCAN" => new simulscan.SimulScanManager (),
				_ => null,
			};
			if (created == null) {
				lastError = Error ("UNSUPPORTED_FEATURE");
				return null;
			}
			return features [feature.Name] = created;
		}

		public void getInstanceAsync (JEnum feature, JObject statusListener)
		{
			var instance = getInstance (feature);
			statusListener.Call ("onStatus", "(Lcom/symbol/emdk/EMDKManager$StatusData;Lcom/symbol/emdk/EMDKBase;)V",
				new StatusData (feature, instance == null ? "FAILURE" : "SUCCESS"), instance);
		}

		public JObject getLastError () => lastError;

		public void release (JEnum feature)
		{
			CheckOpen ();
			if (features.Remove (feature.Name, out var instance))
				instance.Close ();
		}

		public void release ()
		{
			CheckOpen ();
			foreach (var instance in features.Values)
				instance.Close ();
			features.Clear ();
			released = true;
			listener.Call ("onClosed", "()V");
		}

		void CheckOpen ()
		{
			if (released)
				throw new JavaException (new EMDKException ("FAILURE", "The EMDKManager has been released."));
		}

		static JObject Error (string errorCode)
		{
			return new JObject ("com/symbol/emdk/EMDKError") {
				["errorCode"] = Vm.Enum ("com/symbol/emdk/EMDKErrorCode", errorCode),
				["subErrorCodes"] = new List<object> (),
			};
		}

		public class StatusData : JObject
		{
			readonly JEnum featureType, result;

			public StatusData (JEnum featureType, string statusCode)
			{
				this.featureType = featureType;
				result = Vm.Enum ("com/symbol/emdk/EMDKResults$STATUS_CODE", statusCode);
			}

			public JEnum getFeatureType () => featureType;

			public JEnum getResult () => result;
		}
	}
}
