/*
 * Exposes the Java SAM result enum to managed code as a wrapper over Java objects reached through
 * JNI. Each static constant property looks up its Java static field once and caches the field ID.
 * It then reads the field and wraps the returned local reference in a managed peer. All lookups go
 * through class_ref, which resolves the Java class and caches its handle in java_class_handle.
 * Val, GetErrorDescription, ValueOf and Values follow the same pattern: they cache a method ID on
 * first use and then call into Java with it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Sam {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']"
	[Register ("com/symbol/emdk/sam/SAMResults", DoNotGenerateAcw=true)]
	public sealed class SAMResults : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for the Java constant; IntPtr.Zero means it has not been looked up
		/// yet, and every *_jfieldId field below follows the same rule.
		/// </summary>
		static IntPtr ALREADY_IN_USE_BY_A_DIFFERENT_USER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/field[@name='ALREADY_IN_USE_BY_A_DIFFERENT_USER']"
		[Register ("ALREADY_IN_USE_BY_A_DIFFERENT_USER")]
		public static global::Symbol.XamarinEMDK.Sam.SAMResults AlreadyInUseByADifferentUser {
			get {
				// The lookup runs only while the cache is still zero, so the name search is paid
				// on first access alone; the descriptor string must name the Java field type
				// exactly or the lookup cannot match.
				if (ALREADY_IN_USE_BY_A_DIFFERENT_USER_jfieldId == IntPtr.Zero)
					ALREADY_IN_USE_BY_A_DIFFERENT_USER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALREADY_IN_USE_BY_A_DIFFERENT_USER", "Lcom/symbol/emdk/sam/SAMResults;");
				// The static field is read again on every access, so each call obtains a fresh
				// local reference rather than a stored managed object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALREADY_IN_USE_BY_A_DIFFERENT_USER_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which takes over
				// releasing it, so the getter has nothing left to free.
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ANOTHER_SAM_ALREADY_IN_USE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/field[@name='ANOTHER_SAM_ALREADY_IN_USE']"
		[Register ("ANOTHER_SAM_ALREADY_IN_USE")]
		public static global::Symbol.XamarinEMDK.Sam.SAMResults AnotherSamAlreadyInUse {
			get {
				if (ANOTHER_SAM_ALREADY_IN_USE_jfieldId == IntPtr.Zero)
					ANOTHER_SAM_ALREADY_IN_USE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANOTHER_SAM_ALREADY_IN_USE", "Lcom/symbol/emdk/sam/SAMResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ANOTHER_SAM_ALREADY_IN_USE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAILED_TO_CONNECT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/field[@name='FAILED_TO_CONNECT']"
		[Register ("FAILED_TO_CONNECT")]
		public static global::Symbol.XamarinEMDK.Sam.SAMResults FailedToConnect {
			get {
				// Each constant repeats this check-then-cache step with its own ID field, so field
				// IDs are never shared between constants.
				if (FAILED_TO_CONNECT_jfieldId == IntPtr.Zero)
					FAILED_TO_CONNECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED_TO_CONNECT", "Lcom/symbol/emdk/sam/SAMResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILED_TO_CONNECT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAILURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/field[@name='FAILURE']"
		[Register ("FAILURE")]
		public static global::Symbol.XamarinEMDK.Sam.SAMResults Failure {
			get {
				// The constants differ only in the Java field name and their cache field. Adding a
				// constant means adding both an ID field and a property in this shape, with the
				// Java name spelled as in Java.
				if (FAILURE_jfieldId == IntPtr.Zero)
					FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILURE", "Lcom/symbol/emdk/sam/SAMResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INVALID_APDU_COMMAND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/field[@name='INVALID_APDU_COMMAND']"
		[Register ("INVALID_APDU_COMMAND")]
		public static global::Symbol.XamarinEMDK.Sam.SAMResults InvalidApduCommand {
			get {
				if (INVALID_APDU_COMMAND_jfieldId == IntPtr.Zero)
					INVALID_APDU_COMMAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_APDU_COMMAND", "Lcom/symbol/emdk/sam/SAMResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_APDU_COMMAND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SAM_ALREADY_CONNECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/field[@name='SAM_ALREADY_CONNECTED']"
		[Register ("SAM_ALREADY_CONNECTED")]
		public static global::Symbol.XamarinEMDK.Sam.SAMResults SamAlreadyConnected {
			get {
				if (SAM_ALREADY_CONNECTED_jfieldId == IntPtr.Zero)
					SAM_ALREADY_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAM_ALREADY_CONNECTED", "Lcom/symbol/emdk/sam/SAMResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SAM_ALREADY_CONNECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SAM_NOT_CONNECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/field[@name='SAM_NOT_CONNECTED']"
		[Register ("SAM_NOT_CONNECTED")]
		public static global::Symbol.XamarinEMDK.Sam.SAMResults SamNotConnected {
			get {
				if (SAM_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					SAM_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAM_NOT_CONNECTED", "Lcom/symbol/emdk/sam/SAMResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SAM_NOT_CONNECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SAM_NOT_INITIALIZED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/field[@name='SAM_NOT_INITIALIZED']"
		[Register ("SAM_NOT_INITIALIZED")]
		public static global::Symbol.XamarinEMDK.Sam.SAMResults SamNotInitialized {
			get {
				if (SAM_NOT_INITIALIZED_jfieldId == IntPtr.Zero)
					SAM_NOT_INITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAM_NOT_INITIALIZED", "Lcom/symbol/emdk/sam/SAMResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SAM_NOT_INITIALIZED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SUCCESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static global::Symbol.XamarinEMDK.Sam.SAMResults Success {
			get {
				if (SUCCESS_jfieldId == IntPtr.Zero)
					SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/symbol/emdk/sam/SAMResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRANSCEIVE_FAILURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/field[@name='TRANSCEIVE_FAILURE']"
		[Register ("TRANSCEIVE_FAILURE")]
		public static global::Symbol.XamarinEMDK.Sam.SAMResults TransceiveFailure {
			get {
				if (TRANSCEIVE_FAILURE_jfieldId == IntPtr.Zero)
					TRANSCEIVE_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSCEIVE_FAILURE", "Lcom/symbol/emdk/sam/SAMResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRANSCEIVE_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNDEFINED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/field[@name='UNDEFINED']"
		[Register ("UNDEFINED")]
		public static global::Symbol.XamarinEMDK.Sam.SAMResults Undefined {
			get {
				// Undefined is fetched like any other constant; nothing in this class maps unknown
				// codes to it.
				if (UNDEFINED_jfieldId == IntPtr.Zero)
					UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/symbol/emdk/sam/SAMResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNLICENSED_FEATURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/field[@name='UNLICENSED_FEATURE']"
		[Register ("UNLICENSED_FEATURE")]
		public static global::Symbol.XamarinEMDK.Sam.SAMResults UnlicensedFeature {
			get {
				if (UNLICENSED_FEATURE_jfieldId == IntPtr.Zero)
					UNLICENSED_FEATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNLICENSED_FEATURE", "Lcom/symbol/emdk/sam/SAMResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNLICENSED_FEATURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls FindClass on every access; FindClass stores the class handle in java_class_handle
		/// the first time and reuses it afterwards. Every field and method lookup in this class
		/// depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/sam/SAMResults", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SAMResults); }
		}

		/// <summary>
		/// Backing store for class_ref; it stays zero until FindClass first fills it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference, as the constant getters do with TransferLocalRef.
		/// </summary>
		internal SAMResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getVal;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/method[@name='getVal' and count(parameter)=0]"
		public int Val {
			[Register ("getVal", "()I", "GetGetValHandler")]
			get {
				// "()I" is the JNI signature for a method with no parameters that returns int; the
				// ID is cached like the field IDs.
				if (id_getVal == IntPtr.Zero)
					id_getVal = JNIEnv.GetMethodID (class_ref, "getVal", "()I");
				// Calls getVal on the Java object behind this wrapper through Handle, so the
				// result is the Java-side integer code of this particular constant.
				return JNIEnv.CallIntMethod (Handle,  id_getVal);
			}
		}

		static IntPtr id_getErrorDescription_Lcom_symbol_emdk_sam_SAMResults_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/method[@name='getErrorDescription' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.sam.SAMResults']]"
		[Register ("getErrorDescription", "(Lcom/symbol/emdk/sam/SAMResults;)Ljava/lang/String;", "")]
		public static unsafe string GetErrorDescription (global::Symbol.XamarinEMDK.Sam.SAMResults p0)
		{
			// Static method ID, cached on first call; the descriptor takes one SAMResults and
			// returns a String.
			if (id_getErrorDescription_Lcom_symbol_emdk_sam_SAMResults_ == IntPtr.Zero)
				id_getErrorDescription_Lcom_symbol_emdk_sam_SAMResults_ = JNIEnv.GetStaticMethodID (class_ref, "getErrorDescription", "(Lcom/symbol/emdk/sam/SAMResults;)Ljava/lang/String;");
			// One JNI argument slot on the stack, enough for the single parameter and alive only
			// for this call.
			JValue* __args = stackalloc JValue [1];
			// Passes the Java handle of p0 as the only argument.
			__args [0] = new JValue (p0);
			// Converts the returned Java string into a managed string; TransferLocalRef releases
			// the local reference once the conversion is done.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getErrorDescription_Lcom_symbol_emdk_sam_SAMResults_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0 reachable until the Java call has returned, so its wrapper cannot be
			// collected while Java still uses the handle taken from it.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/sam/SAMResults;", "")]
		public static unsafe global::Symbol.XamarinEMDK.Sam.SAMResults ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/sam/SAMResults;");
			// Creates a Java string local reference from the managed name. The name must be the
			// Java constant name, for example "SUCCESS" rather than the property name "Success".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The wrapper takes ownership of the returned enum reference, unlike native_p0,
				// which this method must free itself.
				global::Symbol.XamarinEMDK.Sam.SAMResults __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMResults> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the string's local reference in finally, so it is released whether the
				// Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/enum[@name='SAMResults']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/symbol/emdk/sam/SAMResults;", "")]
		public static global::Symbol.XamarinEMDK.Sam.SAMResults[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/sam/SAMResults;");
			// Calls the Java values method and converts the returned Java array into a managed
			// SAMResults array; TransferLocalRef frees the array's local reference after the
			// conversion.
			return (global::Symbol.XamarinEMDK.Sam.SAMResults[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Sam.SAMResults));
		}
	}
}
