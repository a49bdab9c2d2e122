// Stand-in for the device's Java library, package com.symbol.emdk.
using Jvm;

namespace com.symbol.emdk
{
	public class ProfileManager : com.symbol.emdk.EMDKBase
	{
	}
}
