/*
 * Checks the core manager life cycle. GetEMDKManager calls the listener's OnOpened before it
 * returns. Feature managers are cached per feature until that feature is released. Async requests
 * report through OnStatus. Releasing the whole manager calls OnClosed and makes later calls throw.
 * The last two tests check how Java enum objects and Java exceptions reach managed code.
 */
using Symbol.XamarinEMDK;
using Xunit;

namespace Tests
{
	public class CoreTests
	{
		[Fact]
		public void OpenGivesTheListenerAUsableManager ()
		{
			var app = new App ();
			var result = EMDKManager.GetEMDKManager (Android.App.Application.Context, app);
			Assert.Equal (EMDKResults.STATUS_CODE.Success, result.StatusCode);
			// Manager is already set when GetEMDKManager returns, and a fresh manager reports
			// Undefined as its last error.
			Assert.NotNull (app.Manager);
			Assert.Equal (EMDKErrorCode.Undefined, app.Manager.LastError.ErrorCode);
		}

		[Fact]
		public void GetInstanceGivesTheFeaturesManagerClassOncePerFeature ()
		{
			var manager = App.Open ().Manager;
			var profile = manager.GetInstance (EMDKManager.FEATURE_TYPE.Profile);
			Assert.IsType<ProfileManager> (profile);
			// A second GetInstance for the same feature gives the cached object. Releasing that
			// feature makes the next call build a new one.
			Assert.Same (profile, manager.GetInstance (EMDKManager.FEATURE_TYPE.Profile));
			manager.Release (EMDKManager.FEATURE_TYPE.Profile);
			Assert.NotSame (profile, manager.GetInstance (EMDKManager.FEATURE_TYPE.Profile));
		}

		[Fact]
		public void GetInstanceAsyncReportsTheFeatureThroughOnStatus ()
		{
			var app = App.Open ();
			// The app is passed as the status listener, so one entry lands in its Statuses. The
			// feature in it is the object GetInstance then returns.
			app.Manager.GetInstanceAsync (EMDKManager.FEATURE_TYPE.Profile, app);
			var (status, feature) = Assert.Single (app.Statuses);
			Assert.Equal (EMDKManager.FEATURE_TYPE.Profile, status.FeatureType);
			Assert.Equal (EMDKResults.STATUS_CODE.Success, status.Result);
			Assert.Same (app.Manager.GetInstance (EMDKManager.FEATURE_TYPE.Profile), feature);
		}

		[Fact]
		public void ReleaseClosesTheManagerAndLaterCallsThrow ()
		{
			var app = App.Open ();
			app.Manager.GetInstance (EMDKManager.FEATURE_TYPE.Profile);
			app.Manager.Release (EMDKManager.FEATURE_TYPE.Profile);
			// Releasing one feature does not close the manager. Only the parameterless Release
			// calls OnClosed, and only once.
			Assert.Equal (0, app.Closed);
			app.Manager.Release ();
			Assert.Equal (1, app.Closed);
			var e = Assert.Throws<EMDKException> (() => app.Manager.GetInstance (EMDKManager.FEATURE_TYPE.Profile));
			Assert.Equal (EMDKResults.STATUS_CODE.Failure, e.Result);
		}

		[Fact]
		public void LastErrorTellsWhyAFeatureIsMissing ()
		{
			var manager = App.Open ().Manager;
			// An unsupported feature gives null instead of throwing. The reason is read from
			// LastError afterwards, with no sub-codes.
			Assert.Null (manager.GetInstance (EMDKManager.FEATURE_TYPE.Personalshopper));
			Assert.Equal (EMDKErrorCode.UnsupportedFeature, manager.LastError.ErrorCode);
			Assert.Empty (manager.LastError.SubErrorCodes);
		}

		[Fact]
		public void AJavaObjectAlwaysGivesTheSameWrapper ()
		{
			// ValueOf with the Java name gives the same wrapper object as the static field.
			Assert.Same (EMDKManager.FEATURE_TYPE.Sam, EMDKManager.FEATURE_TYPE.ValueOf ("SAM"));
			Assert.Contains (EMDKManager.FEATURE_TYPE.Sam, EMDKManager.FEATURE_TYPE.Values ());
		}

		[Fact]
		public void AJavaExceptionArrivesAsItsManagedType ()
		{
			// An unknown name raises a Java exception whose message contains that name.
			var e = Assert.ThrowsAny<Java.Lang.Exception> (() => EMDKManager.FEATURE_TYPE.ValueOf ("NO_SUCH_FEATURE"));
			Assert.Contains ("NO_SUCH_FEATURE", e.Message);
		}
	}
}
