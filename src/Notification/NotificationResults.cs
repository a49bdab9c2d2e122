/*
 * Mirrors a Java enum of result codes for notification operations. Each constant is a static
 * property, and the type also offers a name-to-constant lookup and a list of all constants. Each
 * constant property caches its JNI field ID on first use, then reads the static field and wraps
 * the returned reference on every access. Description and Value call Java getters on the wrapped
 * constant and return its text and its integer code. All lookups resolve against one class handle,
 * found once and cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Notification {
	/// <summary>
	/// <para> This class represents Results for Notification operations. These results indicate success or various failure conditions for the requested operations.</para>
	/// </summary>
	/// <java-name>
	/// com/symbol/emdk/notification/NotificationResults
	/// </java-name>
	[global::Android.Runtime.Register ("com/symbol/emdk/notification/NotificationResults", DoNotGenerateAcw=true)]
	public sealed class NotificationResults : global::Java.Lang.Enum {

		/// <summary>
		/// Field IDs for the constants start at IntPtr.Zero and are filled in on the first read of
		/// their property, so a constant that is never read is never looked up.
		/// </summary>
		static IntPtr COMMAND_NOT_SUPPORTED_jfieldId;
		/// <summary>
		/// <para>Returned when command is not supported by the device.</para>
		/// </summary>
		/// <java-name>
		/// COMMAND_NOT_SUPPORTED
		/// </java-name>
		[global::Android.Runtime.Register ("COMMAND_NOT_SUPPORTED")]
		public static global::Symbol.XamarinEMDK.Notification.NotificationResults CommandNotSupported {
			get {
				if (COMMAND_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					COMMAND_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMAND_NOT_SUPPORTED", "Lcom/symbol/emdk/notification/NotificationResults;");
				// The static field read gives a local reference. TransferLocalRef passes it to the
				// wrapper, which releases it, so this getter does not leak it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMAND_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICE_ALREADY_ENABLED_jfieldId;
		/// <summary>
		/// <para>Indicates that the device is already enabled.</para>
		/// </summary>
		/// <java-name>
		/// DEVICE_ALREADY_ENABLED
		/// </java-name>
		[global::Android.Runtime.Register ("DEVICE_ALREADY_ENABLED")]
		public static global::Symbol.XamarinEMDK.Notification.NotificationResults DeviceAlreadyEnabled {
			get {
				if (DEVICE_ALREADY_ENABLED_jfieldId == IntPtr.Zero)
					DEVICE_ALREADY_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ALREADY_ENABLED", "Lcom/symbol/emdk/notification/NotificationResults;");
				// Same pattern as every constant here: cached field ID, a fresh static field read,
				// then wrapping with ownership transferred.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_ALREADY_ENABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICE_INVALID_jfieldId;
		/// <summary>
		/// <para>Indicates that the device is invalid.</para>
		/// </summary>
		/// <java-name>
		/// DEVICE_INVALID
		/// </java-name>
		[global::Android.Runtime.Register ("DEVICE_INVALID")]
		public static global::Symbol.XamarinEMDK.Notification.NotificationResults DeviceInvalid {
			get {
				if (DEVICE_INVALID_jfieldId == IntPtr.Zero)
					DEVICE_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_INVALID", "Lcom/symbol/emdk/notification/NotificationResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_INVALID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICE_NOT_CONNECTED_jfieldId;
		/// <summary>
		/// <para>Indicates that the device is not connected.</para>
		/// </summary>
		/// <java-name>
		/// DEVICE_NOT_CONNECTED
		/// </java-name>
		[global::Android.Runtime.Register ("DEVICE_NOT_CONNECTED")]
		public static global::Symbol.XamarinEMDK.Notification.NotificationResults DeviceNotConnected {
			get {
				if (DEVICE_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					DEVICE_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_NOT_CONNECTED", "Lcom/symbol/emdk/notification/NotificationResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_NOT_CONNECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICE_NOT_ENABLED_jfieldId;
		/// <summary>
		/// <para>Indicates that the device is not enabled.</para>
		/// </summary>
		/// <java-name>
		/// DEVICE_NOT_ENABLED
		/// </java-name>
		[global::Android.Runtime.Register ("DEVICE_NOT_ENABLED")]
		public static global::Symbol.XamarinEMDK.Notification.NotificationResults DeviceNotEnabled {
			get {
				if (DEVICE_NOT_ENABLED_jfieldId == IntPtr.Zero)
					DEVICE_NOT_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_NOT_ENABLED", "Lcom/symbol/emdk/notification/NotificationResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_NOT_ENABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAILURE_jfieldId;
		/// <summary>
		/// <para>Indicates that the operation failed.</para>
		/// </summary>
		/// <java-name>
		/// FAILURE
		/// </java-name>
		[global::Android.Runtime.Register ("FAILURE")]
		public static global::Symbol.XamarinEMDK.Notification.NotificationResults Failure {
			get {
				if (FAILURE_jfieldId == IntPtr.Zero)
					FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILURE", "Lcom/symbol/emdk/notification/NotificationResults;");
				// Reading Failure or any other constant requires class_ref to resolve, so each
				// first read also triggers the one-time class lookup when no earlier member has
				// done so.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FEATURE_NOT_SUPPORTED_jfieldId;
		/// <summary>
		/// <para>Returned when the device does not support certain features. Eg. DeviceIdentifier DEFAULT is not supported by the scanner.</para>
		/// </summary>
		/// <java-name>
		/// FEATURE_NOT_SUPPORTED
		/// </java-name>
		[global::Android.Runtime.Register ("FEATURE_NOT_SUPPORTED")]
		public static global::Symbol.XamarinEMDK.Notification.NotificationResults FeatureNotSupported {
			get {
				if (FEATURE_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					FEATURE_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FEATURE_NOT_SUPPORTED", "Lcom/symbol/emdk/notification/NotificationResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FEATURE_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INVALID_VALUE_jfieldId;
		/// <summary>
		/// <para>Indicates that an invalid parameter value was encountered.</para>
		/// </summary>
		/// <java-name>
		/// INVALID_VALUE
		/// </java-name>
		[global::Android.Runtime.Register ("INVALID_VALUE")]
		public static global::Symbol.XamarinEMDK.Notification.NotificationResults InvalidValue {
			get {
				if (INVALID_VALUE_jfieldId == IntPtr.Zero)
					INVALID_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_VALUE", "Lcom/symbol/emdk/notification/NotificationResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SUCCESS_jfieldId;
		/// <summary>
		/// <para>Indicates that the operation succeeded.</para>
		/// </summary>
		/// <java-name>
		/// SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("SUCCESS")]
		public static global::Symbol.XamarinEMDK.Notification.NotificationResults Success {
			get {
				if (SUCCESS_jfieldId == IntPtr.Zero)
					SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/symbol/emdk/notification/NotificationResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNDEFINED_jfieldId;
		/// <summary>
		/// <para>Indicates that the result is undefined.</para>
		/// </summary>
		/// <java-name>
		/// UNDEFINED
		/// </java-name>
		[global::Android.Runtime.Register ("UNDEFINED")]
		public static global::Symbol.XamarinEMDK.Notification.NotificationResults Undefined {
			get {
				if (UNDEFINED_jfieldId == IntPtr.Zero)
					UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/symbol/emdk/notification/NotificationResults;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle cached by FindClass. It is declared new to hide the inherited member of the
		/// same name, so this enum keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/notification/NotificationResults", ref java_class_handle);
			}
		}

		/// <summary>
		/// Because this class is sealed, GetType() can only be NotificationResults. The getters
		/// below therefore make only plain virtual calls, with no non-virtual branch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationResults); }
		}

		/// <summary>
		/// Internal constructor used when the runtime wraps a Java constant. The transfer value
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		internal NotificationResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getDescription;
		/// <summary>
		/// <para>Returns the description of the NotificationError from the error code.</para>
		/// </summary>
		/// <returns>
		/// <para>Returns the description of the NotificationError from the error code.</para>
		/// </returns>
		/// <java-name>
		/// getDescription
		/// </java-name>
		public string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Caches the getDescription method ID on first read. The returned Java string
				// becomes a managed string, and TransferLocalRef releases its local reference.
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getValue;
		/// <summary>
		/// <para>Returns the error code.</para>
		/// </summary>
		/// <returns>
		/// <para>Returns the error code.</para>
		/// </returns>
		/// <java-name>
		/// getValue
		/// </java-name>
		public int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Caches the getValue method ID on first read and returns whatever integer the
				// Java getter reports for this constant. No boxing or reference handling is needed
				// for a primitive int.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='NotificationResults']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/notification/NotificationResults;", "")]
		public static unsafe global::Symbol.XamarinEMDK.Notification.NotificationResults ValueOf (string p0)
		{
			// Looks up a constant by its Java name through the static valueOf. A name with no
			// matching constant makes the Java side throw.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/notification/NotificationResults;");
			// A new Java string is created for the name, and the finally block deletes its local
			// reference even when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Symbol.XamarinEMDK.Notification.NotificationResults __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationResults> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='NotificationResults']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/notification/NotificationResults;", "")]
		public static unsafe global::Symbol.XamarinEMDK.Notification.NotificationResults[] Values ()
		{
			// Calls Java's static values(), which returns the constants in declaration order.
			// GetArray copies them into a managed array and takes ownership of the Java array's
			// local reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/notification/NotificationResults;");
			return (global::Symbol.XamarinEMDK.Notification.NotificationResults[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Notification.NotificationResults));
		}
	}
}
