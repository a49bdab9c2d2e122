/*
 * Event data pairing the StatusData and EMDKBase passed to a StatusListener's onStatus callback,
 * exposed read-only as P0 and P1 in that order.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK {
	public partial class EMDKManager {
		public partial class StatusEventArgs : global::System.EventArgs {
			public StatusEventArgs (global::Symbol.XamarinEMDK.EMDKManager.StatusData p0, global::Symbol.XamarinEMDK.EMDKBase p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Symbol.XamarinEMDK.EMDKManager.StatusData p0;
			public global::Symbol.XamarinEMDK.EMDKManager.StatusData P0 {
				get { return p0; }
			}

			global::Symbol.XamarinEMDK.EMDKBase p1;
			public global::Symbol.XamarinEMDK.EMDKBase P1 {
				get { return p1; }
			}
		}
	}
}
