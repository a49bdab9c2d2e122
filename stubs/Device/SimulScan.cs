// Stand-in for the device's Java library, package com.symbol.emdk.simulscan.
using Jvm;

namespace com.symbol.emdk.simulscan
{
	public class SimulScanManager : com.symbol.emdk.EMDKBase
	{
	}
}
