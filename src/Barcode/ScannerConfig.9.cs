/*
 * Binds several Java nested types to C# through JNI: two decoder-parameter classes that each
 * expose one boolean instance field of their Java object, and six Java enums whose constants are
 * read as static object fields and whose valueOf and values methods are called from C#. Every
 * member follows one lazy pattern: a static IntPtr holds a JNI field or method ID, is resolved
 * against class_ref the first time it is still IntPtr.Zero, and is reused after that. Each
 * class_ref goes through JNIEnv.FindClass, which keeps the class handle in that type's
 * java_class_handle through its ref argument. Java references that come back are wrapped with
 * GetObject or GetArray using TransferLocalRef, so the wrapper takes over the JNI local reference.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class ScannerConfig : global::Java.Lang.Object {

		public partial class DecoderParameters : global::Java.Lang.Object {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.UsPlanet']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPlanet", DoNotGenerateAcw=true)]
			public partial class UsPlanetDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {
	
				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.UsPlanet']/field[@name='reportCheckDigit']"
				[Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					// Resolves the field ID once, with signature "Z" (a Java boolean), against the
					// UsPlanet Java class. It then reads the live field from the Java object
					// behind Handle, so every get crosses into Java and nothing is cached on the
					// C# side.
					get {
						// IntPtr.Zero means not yet resolved. If two threads race here, both only
						// repeat the same lookup, because a JNI field ID stays fixed while its
						// class is loaded.
						if (reportCheckDigit_jfieldId == IntPtr.Zero)
							reportCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "reportCheckDigit", "Z");
						// Handle is this wrapper's reference to its Java object. The field ID must
						// come from a class that declares the field, which is why it is resolved
						// against class_ref and not against a base class.
						return JNIEnv.GetBooleanField (Handle, reportCheckDigit_jfieldId);
					}
					// Repeats the lazy lookup because a set can happen before any get. The value
					// is written straight into the Java field, so later reads from either C# or
					// Java see it.
					set {
						if (reportCheckDigit_jfieldId == IntPtr.Zero)
							reportCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "reportCheckDigit", "Z");
						// The bool argument selects the boolean overload of SetField, which
						// matches the "Z" signature the ID was resolved with.
						JNIEnv.SetField (Handle, reportCheckDigit_jfieldId, value);
					}
				}
				/// <summary>
				/// One ID is shared by every UsPlanetDecoder instance and by both accessors. As a
				/// static field it starts at IntPtr.Zero, which triggers the first lookup.
				/// </summary>
				private static IntPtr reportCheckDigit_jfieldId;
	
				/// <summary>
				/// Declared new to hide the base decoder's class_ref, so the field and type lookups
				/// in this class resolve against the UsPlanet Java class and not the base class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// java_class_handle is passed by ref, so FindClass can keep the found
						// class there and later accesses can reuse it instead of searching again.
						return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPlanet", ref java_class_handle);
					}
				}

				/// <summary>
				/// Together with ThresholdType, tells the binding runtime which Java class and C#
				/// type this wrapper stands for. Returning this class's own class_ref, not the
				/// base's, keeps a UsPlanetDecoder apart from other decoders.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UsPlanetDecoder); }
				}

				/// <summary>
				/// Written only through the ref argument of FindClass in class_ref, and zero until
				/// class_ref is first read.
				/// </summary>
				internal static IntPtr java_class_handle;

				/// <summary>
				/// Used to wrap a Java object that already exists, not to create one. transfer
				/// tells the base how to treat javaReference, for example whether to take over and
				/// later release a local reference.
				/// </summary>
				protected UsPlanetDecoder (IntPtr javaReference, JniHandleOwnership transfer) : 
						base (javaReference, transfer)
				{
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.UsPostNet']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPostNet", DoNotGenerateAcw=true)]
			public partial class UsPostNetDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {
	
				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.UsPostNet']/field[@name='reportCheckDigit']"
				[Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					// Same read path as the UsPlanet property, but the ID is resolved against the
					// UsPostNet class. Each class therefore caches its own ID even though the Java
					// field name and signature are identical.
					get {
						if (reportCheckDigit_jfieldId == IntPtr.Zero)
							reportCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "reportCheckDigit", "Z");
						return JNIEnv.GetBooleanField (Handle, reportCheckDigit_jfieldId);
					}
					// Mirrors the getter's lookup so that a first-ever access through the setter
					// still has a valid ID before SetField runs.
					set {
						if (reportCheckDigit_jfieldId == IntPtr.Zero)
							reportCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "reportCheckDigit", "Z");
						JNIEnv.SetField (Handle, reportCheckDigit_jfieldId, value);
					}
				}
				/// <summary>
				/// Kept apart from UsPlanetDecoder's cache because a JNI field ID belongs to the
				/// class it was resolved from.
				/// </summary>
				private static IntPtr reportCheckDigit_jfieldId;
	
				/// <summary>
				/// Hides the base class_ref just as in UsPlanetDecoder. Only the nested class name
				/// in the JNI string differs, so a wrong string here would resolve the field
				/// against a different class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPostNet", ref java_class_handle);
					}
				}

				/// <summary>
				/// Returns this class's own Java class, so the runtime treats UsPostNetDecoder as
				/// its own type.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UsPostNetDecoder); }
				}

				/// <summary>
				/// Separate static from UsPlanetDecoder's java_class_handle, so each decoder class
				/// caches its own Java class.
				/// </summary>
				internal static IntPtr java_class_handle;

				/// <summary>
				/// Protected, so only the runtime's wrapping path or a subclass can build one
				/// around an existing Java reference.
				/// </summary>
				protected UsPostNetDecoder (IntPtr javaReference, JniHandleOwnership transfer) : 
						base (javaReference, transfer)
				{
				}

			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DotCodeInverse']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DotCodeInverse", DoNotGenerateAcw=true)]
		public sealed partial class DotCodeInverse : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DotCodeInverse']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeInverse Auto {
				// Reads the Java enum constant AUTO as a static object field. The field's
				// signature names the enum type itself, because each constant is an instance of
				// its own enum.
				get {
					if (AUTO_jfieldId == IntPtr.Zero)
						AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;");
					// Each call gets a fresh local reference from JNI. It is passed straight to
					// GetObject, which takes it over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
					// TransferLocalRef hands the local reference to the wrapper, so none is left
					// open after the getter returns. The C# object is not cached, so each read of
					// Auto repeats the JNI field read.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeInverse> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Has no access modifier, so it is private to this enum. It stays zero until Auto is
			/// first read.
			/// </summary>
			static IntPtr AUTO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DotCodeInverse']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeInverse Disabled {
				// Same pattern as Auto, with its own cached ID, since every static field of the
				// enum has a distinct field ID.
				get {
					if (DISABLED_jfieldId == IntPtr.Zero)
						DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeInverse> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr DISABLED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DotCodeInverse']/field[@name='ENABLED']"
			[Register ("ENABLED")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeInverse Enabled {
				// Resolves ENABLED lazily. The signature string must exactly match the enum's JNI
				// type name, or GetStaticFieldID fails on first access.
				get {
					if (ENABLED_jfieldId == IntPtr.Zero)
						ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeInverse> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr ENABLED_jfieldId;

			/// <summary>
			/// Hides the base class_ref so that the constants, valueOf and values resolve against
			/// this enum's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DotCodeInverse", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports this enum's own Java class to the runtime as the class the wrapper stands
			/// for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DotCodeInverse); }
			}

			/// <summary>
			/// Filled by FindClass through the ref argument in class_ref, then reused by every
			/// later lookup in this enum.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Internal, so code outside this assembly cannot build instances. Constants are
			/// obtained through the static properties, ValueOf or Values.
			/// </summary>
			internal DotCodeInverse (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DotCodeInverse']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeInverse ValueOf (string p0)
			{
				// Resolves Java's static valueOf once. Its signature takes a java.lang.String and
				// returns this enum type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;");
				// Turns the C# string into a Java string local reference. That reference has to be
				// released after the call, which the finally below does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try makes sure the Java string is released even when the call throws. Java's
				// valueOf throws if the name matches no constant exactly, for example "auto"
				// instead of "AUTO".
				try {
					// The string is passed as a JValue. The returned local reference to the
					// constant goes straight to GetObject, which takes it over.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeInverse __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeInverse> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Only the argument string is deleted here. The result's reference already
					// belongs to the wrapper returned above.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DotCodeInverse']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;", "")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeInverse[] Values ()
			{
				// Resolves Java's static values once. Its signature returns an array of this enum
				// type and takes no arguments.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;");
				// The returned Java array reference goes to GetArray, which builds a C# array of
				// enum wrappers and takes over the reference. Each call produces a new array, in
				// the order of the Java enum's declaration.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeInverse[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeInverse));
			}
			/// <summary>
			/// Separate from id_valueOf_Ljava_lang_String_ because each Java method has its own
			/// method ID.
			/// </summary>
			static IntPtr id_values;
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DotCodeMirror']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DotCodeMirror", DoNotGenerateAcw=true)]
		public sealed partial class DotCodeMirror : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DotCodeMirror']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeMirror Auto {
				// Same constant-reading pattern as in DotCodeInverse, but resolved against the
				// DotCodeMirror class. The two enums' AUTO constants are therefore distinct Java
				// objects of different types.
				get {
					if (AUTO_jfieldId == IntPtr.Zero)
						AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;");
					// Returns a new local reference on every call, which the next line passes on
					// to its wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeMirror> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached per enum, separate from DotCodeInverse's AUTO_jfieldId even though the names
			/// are the same.
			/// </summary>
			static IntPtr AUTO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DotCodeMirror']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeMirror Disabled {
				// Reads DISABLED from this enum's Java class. Only the type part of the signature
				// differs from DotCodeInverse.Disabled.
				get {
					if (DISABLED_jfieldId == IntPtr.Zero)
						DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeMirror> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr DISABLED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DotCodeMirror']/field[@name='ENABLED']"
			[Register ("ENABLED")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeMirror Enabled {
				// Lazily resolves and then reads ENABLED. Like the other getters, it does not
				// cache the wrapped object.
				get {
					if (ENABLED_jfieldId == IntPtr.Zero)
						ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeMirror> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr ENABLED_jfieldId;

			/// <summary>
			/// Resolves the DotCodeMirror Java class, keeping the handle in this enum's own
			/// java_class_handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DotCodeMirror", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DotCodeMirror); }
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Internal wrapping constructor. Instances come from the runtime when it wraps
			/// references returned by the getters, ValueOf or Values.
			/// </summary>
			internal DotCodeMirror (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DotCodeMirror']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeMirror ValueOf (string p0)
			{
				// Resolves valueOf against DotCodeMirror. Its return signature names this enum, so
				// the result wraps as a DotCodeMirror.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;");
				// Creates the Java string argument. It is released in the finally whether or not
				// the call succeeds.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The lookup is by the exact Java constant name: "ENABLED" returns the same
					// Java constant as the Enabled property, while "Enabled" makes Java throw.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeMirror __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeMirror> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes only the temporary string reference. The returned constant's
					// reference already belongs to the wrapper.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DotCodeMirror']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;", "")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeMirror[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;");
				// GetArray turns the Java array into a DotCodeMirror[] and takes over its local
				// reference. Changing the returned C# array does not change the enum.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeMirror[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeMirror));
			}
			static IntPtr id_values;
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DpmIlluminationControl']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl", DoNotGenerateAcw=true)]
		public sealed partial class DpmIlluminationControl : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DpmIlluminationControl']/field[@name='CYCLE']"
			[Register ("CYCLE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmIlluminationControl Cycle {
				// Reads the CYCLE constant from the DpmIlluminationControl Java enum, resolving
				// its field ID only on first access.
				get {
					if (CYCLE_jfieldId == IntPtr.Zero)
						CYCLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CYCLE", "Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;");
					// The static field is read against class_ref, so it resolves the class handle
					// first if no member of this enum has done so yet.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CYCLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmIlluminationControl> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr CYCLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DpmIlluminationControl']/field[@name='DIRECT']"
			[Register ("DIRECT")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmIlluminationControl Direct {
				// Same lazy lookup for DIRECT, with its own cached ID.
				get {
					if (DIRECT_jfieldId == IntPtr.Zero)
						DIRECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECT", "Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmIlluminationControl> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr DIRECT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DpmIlluminationControl']/field[@name='INDIRECT']"
			[Register ("INDIRECT")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmIlluminationControl Indirect {
				// Same lazy lookup for INDIRECT. Its result wraps as DpmIlluminationControl
				// through GetObject.
				get {
					if (INDIRECT_jfieldId == IntPtr.Zero)
						INDIRECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INDIRECT", "Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INDIRECT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmIlluminationControl> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr INDIRECT_jfieldId;

			/// <summary>
			/// Resolves this enum's Java class. Every ID lookup and static call in the enum passes
			/// through here.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DpmIlluminationControl); }
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Internal constructor used to wrap Java references to this enum's constants.
			/// </summary>
			internal DpmIlluminationControl (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DpmIlluminationControl']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmIlluminationControl ValueOf (string p0)
			{
				// Resolves valueOf for this enum once. Later calls reuse the cached method ID.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;");
				// The Java string made here lives only until the finally block releases it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// For example, "CYCLE" returns the same Java constant as the Cycle property.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmIlluminationControl __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmIlluminationControl> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DpmIlluminationControl']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;", "")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmIlluminationControl[] Values ()
			{
				// Resolves values once, then calls it on every Values call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;");
				// The result array holds one wrapper per constant that the Java enum declares.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmIlluminationControl[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmIlluminationControl));
			}
			static IntPtr id_values;
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DpmModes']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DpmModes", DoNotGenerateAcw=true)]
		public sealed partial class DpmModes : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DpmModes']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmModes Disabled {
				// Reads DISABLED from the DpmModes Java enum. The C# name is cased differently,
				// but the JNI lookup uses the Java name.
				get {
					if (DISABLED_jfieldId == IntPtr.Zero)
						DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmModes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr DISABLED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DpmModes']/field[@name='MODE_1']"
			[Register ("MODE_1")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmModes Mode1 {
				// The C# property Mode1 reads the Java constant MODE_1. The underscore form is the
				// one JNI needs.
				get {
					if (MODE_1_jfieldId == IntPtr.Zero)
						MODE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_1", "Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmModes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr MODE_1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DpmModes']/field[@name='MODE_2']"
			[Register ("MODE_2")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmModes Mode2 {
				// Mode2 maps to the Java constant MODE_2 in the same way.
				get {
					if (MODE_2_jfieldId == IntPtr.Zero)
						MODE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_2", "Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmModes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr MODE_2_jfieldId;

			/// <summary>
			/// Resolves the DpmModes Java class for every lookup in this enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DpmModes", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DpmModes); }
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Internal wrapping constructor, as in the other enums.
			/// </summary>
			internal DpmModes (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DpmModes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmModes ValueOf (string p0)
			{
				// Resolves valueOf for DpmModes once, caching the method ID in this enum's own
				// static.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Names must be the Java ones: "MODE_1" returns the constant behind Mode1,
					// while "Mode1" makes Java throw.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmModes __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmModes> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary Java string on both the success and the exception
					// paths.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DpmModes']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;", "")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmModes[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;");
				// Builds a DpmModes[] from the Java array, taking over the array's local
				// reference.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmModes[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DpmModes));
			}
			static IntPtr id_values;
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.GridMatrixInverse']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse", DoNotGenerateAcw=true)]
		public sealed partial class GridMatrixInverse : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.GridMatrixInverse']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixInverse Auto {
				// Reads AUTO from the GridMatrixInverse Java enum. The shape matches the DotCode
				// enums, but the class is different.
				get {
					if (AUTO_jfieldId == IntPtr.Zero)
						AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixInverse> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr AUTO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.GridMatrixInverse']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixInverse Disabled {
				// Lazily resolves DISABLED for this enum and wraps the constant.
				get {
					if (DISABLED_jfieldId == IntPtr.Zero)
						DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixInverse> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr DISABLED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.GridMatrixInverse']/field[@name='ENABLED']"
			[Register ("ENABLED")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixInverse Enabled {
				// Lazily resolves ENABLED for this enum and wraps the constant.
				get {
					if (ENABLED_jfieldId == IntPtr.Zero)
						ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixInverse> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr ENABLED_jfieldId;

			/// <summary>
			/// Resolves the GridMatrixInverse Java class and keeps it in java_class_handle through
			/// the ref argument.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GridMatrixInverse); }
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Internal wrapping constructor for this enum's Java references.
			/// </summary>
			internal GridMatrixInverse (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.GridMatrixInverse']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixInverse ValueOf (string p0)
			{
				// Resolves valueOf against GridMatrixInverse once.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Converts a Java constant name such as "AUTO" into the matching wrapped
					// constant. The local reference is taken over by GetObject.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixInverse __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixInverse> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string after the call, whatever its outcome.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.GridMatrixInverse']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;", "")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixInverse[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;");
				// Builds a GridMatrixInverse[] from the Java values array.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixInverse[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixInverse));
			}
			static IntPtr id_values;
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.GridMatrixMirror']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror", DoNotGenerateAcw=true)]
		public sealed partial class GridMatrixMirror : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.GridMatrixMirror']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixMirror Auto {
				// Reads AUTO from GridMatrixMirror, resolving the field ID against class_ref on
				// first use.
				get {
					if (AUTO_jfieldId == IntPtr.Zero)
						AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;");
					// GetStaticObjectField returns a local reference, which the next line hands to
					// the wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixMirror> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr AUTO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.GridMatrixMirror']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixMirror Disabled {
				// Lazily resolves DISABLED for this enum, caching the ID in DISABLED_jfieldId.
				get {
					if (DISABLED_jfieldId == IntPtr.Zero)
						DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixMirror> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Static, so it starts at IntPtr.Zero, which the getter above treats as not yet
			/// resolved.
			/// </summary>
			static IntPtr DISABLED_jfieldId;

			/// <summary>
			/// Static IntPtr starting at IntPtr.Zero, the value the lazy-lookup pattern in this
			/// file treats as unresolved.
			/// </summary>
			static IntPtr ENABLED_jfieldId;

			/// <summary>
			/// Static class-handle slot for this enum, starting at zero. In the other enums this
			/// slot is filled by FindClass through its ref argument.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Starts at IntPtr.Zero, like each method-ID cache in this file.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Starts at IntPtr.Zero, like each method-ID cache in this file.
			/// </summary>
			static IntPtr id_values;
		}
	}
}
