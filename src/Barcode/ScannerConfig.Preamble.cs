/*
 * Binds the Java enum ScannerConfig$Preamble to a sealed managed class with properties for its
 * COUNTRY_AND_SYS_CHAR, NONE and SYS_CHAR constants. Each property resolves its JNI field ID once
 * through class_ref and caches it in a static IntPtr. It then wraps the fetched Java value as a
 * Preamble that owns the reference.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class ScannerConfig
	{

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$Preamble", DoNotGenerateAcw=true)]
		public sealed partial class Preamble : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("COUNTRY_AND_SYS_CHAR")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Preamble CountryAndSysChar {
				get {
					// COUNTRY_AND_SYS_CHAR_jfieldId is filled on the first read and reused by
					// later ones.
					if (COUNTRY_AND_SYS_CHAR_jfieldId == IntPtr.Zero)
						COUNTRY_AND_SYS_CHAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COUNTRY_AND_SYS_CHAR", "Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COUNTRY_AND_SYS_CHAR_jfieldId);
					// TransferLocalRef lets the returned wrapper own the local reference from
					// GetStaticObjectField.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Preamble> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NONE")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Preamble None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Preamble> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SYS_CHAR")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Preamble SysChar {
				get {
					if (SYS_CHAR_jfieldId == IntPtr.Zero)
						SYS_CHAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYS_CHAR", "Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SYS_CHAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Preamble> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// JNIEnv.FindClass finds the class only while java_class_handle is zero and reuses it
			/// afterward.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$Preamble", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Cached field IDs for the three constants, zero until each property's first read.
			/// </summary>
			static IntPtr COUNTRY_AND_SYS_CHAR_jfieldId;

			static IntPtr NONE_jfieldId;

			static IntPtr SYS_CHAR_jfieldId;

			/// <summary>
			/// Method ID slots for valueOf and values, zero until resolved.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
		}
	}
}
