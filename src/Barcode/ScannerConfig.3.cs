/*
 * Exposes Java enum types nested in a Java ScannerConfig class to C# as sealed wrappers over
 * Java.Lang.Enum, covering character sets, check digit count, check digit scheme, check digit
 * transmission, code ID prefix, coupon report format and decode audio feedback mode. Every
 * constant property resolves a JNI static field ID on first use, caches it in a static IntPtr,
 * reads the Java static field and wraps the returned local reference in a managed peer. Each
 * nested type resolves its Java class through its own class_ref, and its constant getters, ValueOf
 * and Values all pass that class to JNI, so the class lookup always comes before any field or
 * method ID lookup. ValueOf turns a C# string into a temporary Java string, calls the Java enum's
 * valueOf and deletes the temporary reference, while Values calls values() and converts the Java
 * array into a managed array. Each nested type keeps its own cached IDs and class handle, and no
 * state is shared between them.
 */
using System;
	
using Android.Runtime;

using Android.Graphics;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Symbol.XamarinEMDK.Barcode
{
    /// <summary>
    /// <para>Scanner configuration options.</para>
    /// </summary>
    public partial class ScannerConfig : global::Java.Lang.Object
    {
        /// <summary>
        /// <para>Character Set to use for encoding conversion.</para>
        /// </summary>
        /// <remarks>
        /// <para>Character Set to use for encoding conversion.</para>
        /// </remarks>
        public sealed partial class CharacterSet : global::Java.Lang.Enum
        {
            /// <summary>
            /// <para>ShiftJIS character set.</para>
            /// </summary>
            /// <remarks>
            /// <para>ShiftJIS character set.</para>
            /// </remarks>
            [global::Android.Runtime.Register("Shift_JIS")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet ShiftJIS
            {
                get
                {
                    // IntPtr.Zero marks the field ID as not yet resolved, so the first read looks
                    // it up by the Java name "Shift_JIS" and its descriptor, and later reads reuse
                    // the cached ID; in the descriptor the $ separates the outer Java class from
                    // the nested enum class.
                    if (Shift_JIS_jfieldId == IntPtr.Zero)
                        Shift_JIS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Shift_JIS", "Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;");
                    // Only the field ID is cached; the constant itself is read from the Java class
                    // on every access and comes back as a JNI local reference.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Shift_JIS_jfieldId);
                    // TransferLocalRef hands the local reference to the managed wrapper, so the
                    // getter leaves no reference behind in the JNI frame; because Java enum
                    // constants are singletons, repeated reads always refer to the same Java
                    // object.
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>UTF_8 character set.</para>
            /// </summary>
            /// <remarks>
            /// <para>UTF_8 character set.</para>
            /// </remarks>
            [global::Android.Runtime.Register("UTF_8")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet Utf8
            {
                get
                {
                    // Same lazy lookup as ShiftJIS but for the Java constant "UTF_8"; the C#
                    // property is named Utf8, so the string here must keep matching the Java
                    // constant even if the property is renamed.
                    if (UTF_8_jfieldId == IntPtr.Zero)
                        UTF_8_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UTF_8", "Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;");
                    // A fresh static field read on each access, using the cached UTF_8 field ID.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, UTF_8_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Resolves the Java class for CharacterSet; every getter and method in this type
            /// passes it to JNI, which is why it must succeed before any field or method ID can be
            /// looked up.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // java_class_handle is passed by reference so FindClass can store the class
                    // handle on the first call and hand back the stored handle on later calls
                    // instead of searching again.
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$CharacterSet", ref java_class_handle);
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the Java.Lang.Object runtime which Java class
            /// and which managed type this wrapper stands for.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Must name the same type as the Java class returned by class_ref; the two overrides
            /// change together.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(CharacterSet); }
            }

            /// <summary>
            /// Only wraps an existing Java reference with the given ownership; it is internal, so
            /// callers get instances through the constant properties, ValueOf or Values, and cannot
            /// create new constants.
            /// </summary>
            internal CharacterSet(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.CharacterSet']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;", "")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet ValueOf(string this_)
            {
                // The method ID is cached the same way as the field IDs; the descriptor means one
                // java.lang.String argument and a CharacterSet result.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;");
                // Converts the C# name into a new Java string local reference that this method
                // owns and has to delete itself.
                IntPtr native_this = JNIEnv.NewString(this_);
                // The try/finally guarantees the string reference is deleted whether valueOf
                // returns or throws.
                try
                {
                    // Java's valueOf matches the exact constant name, so "UTF_8" and "Shift_JIS"
                    // succeed while the C# spellings "Utf8" and "ShiftJIS" do not; an unmatched
                    // name makes the Java method throw, and that exception reaches the caller as a
                    // managed exception before anything is returned.
                    global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue(native_this)), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Deleting the local reference here keeps repeated ValueOf calls from piling
                    // up string references in the current JNI frame.
                    JNIEnv.DeleteLocalRef(native_this);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.CharacterSet']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;", "")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet[] Values()
            {
                // Descriptor "()[L...;" means values takes no arguments and returns an array of
                // the enum type.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;");
                // Java's values() builds a fresh array in declaration order on every call, so each
                // Values call costs a JNI call plus an array conversion; callers looping over the
                // constants should keep the result rather than calling again.
                return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet));
            }
        }

        /// <summary>
        /// <para>Check digit options (1D industrial decode symbologies only).</para>
        /// </summary>
        /// <remarks>
        /// <para>Check digit options (1D industrial decode symbologies only).</para>
        /// </remarks>
        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$CheckDigit", DoNotGenerateAcw = true)]
        public sealed class CheckDigit : global::Java.Lang.Enum
        {
            /// <summary>
            /// JNI field ID for the Java constant ONE; stays zero until the One getter first runs.
            /// </summary>
            private static IntPtr ONE_jfieldId;

            /// <summary>
            /// JNI field ID for the Java constant TWO; resolved lazily by the Two getter.
            /// </summary>
            private static IntPtr TWO_jfieldId;

            /// <summary>
            /// Holds the class handle that class_ref stores through FindClass; zero until the first
            /// lookup of this type.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// <para>Generate one Check Digit.</para>
            /// </summary>
            /// <remarks>
            /// <para>Generate one Check Digit.</para>
            /// </remarks>
            [global::Android.Runtime.Register("ONE")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigit One
            {
                get
                {
                    // First access resolves the "ONE" field against the CheckDigit class; the
                    // descriptor must name CheckDigit or the lookup fails.
                    if (ONE_jfieldId == IntPtr.Zero)
                        ONE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ONE", "Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;");
                    // Reads the constant anew on each access; only its field ID is reused.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, ONE_jfieldId);
                    // The wrapper takes over the local reference, so nothing has to be deleted
                    // here.
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigit>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>Generate two Check Digits.</para>
            /// </summary>
            /// <remarks>
            /// <para>Generate two Check Digits.</para>
            /// </remarks>
            [global::Android.Runtime.Register("TWO")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigit Two
            {
                get
                {
                    // Lazy lookup for the "TWO" constant, following the same pattern as One.
                    if (TWO_jfieldId == IntPtr.Zero)
                        TWO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TWO", "Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TWO_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigit>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Resolves the Java CheckDigit class used by both getters and by ValueOf and Values.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // FindClass writes the resolved handle into java_class_handle on the first
                    // call and returns it on later ones.
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$CheckDigit", ref java_class_handle);
                }
            }

            /// <summary>
            /// Lets the binding runtime identify the Java class behind this wrapper.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(CheckDigit); }
            }

            /// <summary>
            /// Called by the runtime when it wraps a Java CheckDigit reference; the ownership value
            /// decides how the handle passed in is treated.
            /// </summary>
            internal CheckDigit(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached JNI method ID for CheckDigit.valueOf; zero means not yet resolved.
            /// </summary>
            private static IntPtr id_valueOf_Ljava_lang_String_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.CheckDigit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;", "")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigit ValueOf(string this_)
            {
                // Resolves valueOf on first use; the descriptor's return type must be CheckDigit,
                // not CharacterSet, or the lookup fails.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;");
                // Creates the temporary Java string holding the constant name, for example "ONE"
                // or "TWO".
                IntPtr native_this = JNIEnv.NewString(this_);
                try
                {
                    // An input such as "One" does not match the upper-case Java constant "ONE", so
                    // Java throws instead of returning a value.
                    global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigit __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigit>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue(native_this)), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Releases the temporary name string on both the normal and the exception
                    // path.
                    JNIEnv.DeleteLocalRef(native_this);
                }
            }

            /// <summary>
            /// Cached JNI method ID for CheckDigit.values, filled by the first call to Values.
            /// </summary>
            private static IntPtr id_values;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.CheckDigit']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;", "")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigit[] Values()
            {
                // The method ID is resolved only once; later calls go straight to the JNI call.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;");
                // With the two constants shown, the array has one element per Java constant in
                // declaration order, converted to CheckDigit wrappers.
                return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigit[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigit));
            }
        }

        /// <summary>
        /// <para>Check digit schemes (1D industrial decode symbologies only).</para>
        /// </summary>
        /// <remarks>
        /// <para>Check digit schemes (1D industrial decode symbologies only).</para>
        /// </remarks>
        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme", DoNotGenerateAcw = true)]
        public sealed class CheckDigitScheme : global::Java.Lang.Enum
        {
            /// <summary>
            /// Field ID for the Java constant MOD_10_10; zero until first read.
            /// </summary>
            private static IntPtr MOD_10_10_jfieldId;

            /// <summary>
            /// Field ID for the Java constant MOD_11_10; zero until first read.
            /// </summary>
            private static IntPtr MOD_11_10_jfieldId;

            /// <summary>
            /// Class handle that class_ref fills in through FindClass for CheckDigitScheme.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// <para>Modulo 10 X 10.</para>
            /// </summary>
            /// <remarks>
            /// <para>Modulo 10 X 10.</para>
            /// </remarks>
            [global::Android.Runtime.Register("MOD_10_10")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitScheme MOD_10_10
            {
                get
                {
                    // Here the C# property name equals the Java constant name MOD_10_10, so the
                    // lookup string and the property name read the same.
                    if (MOD_10_10_jfieldId == IntPtr.Zero)
                        MOD_10_10_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MOD_10_10", "Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;");
                    // The constant is read from Java on every access; only the ID is kept.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, MOD_10_10_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitScheme>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>Modulo 11 X 10.</para>
            /// </summary>
            /// <remarks>
            /// <para>Modulo 11 X 10.</para>
            /// </remarks>
            [global::Android.Runtime.Register("MOD_11_10")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitScheme MOD_11_10
            {
                get
                {
                    // Lazy lookup of "MOD_11_10"; a typo in the name or descriptor only shows up
                    // at runtime when this getter first runs.
                    if (MOD_11_10_jfieldId == IntPtr.Zero)
                        MOD_11_10_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MOD_11_10", "Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, MOD_11_10_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitScheme>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Resolves the Java CheckDigitScheme class that every member of this type passes to
            /// JNI.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // Passing java_class_handle by reference lets FindClass reuse the handle after
                    // the first lookup.
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(CheckDigitScheme); }
            }

            /// <summary>
            /// Internal wrapping constructor used by the runtime when a Java CheckDigitScheme
            /// reference crosses into C#.
            /// </summary>
            internal CheckDigitScheme(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached method ID for CheckDigitScheme.valueOf.
            /// </summary>
            private static IntPtr id_valueOf_Ljava_lang_String_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.CheckDigitScheme']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;", "")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitScheme ValueOf(string this_)
            {
                // Looked up once per process and reused for every later ValueOf call.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;");
                // Temporary Java string for the name; valid names here are "MOD_10_10" and
                // "MOD_11_10", matched exactly.
                IntPtr native_this = JNIEnv.NewString(this_);
                try
                {
                    // The Java call returns a local reference that GetObject takes over, so only
                    // the argument string still needs cleanup.
                    global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitScheme __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitScheme>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue(native_this)), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Runs even if valueOf throws for an unknown name, so no string reference
                    // stays behind.
                    JNIEnv.DeleteLocalRef(native_this);
                }
            }

            /// <summary>
            /// Cached method ID for CheckDigitScheme.values.
            /// </summary>
            private static IntPtr id_values;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.CheckDigitScheme']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;", "")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitScheme[] Values()
            {
                // First call resolves values() against the CheckDigitScheme class; later calls
                // reuse the ID.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;");
                // Converts the returned Java array into a managed CheckDigitScheme array in
                // declaration order.
                return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitScheme[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitScheme));
            }
        }

        /// <summary>
        /// <para>Transmit check digit (1D industrial decode symbologies only).</para>
        /// </summary>
        /// <remarks>
        /// <para>Transmit check digit (1D industrial decode symbologies only).</para>
        /// </remarks>
        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$CheckDigitType", DoNotGenerateAcw = true)]
        public sealed class CheckDigitType : global::Java.Lang.Enum
        {
            /// <summary>
            /// Field ID for the Java constant NO, resolved by the No getter.
            /// </summary>
            private static IntPtr NO_jfieldId;

            /// <summary>
            /// Field ID for the Java constant OPCC, resolved by the Opcc getter.
            /// </summary>
            private static IntPtr OPCC_jfieldId;

            /// <summary>
            /// Field ID for the Java constant USS, resolved by the Uss getter.
            /// </summary>
            private static IntPtr USS_jfieldId;

            /// <summary>
            /// Class handle stored by class_ref for CheckDigitType.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// <para>Do not transmit check digit.</para>
            /// </summary>
            /// <remarks>
            /// <para>Do not transmit check digit.</para>
            /// </remarks>
            [global::Android.Runtime.Register("NO")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitType No
            {
                get
                {
                    // First access resolves "NO"; the C# name No differs only in case from the
                    // Java name.
                    if (NO_jfieldId == IntPtr.Zero)
                        NO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NO", "Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NO_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitType>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>OPCC Check digit.</para>
            /// </summary>
            /// <remarks>
            /// <para>OPCC Check digit.</para>
            /// </remarks>
            [global::Android.Runtime.Register("OPCC")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitType Opcc
            {
                get
                {
                    // The C# property Opcc maps to the Java constant "OPCC"; ValueOf would need
                    // the upper-case form.
                    if (OPCC_jfieldId == IntPtr.Zero)
                        OPCC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "OPCC", "Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, OPCC_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitType>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>USS Check digit.</para>
            /// </summary>
            /// <remarks>
            /// <para>USS Check digit.</para>
            /// </remarks>
            [global::Android.Runtime.Register("USS")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitType Uss
            {
                get
                {
                    // Lazy lookup of "USS" under the CheckDigitType descriptor.
                    if (USS_jfieldId == IntPtr.Zero)
                        USS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "USS", "Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, USS_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitType>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Resolves the Java CheckDigitType class shared by the three getters, ValueOf and
            /// Values.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // The cached handle in java_class_handle saves a class search on every later
                    // member access.
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$CheckDigitType", ref java_class_handle);
                }
            }

            /// <summary>
            /// Identifies the Java class behind this wrapper to the binding runtime.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(CheckDigitType); }
            }

            /// <summary>
            /// Runtime-only constructor that wraps an existing Java CheckDigitType reference.
            /// </summary>
            internal CheckDigitType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached method ID for CheckDigitType.valueOf.
            /// </summary>
            private static IntPtr id_valueOf_Ljava_lang_String_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.CheckDigitType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;", "")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitType ValueOf(string this_)
            {
                // Resolves valueOf with a descriptor returning CheckDigitType.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;");
                // Temporary Java string for the requested name, such as "NO", "OPCC" or "USS".
                IntPtr native_this = JNIEnv.NewString(this_);
                try
                {
                    // A name such as "Opcc" matches no Java constant, so valueOf throws and
                    // nothing is returned.
                    global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitType __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue(native_this)), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Frees the temporary name string whether or not the lookup succeeded.
                    JNIEnv.DeleteLocalRef(native_this);
                }
            }

            /// <summary>
            /// Cached method ID for CheckDigitType.values.
            /// </summary>
            private static IntPtr id_values;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.CheckDigitType']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;", "")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitType[] Values()
            {
                // Resolved once, then reused by every later Values call.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;");
                // With the three constants shown, the resulting array has three CheckDigitType
                // wrappers in Java declaration order.
                return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitType[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CheckDigitType));
            }
        }
        /// <summary>
        /// <para>Code ID setting options.</para>
        /// </summary>
        /// <remarks>
        /// <para>Code ID setting options.</para>
        /// </remarks>
        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$CodeIdType", DoNotGenerateAcw = true)]
        public sealed class CodeIdType : global::Java.Lang.Enum
        {
            /// <summary>
            /// Field ID for the Java constant AIM.
            /// </summary>
            private static IntPtr AIM_jfieldId;

            /// <summary>
            /// Field ID for the Java constant NONE.
            /// </summary>
            private static IntPtr NONE_jfieldId;

            /// <summary>
            /// Field ID for the Java constant SYMBOL.
            /// </summary>
            private static IntPtr SYMBOL_jfieldId;

            /// <summary>
            /// Class handle stored by class_ref for CodeIdType.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// <para>Use AIM Code ID Standard.</para>
            /// </summary>
            /// <remarks>
            /// <para>Use AIM Code ID Standard.</para>
            /// </remarks>
            [global::Android.Runtime.Register("AIM")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CodeIdType Aim
            {
                get
                {
                    // Lazy lookup of "AIM" against the CodeIdType class.
                    if (AIM_jfieldId == IntPtr.Zero)
                        AIM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AIM", "Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, AIM_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CodeIdType>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>Prepend no Code ID.</para>
            /// </summary>
            /// <remarks>
            /// <para>Prepend no Code ID.</para>
            /// </remarks>
            [global::Android.Runtime.Register("NONE")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CodeIdType None
            {
                get
                {
                    // None returns the real Java constant NONE, an enum object, not a null
                    // reference.
                    if (NONE_jfieldId == IntPtr.Zero)
                        NONE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NONE", "Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NONE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CodeIdType>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>Prepend the vendor's proprietary Code ID.</para>
            /// </summary>
            /// <remarks>
            /// <para>Prepend the vendor's proprietary Code ID.</para>
            /// </remarks>
            [global::Android.Runtime.Register("SYMBOL")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CodeIdType Symbol
            {
                get
                {
                    // Lazy lookup of "SYMBOL"; the C# property Symbol keeps this spelling as it
                    // stands.
                    if (SYMBOL_jfieldId == IntPtr.Zero)
                        SYMBOL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SYMBOL", "Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SYMBOL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CodeIdType>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Resolves the Java CodeIdType class used by every member of this type.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // FindClass fills java_class_handle on the first call and returns it
                    // afterwards.
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$CodeIdType", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(CodeIdType); }
            }

            /// <summary>
            /// Runtime-only constructor wrapping an existing Java CodeIdType reference.
            /// </summary>
            internal CodeIdType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached method ID for CodeIdType.valueOf.
            /// </summary>
            private static IntPtr id_valueOf_Ljava_lang_String_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.CodeIdType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;", "")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CodeIdType ValueOf(string this_)
            {
                // Looked up once; the descriptor returns CodeIdType.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;");
                // Temporary Java string holding the name to match, for example "NONE".
                IntPtr native_this = JNIEnv.NewString(this_);
                try
                {
                    // Exact-name match; "None" is rejected by Java even though it is the C#
                    // property name.
                    global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CodeIdType __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CodeIdType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue(native_this)), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Deletes the temporary string on every path out of the method.
                    JNIEnv.DeleteLocalRef(native_this);
                }
            }

            /// <summary>
            /// Cached method ID for CodeIdType.values.
            /// </summary>
            private static IntPtr id_values;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.CodeIdType']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;", "")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CodeIdType[] Values()
            {
                // Resolves values() once for this class.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;");
                // Returns one managed wrapper per Java constant, in declaration order.
                return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CodeIdType[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CodeIdType));
            }
        }

        /// <summary>
        /// <para>Scans both new and old style coupon codes.</para>
        /// </summary>
        /// <remarks>
        /// <para>Scans both new and old style coupon codes.</para>
        /// </remarks>
        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$CouponReport", DoNotGenerateAcw = true)]
        public sealed class CouponReport : global::Java.Lang.Enum
        {
            /// <summary>
            /// Field ID for the Java constant BOTH in CouponReport.
            /// </summary>
            private static IntPtr BOTH_jfieldId;

            /// <summary>
            /// Field ID for the Java constant NEW.
            /// </summary>
            private static IntPtr NEW_jfieldId;

            /// <summary>
            /// Field ID for the Java constant OLD.
            /// </summary>
            private static IntPtr OLD_jfieldId;

            /// <summary>
            /// Class handle stored by class_ref for CouponReport.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// <para>Coupon code in either new or old format.</para>
            /// </summary>
            /// <remarks>
            /// <para>Coupon code in either new or old format.</para>
            /// </remarks>
            [global::Android.Runtime.Register("BOTH")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CouponReport Both
            {
                get
                {
                    // This BOTH ID belongs to CouponReport; DecodeAudioFeedbackMode keeps its own
                    // separate BOTH ID, because field IDs are tied to the class they were looked
                    // up in.
                    if (BOTH_jfieldId == IntPtr.Zero)
                        BOTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BOTH", "Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, BOTH_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CouponReport>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>Coupon code in new format only (starts with the letter "R").</para>
            /// </summary>
            /// <remarks>
            /// <para>Coupon code in new format only (starts with the letter "R").</para>
            /// </remarks>
            [global::Android.Runtime.Register("NEW")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CouponReport New
            {
                get
                {
                    // Lazy lookup of "NEW" against the CouponReport class.
                    if (NEW_jfieldId == IntPtr.Zero)
                        NEW_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NEW", "Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NEW_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CouponReport>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>Coupon code in old format only.</para>
            /// </summary>
            /// <remarks>
            /// <para>Coupon code in old format only.</para>
            /// </remarks>
            [global::Android.Runtime.Register("OLD")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CouponReport Old
            {
                get
                {
                    // Lazy lookup of "OLD" against the CouponReport class.
                    if (OLD_jfieldId == IntPtr.Zero)
                        OLD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "OLD", "Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, OLD_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CouponReport>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Resolves the Java CouponReport class used by every member of this type.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // The handle cached through java_class_handle avoids repeating the class
                    // search.
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$CouponReport", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(CouponReport); }
            }

            /// <summary>
            /// Runtime-only constructor wrapping an existing Java CouponReport reference.
            /// </summary>
            internal CouponReport(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached method ID for CouponReport.valueOf.
            /// </summary>
            private static IntPtr id_valueOf_Ljava_lang_String_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.CouponReport']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;", "")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CouponReport ValueOf(string this_)
            {
                // Resolves valueOf once with a CouponReport return descriptor.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;");
                // Temporary Java string for the name, such as "BOTH", "NEW" or "OLD".
                IntPtr native_this = JNIEnv.NewString(this_);
                try
                {
                    // The returned local reference passes to the wrapper; an unmatched name throws
                    // before this line completes.
                    global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CouponReport __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CouponReport>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue(native_this)), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Releases the temporary name string even when valueOf throws.
                    JNIEnv.DeleteLocalRef(native_this);
                }
            }

            /// <summary>
            /// Cached method ID for CouponReport.values.
            /// </summary>
            private static IntPtr id_values;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.CouponReport']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;", "")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CouponReport[] Values()
            {
                // Resolved on the first call and reused afterwards.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;");
                // Builds a managed CouponReport array from a fresh Java array on each call.
                return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CouponReport[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CouponReport));
            }
        }

        /// <summary>
        /// <para>Audio feedback mode for decoding.</para>
        /// </summary>
        /// <remarks>
        /// <para>Audio feedback mode for decoding.</para>
        /// </remarks>
        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode", DoNotGenerateAcw = true)]
        public sealed partial class DecodeAudioFeedbackMode : global::Java.Lang.Enum
        {
            /// <summary>
            /// Field ID for this type's BOTH constant; it is separate from CouponReport's field of
            /// the same name.
            /// </summary>
            private static IntPtr BOTH_jfieldId;

            /// <summary>
            /// Field ID for the Java constant DISABLE.
            /// </summary>
            private static IntPtr DISABLE_jfieldId;

            /// <summary>
            /// Field ID for the Java constant LOCAL.
            /// </summary>
            private static IntPtr LOCAL_jfieldId;

            /// <summary>
            /// Field ID for the Java constant REMOTE.
            /// </summary>
            private static IntPtr REMOTE_jfieldId;

            /// <summary>
            /// Class handle stored by class_ref for DecodeAudioFeedbackMode.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// Cached method ID slot for DecodeAudioFeedbackMode.valueOf; zero until resolved.
            /// </summary>
            private static IntPtr id_valueOf_Ljava_lang_String_;

            /// <summary>
            /// Cached method ID slot for DecodeAudioFeedbackMode.values; zero until resolved.
            /// </summary>
            private static IntPtr id_values;

            /// <summary>
            /// <para>Use beep from local scanner and remote host.</para>
            /// </summary>
            /// <remarks>
            /// <para>Use beep from local scanner and remote host.</para>
            /// </remarks>
            [global::Android.Runtime.Register("BOTH")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeAudioFeedbackMode Both
            {
                get
                {
                    // Lazy lookup of "BOTH" under the DecodeAudioFeedbackMode descriptor; reusing
                    // CouponReport's descriptor here would make the lookup fail.
                    if (BOTH_jfieldId == IntPtr.Zero)
                        BOTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BOTH", "Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, BOTH_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeAudioFeedbackMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>Do not use beep for decode feedback.</para>
            /// </summary>
            /// <remarks>
            /// <para>Do not use beep for decode feedback.</para>
            /// </remarks>
            [global::Android.Runtime.Register("DISABLE")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeAudioFeedbackMode Disable
            {
                get
                {
                    // Lazy lookup of "DISABLE"; the constant is read fresh on each access.
                    if (DISABLE_jfieldId == IntPtr.Zero)
                        DISABLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DISABLE", "Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, DISABLE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeAudioFeedbackMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>Enable local scanner beep.</para>
            /// </summary>
            /// <remarks>
            /// <para>Enable local scanner beep.</para>
            /// </remarks>
            [global::Android.Runtime.Register("LOCAL")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeAudioFeedbackMode Local
            {
                get
                {
                    // Lazy lookup of "LOCAL" against this type's class.
                    if (LOCAL_jfieldId == IntPtr.Zero)
                        LOCAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LOCAL", "Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, LOCAL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeAudioFeedbackMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>Enable remote host beep.</para>
            /// </summary>
            /// <remarks>
            /// <para>Enable remote host beep.</para>
            /// </remarks>
            [global::Android.Runtime.Register("REMOTE")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeAudioFeedbackMode Remote
            {
                get
                {
                    // Lazy lookup of "REMOTE" against this type's class.
                    if (REMOTE_jfieldId == IntPtr.Zero)
                        REMOTE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "REMOTE", "Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, REMOTE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeAudioFeedbackMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Resolves the Java DecodeAudioFeedbackMode class that all four constant getters pass
            /// to JNI.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // FindClass stores the handle in java_class_handle on the first call and
                    // returns the stored handle afterwards.
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode", ref java_class_handle);
                }
            }
        }
    }
}
