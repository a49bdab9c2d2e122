/*
 * Wraps the Java barcode manager. SupportedDevicesInfo lists scanners, the two GetDevice overloads
 * return a Scanner for either a DeviceIdentifier constant or a ScannerInfo, and the Connection
 * event reports scanner connection changes. Each call resolves its Java method ID once into a
 * static field. It then calls the Java method virtually when the object is exactly a
 * BarcodeManager, and nonvirtually on ThresholdClass when it is a managed subclass, so an override
 * that calls base doesn't loop back into itself. The n_ callbacks let Java reach those managed
 * overrides. Every Connection handler shares one listener object, which is registered with Java on
 * the first subscription and unregistered when the last handler is removed.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager']"
	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/BarcodeManager", DoNotGenerateAcw=true)]
	public partial class BarcodeManager : global::Symbol.XamarinEMDK.EMDKBase {
		/// <summary>
		/// Java class reference cache, filled by FindClass on the first use of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/barcode/BarcodeManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java binding ends. The members below
		/// compare GetType() with ThresholdType to choose between a virtual and a nonvirtual Java
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeManager); }
		}

		/// <summary>
		/// Wraps a Java BarcodeManager reference that already exists, and transfer says whether
		/// this wrapper takes over releasing it.
		/// </summary>
		protected BarcodeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for getSupportedDevicesInfo, resolved on the first read of
		/// SupportedDevicesInfo and reused on every later read.
		/// </summary>
		static IntPtr id_getSupportedDevicesInfo;
		/// <summary>
		/// Every read calls into Java again and wraps the Java list it returns. A caller that needs
		/// the list more than once can keep the result.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Symbol.XamarinEMDK.Barcode.ScannerInfo> SupportedDevicesInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager']/method[@name='getSupportedDevicesInfo' and count(parameter)=0]"
			[Register ("getSupportedDevicesInfo", "()Ljava/util/List;", "GetGetSupportedDevicesInfoHandler")]
			get {
				const string __id = "getSupportedDevicesInfo.()Ljava/util/List;";
				if (id_getSupportedDevicesInfo == IntPtr.Zero)
					id_getSupportedDevicesInfo = JNIEnv.GetMethodID (class_ref, "getSupportedDevicesInfo", "()Ljava/util/List;");
				try {
					// For an exact BarcodeManager, the Java method is called virtually with the
					// cached ID. For a managed subclass, the Java implementation is called
					// nonvirtually on ThresholdClass, with its ID looked up on each call, so an
					// override calling base ends up in Java rather than in itself.
					if (GetType () == ThresholdType)
						return JavaList<global::Symbol.XamarinEMDK.Barcode.ScannerInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSupportedDevicesInfo), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Symbol.XamarinEMDK.Barcode.ScannerInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedDevicesInfo", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSupportedDevicesInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the property's Register attribute. It builds the JNI-callable
		/// delegate once and returns the same delegate after that.
		/// </summary>
		static Delegate GetGetSupportedDevicesInfoHandler ()
		{
			if (cb_getSupportedDevicesInfo == null)
				cb_getSupportedDevicesInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedDevicesInfo);
			return cb_getSupportedDevicesInfo;
		}

		/// <summary>
		/// Runs when Java calls getSupportedDevicesInfo on the Java peer of a managed subclass. It
		/// finds the managed object for the handle, reads the possibly overridden property, and
		/// returns the list as a new local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetSupportedDevicesInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Symbol.XamarinEMDK.Barcode.ScannerInfo>.ToLocalJniHandle (__this.SupportedDevicesInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// AddConnectionListener is internal because managed callers subscribe through the
		/// Connection event. The event calls this method only when it creates the shared listener.
		/// </summary>
		static IntPtr id_addConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager']/method[@name='addConnectionListener' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.barcode.BarcodeManager.ScannerConnectionListener']]"
		[Register ("addConnectionListener", "(Lcom/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener;)V", "GetAddConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_Handler")]
		internal virtual unsafe void AddConnectionListener (global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListener p0)
		{
			const string __id = "addConnectionListener.(Lcom/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener;)V";
			if (id_addConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ == IntPtr.Zero)
				id_addConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ = JNIEnv.GetMethodID (class_ref, "addConnectionListener", "(Lcom/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener travels as its Java handle, inside a one-element JValue array
				// allocated on the stack.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addConnectionListener", "(Lcom/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener;)V"), __args);
			} finally {
				// KeepAlive keeps p0 reachable until the JNI call returns. Without it, p0 could be
				// collected and its Java reference dropped while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_;
#pragma warning disable 0169
		static Delegate GetAddConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_Handler ()
		{
			if (cb_addConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ == null)
				cb_addConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_);
			return cb_addConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_;
		}

		/// <summary>
		/// Java-side entry for addConnectionListener on a managed subclass. DoNotTransfer is used
		/// because both handles stay owned by the JNI caller.
		/// </summary>
		static void n_AddConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.Barcode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListener p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddConnectionListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the GetDevice overload that takes a DeviceIdentifier, for example
		/// DeviceIdentifier.Default. It asks Java for the matching Scanner and wraps the result
		/// with TransferLocalRef, so the wrapper releases the returned local reference.
		/// </summary>
		static IntPtr id_getDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager']/method[@name='getDevice' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.barcode.BarcodeManager.DeviceIdentifier']]"
		[Register ("getDevice", "(Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;)Lcom/symbol/emdk/barcode/Scanner;", "GetGetDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_Handler")]
		public virtual unsafe global::Symbol.XamarinEMDK.Barcode.Scanner GetDevice (global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier p0)
		{
			const string __id = "getDevice.(Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;)Lcom/symbol/emdk/barcode/Scanner;";
			if (id_getDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_ == IntPtr.Zero)
				id_getDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_ = JNIEnv.GetMethodID (class_ref, "getDevice", "(Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;)Lcom/symbol/emdk/barcode/Scanner;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Symbol.XamarinEMDK.Barcode.Scanner __ret;
				// Same virtual-or-nonvirtual choice as SupportedDevicesInfo, so subclass overrides
				// that call base reach the Java implementation.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (JNIEnv.CallObjectMethod  (Handle, id_getDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevice", "(Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;)Lcom/symbol/emdk/barcode/Scanner;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the DeviceIdentifier wrapper alive until Java has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_Handler ()
		{
			if (cb_getDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_ == null)
				cb_getDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_);
			return cb_getDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_;
		}

		static IntPtr n_GetDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.Barcode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the Scanner returned
			// by the possibly overridden managed GetDevice.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDevice (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID for the overload that takes a ScannerInfo, for example an entry from
		/// SupportedDevicesInfo. Both overloads share the Java name getDevice, so only the JNI
		/// signature tells Java which one to run.
		/// </summary>
		static IntPtr id_getDevice_Lcom_symbol_emdk_barcode_ScannerInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager']/method[@name='getDevice' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.barcode.ScannerInfo']]"
		[Register ("getDevice", "(Lcom/symbol/emdk/barcode/ScannerInfo;)Lcom/symbol/emdk/barcode/Scanner;", "GetGetDevice_Lcom_symbol_emdk_barcode_ScannerInfo_Handler")]
		public virtual unsafe global::Symbol.XamarinEMDK.Barcode.Scanner GetDevice (global::Symbol.XamarinEMDK.Barcode.ScannerInfo p0)
		{
			const string __id = "getDevice.(Lcom/symbol/emdk/barcode/ScannerInfo;)Lcom/symbol/emdk/barcode/Scanner;";
			if (id_getDevice_Lcom_symbol_emdk_barcode_ScannerInfo_ == IntPtr.Zero)
				id_getDevice_Lcom_symbol_emdk_barcode_ScannerInfo_ = JNIEnv.GetMethodID (class_ref, "getDevice", "(Lcom/symbol/emdk/barcode/ScannerInfo;)Lcom/symbol/emdk/barcode/Scanner;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Symbol.XamarinEMDK.Barcode.Scanner __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (JNIEnv.CallObjectMethod  (Handle, id_getDevice_Lcom_symbol_emdk_barcode_ScannerInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevice", "(Lcom/symbol/emdk/barcode/ScannerInfo;)Lcom/symbol/emdk/barcode/Scanner;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the ScannerInfo wrapper alive until the JNI call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getDevice_Lcom_symbol_emdk_barcode_ScannerInfo_;
#pragma warning disable 0169
		static Delegate GetGetDevice_Lcom_symbol_emdk_barcode_ScannerInfo_Handler ()
		{
			if (cb_getDevice_Lcom_symbol_emdk_barcode_ScannerInfo_ == null)
				cb_getDevice_Lcom_symbol_emdk_barcode_ScannerInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDevice_Lcom_symbol_emdk_barcode_ScannerInfo_);
			return cb_getDevice_Lcom_symbol_emdk_barcode_ScannerInfo_;
		}

		static IntPtr n_GetDevice_Lcom_symbol_emdk_barcode_ScannerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.Barcode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.Barcode.ScannerInfo p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for the Java caller, built from the managed overload's
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDevice (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of AddConnectionListener. The Connection event calls it only when the last
		/// handler has been removed.
		/// </summary>
		static IntPtr id_removeConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager']/method[@name='removeConnectionListener' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.barcode.BarcodeManager.ScannerConnectionListener']]"
		[Register ("removeConnectionListener", "(Lcom/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener;)V", "GetRemoveConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_Handler")]
		internal virtual unsafe void RemoveConnectionListener (global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListener p0)
		{
			const string __id = "removeConnectionListener.(Lcom/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener;)V";
			if (id_removeConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ == IntPtr.Zero)
				id_removeConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ = JNIEnv.GetMethodID (class_ref, "removeConnectionListener", "(Lcom/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeConnectionListener", "(Lcom/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener;)V"), __args);
			} finally {
				// Keeps the listener alive until Java has finished unregistering it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_;
#pragma warning disable 0169
		static Delegate GetRemoveConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_Handler ()
		{
			if (cb_removeConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ == null)
				cb_removeConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_);
			return cb_removeConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_;
		}

		/// <summary>
		/// Java-side entry for removeConnectionListener on a managed subclass. It unwraps both
		/// handles without taking ownership of them.
		/// </summary>
		static void n_RemoveConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.Barcode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListener p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveConnectionListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trace: the first += finds no live implementor, creates one with this as the sender,
		/// registers it with Java through AddConnectionListener, and then adds the handler. A
		/// second += reuses that implementor and only extends its Handler, so Java still sees one
		/// listener.
		/// </summary>
		public event global::System.EventHandler<ScannerConnectionEventArgs> Connection {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListener, global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListenerImplementor>(
						ref weak_implementor_AddConnectionListener,
						__CreateIScannerConnectionListenerImplementor,
						AddConnectionListener,
						__h => __h.Handler += value);
			}
			// Removes the handler from the shared implementor. If __IsEmpty then reports no
			// handlers left, RemoveConnectionListener unregisters it from Java and the weak
			// reference is cleared, so the next += starts over.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListener, global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListenerImplementor>(
						ref weak_implementor_AddConnectionListener,
						global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListenerImplementor.__IsEmpty,
						v => RemoveConnectionListener (v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak reference to the implementor shared by all Connection handlers, so this field on
		/// its own does not keep the implementor alive.
		/// </summary>
		System.WeakReference weak_implementor_AddConnectionListener;
		/// <summary>
		/// Factory that EventHelper calls when there is no live implementor. It passes this
		/// BarcodeManager as the sender that handlers receive.
		/// </summary>
		global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListenerImplementor __CreateIScannerConnectionListenerImplementor ()
		{
			return new global::Symbol.XamarinEMDK.Barcode.BarcodeManager.IScannerConnectionListenerImplementor (this);
		}
	}
}
