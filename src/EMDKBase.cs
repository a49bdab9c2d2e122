using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKBase']"
	[global::Android.Runtime.Register ("com/symbol/emdk/EMDKBase", DoNotGenerateAcw=true)]
	public abstract partial class EMDKBase : global::Java.Lang.Object {

		/// <summary>
		/// Cached Java class of EMDKBase. The feature managers derived from it hide both members
		/// with their own class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/EMDKBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EMDKBase); }
		}

		/// <summary>
		/// Feature managers come only from Java (EMDKManager.GetInstance), so the runtime and the
		/// derived managers are the only callers.
		/// </summary>
		protected EMDKBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
