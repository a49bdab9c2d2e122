// sam <apdu-hex>...: puts a MIFARE card (ATR 3B 02 14 50) into slot 1, connects the first SAM,
// prints its ATR and the answer to each APDU, and disconnects.
using System;
using System.Linq;
using Symbol.XamarinEMDK;
using Symbol.XamarinEMDK.Sam;

namespace Example
{
	static class Sam
	{
		public static void Run (EMDKManager manager, string [] args)
		{
			com.symbol.emdk.sam.SAMManager.Insert (1, "MIFARE", new byte [] { 0x3B, 0x02, 0x14, 0x50 });
			var sams = (SAMManager) manager.GetInstance (EMDKManager.FEATURE_TYPE.Sam);
			var sam = sams.EnumerateSAMs ().First ();
			sam.Connect ();
			Console.WriteLine ("SAM " + sam.SamIndex + " " + sam.SamType + " connected=" + sam.IsConnected + ", active slot " + sams.ActiveSlot);
			Console.WriteLine ("ATR: " + Convert.ToHexString (sam.GetSmartCardATR ()));
			foreach (var apdu in args)
				Console.WriteLine (apdu + " -> " + Convert.ToHexString (sam.Transceive (Convert.FromHexString (apdu), 0, false)));
			sam.Disconnect ();
			Console.WriteLine ("active slot " + sams.ActiveSlot);
		}
	}
}
