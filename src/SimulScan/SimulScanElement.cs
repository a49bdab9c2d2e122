/*
 * Abstract wrapper for the Java SimulScanElement, one named element of a read form. Data is
 * abstract, so each concrete element type supplies its own getter, while Name calls Java getName.
 * The handler and n_ method pairs for getData and getName let Java call into managed code. Each
 * handler builds its delegate once and caches it. Each n_ method finds the managed wrapper of the
 * Java object without taking its reference. It then returns the managed value as a new local JNI
 * handle.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.SimulScan {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanElement']"
	[global::Android.Runtime.Register ("com/symbol/emdk/simulscan/SimulScanElement", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public abstract class SimulScanElement : global::Java.Lang.Object {

		/// <summary>
		/// One element of a form that SimulScanData holds, such as a SimulScanRegion: its name and
		/// what was read there.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/simulscan/SimulScanElement", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimulScanElement); }
		}

		protected SimulScanElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getData;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Data's getter. Because Data is abstract, a Java call
		/// to getData on a managed subclass reaches that subclass's getter through n_GetData.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to whatever object the subclass's Data
		/// returns.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanElement __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanElement']/method[@name='getData' and count(parameter)=0]"
		public abstract global::Java.Lang.Object Data {
			[Register ("getData", "()Ljava/lang/Object;", "GetGetDataHandler")] get;
		}

		static Delegate cb_getName;
		#pragma warning disable 0169
		/// <summary>
		/// The same pattern as GetGetDataHandler, for getName, with its delegate cached in
		/// cb_getName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanElement __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed Name and returns it to Java as a
			// local reference.
			return JNIEnv.NewString (__this.Name);
		}
		#pragma warning restore 0169

		static IntPtr id_getName;
		/// <summary>
		/// The element's name, as the template names it.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanElement']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Resolved once against class_ref. The non-virtual branch looks the ID up again on
				// ThresholdClass on each get.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetType() equals ThresholdType only when the runtime type is the type the
				// binding registers, and then Java dispatches getName virtually. Otherwise the
				// non-virtual call runs getName as ThresholdClass defines it, so a managed
				// override of Name that calls the base does not come back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
