/*
 * Gives C# code access to Java enum constants and parameter objects nested inside the Java
 * ScannerConfig class. Each managed type holds a JNI reference and forwards every member access to
 * Java. Each enum-style type exposes its constants as static properties and also offers ValueOf
 * and Values. The parameter types expose Java instance fields as read/write properties. All types
 * share one pattern: JNI field and method IDs are looked up on first use and cached in static
 * IntPtr slots. Every local reference either passes to a wrapper through TransferLocalRef or is
 * deleted in a finally block.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']"
	public unsafe partial class ScannerConfig : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScannerConfig.InverseOcr']"
		public sealed partial class InverseOcr : global::Java.Lang.Enum
		{

			/// <summary>
			/// Turns a constant name into its InverseOcr wrapper. It makes the string a Java
			/// string, calls the Java static valueOf with it, and wraps the returned enum object.
			/// The Register attribute ties this method to that Java name and JNI signature.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;", "")]
			public static /*synchronized*/ unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.InverseOcr ValueOf (string p0)
			{
				// A zero slot means the method ID has not been looked up yet, so only the first
				// call pays for GetStaticMethodID. If two threads make their first call at once,
				// each may do the lookup, and both store the same ID.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;");
				// NewString creates a Java string as a local reference. Local references are
				// limited per JNI frame, so this one is released in the finally below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single JValue on the stack carries the one argument. It needs no heap
					// allocation or pinning and is freed when the method returns, which is why the
					// method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns and releases it, so it needs no explicit delete. Java's
					// Enum.valueOf accepts only an exact constant name; any other name makes the
					// Java call throw.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.InverseOcr __result = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.InverseOcr> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// The finally releases the argument string on both paths, so even a valueOf
					// call that throws for an unknown name does not leak a local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns every constant of the Java enum, in the order Java declares them.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;", "")]
			public static /*synchronized*/ global::Symbol.XamarinEMDK.Barcode.ScannerConfig.InverseOcr[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;");
				// GetArray copies the Java array into a new managed array of wrappers and releases
				// the array's local reference. Each call builds a fresh array, so editing it never
				// changes the enum.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.InverseOcr[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.InverseOcr));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScannerConfig.Isbt128ContactMode']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode", DoNotGenerateAcw=true)]
		public sealed partial class Isbt128ConcatMode : global::Java.Lang.Enum
		{

			/// <summary>
			/// Caches the JNI ID of the static field ALWAYS. It stays zero until the Always getter
			/// first runs, and it then serves every later read.
			/// </summary>
			static IntPtr ALWAYS_jfieldId;

			/// <summary>
			/// Reads the Java static field ALWAYS and wraps it. Nothing is cached on the managed
			/// side, so each get makes a JNI call.
			/// </summary>
			[Register ("ALWAYS")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Isbt128ConcatMode Always {
				get {
					// The field lookup needs class_ref, so the first access to any member may also
					// trigger the class lookup in FindClass.
					if (ALWAYS_jfieldId == IntPtr.Zero)
						ALWAYS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALWAYS", "Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;");
					// The static object field comes back as a new local reference, which is handed
					// over on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALWAYS_jfieldId);
					// Ownership of the local reference moves into the returned wrapper, so no
					// DeleteLocalRef follows.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Isbt128ConcatMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the static field ID for AUTO, in the same way as the ALWAYS slot.
			/// </summary>
			static IntPtr AUTO_jfieldId;

			[Register ("AUTO")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Isbt128ConcatMode Auto {
				get {
					// Looks the ID up once, against the same Java class as ALWAYS and NEVER.
					if (AUTO_jfieldId == IntPtr.Zero)
						AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
					// The returned wrapper owns the local reference, as in Always.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Isbt128ConcatMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the static field ID for NEVER.
			/// </summary>
			static IntPtr NEVER_jfieldId;

			[Register ("NEVER")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Isbt128ConcatMode Never {
				get {
					// The descriptor "L...;" tells JNI that the field holds an object of the named
					// class.
					if (NEVER_jfieldId == IntPtr.Zero)
						NEVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEVER", "Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEVER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Isbt128ConcatMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache slot that FindClass fills. The new modifier hides the base member with the
			/// same name, so this type keeps its own class handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// When java_class_handle is zero, FindClass looks up the class and stores the
					// handle, and later calls return the stored value. The name uses JNI form,
					// with slashes for packages and $ before a nested class.
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this binding maps to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Tells the base which managed type pairs with that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Isbt128ConcatMode); }
			}

			/// <summary>
			/// GetObject uses this constructor to wrap an existing Java reference. It is internal,
			/// so callers get instances only through the constant properties, ValueOf or Values.
			/// </summary>
			internal Isbt128ConcatMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// These ID slots belong to this type alone, because a JNI method ID belongs to the
			/// class it was looked up on.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// Follows the ValueOf pattern of InverseOcr: a lazy ID, a local Java string, a typed
			/// call and a release in the finally.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;", "")]
			public static /*synchronized*/ unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Isbt128ConcatMode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;");
				// The local string reference created here is freed in the finally at the end of
				// this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A name that matches none of ALWAYS, AUTO or NEVER makes the Java valueOf
					// throw instead of returning a wrapper.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Isbt128ConcatMode __result = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Isbt128ConcatMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns the ALWAYS, AUTO and NEVER wrappers in Java declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;", "")]
			public static /*synchronized*/ global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Isbt128ConcatMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;");
				// The cast is needed because GetArray returns an Array built for the element type
				// given in its last argument.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Isbt128ConcatMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Isbt128ConcatMode));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScannerConfig.LcdMode']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$LcdMode", DoNotGenerateAcw=true)]
		public sealed partial class LcdMode : global::Java.Lang.Enum
		{

			/// <summary>
			/// Caches the static field ID for DISABLED.
			/// </summary>
			static IntPtr DISABLED_jfieldId;

			[Register ("DISABLED")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LcdMode Disabled {
				get {
					// The ID is looked up lazily against the LcdMode Java class.
					if (DISABLED_jfieldId == IntPtr.Zero)
						DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LcdMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ENABLED_jfieldId;

			/// <summary>
			/// Reads the Java constant ENABLED on each access and wraps it.
			/// </summary>
			[Register ("ENABLED")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LcdMode Enabled {
				get {
					if (ENABLED_jfieldId == IntPtr.Zero)
						ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LcdMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This type's own class handle, hidden from the base in the same way as in the other
			/// enum types.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The handle is resolved on first use and reused afterwards.
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$LcdMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LcdMode); }
			}

			/// <summary>
			/// Internal wrapping constructor, which GetObject uses for Java references.
			/// </summary>
			internal LcdMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// Converts a name such as "ENABLED" into its wrapper. Names are matched exactly by
			/// Java.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;", "")]
			public static /*synchronized*/ unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LcdMode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;");
				// The local string is released in the finally below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LcdMode __result = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LcdMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns the DISABLED and ENABLED wrappers in Java declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;", "")]
			public static /*synchronized*/ global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LcdMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;");
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LcdMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LcdMode));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScannerConfig.LinearSecurityLevel']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel", DoNotGenerateAcw=true)]
		public sealed partial class LinearSecurityLevel : global::Java.Lang.Enum
		{

			/// <summary>
			/// Caches the static field ID for ALL_THRICE.
			/// </summary>
			static IntPtr ALL_THRICE_jfieldId;

			[Register ("ALL_THRICE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LinearSecurityLevel AllThrice {
				get {
					// Looked up once, with a descriptor naming the LinearSecurityLevel class.
					if (ALL_THRICE_jfieldId == IntPtr.Zero)
						ALL_THRICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_THRICE", "Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALL_THRICE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LinearSecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ALL_TWICE_jfieldId;

			/// <summary>
			/// Each get reads the Java static ALL_TWICE and wraps the reference.
			/// </summary>
			[Register ("ALL_TWICE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LinearSecurityLevel AllTwice {
				get {
					if (ALL_TWICE_jfieldId == IntPtr.Zero)
						ALL_TWICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TWICE", "Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALL_TWICE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LinearSecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LONG_AND_SHORT_jfieldId;

			/// <summary>
			/// Maps the Java constant LONG_AND_SHORT to a PascalCase property.
			/// </summary>
			[Register ("LONG_AND_SHORT")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LinearSecurityLevel LongAndShort {
				get {
					if (LONG_AND_SHORT_jfieldId == IntPtr.Zero)
						LONG_AND_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LONG_AND_SHORT", "Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LONG_AND_SHORT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LinearSecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SHORT_OR_CODABAR_jfieldId;

			/// <summary>
			/// Maps the Java constant SHORT_OR_CODABAR, read and wrapped on each access.
			/// </summary>
			[Register ("SHORT_OR_CODABAR")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LinearSecurityLevel ShortOrCodabar {
				get {
					if (SHORT_OR_CODABAR_jfieldId == IntPtr.Zero)
						SHORT_OR_CODABAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHORT_OR_CODABAR", "Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHORT_OR_CODABAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LinearSecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The class handle slot for LinearSecurityLevel, filled by FindClass.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports this binding's Java class to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LinearSecurityLevel); }
			}

			/// <summary>
			/// Internal wrapping constructor, used when Java references are turned into managed
			/// objects.
			/// </summary>
			internal LinearSecurityLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// Looks up a LinearSecurityLevel constant by its exact Java name.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;", "")]
			public static /*synchronized*/ unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LinearSecurityLevel ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LinearSecurityLevel __result = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LinearSecurityLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Releases the argument string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns all four constants in Java declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;", "")]
			public static /*synchronized*/ global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LinearSecurityLevel[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;");
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LinearSecurityLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.LinearSecurityLevel));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScannerConfig.MultiBarcodeParams']"
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$MultiBarcodeParams", DoNotGenerateAcw=true)]
		public partial class MultiBarcodeParameters : global::Java.Lang.Object
		{

			/// <summary>
			/// Caches the ID of an instance field. The ID is shared by all objects, but each get or
			/// set acts on the Java object behind Handle.
			/// </summary>
			static IntPtr barcodeCount_jfieldId;

			/// <summary>
			/// Reads and writes the Java int field barcodeCount, whose descriptor is "I". No range
			/// check is made here, so any int, including zero or a negative value, is passed to
			/// Java as given.
			/// </summary>
			[Register ("barcodeCount")]
			public int BarcodeCount {
				get {
					if (barcodeCount_jfieldId == IntPtr.Zero)
						barcodeCount_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeCount", "I");
					// Reads the live Java value on every get, so changes made from the Java side
					// are seen at once.
					return JNIEnv.GetIntField (Handle, barcodeCount_jfieldId);
				}
				set {
					if (barcodeCount_jfieldId == IntPtr.Zero)
						barcodeCount_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeCount", "I");
					// Writes straight into the Java field. Java code holding the same object sees
					// the new count.
					JNIEnv.SetField (Handle, barcodeCount_jfieldId, value);
				}
			}

			/// <summary>
			/// Caches the field ID for the boolean instantReporting, whose descriptor is "Z".
			/// </summary>
			static IntPtr instantReporting_jfieldId;

			[Register ("instantReporting")]
			public bool InstantReporting {
				get {
					if (instantReporting_jfieldId == IntPtr.Zero)
						instantReporting_jfieldId = JNIEnv.GetFieldID (class_ref, "instantReporting", "Z");
					// The JNI boolean is converted to a C# bool.
					return JNIEnv.GetBooleanField (Handle, instantReporting_jfieldId);
				}
				set {
					if (instantReporting_jfieldId == IntPtr.Zero)
						instantReporting_jfieldId = JNIEnv.GetFieldID (class_ref, "instantReporting", "Z");
					// Writes the bool into the Java field on this object.
					JNIEnv.SetField (Handle, instantReporting_jfieldId, value);
				}
			}

			static IntPtr reportDecodedBarcodes_jfieldId;

			/// <summary>
			/// Maps the Java boolean field reportDecodedBarcodes. It is read and written live, like
			/// InstantReporting.
			/// </summary>
			[Register ("reportDecodedBarcodes")]
			public bool ReportDecodedBarcodes {
				get {
					if (reportDecodedBarcodes_jfieldId == IntPtr.Zero)
						reportDecodedBarcodes_jfieldId = JNIEnv.GetFieldID (class_ref, "reportDecodedBarcodes", "Z");
					return JNIEnv.GetBooleanField (Handle, reportDecodedBarcodes_jfieldId);
				}
				set {
					if (reportDecodedBarcodes_jfieldId == IntPtr.Zero)
						reportDecodedBarcodes_jfieldId = JNIEnv.GetFieldID (class_ref, "reportDecodedBarcodes", "Z");
					JNIEnv.SetField (Handle, reportDecodedBarcodes_jfieldId, value);
				}
			}

			/// <summary>
			/// This type's own class handle, used for all of its field ID lookups.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$MultiBarcodeParams", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class for this parameter type to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MultiBarcodeParameters); }
			}

			/// <summary>
			/// Protected constructor that wraps an existing Java reference. Being protected, it
			/// lets subclasses wrap references too.
			/// </summary>
			protected MultiBarcodeParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScannerConfig.NGSimulScanMode']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode", DoNotGenerateAcw=true)]
		public sealed partial class NGSimulScanMode : global::Java.Lang.Enum
		{
			/// <summary>
			/// Caches the static field ID for MULTI_BARCODE.
			/// </summary>
			static IntPtr MULTI_BARCODE_jfieldId;

			[Register ("MULTI_BARCODE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.NGSimulScanMode MultiBarcode {
				get {
					if (MULTI_BARCODE_jfieldId == IntPtr.Zero)
						MULTI_BARCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MULTI_BARCODE", "Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MULTI_BARCODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.NGSimulScanMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the static field ID for NONE.
			/// </summary>
			static IntPtr NONE_jfieldId;

			[Register ("NONE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.NGSimulScanMode None {
				get {
					// Looked up once against the NGSimulScanMode Java class.
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.NGSimulScanMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle slot for NGSimulScanMode, filled on first use.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.NGSimulScanMode); }
			}

			/// <summary>
			/// Internal wrapping constructor, used by GetObject for this enum.
			/// </summary>
			internal NGSimulScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// The new modifier hides an inherited static with the same name, so calls through this
			/// type return NGSimulScanMode rather than a base type.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;", "")]
			public static /*synchronized*/ new unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.NGSimulScanMode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;");
				// The local string reference is released in the finally below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.NGSimulScanMode __result = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.NGSimulScanMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID slot for values, declared here next to its only user.
			/// </summary>
			static IntPtr id_values;
			/// <summary>
			/// Also marked new, for the same hiding reason as ValueOf. It returns MULTI_BARCODE and
			/// NONE in Java declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;", "")]
			public static /*synchronized*/ new global::Symbol.XamarinEMDK.Barcode.ScannerConfig.NGSimulScanMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;");
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.NGSimulScanMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.NGSimulScanMode));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScannerConfig.NGSimulScanParams']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams", DoNotGenerateAcw=true)]
		public partial class NGSimulScanParameters : global::Java.Lang.Object
		{
			/// <summary>
			/// Caches the ID of the instance field that holds this object's NGSimulScanMode.
			/// </summary>
			static IntPtr ngSimulScanMode_jfieldId;

			[Register ("ngSimulScanMode")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.NGSimulScanMode NgSimulScanMode {
				get {
					if (ngSimulScanMode_jfieldId == IntPtr.Zero)
						ngSimulScanMode_jfieldId = JNIEnv.GetFieldID (class_ref, "ngSimulScanMode", "Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;");
					// GetObjectField returns a new local reference, which the wrapper takes over
					// on the next line.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, ngSimulScanMode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.NGSimulScanMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (ngSimulScanMode_jfieldId == IntPtr.Zero)
						ngSimulScanMode_jfieldId = JNIEnv.GetFieldID (class_ref, "ngSimulScanMode", "Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;");
					// Obtains a local JNI reference for the managed wrapper so that it can be
					// passed to SetField.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The Java field keeps its own reference to the constant, so the temporary
						// local reference is not needed after this call.
						JNIEnv.SetField (Handle, ngSimulScanMode_jfieldId, native_value);
					} finally {
						// Deletes the temporary reference whether or not SetField succeeds.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle slot for NGSimulScanParams.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class of this parameter holder to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.NGSimulScanParameters); }
			}

			/// <summary>
			/// Protected wrapping constructor for existing Java references.
			/// </summary>
			protected NGSimulScanParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/class[@name='ScannerConfig.NGSimulScanParams']/class[@name='ScannerConfig.NGSimulScanParams.MultiBarcodeParams']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams$MultiBarcodeParams", DoNotGenerateAcw=true)]
			public partial class MultiBarcodeParameters : global::Java.Lang.Object
			{
				/// <summary>
				/// This nested type binds its own Java class, the MultiBarcodeParams nested in
				/// NGSimulScanParams. Its field IDs are looked up against that class and are kept
				/// apart from the IDs of the outer MultiBarcodeParameters.
				/// </summary>
				static IntPtr barcodeCount_jfieldId;

				[Register ("barcodeCount")]
				public int BarcodeCount {
					get {
						if (barcodeCount_jfieldId == IntPtr.Zero)
							barcodeCount_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeCount", "I");
						return JNIEnv.GetIntField (Handle, barcodeCount_jfieldId);
					}
					set {
						if (barcodeCount_jfieldId == IntPtr.Zero)
							barcodeCount_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeCount", "I");
						// Writes the count into the Java object behind this wrapper's Handle.
						JNIEnv.SetField (Handle, barcodeCount_jfieldId, value);
					}
				}

				static IntPtr instantReporting_jfieldId;

				[Register ("instantReporting")]
				public bool InstantReporting {
					get {
						if (instantReporting_jfieldId == IntPtr.Zero)
							instantReporting_jfieldId = JNIEnv.GetFieldID (class_ref, "instantReporting", "Z");
						return JNIEnv.GetBooleanField (Handle, instantReporting_jfieldId);
					}
					set {
						if (instantReporting_jfieldId == IntPtr.Zero)
							instantReporting_jfieldId = JNIEnv.GetFieldID (class_ref, "instantReporting", "Z");
						JNIEnv.SetField (Handle, instantReporting_jfieldId, value);
					}
				}

				static IntPtr reportDecodedBarcodes_jfieldId;

				[Register ("reportDecodedBarcodes")]
				public bool ReportDecodedBarcodes {
					get {
						if (reportDecodedBarcodes_jfieldId == IntPtr.Zero)
							reportDecodedBarcodes_jfieldId = JNIEnv.GetFieldID (class_ref, "reportDecodedBarcodes", "Z");
						return JNIEnv.GetBooleanField (Handle, reportDecodedBarcodes_jfieldId);
					}
					set {
						if (reportDecodedBarcodes_jfieldId == IntPtr.Zero)
							reportDecodedBarcodes_jfieldId = JNIEnv.GetFieldID (class_ref, "reportDecodedBarcodes", "Z");
						JNIEnv.SetField (Handle, reportDecodedBarcodes_jfieldId, value);
					}
				}

				/// <summary>
				/// Class handle slot for the nested class, separate from the outer type's slot.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						// The JNI name joins two nesting levels with $, so FindClass resolves the
						// inner class of NGSimulScanParams.
						return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams$MultiBarcodeParams", ref java_class_handle);
					}
				}
			}

		}
	}
}
