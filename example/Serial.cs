// serial <text>...: opens the first serial port, enables it, sets it to 115200 baud, writes each
// text, reads it back, prints what came back, and disables the port.
using System;
using System.Linq;
using System.Text;
using Symbol.XamarinEMDK;
using Symbol.XamarinEMDK.SerialComm;

namespace Example
{
	static class Serial
	{
		public static void Run (EMDKManager manager, string [] args)
		{
			var serial = (SerialCommMgrEX) manager.GetInstance (EMDKManager.FEATURE_TYPE.SerialcommEx);
			var info = serial.SupportedPorts.First ();
			Console.WriteLine ("Port: " + info.PortName + " (" + info.FriendlyName + ")");
			var port = serial.GetPort (info);
			port.Enable ();
			var config = port.Config;
			config.BaudRate = SerialCommConfig.BaudRates.Br115200;
			port.Config = config;
			config = port.Config;
			Console.WriteLine ("Config: " + config.BaudRate + " baud, " + config.DataBit + " data bits, parity " + config.Parity + ", stop bits " + config.StopBit + ", flow control " + config.FlowControlMode);
			foreach (var text in args)
				Console.WriteLine ("Wrote " + port.Write (Encoding.UTF8.GetBytes (text)) + " bytes, read back \"" + Encoding.UTF8.GetString (port.Read ()) + "\"");
			port.Disable ();
		}
	}
}
