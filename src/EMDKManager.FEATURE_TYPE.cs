/*
 * Exposes the Java enum EMDKManager$FEATURE_TYPE to managed code. Each static property reads one
 * enum constant from the Java class through JNI and wraps it as a managed FEATURE_TYPE. ValueOf
 * and Values call the enum's static valueOf and values methods. Every member finds the Java class
 * through class_ref, and each member caches its own field or method ID in a static IntPtr the
 * first time it runs. Nothing is held on the managed side between reads: every access goes back to
 * Java and hands the resulting local reference to GetObject with TransferLocalRef.
 */
using System;

using Android.Runtime;

namespace Symbol.XamarinEMDK {
	public partial class EMDKManager {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']"
		[global::Android.Runtime.Register ("com/symbol/emdk/EMDKManager$FEATURE_TYPE", DoNotGenerateAcw=true)]
		public sealed partial class FEATURE_TYPE : global::Java.Lang.Enum {

			/// <summary>
			/// Cached JNI class handle. It is zero until the first read of class_ref;
			/// JNIEnv.FindClass then fills it through the ref argument, and later reads reuse it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Every member below passes this value to JNI, so a wrong class name here
					// would break every property and method of the type.
					return JNIEnv.FindClass ("com/symbol/emdk/EMDKManager$FEATURE_TYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this wrapper binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass. Because FEATURE_TYPE is sealed,
			/// GetType() always equals this value.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FEATURE_TYPE); }
			}

			/// <summary>
			/// The only constructor. It wraps a reference that already came from Java; transfer
			/// says whether this wrapper takes ownership of that reference.
			/// </summary>
			internal FEATURE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='BARCODE']"
			[Register ("BARCODE")]
			public static EMDKManager.FEATURE_TYPE Barcode {
				get {
					// The field ID is looked up once and kept in BARCODE_jfieldId; every constant
					// property below follows the same pattern with its own field.
					if (BARCODE_jfieldId == IntPtr.Zero)
						BARCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BARCODE", "Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;");
					// GetStaticObjectField returns a new local reference to the Java constant on
					// every read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BARCODE_jfieldId);
					// TransferLocalRef passes that local reference to GetObject, which takes it
					// over, so callers of the property have no reference to delete.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Zero means the field ID has not been resolved yet.
			/// </summary>
			static IntPtr BARCODE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='NOTIFICATION']"
			[Register ("NOTIFICATION")]
			public static EMDKManager.FEATURE_TYPE Notification {
				get {
					if (NOTIFICATION_jfieldId == IntPtr.Zero)
						NOTIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOTIFICATION", "Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOTIFICATION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same lazy cache as BARCODE_jfieldId, used only by Notification.
			/// </summary>
			static IntPtr NOTIFICATION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='PERSONALSHOPPER']"
			[Register ("PERSONALSHOPPER")]
			public static EMDKManager.FEATURE_TYPE Personalshopper {
				get {
					if (PERSONALSHOPPER_jfieldId == IntPtr.Zero)
						PERSONALSHOPPER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERSONALSHOPPER", "Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PERSONALSHOPPER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PERSONALSHOPPER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='PROFILE']"
			[Register ("PROFILE")]
			public static EMDKManager.FEATURE_TYPE Profile {
				get {
					if (PROFILE_jfieldId == IntPtr.Zero)
						PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROFILE", "Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROFILE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PROFILE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='SAM']"
			[Register ("SAM")]
			public static EMDKManager.FEATURE_TYPE Sam {
				get {
					if (SAM_jfieldId == IntPtr.Zero)
						SAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAM", "Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SAM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr SAM_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='SCANANDPAIR']"
			[Register ("SCANANDPAIR")]
			public static EMDKManager.FEATURE_TYPE Scanandpair {
				// The string passed to GetStaticFieldID must match the Java field name exactly.
				// Renaming the managed property is harmless to JNI, but changing the string is
				// not.
				get {
					if (SCANANDPAIR_jfieldId == IntPtr.Zero)
						SCANANDPAIR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANANDPAIR", "Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANANDPAIR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr SCANANDPAIR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='SERIALCOMM']"
			[Register ("SERIALCOMM")]
			public static EMDKManager.FEATURE_TYPE Serialcomm {
				get {
					if (SERIALCOMM_jfieldId == IntPtr.Zero)
						SERIALCOMM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERIALCOMM", "Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERIALCOMM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr SERIALCOMM_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='SERIALCOMM_EX']"
			[Register ("SERIALCOMM_EX")]
			public static EMDKManager.FEATURE_TYPE SerialcommEx {
				// The Java field keeps its underscore (SERIALCOMM_EX) while the managed name is
				// SerialcommEx. The JNI lookup uses the Java spelling.
				get {
					if (SERIALCOMM_EX_jfieldId == IntPtr.Zero)
						SERIALCOMM_EX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERIALCOMM_EX", "Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERIALCOMM_EX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr SERIALCOMM_EX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='SIMULSCAN']"
			[Register ("SIMULSCAN")]
			public static EMDKManager.FEATURE_TYPE Simulscan {
				get {
					if (SIMULSCAN_jfieldId == IntPtr.Zero)
						SIMULSCAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIMULSCAN", "Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIMULSCAN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr SIMULSCAN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='VERSION']"
			[Register ("VERSION")]
			public static EMDKManager.FEATURE_TYPE Version {
				// The type signature string is the same for every constant, because each one is a
				// static field of the enum's own type.
				get {
					if (VERSION_jfieldId == IntPtr.Zero)
						VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION", "Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr VERSION_jfieldId;
			/// <summary>
			/// Method ID caches for valueOf and values, filled on the first call of ValueOf and
			/// Values respectively.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;", "")]
			public static unsafe global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE ValueOf (string this_)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;");
				// Converts the managed string into a new Java string local reference. It must be
				// freed whatever happens, which is why the call sits in try/finally.
				IntPtr native_p0 = JNIEnv.NewString (this_);
				try {
					// One JValue argument slot on the stack; stackalloc is why the method is
					// marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls the static Java valueOf. For example, ValueOf("BARCODE") yields the
					// same constant that Barcode reads, while ValueOf("barcode") matches nothing,
					// because Java enum names are case-sensitive, and the call ends in an
					// exception.
					global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the Java string even when valueOf throws. The returned enum reference
					// is separate and has already been handed to GetObject.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;", "")]
			public static unsafe global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE[] Values ()
			{
				// Resolved once, then reused by every later Values call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;");
				// values() returns a new Java array. GetArray copies its elements into a managed
				// FEATURE_TYPE[] and, with TransferLocalRef, takes over the array reference. The
				// elements come in the Java enum's declaration order.
				return (EMDKManager.FEATURE_TYPE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE));
			}

		}
	}
}
