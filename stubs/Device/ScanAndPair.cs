// Stand-in for the device's Java library, package com.symbol.emdk.scanandpair.
using Jvm;

namespace com.symbol.emdk.scanandpair
{
	public class ScanAndPairManager : com.symbol.emdk.EMDKBase
	{
	}
}
