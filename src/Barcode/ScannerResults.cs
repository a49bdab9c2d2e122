/*
 * Exposes the constants and methods of the Java enum com/symbol/emdk/barcode/ScannerResults to
 * .NET through JNI. Each static property looks up its Java field ID the first time it is read,
 * keeps that ID in a static IntPtr, and then reads the field and wraps the returned local
 * reference as a managed ScannerResults. Every member reaches the Java class through class_ref,
 * which resolves the class once and caches the handle in java_class_handle. Description and Value
 * call getters on the wrapped instance's Handle, while ValueOf and Values call the enum's static
 * methods. Each member sets up the IDs it needs on first use, so callers need no setup call and no
 * particular call order.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Symbol.XamarinEMDK.Barcode
{
	/// <summary>
	/// DoNotGenerateAcw=true keeps the build from emitting a Java callable wrapper, because the
	/// Java class this binds already exists in the Java library.
	/// </summary>
	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerResults", DoNotGenerateAcw=true)]
	public sealed class ScannerResults : global::Java.Lang.Enum {
		/// <summary>
		/// Each of these static fields caches one JNI field ID for the matching Java enum constant;
		/// IntPtr.Zero means the ID has not been looked up yet. A field ID stays usable while the
		/// class is loaded, so it is fetched once and reused on every later read.
		/// </summary>
		static IntPtr ALREADY_SCANNING_jfieldId;
		static IntPtr DATA_PARSING_FAILURE_jfieldId;
		static IntPtr FAILURE_jfieldId;
		static IntPtr FEATURE_NOT_SUPPORTED_jfieldId;
		static IntPtr INVALID_OBJECT_jfieldId;
		static IntPtr INVALID_VALUE_jfieldId;
		static IntPtr LENGTH_MISMATCH_jfieldId;
		static IntPtr NO_DATA_LISTENER_jfieldId;
		static IntPtr SCANNER_DEINIT_FAILURE_jfieldId;
		static IntPtr SCANNER_INIT_FAILURE_jfieldId;
		static IntPtr SCANNER_IN_USE_jfieldId;
		static IntPtr SCANNER_NOT_CONNECTED_jfieldId;
		static IntPtr SCANNER_NOT_ENABLED_jfieldId;
		static IntPtr SCANNER_NOT_SUPPORTED_jfieldId;
		static IntPtr SCANNER_OPERATION_FAILURE_jfieldId;
		static IntPtr SCANNER_TIMED_OUT_jfieldId;
		static IntPtr SCAN_DATA_FAILURE_jfieldId;
		static IntPtr SCAN_PARAM_NOT_SUPPORTED_jfieldId;
		static IntPtr SCAN_PARAM_READ_ONLY_jfieldId;
		static IntPtr SUCCESS_jfieldId;
		static IntPtr TRIGGER_KEY_IN_USE_jfieldId;
		static IntPtr TRIGGER_KEY_REG_FAILED_jfieldId;
		static IntPtr TRIGGER_KEY_UNREG_FAILED_jfieldId;
		static IntPtr UNDEFINED_jfieldId;
		static IntPtr UNLICENSED_FEATURE_jfieldId;
		static IntPtr VF_ERROR_jfieldId;

		/// <summary>
		/// The Register name has to match the Java constant so the binding maps this property to
		/// the right Java field.
		/// </summary>
		[Android.Runtime.Register ("ALREADY_SCANNING")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults AlreadyScanning {
			get {
				// A concurrent first read can run this lookup twice, but both runs store the same
				// ID, so the cached value ends up the same.
				if (ALREADY_SCANNING_jfieldId == IntPtr.Zero)
					ALREADY_SCANNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALREADY_SCANNING", "Lcom/symbol/emdk/barcode/ScannerResults;");
				// The field is read again on every call rather than cached as a managed object, so
				// only the ID is kept between calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALREADY_SCANNING_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which then owns it and releases it, so the getter keeps no reference to
				// free.
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy lookup and read as AlreadyScanning, keyed by the DATA_PARSING_FAILURE field
		/// and its own cached ID.
		/// </summary>
		[Android.Runtime.Register ("DATA_PARSING_FAILURE")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults DataParsingFailure {
			get {
				if (DATA_PARSING_FAILURE_jfieldId == IntPtr.Zero)
					DATA_PARSING_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_PARSING_FAILURE", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_PARSING_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same pattern; FAILURE_jfieldId is used by this getter alone, so a failed
		/// lookup affects no other constant.
		/// </summary>
		[Android.Runtime.Register ("FAILURE")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults Failure {
			get {
				if (FAILURE_jfieldId == IntPtr.Zero)
					FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILURE", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("FEATURE_NOT_SUPPORTED")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults FeatureNotSupported {
			get {
				if (FEATURE_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					FEATURE_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FEATURE_NOT_SUPPORTED", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FEATURE_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("INVALID_OBJECT")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults InvalidObject {
			get {
				if (INVALID_OBJECT_jfieldId == IntPtr.Zero)
					INVALID_OBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_OBJECT", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_OBJECT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("INVALID_VALUE")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults InvalidValue {
			get {
				if (INVALID_VALUE_jfieldId == IntPtr.Zero)
					INVALID_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_VALUE", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other getters, this runs JNI calls, so it must be read on a thread attached to
		/// the Java VM.
		/// </summary>
		[Android.Runtime.Register ("LENGTH_MISMATCH")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults LengthMismatch {
			get {
				if (LENGTH_MISMATCH_jfieldId == IntPtr.Zero)
					LENGTH_MISMATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LENGTH_MISMATCH", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LENGTH_MISMATCH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("NO_DATA_LISTENER")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults NoDataListener {
			get {
				if (NO_DATA_LISTENER_jfieldId == IntPtr.Zero)
					NO_DATA_LISTENER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_DATA_LISTENER", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_DATA_LISTENER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("SCANNER_DEINIT_FAILURE")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults ScannerDeinitFailure {
			get {
				if (SCANNER_DEINIT_FAILURE_jfieldId == IntPtr.Zero)
					SCANNER_DEINIT_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNER_DEINIT_FAILURE", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNER_DEINIT_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each getter fills in only its own cached ID. Reading ScannerInitFailure has no effect on
		/// ScannerDeinitFailure's lookup.
		/// </summary>
		[Android.Runtime.Register ("SCANNER_INIT_FAILURE")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults ScannerInitFailure {
			get {
				if (SCANNER_INIT_FAILURE_jfieldId == IntPtr.Zero)
					SCANNER_INIT_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNER_INIT_FAILURE", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNER_INIT_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("SCANNER_IN_USE")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults ScannerInUse {
			get {
				if (SCANNER_IN_USE_jfieldId == IntPtr.Zero)
					SCANNER_IN_USE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNER_IN_USE", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNER_IN_USE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("SCANNER_NOT_CONNECTED")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults ScannerNotConnected {
			get {
				if (SCANNER_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					SCANNER_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNER_NOT_CONNECTED", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNER_NOT_CONNECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("SCANNER_NOT_ENABLED")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults ScannerNotEnabled {
			get {
				if (SCANNER_NOT_ENABLED_jfieldId == IntPtr.Zero)
					SCANNER_NOT_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNER_NOT_ENABLED", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNER_NOT_ENABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("SCANNER_NOT_SUPPORTED")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults ScannerNotSupported {
			get {
				if (SCANNER_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					SCANNER_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNER_NOT_SUPPORTED", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNER_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("SCANNER_OPERATION_FAILURE")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults ScannerOperationFailure {
			get {
				if (SCANNER_OPERATION_FAILURE_jfieldId == IntPtr.Zero)
					SCANNER_OPERATION_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNER_OPERATION_FAILURE", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNER_OPERATION_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SCANNER_TIMED_OUT with the same lookup, read and wrap steps as the getters above.
		/// </summary>
		[Android.Runtime.Register ("SCANNER_TIMED_OUT")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults ScannerTimedOut {
			get {
				if (SCANNER_TIMED_OUT_jfieldId == IntPtr.Zero)
					SCANNER_TIMED_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNER_TIMED_OUT", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNER_TIMED_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("SCAN_DATA_FAILURE")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults ScanDataFailure {
			get {
				if (SCAN_DATA_FAILURE_jfieldId == IntPtr.Zero)
					SCAN_DATA_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_DATA_FAILURE", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCAN_DATA_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("SCAN_PARAM_NOT_SUPPORTED")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults ScanParamNotSupported {
			get {
				if (SCAN_PARAM_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					SCAN_PARAM_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_PARAM_NOT_SUPPORTED", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCAN_PARAM_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("SCAN_PARAM_READ_ONLY")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults ScanParamReadOnly {
			get {
				if (SCAN_PARAM_READ_ONLY_jfieldId == IntPtr.Zero)
					SCAN_PARAM_READ_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_PARAM_READ_ONLY", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCAN_PARAM_READ_ONLY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ValueOf("SUCCESS") returns this same Java constant, because the Java valueOf matches the
		/// exact constant name and this getter reads the field named SUCCESS.
		/// </summary>
		[Android.Runtime.Register ("SUCCESS")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults Success {
			get {
				if (SUCCESS_jfieldId == IntPtr.Zero)
					SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("TRIGGER_KEY_IN_USE")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults TriggerKeyInUse {
			get {
				if (TRIGGER_KEY_IN_USE_jfieldId == IntPtr.Zero)
					TRIGGER_KEY_IN_USE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIGGER_KEY_IN_USE", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRIGGER_KEY_IN_USE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("TRIGGER_KEY_REG_FAILED")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults TriggerKeyRegFailed {
			get {
				if (TRIGGER_KEY_REG_FAILED_jfieldId == IntPtr.Zero)
					TRIGGER_KEY_REG_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIGGER_KEY_REG_FAILED", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRIGGER_KEY_REG_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("TRIGGER_KEY_UNREG_FAILED")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults TriggerKeyUnregFailed {
			get {
				if (TRIGGER_KEY_UNREG_FAILED_jfieldId == IntPtr.Zero)
					TRIGGER_KEY_UNREG_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIGGER_KEY_UNREG_FAILED", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRIGGER_KEY_UNREG_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("UNDEFINED")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults Undefined {
			get {
				if (UNDEFINED_jfieldId == IntPtr.Zero)
					UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("UNLICENSED_FEATURE")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults UnlicensedFeature {
			get {
				if (UNLICENSED_FEATURE_jfieldId == IntPtr.Zero)
					UNLICENSED_FEATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNLICENSED_FEATURE", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNLICENSED_FEATURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last of the constant getters; it uses the same class_ref and signature as the rest.
		/// </summary>
		[Android.Runtime.Register ("VF_ERROR")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults VfError {
			get {
				if (VF_ERROR_jfieldId == IntPtr.Zero)
					VF_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VF_ERROR", "Lcom/symbol/emdk/barcode/ScannerResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VF_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.FindClass with a ref handle does the class lookup on the first call, stores the
		/// handle in java_class_handle, and returns the stored handle on later calls. Every getter
		/// and method here reaches the class through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerResults", ref java_class_handle);
			}
		}

		/// <summary>
		/// Holds the resolved class handle that class_ref fills in. It starts at zero, and
		/// class_ref checks it before each lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID caches for the two instance getters and the two static enum methods; like the
		/// field IDs, zero means not yet looked up.
		/// </summary>
		static IntPtr id_getDescription;
		static IntPtr id_getValue;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// Tells the Java.Lang.Object machinery which Java class this binding maps, so wrapper and
		/// Java class are matched when methods are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both refer to the same ScannerResults
		/// pairing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScannerResults); }
		}

		/// <summary>
		/// Called by the runtime when it wraps a Java handle, for example through GetObject in the
		/// getters above. The transfer value tells the base class whether it takes over the
		/// reference or only borrows it.
		/// </summary>
		internal ScannerResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Calls the Java getDescription method on this constant and converts the returned Java
		/// string into a .NET string.
		/// </summary>
		public string Description {
			[Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// The method ID is looked up once from the class and then used for any instance,
				// since JNI method IDs belong to the class, not to one object.
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java String. GetString copies
				// its text and, under TransferLocalRef, also releases that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the Java getValue method and returns its int result. Because the result is a
		/// primitive, no reference is created or freed.
		/// </summary>
		public int Value {
			[Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Handle is this wrapper's Java object, so each constant reports its own value
				// through the shared method ID.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		/// <summary>
		/// Looks up a constant by its exact Java name through the enum's static valueOf. A name
		/// that matches no constant makes the Java call throw, and the exception surfaces to the
		/// caller here.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerResults;", "")]
		public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerResults ValueOf (string p0)
		{
			// Static methods need GetStaticMethodID instead of GetMethodID, and the call goes
			// through class_ref instead of an instance Handle.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerResults;");
			// The Java copy of the name is made before the try block, so the finally block only
			// frees a reference that actually exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot holds the single argument. stackalloc puts it on the stack,
				// which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned local reference is wrapped and owned by the managed ScannerResults,
				// just as in the static getters.
				global::Symbol.XamarinEMDK.Barcode.ScannerResults __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string on both the normal and the throwing path. Without this,
				// every call would leave a local reference behind until the native frame returns.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the enum's constants as a managed array, in the order the Java values method
		/// gives them.
		/// </summary>
		[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerResults;", "")]
		public static global::Symbol.XamarinEMDK.Barcode.ScannerResults[] Values ()
		{
			// Cached like the other method IDs; the lookup runs only on the first call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerResults;");
			// GetArray converts the Java array, wrapping each element as ScannerResults and taking
			// ownership of the array's local reference. The cast matches the element type passed
			// in the last argument.
			return (global::Symbol.XamarinEMDK.Barcode.ScannerResults[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerResults));
		}

	}
}
