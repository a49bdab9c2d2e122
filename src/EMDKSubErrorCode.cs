/*
 * Exposes a Java enum to .NET as a sealed wrapper class, and every member reaches the Java side
 * through JNI. All members share one class reference stored in java_class_handle. Each static
 * method or constant first resolves and caches its own method or field ID, then calls into Java
 * and wraps the returned Java reference as a managed EMDKSubErrorCode. No setup call is needed
 * beforehand, because each member resolves what it needs on first use.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace Symbol.XamarinEMDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKSubErrorCode']"
	[global::Android.Runtime.Register ("com/symbol/emdk/EMDKSubErrorCode", DoNotGenerateAcw=true)]
	public sealed class EMDKSubErrorCode : global::Java.Lang.Enum {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// java_class_handle is passed by reference, so the first read performs the lookup and
		/// stores the handle, and later reads return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/EMDKSubErrorCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
		/// this binding stands for. Because the class is sealed, an instance's type always equals
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EMDKSubErrorCode); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer states whether the wrapper takes
		/// ownership of it. The constructor is internal, so instances come from GetObject calls
		/// inside the binding.
		/// </summary>
		internal EMDKSubErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKSubErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/EMDKSubErrorCode;", "")]
		public static unsafe global::Symbol.XamarinEMDK.EMDKSubErrorCode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/EMDKSubErrorCode;");
			// The Java string is a local reference. The finally block deletes it even if valueOf
			// throws, so repeated calls do not fill the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's Enum.valueOf needs the exact constant name, such as "UNDEFINED".
				// TransferLocalRef hands the returned local reference over to the wrapper.
				global::Symbol.XamarinEMDK.EMDKSubErrorCode __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKSubErrorCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKSubErrorCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/symbol/emdk/EMDKSubErrorCode;", "")]
		public static unsafe global::Symbol.XamarinEMDK.EMDKSubErrorCode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/EMDKSubErrorCode;");
			// Converts the Java array returned by values() into a managed array typed as
			// EMDKSubErrorCode. TransferLocalRef lets the conversion release the Java array
			// reference.
			return (global::Symbol.XamarinEMDK.EMDKSubErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.EMDKSubErrorCode));
		}

		private static IntPtr MDNA_LICENSE_REQUIRED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKSubErrorCode']/field[@name='MDNA_LICENSE_REQUIRED']"
		[Register ("MDNA_LICENSE_REQUIRED")]
		public static global::Symbol.XamarinEMDK.EMDKSubErrorCode MdnaLicenseRequired {
			get {
				// Only the field ID is cached; the constant itself is read from Java and wrapped
				// again on every access.
				if (MDNA_LICENSE_REQUIRED_jfieldId == IntPtr.Zero)
					MDNA_LICENSE_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MDNA_LICENSE_REQUIRED", "Lcom/symbol/emdk/EMDKSubErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MDNA_LICENSE_REQUIRED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKSubErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static IntPtr UNDEFINED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKSubErrorCode']/field[@name='UNDEFINED']"
		[Register ("UNDEFINED")]
		public static global::Symbol.XamarinEMDK.EMDKSubErrorCode Undefined {
			get {
				// Same lazy field-ID pattern as MdnaLicenseRequired, reading the UNDEFINED
				// constant each time the getter runs.
				if (UNDEFINED_jfieldId == IntPtr.Zero)
					UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/symbol/emdk/EMDKSubErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKSubErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
