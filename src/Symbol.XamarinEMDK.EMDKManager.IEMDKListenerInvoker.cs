/*
 * Lets managed code hold any Java object implementing EMDKManager$EMDKListener as an
 * IEMDKListener, with OnClosed and OnOpened forwarded to the object's onClosed and onOpened
 * through JNI. The constructor runs Validate on the handle, then keeps a global reference to the
 * object's runtime class until Dispose deletes it. Method IDs are resolved against that class once
 * per instance. The static n_ methods work the other way, routing calls from Java into the managed
 * OnClosed or OnOpened of the object found for the Java receiver.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK {

	public partial class EMDKManager {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKManager.EMDKListener']"
		[Register ("com/symbol/emdk/EMDKManager$EMDKListener", DoNotGenerateAcw=true)]
		internal partial class IEMDKListenerInvoker : global::Java.Lang.Object, global::Symbol.XamarinEMDK.EMDKManager.IEMDKListener {

			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime class, owned by this
			/// wrapper and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/symbol/emdk/EMDKManager$EMDKListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Symbol.XamarinEMDK.EMDKManager.IEMDKListenerInvoker); }
			}

			public static new global::Symbol.XamarinEMDK.EMDKManager.IEMDKListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.IEMDKListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException, naming both classes, when the Java object does not
				// implement EMDKListener; this happens before the base constructor keeps the
				// handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					            JNIEnv.GetClassNameFromInstance (handle), "com.symbol.emdk.EMDKManager.EMDKListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The check plus zeroing make Dispose delete the global reference at most once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEMDKListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and then freed, so
				// class_ref stays valid after this constructor returns.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onClosed;
#pragma warning disable 0169
			static Delegate GetOnClosedHandler ()
			{
				// Built once; IEMDKListener's Register attribute points Java's onClosed at this
				// handler.
				if (cb_onClosed == null)
					cb_onClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClosed);
				return cb_onClosed;
			}

			static void n_OnClosed (IntPtr jnienv, IntPtr native__this)
			{
				// Java owns the receiver reference, so it is wrapped with DoNotTransfer.
				global::Symbol.XamarinEMDK.EMDKManager.IEMDKListener __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.IEMDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClosed ();
			}
#pragma warning restore 0169

			IntPtr id_onClosed;
			public unsafe void OnClosed ()
			{
				// Cached per instance, since class_ref belongs to this object's runtime class.
				if (id_onClosed == IntPtr.Zero)
					id_onClosed = JNIEnv.GetMethodID (class_ref, "onClosed", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClosed);
			}

			static Delegate cb_onOpened_Lcom_symbol_emdk_EMDKManager_;
#pragma warning disable 0169
			static Delegate GetOnOpened_Lcom_symbol_emdk_EMDKManager_Handler ()
			{
				if (cb_onOpened_Lcom_symbol_emdk_EMDKManager_ == null)
					cb_onOpened_Lcom_symbol_emdk_EMDKManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpened_Lcom_symbol_emdk_EMDKManager_);
				return cb_onOpened_Lcom_symbol_emdk_EMDKManager_;
			}

			static void n_OnOpened_Lcom_symbol_emdk_EMDKManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Symbol.XamarinEMDK.EMDKManager.IEMDKListener __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.IEMDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The EMDKManager argument is wrapped without taking over Java's reference.
				global::Symbol.XamarinEMDK.EMDKManager p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOpened (p0);
			}
#pragma warning restore 0169

			IntPtr id_onOpened_Lcom_symbol_emdk_EMDKManager_;
			public unsafe void OnOpened (global::Symbol.XamarinEMDK.EMDKManager p0)
			{
				// Resolved once per instance against its own class_ref.
				if (id_onOpened_Lcom_symbol_emdk_EMDKManager_ == IntPtr.Zero)
					id_onOpened_Lcom_symbol_emdk_EMDKManager_ = JNIEnv.GetMethodID (class_ref, "onOpened", "(Lcom/symbol/emdk/EMDKManager;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes onOpened on the wrapped Java object, passing the manager's handle.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOpened_Lcom_symbol_emdk_EMDKManager_, __args);
			}

		}
	}
}
