// Stand-in for the device's Java library, package com.symbol.emdk.barcode.
using Jvm;

namespace com.symbol.emdk.barcode
{
	public class BarcodeManager : com.symbol.emdk.EMDKBase
	{
	}
}
