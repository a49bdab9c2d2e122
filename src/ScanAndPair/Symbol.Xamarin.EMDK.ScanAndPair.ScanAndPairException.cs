/*
 * Lets managed code read the results object that the Java scan-and-pair exception carries. The
 * Result getter finds the Java getResult method once, calls it through JNI and wraps the reference
 * it returns. n_GetResult runs the other way, so Java code can call getResult on a managed
 * subclass.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.ScanAndPair {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairException']"
	[global::Android.Runtime.Register ("com/symbol/emdk/scanandpair/ScanAndPairException", DoNotGenerateAcw=true)]
	public class ScanAndPairException : global::Java.Lang.Exception {
		internal static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// The first access looks the class up and stores the handle in java_class_handle,
				// and later accesses reuse it. ThresholdClass and every method-ID lookup below
				// depend on this handle.
				return JNIEnv.FindClass ("com/symbol/emdk/scanandpair/ScanAndPairException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScanAndPairException); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the javaReference handle.
		/// </summary>
		protected ScanAndPairException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getResult;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetResult once and caches it. The Register attribute on
		/// Result names this method as a string, so renaming it breaks the Java-to-managed link.
		/// </summary>
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairException __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		static IntPtr id_getResult;
		public virtual unsafe global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairException']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()Lcom/symbol/emdk/scanandpair/ScanAndPairResults;", "GetGetResultHandler")]
			get {
				// The method ID is cached in a static field, and IntPtr.Zero means it has not been
				// looked up yet.
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				// An instance of exactly this type uses an ordinary virtual call. A managed
				// subclass calls the Java method nonvirtually on ThresholdClass, so an override
				// that calls base reaches the Java code instead of looping back into itself.
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (JNIEnv.CallObjectMethod  (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()Lcom/symbol/emdk/scanandpair/ScanAndPairResults;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
