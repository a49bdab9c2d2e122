// Stand-in for the device's Java library, package com.symbol.emdk.notification.
using Jvm;

namespace com.symbol.emdk.notification
{
	public class NotificationManager : com.symbol.emdk.EMDKBase
	{
	}
}
