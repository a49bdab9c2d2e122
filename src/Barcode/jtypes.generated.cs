/*
 * Exposes Java enum constants and a Java OCR parameter object to C# through JNI. Each wrapper type
 * looks up its Java class by name and keeps the handle in java_class_handle. It resolves each
 * field or method ID the first time that member is used and stores it in a static IntPtr slot,
 * then reads or calls through JNIEnv. Enum members come from static fields or from Java's static
 * valueOf and values methods. OcrParameters reads and writes the fields of the Java object it
 * wraps, through Handle. Only class handles and member IDs are cached on the managed side, so each
 * property read fetches the current Java value.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Symbol.XamarinEMDK.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']"
	public partial class ScannerConfig : Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrCheckDigitValidation']"
		public sealed partial class OcrCheckDigitValidation : Java.Lang.Enum {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrCheckDigitValidation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;", "")]
			public static unsafe ScannerConfig.OcrCheckDigitValidation ValueOf (string p0)
			{
				// The ID is resolved against class_ref on the first call and reused afterwards; a
				// zero slot means not yet resolved.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;");
				// The managed string becomes a new Java string local reference, which must be
				// freed by the finally block whether the call succeeds or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single JValue slot on the stack carries the one string argument, so no
					// heap allocation is made per call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// GetObject takes ownership of the local reference returned by valueOf
					// (TransferLocalRef). It hands back a managed wrapper for the Java constant
					// whose name matches the string. A name with no matching constant makes Java's
					// valueOf throw, and that exception comes out of this call.
					return Java.Lang.Object.GetObject<ScannerConfig.OcrCheckDigitValidation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument string is only needed for the duration of the call. Deleting it
					// here keeps repeated calls from piling up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrCheckDigitValidation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;", "")]
			public static ScannerConfig.OcrCheckDigitValidation[] Values ()
			{
				// The ID is looked up on the first call and reused; a zero slot means not yet
				// resolved.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;");
				// values returns a new Java array holding every constant in declaration order.
				// GetArray takes the local reference and converts each element into this wrapper
				// type, giving a managed array of the same length.
				return (ScannerConfig.OcrCheckDigitValidation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ScannerConfig.OcrCheckDigitValidation));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrLines']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$OcrLines", DoNotGenerateAcw=true)]
		public sealed class OcrLines : Java.Lang.Enum {

			/// <summary>
			/// Cached JNI field ID for the ONE_LINE constant; zero until the getter first resolves
			/// it.
			/// </summary>
			static IntPtr ONE_LINE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrLines']/field[@name='ONE_LINE']"
			[Register ("ONE_LINE")]
			public static ScannerConfig.OcrLines OneLine {
				get {
					// The static field ID is resolved once against class_ref and reused on later
					// reads.
					if (ONE_LINE_jfieldId == IntPtr.Zero)
						ONE_LINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONE_LINE", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;");
					// Each read fetches the constant from Java again and returns it as a fresh
					// local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONE_LINE_jfieldId);
					// Ownership of the local reference passes to GetObject, so nothing here
					// deletes it. For a Java enum constant the same Java object is returned each
					// time, so this property and ValueOf with the same name refer to the same
					// constant.
					return Java.Lang.Object.GetObject<ScannerConfig.OcrLines>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for THREE_LINES, resolved on the first read of ThreeLines.
			/// </summary>
			static IntPtr THREE_LINES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrLines']/field[@name='THREE_LINES']"
			[Register ("THREE_LINES")]
			public static ScannerConfig.OcrLines ThreeLines {
				get {
					if (THREE_LINES_jfieldId == IntPtr.Zero)
						THREE_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "THREE_LINES", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, THREE_LINES_jfieldId);
					return Java.Lang.Object.GetObject<ScannerConfig.OcrLines>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for TWO_LINES, resolved on the first read of TwoLines.
			/// </summary>
			static IntPtr TWO_LINES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrLines']/field[@name='TWO_LINES']"
			[Register ("TWO_LINES")]
			public static ScannerConfig.OcrLines TwoLines {
				get {
					if (TWO_LINES_jfieldId == IntPtr.Zero)
						TWO_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TWO_LINES", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TWO_LINES_jfieldId);
					return Java.Lang.Object.GetObject<ScannerConfig.OcrLines>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle slot filled by FindClass on first access to class_ref and reused after
			/// that.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every static getter and static method of this type resolves its IDs and makes its
			/// calls against this class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The name uses JNI slash notation, with $ separating the nested enum from its
					// enclosing Java class. Passing the slot by ref lets FindClass fill it once
					// and return the cached handle on later calls.
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$OcrLines", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java.Lang.Object base type uses ThresholdClass together with ThresholdType to
			/// decide which Java class the binding's member calls are resolved against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Paired with ThresholdClass; this names the managed type that corresponds to that
			/// Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ScannerConfig.OcrLines); }
			}

			/// <summary>
			/// The runtime calls this constructor to wrap an existing Java constant. The transfer
			/// argument says whether the wrapper takes over the incoming reference or makes its
			/// own.
			/// </summary>
			internal OcrLines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID cache for valueOf, separate from the field ID slots; it stays zero until
			/// the first ValueOf call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrLines']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;", "")]
			public static unsafe ScannerConfig.OcrLines ValueOf (string p0)
			{
				// The method is resolved with its full JNI signature, one String parameter
				// returning this enum type, so it must match the Java declaration exactly.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;");
				// Creates the temporary Java string that the finally block releases.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The call result is a local reference whose ownership GetObject takes, as in
					// the static field getters.
					return Java.Lang.Object.GetObject<ScannerConfig.OcrLines> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed on every path, including when valueOf throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID cache for values, resolved on the first Values call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrLines']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;", "")]
			public static ScannerConfig.OcrLines[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;");
				// Each call produces a new managed array, so changing its elements does not affect
				// the Java constants or later results.
				return (ScannerConfig.OcrLines[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ScannerConfig.OcrLines));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrOrientation']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$OcrOrientation", DoNotGenerateAcw=true)]
		public sealed class OcrOrientation : Java.Lang.Enum {

			/// <summary>
			/// Cached field ID for DEGREE_0; this enum follows the same lazy lookup pattern as
			/// OcrLines.
			/// </summary>
			static IntPtr DEGREE_0_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrOrientation']/field[@name='DEGREE_0']"
			[Register ("DEGREE_0")]
			public static ScannerConfig.OcrOrientation Degree0 {
				get {
					// Resolved against this enum's own class_ref, not the OcrLines one, because
					// each nested type keeps its own java_class_handle.
					if (DEGREE_0_jfieldId == IntPtr.Zero)
						DEGREE_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEGREE_0", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEGREE_0_jfieldId);
					return Java.Lang.Object.GetObject<ScannerConfig.OcrOrientation>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for DEGREE_180, zero until Degree180 is first read.
			/// </summary>
			static IntPtr DEGREE_180_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrOrientation']/field[@name='DEGREE_180']"
			[Register ("DEGREE_180")]
			public static ScannerConfig.OcrOrientation Degree180 {
				get {
					if (DEGREE_180_jfieldId == IntPtr.Zero)
						DEGREE_180_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEGREE_180", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEGREE_180_jfieldId);
					return Java.Lang.Object.GetObject<ScannerConfig.OcrOrientation>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for DEGREE_270, zero until Degree270 is first read.
			/// </summary>
			static IntPtr DEGREE_270_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrOrientation']/field[@name='DEGREE_270']"
			[Register ("DEGREE_270")]
			public static ScannerConfig.OcrOrientation Degree270 {
				get {
					if (DEGREE_270_jfieldId == IntPtr.Zero)
						DEGREE_270_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEGREE_270", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEGREE_270_jfieldId);
					return Java.Lang.Object.GetObject<ScannerConfig.OcrOrientation>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for DEGREE_90, zero until Degree90 is first read.
			/// </summary>
			static IntPtr DEGREE_90_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrOrientation']/field[@name='DEGREE_90']"
			[Register ("DEGREE_90")]
			public static ScannerConfig.OcrOrientation Degree90 {
				get {
					if (DEGREE_90_jfieldId == IntPtr.Zero)
						DEGREE_90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEGREE_90", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEGREE_90_jfieldId);
					return Java.Lang.Object.GetObject<ScannerConfig.OcrOrientation>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for OMNIDIRECTIONAL, zero until Omnidirectional is first read.
			/// </summary>
			static IntPtr OMNIDIRECTIONAL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrOrientation']/field[@name='OMNIDIRECTIONAL']"
			[Register ("OMNIDIRECTIONAL")]
			public static ScannerConfig.OcrOrientation Omnidirectional {
				get {
					if (OMNIDIRECTIONAL_jfieldId == IntPtr.Zero)
						OMNIDIRECTIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OMNIDIRECTIONAL", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OMNIDIRECTIONAL_jfieldId);
					return Java.Lang.Object.GetObject<ScannerConfig.OcrOrientation>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle slot for this enum, independent of the slots of the other nested types.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Nested Java class name in slash and $ form; a mismatch with the Java class
					// would make every member lookup in this type fail.
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$OcrOrientation", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports this enum's Java class as the base for member resolution.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ScannerConfig.OcrOrientation); }
			}

			/// <summary>
			/// Used by the runtime when a Java OcrOrientation reference has to be wrapped, for
			/// example by the OcrParameters.Orientation getter.
			/// </summary>
			internal OcrOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID cache for valueOf on this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrOrientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;", "")]
			public static unsafe ScannerConfig.OcrOrientation ValueOf (string p0)
			{
				// Lookup uses this enum's own valueOf signature, so the returned object is typed
				// as OcrOrientation.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return Java.Lang.Object.GetObject<ScannerConfig.OcrOrientation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID cache for values on this enum.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrOrientation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;", "")]
			public static ScannerConfig.OcrOrientation[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;");
				// GetArray builds the managed array from the Java array local reference and takes
				// ownership of that reference.
				return (ScannerConfig.OcrOrientation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ScannerConfig.OcrOrientation));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrParams']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$OcrParams", DoNotGenerateAcw=true)]
		public class OcrParameters : Java.Lang.Object {

			/// <summary>
			/// Field IDs of OcrParameters are instance field IDs: one per class, shared by all
			/// wrapper instances, while the values live in each Java object.
			/// </summary>
			static IntPtr checkDigitModulus_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrParams']/field[@name='checkDigitModulus']"
			[Register ("checkDigitModulus")]
			public int CheckDigitModulus {
				get {
					// An instance field ID comes from GetFieldID against the class, not from a
					// particular object, so caching it in a static slot holds for every instance.
					if (checkDigitModulus_jfieldId == IntPtr.Zero)
						checkDigitModulus_jfieldId = JNIEnv.GetFieldID (class_ref, "checkDigitModulus", "I");
					// Reads the Java int straight from the wrapped object through Handle, with no
					// managed copy kept.
					return JNIEnv.GetIntField (Handle, checkDigitModulus_jfieldId);
				}
				set {
					if (checkDigitModulus_jfieldId == IntPtr.Zero)
						checkDigitModulus_jfieldId = JNIEnv.GetFieldID (class_ref, "checkDigitModulus", "I");
					// Writes the int into the Java object immediately, so a later get on any
					// wrapper of the same Java object sees it.
					JNIEnv.SetField (Handle, checkDigitModulus_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for the string field checkDigitMultiplier.
			/// </summary>
			static IntPtr checkDigitMultiplier_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrParams']/field[@name='checkDigitMultiplier']"
			[Register ("checkDigitMultiplier")]
			public string CheckDigitMultiplier {
				get {
					if (checkDigitMultiplier_jfieldId == IntPtr.Zero)
						checkDigitMultiplier_jfieldId = JNIEnv.GetFieldID (class_ref, "checkDigitMultiplier", "Ljava/lang/String;");
					// Returns a local reference to the Java string stored in the field.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, checkDigitMultiplier_jfieldId);
					// GetString converts the Java string to a managed string and takes the local
					// reference. A Java null field comes back as null.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (checkDigitMultiplier_jfieldId == IntPtr.Zero)
						checkDigitMultiplier_jfieldId = JNIEnv.GetFieldID (class_ref, "checkDigitMultiplier", "Ljava/lang/String;");
					// The managed value is copied into a new Java string before it is stored.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, checkDigitMultiplier_jfieldId, native_value);
					} finally {
						// Deleting the local reference after SetField is allowed because the Java
						// field now holds its own reference to the string.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached field ID for the checkDigitValidation enum field, typed by its JNI class
			/// signature.
			/// </summary>
			static IntPtr checkDigitValidation_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrParams']/field[@name='checkDigitValidation']"
			[Register ("checkDigitValidation")]
			public Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation CheckDigitValidation {
				get {
					if (checkDigitValidation_jfieldId == IntPtr.Zero)
						checkDigitValidation_jfieldId = JNIEnv.GetFieldID (class_ref, "checkDigitValidation", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, checkDigitValidation_jfieldId);
					return Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (checkDigitValidation_jfieldId == IntPtr.Zero)
						checkDigitValidation_jfieldId = JNIEnv.GetFieldID (class_ref, "checkDigitValidation", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;");
					// ToLocalJniHandle gives a local reference for the wrapper's Java object,
					// which the finally block releases once the field has been set.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, checkDigitValidation_jfieldId, native_value);
					} finally {
						// The field keeps the enum constant reachable in Java, so only the
						// temporary local reference is freed here.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached field ID for the inverseOcr field, whose type is a further nested enum of
			/// ScannerConfig.
			/// </summary>
			static IntPtr inverseOcr_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrParams']/field[@name='inverseOcr']"
			[Register ("inverseOcr")]
			public Symbol.XamarinEMDK.Barcode.ScannerConfig.InverseOcr InverseOcr {
				get {
					if (inverseOcr_jfieldId == IntPtr.Zero)
						inverseOcr_jfieldId = JNIEnv.GetFieldID (class_ref, "inverseOcr", "Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, inverseOcr_jfieldId);
					// The field's local reference is handed to GetObject, which returns the
					// matching InverseOcr wrapper.
					return Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.InverseOcr>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (inverseOcr_jfieldId == IntPtr.Zero)
						inverseOcr_jfieldId = JNIEnv.GetFieldID (class_ref, "inverseOcr", "Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;");
					// Same pattern as the other enum setters: a temporary local handle, a field
					// write, then release in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, inverseOcr_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached field ID for the int field maxCharacters.
			/// </summary>
			static IntPtr maxCharacters_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrParams']/field[@name='maxCharacters']"
			[Register ("maxCharacters")]
			public int MaxCharacters {
				get {
					if (maxCharacters_jfieldId == IntPtr.Zero)
						maxCharacters_jfieldId = JNIEnv.GetFieldID (class_ref, "maxCharacters", "I");
					// Each read goes to Java, so no value is stored on the managed side.
					return JNIEnv.GetIntField (Handle, maxCharacters_jfieldId);
				}
				set {
					if (maxCharacters_jfieldId == IntPtr.Zero)
						maxCharacters_jfieldId = JNIEnv.GetFieldID (class_ref, "maxCharacters", "I");
					// The value passes straight to Java with no range check here, so any int
					// reaches the Java field as given.
					JNIEnv.SetField (Handle, maxCharacters_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for the int field minCharacters.
			/// </summary>
			static IntPtr minCharacters_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrParams']/field[@name='minCharacters']"
			[Register ("minCharacters")]
			public int MinCharacters {
				get {
					if (minCharacters_jfieldId == IntPtr.Zero)
						minCharacters_jfieldId = JNIEnv.GetFieldID (class_ref, "minCharacters", "I");
					return JNIEnv.GetIntField (Handle, minCharacters_jfieldId);
				}
				set {
					if (minCharacters_jfieldId == IntPtr.Zero)
						minCharacters_jfieldId = JNIEnv.GetFieldID (class_ref, "minCharacters", "I");
					// Nothing here compares this value with MaxCharacters; each field is written
					// on its own.
					JNIEnv.SetField (Handle, minCharacters_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for the ocrLines field, typed with the OcrLines enum signature.
			/// </summary>
			static IntPtr ocrLines_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrParams']/field[@name='ocrLines']"
			[Register ("ocrLines")]
			public Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrLines OcrLines {
				get {
					if (ocrLines_jfieldId == IntPtr.Zero)
						ocrLines_jfieldId = JNIEnv.GetFieldID (class_ref, "ocrLines", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, ocrLines_jfieldId);
					return Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrLines>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (ocrLines_jfieldId == IntPtr.Zero)
						ocrLines_jfieldId = JNIEnv.GetFieldID (class_ref, "ocrLines", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;");
					// Converts the OcrLines wrapper to a local JNI handle for the write.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, ocrLines_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached field ID for the orientation field, typed with the OcrOrientation enum
			/// signature.
			/// </summary>
			static IntPtr orientation_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrParams']/field[@name='orientation']"
			[Register ("orientation")]
			public Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrOrientation Orientation {
				get {
					if (orientation_jfieldId == IntPtr.Zero)
						orientation_jfieldId = JNIEnv.GetFieldID (class_ref, "orientation", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, orientation_jfieldId);
					return Java.Lang.Object.GetObject<Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrOrientation>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (orientation_jfieldId == IntPtr.Zero)
						orientation_jfieldId = JNIEnv.GetFieldID (class_ref, "orientation", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;");
					// Same local handle pattern as the other enum fields, freed in the finally
					// block below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, orientation_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached field ID for the int field quietZone.
			/// </summary>
			static IntPtr quietZone_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrParams']/field[@name='quietZone']"
			[Register ("quietZone")]
			public int QuietZone {
				get {
					if (quietZone_jfieldId == IntPtr.Zero)
						quietZone_jfieldId = JNIEnv.GetFieldID (class_ref, "quietZone", "I");
					return JNIEnv.GetIntField (Handle, quietZone_jfieldId);
				}
				set {
					if (quietZone_jfieldId == IntPtr.Zero)
						quietZone_jfieldId = JNIEnv.GetFieldID (class_ref, "quietZone", "I");
					// Writes the int into the Java object with no managed-side check.
					JNIEnv.SetField (Handle, quietZone_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for the string field subset.
			/// </summary>
			static IntPtr subset_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrParams']/field[@name='subset']"
			[Register ("subset")]
			public string Subset {
				get {
					if (subset_jfieldId == IntPtr.Zero)
						subset_jfieldId = JNIEnv.GetFieldID (class_ref, "subset", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, subset_jfieldId);
					// Converts the Java string and takes its local reference, as
					// CheckDigitMultiplier does.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (subset_jfieldId == IntPtr.Zero)
						subset_jfieldId = JNIEnv.GetFieldID (class_ref, "subset", "Ljava/lang/String;");
					// A new Java string is created for each assignment and released after
					// SetField.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, subset_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached field ID for the string field template.
			/// </summary>
			static IntPtr template_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrParams']/field[@name='template']"
			[Register ("template")]
			public string Template {
				get {
					if (template_jfieldId == IntPtr.Zero)
						template_jfieldId = JNIEnv.GetFieldID (class_ref, "template", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, template_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (template_jfieldId == IntPtr.Zero)
						template_jfieldId = JNIEnv.GetFieldID (class_ref, "template", "Ljava/lang/String;");
					// Same create, store and release sequence as the other string setters.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, template_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Class handle slot for the OcrParams Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The Java class name is OcrParams, while the managed wrapper is named
					// OcrParameters. This string, not the C# name, decides which Java class is
					// bound.
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$OcrParams", ref java_class_handle);
				}
			}

			/// <summary>
			/// Member resolution uses the OcrParams Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ScannerConfig.OcrParameters); }
			}

			/// <summary>
			/// This constructor is protected and no public constructor appears in this type, so
			/// instances are wrapped from existing Java objects rather than created with new.
			/// </summary>
			protected OcrParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OneDQuietZoneLevel']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel", DoNotGenerateAcw=true)]
		public sealed partial class OneDQuietZoneLevel : Java.Lang.Enum {

			/// <summary>
			/// Cached field ID for LEVEL_0, zero until Level0 is first read.
			/// </summary>
			static IntPtr LEVEL_0_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OneDQuietZoneLevel']/field[@name='LEVEL_0']"
			[Register ("LEVEL_0")]
			public static ScannerConfig.OneDQuietZoneLevel Level0 {
				get {
					if (LEVEL_0_jfieldId == IntPtr.Zero)
						LEVEL_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_0", "Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_0_jfieldId);
					// Ownership of the static field's local reference passes to GetObject.
					return Java.Lang.Object.GetObject<ScannerConfig.OneDQuietZoneLevel>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for LEVEL_1, zero until Level1 is first read.
			/// </summary>
			static IntPtr LEVEL_1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OneDQuietZoneLevel']/field[@name='LEVEL_1']"
			[Register ("LEVEL_1")]
			public static ScannerConfig.OneDQuietZoneLevel Level1 {
				get {
					if (LEVEL_1_jfieldId == IntPtr.Zero)
						LEVEL_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_1", "Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_1_jfieldId);
					return Java.Lang.Object.GetObject<ScannerConfig.OneDQuietZoneLevel>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for LEVEL_2, zero until Level2 is first read.
			/// </summary>
			static IntPtr LEVEL_2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OneDQuietZoneLevel']/field[@name='LEVEL_2']"
			[Register ("LEVEL_2")]
			public static ScannerConfig.OneDQuietZoneLevel Level2 {
				get {
					if (LEVEL_2_jfieldId == IntPtr.Zero)
						LEVEL_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_2", "Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_2_jfieldId);
					return Java.Lang.Object.GetObject<ScannerConfig.OneDQuietZoneLevel>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for LEVEL_3, zero until Level3 is first read.
			/// </summary>
			static IntPtr LEVEL_3_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OneDQuietZoneLevel']/field[@name='LEVEL_3']"
			[Register ("LEVEL_3")]
			public static ScannerConfig.OneDQuietZoneLevel Level3 {
				get {
					if (LEVEL_3_jfieldId == IntPtr.Zero)
						LEVEL_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_3", "Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_3_jfieldId);
					return Java.Lang.Object.GetObject<ScannerConfig.OneDQuietZoneLevel>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle slot for this enum, filled by FindClass on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Nested Java class name in JNI form, resolved once and cached through the ref
					// slot.
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel", ref java_class_handle);
				}
			}

			/// <summary>
			/// Member resolution for this enum uses its Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ScannerConfig.OneDQuietZoneLevel); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java OneDQuietZoneLevel reference, for example the
			/// ones the Level getters return.
			/// </summary>
			internal OneDQuietZoneLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID cache slots that use the same convention as the field ID slots: zero means
			/// not yet resolved.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

		}

	}
}
