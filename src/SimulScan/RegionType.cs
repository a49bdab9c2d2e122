/*
 * Exposes a Java enum of region kinds to C#, marked obsolete so any use draws a compiler warning.
 * Each of the five constants is read from the Java class's static field through GetStaticValue.
 * GetStaticValue caches the field ID on first use but reads the field again on every access.
 * ValueOf maps a name to its constant through the Java static method. Values returns every
 * constant as a managed array. All lookups depend on class_ref resolving the Java class.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.SimulScan
{
	[Obsolete("This class is obsoleted in this android platform")]
	[Register("com/symbol/emdk/simulscan/RegionType", DoNotGenerateAcw = true)]
	public sealed class RegionType : Java.Lang.Enum
	{
		/// <summary>
		/// JNI type signature shared by all five constant lookups.
		/// </summary>
		private const string FieldSignature = "Lcom/symbol/emdk/simulscan/RegionType;";

		/// <summary>
		/// Cached field IDs, zero until the matching constant is first read.
		/// </summary>
		private static IntPtr BARCODE_jfieldId;
		private static IntPtr OCR_jfieldId;
		private static IntPtr OMR_jfieldId;
		private static IntPtr PICTURE_jfieldId;
		private static IntPtr UNKNOWN_jfieldId;

		internal static IntPtr java_class_handle;

		private static IntPtr id_valueOf_Ljava_lang_String_;
		private static IntPtr id_values;

		/// <summary>
		/// Stores the looked-up ID through the ref parameter, so each constant pays the lookup only
		/// once. The local reference from the field read is handed to the wrapper.
		/// </summary>
		private static RegionType GetStaticValue(ref IntPtr fieldId, string fieldName)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, FieldSignature);
			IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, fieldId);
			return Java.Lang.Object.GetObject<RegionType>(handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("BARCODE")]
		public static RegionType Barcode
		{
			get { return GetStaticValue(ref BARCODE_jfieldId, "BARCODE"); }
		}

		[Register("OCR")]
		public static RegionType Ocr
		{
			get { return GetStaticValue(ref OCR_jfieldId, "OCR"); }
		}

		[Register("OMR")]
		public static RegionType Omr
		{
			get { return GetStaticValue(ref OMR_jfieldId, "OMR"); }
		}

		[Register("PICTURE")]
		public static RegionType Picture
		{
			get { return GetStaticValue(ref PICTURE_jfieldId, "PICTURE"); }
		}

		[Register("UNKNOWN")]
		public static RegionType Unknown
		{
			get { return GetStaticValue(ref UNKNOWN_jfieldId, "UNKNOWN"); }
		}

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/symbol/emdk/simulscan/RegionType", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(RegionType); }
		}

		/// <summary>
		/// Internal; instances come only from wrapping handles returned by Java.
		/// </summary>
		internal RegionType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/simulscan/RegionType;", "")]
		public static unsafe RegionType ValueOf(string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/simulscan/RegionType;");

			// Local Java string for the name; the finally block deletes it even if the call
			// throws.
			IntPtr nameHandle = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nameHandle);
				return Java.Lang.Object.GetObject<RegionType>(
					JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args),
					JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nameHandle);
			}
		}

		[Register("values", "()[Lcom/symbol/emdk/simulscan/RegionType;", "")]
		public static RegionType[] Values()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/simulscan/RegionType;");
			// Copies the returned Java array into a managed RegionType array and releases the
			// array's local reference.
			return (RegionType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(RegionType));
		}
	}
}
