/*
 * Binds the Java SAM type enum to managed code in the same way as the result enum. Each of the
 * four constant properties reads a Java static field through a lazily cached field ID and
 * class_ref. Val returns a constant's Java integer code, while ValueOf and Values call the Java
 * enum's static methods through cached method IDs.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Sam {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMType']"
	[Register ("com/symbol/emdk/sam/SAMType", DoNotGenerateAcw=true)]
	public sealed class SAMType : global::Java.Lang.Enum {


		/// <summary>
		/// Stays zero until the first Calypso read stores the field ID; each constant has its own
		/// such cache.
		/// </summary>
		static IntPtr CALYPSO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMType']/field[@name='CALYPSO']"
		[Register ("CALYPSO")]
		public static global::Symbol.XamarinEMDK.Sam.SAMType Calypso {
			get {
				// The descriptor must match the Java field type SAMType exactly for the lookup to
				// succeed.
				if (CALYPSO_jfieldId == IntPtr.Zero)
					CALYPSO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALYPSO", "Lcom/symbol/emdk/sam/SAMType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALYPSO_jfieldId);
				// The wrapper takes over the local reference returned by the read, so the getter
				// frees nothing itself.
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FELICA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMType']/field[@name='FELICA']"
		[Register ("FELICA")]
		public static global::Symbol.XamarinEMDK.Sam.SAMType Felica {
			get {
				if (FELICA_jfieldId == IntPtr.Zero)
					FELICA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FELICA", "Lcom/symbol/emdk/sam/SAMType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FELICA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MIFARE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMType']/field[@name='MIFARE']"
		[Register ("MIFARE")]
		public static global::Symbol.XamarinEMDK.Sam.SAMType Mifare {
			get {
				if (MIFARE_jfieldId == IntPtr.Zero)
					MIFARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIFARE", "Lcom/symbol/emdk/sam/SAMType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIFARE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Symbol.XamarinEMDK.Sam.SAMType Unknown {
			get {
				// Unknown is read the same way as the other constants; no code here picks it as a
				// fallback.
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/symbol/emdk/sam/SAMType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each access calls FindClass, which fills java_class_handle on first use and returns the
		/// cached handle after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/sam/SAMType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Points the base class at the Java class this wrapper binds, paired with ThresholdType
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SAMType); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used when wrapping a Java reference, as GetObject does for the constant getters.
		/// </summary>
		internal SAMType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getVal;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMType']/method[@name='getVal' and count(parameter)=0]"
		public int Val {
			[Register ("getVal", "()I", "GetGetValHandler")]
			get {
				if (id_getVal == IntPtr.Zero)
					id_getVal = JNIEnv.GetMethodID (class_ref, "getVal", "()I");
				// An instance call through Handle, so it reads the code of the particular constant
				// this wrapper stands for.
				return JNIEnv.CallIntMethod (Handle,  id_getVal);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/sam/SAMType;", "")]
		public static unsafe global::Symbol.XamarinEMDK.Sam.SAMType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/sam/SAMType;");
			// The name must be the Java constant name, for example "MIFARE" rather than "Mifare".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Symbol.XamarinEMDK.Sam.SAMType __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the string's local reference on both normal return and exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/symbol/emdk/sam/SAMType;", "")]
		public static global::Symbol.XamarinEMDK.Sam.SAMType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/sam/SAMType;");
			// Converts the Java array of all constants into a managed array and releases the
			// array's local reference.
			return (global::Symbol.XamarinEMDK.Sam.SAMType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Sam.SAMType));
		}
	}
}
