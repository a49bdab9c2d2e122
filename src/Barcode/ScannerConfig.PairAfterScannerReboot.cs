/*
 * Binds the Java enum ScannerConfig$PairAfterScannerReboot, with its DISABLE and ENABLE constants,
 * to a sealed managed class derived from Java.Lang.Enum. The constant properties, ValueOf and
 * Values each resolve a JNI field or method ID once through class_ref and cache it in a static
 * IntPtr. They then read the Java value and wrap it as a managed PairAfterScannerReboot. class_ref
 * itself keeps the class handle in java_class_handle through JNIEnv.FindClass, so every member
 * depends on that lookup succeeding.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class ScannerConfig
	{

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot", DoNotGenerateAcw=true)]
		public sealed partial class PairAfterScannerReboot : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("DISABLE")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PairAfterScannerReboot Disable {
				get {
					// Resolves the DISABLE field ID only on the first read; every later read
					// reuses DISABLE_jfieldId.
					if (DISABLE_jfieldId == IntPtr.Zero)
						DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLE", "Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLE_jfieldId);
					// TransferLocalRef passes ownership of the fetched local reference to the
					// returned wrapper, so nothing here deletes it.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PairAfterScannerReboot> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ENABLE")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PairAfterScannerReboot Enable {
				get {
					if (ENABLE_jfieldId == IntPtr.Zero)
						ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLE", "Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENABLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PairAfterScannerReboot> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle that JNIEnv.FindClass fills in on the first class_ref read and
			/// reuses afterward.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PairAfterScannerReboot); }
			}

			internal PairAfterScannerReboot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;", "")]
			public static unsafe new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PairAfterScannerReboot ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PairAfterScannerReboot __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PairAfterScannerReboot> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the Java string from p0 even if valueOf throws, as Java's valueOf does
					// for a name that matches no constant.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr DISABLE_jfieldId;

			static IntPtr ENABLE_jfieldId;
			/// <summary>
			/// Zero until Values first resolves the Java values method.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;", "")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PairAfterScannerReboot[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;");
				// The Java array's local reference is handed to GetArray, which returns a managed
				// PairAfterScannerReboot array.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PairAfterScannerReboot[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PairAfterScannerReboot));
			}

		}
	}
}
