/*
 * Wraps a Java reader object so managed code can use it through JNI. Each property and method
 * looks up a Java method ID, caches it, and calls into Java. It makes a virtual call when the
 * object is exactly this wrapper type, and a nonvirtual call on the Java class when the object is
 * a managed subclass. Matching static n_ callbacks run the other way, letting Java calls reach
 * managed overrides. Scan data and status notifications reach C# as the Data and Status events.
 * The first subscriber creates one Java-visible listener object and registers it with the Java
 * reader, later subscribers share it, and removing the last handler unregisters it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Symbol.XamarinEMDK.SimulScan {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, so it binds directly
	/// to the existing Java class named here. No public constructor is declared, so instances are
	/// only made from existing Java handles.
	/// </summary>
	[global::Android.Runtime.Register ("com/symbol/emdk/simulscan/SimulScanReader", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public class SimulScanReader : global::Java.Lang.Object {

		/// <summary>
		/// Carries one scan result from the Java data callback to Data event handlers. The object
		/// is passed through unchanged and exposed read-only as P0.
		/// </summary>
		public class DataEventArgs : global::System.EventArgs {

			public DataEventArgs (SimulScanData p0)
			{
				this.p0 = p0;
			}

			SimulScanData p0;
			public SimulScanData P0 {
				get { return p0; }
			}
		}
		
		
		/// <summary>
		/// Carries one status object from the Java status callback to Status event handlers,
		/// exposed read-only as P0.
		/// </summary>
		public class StatusEventArgs : global::System.EventArgs {

			public StatusEventArgs (SimulScanStatusData p0)
			{
				this.p0 = p0;
			}

			SimulScanStatusData p0;
			public SimulScanStatusData P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Points weakly at the single data listener implementor shared by all Data subscribers.
		/// EventHelper reads, creates and clears it as handlers come and go; the weak reference
		/// alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddDataListener;

		/// <summary>
		/// Zero until the first read of class_ref. FindClass fills it through the ref argument and
		/// returns the cached reference on later reads without looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method ID in this class is looked up against this class reference.
				return JNIEnv.FindClass ("com/symbol/emdk/simulscan/SimulScanReader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used for nonvirtual calls when the object is a managed subclass. Calls then run this
		/// Java class's own implementation instead of dispatching back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each bound member. Equality means the object is exactly this
		/// wrapper, so ordinary virtual Java dispatch is safe to use.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SimulScanReader); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance. The transfer value decides whether this
		/// wrapper takes over and later frees the given reference.
		/// </summary>
		protected SimulScanReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate used when Java calls getConfig on a managed subclass's peer. It is
		/// built on the first request and then reused.
		/// </summary>
		static Delegate cb_getConfig;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on Config, not
		/// through any direct call in C#.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Finds the managed object for the Java this-pointer without taking ownership of the
		/// handle. It then reads Config, which a subclass may override, and returns a fresh local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java-to-managed setConfig calls, created lazily like the
		/// getter's.
		/// </summary>
		static Delegate cb_setConfig_Lcom_symbol_emdk_simulscan_SimulScanConfig_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_symbol_emdk_simulscan_SimulScanConfig_Handler ()
		{
			if (cb_setConfig_Lcom_symbol_emdk_simulscan_SimulScanConfig_ == null)
				cb_setConfig_Lcom_symbol_emdk_simulscan_SimulScanConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_symbol_emdk_simulscan_SimulScanConfig_);
			return cb_setConfig_Lcom_symbol_emdk_simulscan_SimulScanConfig_;
		}

		/// <summary>
		/// Both the reader and the config argument are wrapped with DoNotTransfer, because the
		/// references belong to the calling Java frame.
		/// </summary>
		static void n_SetConfig_Lcom_symbol_emdk_simulscan_SimulScanConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.SimulScan.SimulScanConfig p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Config = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs stay zero until first use. Each accessor fills in its own on the first call
		/// and reuses it afterwards.
		/// </summary>
		static IntPtr id_getConfig;
		static IntPtr id_setConfig_Lcom_symbol_emdk_simulscan_SimulScanConfig_;
		public virtual unsafe global::Symbol.XamarinEMDK.SimulScan.SimulScanConfig Config {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReader']/method[@name='getConfig' and count(parameter)=0]"
			[Register ("getConfig", "()Lcom/symbol/emdk/simulscan/SimulScanConfig;", "GetGetConfigHandler")]
			get {
				// TransferLocalRef lets the returned wrapper take over and free the local
				// reference produced by the call. A null Java result comes back as null.
				if (id_getConfig == IntPtr.Zero)
					id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Lcom/symbol/emdk/simulscan/SimulScanConfig;");
				// The exact type uses the cached ID with virtual dispatch. A subclass looks the ID
				// up on ThresholdClass on every call and calls nonvirtually, so the Java
				// implementation runs rather than re-entering the managed override and recursing.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanConfig> (JNIEnv.CallObjectMethod  (Handle, id_getConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfig", "()Lcom/symbol/emdk/simulscan/SimulScanConfig;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReader']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.simulscan.SimulScanConfig']]"
			[Register ("setConfig", "(Lcom/symbol/emdk/simulscan/SimulScanConfig;)V", "GetSetConfig_Lcom_symbol_emdk_simulscan_SimulScanConfig_Handler")]
			set {
				if (id_setConfig_Lcom_symbol_emdk_simulscan_SimulScanConfig_ == IntPtr.Zero)
					id_setConfig_Lcom_symbol_emdk_simulscan_SimulScanConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/symbol/emdk/simulscan/SimulScanConfig;)V");
				// The one-slot argument array lives on the stack for this call only. JValue takes
				// the config's Java handle, or zero when the value is null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConfig_Lcom_symbol_emdk_simulscan_SimulScanConfig_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/symbol/emdk/simulscan/SimulScanConfig;)V"), __args);
					// Keeps the managed config wrapper reachable until the Java call returns, so
					// its handle stays valid while Java reads it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed isEnabled calls.
		/// </summary>
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// The result is a primitive bool, so it goes back to Java directly with no handle
		/// conversion.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isEnabled;
		/// <summary>
		/// Has no setter. Java is queried on every read, so the value is never cached on this
		/// object.
		/// </summary>
		public virtual bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReader']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed getReaderInfo calls.
		/// </summary>
		static Delegate cb_getReaderInfo;
#pragma warning disable 0169
		static Delegate GetGetReaderInfoHandler ()
		{
			if (cb_getReaderInfo == null)
				cb_getReaderInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderInfo);
			return cb_getReaderInfo;
		}

		/// <summary>
		/// Returns a new local reference to the info object, which Java then owns.
		/// </summary>
		static IntPtr n_GetReaderInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReaderInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getReaderInfo;
		/// <summary>
		/// Each read asks Java again and wraps the returned object. Nothing is stored on this
		/// wrapper between reads.
		/// </summary>
		public virtual global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo ReaderInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReader']/method[@name='getReaderInfo' and count(parameter)=0]"
			[Register ("getReaderInfo", "()Lcom/symbol/emdk/simulscan/SimulScanReaderInfo;", "GetGetReaderInfoHandler")]
			get {
				if (id_getReaderInfo == IntPtr.Zero)
					id_getReaderInfo = JNIEnv.GetMethodID (class_ref, "getReaderInfo", "()Lcom/symbol/emdk/simulscan/SimulScanReaderInfo;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo> (JNIEnv.CallObjectMethod  (Handle, id_getReaderInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderInfo", "()Lcom/symbol/emdk/simulscan/SimulScanReaderInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed addDataListener calls.
		/// </summary>
		static Delegate cb_addDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_;
#pragma warning disable 0169
		static Delegate GetAddDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_Handler ()
		{
			if (cb_addDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_ == null)
				cb_addDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_);
			return cb_addDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_;
		}

		/// <summary>
		/// Lets a managed subclass that overrides AddDataListener receive Java's calls. The
		/// listener handle is wrapped first, and a Java object with no managed peer is wrapped
		/// through the invoker named on the interface.
		/// </summary>
		static void n_AddDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IDataListerner p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IDataListerner> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_;
		/// <summary>
		/// Internal because subscription goes through the Data event, which passes the shared
		/// implementor here once. The listener's handle, or zero for null, is handed to Java.
		/// </summary>
		[Register ("addDataListener", "(Lcom/symbol/emdk/simulscan/SimulScanReader$DataListerner;)V", "GetAddDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_Handler")]
		internal virtual unsafe void AddDataListener (global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IDataListerner p0)
		{
			if (id_addDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_ == IntPtr.Zero)
				id_addDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/symbol/emdk/simulscan/SimulScanReader$DataListerner;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_, __args);
			else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/symbol/emdk/simulscan/SimulScanReader$DataListerner;)V"), __args);
				// Keeps the listener wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Weakly holds the single status listener implementor shared by all Status subscribers,
		/// managed by EventHelper like the data field.
		/// </summary>
		WeakReference weak_implementor_AddStatusListener;

		/// <summary>
		/// A managed listener with its own Java peer, created from C# so the Java reader can hold
		/// and call it. Java onData calls arrive in OnData, which forwards them to the Data event
		/// handlers with the reader as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/symbol/emdk/simulscan/SimulScanReader_DataListenerImplementor")]
		internal sealed class IDataListenerImplementor : global::Java.Lang.Object, IDataListerner {
			/// <summary>
			/// The two steps allocate the Java peer and then run its no-argument constructor. The
			/// base constructor takes ownership of the local reference in between.
			/// </summary>
			public IDataListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/symbol/emdk/simulscan/SimulScanReader_DataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Set after the Java object exists, so no callback can run before the reader is
				// known.
				this.sender = sender;
			}

			/// <summary>
			/// The reader that created this implementor, passed as sender to every handler.
			/// </summary>
			object sender;

#pragma warning disable 0649
			/// <summary>
			/// Holds the combined delegate of all current Data subscribers. The event accessors add
			/// to and remove from it, and null means none remain.
			/// </summary>
			public EventHandler<DataEventArgs> Handler;
#pragma warning restore 0649

			public void OnData (global::Symbol.XamarinEMDK.SimulScan.SimulScanData p0)
			{
				// Copies the delegate first, so a handler removed on another thread between the
				// check and the call cannot leave a null to invoke. With no subscribers, the scan
				// data is dropped.
				var __h = Handler;
				if (__h != null)
					__h (sender, new DataEventArgs (p0));
			}

			/// <summary>
			/// Tells EventHelper when the last handler is gone. That is the point at which the Java
			/// listener is unregistered.
			/// </summary>
			internal static bool __IsEmpty (IDataListenerImplementor value)
			{
				return value.Handler == null;
			}
}

		/// <summary>
		/// The managed view of the Java listener interface. The third Register argument names the
		/// invoker type used to wrap Java objects that implement it without a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/simulscan/SimulScanReader$DataListerner", "", "Symbol.XamarinEMDK.SimulScan.SimulScanReader/IDataListernerInvoker")]
		[Obsolete ("This class is obsoleted in this android platform")]
		internal interface IDataListerner : IJavaObject, IDisposable {
			[global::Android.Runtime.Register ("onData", "(Lcom/symbol/emdk/simulscan/SimulScanData;)V", "GetOnData_Lcom_symbol_emdk_simulscan_SimulScanData_Handler:Symbol.XamarinEMDK.SimulScan.SimulScanReader/IDataListernerInvoker, Symbol.XamarinEMDK")]
			void OnData (global::Symbol.XamarinEMDK.SimulScan.SimulScanData p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but was not created from C#,
		/// forwarding OnData to it over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/simulscan/SimulScanReader$DataListerner", DoNotGenerateAcw=true)]
		internal class IDataListernerInvoker : global::Java.Lang.Object, IDataListerner {
			/// <summary>
			/// Looked up once when the type initializes. Validate tests every wrapped handle
			/// against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/symbol/emdk/simulscan/SimulScanReader$DataListerner");

			/// <summary>
			/// A global reference to the wrapped object's own runtime class, held per instance and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed wrapper for the handle if one exists, otherwise a new
			/// one, applying transfer to the reference.
			/// </summary>
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IDataListerner GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IDataListerner> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the wrapper is built. A handle whose
			/// object does not implement the interface throws InvalidCastException naming its Java
			/// class, instead of producing a wrapper that would fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.symbol.emdk.simulscan.SimulScanReader.DataListerner"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once and zeroes it, so a second Dispose does not delete it
			/// again. The base then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDataListernerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would die with the current JNI
				// frame. It is promoted to a global reference, and the local one is deleted at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override System.Type ThresholdType {
				get { return typeof (IDataListernerInvoker); }
			}

			/// <summary>
			/// The wrapped object's own class, rather than the interface, so lookups find its real
			/// implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Caches the delegate through which Java onData calls reach managed implementations of
			/// the interface.
			/// </summary>
			static Delegate cb_onData_Lcom_symbol_emdk_simulscan_SimulScanData_;
#pragma warning disable 0169
			static Delegate GetOnData_Lcom_symbol_emdk_simulscan_SimulScanData_Handler ()
			{
				if (cb_onData_Lcom_symbol_emdk_simulscan_SimulScanData_ == null)
					cb_onData_Lcom_symbol_emdk_simulscan_SimulScanData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnData_Lcom_symbol_emdk_simulscan_SimulScanData_);
				return cb_onData_Lcom_symbol_emdk_simulscan_SimulScanData_;
			}

			/// <summary>
			/// Wraps the Java peer and the data without taking their references, then runs OnData
			/// on whichever managed object implements the interface.
			/// </summary>
			static void n_OnData_Lcom_symbol_emdk_simulscan_SimulScanData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IDataListerner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IDataListerner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Symbol.XamarinEMDK.SimulScan.SimulScanData p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanData> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per instance rather than static, because it is looked up on this object's own
			/// class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onData_Lcom_symbol_emdk_simulscan_SimulScanData_;
			/// <summary>
			/// Always uses an ordinary virtual call on the wrapped object, with no threshold check.
			/// </summary>
			public unsafe void OnData (global::Symbol.XamarinEMDK.SimulScan.SimulScanData p0)
			{
				if (id_onData_Lcom_symbol_emdk_simulscan_SimulScanData_ == IntPtr.Zero)
					id_onData_Lcom_symbol_emdk_simulscan_SimulScanData_ = JNIEnv.GetMethodID (class_ref, "onData", "(Lcom/symbol/emdk/simulscan/SimulScanData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onData_Lcom_symbol_emdk_simulscan_SimulScanData_, __args);
			}

		}

		/// <summary>
		/// The status counterpart of the data implementor. Java onStatus calls are turned into
		/// Status event invocations, with the reader as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/symbol/emdk/simulscan/SimulScanReader_StatusListenerImplementor")]
		internal sealed class IStatusListenerImplementor : global::Java.Lang.Object, IStatusListerner {
			/// <summary>
			/// Creates the Java peer in two steps, with the base taking the local reference, as the
			/// data implementor does.
			/// </summary>
			public IStatusListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/symbol/emdk/simulscan/SimulScanReader_StatusListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			object sender;

#pragma warning disable 0649
			/// <summary>
			/// Holds the combined delegate of all current Status subscribers; null means none
			/// remain.
			/// </summary>
			public EventHandler<StatusEventArgs> Handler;
#pragma warning restore 0649

			public void OnStatus (global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData p0)
			{
				// Copies the delegate before testing it, so a concurrent unsubscribe cannot cause
				// a null call. Status objects are dropped when nobody listens.
				var __h = Handler;
				if (__h != null)
					__h (sender, new StatusEventArgs (p0));
			}

			/// <summary>
			/// Reports when the last Status handler is gone, which triggers unregistering the Java
			/// listener.
			/// </summary>
			internal static bool __IsEmpty (IStatusListenerImplementor value)
			{
				return value.Handler == null;
			}
}

		/// <summary>
		/// The managed view of the Java status listener interface. Java objects without a managed
		/// peer are wrapped by the invoker named here.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/simulscan/SimulScanReader$StatusListerner", "", "Symbol.XamarinEMDK.SimulScan.SimulScanReader/IStatusListernerInvoker")]
		[Obsolete ("This class is obsoleted in this android platform")]
		internal interface IStatusListerner : IJavaObject, IDisposable {
			[global::Android.Runtime.Register ("onStatus", "(Lcom/symbol/emdk/simulscan/SimulScanStatusData;)V", "GetOnStatus_Lcom_symbol_emdk_simulscan_SimulScanStatusData_Handler:Symbol.XamarinEMDK.SimulScan.SimulScanReader/IStatusListernerInvoker, Symbol.XamarinEMDK")]
			void OnStatus (global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData p0);
		}

		/// <summary>
		/// Wraps a Java status listener that has no managed peer, forwarding OnStatus to it over
		/// JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/simulscan/SimulScanReader$StatusListerner", DoNotGenerateAcw=true)]
		internal class IStatusListernerInvoker : global::Java.Lang.Object, IStatusListerner {
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/symbol/emdk/simulscan/SimulScanReader$StatusListerner");

			IntPtr class_ref;

			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IStatusListerner GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IStatusListerner> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the status interface, before the
			/// base constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.symbol.emdk.simulscan.SimulScanReader.StatusListerner"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance class reference exactly once, then the object handle
			/// through the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference so it outlives the current JNI
			/// frame, then drops the local.
			/// </summary>
			public IStatusListernerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override System.Type ThresholdType {
				get { return typeof (IStatusListernerInvoker); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			static Delegate cb_onStatus_Lcom_symbol_emdk_simulscan_SimulScanStatusData_;
#pragma warning disable 0169
			static Delegate GetOnStatus_Lcom_symbol_emdk_simulscan_SimulScanStatusData_Handler ()
			{
				if (cb_onStatus_Lcom_symbol_emdk_simulscan_SimulScanStatusData_ == null)
					cb_onStatus_Lcom_symbol_emdk_simulscan_SimulScanStatusData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStatus_Lcom_symbol_emdk_simulscan_SimulScanStatusData_);
				return cb_onStatus_Lcom_symbol_emdk_simulscan_SimulScanStatusData_;
			}

			/// <summary>
			/// Wraps the peer and the status object without ownership, then dispatches to the
			/// managed OnStatus implementation.
			/// </summary>
			static void n_OnStatus_Lcom_symbol_emdk_simulscan_SimulScanStatusData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IStatusListerner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IStatusListerner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStatus (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per instance because it depends on this object's own class reference.
			/// </summary>
			IntPtr id_onStatus_Lcom_symbol_emdk_simulscan_SimulScanStatusData_;
			public unsafe void OnStatus (global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData p0)
			{
				if (id_onStatus_Lcom_symbol_emdk_simulscan_SimulScanStatusData_ == IntPtr.Zero)
					id_onStatus_Lcom_symbol_emdk_simulscan_SimulScanStatusData_ = JNIEnv.GetMethodID (class_ref, "onStatus", "(Lcom/symbol/emdk/simulscan/SimulScanStatusData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStatus_Lcom_symbol_emdk_simulscan_SimulScanStatusData_, __args);
			}

		}
		
		/// <summary>
		/// The first add creates the implementor, registers it through AddDataListener and stores
		/// it in the weak field. Every add then appends its handler, so any number of subscribers
		/// share one Java listener.
		/// </summary>
		public event EventHandler<DataEventArgs> Data {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IDataListerner, IDataListenerImplementor>(
						ref weak_implementor_AddDataListener, 
			            __CreateIDataListenerImplementor,
						AddDataListener,
						(__v) => __v.Handler += value);
			}
			// Removes the handler. Once __IsEmpty reports that none remain, RemoveDataListener is
			// called so Java stops delivering data, and the weak field is cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IDataListerner, IDataListenerImplementor>(
						ref weak_implementor_AddDataListener,
						IDataListenerImplementor.__IsEmpty,
						RemoveDataListener,
						(__v) => __v.Handler -= value);
			}
		}

		/// <summary>
		/// The factory handed to EventHelper. It passes this reader as the sender that Data
		/// handlers will see.
		/// </summary>
		IDataListenerImplementor __CreateIDataListenerImplementor ()
{
			return new IDataListenerImplementor (this);
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed removeDataListener calls.
		/// </summary>
		static Delegate cb_removeDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_;
#pragma warning disable 0169
		static Delegate GetRemoveDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_Handler ()
		{
			if (cb_removeDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_ == null)
				cb_removeDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_);
			return cb_removeDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_;
		}

		/// <summary>
		/// Lets a managed override of RemoveDataListener receive Java's calls, with both handles
		/// wrapped without ownership.
		/// </summary>
		static void n_RemoveDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IDataListerner p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IDataListerner> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_;
		[Register ("removeDataListener", "(Lcom/symbol/emdk/simulscan/SimulScanReader$DataListerner;)V", "GetRemoveDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_Handler")]
		internal virtual unsafe void RemoveDataListener (global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IDataListerner p0)
		{
			if (id_removeDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_ == IntPtr.Zero)
				id_removeDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/symbol/emdk/simulscan/SimulScanReader$DataListerner;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeDataListener_Lcom_symbol_emdk_simulscan_SimulScanReader_DataListerner_, __args);
			else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/symbol/emdk/simulscan/SimulScanReader$DataListerner;)V"), __args);
				// Keeps the listener wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed addStatusListener calls.
		/// </summary>
		static Delegate cb_addStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_;
#pragma warning disable 0169
		static Delegate GetAddStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_Handler ()
		{
			if (cb_addStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_ == null)
				cb_addStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_);
			return cb_addStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_;
		}

		/// <summary>
		/// Wraps the reader and listener handles without ownership, then calls the possibly
		/// overridden AddStatusListener.
		/// </summary>
		static void n_AddStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IStatusListerner p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IStatusListerner> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_;
		[Register ("addStatusListener", "(Lcom/symbol/emdk/simulscan/SimulScanReader$StatusListerner;)V", "GetAddStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_Handler")]
		internal virtual unsafe void AddStatusListener (global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IStatusListerner p0)
		{
			if (id_addStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_ == IntPtr.Zero)
				id_addStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_ = JNIEnv.GetMethodID (class_ref, "addStatusListener", "(Lcom/symbol/emdk/simulscan/SimulScanReader$StatusListerner;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_, __args);
			else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusListener", "(Lcom/symbol/emdk/simulscan/SimulScanReader$StatusListerner;)V"), __args);
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// The first add creates and registers one shared status implementor. Later adds only
		/// append handlers to it.
		/// </summary>
		public event EventHandler<StatusEventArgs> Status {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IStatusListerner, IStatusListenerImplementor>(
						ref weak_implementor_AddStatusListener, 
			            __CreateIStatusListenerImplementor,
						AddStatusListener,
						(__v) => __v.Handler += value);
			}
			// Removing the last handler unregisters the Java status listener through
			// RemoveStatusListener and clears the weak field.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IStatusListerner, IStatusListenerImplementor>(
						ref weak_implementor_AddStatusListener,
						IStatusListenerImplementor.__IsEmpty,
						RemoveStatusListener,
						(__v) => __v.Handler -= value);
			}
		}

		/// <summary>
		/// The factory for the status implementor; this reader becomes the sender passed to Status
		/// handlers.
		/// </summary>
		IStatusListenerImplementor __CreateIStatusListenerImplementor ()
{
			return new IStatusListenerImplementor (this);
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed cancelRead calls.
		/// </summary>
		static Delegate cb_cancelRead;
#pragma warning disable 0169
		static Delegate GetCancelReadHandler ()
		{
			if (cb_cancelRead == null)
				cb_cancelRead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelRead);
			return cb_cancelRead;
		}

		/// <summary>
		/// Forwards Java's cancelRead to the managed CancelRead, which a subclass may override.
		/// </summary>
		static void n_CancelRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelRead ();
		}
#pragma warning restore 0169

		static IntPtr id_cancelRead;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReader']/method[@name='cancelRead' and count(parameter)=0]"
		[Register ("cancelRead", "()V", "GetCancelReadHandler")]
		public virtual void CancelRead ()
		{
			if (id_cancelRead == IntPtr.Zero)
				id_cancelRead = JNIEnv.GetMethodID (class_ref, "cancelRead", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancelRead);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelRead", "()V"));
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed disable calls.
		/// </summary>
		static Delegate cb_disable;
#pragma warning disable 0169
		static Delegate GetDisableHandler ()
		{
			if (cb_disable == null)
				cb_disable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disable);
			return cb_disable;
		}

		static void n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disable ();
		}
#pragma warning restore 0169

		static IntPtr id_disable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReader']/method[@name='disable' and count(parameter)=0]"
		[Register ("disable", "()V", "GetDisableHandler")]
		public virtual void Disable ()
		{
			if (id_disable == IntPtr.Zero)
				id_disable = JNIEnv.GetMethodID (class_ref, "disable", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disable);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disable", "()V"));
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed enable calls.
		/// </summary>
		static Delegate cb_enable;
#pragma warning disable 0169
		static Delegate GetEnableHandler ()
		{
			if (cb_enable == null)
				cb_enable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Enable);
			return cb_enable;
		}

		static void n_Enable (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable ();
		}
#pragma warning restore 0169

		static IntPtr id_enable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReader']/method[@name='enable' and count(parameter)=0]"
		[Register ("enable", "()V", "GetEnableHandler")]
		public virtual void Enable ()
		{
			if (id_enable == IntPtr.Zero)
				id_enable = JNIEnv.GetMethodID (class_ref, "enable", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enable);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enable", "()V"));
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed fetchTemplate calls, which take two string
		/// arguments.
		/// </summary>
		static Delegate cb_fetchTemplate_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFetchTemplate_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fetchTemplate_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fetchTemplate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchTemplate_Ljava_lang_String_Ljava_lang_String_);
			return cb_fetchTemplate_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_FetchTemplate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings arrive as handles and are copied into managed strings without taking
			// ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FetchTemplate (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_fetchTemplate_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReader']/method[@name='fetchTemplate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("fetchTemplate", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFetchTemplate_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void FetchTemplate (string p0, string p1)
		{
			if (id_fetchTemplate_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_fetchTemplate_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fetchTemplate", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new Java string local reference. The finally block deletes
			// both even if the Java call throws, so repeated calls do not fill the local reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Both arguments go in a two-slot stack array, in the order of the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fetchTemplate_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fetchTemplate", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed isReadPending calls.
		/// </summary>
		static Delegate cb_isReadPending;
#pragma warning disable 0169
		static Delegate GetIsReadPendingHandler ()
		{
			if (cb_isReadPending == null)
				cb_isReadPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsReadPending);
			return cb_isReadPending;
		}

		/// <summary>
		/// Returns a handle rather than a bool, because the Java method yields a boxed Boolean
		/// object.
		/// </summary>
		static IntPtr n_IsReadPending (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsReadPending ());
		}
#pragma warning restore 0169

		static IntPtr id_isReadPending;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReader']/method[@name='isReadPending' and count(parameter)=0]"
		[Register ("isReadPending", "()Ljava/lang/Boolean;", "GetIsReadPendingHandler")]
		public virtual global::Java.Lang.Boolean IsReadPending ()
		{
			if (id_isReadPending == IntPtr.Zero)
				id_isReadPending = JNIEnv.GetMethodID (class_ref, "isReadPending", "()Ljava/lang/Boolean;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isReadPending), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReadPending", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed read calls.
		/// </summary>
		static Delegate cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Read);
			return cb_read;
		}

		static void n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Read ();
		}
#pragma warning restore 0169

		static IntPtr id_read;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReader']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()V", "GetReadHandler")]
		public virtual void Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_read);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "()V"));
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed release calls.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReader']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		protected virtual void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed removeStatusListener calls.
		/// </summary>
		static Delegate cb_removeStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_;
#pragma warning disable 0169
		static Delegate GetRemoveStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_Handler ()
		{
			if (cb_removeStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_ == null)
				cb_removeStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_);
			return cb_removeStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_;
		}

		/// <summary>
		/// Lets a managed override of RemoveStatusListener receive Java's calls, with both handles
		/// wrapped without ownership.
		/// </summary>
		static void n_RemoveStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IStatusListerner p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IStatusListerner> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_;
		[Register ("removeStatusListener", "(Lcom/symbol/emdk/simulscan/SimulScanReader$StatusListerner;)V", "GetRemoveStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_Handler")]
		internal virtual unsafe void RemoveStatusListener (global::Symbol.XamarinEMDK.SimulScan.SimulScanReader.IStatusListerner p0)
		{
			if (id_removeStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_ == IntPtr.Zero)
				id_removeStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_ = JNIEnv.GetMethodID (class_ref, "removeStatusListener", "(Lcom/symbol/emdk/simulscan/SimulScanReader$StatusListerner;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeStatusListener_Lcom_symbol_emdk_simulscan_SimulScanReader_StatusListerner_, __args);
			else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusListener", "(Lcom/symbol/emdk/simulscan/SimulScanReader$StatusListerner;)V"), __args);
				// Keeps the status listener wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
