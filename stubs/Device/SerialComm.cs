// Stand-in for the device's Java library, package com.symbol.emdk.serialcomm: two serial ports, each
// a loopback: what is written to it is what later reads give back, one write per read, in order.
// A port keeps its config (9600 baud, 8 data bits, no parity, one stop bit, no flow control at
// first). Errors come as SerialCommException: writing to, reading from or disabling a port not
// enabled gives NOT_ENABLED, enabling it twice ALREADY_ENABLED, a baud rate that
// SerialCommConfig.BaudRates does not list INVALID_VALUE.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace com.symbol.emdk.serialcomm
{
	public class SerialCommManager : EMDKBase
	{
		static readonly List<SerialPortInfo> ports = new List<SerialPortInfo> {
			new SerialPortInfo ("/dev/ttyS0", "Serial port 1"),
			new SerialPortInfo ("/dev/ttyUSB0", "USB serial port"),
		};

		readonly Dictionary<SerialPortInfo, SerialComm> open = new Dictionary<SerialPortInfo, SerialComm> ();

		public IList getSupportedPorts () => new List<object> (ports);

		public SerialComm getPort (SerialPortInfo info)
		{
			if (!open.TryGetValue (info, out var port))
				open [info] = port = new SerialComm ();
			return port;
		}
	}

	public class SerialPortInfo : JObject
	{
		readonly string portName, friendlyName;

		internal SerialPortInfo (string portName, string friendlyName)
		{
			this.portName = portName;
			this.friendlyName = friendlyName;
		}

		public string getPortName () => portName;
		public string getFriendlyName () => friendlyName;
	}

	public class SerialComm : JObject
	{
		static readonly long [] baudRates = { 300, 1200, 2400, 4800, 9600, 14400, 19200, 28800, 38400, 57600, 115200, 230400, 460800, 921600 };
		readonly Queue<byte []> received = new Queue<byte []> ();
		JObject config = new JObject ("com/symbol/emdk/serialcomm/SerialCommConfig") {
			["baudRate"] = 9600L,
			["dataBit"] = Vm.Enum ("com/symbol/emdk/serialcomm/SerialCommConfig$DataBits", "EIGHT"),
			["parity"] = Vm.Enum ("com/symbol/emdk/serialcomm/SerialCommConfig$ParityBits", "NONE"),
			["stopBit"] = Vm.Enum ("com/symbol/emdk/serialcomm/SerialCommConfig$StopBits", "ONE"),
			["flowControlMode"] = Vm.Enum ("com/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode", "NONE"),
		};
		bool enabled;

		public void enable ()
		{
			if (enabled)
				throw Failed ("ALREADY_ENABLED");
			enabled = true;
		}

		public void disable ()
		{
			CheckEnabled ();
			enabled = false;
		}

		public JObject getConfig () => config.Copy ();

		public void setConfig (JObject config)
		{
			if (!baudRates.Contains (config.Get<long> ("baudRate")))
				throw Failed ("INVALID_VALUE");
			this.config = config.Copy ();
		}

		public int write (byte [] data)
		{
			CheckEnabled ();
			received.Enqueue ((byte []) data.Clone ());
			return data.Length;
		}

		public byte [] read ()
		{
			CheckEnabled ();
			return received.Count > 0 ? received.Dequeue () : new byte [0];
		}

		void CheckEnabled ()
		{
			if (!enabled)
				throw Failed ("NOT_ENABLED");
		}

		static JavaException Failed (string result) => new JavaException (new SerialCommException (result));
	}

	public class SerialCommException : java.lang.Exception
	{
		readonly JEnum result;

		public SerialCommException (string result) : base (result)
		{
			this.result = Vm.Enum ("com/symbol/emdk/serialcomm/SerialCommResults", result);
		}

		public JEnum getResult () => result;
	}

	public class SerialCommResults : JEnum
	{
		public string getDescription () => ResultEnum.Description (this);
		public int getValue () => ResultEnum.Value (this);
	}
}
