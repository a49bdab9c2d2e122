/*
 * Binds the Java enum ScannerConfig$PowerMode, with constants ALWAYS_ON, HIGH, LOW and OPTIMIZED,
 * to a sealed managed wrapper. The four constant properties, ValueOf and Values share class_ref,
 * which resolves the Java class into java_class_handle on first use. Each member keeps its own
 * lazily resolved JNI field or method ID in a static IntPtr. Java references coming back are
 * wrapped with TransferLocalRef so the managed result owns them.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class ScannerConfig
	{

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$PowerMode", DoNotGenerateAcw=true)]
		public sealed partial class PowerMode : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("ALWAYS_ON")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PowerMode AlwaysOn {
				get {
					// The ALWAYS_ON field ID is looked up only while ALWAYS_ON_jfieldId is zero,
					// so the lookup happens once.
					if (ALWAYS_ON_jfieldId == IntPtr.Zero)
						ALWAYS_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALWAYS_ON", "Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALWAYS_ON_jfieldId);
					// The returned PowerMode takes over the local reference from
					// GetStaticObjectField.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PowerMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HIGH")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PowerMode High {
				get {
					if (HIGH_jfieldId == IntPtr.Zero)
						HIGH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIGH", "Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HIGH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PowerMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LOW")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PowerMode Low {
				get {
					if (LOW_jfieldId == IntPtr.Zero)
						LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOW", "Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PowerMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OPTIMIZED")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PowerMode Optimized {
				get {
					if (OPTIMIZED_jfieldId == IntPtr.Zero)
						OPTIMIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPTIMIZED", "Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OPTIMIZED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PowerMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// Goes through JNIEnv.FindClass on each read, which reuses java_class_handle once it
			/// is nonzero.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$PowerMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this wrapper binds, using the same
			/// cached handle as the other members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PowerMode); }
			}

			/// <summary>
			/// Wraps an existing Java PowerMode reference; transfer states whether this object
			/// takes ownership of javaReference.
			/// </summary>
			internal PowerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;", "")]
			public static unsafe new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PowerMode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;");
				// Converts p0 to a Java string local reference that the finally block deletes
				// after valueOf returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// ValueOf("LOW") returns a wrapper for the same Java constant the Low property
					// reads; a name matching no constant makes Java's valueOf throw.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PowerMode __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PowerMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached field IDs for the four constants, each zero until its property is first read.
			/// </summary>
			static IntPtr ALWAYS_ON_jfieldId;

			static IntPtr HIGH_jfieldId;

			static IntPtr LOW_jfieldId;

			static IntPtr OPTIMIZED_jfieldId;
			static IntPtr id_values;
			[global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;", "")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PowerMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;");
				// GetArray takes the local reference to the Java values array and returns a
				// managed PowerMode array in declaration order.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PowerMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PowerMode));
			}

		}
	}
}
