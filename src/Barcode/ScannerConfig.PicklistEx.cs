/*
 * Binds the Java enum ScannerConfig$PicklistEx, which exposes DISABLED, HARDWARE and SOFTWARE, to
 * a sealed managed wrapper class. The three constant properties, ValueOf and Values all go through
 * class_ref, which resolves the Java class once into java_class_handle. Each of them caches its
 * own JNI field or method ID in a static IntPtr on first use. Returned Java references are wrapped
 * with TransferLocalRef, so the managed PicklistEx or array takes ownership of them.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class ScannerConfig
	{

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$PicklistEx", DoNotGenerateAcw=true)]
		public sealed partial class PicklistEx : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("DISABLED")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PicklistEx Disabled {
				get {
					// The first read of Disabled resolves DISABLED_jfieldId; later reads skip the
					// lookup but still fetch the field from Java.
					if (DISABLED_jfieldId == IntPtr.Zero)
						DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PicklistEx> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HARDWARE")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PicklistEx Hardware {
				get {
					if (HARDWARE_jfieldId == IntPtr.Zero)
						HARDWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HARDWARE", "Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HARDWARE_jfieldId);
					// The returned wrapper takes ownership of the local reference from
					// GetStaticObjectField.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PicklistEx> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SOFTWARE")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PicklistEx Software {
				get {
					if (SOFTWARE_jfieldId == IntPtr.Zero)
						SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOFTWARE", "Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOFTWARE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PicklistEx> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$PicklistEx", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class this wrapper binds to the Java.Lang.Object base, and triggers
			/// the class lookup if it has not run yet.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PicklistEx); }
			}

			/// <summary>
			/// Runtime entry point for wrapping an existing Java PicklistEx reference; transfer
			/// says who owns javaReference afterward.
			/// </summary>
			internal PicklistEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;", "")]
			public static unsafe new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PicklistEx ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// ValueOf("HARDWARE") calls the Java valueOf with that name and returns a
					// wrapper for the same Java constant that the Hardware property reads.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PicklistEx __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PicklistEx> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The temporary Java string is deleted here so it is freed both on a normal
					// return and on an exception from valueOf.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Field IDs cached per constant, each zero until its property is first read.
			/// </summary>
			static IntPtr DISABLED_jfieldId;

			static IntPtr HARDWARE_jfieldId;

			static IntPtr SOFTWARE_jfieldId;
			static IntPtr id_values;
			[global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;", "")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PicklistEx[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;");
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PicklistEx[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PicklistEx));
			}

		}
	}
}
