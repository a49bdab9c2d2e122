/*
 * Binds the Java enum ScannerConfig$PickList, with constants DISABLED and ENABLED, to a sealed
 * managed class marked obsolete, so any use of it draws an obsolete warning. The Disabled and
 * Enabled properties, ValueOf and Values each fetch a JNI field or method ID through class_ref on
 * first use and cache it in a static IntPtr. They then read the Java value and wrap it as a
 * managed PickList that owns the returned reference.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class ScannerConfig
	{

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$PickList", DoNotGenerateAcw=true)]
		[global::System.ObsoleteAttribute ("This class is obsoleted in this android platform")]
		public sealed partial class PickList : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("DISABLED")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PickList Disabled {
				get {
					// DISABLED_jfieldId stays zero until this first read resolves it; the value
					// itself is fetched from Java on every read.
					if (DISABLED_jfieldId == IntPtr.Zero)
						DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$PickList;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PickList> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ENABLED")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PickList Enabled {
				get {
					if (ENABLED_jfieldId == IntPtr.Zero)
						ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$PickList;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PickList> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// Each read goes through JNIEnv.FindClass, which looks the class up only while
			/// java_class_handle is still zero.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$PickList", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PickList); }
			}

			/// <summary>
			/// Wraps a Java reference the runtime already holds; transfer decides whether this
			/// object takes ownership of javaReference.
			/// </summary>
			internal PickList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PickList;", "")]
			public static unsafe new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PickList ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PickList;");
				// p0 becomes a Java string local reference that must outlive the call, so it is
				// deleted only in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PickList __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PickList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached field IDs, zero until first resolved by Disabled or Enabled.
			/// </summary>
			static IntPtr DISABLED_jfieldId;

			static IntPtr ENABLED_jfieldId;
			static IntPtr id_values;
			[global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PickList;", "")]
			public static new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PickList[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PickList;");
				// Java's values returns the constants in declaration order; GetArray takes the
				// local reference and builds a PickList array from it.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PickList[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PickList));
			}

		}
	}
}
