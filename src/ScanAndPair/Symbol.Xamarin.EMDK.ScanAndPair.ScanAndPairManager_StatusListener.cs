/*
 * Declares the Java StatusListener callback as a managed interface, plus an invoker that wraps any
 * Java object implementing it. The invoker checks the Java object's type, keeps a global reference
 * to that object's own class, and calls onStatus on it by JNI. n_OnStatus runs in the other
 * direction: it is the entry point through which Java calls a managed implementor, such as the
 * event implementor in the manager.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.ScanAndPair {
	public partial class ScanAndPairManager {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/interface[@name='ScanAndPairManager.StatusListener']"
		[Register ("com/symbol/emdk/scanandpair/ScanAndPairManager$StatusListener", "", "Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager/IStatusListenerInvoker")]
		internal interface IStatusListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/interface[@name='ScanAndPairManager.StatusListener']/method[@name='onStatus' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.scanandpair.StatusData']]"
			[Register ("onStatus", "(Lcom/symbol/emdk/scanandpair/StatusData;)V", "GetOnStatus_Lcom_symbol_emdk_scanandpair_StatusData_Handler:Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager/IStatusListenerInvoker, Symbol.XamarinEMDK")]
			void OnStatus (global::Symbol.XamarinEMDK.ScanAndPair.StatusData p0);

		}

		/// <summary>
		/// Used when Java passes in a StatusListener that has no managed wrapper yet, so managed
		/// code can still call it through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/scanandpair/ScanAndPairManager$StatusListener", DoNotGenerateAcw=true)]
		internal class IStatusListenerInvoker : global::Java.Lang.Object, IStatusListener {

			/// <summary>
			/// Per-instance class handle: the class of the object each invoker wraps, which may be
			/// any implementing class.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStatusListenerInvoker); }
			}

			public static IStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checks the type before the base constructor takes the handle, so a Java object
				// of the wrong type is rejected with InvalidCastException instead of being
				// wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.symbol.emdk.scanandpair.ScanAndPairManager.StatusListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference taken in the constructor, then zeroes the
				// field, so a second Dispose does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the wrapped object's runtime class as a local reference, promotes it to a
				// global reference so it outlives this call, and then frees the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onStatus_Lcom_symbol_emdk_scanandpair_StatusData_;
#pragma warning disable 0169
			static Delegate GetOnStatus_Lcom_symbol_emdk_scanandpair_StatusData_Handler ()
			{
				if (cb_onStatus_Lcom_symbol_emdk_scanandpair_StatusData_ == null)
					cb_onStatus_Lcom_symbol_emdk_scanandpair_StatusData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStatus_Lcom_symbol_emdk_scanandpair_StatusData_);
				return cb_onStatus_Lcom_symbol_emdk_scanandpair_StatusData_;
			}

			static void n_OnStatus_Lcom_symbol_emdk_scanandpair_StatusData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java calls onStatus on a managed implementor; the object and the StatusData are
				// borrowed, and the call goes to the managed OnStatus.
				global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Symbol.XamarinEMDK.ScanAndPair.StatusData p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.StatusData> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStatus (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Not static, because every invoker may wrap a different class, so the method ID is
			/// resolved against that instance's class_ref.
			/// </summary>
			IntPtr id_onStatus_Lcom_symbol_emdk_scanandpair_StatusData_;
			public unsafe void OnStatus (global::Symbol.XamarinEMDK.ScanAndPair.StatusData p0)
			{
				if (id_onStatus_Lcom_symbol_emdk_scanandpair_StatusData_ == IntPtr.Zero)
					id_onStatus_Lcom_symbol_emdk_scanandpair_StatusData_ = JNIEnv.GetMethodID (class_ref, "onStatus", "(Lcom/symbol/emdk/scanandpair/StatusData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a plain virtual call, so the onStatus that runs is the one defined by the
				// wrapped Java object's own class.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStatus_Lcom_symbol_emdk_scanandpair_StatusData_, __args);
			}
			/// <summary>
			/// Resolved once when the type is initialized; Validate uses it to test incoming
			/// handles against the StatusListener interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/symbol/emdk/scanandpair/ScanAndPairManager$StatusListener");
		}
	}
}
