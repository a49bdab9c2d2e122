/*
 * Exposes a Java enum of serial result codes to C#. Each named constant is read from the Java
 * class's static field through GetStaticValue. GetStaticValue stores that constant's field ID in
 * its own static slot and reads the field again on every access. Description and Value call the
 * instance's Java getters directly, with no subclass path, because the class is sealed. ValueOf
 * and Values call the enum's static Java methods. Every ID lookup depends on class_ref resolving
 * the Java class first.
 */
using System;
using Android.Runtime;
using Java.IO;

namespace Symbol.XamarinEMDK.SerialComm
{
	[Register("com/symbol/emdk/serialcomm/SerialCommResults", DoNotGenerateAcw = true)]
	public sealed class SerialCommResults : Java.Lang.Enum
	{
		/// <summary>
		/// JNI type signature shared by every constant lookup; each constant is a static field of
		/// the enum's own type.
		/// </summary>
		private const string FieldSignature = "Lcom/symbol/emdk/serialcomm/SerialCommResults;";

		/// <summary>
		/// One cached field ID per constant, zero until that constant is first read; the same holds
		/// for the fields below.
		/// </summary>
		private static IntPtr ALREADY_ENABLED_jfieldId;
		private static IntPtr COMM_PORT_IN_USE_jfieldId;
		private static IntPtr DATA_SIZE_TOO_LARGE_jfieldId;
		private static IntPtr DEVICE_NOT_CONNECTED_jfieldId;
		private static IntPtr DEVICE_NOT_READY_jfieldId;
		private static IntPtr EMDK_NOT_OPENED_jfieldId;
		private static IntPtr FAILURE_jfieldId;
		private static IntPtr FEATURE_NOT_SUPPORTED_jfieldId;
		private static IntPtr INVALID_OBJECT_jfieldId;
		private static IntPtr INVALID_VALUE_jfieldId;
		private static IntPtr NOT_ENABLED_jfieldId;
		private static IntPtr READ_ONLY_SIGNAL_jfieldId;
		private static IntPtr SIGNAL_OUT_OF_RANGE_jfieldId;
		private static IntPtr SUCCESS_jfieldId;
		private static IntPtr UNDEFINED_jfieldId;

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Method IDs for the instance getters and static methods, each looked up on first call.
		/// </summary>
		private static IntPtr id_getDescription;
		private static IntPtr id_getValue;
		private static IntPtr id_valueOf_Ljava_lang_String_;
		private static IntPtr id_values;

