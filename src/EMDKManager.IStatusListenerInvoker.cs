/*
 * Wraps a Java object that implements EMDKManager$StatusListener, so managed code can hold it as
 * an IStatusListener and forward OnStatus calls to it through JNI. The constructor checks the
 * handle with Validate and keeps a global reference to the object's runtime class, which Dispose
 * deletes. OnStatus resolves its method ID against that class once per instance. The static
 * n_OnStatus path runs the other way: it turns a call arriving from Java into a managed OnStatus
 * call on the object that GetObject finds for the Java receiver.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK {

	public partial class EMDKManager {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKManager.StatusListener']"
		[Register ("com/symbol/emdk/EMDKManager$StatusListener", DoNotGenerateAcw=true)]
		internal partial class IStatusListenerInvoker : global::Java.Lang.Object, global::Symbol.XamarinEMDK.EMDKManager.IStatusListener {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not to the interface.
			/// Each instance owns its own reference and releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class looked up once when the type initializes; only Validate uses it.
			/// </summary>
			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/symbol/emdk/EMDKManager$StatusListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Symbol.XamarinEMDK.EMDKManager.IStatusListenerInvoker); }
			}

			public static new global::Symbol.XamarinEMDK.EMDKManager.IStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.IStatusListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any handle whose Java object does not implement StatusListener, naming
				// both classes in the InvalidCastException. It runs inside the base constructor
				// call, so a bad handle is never wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					            JNIEnv.GetClassNameFromInstance (handle), "com.symbol.emdk.EMDKManager.StatusListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global reference once. Zeroing the field afterwards makes a second
				// Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. Promoting it to a global one keeps the
				// class valid beyond the current JNI frame, and the local reference is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_;
#pragma warning disable 0169
			static Delegate GetOnStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_Handler ()
			{
				// The delegate is built on first request and reused after that. IStatusListener's
				// Register attribute names this method as the handler for onStatus.
				if (cb_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_ == null)
					cb_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_);
				return cb_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_;
			}

			static void n_OnStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer because Java still owns the receiver and argument references it
				// passes into a native callback.
				global::Symbol.XamarinEMDK.EMDKManager.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Symbol.XamarinEMDK.EMDKManager.StatusData p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.StatusData> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Symbol.XamarinEMDK.EMDKBase p1 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKBase> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnStatus (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_;
			public unsafe void OnStatus (global::Symbol.XamarinEMDK.EMDKManager.StatusData p0, global::Symbol.XamarinEMDK.EMDKBase p1)
			{
				// The ID is cached per instance rather than statically, because class_ref can
				// differ from one wrapped object to the next.
				if (id_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_ == IntPtr.Zero)
					id_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_ = JNIEnv.GetMethodID (class_ref, "onStatus", "(Lcom/symbol/emdk/EMDKManager$StatusData;Lcom/symbol/emdk/EMDKBase;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Invokes onStatus on the wrapped Java object with the two arguments in signature
				// order.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_, __args);
			}

		}
	}
}
