/*
 * Exposes nested Java classes of the scanner configuration to C# through JNI: a multi-barcode
 * parameter wrapper, a template parameter wrapper with a read-write int field, and three Java
 * enums for OCR-A variants, OCR-B variants and OCR check-digit validation. Members reach Java the
 * same way: a class_ref property resolves and caches the Java class handle, each member caches its
 * field or method ID in a static IntPtr on first use, and the read or call then goes through
 * JNIEnv. Object results come back as local references that Java.Lang.Object.GetObject takes over
 * and wraps, so callers receive managed peers rather than raw handles. Class handles and IDs sit
 * in static fields shared by all instances of a wrapper type. No call order is required, because
 * each member does its own lookup whenever its cached ID is still zero.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']"
	public partial class ScannerConfig : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.NGSimulScanParams']"
		public partial class NGSimulScanParameters : global::Java.Lang.Object {


			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.NGSimulScanParams.MultiBarcodeParams']"
			public partial class MultiBarcodeParameters : global::Java.Lang.Object {

			/// <summary>
			/// Java.Lang.Object uses this Java class handle together with ThresholdType to decide
			/// how calls on an instance are dispatched to Java, so it must name the same Java class
			/// this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass: the base class compares an instance's runtime managed
			/// type with this type to tell whether the object is exactly this wrapper or a managed
			/// subclass of it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MultiBarcodeParameters); }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer tells the base class whether it
			/// takes over the passed reference and must later release it, or only borrows it.
			/// </summary>
			protected MultiBarcodeParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			} /* com.symbol.emdk.barcode.ScannerConfig.NGSimulScanParameters.MultiBarcodeParameters */

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.NGSimulScanParams.TemplateParams']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams$TemplateParams", DoNotGenerateAcw=true)]
			public partial class TemplateParams : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.NGSimulScanParams.TemplateParams']/field[@name='templateID']"
				[Register ("templateID")]
				public int TemplateID {
					// Reads the public Java int field templateID of the wrapped object, so each
					// get goes to Java and reflects any change made on the Java side since the
					// last read.
					get {
						// A zero ID means the field has not been looked up yet; the signature "I"
						// asks JNI for a field of Java type int, which matches the 32-bit C# int.
						if (templateID_jfieldId == IntPtr.Zero)
							templateID_jfieldId = JNIEnv.GetFieldID (class_ref, "templateID", "I");
						// Handle is the JNI reference of this instance; the cached ID is valid for
						// every instance of the class, so one lookup serves all TemplateParams
						// objects.
						return JNIEnv.GetIntField (Handle, templateID_jfieldId);
					}
					// Writes straight into the Java field, with no range check here; any int
					// value, including zero or negative, is stored as given.
					set {
						// The setter repeats the lazy lookup so that setting TemplateID before it
						// has ever been read still finds a valid field ID instead of passing zero
						// to SetField.
						if (templateID_jfieldId == IntPtr.Zero)
							templateID_jfieldId = JNIEnv.GetFieldID (class_ref, "templateID", "I");
						// SetField picks the int overload from the type of value, which matches
						// the "I" signature used for the lookup.
						JNIEnv.SetField (Handle, templateID_jfieldId, value);
					}
				}

				/// <summary>
				/// Shared by the getter and the setter; whichever runs first fills it. Two threads
				/// may both look it up at once, but both store the same ID.
				/// </summary>
				static IntPtr templateID_jfieldId;
				/// <summary>
				/// Holds the class handle that FindClass caches; zero until class_ref is first
				/// read, after which later reads reuse it instead of searching again.
				/// </summary>
				internal static IntPtr java_class_handle;

				/// <summary>
				/// Every JNI lookup in TemplateParams goes through this property, so the class is
				/// found on first use and not at type load.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						// The '$' in the JNI name separates nested classes, so this names
						// TemplateParams inside NGSimulScanParams inside ScannerConfig; a wrong
						// name here would break every field access above.
						return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams$TemplateParams", ref java_class_handle);
					}
				}

				/// <summary>
				/// Returns the same cached class handle that the field lookups use, keeping
				/// dispatch and field access tied to one Java class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Names TemplateParams itself, so only an object whose managed type is exactly
				/// TemplateParams counts as a direct instance for the base class.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (TemplateParams); }
				}

				/// <summary>
				/// Protected, so outside code gets TemplateParams objects from the runtime wrapping
				/// existing Java references, not by creating new Java objects from C#.
				/// </summary>
				protected TemplateParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			} /* com.symbol.emdk.barcode.ScannerConfig.NGSimulScanParameters.TemplateParams */

		} /* com.symbol.emdk.barcode.ScannerConfig.NGSimulScanParameters */

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrAVariant']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$OcrAVariant", DoNotGenerateAcw=true)]
		public sealed partial class OcrAVariant : global::Java.Lang.Enum {

			/// <summary>
			/// Cached static field ID of the Java enum constant BANKING; static IDs are stored per
			/// constant so each property can be resolved on its own.
			/// </summary>
			static IntPtr BANKING_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrAVariant']/field[@name='BANKING']"
			[Register ("BANKING")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrAVariant Banking {
				// Each read fetches the constant from Java again and wraps it; nothing here keeps
				// the managed wrapper between reads.
				get {
					// The descriptor "Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;" means
					// the field holds an object of the OcrAVariant class, as Java enum constants
					// are static fields of their own enum type.
					if (BANKING_jfieldId == IntPtr.Zero)
						BANKING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANKING", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;");
					// GetStaticObjectField returns a JNI local reference, which must be handed on
					// or deleted before the thread returns to Java, or local references pile up.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BANKING_jfieldId);
					// TransferLocalRef lets GetObject take over the local reference and release it
					// after wrapping, so the getter itself never deletes __ret.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrAVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Kept apart from BANKING_jfieldId: a Java field ID belongs to one named field, so
			/// FULL_ASCII needs its own lookup with the same type descriptor.
			/// </summary>
			static IntPtr FULL_ASCII_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrAVariant']/field[@name='FULL_ASCII']"
			[Register ("FULL_ASCII")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrAVariant FullAscii {
				// Same path as Banking: look up the field ID once, read the static field, then let
				// GetObject wrap and free the returned reference.
				get {
					if (FULL_ASCII_jfieldId == IntPtr.Zero)
						FULL_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FULL_ASCII", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;");
					// Reading the static field also relies on class_ref, so the class handle is
					// resolved first if no member of OcrAVariant has run yet.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FULL_ASCII_jfieldId);
					// The returned wrapper is an OcrAVariant, so it can be passed wherever the
					// scanner configuration expects this enum type.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrAVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for RESERVED_1; the C# name Reserved1 drops the underscore, while the Java
			/// field name in the lookup keeps it.
			/// </summary>
			static IntPtr RESERVED_1_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrAVariant']/field[@name='RESERVED_1']"
			[Register ("RESERVED_1")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrAVariant Reserved1 {
				// Exposes the Java constant as it stands; the getter adds no checks and returns
				// whatever wrapper GetObject produces.
				get {
					if (RESERVED_1_jfieldId == IntPtr.Zero)
						RESERVED_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESERVED_1", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESERVED_1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrAVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for RESERVED_2, filled on the first read of Reserved2 and reused
			/// afterwards.
			/// </summary>
			static IntPtr RESERVED_2_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrAVariant']/field[@name='RESERVED_2']"
			[Register ("RESERVED_2")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrAVariant Reserved2 {
				// Same lookup-read-wrap path as the other constant getters, with its own cached
				// field ID.
				get {
					if (RESERVED_2_jfieldId == IntPtr.Zero)
						RESERVED_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESERVED_2", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESERVED_2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrAVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached class handle for OcrAVariant; it is shared by the constant getters, ValueOf,
			/// Values and ThresholdClass, so whichever runs first performs the search.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// FindClass with a ref field searches only while java_class_handle is zero and then
			/// returns the stored handle on later calls.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Names the nested enum OcrAVariant of ScannerConfig in JNI form; the same
					// string is used in every descriptor of this class.
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$OcrAVariant", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies the base class with the enum's Java class so that calls on an OcrAVariant
			/// instance target this Java type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// OcrAVariant is sealed, so an instance's managed type always equals this type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OcrAVariant); }
			}

			/// <summary>
			/// Internal and sealed together mean code outside this assembly cannot create
			/// OcrAVariant values and must use the constant properties, ValueOf or Values.
			/// </summary>
			internal OcrAVariant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached method ID for the static valueOf(String); the name spells out the JNI
			/// parameter type so it cannot clash with other overload IDs.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrAVariant']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrAVariant ValueOf (string p0)
			{
				 // The descriptor "(Ljava/lang/String;)L...OcrAVariant;" means one String argument
				 // and an OcrAVariant result; it must match the Java method exactly or the lookup
				 // fails.
				 if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;");
				// Converts the managed string into a new Java string local reference, which this
				// method owns and must delete itself.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try starts right after the string is created, so the finally frees it on the
				// normal return and when the Java call throws.
				try {
					// A one-slot argument array on the stack; this needs the unsafe modifier but
					// allocates nothing on the managed heap and is freed when the method returns.
					JValue* __args = stackalloc JValue [1];
					// Slot 0 carries the Java string reference as the only argument to valueOf.
					__args [0] = new JValue (native_p0);
					// Java's valueOf matches the exact constant name, so "BANKING" gives Banking,
					// while a name that matches no constant makes the Java call throw instead of
					// returning.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrAVariant __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrAVariant> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deleting the local reference here is safe even after a successful return,
					// because valueOf has already used the string and the result is a separate
					// reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for the static values() method, filled on the first call to Values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrAVariant']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrAVariant[] Values ()
			{
				 // The descriptor "()[L...OcrAVariant;" means no arguments and an array of
				 // OcrAVariant as the result.
				 if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;");
				// GetArray turns the returned Java array into a managed array of wrappers, one per
				// Java constant in declaration order, and with TransferLocalRef frees the array's
				// local reference after copying.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrAVariant[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrAVariant));
			}

		} /* com.symbol.emdk.barcode.ScannerConfig.OcrAVariant */

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrBVariant']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$OcrBVariant", DoNotGenerateAcw=true)]
		public sealed partial class OcrBVariant : global::Java.Lang.Enum {

			/// <summary>
			/// OcrBVariant keeps its own IDs even for constants that share a name with OcrAVariant,
			/// because a field ID is tied to the class it was looked up in.
			/// </summary>
			static IntPtr banking_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrBVariant']/field[@name='BANKING']"
			[Register ("BANKING")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant Banking {
				// The lookup uses the OcrBVariant descriptor, so this returns the BANKING constant
				// of OcrBVariant, not the one of OcrAVariant.
				get {
					if (banking_jfieldId == IntPtr.Zero)
						banking_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANKING", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, banking_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for FULL_ASCII of OcrBVariant; the C# field name uses a different spelling
			/// from OcrAVariant's, but the lookup string is the Java name.
			/// </summary>
			static IntPtr fullAscii_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrBVariant']/field[@name='FULL_ASCII']"
			[Register ("FULL_ASCII")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant FullAscii {
				get {
					if (fullAscii_jfieldId == IntPtr.Zero)
						fullAscii_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FULL_ASCII", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, fullAscii_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for ICAO_TRAVEL_DOCUMENT; the property is named IcaoTravelDocument, and
			/// only the string passed to GetStaticFieldID has to match Java.
			/// </summary>
			static IntPtr iCAOTravelDocument_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrBVariant']/field[@name='ICAO_TRAVEL_DOCUMENT']"
			[Register ("ICAO_TRAVEL_DOCUMENT")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant IcaoTravelDocument {
				// Same lookup-read-wrap path as the other OcrBVariant constants, using its own
				// cached field ID.
				get {
					if (iCAOTravelDocument_jfieldId == IntPtr.Zero)
						iCAOTravelDocument_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICAO_TRAVEL_DOCUMENT", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iCAOTravelDocument_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for ISBN_1, looked up under that Java name and exposed as Isbn1.
			/// </summary>
			static IntPtr isbn1_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrBVariant']/field[@name='ISBN_1']"
			[Register ("ISBN_1")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant Isbn1 {
				get {
					if (isbn1_jfieldId == IntPtr.Zero)
						isbn1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISBN_1", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, isbn1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for ISBN_2, separate from ISBN_1 because each named field has its own ID.
			/// </summary>
			static IntPtr isbn2_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrBVariant']/field[@name='ISBN_2']"
			[Register ("ISBN_2")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant Isbn2 {
				get {
					if (isbn2_jfieldId == IntPtr.Zero)
						isbn2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISBN_2", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, isbn2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for the LIMITED constant, filled on the first read of Limited.
			/// </summary>
			static IntPtr limited_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrBVariant']/field[@name='LIMITED']"
			[Register ("LIMITED")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant Limited {
				get {
					if (limited_jfieldId == IntPtr.Zero)
						limited_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIMITED", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, limited_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for the PASSPORT constant, filled on the first read of Passport.
			/// </summary>
			static IntPtr passport_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrBVariant']/field[@name='PASSPORT']"
			[Register ("PASSPORT")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant Passport {
				get {
					if (passport_jfieldId == IntPtr.Zero)
						passport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PASSPORT", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, passport_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached IDs for the three travel-document constants are kept apart; TRAVEL_DOCUMENT_1
			/// maps to TravelDocument1, and the others follow the same pattern.
			/// </summary>
			static IntPtr travelDocument1_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrBVariant']/field[@name='TRAVEL_DOCUMENT_1']"
			[Register ("TRAVEL_DOCUMENT_1")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant TravelDocument1 {
				get {
					if (travelDocument1_jfieldId == IntPtr.Zero)
						travelDocument1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRAVEL_DOCUMENT_1", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, travelDocument1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr travelDocument2_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrBVariant']/field[@name='TRAVEL_DOCUMENT_2']"
			[Register ("TRAVEL_DOCUMENT_2")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant TravelDocument2 {
				get {
					if (travelDocument2_jfieldId == IntPtr.Zero)
						travelDocument2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRAVEL_DOCUMENT_2", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, travelDocument2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr travelDocument3_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrBVariant']/field[@name='TRAVEL_DOCUMENT_3']"
			[Register ("TRAVEL_DOCUMENT_3")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant TravelDocument3 {
				get {
					if (travelDocument3_jfieldId == IntPtr.Zero)
						travelDocument3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRAVEL_DOCUMENT_3", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, travelDocument3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for VISA_TYPE_A; VISA_TYPE_B below uses a separate field and ID.
			/// </summary>
			static IntPtr visaTypeA_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrBVariant']/field[@name='VISA_TYPE_A']"
			[Register ("VISA_TYPE_A")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant VisaTypeA {
				get {
					if (visaTypeA_jfieldId == IntPtr.Zero)
						visaTypeA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VISA_TYPE_A", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, visaTypeA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr visaTypeB_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrBVariant']/field[@name='VISA_TYPE_B']"
			[Register ("VISA_TYPE_B")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant VisaTypeB {
				get {
					if (visaTypeB_jfieldId == IntPtr.Zero)
						visaTypeB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VISA_TYPE_B", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, visaTypeB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached class handle for OcrBVariant, separate from OcrAVariant's java_class_handle
			/// even though the two share a name, since each nested class has its own static.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// All OcrBVariant lookups pass through this property, so a wrong class name would make
			/// every constant, ValueOf and Values fail together.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$OcrBVariant", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (OcrBVariant); }
			}

			/// <summary>
			/// Internal, as in OcrAVariant, so values from outside the assembly come only through
			/// the static properties, ValueOf or Values.
			/// </summary>
			internal OcrBVariant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached method ID for OcrBVariant.valueOf(String), kept apart from OcrAVariant's
			/// because method IDs belong to one class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrBVariant']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant ValueOf (string p0)
			{
				 // The result type in the descriptor is OcrBVariant; with the OcrAVariant
				 // descriptor the method would not be found on this class.
				 if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
				// Creates the Java string argument that the finally below deletes, whatever the
				// call does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// For example, "PASSPORT" returns the same constant as the Passport property,
					// wrapped from a local reference that GetObject releases.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees only the argument string; the result reference has already been handed
					// over to GetObject.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for OcrBVariant.values(), looked up on the first call to Values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrBVariant']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant[] Values ()
			{
				 if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
				// Returns one wrapper per OcrBVariant constant in Java declaration order, as a
				// managed array whose length equals the number of constants Java reports.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrBVariant));
			}

		} /* com.symbol.emdk.barcode.ScannerConfig.OcrBVariant */

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrCheckDigitValidation']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation", DoNotGenerateAcw=true)]
		public sealed partial class OcrCheckDigitValidation : global::Java.Lang.Enum {

			/// <summary>
			/// Cached ID for DIGIT_ADD_LEFT_TO_RIGHT; each check-digit constant has its own cached
			/// field ID and lookup.
			/// </summary>
			static IntPtr DIGIT_ADD_LEFT_TO_RIGHT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrCheckDigitValidation']/field[@name='DIGIT_ADD_LEFT_TO_RIGHT']"
			[Register ("DIGIT_ADD_LEFT_TO_RIGHT")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation DigitAddLeftToRight {
				// Reads the check-digit constant from Java on every access and wraps it, taking
				// over the local reference in the process.
				get {
					if (DIGIT_ADD_LEFT_TO_RIGHT_jfieldId == IntPtr.Zero)
						DIGIT_ADD_LEFT_TO_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIGIT_ADD_LEFT_TO_RIGHT", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIGIT_ADD_LEFT_TO_RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DIGIT_ADD_RIGHT_TO_LEFT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrCheckDigitValidation']/field[@name='DIGIT_ADD_RIGHT_TO_LEFT']"
			[Register ("DIGIT_ADD_RIGHT_TO_LEFT")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation DigitAddRightToLeft {
				get {
					if (DIGIT_ADD_RIGHT_TO_LEFT_jfieldId == IntPtr.Zero)
						DIGIT_ADD_RIGHT_TO_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIGIT_ADD_RIGHT_TO_LEFT", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIGIT_ADD_RIGHT_TO_LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DIGIT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrCheckDigitValidation']/field[@name='DIGIT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER']"
			[Register ("DIGIT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation DigitAddRightToLeftSimpleRemainder {
				get {
					if (DIGIT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER_jfieldId == IntPtr.Zero)
						DIGIT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIGIT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIGIT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for HEALTH_INDUSTRY_HIBCC43, exposed as HealthIndustryHibcc43.
			/// </summary>
			static IntPtr HEALTH_INDUSTRY_HIBCC43_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrCheckDigitValidation']/field[@name='HEALTH_INDUSTRY_HIBCC43']"
			[Register ("HEALTH_INDUSTRY_HIBCC43")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation HealthIndustryHibcc43 {
				get {
					if (HEALTH_INDUSTRY_HIBCC43_jfieldId == IntPtr.Zero)
						HEALTH_INDUSTRY_HIBCC43_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEALTH_INDUSTRY_HIBCC43", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEALTH_INDUSTRY_HIBCC43_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for the NONE constant, exposed as the None property.
			/// </summary>
			static IntPtr NONE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrCheckDigitValidation']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PRODUCT_ADD_LEFT_TO_RIGHT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrCheckDigitValidation']/field[@name='PRODUCT_ADD_LEFT_TO_RIGHT']"
			[Register ("PRODUCT_ADD_LEFT_TO_RIGHT")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation ProductAddLeftToRight {
				get {
					if (PRODUCT_ADD_LEFT_TO_RIGHT_jfieldId == IntPtr.Zero)
						PRODUCT_ADD_LEFT_TO_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_ADD_LEFT_TO_RIGHT", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRODUCT_ADD_LEFT_TO_RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PRODUCT_ADD_RIGHT_TO_LEFT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrCheckDigitValidation']/field[@name='PRODUCT_ADD_RIGHT_TO_LEFT']"
			[Register ("PRODUCT_ADD_RIGHT_TO_LEFT")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation ProductAddRightToLeft {
				get {
					if (PRODUCT_ADD_RIGHT_TO_LEFT_jfieldId == IntPtr.Zero)
						PRODUCT_ADD_RIGHT_TO_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_ADD_RIGHT_TO_LEFT", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRODUCT_ADD_RIGHT_TO_LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for PRODUCT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER; its lookup string must
			/// match the Java field name in full.
			/// </summary>
			static IntPtr PRODUCT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.OcrCheckDigitValidation']/field[@name='PRODUCT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER']"
			[Register ("PRODUCT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation ProductAddRightToLeftSimpleRemainder {
				get {
					if (PRODUCT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER_jfieldId == IntPtr.Zero)
						PRODUCT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRODUCT_ADD_RIGHT_TO_LEFT_SIMPLE_REMAINDER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrCheckDigitValidation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached class handle for OcrCheckDigitValidation, filled by class_ref on first use
			/// and reused by every constant getter.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Resolves the nested check-digit enum class once and hands the cached handle to every
			/// later lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (OcrCheckDigitValidation); }
			}

			/// <summary>
			/// Internal, so outside the assembly only the static constant properties yield
			/// OcrCheckDigitValidation values.
			/// </summary>
			internal OcrCheckDigitValidation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
		} /* com.symbol.emdk.barcode.ScannerConfig.OcrCheckDigitValidation */

	} /* com.symbol.emdk.barcode.ScannerConfig */
}
