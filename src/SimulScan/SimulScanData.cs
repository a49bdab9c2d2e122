/*
 * Wraps the Java SimulScanData that a read of a form delivers. GetElements calls Java getElements
 * and presents the returned ArrayList as an IList of SimulScanElement. GetGetElementsHandler and
 * n_GetElements form the way back: the Register attribute on GetElements names the handler, which
 * builds the delegate Java invokes when getElements runs on a managed subclass.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.SimulScan {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanData']"
	[global::Android.Runtime.Register ("com/symbol/emdk/simulscan/SimulScanData", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public class SimulScanData : global::Java.Lang.Object {

		/// <summary>
		/// What one read of a form gives, through the reader's Data event: its elements.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/simulscan/SimulScanData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimulScanData); }
		}

		protected SimulScanData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getElements;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate for n_GetElements once and caches it in
		/// cb_getElements. Later calls return the same delegate.
		/// </summary>
		static Delegate GetGetElementsHandler ()
		{
			if (cb_getElements == null)
				cb_getElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElements);
			return cb_getElements;
		}

		/// <summary>
		/// Java-to-managed path. It finds the wrapper for the Java object without taking its
		/// reference (DoNotTransfer), calls GetElements, which may be a managed override, and turns
		/// the list back into a local JNI handle for Java.
		/// </summary>
		static IntPtr n_GetElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Symbol.XamarinEMDK.SimulScan.SimulScanElement>.ToLocalJniHandle (__this.GetElements ());
		}
#pragma warning restore 0169

		static IntPtr id_getElements;
		/// <summary>
		/// The elements read, one per region of the template; a region comes as a SimulScanRegion.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanData']/method[@name='getElements' and count(parameter)=0]"
		[Register ("getElements", "()Ljava/util/ArrayList;", "GetGetElementsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Symbol.XamarinEMDK.SimulScan.SimulScanElement> GetElements ()
		{
			// Resolved once against class_ref. The non-virtual branch below looks its method ID up
			// again on ThresholdClass each time.
			if (id_getElements == IntPtr.Zero)
				id_getElements = JNIEnv.GetMethodID (class_ref, "getElements", "()Ljava/util/ArrayList;");
			// For the exact bound type, a virtual call lets Java dispatch. For a managed subclass,
			// a non-virtual call runs the Java getElements itself, so a managed override that
			// calls the base is not routed back into itself.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Symbol.XamarinEMDK.SimulScan.SimulScanElement>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getElements), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Symbol.XamarinEMDK.SimulScan.SimulScanElement>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElements", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}
