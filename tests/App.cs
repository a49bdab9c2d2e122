// The app's part in the tests, as the example plays it: a listener that opens the EMDKManager.
using System.Collections.Generic;
using Symbol.XamarinEMDK;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests
{
	class App : Java.Lang.Object, EMDKManager.IEMDKListener, EMDKManager.IStatusListener
	{
		public EMDKManager Manager;
		public int Closed;
		public readonly List<(EMDKManager.StatusData, EMDKBase)> Statuses = new List<(EMDKManager.StatusData, EMDKBase)> ();

		public void OnOpened (EMDKManager manager) => Manager = manager;

		public void OnClosed () => Closed++;

		public void OnStatus (EMDKManager.StatusData statusData, EMDKBase feature) => Statuses.Add ((statusData, feature));

		/// <summary>Opens the EMDKManager as the example does and returns the app that it opened.</summary>
		public static App Open ()
		{
			var app = new App ();
			Assert.Equal (EMDKResults.STATUS_CODE.Success, EMDKManager.GetEMDKManager (Android.App.Application.Context, app).StatusCode);
			return app;
		}

		/// <summary>The feature's manager, as an app gets it.</summary>
		public static T Feature<T> (EMDKManager.FEATURE_TYPE feature) where T : EMDKBase => (T) Open ().Manager.GetInstance (feature);
	}
}
