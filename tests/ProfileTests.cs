/*
 * Tests the profile manager as a store of profile strings kept by name. Set stores the strings
 * given, Get writes them back into the caller's array, and Reset removes them. Get and
 * CheckCompatibility fail on a name never set. ProcessProfileAsync does the same work but reports
 * through the Data event, which fires before the call returns while IsPreviousRequestPending is
 * still true.
 */
using System.Collections.Generic;
using Symbol.XamarinEMDK;
using Xunit;

namespace Tests
{
	public class ProfileTests
	{
		/// <summary>
		/// Each call opens a new manager through App and returns its profile manager.
		/// </summary>
		static ProfileManager Profiles () => App.Feature<ProfileManager> (EMDKManager.FEATURE_TYPE.Profile);

		[Fact]
		public void ASetProfileIsGivenBackByGet ()
		{
			var profiles = Profiles ();
			Assert.Equal (EMDKResults.STATUS_CODE.Success, profiles.ProcessProfile ("Wifi", ProfileManager.PROFILE_FLAG.Set, new [] { "<wifi on='1'/>" }).StatusCode);
			// Get fills the array it is passed, so the array needs a slot for the stored string.
			var got = new string [1];
			Assert.Equal (EMDKResults.STATUS_CODE.Success, profiles.ProcessProfile ("Wifi", ProfileManager.PROFILE_FLAG.Get, got).StatusCode);
			Assert.Equal ("<wifi on='1'/>", got [0]);
		}

		[Fact]
		public void AnAsyncRequestReportsItsResultThroughTheDataEvent ()
		{
			var profiles = Profiles ();
			var seen = new List<(ProfileManager.ResultData, bool)> ();
			// The pending flag is read inside the handler. That is why it is true there and false
			// once ProcessProfileAsync returns.
			profiles.Data += (sender, e) => seen.Add ((e.P0, profiles.IsPreviousRequestPending));
			Assert.Equal (EMDKResults.STATUS_CODE.Success, profiles.ProcessProfileAsync ("Clock", ProfileManager.PROFILE_FLAG.Set, new [] { "<clock/>" }).StatusCode);
			var (data, pending) = Assert.Single (seen);
			Assert.Equal ("Clock", data.ProfileName);
			Assert.Equal (ProfileManager.PROFILE_FLAG.Set, data.ProfileFlag);
			Assert.Equal ("<clock/>", data.ProfileString);
			Assert.Equal (EMDKResults.STATUS_CODE.Success, data.Result.StatusCode);
			Assert.True (pending);
			Assert.False (profiles.IsPreviousRequestPending);
		}

		[Fact]
		public void AProfileDocumentCanBeSentBack ()
		{
			var profiles = Profiles ();
			profiles.ProcessProfile ("Audio", ProfileManager.PROFILE_FLAG.Set, new [] { "<volume level='3'/>" });
			ProfileManager.ResultData got = null;
			profiles.Data += (sender, e) => got = e.P0;
			// An async Get takes no output array. The stored profile comes back as the event's
			// ProfileDocument, which ProcessProfile accepts in place of strings to store under
			// another name.
			profiles.ProcessProfileAsync ("Audio", ProfileManager.PROFILE_FLAG.Get, (string []) null);
			Assert.Equal (EMDKResults.STATUS_CODE.Success, profiles.ProcessProfile ("Copy", ProfileManager.PROFILE_FLAG.Set, got.ProfileDocument).StatusCode);
			var copy = new string [1];
			profiles.ProcessProfile ("Copy", ProfileManager.PROFILE_FLAG.Get, copy);
			Assert.Equal ("<volume level='3'/>", copy [0]);
		}

		[Fact]
		public void ANameValuePairIsBuiltFromItsThreeParts ()
		{
			// Name, parameter and value are joined as name.parameter=value.
			Assert.Equal ("Display.timeout=30", ProfileManager.CreateNameValuePair ("Display", "timeout", "30"));
		}

		[Fact]
		public void RequestsOnAProfileNeverSetFail ()
		{
			var profiles = Profiles ();
			// Get and CheckCompatibility fail on an unknown name, and Set fails on a null name.
			Assert.Equal (EMDKResults.STATUS_CODE.Failure, profiles.ProcessProfile ("Never", ProfileManager.PROFILE_FLAG.Get, new string [1]).StatusCode);
			Assert.Equal (EMDKResults.STATUS_CODE.Failure, profiles.ProcessProfile ("Never", ProfileManager.PROFILE_FLAG.CheckCompatibility, (string []) null).StatusCode);
			Assert.Equal (EMDKResults.STATUS_CODE.Failure, profiles.ProcessProfile (null, ProfileManager.PROFILE_FLAG.Set, new [] { "x" }).StatusCode);
			profiles.ProcessProfile ("Once", ProfileManager.PROFILE_FLAG.Set, new [] { "x" });
			// Reset succeeds on a profile that was set and removes it, so the later Get fails.
			Assert.Equal (EMDKResults.STATUS_CODE.Success, profiles.ProcessProfile ("Once", ProfileManager.PROFILE_FLAG.Reset, (string []) null).StatusCode);
			Assert.Equal (EMDKResults.STATUS_CODE.Failure, profiles.ProcessProfile ("Once", ProfileManager.PROFILE_FLAG.Get, new string [1]).StatusCode);
		}
	}
}
