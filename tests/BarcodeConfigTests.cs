/*
 * Checks that barcode scanner settings survive a round trip. Each test opens the manager through
 * App and takes the default scanner. It edits a config from GetConfig, hands it back with
 * SetConfig, then reads a fresh config to see what was kept. Edits reach the scanner only through
 * SetConfig. ResetToDefault followed by SetConfig brings fields back to their defaults.
 */
using Symbol.XamarinEMDK;
using Symbol.XamarinEMDK.Barcode;
using Xunit;

namespace Tests
{
	public class BarcodeConfigTests
	{
		/// <summary>
		/// Each call opens a new manager through App and never releases it. It returns the scanner
		/// for the default identifier.
		/// </summary>
		static Scanner DefaultScanner () => App.Feature<BarcodeManager> (EMDKManager.FEATURE_TYPE.Barcode).GetDevice (BarcodeManager.DeviceIdentifier.Default);

		[Fact]
		public void ConfigChangesAtEveryDepthAreKeptUntilReset ()
		{
			var scanner = DefaultScanner ();
			var config = scanner.GetConfig ();
			config.DecoderParams.Ean13.Enabled = true;
			config.DecoderParams.Code128.Enabled = true;
			config.ReaderParams.ReaderSpecific.ImagerSpecific.BeamTimer = 3000;
			config.ScanParams.AudioStreamType = ScannerConfig.AudioStreamType.Alarms;
			// The scanner still reports false before SetConfig, so editing the object returned by
			// GetConfig does not change the scanner by itself.
			Assert.False (scanner.GetConfig ().DecoderParams.Ean13.Enabled);
			scanner.SetConfig (config);

			var again = scanner.GetConfig ();
			Assert.True (again.DecoderParams.Ean13.Enabled);
			Assert.True (again.DecoderParams.Code128.Enabled);
			// Ean8 was never touched and keeps its default false, so SetConfig changes only the
			// fields that were edited.
			Assert.False (again.DecoderParams.Ean8.Enabled);
			Assert.Equal (3000, again.ReaderParams.ReaderSpecific.ImagerSpecific.BeamTimer);
			Assert.Same (ScannerConfig.AudioStreamType.Alarms, again.ScanParams.AudioStreamType);

			// The reset config is passed to SetConfig before the next read. The defaults then show
			// as false, 0 and a null audio stream type.
			again.ResetToDefault (scanner);
			scanner.SetConfig (again);
			var reset = scanner.GetConfig ();
			Assert.False (reset.DecoderParams.Ean13.Enabled);
			Assert.Equal (0, reset.ReaderParams.ReaderSpecific.ImagerSpecific.BeamTimer);
			Assert.Null (reset.ScanParams.AudioStreamType);
		}

		[Fact]
		public void AParameterIsSupportedWhenTheConfigHasIt ()
		{
			var config = DefaultScanner ().GetConfig ();
			// Paths are dotted, camel-cased field names starting at the config root. A field
			// missing from an existing group reports false, as does an unknown top-level group.
			Assert.True (config.IsParamSupported ("decoderParams.ean13.enabled"));
			Assert.True (config.IsParamSupported ("readerParams.readerSpecific.imagerSpecific.beamTimer"));
			Assert.False (config.IsParamSupported ("decoderParams.ean13.colour"));
			Assert.False (config.IsParamSupported ("noSuchParams"));
		}

		[Fact]
		public void TheCompletedClassesReadAndWriteTheirOwnFields ()
		{
			var scanner = DefaultScanner ();
			var config = scanner.GetConfig ();
			var imager = config.ReaderParams.ReaderSpecific.ImagerSpecific;
			imager.ScanMode = ScannerConfig.ScanMode.MultiBarcode;
			imager.PresentationModeParameters.Sensitivity = ScannerConfig.PresentationModeSensitivity.High;
			config.DecoderParams.Signature.Width = 640;
			config.DecoderParams.Signature.Bpp = ScannerConfig.SignatureImageBitsPerPixel.Bpp8;
			config.UdiParams.EnableGS1 = true;
			config.UdiParams.EnableICCBBA = true;
			scanner.SetConfig (config);

			var again = scanner.GetConfig ();
			Assert.Same (ScannerConfig.ScanMode.MultiBarcode, again.ReaderParams.ReaderSpecific.ImagerSpecific.ScanMode);
			// ScanMode.Values lists exactly three modes.
			Assert.Equal (3, ScannerConfig.ScanMode.Values ().Length);
			Assert.Same (ScannerConfig.PresentationModeSensitivity.High, again.ReaderParams.ReaderSpecific.ImagerSpecific.PresentationModeParameters.Sensitivity);
			Assert.Equal (640, again.DecoderParams.Signature.Width);
			Assert.Same (ScannerConfig.SignatureImageBitsPerPixel.Bpp8, again.DecoderParams.Signature.Bpp);
			Assert.True (again.UdiParams.EnableGS1);
			Assert.True (again.UdiParams.EnableICCBBA);
			Assert.False (again.UdiParams.EnableHIBCC);
		}
	}
}
