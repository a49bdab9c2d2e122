// Stand-in for the device's Java library, package com.symbol.emdk.sam.
using Jvm;

namespace com.symbol.emdk.sam
{
	public class SAMManager : com.symbol.emdk.EMDKBase
	{
	}
}
