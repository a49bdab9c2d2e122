/*
 * Binds the Java enum ScannerConfig$PoorQualityDecodeEffortLevel to a sealed managed wrapper
 * class, exposing its constants LEVEL_0 through LEVEL_3 as Level0 to Level3. Every member reaches
 * Java through class_ref, which fills java_class_handle once, and caches its own field or method
 * ID in a static IntPtr the first time it runs. Constant properties read a static field, ValueOf
 * maps a name to a constant, and Values returns the constants as a managed array. All of them hand
 * the returned Java reference to the wrapper via TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class ScannerConfig
	{

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel", DoNotGenerateAcw=true)]
		public sealed partial class PoorQualityDecodeEffortLevel : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("LEVEL_0")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel Level0 {
				get {
					// LEVEL_0_jfieldId is resolved on the first read only; the field value is
					// still fetched from Java every time.
					if (LEVEL_0_jfieldId == IntPtr.Zero)
						LEVEL_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_0", "Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_0_jfieldId);
					// GetObject wraps the local reference and takes ownership of it, so no
					// explicit DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LEVEL_1")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel Level1 {
				get {
					if (LEVEL_1_jfieldId == IntPtr.Zero)
						LEVEL_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_1", "Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LEVEL_2")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel Level2 {
				get {
					if (LEVEL_2_jfieldId == IntPtr.Zero)
						LEVEL_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_2", "Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LEVEL_3")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel Level3 {
				get {
					if (LEVEL_3_jfieldId == IntPtr.Zero)
						LEVEL_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_3", "Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static JNI class handle shared by all members through class_ref; zero until the
			/// first lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// ThresholdType names the managed type that goes with ThresholdClass for the
			/// Java.Lang.Object base.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PoorQualityDecodeEffortLevel); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java reference; transfer sets who owns
			/// javaReference afterward.
			/// </summary>
			internal PoorQualityDecodeEffortLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;", "")]
			public static unsafe new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// For p0 "LEVEL_3" this calls Java valueOf and wraps the same constant that
					// Level3 returns; a name that matches no constant makes Java's valueOf throw.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs after success or failure, so the Java string made from p0 is always
					// released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// One cached field ID per constant, each zero until its property's first read.
			/// </summary>
			static IntPtr LEVEL_0_jfieldId;

			static IntPtr LEVEL_1_jfieldId;

			static IntPtr LEVEL_2_jfieldId;

			static IntPtr LEVEL_3_jfieldId;
			/// <summary>
			/// Zero until Values first resolves the Java values method.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;", "")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;");
				// Java's values returns a new array in declaration order; GetArray owns that
				// reference and builds a managed array from it.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel));
			}

		}
	}
}
