/*
 * Exposes a Java enum of scan-and-pair result codes to .NET through JNI. Each static property
 * resolves its Java field ID on first use, caches it in a static IntPtr, then reads the static
 * field and wraps the returned reference as a managed peer object. Every property and every static
 * method goes through class_ref, which resolves the Java class once and keeps the handle in
 * java_class_handle, so all field and method lookups depend on it. GetErrorDescription, ValueOf
 * and Values follow the same pattern with cached method IDs and call the enum's static Java
 * methods. Callers need no setup order, because each member resolves whatever IDs it needs the
 * first time it runs.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.ScanAndPair
{
	/// <summary>
	/// Results of scan and pair operations
	/// </summary>
	[global::Android.Runtime.Register ("com/symbol/emdk/scanandpair/ScanAndPairResults", DoNotGenerateAcw=true)]
	public class ScanAndPairResults : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field ID for BLUETOOTH_DEVICE_DISCOVERY_FAILED. IntPtr.Zero means it has not
		/// been looked up yet. A field ID stays valid while the class is loaded, so one lookup
		/// serves every later read.
		/// </summary>
		static IntPtr BLUETOOTH_DEVICE_DISCOVERY_FAILED_jfieldId;

		/// <summary>
		/// Bluetooth device discovery failed
		/// </summary>
		[Register ("BLUETOOTH_DEVICE_DISCOVERY_FAILED")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults BluetoothDeviceDiscoveryFailed {
			get {
				// The check and the store are not locked. If two threads both see Zero, each
				// repeats the lookup and stores an ID for the same field, so the race costs only
				// an extra lookup.
				if (BLUETOOTH_DEVICE_DISCOVERY_FAILED_jfieldId == IntPtr.Zero)
					BLUETOOTH_DEVICE_DISCOVERY_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_DEVICE_DISCOVERY_FAILED", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				// Reads the enum constant afresh on every call. The JNI result is a local
				// reference to the Java object, not a cached managed value.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_DEVICE_DISCOVERY_FAILED_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// and releases it. The getter therefore leaves no local reference behind, even if
				// it is called many times in a loop on one thread.
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID cache as above, for the BLUETOOTH_NOT_ENABLED constant.
		/// </summary>
		static IntPtr BLUETOOTH_NOT_ENABLED_jfieldId;

		/// <summary>
		/// Bluetooth not enabled
		/// </summary>
		[Register ("BLUETOOTH_NOT_ENABLED")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults BluetoothNotEnabled {
			get {
				// The first call finds Zero and pays for GetStaticFieldID. A second call skips
				// straight to the field read.
				if (BLUETOOTH_NOT_ENABLED_jfieldId == IntPtr.Zero)
					BLUETOOTH_NOT_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_NOT_ENABLED", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				// class_ref is read again here rather than held in a local, which is cheap because
				// FindClass returns the cached handle after its first resolution.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_NOT_ENABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for BLUETOOTH_SERVICE_DISCOVERY_FAILED. It is filled only by this
		/// property's getter.
		/// </summary>
		static IntPtr BLUETOOTH_SERVICE_DISCOVERY_FAILED_jfieldId;

		/// <summary>
		/// Bluetooth service discovery failed
		/// </summary>
		[Register ("BLUETOOTH_SERVICE_DISCOVERY_FAILED")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults BluetoothServiceDiscoveryFailed {
			get {
				if (BLUETOOTH_SERVICE_DISCOVERY_FAILED_jfieldId == IntPtr.Zero)
					BLUETOOTH_SERVICE_DISCOVERY_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_SERVICE_DISCOVERY_FAILED", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				// The type signature passed to GetStaticFieldID must match the Java field's
				// declared type exactly, or the lookup fails. Every constant here is declared as
				// the enum type itself.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_SERVICE_DISCOVERY_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for DEVICE_ALREADY_PAIRED. It follows the same Zero-means-unresolved
		/// rule.
		/// </summary>
		static IntPtr DEVICE_ALREADY_PAIRED_jfieldId;

		/// <summary>
		/// Device is already paired
		/// </summary>
		[Register ("DEVICE_ALREADY_PAIRED")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults DeviceAlreadyPaired {
			get {
				if (DEVICE_ALREADY_PAIRED_jfieldId == IntPtr.Zero)
					DEVICE_ALREADY_PAIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ALREADY_PAIRED", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_ALREADY_PAIRED_jfieldId);
				// Java enum constants are singletons, so repeated reads return references to the
				// same Java object, and reference equality on the Java side holds across calls.
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for DEVICE_NOT_PAIRED.
		/// </summary>
		static IntPtr DEVICE_NOT_PAIRED_jfieldId;

		/// <summary>
		/// Device not paired
		/// </summary>
		[Register ("DEVICE_NOT_PAIRED")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults DeviceNotPaired {
			get {
				if (DEVICE_NOT_PAIRED_jfieldId == IntPtr.Zero)
					DEVICE_NOT_PAIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_NOT_PAIRED", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_NOT_PAIRED_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for DEVICE_PAIRING_FAILED.
		/// </summary>
		static IntPtr DEVICE_PAIRING_FAILED_jfieldId;

		/// <summary>
		/// Device pairing failed
		/// </summary>
		[Register ("DEVICE_PAIRING_FAILED")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults DevicePairingFailed {
			get {
				if (DEVICE_PAIRING_FAILED_jfieldId == IntPtr.Zero)
					DEVICE_PAIRING_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_PAIRING_FAILED", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_PAIRING_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for DEVICE_UNPAIRING_FAILED.
		/// </summary>
		static IntPtr DEVICE_UNPAIRING_FAILED_jfieldId;

		/// <summary>
		/// Device un-pairing failed
		/// </summary>
		[Register ("DEVICE_UNPAIRING_FAILED")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults DeviceUnpairingFailed {
			get {
				if (DEVICE_UNPAIRING_FAILED_jfieldId == IntPtr.Zero)
					DEVICE_UNPAIRING_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNPAIRING_FAILED", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNPAIRING_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for the FAILURE constant.
		/// </summary>
		static IntPtr FAILURE_jfieldId;

		/// <summary>
		/// Call failed
		/// </summary>
		[Register ("FAILURE")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults Failure {
			get {
				// The name string must match the Java field name exactly, including case. The
				// managed property name Failure plays no part in the lookup.
				if (FAILURE_jfieldId == IntPtr.Zero)
					FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILURE", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for INPROGRESS. The managed name Inprogress keeps the Java spelling
		/// without a word break.
		/// </summary>
		static IntPtr INPROGRESS_jfieldId;

		/// <summary>
		/// Operation in progress
		/// </summary>
		[Register ("INPROGRESS")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults Inprogress {
			get {
				if (INPROGRESS_jfieldId == IntPtr.Zero)
					INPROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPROGRESS", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INPROGRESS_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for INVALID_BLUETOOTH_DEVICE_INFO.
		/// </summary>
		static IntPtr INVALID_BLUETOOTH_DEVICE_INFO_jfieldId;

		/// <summary>
		/// Invalid bluetooth device info
		/// </summary>
		[Register ("INVALID_BLUETOOTH_DEVICE_INFO")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults InvalidBluetoothDeviceInfo {
			get {
				if (INVALID_BLUETOOTH_DEVICE_INFO_jfieldId == IntPtr.Zero)
					INVALID_BLUETOOTH_DEVICE_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_BLUETOOTH_DEVICE_INFO", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_BLUETOOTH_DEVICE_INFO_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for INVALID_CONFIG.
		/// </summary>
		static IntPtr INVALID_CONFIG_jfieldId;

		/// <summary>
		/// Invalid input configuration
		/// </summary>
		[Register ("INVALID_CONFIG")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults InvalidConfig {
			get {
				if (INVALID_CONFIG_jfieldId == IntPtr.Zero)
					INVALID_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_CONFIG", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_CONFIG_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for INVALID_OBJECT.
		/// </summary>
		static IntPtr INVALID_OBJECT_jfieldId;

		/// <summary>
		/// Invalid object
		/// </summary>
		[Register ("INVALID_OBJECT")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults InvalidObject {
			get {
				if (INVALID_OBJECT_jfieldId == IntPtr.Zero)
					INVALID_OBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_OBJECT", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_OBJECT_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for INVALID_PAIRING_PIN.
		/// </summary>
		static IntPtr INVALID_PAIRING_PIN_jfieldId;

		/// <summary>
		/// Invalid pairing PIN
		/// </summary>
		[Register ("INVALID_PAIRING_PIN")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults InvalidPairingPin {
			get {
				if (INVALID_PAIRING_PIN_jfieldId == IntPtr.Zero)
					INVALID_PAIRING_PIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_PAIRING_PIN", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_PAIRING_PIN_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for INVALID_SCANNED_DATA.
		/// </summary>
		static IntPtr INVALID_SCANNED_DATA_jfieldId;

		/// <summary>
		/// Invalid scanned data
		/// </summary>
		[Register ("INVALID_SCANNED_DATA")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults InvalidScannedData {
			get {
				if (INVALID_SCANNED_DATA_jfieldId == IntPtr.Zero)
					INVALID_SCANNED_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_SCANNED_DATA", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_SCANNED_DATA_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for PAIRING_TIMEDOUT. The managed name keeps the Java spelling.
		/// </summary>
		static IntPtr PAIRING_TIMEDOUT_jfieldId;

		/// <summary>
		/// Pairing timed out
		/// </summary>
		[Register ("PAIRING_TIMEDOUT")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults PairingTimedout {
			get {
				if (PAIRING_TIMEDOUT_jfieldId == IntPtr.Zero)
					PAIRING_TIMEDOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAIRING_TIMEDOUT", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAIRING_TIMEDOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for PREVIOUS_COMMAND_PENDING.
		/// </summary>
		static IntPtr PREVIOUS_COMMAND_PENDING_jfieldId;

		/// <summary>
		/// Previous command is still pending
		/// </summary>
		[Register ("PREVIOUS_COMMAND_PENDING")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults PreviousCommandPending {
			get {
				if (PREVIOUS_COMMAND_PENDING_jfieldId == IntPtr.Zero)
					PREVIOUS_COMMAND_PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREVIOUS_COMMAND_PENDING", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PREVIOUS_COMMAND_PENDING_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for SCANNER_INIT_FAILURE.
		/// </summary>
		static IntPtr SCANNER_INIT_FAILURE_jfieldId;

		/// <summary>
		/// Scanner initialization failed
		/// </summary>
		[Register ("SCANNER_INIT_FAILURE")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults ScannerInitFailure {
			get {
				if (SCANNER_INIT_FAILURE_jfieldId == IntPtr.Zero)
					SCANNER_INIT_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNER_INIT_FAILURE", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNER_INIT_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for SCANNER_IN_USE.
		/// </summary>
		static IntPtr SCANNER_IN_USE_jfieldId;

		/// <summary>
		/// Scanner is in use
		/// </summary>
		[Register ("SCANNER_IN_USE")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults ScannerInUse {
			get {
				if (SCANNER_IN_USE_jfieldId == IntPtr.Zero)
					SCANNER_IN_USE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNER_IN_USE", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNER_IN_USE_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for SCANNER_NOT_SUPPORTED.
		/// </summary>
		static IntPtr SCANNER_NOT_SUPPORTED_jfieldId;

		/// <summary>
		/// Scanner not supported
		/// </summary>
		[Register ("SCANNER_NOT_SUPPORTED")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults ScannerNotSupported {
			get {
				if (SCANNER_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					SCANNER_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNER_NOT_SUPPORTED", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNER_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for SCANNER_READ_FAILED.
		/// </summary>
		static IntPtr SCANNER_READ_FAILED_jfieldId;

		/// <summary>
		/// Scanner read failed
		/// </summary>
		[Register ("SCANNER_READ_FAILED")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults ScannerReadFailed {
			get {
				if (SCANNER_READ_FAILED_jfieldId == IntPtr.Zero)
					SCANNER_READ_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNER_READ_FAILED", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNER_READ_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for SCANNER_UNINT_FAILED. Both the Java name and the managed name are
		/// used exactly as spelled here.
		/// </summary>
		static IntPtr SCANNER_UNINT_FAILED_jfieldId;

		/// <summary>
		/// Scanner uninitialization failed
		/// </summary>
		[Register ("SCANNER_UNINT_FAILED")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults ScannerUnintFailed {
			get {
				if (SCANNER_UNINT_FAILED_jfieldId == IntPtr.Zero)
					SCANNER_UNINT_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNER_UNINT_FAILED", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNER_UNINT_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for SUCCESS.
		/// </summary>
		static IntPtr SUCCESS_jfieldId;

		/// <summary>
		/// Call successful
		/// </summary>
		[Register ("SUCCESS")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults Success {
			get {
				if (SUCCESS_jfieldId == IntPtr.Zero)
					SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Starts as Zero. JNIEnv.FindClass with a ref argument fills it on first use and returns
		/// the stored class handle on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field lookup, field read and static method call in this class passes through here.
		/// A failure to find the Java class surfaces on the first member that is touched.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/scanandpair/ScanAndPairResults", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base compares these two values against an instance's actual class.
		/// This tells it whether the instance is exactly this bound type or a subclass when it
		/// dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScanAndPairResults); }
		}

		/// <summary>
		/// Used by GetObject to wrap a Java reference that already exists. The transfer argument
		/// says whether the wrapper takes over that handle. Managed code cannot add new values,
		/// because instances come only from the Java side.
		/// </summary>
		protected ScanAndPairResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached static method ID for getErrorDescription. It is resolved against the signature in
		/// the Register attribute on first use.
		/// </summary>
		static IntPtr id_getErrorDescription_Lcom_symbol_emdk_scanandpair_ScanAndPairResults_;
		[Register ("getErrorDescription", "(Lcom/symbol/emdk/scanandpair/ScanAndPairResults;)Ljava/lang/String;", "")]
		public unsafe static string GetErrorDescription (Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults p0)
		{
			if (id_getErrorDescription_Lcom_symbol_emdk_scanandpair_ScanAndPairResults_ == IntPtr.Zero)
				id_getErrorDescription_Lcom_symbol_emdk_scanandpair_ScanAndPairResults_ = JNIEnv.GetStaticMethodID (class_ref, "getErrorDescription", "(Lcom/symbol/emdk/scanandpair/ScanAndPairResults;)Ljava/lang/String;");
			// Holds the single JNI argument on the stack, which is why the method is marked
			// unsafe. The buffer lives only for this call.
			JValue* __args = stackalloc JValue [1];
			// JValue captures p0's raw handle. From this point the GC no longer sees p0 being
			// used.
			__args [0] = new JValue (p0);
			// GetString turns the returned Java string into a managed string, and TransferLocalRef
			// releases the Java local reference afterwards.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getErrorDescription_Lcom_symbol_emdk_scanandpair_ScanAndPairResults_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0 reachable until the Java call has returned. Without it, the GC could
			// collect p0 and release its Java handle while __args still points at it.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for the enum's valueOf.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/scanandpair/ScanAndPairResults;", "")]
		public unsafe static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
			// Creates a Java string from the managed name as a local reference. This reference is
			// owned here and must be deleted explicitly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java enum valueOf looks up a constant by its exact Java name. For example,
				// "SUCCESS" yields the same constant that the Success property returns, while a
				// name with no match makes Java throw.
				global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults __ret = global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so an unmatched name does not leak the
				// local string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for the enum's values method.
		/// </summary>
		static IntPtr id_values;
		[Register ("values", "()[Lcom/symbol/emdk/scanandpair/ScanAndPairResults;", "")]
		public static Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
			// Java's values returns a new array in declaration order on each call. GetArray wraps
			// each element as a managed peer and releases the array's local reference, so callers
			// can modify the returned array without affecting later calls.
			return (Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults));
		}

	}
}