		/// <summary>
		/// fieldId is passed by ref so the lookup is stored back into the caller's static field.
		/// For example, the first read of Success finds SUCCESS_jfieldId zero, looks it up and
		/// stores it. A second read skips straight to GetStaticObjectField. TransferLocalRef hands
		/// the field's local reference to the wrapper, which then releases it.
		/// </summary>
		private static SerialCommResults GetStaticValue(ref IntPtr fieldId, string fieldName)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, FieldSignature);
			IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, fieldId);
			return Java.Lang.Object.GetObject<SerialCommResults>(handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("ALREADY_ENABLED")]
		public static SerialCommResults AlreadyEnabled
		{
			get { return GetStaticValue(ref ALREADY_ENABLED_jfieldId, "ALREADY_ENABLED"); }
		}

		[Register("COMM_PORT_IN_USE")]
		public static SerialCommResults CommPortInUse
		{
			get { return GetStaticValue(ref COMM_PORT_IN_USE_jfieldId, "COMM_PORT_IN_USE"); }
		}

		[Register("DATA_SIZE_TOO_LARGE")]
		public static SerialCommResults DataSizeTooLarge
		{
			get { return GetStaticValue(ref DATA_SIZE_TOO_LARGE_jfieldId, "DATA_SIZE_TOO_LARGE"); }
		}

		[Register("DEVICE_NOT_CONNECTED")]
		public static SerialCommResults DeviceNotConnected
		{
			get { return GetStaticValue(ref DEVICE_NOT_CONNECTED_jfieldId, "DEVICE_NOT_CONNECTED"); }
		}

		[Register("DEVICE_NOT_READY")]
		public static SerialCommResults DeviceNotReady
		{
			get { return GetStaticValue(ref DEVICE_NOT_READY_jfieldId, "DEVICE_NOT_READY"); }
		}

		[Register("EMDK_NOT_OPENED")]
		public static SerialCommResults EmdkNotOpened
		{
			get { return GetStaticValue(ref EMDK_NOT_OPENED_jfieldId, "EMDK_NOT_OPENED"); }
		}

		[Register("FAILURE")]
		public static SerialCommResults Failure
		{
			get { return GetStaticValue(ref FAILURE_jfieldId, "FAILURE"); }
		}

		[Register("FEATURE_NOT_SUPPORTED")]
		public static SerialCommResults FeatureNotSupported
		{
			get { return GetStaticValue(ref FEATURE_NOT_SUPPORTED_jfieldId, "FEATURE_NOT_SUPPORTED"); }
		}

		[Register("INVALID_OBJECT")]
		public static SerialCommResults InvalidObject
		{
			get { return GetStaticValue(ref INVALID_OBJECT_jfieldId, "INVALID_OBJECT"); }
		}

		[Register("INVALID_VALUE")]
		public static SerialCommResults InvalidValue
		{
			get { return GetStaticValue(ref INVALID_VALUE_jfieldId, "INVALID_VALUE"); }
		}

		[Register("NOT_ENABLED")]
		public static SerialCommResults NotEnabled
		{
			get { return GetStaticValue(ref NOT_ENABLED_jfieldId, "NOT_ENABLED"); }
		}

		[Register("READ_ONLY_SIGNAL")]
		public static SerialCommResults ReadOnlySignal
		{
			get { return GetStaticValue(ref READ_ONLY_SIGNAL_jfieldId, "READ_ONLY_SIGNAL"); }
		}

		[Register("SIGNAL_OUT_OF_RANGE")]
		public static SerialCommResults SignalOutOfRange
		{
			get { return GetStaticValue(ref SIGNAL_OUT_OF_RANGE_jfieldId, "SIGNAL_OUT_OF_RANGE"); }
		}

		[Register("SUCCESS")]
		public static SerialCommResults Success
		{
			get { return GetStaticValue(ref SUCCESS_jfieldId, "SUCCESS"); }
		}

		[Register("UNDEFINED")]
		public static SerialCommResults Undefined
		{
			get { return GetStaticValue(ref UNDEFINED_jfieldId, "UNDEFINED"); }
		}

		/// <summary>
		/// Resolves the Java class once and caches it in java_class_handle; used by every ID lookup
		/// in this class.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/symbol/emdk/serialcomm/SerialCommResults", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(SerialCommResults); }
		}

		/// <summary>
		/// Internal, so instances only come from wrapping handles returned by the Java side.
		/// </summary>
		internal SerialCommResults(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public string Description
		{
			[Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get
			{
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID(class_ref, "getDescription", "()Ljava/lang/String;");
				// GetString builds a managed string from the returned Java string and releases its
				// local reference.
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		public int Value
		{
			[Register("getValue", "()I", "GetGetValueHandler")]
			get
			{
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()I");
				// Returns the Java int directly; there is no reference to release.
				return JNIEnv.CallIntMethod(Handle, id_getValue);
			}
		}

		[Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommResults;", "")]
		public static unsafe SerialCommResults ValueOf(string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommResults;");

			// A local Java string reference for the name, deleted in finally whether valueOf
			// returns or throws.
			IntPtr nameHandle = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nameHandle);
				// The enum constant returned by Java is wrapped, and the wrapper takes over its
				// local reference.
				return Java.Lang.Object.GetObject<SerialCommResults>(
					JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args),
					JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nameHandle);
			}
		}

		[Register("values", "()[Lcom/symbol/emdk/serialcomm/SerialCommResults;", "")]
		public static SerialCommResults[] Values()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/serialcomm/SerialCommResults;");
			// GetArray copies the Java array into a managed array, wrapping each element as
			// SerialCommResults, and releases the array reference.
			return (SerialCommResults[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(SerialCommResults));
		}
	}
}
