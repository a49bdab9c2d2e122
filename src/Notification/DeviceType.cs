/*
 * Presents a Java enum of device types as a sealed managed class whose constants and lookup
 * methods are all reached through JNI. A class reference cached in java_class_handle underlies
 * every member. valueOf, values and each constant getter resolve their own JNI ID once and keep it
 * in a static field. Each returned Java reference is wrapped via GetObject or GetArray, which take
 * over the local reference. DeviceInfo's DeviceType property returns values of this type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace Symbol.XamarinEMDK.Notification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceType']"
	[global::Android.Runtime.Register ("com/symbol/emdk/notification/DeviceType", DoNotGenerateAcw=true)]
	public sealed class DeviceType : global::Java.Lang.Enum {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// The first access finds the Java class and stores it in java_class_handle. The static
		/// members below read it through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/notification/DeviceType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Identifies the Java class behind this wrapper. Being sealed, the wrapper has no managed
		/// subclasses needing nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type matched with ThresholdClass; for a sealed class, GetType() equals this for
		/// every instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceType); }
		}

		/// <summary>
		/// Invoked when a Java DeviceType reference has to be wrapped. Depending on transfer, the
		/// wrapper either adopts or merely borrows the reference.
		/// </summary>
		internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/notification/DeviceType;", "")]
		public static unsafe global::Symbol.XamarinEMDK.Notification.DeviceType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/notification/DeviceType;");
			// The managed name becomes a Java local string, which the finally block deletes
			// whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The name must match a Java constant exactly, so "Imager" fails where "IMAGER"
				// succeeds, because Java's Enum.valueOf is case sensitive.
				global::Symbol.XamarinEMDK.Notification.DeviceType __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/symbol/emdk/notification/DeviceType;", "")]
		public static unsafe global::Symbol.XamarinEMDK.Notification.DeviceType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/notification/DeviceType;");
			// Builds a managed DeviceType array from the Java values() array, and TransferLocalRef
			// releases the Java array reference.
			return (global::Symbol.XamarinEMDK.Notification.DeviceType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Notification.DeviceType));
		}

		private static IntPtr IMAGER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceType']/field[@name='IMAGER']"
		[Register ("IMAGER")]
		public static global::Symbol.XamarinEMDK.Notification.DeviceType Imager {
			get {
				// The field ID is cached after the first lookup. The IMAGER constant itself is
				// fetched from Java and wrapped on every access.
				if (IMAGER_jfieldId == IntPtr.Zero)
					IMAGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGER", "Lcom/symbol/emdk/notification/DeviceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static IntPtr UNDEFINED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceType']/field[@name='UNDEFINED']"
		[Register ("UNDEFINED")]
		public static global::Symbol.XamarinEMDK.Notification.DeviceType Undefined {
			get {
				// Same pattern as Imager, with its own cached ID for UNDEFINED.
				if (UNDEFINED_jfieldId == IntPtr.Zero)
					UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/symbol/emdk/notification/DeviceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static IntPtr VIBRATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceType']/field[@name='VIBRATOR']"
		[Register ("VIBRATOR")]
		public static global::Symbol.XamarinEMDK.Notification.DeviceType Vibrator {
			get {
				// The VIBRATOR getter likewise caches only the field ID and reads the constant
				// fresh from Java each time.
				if (VIBRATOR_jfieldId == IntPtr.Zero)
					VIBRATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIBRATOR", "Lcom/symbol/emdk/notification/DeviceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIBRATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
