/*
 * Tests the extended serial manager against two listed ports. GetPort returns the same
 * SerialCommMgr each time for a port. A port's Config is read and set as a whole, and a rejected
 * config leaves the previous one in place. Enable and Disable throw if repeated. Once a port is
 * enabled, each Write comes back intact from one Read, in write order.
 */
using System.Linq;
using System.Text;
using Symbol.XamarinEMDK;
using Symbol.XamarinEMDK.SerialComm;
using Xunit;

namespace Tests
{
	public class SerialCommTests
	{
		readonly SerialCommMgrEX serial = App.Feature<SerialCommMgrEX> (EMDKManager.FEATURE_TYPE.SerialcommEx);

		SerialCommMgr FirstPort () => serial.GetPort (serial.SupportedPorts.First ());

		[Fact]
		public void ThePortsAreListedWithTheirNames ()
		{
			var ports = serial.SupportedPorts;
			// Ports are listed in a fixed order, each with a device path and a friendly name.
			Assert.Equal (new [] { "/dev/ttyS0", "/dev/ttyUSB0" }, ports.Select (p => p.PortName));
			Assert.Equal (new [] { "Serial port 1", "USB serial port" }, ports.Select (p => p.FriendlyName));
		}

		[Fact]
		public void APortIsGotEnabledAndDisabled ()
		{
			var port = FirstPort ();
			Assert.Same (port, FirstPort ());
			port.Enable ();
			// Enabling an enabled port throws AlreadyEnabled, and disabling a disabled one throws
			// NotEnabled.
			Assert.Same (SerialCommResults.AlreadyEnabled, Assert.Throws<SerialCommException> (() => port.Enable ()).Result);
			port.Disable ();
			Assert.Same (SerialCommResults.NotEnabled, Assert.Throws<SerialCommException> (() => port.Disable ()).Result);
		}

		[Fact]
		public void APortsConfigIsSetAndReadBack ()
		{
			var port = FirstPort ();
			var config = port.Config;
			// A port starts at 9600 baud.
			Assert.Equal (SerialCommConfig.BaudRates.Br9600, config.BaudRate);
			config.BaudRate = SerialCommConfig.BaudRates.Br57600;
			config.DataBit = SerialCommConfig.DataBits.Seven;
			config.Parity = SerialCommConfig.ParityBits.Odd;
			config.StopBit = SerialCommConfig.StopBits.Two;
			config.FlowControlMode = SerialCommConfig.FlowControlModes.RtsCts;
			port.Config = config;
			var again = port.Config;
			// BaudRate compares equal to the plain number 57600.
			Assert.Equal (57600, again.BaudRate);
			Assert.Same (SerialCommConfig.DataBits.Seven, again.DataBit);
			Assert.Same (SerialCommConfig.ParityBits.Odd, again.Parity);
			Assert.Same (SerialCommConfig.StopBits.Two, again.StopBit);
			Assert.Same (SerialCommConfig.FlowControlModes.RtsCts, again.FlowControlMode);
			again.BaudRate = 12345;
			// 12345 is not one of the listed rates, so setting the config throws InvalidValue and
			// the port keeps 57600.
			Assert.Same (SerialCommResults.InvalidValue, Assert.Throws<SerialCommException> (() => port.Config = again).Result);
			Assert.Equal (57600, port.Config.BaudRate);
		}

		[Fact]
		public void WritesComeBackByReadsInOrder ()
		{
			var port = FirstPort ();
			port.Enable ();
			// Write returns the number of bytes written: 5 for "first".
			Assert.Equal (5, port.Write (Encoding.ASCII.GetBytes ("first")));
			port.Write (Encoding.ASCII.GetBytes ("second"));
			Assert.Equal ("first", Encoding.ASCII.GetString (port.Read ()));
			Assert.Equal ("second", Encoding.ASCII.GetString (port.Read ()));
			// Once every write has been read, Read returns an empty array rather than throwing.
			Assert.Empty (port.Read ());
		}

		[Fact]
		public void WritingToAPortNotEnabledFails ()
		{
			// Writing before Enable throws NotEnabled, whose Value differs from AlreadyEnabled's.
			var e = Assert.Throws<SerialCommException> (() => FirstPort ().Write (new byte [] { 1 }));
			Assert.Same (SerialCommResults.NotEnabled, e.Result);
			Assert.Equal ("Not enabled", e.Result.Description);
			Assert.NotEqual (SerialCommResults.AlreadyEnabled.Value, e.Result.Value);
		}
	}
}
