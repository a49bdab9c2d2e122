/*
 * Exposes the Java enum com/symbol/emdk/simulscan/SimulScanResults to managed code as a sealed
 * Java.Lang.Enum wrapper, with one static property per Java enum constant. Every accessor follows
 * one pattern. It resolves the class through class_ref, looks up a JNI field or method ID on first
 * use and caches it in a static IntPtr, then reads or calls through JNIEnv and wraps the returned
 * local reference. The cached IDs and java_class_handle are static state shared by all instances,
 * so each lookup runs once and later calls reuse it. Managed code gets instances through these
 * properties, ValueOf and Values; the internal constructor only wraps a Java reference that
 * already exists.
 */
using System;
using System.Text;
using Android.Runtime;
namespace Symbol.XamarinEMDK.SimulScan
{
	/// <summary>
	/// <para>This class is obsoleted in this android platform</para>
	/// </summary>
	/// <java-name>
	/// com/symbol/emdk/simulscan/SimulScanResults
	/// </java-name>
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/symbol/emdk/simulscan/SimulScanResults", DoNotGenerateAcw=true)]
	public sealed class SimulScanResults : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the ALREADY_SCANNING static field. IntPtr.Zero means it has not
		/// been looked up yet, and the getter fills it on the first read. Each constant below has
		/// its own field of this kind.
		/// </summary>
		static IntPtr ALREADY_SCANNING_jfieldId;
		[global::Android.Runtime.Register ("ALREADY_SCANNING")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults AlreadyScanning {
			get {
				// The lookup uses the Java field name and the JNI type signature of the enum
				// class. Both strings must match the Java class exactly or the lookup fails, so
				// renaming the managed property is harmless but changing these strings is not.
				if (ALREADY_SCANNING_jfieldId == IntPtr.Zero)
					ALREADY_SCANNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALREADY_SCANNING", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				// The field value itself is not cached; each read fetches a new local reference to
				// the Java constant object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALREADY_SCANNING_jfieldId);
				// TransferLocalRef hands the local reference to the wrapping logic, which releases
				// it once the wrapper is built. Without it, every property read would leave a JNI
				// local reference behind, and the local reference table is limited in size.
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-ID pattern as AlreadyScanning. Adding a constant means adding its own static
		/// ID field, a Register attribute name and a lookup string that all match the Java field
		/// name.
		/// </summary>
		static IntPtr ALREADY_STOPPED_SCANNING_jfieldId;
		[global::Android.Runtime.Register ("ALREADY_STOPPED_SCANNING")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults AlreadyStoppedScanning {
			get {
				if (ALREADY_STOPPED_SCANNING_jfieldId == IntPtr.Zero)
					ALREADY_STOPPED_SCANNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALREADY_STOPPED_SCANNING", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALREADY_STOPPED_SCANNING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EMDK_NOT_OPENED_jfieldId;
		[global::Android.Runtime.Register ("EMDK_NOT_OPENED")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults EmdkNotOpened {
			get {
				if (EMDK_NOT_OPENED_jfieldId == IntPtr.Zero)
					EMDK_NOT_OPENED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMDK_NOT_OPENED", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMDK_NOT_OPENED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAILED_TO_LOAD_TEMPLATE_jfieldId;
		[global::Android.Runtime.Register ("FAILED_TO_LOAD_TEMPLATE")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults FailedToLoadTemplate {
			get {
				if (FAILED_TO_LOAD_TEMPLATE_jfieldId == IntPtr.Zero)
					FAILED_TO_LOAD_TEMPLATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED_TO_LOAD_TEMPLATE", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILED_TO_LOAD_TEMPLATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAILED_TO_SET_TEMPLATE_jfieldId;
		[global::Android.Runtime.Register ("FAILED_TO_SET_TEMPLATE")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults FailedToSetTemplate {
			get {
				if (FAILED_TO_SET_TEMPLATE_jfieldId == IntPtr.Zero)
					FAILED_TO_SET_TEMPLATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED_TO_SET_TEMPLATE", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILED_TO_SET_TEMPLATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java enum constants are single objects, so two reads of Failure refer to the same Java
		/// instance.
		/// </summary>
		static IntPtr FAILURE_jfieldId;
		[global::Android.Runtime.Register ("FAILURE")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults Failure {
			get {
				if (FAILURE_jfieldId == IntPtr.Zero)
					FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILURE", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FEATURE_NOT_SUPPORTED_jfieldId;
		[global::Android.Runtime.Register ("FEATURE_NOT_SUPPORTED")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults FeatureNotSupported {
			get {
				if (FEATURE_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					FEATURE_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FEATURE_NOT_SUPPORTED", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FEATURE_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FETCH_TEMPLATE_IN_PROGRESS_jfieldId;
		[global::Android.Runtime.Register ("FETCH_TEMPLATE_IN_PROGRESS")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults FetchTemplateInProgress {
			get {
				if (FETCH_TEMPLATE_IN_PROGRESS_jfieldId == IntPtr.Zero)
					FETCH_TEMPLATE_IN_PROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCH_TEMPLATE_IN_PROGRESS", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FETCH_TEMPLATE_IN_PROGRESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FETCH_TEMPLATE_NOT_ALLOWED_jfieldId;
		[global::Android.Runtime.Register ("FETCH_TEMPLATE_NOT_ALLOWED")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults FetchTemplateNotAllowed {
			get {
				if (FETCH_TEMPLATE_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					FETCH_TEMPLATE_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCH_TEMPLATE_NOT_ALLOWED", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FETCH_TEMPLATE_NOT_ALLOWED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INVALID_OBJECT_jfieldId;
		[global::Android.Runtime.Register ("INVALID_OBJECT")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults InvalidObject {
			get {
				if (INVALID_OBJECT_jfieldId == IntPtr.Zero)
					INVALID_OBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_OBJECT", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_OBJECT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INVALID_VALUE_jfieldId;
		[global::Android.Runtime.Register ("INVALID_VALUE")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults InvalidValue {
			get {
				if (INVALID_VALUE_jfieldId == IntPtr.Zero)
					INVALID_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_VALUE", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NO_DATA_LISTENER_jfieldId;
		[global::Android.Runtime.Register ("NO_DATA_LISTENER")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults NoDataListener {
			get {
				if (NO_DATA_LISTENER_jfieldId == IntPtr.Zero)
					NO_DATA_LISTENER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_DATA_LISTENER", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_DATA_LISTENER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr READER_ALREADY_DISABLED_jfieldId;
		[global::Android.Runtime.Register ("READER_ALREADY_DISABLED")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults ReaderAlreadyDisabled {
			get {
				if (READER_ALREADY_DISABLED_jfieldId == IntPtr.Zero)
					READER_ALREADY_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READER_ALREADY_DISABLED", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, READER_ALREADY_DISABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr READER_ALREADY_ENABLED_jfieldId;
		[global::Android.Runtime.Register ("READER_ALREADY_ENABLED")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults ReaderAlreadyEnabled {
			get {
				if (READER_ALREADY_ENABLED_jfieldId == IntPtr.Zero)
					READER_ALREADY_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READER_ALREADY_ENABLED", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, READER_ALREADY_ENABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr READER_DEINIT_FAILED_jfieldId;
		[global::Android.Runtime.Register ("READER_DEINIT_FAILED")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults ReaderDeinitFailed {
			get {
				if (READER_DEINIT_FAILED_jfieldId == IntPtr.Zero)
					READER_DEINIT_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READER_DEINIT_FAILED", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, READER_DEINIT_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr READER_INIT_FAILED_jfieldId;
		[global::Android.Runtime.Register ("READER_INIT_FAILED")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults ReaderInitFailed {
			get {
				if (READER_INIT_FAILED_jfieldId == IntPtr.Zero)
					READER_INIT_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READER_INIT_FAILED", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, READER_INIT_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr READER_IN_USE_jfieldId;
		[global::Android.Runtime.Register ("READER_IN_USE")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults ReaderInUse {
			get {
				if (READER_IN_USE_jfieldId == IntPtr.Zero)
					READER_IN_USE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READER_IN_USE", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, READER_IN_USE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr READER_NOT_ENABLED_jfieldId;
		[global::Android.Runtime.Register ("READER_NOT_ENABLED")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults ReaderNotEnabled {
			get {
				if (READER_NOT_ENABLED_jfieldId == IntPtr.Zero)
					READER_NOT_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READER_NOT_ENABLED", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, READER_NOT_ENABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other IDs, this one stays valid while the class stays loaded, and the global
		/// class handle held in java_class_handle keeps it loaded.
		/// </summary>
		static IntPtr SUCCESS_jfieldId;
		[global::Android.Runtime.Register ("SUCCESS")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults Success {
			get {
				if (SUCCESS_jfieldId == IntPtr.Zero)
					SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TEMPLATE_NOT_SET_jfieldId;
		[global::Android.Runtime.Register ("TEMPLATE_NOT_SET")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults TemplateNotSet {
			get {
				if (TEMPLATE_NOT_SET_jfieldId == IntPtr.Zero)
					TEMPLATE_NOT_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEMPLATE_NOT_SET", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEMPLATE_NOT_SET_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UNDEFINED is one constant among the rest; nothing in this class maps unknown values onto
		/// it, and ValueOf does not fall back to it.
		/// </summary>
		static IntPtr UNDEFINED_jfieldId;
		[global::Android.Runtime.Register ("UNDEFINED")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults Undefined {
			get {
				if (UNDEFINED_jfieldId == IntPtr.Zero)
					UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/symbol/emdk/simulscan/SimulScanResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle that JNIEnv.FindClass stores on the first call and reuses
		/// afterwards. Every ID lookup, static field read and static call in this class goes
		/// through it via class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass return the stored handle once it is set,
				// instead of looking the class up again.
				return JNIEnv.FindClass ("com/symbol/emdk/simulscan/SimulScanResults", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for, for use in the base's JNI handling.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimulScanResults); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference. The transfer argument says
		/// whether the wrapper takes over and releases that reference or leaves it to the caller.
		/// </summary>
		internal SimulScanResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID for the instance method getDescription. It is static and shared by all
		/// instances because JNI method IDs belong to the class, not to an object.
		/// </summary>
		static IntPtr id_getDescription;
		public string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// Calls getDescription on this instance's Java object through Handle. GetString
				// copies the returned Java string into a .NET string and releases the local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getValue;
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Returns the int from the Java getValue method, read from the Java object on each
				// access. It is not necessarily the enum's ordinal position.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		/// <summary>
		/// Cached static method ID for valueOf(String), the lookup by constant name that Java
		/// generates for every enum.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/simulscan/SimulScanResults;", "")]
		public static unsafe global::Symbol.XamarinEMDK.SimulScan.SimulScanResults ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/simulscan/SimulScanResults;");
			// The argument is copied into a new Java string local reference, which the finally
			// block deletes whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack-allocated JValue slot carries the one jstring argument to
				// CallStaticObjectMethod, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java valueOf matches the exact, case-sensitive constant name. ValueOf("SUCCESS")
				// yields the same Java constant as the Success property. ValueOf("success")
				// matches nothing, so Java raises IllegalArgumentException and the call fails
				// instead of returning a value.
				global::Symbol.XamarinEMDK.SimulScan.SimulScanResults __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanResults> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the argument reference needs deleting here, because the result's local
				// reference was already handed off through TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for the static values() method that Java generates for every enum.
		/// </summary>
		static IntPtr id_values;
		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/symbol/emdk/simulscan/SimulScanResults;", "")]
		public static global::Symbol.XamarinEMDK.SimulScan.SimulScanResults[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/simulscan/SimulScanResults;");
			// On each call, Java values() returns a new array of all constants in declaration
			// order. GetArray converts that Java array into a managed array of wrappers and takes
			// over the array's local reference.
			return (global::Symbol.XamarinEMDK.SimulScan.SimulScanResults[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.SimulScan.SimulScanResults));
		}

	}
}
