/*
 * Mirrors a Java enum of connection kinds as a sealed managed wrapper. Its three constants,
 * valueOf and values all go through one cached Java class reference. Each member resolves its JNI
 * method or field ID the first time it runs and keeps it in a static field for later calls. Every
 * Java reference that comes back is handed to a managed wrapper via GetObject or GetArray with
 * TransferLocalRef, so callers never manage JNI references themselves.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace Symbol.XamarinEMDK.Notification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='ConnectionType']"
	[global::Android.Runtime.Register ("com/symbol/emdk/notification/ConnectionType", DoNotGenerateAcw=true)]
	public sealed class ConnectionType : global::Java.Lang.Enum {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// The first read looks the class up and stores it in java_class_handle. Every static
		/// member below uses this property, so the lookup happens at most once per stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/notification/ConnectionType", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides tie the wrapper to the Java ConnectionType class. Since the type is
		/// sealed, the base class never has to treat an instance as a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionType); }
		}

		/// <summary>
		/// Used when Java returns a ConnectionType reference. The transfer value decides whether
		/// the wrapper owns the reference or only borrows it.
		/// </summary>
		internal ConnectionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays zero until ValueOf first runs. The resolved ID is then reused for all later calls.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='ConnectionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/notification/ConnectionType;", "")]
		public static unsafe global::Symbol.XamarinEMDK.Notification.ConnectionType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/notification/ConnectionType;");
			// The name is turned into a Java local string, which the finally block deletes whether
			// the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// An unknown name such as "WIFI" makes Java's valueOf throw rather than return a
				// value. The returned constant's local reference passes to the wrapper.
				global::Symbol.XamarinEMDK.Notification.ConnectionType __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.ConnectionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='ConnectionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/symbol/emdk/notification/ConnectionType;", "")]
		public static unsafe global::Symbol.XamarinEMDK.Notification.ConnectionType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/notification/ConnectionType;");
			// Converts the Java array from values() into a managed ConnectionType array. Its
			// elements are wrappers around the Java constants, and TransferLocalRef releases the
			// array reference.
			return (global::Symbol.XamarinEMDK.Notification.ConnectionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Notification.ConnectionType));
		}

		private static IntPtr BLUETOOTH_SSI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='ConnectionType']/field[@name='BLUETOOTH_SSI']"
		[Register ("BLUETOOTH_SSI")]
		public static global::Symbol.XamarinEMDK.Notification.ConnectionType BluetoothSsi {
			get {
				// Only the field ID is cached. Each access reads the static field from Java again
				// and builds the result through GetObject.
				if (BLUETOOTH_SSI_jfieldId == IntPtr.Zero)
					BLUETOOTH_SSI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_SSI", "Lcom/symbol/emdk/notification/ConnectionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_SSI_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.ConnectionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static IntPtr PLUGGABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='ConnectionType']/field[@name='PLUGGABLE']"
		[Register ("PLUGGABLE")]
		public static global::Symbol.XamarinEMDK.Notification.ConnectionType Pluggable {
			get {
				// Same lazy field-ID caching as BluetoothSsi, applied to the PLUGGABLE constant.
				if (PLUGGABLE_jfieldId == IntPtr.Zero)
					PLUGGABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLUGGABLE", "Lcom/symbol/emdk/notification/ConnectionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLUGGABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.ConnectionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static IntPtr UNDEFINED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='ConnectionType']/field[@name='UNDEFINED']"
		[Register ("UNDEFINED")]
		public static global::Symbol.XamarinEMDK.Notification.ConnectionType Undefined {
			get {
				// Reads UNDEFINED in the same way, with its own cached field ID.
				if (UNDEFINED_jfieldId == IntPtr.Zero)
					UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/symbol/emdk/notification/ConnectionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.ConnectionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
