// Stand-in for the device's Java library, package com.symbol.emdk.serialcomm.
using Jvm;

namespace com.symbol.emdk.serialcomm
{
	public class SerialCommManager : com.symbol.emdk.EMDKBase
	{
	}
}
