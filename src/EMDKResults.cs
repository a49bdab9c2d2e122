/*
 * Wraps the Java EMDKResults object and its nested STATUS_CODE enum. StatusCode reads the Java
 * field statusCode on each get, looking its field ID up once and caching it. STATUS_CODE exposes
 * the FAILURE and SUCCESS constants as static properties read the same way, and ValueOf and Values
 * call the enum's static Java methods. Each member resolves its JNI field or method ID lazily on
 * first use into a static. Returned local references are handed to the new wrapper with
 * TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKResults']"
	[global::Android.Runtime.Register ("com/symbol/emdk/EMDKResults", DoNotGenerateAcw=true)]
	public partial class EMDKResults : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first StatusCode get looks the field ID up. It then holds the cached ID
		/// for every later read.
		/// </summary>
		static IntPtr statusCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKResults']/field[@name='statusCode']"
		[Register ("statusCode")]
		public global::Symbol.XamarinEMDK.EMDKResults.STATUS_CODE StatusCode {
			// Each get reads the field afresh from the Java object; only the field ID is cached.
			get {
				if (statusCode_jfieldId == IntPtr.Zero)
					statusCode_jfieldId = JNIEnv.GetFieldID (class_ref, "statusCode", "Lcom/symbol/emdk/EMDKResults$STATUS_CODE;");
				// GetObjectField returns a local reference. TransferLocalRef on the next line
				// passes its ownership to the wrapper that GetObject returns.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, statusCode_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults.STATUS_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by JNIEnv.FindClass on the first use of class_ref, then reused by every ID lookup
		/// and by ThresholdClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/EMDKResults", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pair the Java class with this managed type. Members
		/// below compare GetType() with ThresholdType to choose between virtual and non-virtual
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EMDKResults); }
		}

		protected EMDKResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKResults.STATUS_CODE']"
		[global::Android.Runtime.Register ("com/symbol/emdk/EMDKResults$STATUS_CODE", DoNotGenerateAcw=true)]
		public sealed partial class STATUS_CODE : global::Java.Lang.Enum {

			/// <summary>
			/// STATUS_CODE declares its own class handle. Inside the nested class, class_ref
			/// therefore resolves to com/symbol/emdk/EMDKResults$STATUS_CODE and not to the outer
			/// EMDKResults class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/EMDKResults$STATUS_CODE", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (STATUS_CODE); }
			}

			/// <summary>
			/// Internal, so outside code gets values only through the static properties, ValueOf
			/// and Values, each of which wraps a Java reference.
			/// </summary>
			internal STATUS_CODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKResults.STATUS_CODE']/field[@name='FAILURE']"
			[Register ("FAILURE")]
			public static global::Symbol.XamarinEMDK.EMDKResults.STATUS_CODE Failure {
				// Read from the Java static field on every get. Only FAILURE_jfieldId is cached,
				// and it is declared after the property.
				get {
					if (FAILURE_jfieldId == IntPtr.Zero)
						FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILURE", "Lcom/symbol/emdk/EMDKResults$STATUS_CODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILURE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults.STATUS_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr FAILURE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKResults.STATUS_CODE']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::Symbol.XamarinEMDK.EMDKResults.STATUS_CODE Success {
				get {
					// The same pattern as Failure, with its own cached ID in SUCCESS_jfieldId.
					if (SUCCESS_jfieldId == IntPtr.Zero)
						SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/symbol/emdk/EMDKResults$STATUS_CODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults.STATUS_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr SUCCESS_jfieldId;

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKResults.STATUS_CODE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults$STATUS_CODE;", "")]
			public static unsafe global::Symbol.XamarinEMDK.EMDKResults.STATUS_CODE ValueOf (string p0)
			{
				// Converts p0 to a Java string and passes it as the only argument. The finally
				// deletes that local reference even when valueOf throws. Java's enum valueOf
				// throws for a name that is not one of the constants.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults$STATUS_CODE;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults.STATUS_CODE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKResults.STATUS_CODE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/EMDKResults$STATUS_CODE;", "")]
			public static unsafe global::Symbol.XamarinEMDK.EMDKResults.STATUS_CODE[] Values ()
			{
				// Java's values() returns the constants in declaration order. GetArray turns the
				// Java array into a managed STATUS_CODE [], and TransferLocalRef releases the
				// array's local reference.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/EMDKResults$STATUS_CODE;");
				return (global::Symbol.XamarinEMDK.EMDKResults.STATUS_CODE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.EMDKResults.STATUS_CODE));
			}
		}
	}
}
