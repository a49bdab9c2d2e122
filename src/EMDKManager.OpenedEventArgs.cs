/*
 * Event data carrying the EMDKManager passed to an EMDKListener's onOpened callback, exposed
 * read-only as P0.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK {
	public partial class EMDKManager {
		public partial class OpenedEventArgs : global::System.EventArgs {
			public OpenedEventArgs (global::Symbol.XamarinEMDK.EMDKManager p0)
			{
				this.p0 = p0;
			}

			global::Symbol.XamarinEMDK.EMDKManager p0;
			public global::Symbol.XamarinEMDK.EMDKManager P0 {
				get { return p0; }
			}
		}
	}
}
