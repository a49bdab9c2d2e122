/*
 * Declares the managed IEMDKListener interface for Java's EMDKManager$EMDKListener, plus a
 * Java-visible implementor that turns onClosed and onOpened calls into .NET delegate invocations.
 * The implementor creates its own Java peer in its constructor and stores a sender object. On each
 * callback it invokes OnClosedHandler with plain EventArgs, or OnOpenedHandler with an
 * OpenedEventArgs carrying the opened manager. __IsEmpty reports whether neither handler is
 * attached.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK {

	public partial class EMDKManager {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKManager.EMDKListener']"
		[Register ("com/symbol/emdk/EMDKManager$EMDKListener", "", "Symbol.XamarinEMDK.EMDKManager/IEMDKListenerInvoker")]
		public partial interface IEMDKListener : global::Android.Runtime.IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKManager.EMDKListener']/method[@name='onClosed' and count(parameter)=0]"
			[Register ("onClosed", "()V", "GetOnClosedHandler:Symbol.XamarinEMDK.EMDKManager/IEMDKListenerInvoker, Symbol.XamarinEMDK")]
			void OnClosed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKManager.EMDKListener']/method[@name='onOpened' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.EMDKManager']]"
			[Register ("onOpened", "(Lcom/symbol/emdk/EMDKManager;)V", "GetOnOpened_Lcom_symbol_emdk_EMDKManager_Handler:Symbol.XamarinEMDK.EMDKManager/IEMDKListenerInvoker, Symbol.XamarinEMDK")]
			void OnOpened (global::Symbol.XamarinEMDK.EMDKManager p0);

		}

		[global::Android.Runtime.Register ("mono/com/symbol/emdk/EMDKManager_EMDKListenerImplementor")]
		internal sealed partial class IEMDKListenerImplementor : global::Java.Lang.Object, IEMDKListener {

			/// <summary>
			/// Passed as the sender to every handler, in place of the implementor itself.
			/// </summary>
			object sender;

			public IEMDKListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/symbol/emdk/EMDKManager_EMDKListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes construction of the Java peer created by StartCreateInstance; sender
				// is set only after this.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler OnClosedHandler;
			public void OnClosed ()
			{
				// Copies the delegate to a local first, so a handler removed between the null
				// check and the call cannot turn into a null invocation.
				EventHandler handler = OnClosedHandler;
				if (handler != null)
					handler (this.sender, new EventArgs ());
			}

			public EventHandler<OpenedEventArgs> OnOpenedHandler;
			public void OnOpened (global::Symbol.XamarinEMDK.EMDKManager p0)
			{
				// Same local-copy pattern. A fresh OpenedEventArgs is made for each call, wrapping
				// the manager Java passed in.
				EventHandler<OpenedEventArgs> handler = OnOpenedHandler;
				if (handler != null)
					handler (this.sender, new OpenedEventArgs (p0));
			}

			internal static bool __IsEmpty (IEMDKListenerImplementor value)
			{
				// True only when both handlers are null; one attached handler makes it false.
				return value.OnClosedHandler == null && value.OnOpenedHandler == null;
			}
		}
	}
}
