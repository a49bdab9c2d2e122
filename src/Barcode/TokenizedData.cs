/*
 * Binds the Java class TokenizedData as a managed type with no members of its own. It only carries
 * the class lookup and the threshold pair the runtime uses to match Java objects to this wrapper.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='TokenizedData']"
	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/TokenizedData", DoNotGenerateAcw=true)]
	public class TokenizedData : global::Java.Lang.Object {

		/// <summary>
		/// Zero until class_ref first asks JNIEnv.FindClass for the class. The handle is stored
		/// here and reused on later lookups.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/barcode/TokenizedData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TokenizedData); }
		}

		/// <summary>
		/// Only the runtime creates instances, wrapping what ScanDataCollection.TokenizedData
		/// gets from Java.
		/// </summary>
		protected TokenizedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
