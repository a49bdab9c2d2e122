/*
 * Declares the managed IStatusListener interface for EMDKManager$StatusListener, plus a
 * Java-visible implementor. For each onStatus call, the implementor invokes its Handler delegate
 * with the stored sender and a StatusEventArgs wrapping the StatusData and EMDKBase arguments. The
 * constructor creates and initializes the Java peer before storing sender, and __IsEmpty is true
 * while no handler is attached.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK {

	public partial class EMDKManager {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKManager.StatusListener']"
		[Register ("com/symbol/emdk/EMDKManager$StatusListener", "", "Symbol.XamarinEMDK.EMDKManager/IStatusListenerInvoker")]
		public partial interface IStatusListener : global::Android.Runtime.IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKManager.StatusListener']/method[@name='onStatus' and count(parameter)=2 and parameter[1][@type='com.symbol.emdk.EMDKManager.StatusData'] and parameter[2][@type='com.symbol.emdk.EMDKBase']]"
			[Register ("onStatus", "(Lcom/symbol/emdk/EMDKManager$StatusData;Lcom/symbol/emdk/EMDKBase;)V", "GetOnStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_Handler:Symbol.XamarinEMDK.EMDKManager/IStatusListenerInvoker, Symbol.XamarinEMDK")]
			void OnStatus (global::Symbol.XamarinEMDK.EMDKManager.StatusData p0, global::Symbol.XamarinEMDK.EMDKBase p1);

		}

		[global::Android.Runtime.Register ("mono/com/symbol/emdk/EMDKManager_StatusListenerImplementor")]
		internal sealed partial class IStatusListenerImplementor : global::Java.Lang.Object, IStatusListener {

			/// <summary>
			/// Given as the sender to Handler on every call, in place of the implementor.
			/// </summary>
			object sender;

			public IStatusListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/symbol/emdk/EMDKManager_StatusListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the Java peer's construction begun in the base constructor call; sender
				// is assigned only after this.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<StatusEventArgs> Handler;
			public void OnStatus (global::Symbol.XamarinEMDK.EMDKManager.StatusData p0, global::Symbol.XamarinEMDK.EMDKBase p1)
			{
				// Copying to a local means a handler detached between the check and the call
				// cannot cause a null invocation.
				EventHandler<StatusEventArgs> handler = Handler;
				if (handler != null)
					handler (this.sender, new StatusEventArgs (p0, p1));
			}

			internal static bool __IsEmpty (IStatusListenerImplementor value)
			{
				// True exactly when Handler is null.
				return value.Handler == null;
			}
		}
	}
}
