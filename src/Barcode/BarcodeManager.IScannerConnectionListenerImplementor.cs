/*
 * Turns the Java connection-listener callback into a .NET event. The constructor creates a Java
 * peer object, which Java can register as a listener. Each onConnectionChange call on that peer
 * reaches OnConnectionChange, which raises Handler with the stored sender and a
 * ScannerConnectionEventArgs carrying the scanner info and the new state.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class BarcodeManager
	{
		[global::Android.Runtime.Register ("mono/com/symbol/emdk/barcode/BarcodeManager_ScannerConnectionListenerImplementor")]
		internal sealed class IScannerConnectionListenerImplementor : global::Java.Lang.Object, global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListener {

			/// <summary>
			/// Object passed to every handler as the sender. When the instance comes from
			/// __CreateIScannerConnectionListenerImplementor, it is the owning BarcodeManager.
			/// </summary>
			object sender;

			public global::System.EventHandler<ScannerConnectionEventArgs> Handler;

			/// <summary>
			/// StartCreateInstance and FinishCreateInstance together create the Java peer through
			/// its no-argument constructor. Handle is usable only after the base call has run.
			/// </summary>
			public IScannerConnectionListenerImplementor (object sender) : 
					base (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/symbol/emdk/barcode/BarcodeManager_ScannerConnectionListenerImplementor", "()V"), 
						JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnConnectionChange (global::Symbol.XamarinEMDK.Barcode.ScannerInfo p0, global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState p1)
			{
				// Copies the delegate to a local first, so a handler removed between the null
				// check and the call can't leave a null delegate to invoke.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ScannerConnectionEventArgs (p0, p1));
			}

			/// <summary>
			/// EventHelper's remove path calls this and unregisters the listener from Java only
			/// once Handler has become null, that is, after the last handler is gone.
			/// </summary>
			internal static bool __IsEmpty (IScannerConnectionListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries the two callback arguments to handlers unchanged: P0 is the scanner info and P1
		/// is the new connection state.
		/// </summary>
		public class ScannerConnectionEventArgs : global::System.EventArgs {

			public ScannerConnectionEventArgs (global::Symbol.XamarinEMDK.Barcode.ScannerInfo p0, global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Symbol.XamarinEMDK.Barcode.ScannerInfo p0;
			public global::Symbol.XamarinEMDK.Barcode.ScannerInfo P0 {
				get { return p0; }
			}

			global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState p1;
			public global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState P1 {
				get { return p1; }
			}
		}
	}
}
