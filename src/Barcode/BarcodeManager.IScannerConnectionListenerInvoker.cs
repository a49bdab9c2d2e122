/*
 * Declares the managed form of the Java connection-listener interface, plus an invoker that wraps
 * any Java object implementing it. When Java hands such an object to managed code, the runtime
 * builds an IScannerConnectionListenerInvoker. Its constructor checks the Java type and keeps the
 * object's runtime class as a global reference, and calling OnConnectionChange on the invoker
 * forwards to the Java method through JNI. In the other direction, the interface's Register
 * attribute names the connector that supplies n_OnConnectionChange. That lets Java calls reach
 * managed implementations, such as the listener behind BarcodeManager.Connection.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class BarcodeManager
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk.barcode']/interface[@name='BarcodeManager.ScannerConnectionListener']"
		[Register ("com/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener", "", "Symbol.XamarinEMDK.Barcode.BarcodeManager/IScannerConnectionListenerInvoker")]
		internal interface IScannerConnectionListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/interface[@name='BarcodeManager.ScannerConnectionListener']/method[@name='onConnectionChange' and count(parameter)=2 and parameter[1][@type='com.symbol.emdk.barcode.ScannerInfo'] and parameter[2][@type='com.symbol.emdk.barcode.BarcodeManager.ConnectionState']]"
			[Register ("onConnectionChange", "(Lcom/symbol/emdk/barcode/ScannerInfo;Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;)V", "GetOnConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_Handler:Symbol.XamarinEMDK.Barcode.BarcodeManager/IScannerConnectionListenerInvoker, Symbol.XamarinEMDK")]
			void OnConnectionChange (global::Symbol.XamarinEMDK.Barcode.ScannerInfo p0, global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState p1);
		}

		/// <summary>
		/// DoNotGenerateAcw means no Java class is produced for this type, because it only wraps
		/// Java objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener", DoNotGenerateAcw=true)]
		internal class IScannerConnectionListenerInvoker : global::Java.Lang.Object, IScannerConnectionListener {

			/// <summary>
			/// Returns the managed view of a Java listener handle, and transfer says who releases
			/// that handle.
			/// </summary>
			public static new global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of any other Java type throws
			/// InvalidCastException before the wrapper takes the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.symbol.emdk.barcode.BarcodeManager.ScannerConnectionListener"));
				return handle;
			}

			/// <summary>
			/// A global reference to the wrapped object's actual runtime class rather than to the
			/// interface, so method IDs resolve against the concrete implementation.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The global reference is deleted once and then zeroed, so a second Dispose call
			/// doesn't delete it again before the base class releases the object itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IScannerConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which dies with the current JNI frame.
				// It is promoted to a global reference so it stays usable, and the local one is
				// freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute. It creates the JNI-callable
			/// delegate on the first request and returns that same delegate afterward.
			/// </summary>
			static Delegate GetOnConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_Handler ()
			{
				if (cb_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_ == null)
					cb_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_);
				return cb_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_;
			}

			/// <summary>
			/// Entry point for Java calling onConnectionChange on a managed implementation.
			/// DoNotTransfer is used because all three handles stay owned by the JNI caller.
			/// </summary>
			static void n_OnConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListener __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Symbol.XamarinEMDK.Barcode.ScannerInfo p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState p1 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectionChange (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, unlike the static IDs elsewhere, because it is resolved against
			/// this object's own class_ref.
			/// </summary>
			IntPtr id_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_;
			public unsafe void OnConnectionChange (global::Symbol.XamarinEMDK.Barcode.ScannerInfo p0, global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState p1)
			{
				if (id_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_ == IntPtr.Zero)
					id_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_ = JNIEnv.GetMethodID (class_ref, "onConnectionChange", "(Lcom/symbol/emdk/barcode/ScannerInfo;Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;)V");
				// The two arguments are packed in the same order as the Java signature: scanner
				// info first, state second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_, __args);
			}

			/// <summary>
			/// Resolved once when the type is initialized, and used only by Validate to check
			/// incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener");

			/// <summary>
			/// Returns the per-instance runtime class instead of the interface, since an interface
			/// cannot serve as the class for JNI method lookups here.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IScannerConnectionListenerInvoker); }
			}
		}
	}
}
