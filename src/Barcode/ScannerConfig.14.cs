/*
 * Exposes several nested Java types of the scanner configuration class to managed code. Four Java
 * enum types become sealed Java.Lang.Enum subclasses with static constant properties, ValueOf and
 * Values. The scan-parameter class becomes ScanParameters, whose public Java fields are read and
 * written as properties. Each type resolves its Java class through class_ref and stores field and
 * method IDs in static IntPtr fields the first time they are needed. Every JNI local reference
 * returned by Java is passed to GetObject, GetString or GetArray with TransferLocalRef, and each
 * local reference created for an argument is freed in a finally block.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Java.Lang;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class ScannerConfig
	{
		[Register ("com/symbol/emdk/barcode/ScannerConfig$ScanMode", DoNotGenerateAcw=true)]
		public sealed partial class ScanMode : Java.Lang.Enum
		{
			/// <summary>
			/// Lazily filled JNI IDs for the three constant fields and the two static methods.
			/// IntPtr.Zero means the lookup has not run yet, and nothing shown here resets an ID
			/// once it is stored.
			/// </summary>
			static IntPtr MULTI_BARCODE_jfieldId, SINGLE_BARCODE_jfieldId, UDI_jfieldId, id_valueOf_Ljava_lang_String_, id_values;
			/// <summary>
			/// Holds the global class reference that class_ref fills in on first use. The new
			/// modifier hides an inherited member of the same name, so this type caches its own
			/// Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanMode']/field[@name='MULTI_BARCODE']"
			[Register ("MULTI_BARCODE")]
			public static Symbol.XamarinEMDK.Barcode.ScannerConfig.ScanMode MultiBarcode {
				get {
					// Looks up the static field ID once. It uses the Java field name and the
					// enum's own type descriptor, and both must match the Java declaration exactly
					// for the lookup to succeed.
					if (MULTI_BARCODE_jfieldId == IntPtr.Zero)
						MULTI_BARCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MULTI_BARCODE", "Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;");
					// Reads the constant from Java on every call as a fresh local reference; no
					// managed copy of the constant is kept.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MULTI_BARCODE_jfieldId);
					// TransferLocalRef gives the local reference to the wrapper layer, which
					// releases it, so the getter must not delete it too.
					return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.ScanMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanMode']/field[@name='SINGLE_BARCODE']"
			[Register ("SINGLE_BARCODE")]
			public static Symbol.XamarinEMDK.Barcode.ScannerConfig.ScanMode SingleBarcode {
				get {
					if (SINGLE_BARCODE_jfieldId == IntPtr.Zero)
						SINGLE_BARCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SINGLE_BARCODE", "Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;");
					// Follows the same lazy-ID-then-read path as MultiBarcode and differs only in
					// the Java field name.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SINGLE_BARCODE_jfieldId);
					return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.ScanMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanMode']/field[@name='UDI']"
			[Register ("UDI")]
			public static Symbol.XamarinEMDK.Barcode.ScannerConfig.ScanMode Udi {
				get {
					if (UDI_jfieldId == IntPtr.Zero)
						UDI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UDI", "Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UDI_jfieldId);
					// ValueOf("UDI") reaches this same Java constant by name instead of through
					// the field.
					return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.ScanMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static IntPtr class_ref {
				get {
					// The $ in the binary name marks a nested Java class. FindClass stores a
					// global reference in java_class_handle on the first call and returns it
					// afterwards, so all lookups in this type share one class reference.
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$ScanMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				// Tells the Java.Lang.Object base which Java class this binding stands for, using
				// the cached class_ref.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// Pairs with ThresholdClass; the base compares this managed type with the object's
				// runtime type when it chooses how to dispatch calls.
				get { return typeof (ScanMode); }
			}

			/// <summary>
			/// Only wraps an existing Java reference, and transfer states who owns it. GetObject
			/// uses this constructor when a ScanMode reference needs a managed wrapper.
			/// </summary>
			internal ScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;", "")]
			public static unsafe Symbol.XamarinEMDK.Barcode.ScannerConfig.ScanMode ValueOf (string this_)
			{
				// Resolves the static valueOf(String) method ID once; the descriptor selects the
				// overload that returns this enum type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;");
				// Copies the managed name into a new Java string held as a local reference, which
				// this method owns and must free.
				IntPtr native_this_ = JNIEnv.NewString (this_);
				try {
					// A one-slot argument array on the stack matches the single String parameter;
					// stackalloc is the reason the method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_this_);
					// Java compares the name exactly with the constant names. "UDI" yields the Udi
					// constant, while "udi" or an unknown name makes Java throw, and that
					// exception reaches the caller.
					Symbol.XamarinEMDK.Barcode.ScannerConfig.ScanMode __ret = global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.ScanMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether the call returned or threw, so the argument string is always
					// released. The result already carries its own ownership through
					// TransferLocalRef.
					JNIEnv.DeleteLocalRef (native_this_);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;", "")]
			public static Symbol.XamarinEMDK.Barcode.ScannerConfig.ScanMode[] Values ()
			{
				// Same lazy lookup, here for the parameterless static values() method.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;");
				// values() returns a Java array of every constant in declaration order. GetArray
				// builds a new managed array of wrappers from it and frees the array's local
				// reference.
				return (Symbol.XamarinEMDK.Barcode.ScannerConfig.ScanMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Symbol.XamarinEMDK.Barcode.ScannerConfig.ScanMode));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanParams']"
		[Register ("com/symbol/emdk/barcode/ScannerConfig$ScanParams", DoNotGenerateAcw=true)]
		public class ScanParameters : Java.Lang.Object
		{
			/// <summary>
			/// Instance field IDs for the Java ScanParams fields. Each is found on first access to
			/// its property, by whichever of the getter or setter runs first.
			/// </summary>
			static IntPtr audioStreamType_jfieldId;
			static IntPtr codeIdType_jfieldId;
			static IntPtr decodeAudioFeedbackMode_jfieldId;
			static IntPtr decodeAudioFeedbackUri_jfieldId;
			static IntPtr decodeHapticFeedback_jfieldId;
			static IntPtr decodeLEDFeedback_jfieldId;
			static IntPtr decodeLEDFeedbackMode_jfieldId;
			static IntPtr decodeLEDTime_jfieldId;
			static IntPtr decodeScreenNotification_jfieldId;
			static IntPtr decodeScreenNotificationTime_jfieldId;
			static IntPtr decodeScreenTranslucencyLevel_jfieldId;
			/// <summary>
			/// Filled by class_ref on first use and reused by every field lookup in this type.
			/// </summary>
			internal static IntPtr java_class_handle;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanParams']/field[@name='audioStreamType']"
			[Register ("audioStreamType")]
			public Symbol.XamarinEMDK.Barcode.ScannerConfig.AudioStreamType AudioStreamType {
				get {
					// The field ID belongs to the class while the value is read from this object's
					// Handle, so one cached ID serves every ScanParameters instance.
					if (audioStreamType_jfieldId == IntPtr.Zero)
						audioStreamType_jfieldId = JNIEnv.GetFieldID (class_ref, "audioStreamType", "Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;");
					// Returns a local reference to the enum object currently stored in this Java
					// object's field.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, audioStreamType_jfieldId);
					return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.AudioStreamType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The setter repeats the lazy lookup, so a write that happens before any read
					// still finds the field ID.
					if (audioStreamType_jfieldId == IntPtr.Zero)
						audioStreamType_jfieldId = JNIEnv.GetFieldID (class_ref, "audioStreamType", "Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;");
					// Creates a local reference to the value's Java object, used only for the
					// SetField call below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// After this store the Java field holds the constant in its own right,
						// independent of the local reference.
						JNIEnv.SetField (Handle, audioStreamType_jfieldId, native_value);
					} finally {
						// Freed in finally so a failing SetField does not leave the reference
						// behind; JNI local references are a limited resource.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanParams']/field[@name='codeIdType']"
			[Register ("codeIdType")]
			public Symbol.XamarinEMDK.Barcode.ScannerConfig.CodeIdType CodeIdType {
				get {
					if (codeIdType_jfieldId == IntPtr.Zero)
						codeIdType_jfieldId = JNIEnv.GetFieldID (class_ref, "codeIdType", "Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, codeIdType_jfieldId);
					// Same read path as AudioStreamType, with a different field name and enum
					// descriptor.
					return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.CodeIdType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (codeIdType_jfieldId == IntPtr.Zero)
						codeIdType_jfieldId = JNIEnv.GetFieldID (class_ref, "codeIdType", "Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Writes through a temporary local reference, which the finally block
						// below always frees.
						JNIEnv.SetField (Handle, codeIdType_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanParams']/field[@name='decodeAudioFeedbackMode']"
			[Register ("decodeAudioFeedbackMode")]
			public Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeAudioFeedbackMode DecodeAudioFeedbackMode {
				get {
					if (decodeAudioFeedbackMode_jfieldId == IntPtr.Zero)
						decodeAudioFeedbackMode_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeAudioFeedbackMode", "Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, decodeAudioFeedbackMode_jfieldId);
					// The descriptor must name the exact Java enum type of this field, or the ID
					// lookup fails.
					return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeAudioFeedbackMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (decodeAudioFeedbackMode_jfieldId == IntPtr.Zero)
						decodeAudioFeedbackMode_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeAudioFeedbackMode", "Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Same reference-then-free write pattern as the other enum-typed fields.
						JNIEnv.SetField (Handle, decodeAudioFeedbackMode_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanParams']/field[@name='decodeAudioFeedbackUri']"
			[Register ("decodeAudioFeedbackUri")]
			public string DecodeAudioFeedbackUri {
				get {
					if (decodeAudioFeedbackUri_jfieldId == IntPtr.Zero)
						decodeAudioFeedbackUri_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeAudioFeedbackUri", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, decodeAudioFeedbackUri_jfieldId);
					// GetString copies the Java text into a managed string and, through
					// TransferLocalRef, frees the local reference.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (decodeAudioFeedbackUri_jfieldId == IntPtr.Zero)
						decodeAudioFeedbackUri_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeAudioFeedbackUri", "Ljava/lang/String;");
					// Strings go through NewString rather than ToLocalJniHandle, which creates a
					// new Java string for the field to reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, decodeAudioFeedbackUri_jfieldId, native_value);
					} finally {
						// Frees only this method's local reference; the Java field keeps the
						// string alive.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanParams']/field[@name='decodeHapticFeedback']"
			[Register ("decodeHapticFeedback")]
			public bool DecodeHapticFeedback {
				get {
					if (decodeHapticFeedback_jfieldId == IntPtr.Zero)
						decodeHapticFeedback_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeHapticFeedback", "Z");
					// Primitive reads return the value directly; no reference is created, so
					// nothing needs freeing.
					return JNIEnv.GetBooleanField (Handle, decodeHapticFeedback_jfieldId);
				}
				set {
					if (decodeHapticFeedback_jfieldId == IntPtr.Zero)
						decodeHapticFeedback_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeHapticFeedback", "Z");
					// Writes the bool directly, which is why this setter, unlike the object
					// setters, needs no try/finally.
					JNIEnv.SetField (Handle, decodeHapticFeedback_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanParams']/field[@name='decodeLEDFeedback']"
			[Register ("decodeLEDFeedback")]
			public bool DecodeLEDFeedback {
				get {
					if (decodeLEDFeedback_jfieldId == IntPtr.Zero)
						decodeLEDFeedback_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeLEDFeedback", "Z");
					// Same primitive boolean read as DecodeHapticFeedback, against a different
					// field.
					return JNIEnv.GetBooleanField (Handle, decodeLEDFeedback_jfieldId);
				}
				set {
					if (decodeLEDFeedback_jfieldId == IntPtr.Zero)
						decodeLEDFeedback_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeLEDFeedback", "Z");
					JNIEnv.SetField (Handle, decodeLEDFeedback_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanParams']/field[@name='decodeLEDFeedbackMode']"
			[Register ("decodeLEDFeedbackMode")]
			public Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeLEDFeedbackMode DecodeLEDFeedbackMode {
				get {
					if (decodeLEDFeedbackMode_jfieldId == IntPtr.Zero)
						decodeLEDFeedbackMode_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeLEDFeedbackMode", "Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, decodeLEDFeedbackMode_jfieldId);
					return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeLEDFeedbackMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (decodeLEDFeedbackMode_jfieldId == IntPtr.Zero)
						decodeLEDFeedbackMode_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeLEDFeedbackMode", "Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;");
					// Same enum write path as AudioStreamType; the wrapper's Java object ends up
					// stored in the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, decodeLEDFeedbackMode_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanParams']/field[@name='decodeLEDTime']"
			[Register ("decodeLEDTime")]
			public int DecodeLEDTime {
				get {
					if (decodeLEDTime_jfieldId == IntPtr.Zero)
						decodeLEDTime_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeLEDTime", "I");
					return JNIEnv.GetIntField (Handle, decodeLEDTime_jfieldId);
				}
				set {
					if (decodeLEDTime_jfieldId == IntPtr.Zero)
						decodeLEDTime_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeLEDTime", "I");
					// Writes the value unchanged: setting 75 stores 75. Nothing here checks the
					// range, so any limits are left to the Java side.
					JNIEnv.SetField (Handle, decodeLEDTime_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanParams']/field[@name='decodeScreenNotification']"
			[Register ("decodeScreenNotification")]
			public bool DecodeScreenNotification {
				get {
					if (decodeScreenNotification_jfieldId == IntPtr.Zero)
						decodeScreenNotification_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeScreenNotification", "Z");
					// Reads the boolean field straight from this object's Handle.
					return JNIEnv.GetBooleanField (Handle, decodeScreenNotification_jfieldId);
				}
				set {
					if (decodeScreenNotification_jfieldId == IntPtr.Zero)
						decodeScreenNotification_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeScreenNotification", "Z");
					JNIEnv.SetField (Handle, decodeScreenNotification_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanParams']/field[@name='decodeScreenNotificationTime']"
			[Register ("decodeScreenNotificationTime")]
			public int DecodeScreenNotificationTime {
				get {
					if (decodeScreenNotificationTime_jfieldId == IntPtr.Zero)
						decodeScreenNotificationTime_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeScreenNotificationTime", "I");
					return JNIEnv.GetIntField (Handle, decodeScreenNotificationTime_jfieldId);
				}
				set {
					if (decodeScreenNotificationTime_jfieldId == IntPtr.Zero)
						decodeScreenNotificationTime_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeScreenNotificationTime", "I");
					// Like DecodeLEDTime, any int, including zero or a negative number, is stored
					// exactly as given.
					JNIEnv.SetField (Handle, decodeScreenNotificationTime_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScanParams']/field[@name='decodeScreenTranslucencyLevel']"
			[Register ("decodeScreenTranslucencyLevel")]
			public int DecodeScreenTranslucencyLevel {
				get {
					if (decodeScreenTranslucencyLevel_jfieldId == IntPtr.Zero)
						decodeScreenTranslucencyLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeScreenTranslucencyLevel", "I");
					return JNIEnv.GetIntField (Handle, decodeScreenTranslucencyLevel_jfieldId);
				}
				set {
					if (decodeScreenTranslucencyLevel_jfieldId == IntPtr.Zero)
						decodeScreenTranslucencyLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeScreenTranslucencyLevel", "I");
					// The int passes through unchanged; for example, 50 is stored as 50, and no
					// clamping happens in this setter.
					JNIEnv.SetField (Handle, decodeScreenTranslucencyLevel_jfieldId, value);
				}
			}
			
			internal static IntPtr class_ref {
				get {
					// Resolves the nested Java class once and caches the global reference in
					// java_class_handle for all later calls.
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$ScanParams", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				// Reports the same cached class reference to the Java.Lang.Object base.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// The managed type the base compares with the object's runtime type.
				get { return typeof (ScanParameters); }
			}

			/// <summary>
			/// The only constructor this type declares, and it wraps an existing Java reference.
			/// Instances therefore come from the Java side rather than being created in managed
			/// code.
			/// </summary>
			protected ScanParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// DoNotGenerateAcw means no Java callable wrapper is generated, because the bound Java
		/// enum already exists.
		/// </summary>
		[Register ("com/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier", DoNotGenerateAcw=true)]
		public sealed class SceneDetectionQualifier : Java.Lang.Enum
		{
			/// <summary>
			/// Lazy static field ID for the NONE constant; zero until the first read.
			/// </summary>
			static IntPtr NONE_jfieldId;
			/// <summary>
			/// Lazy static field ID for the PROXIMITY_SENSOR_INPUT constant.
			/// </summary>
			static IntPtr PROXIMITY_SENSOR_INPUT_jfieldId;
			/// <summary>
			/// Global class reference cached by class_ref, shared by every lookup of this enum.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Cached method ID for valueOf(String), filled by the first ValueOf call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='SceneDetectionQualifier']/field[@name='NONE']"
			[Register ("NONE")]
			public static Symbol.XamarinEMDK.Barcode.ScannerConfig.SceneDetectionQualifier None {
				get {
					// Finds the static field once, using the enum's own descriptor as the field
					// type.
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					// The wrapper layer takes over the local reference and releases it.
					return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.SceneDetectionQualifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='SceneDetectionQualifier']/field[@name='PROXIMITY_SENSOR_INPUT']"
			[Register ("PROXIMITY_SENSOR_INPUT")]
			public static Symbol.XamarinEMDK.Barcode.ScannerConfig.SceneDetectionQualifier ProximitySensorInput {
				get {
					if (PROXIMITY_SENSOR_INPUT_jfieldId == IntPtr.Zero)
						PROXIMITY_SENSOR_INPUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROXIMITY_SENSOR_INPUT", "Lcom/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier;");
					// Same pattern as None; each read asks Java for the constant again.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROXIMITY_SENSOR_INPUT_jfieldId);
					return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.SceneDetectionQualifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static IntPtr class_ref {
				get {
					// Binary name of the nested Java class; the class reference is cached after
					// the first call.
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				// Returns the class reference that the Java.Lang.Object base needs for this
				// binding.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SceneDetectionQualifier); }
			}

			/// <summary>
			/// Wraps an existing Java constant reference; GetObject uses it when a wrapper is
			/// required.
			/// </summary>
			internal SceneDetectionQualifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='SceneDetectionQualifier']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier;", "")]
			public static unsafe Symbol.XamarinEMDK.Barcode.ScannerConfig.SceneDetectionQualifier ValueOf (string this_)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier;");
				// Creates a Java string for the name; the finally block below must free it.
				IntPtr native_this_ = JNIEnv.NewString (this_);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_this_);
					// An exact, case-sensitive match: "NONE" yields the None constant, and any
					// other spelling makes Java throw.
					Symbol.XamarinEMDK.Barcode.ScannerConfig.SceneDetectionQualifier __ret = global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.SceneDetectionQualifier> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Always releases the argument string, even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_this_);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='SceneDetectionQualifier']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier;", "")]
			public static Symbol.XamarinEMDK.Barcode.ScannerConfig.SceneDetectionQualifier[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier;");
				// Converts the Java array of constants into a new managed array and frees the
				// array's local reference.
				return (Symbol.XamarinEMDK.Barcode.ScannerConfig.SceneDetectionQualifier[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Symbol.XamarinEMDK.Barcode.ScannerConfig.SceneDetectionQualifier));
			}
		}


		/// <summary>
		/// Same binding pattern as SceneDetectionQualifier, here for the security level enum.
		/// </summary>
		[Register ("com/symbol/emdk/barcode/ScannerConfig$SecurityLevel", DoNotGenerateAcw=true)]
		public sealed class SecurityLevel : Java.Lang.Enum
		{
			/// <summary>
			/// Lazy static field ID for LEVEL_0; each of the four level constants has its own
			/// cached ID.
			/// </summary>
			static IntPtr LEVEL_0_jfieldId;
			static IntPtr LEVEL_1_jfieldId;
			static IntPtr LEVEL_2_jfieldId;
			static IntPtr LEVEL_3_jfieldId;
			/// <summary>
			/// Global class reference, filled by class_ref on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='SecurityLevel']/field[@name='LEVEL_0']"
			[Register ("LEVEL_0")]
			public static Symbol.XamarinEMDK.Barcode.ScannerConfig.SecurityLevel Level0 {
				get {
					// Looks up the LEVEL_0 field once, with this enum's descriptor as its type.
					if (LEVEL_0_jfieldId == IntPtr.Zero)
						LEVEL_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_0", "Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_0_jfieldId);
					// Hands the local reference to the wrapper layer, which releases it.
					return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.SecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='SecurityLevel']/field[@name='LEVEL_1']"
			[Register ("LEVEL_1")]
			public static Symbol.XamarinEMDK.Barcode.ScannerConfig.SecurityLevel Level1 {
				get {
					if (LEVEL_1_jfieldId == IntPtr.Zero)
						LEVEL_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_1", "Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_1_jfieldId);
					// Same lazy lookup and read as Level0, for the LEVEL_1 field.
					return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.SecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='SecurityLevel']/field[@name='LEVEL_2']"
			[Register ("LEVEL_2")]
			public static Symbol.XamarinEMDK.Barcode.ScannerConfig.SecurityLevel Level2 {
				get {
					if (LEVEL_2_jfieldId == IntPtr.Zero)
						LEVEL_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_2", "Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_2_jfieldId);
					// Same path again, for the LEVEL_2 field.
					return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.SecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='SecurityLevel']/field[@name='LEVEL_3']"
			[Register ("LEVEL_3")]
			public static Symbol.XamarinEMDK.Barcode.ScannerConfig.SecurityLevel Level3 {
				get {
					if (LEVEL_3_jfieldId == IntPtr.Zero)
						LEVEL_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_3", "Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_3_jfieldId);
					// Same path again, for the LEVEL_3 field.
					return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.SecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static IntPtr class_ref {
				get {
					// Resolves and caches the nested Java class for every lookup in this enum.
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$SecurityLevel", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SecurityLevel); }
			}

			/// <summary>
			/// Wraps an existing Java reference on behalf of GetObject; the ownership is given by
			/// transfer.
			/// </summary>
			internal SecurityLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='SecurityLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;", "")]
			public static unsafe Symbol.XamarinEMDK.Barcode.ScannerConfig.SecurityLevel ValueOf (string this_)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;");
				// The name becomes a locally referenced Java string that this method must free.
				IntPtr native_this_ = JNIEnv.NewString (this_);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_this_);
					// For example, "LEVEL_2" yields the same constant as Level2, while "LEVEL_4"
					// or "level_2" makes Java throw.
					Symbol.XamarinEMDK.Barcode.ScannerConfig.SecurityLevel __ret = global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.SecurityLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string on both the success path and the exception path.
					JNIEnv.DeleteLocalRef (native_this_);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='SecurityLevel']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;", "")]
			public static Symbol.XamarinEMDK.Barcode.ScannerConfig.SecurityLevel[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;");
				// Returns a new managed array holding every constant in Java declaration order.
				return (Symbol.XamarinEMDK.Barcode.ScannerConfig.SecurityLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Symbol.XamarinEMDK.Barcode.ScannerConfig.SecurityLevel));
			}
		}

		[Register ("com/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel", DoNotGenerateAcw=true)]
		public sealed partial class SignatureImageBitsPerPixel : Java.Lang.Enum
		{
			/// <summary>
			/// Lazy static field ID for the BPP_1 constant; zero until first use.
			/// </summary>
			static IntPtr BPP_1_jfieldId;
			static IntPtr BPP_4_jfieldId;
			static IntPtr BPP_8_jfieldId;
			/// <summary>
			/// Global class reference, filled on the first class_ref call.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Cached valueOf(String) method ID, zero until first lookup.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='SignatureImageBitsPerPixel']/field[@name='BPP_1']"
			[Register ("BPP_1")]
			public static Symbol.XamarinEMDK.Barcode.ScannerConfig.SignatureImageBitsPerPixel Bpp1 {
				get {
					// Looks up the BPP_1 static field once, using this enum's own type descriptor.
					if (BPP_1_jfieldId == IntPtr.Zero)
						BPP_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BPP_1", "Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;");
					// Reads the constant as a local reference on every call.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BPP_1_jfieldId);
					return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.SignatureImageBitsPerPixel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='SignatureImageBitsPerPixel']/field[@name='BPP_4']"
			[Register ("BPP_4")]
			public static Symbol.XamarinEMDK.Barcode.ScannerConfig.SignatureImageBitsPerPixel Bpp4 {
				get {
					// Same lazy lookup as Bpp1, for the BPP_4 field.
					if (BPP_4_jfieldId == IntPtr.Zero)
						BPP_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BPP_4", "Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BPP_4_jfieldId);
					// The wrapper layer takes ownership of the local reference and releases it.
					return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.SignatureImageBitsPerPixel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
