// profile <name> <extraData>...: sets the profile, gets it back (sync, then async through the Data
// event) and prints each result.
using System;
using System.Linq;
using Symbol.XamarinEMDK;

namespace Example
{
	/// <summary>
	/// Every step runs against one ProfileManager from GetInstance: a Set, a synchronous Get and an
	/// asynchronous Get of the same profile name, in that order.
	/// </summary>
	static class Profile
	{
		public static void Run (EMDKManager manager, string [] args)
		{
			var profiles = (ProfileManager) manager.GetInstance (EMDKManager.FEATURE_TYPE.Profile);
			// args [0] is required, and with no arguments this throws IndexOutOfRangeException.
			// With only a name, extraData is an empty array.
			string name = args [0];
			var extraData = args.Skip (1).ToArray ();
			Console.WriteLine ("SET " + name + ": " + profiles.ProcessProfile (name, ProfileManager.PROFILE_FLAG.Set, extraData).StatusCode);
			// A one-slot array for the Get call to fill. If the call leaves it unset, got [0] is
			// null and prints as nothing between the quotes.
			var got = new string [1];
			Console.WriteLine ("GET " + name + ": " + profiles.ProcessProfile (name, ProfileManager.PROFILE_FLAG.Get, got).StatusCode + " \"" + got [0] + "\"");
			// Subscribed only after both synchronous calls, so it reports the asynchronous Get
			// below. The two synchronous calls report through their return values.
			profiles.Data += (sender, e) => {
				var data = e.P0;
				Console.WriteLine ("Data: " + data.ProfileName + " " + data.ProfileFlag + " " + data.Result.StatusCode + " \"" + data.ProfileString + "\" pending=" + profiles.IsPreviousRequestPending);
			};
			// The cast gives the null argument the type string [], which decides which
			// ProcessProfileAsync overload the call binds to.
			Console.WriteLine ("GET async " + name + ": " + profiles.ProcessProfileAsync (name, ProfileManager.PROFILE_FLAG.Get, (string []) null).StatusCode + " pending=" + profiles.IsPreviousRequestPending);
		}
	}
}
