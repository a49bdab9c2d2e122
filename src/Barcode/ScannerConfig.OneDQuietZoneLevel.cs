/*
 * Gives the ScannerConfig.OneDQuietZoneLevel wrapper its static ValueOf and Values lookups. Each
 * one calls the matching static method on the Java enum class through JNI and caches the method ID
 * in a static field on first use.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class ScannerConfig
	{

		public sealed partial class OneDQuietZoneLevel : global::Java.Lang.Enum {

			[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OneDQuietZoneLevel ValueOf (string p0)
			{
				// A zero ID means valueOf has not been resolved yet; later calls reuse the cached
				// one.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OneDQuietZoneLevel __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OneDQuietZoneLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the temporary Java string made from p0 whether the call returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;", "")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OneDQuietZoneLevel[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;");
				// GetArray takes over the returned local reference and builds a managed array of
				// this wrapper type.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OneDQuietZoneLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OneDQuietZoneLevel));
			}

		}
	}
}
