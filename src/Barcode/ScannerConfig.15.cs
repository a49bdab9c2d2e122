/*
 * Exposes Java enum constants and one data class from the scanner configuration API to C# through
 * JNI. Each nested enum binding looks up its Java class on demand through class_ref and caches
 * field and method IDs in static IntPtr fields, with IntPtr.Zero meaning "not yet looked up".
 * Constant properties read a static Java field on every call, ValueOf turns a constant name into a
 * constant through Java's valueOf, and Values copies the Java values() array into a managed array.
 * Every returned Java reference is wrapped by GetObject or GetArray with TransferLocalRef, so the
 * wrapper owns it and the JNI local reference is released. UdiParameters works differently: it
 * reads and writes boolean instance fields of a live Java object through its Handle. No call order
 * is required, because every member resolves its IDs the first time it runs.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Symbol.XamarinEMDK.Barcode
{
    public partial class ScannerConfig : Java.Lang.Object
    {
        public sealed partial class SignatureImageBitsPerPixel : global::Java.Lang.Enum
        {
            /// <summary>
            /// Looks up the Java class for this enum. Every field and method lookup below passes
            /// this value, so all members depend on the JNI class name being spelled exactly as the
            /// Java side declares it.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // FindClass takes the handle by ref. While the handle is still IntPtr.Zero it
                    // loads the class and stores the handle. After that it returns the stored
                    // handle, so the class is looked up only once.
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel", ref java_class_handle);
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
            /// the managed type this peer binds, so the base can relate a wrapper to its Java
            /// class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(SignatureImageBitsPerPixel); }
            }

            /// <summary>
            /// GetObject calls this constructor to wrap an existing Java enum constant, and
            /// transfer says whether the wrapper takes over the incoming reference. The constructor
            /// is internal, so code outside the assembly cannot wrap an arbitrary handle as this
            /// type.
            /// </summary>
            internal SignatureImageBitsPerPixel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Gets the SignatureImageBitsPerPixel object for the 8 Bit Per Pixel Signature Image.
            /// </summary>
            [Android.Runtime.Register("BPP_8")]
            public static SignatureImageBitsPerPixel Bpp8
            {
                get
                {
                    // A static field ID stays valid while the class is loaded, so it is looked up
                    // once and reused. The type signature must match the Java field exactly, or
                    // the lookup fails.
                    if (BPP_8_jfieldId == IntPtr.Zero)
                        BPP_8_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BPP_8", "Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;");
                    // The constant is read again on each access rather than kept in a managed
                    // field. The result is a JNI local reference that has to be released.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, BPP_8_jfieldId);
                    // TransferLocalRef hands that local reference to GetObject. GetObject keeps
                    // its own reference for the wrapper and frees the local one, so repeated reads
                    // of Bpp8 do not pile up local references.
                    return Java.Lang.Object.GetObject<SignatureImageBitsPerPixel>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SignatureImageBitsPerPixel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;", "")]
            public static unsafe SignatureImageBitsPerPixel ValueOf(string this_)
            {
                // Uses the same lazy caching as the field IDs. The key is the method name plus its
                // JNI signature, which takes a String and returns this enum.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;");
                // Creates a Java string from the managed name. Java's Enum.valueOf compares names
                // literally, so the name must match a Java constant exactly, including case. For
                // example, "BPP_8" resolves the constant that Bpp8 reads, while "bpp_8" is
                // rejected by Java with an IllegalArgumentException.
                IntPtr native_this_ = JNIEnv.NewString(this_);
                // The try/finally releases the Java string's local reference even when valueOf
                // throws for a name that matches no constant.
                try
                {
                    // valueOf takes a single argument, so one JValue on the stack is enough.
                    // stackalloc is why the method is marked unsafe, and the buffer lives only
                    // until the method returns.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_this_);
                    // The returned constant is a local reference and follows the same ownership
                    // rule as the constant properties: the wrapper takes it over through
                    // TransferLocalRef.
                    SignatureImageBitsPerPixel __ret = Java.Lang.Object.GetObject<SignatureImageBitsPerPixel>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Only the argument string is deleted here. The result's reference has already
                    // passed to the wrapper.
                    JNIEnv.DeleteLocalRef(native_this_);
                }
            }

            // Metadata.xml XPath method reference: path="/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SignatureImageBitsPerPixel']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;", "")]
            public static SignatureImageBitsPerPixel[] Values()
            {
                // values takes no arguments, so its signature carries only the return type, an
                // array of this enum.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;");
                // Java's values() returns a new array holding every constant in declaration order.
                // GetArray builds a managed array of wrappers from it and, because of
                // TransferLocalRef, frees the Java array reference. Changing the managed array has
                // no effect on the Java enum.
                return (SignatureImageBitsPerPixel[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(SignatureImageBitsPerPixel));
            }

        }

        /// <summary>
        /// DoNotGenerateAcw = true stops the build from generating a Java callable wrapper. The
        /// Java enum already exists, and this type only binds to it. Register maps the managed type
        /// to that JNI class name, which uses $ for a class nested in ScannerConfig.
        /// </summary>
        [Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat", DoNotGenerateAcw = true)]
        public sealed class SignatureImageFormat : global::Java.Lang.Enum
        {
            /// <summary>
            /// Holds the cached JNI field ID for the BMP constant. It stays IntPtr.Zero until Bmp
            /// is first read.
            /// </summary>
            static IntPtr BMP_jfieldId;

            /// <summary>
            /// Holds the field ID for JPEG. It is looked up separately from the other two.
            /// </summary>
            static IntPtr JPEG_jfieldId;

            /// <summary>
            /// Holds the field ID for TIFF.
            /// </summary>
            static IntPtr TIFF_jfieldId;

            /// <summary>
            /// Holds the class handle that FindClass fills in through class_ref. It is internal, so
            /// code elsewhere in the assembly can see it.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// Each nested enum keeps its own class_ref and class handle, because each binds a
            /// different Java class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat", ref java_class_handle);
                }
            }

            /// <summary>
            /// Returns the same class handle that every other member of SignatureImageFormat uses.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Matches the Register attribute above; both name the image format enum.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(SignatureImageFormat); }
            }

            /// <summary>
            /// Wraps an existing Java constant when GetObject receives a reference to one of these
            /// format values from Java.
            /// </summary>
            internal SignatureImageFormat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Gets the SignatureImageFormat object for the Bitmap Image format.
            /// </summary>
            [Android.Runtime.Register("BMP")]
            public static SignatureImageFormat Bmp
            {
                get
                {
                    // Each format property looks up only its own field ID, so reading Bmp does not
                    // look up the IDs for JPEG or TIFF.
                    if (BMP_jfieldId == IntPtr.Zero)
                        BMP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BMP", "Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;");
                    // Reads the static field each time, giving a fresh local reference to the Java
                    // BMP constant.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, BMP_jfieldId);
                    // The local reference passes to the wrapper. Repeated reads all wrap the same
                    // Java constant.
                    return Java.Lang.Object.GetObject<SignatureImageFormat>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gets the SignatureImageFormat object for the JPEG Image format.
            /// </summary>
            [Android.Runtime.Register("JPEG")]
            public static SignatureImageFormat Jpeg
            {
                get
                {
                    // Jpeg follows the same pattern: check the ID, look it up once, then read the
                    // field on every call.
                    if (JPEG_jfieldId == IntPtr.Zero)
                        JPEG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "JPEG", "Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;");
                    // The signature must name the enum type itself, since the constant is an
                    // instance of that enum.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, JPEG_jfieldId);
                    return Java.Lang.Object.GetObject<SignatureImageFormat>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gets the SignatureImageFormat object for the TIFF Image format.
            /// </summary>
            [Android.Runtime.Register("TIFF")]
            public static SignatureImageFormat Tiff
            {
                get
                {
                    // Same as Bmp and Jpeg, keyed on the Java name TIFF.
                    if (TIFF_jfieldId == IntPtr.Zero)
                        TIFF_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF", "Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TIFF_jfieldId);
                    // The caller gets a managed wrapper. The Java constant behind it stays owned
                    // by the Java class.
                    return Java.Lang.Object.GetObject<SignatureImageFormat>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Method IDs for valueOf are cached per enum type. Each nested class therefore
            /// declares its own static, because an ID from one class's valueOf cannot be used with
            /// another class.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SignatureImageFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;", "")]
            public static unsafe SignatureImageFormat ValueOf(string this_)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;");
                // For example, ValueOf("TIFF") resolves the same Java constant that the Tiff
                // property reads. A name that matches no Java constant is rejected by Java's
                // valueOf.
                IntPtr native_this_ = JNIEnv.NewString(this_);
                try
                {
                    // Holds the single JNI argument, which is the Java string created above.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_this_);
                    // The result is wrapped with TransferLocalRef, so this method never deletes
                    // it.
                    SignatureImageFormat __ret = Java.Lang.Object.GetObject<SignatureImageFormat>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Runs whether or not valueOf threw, so the temporary Java string never
                    // outlives the call.
                    JNIEnv.DeleteLocalRef(native_this_);
                }
            }

            /// <summary>
            /// Holds the cached method ID for values(), looked up on the first call to Values.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SignatureImageFormat']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;", "")]
            public static SignatureImageFormat[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;");
                // The cast is valid because GetArray is told to build elements of type
                // SignatureImageFormat.
                return (SignatureImageFormat[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(SignatureImageFormat));
            }

        }

        /// <summary>
        /// Binds the Java enum that the properties below expose as four constants. The Java
        /// constant names are written in capitals with underscores.
        /// </summary>
        [Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported", DoNotGenerateAcw = true)]
        public sealed class SkipOnUnSupported : global::Java.Lang.Enum
        {
            /// <summary>
            /// Cached field ID for ALL. It is looked up on the first read of All.
            /// </summary>
            static IntPtr ALL_jfieldId;

            /// <summary>
            /// Cached field ID for NONE.
            /// </summary>
            static IntPtr NONE_jfieldId;

            /// <summary>
            /// Cached field ID for UNSUPPORTED_PARAM.
            /// </summary>
            static IntPtr UNSUPPORTED_PARAM_jfieldId;

            /// <summary>
            /// Cached field ID for UNSUPPORTED_VALUE.
            /// </summary>
            static IntPtr UNSUPPORTED_VALUE_jfieldId;

            /// <summary>
            /// Class handle shared by every member of SkipOnUnSupported through class_ref.
            /// </summary>
            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref
            {
                get
                {
                    // Loaded once, then reused by all four constant properties and by ValueOf and
                    // Values.
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(SkipOnUnSupported); }
            }

            /// <summary>
            /// Used by GetObject whenever one of the four constants comes back from Java.
            /// </summary>
            internal SkipOnUnSupported(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Gets an SkipOnUnSupported object defining the skip on unsupported parameter when setting Scanner Configuration paramters.
            /// </summary>
            [Android.Runtime.Register("ALL")]
            public static SkipOnUnSupported All
            {
                get
                {
                    // The managed property All maps to the Java field ALL through its Register
                    // attribute and the literal name used here. Both must stay in step.
                    if (ALL_jfieldId == IntPtr.Zero)
                        ALL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ALL", "Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;");
                    // Reads the constant every time, so the wrapper always reflects the Java-side
                    // field.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, ALL_jfieldId);
                    return Java.Lang.Object.GetObject<SkipOnUnSupported>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gets an SkipOnUnSupported object defining the skip on unsupported parameter when setting Scanner Configuration paramters.
            /// </summary>
            [Android.Runtime.Register("NONE")]
            public static SkipOnUnSupported None
            {
                get
                {
                    // Same pattern for NONE. An unresolved ID is resolved before the field read
                    // below uses it.
                    if (NONE_jfieldId == IntPtr.Zero)
                        NONE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NONE", "Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NONE_jfieldId);
                    return Java.Lang.Object.GetObject<SkipOnUnSupported>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gets an SkipOnUnSupported object defining the skip on unsupported parameter when setting Scanner Configuration paramters.
            /// </summary>
            [Android.Runtime.Register("UNSUPPORTED_PARAM")]
            public static SkipOnUnSupported UnsupportedParam
            {
                get
                {
                    // The Java name keeps its underscore (UNSUPPORTED_PARAM) even though the
                    // property is UnsupportedParam.
                    if (UNSUPPORTED_PARAM_jfieldId == IntPtr.Zero)
                        UNSUPPORTED_PARAM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNSUPPORTED_PARAM", "Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, UNSUPPORTED_PARAM_jfieldId);
                    return Java.Lang.Object.GetObject<SkipOnUnSupported>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gets an SkipOnUnSupported object defining the skip on unsupported parameter when setting Scanner Configuration paramters.
            /// </summary>
            [Android.Runtime.Register("UNSUPPORTED_VALUE")]
            public static SkipOnUnSupported UnsupportedValue
            {
                get
                {
                    // Looks up the ID for UNSUPPORTED_VALUE the first time UnsupportedValue is
                    // read.
                    if (UNSUPPORTED_VALUE_jfieldId == IntPtr.Zero)
                        UNSUPPORTED_VALUE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNSUPPORTED_VALUE", "Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, UNSUPPORTED_VALUE_jfieldId);
                    return Java.Lang.Object.GetObject<SkipOnUnSupported>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Holds the method ID for this enum's own valueOf, which is separate from the IDs in
            /// the other nested enums.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SkipOnUnSupported']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;", "")]
            public static unsafe SkipOnUnSupported ValueOf(string this_)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;");
                // ValueOf expects Java spellings. "UNSUPPORTED_PARAM" resolves the constant that
                // UnsupportedParam returns, while "UnsupportedParam" matches no Java name and is
                // rejected.
                IntPtr native_this_ = JNIEnv.NewString(this_);
                try
                {
                    // A one-element argument buffer for the name string.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_this_);
                    // The returned constant's local reference is owned by the wrapper from here
                    // on.
                    SkipOnUnSupported __ret = Java.Lang.Object.GetObject<SkipOnUnSupported>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Releases the temporary name string on every path.
                    JNIEnv.DeleteLocalRef(native_this_);
                }
            }

            /// <summary>
            /// Cached ID for values(), resolved on the first call.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SkipOnUnSupported']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;", "")]
            public static SkipOnUnSupported[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;");
                // The managed array follows Java declaration order, which need not match the order
                // of the properties in this class.
                return (SkipOnUnSupported[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(SkipOnUnSupported));
            }

        }

        /// <summary>
        /// Binds the supplemental mode enum. This type exposes eight constants as properties, each
        /// read from the Java field of the same name.
        /// </summary>
        [Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$SupplementalMode", DoNotGenerateAcw = true)]
        public sealed class SupplementalMode : global::Java.Lang.Enum
        {
            /// <summary>
            /// Field ID for ALWAYS, cached after the first read of Always.
            /// </summary>
            static IntPtr ALWAYS_jfieldId;

            static IntPtr AUTO_jfieldId;

            static IntPtr NO_jfieldId;

            static IntPtr SMART_jfieldId;

            /// <summary>
            /// Fields named with digits follow the Java constant names. For example,
            /// S_378_379_jfieldId caches the ID for the Java field S_378_379.
            /// </summary>
            static IntPtr S_378_379_jfieldId;

            /// <summary>
            /// Caches the ID for S_414_419_434_439.
            /// </summary>
            static IntPtr S_414_419_434_439_jfieldId;

            /// <summary>
            /// Caches the ID for S_977.
            /// </summary>
            static IntPtr S_977_jfieldId;

            /// <summary>
            /// Caches the ID for S_978_979.
            /// </summary>
            static IntPtr S_978_979_jfieldId;

            /// <summary>
            /// Class handle that all eight properties, ValueOf and Values look up through
            /// class_ref.
            /// </summary>
            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref
            {
                get
                {
                    // The nested Java class name uses $, as JNI requires for inner classes.
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$SupplementalMode", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(SupplementalMode); }
            }

            /// <summary>
            /// Wraps whichever of the eight constants Java returns.
            /// </summary>
            internal SupplementalMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Gets an SupplementalMode object indicating scanner supplemental mode paramter to decode a NON 2D barcode only if it is followed by the supplemental characters.
            /// </summary>
            [Android.Runtime.Register("ALWAYS")]
            public static SupplementalMode Always
            {
                get
                {
                    // Looks up the ALWAYS field ID on first use.
                    if (ALWAYS_jfieldId == IntPtr.Zero)
                        ALWAYS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ALWAYS", "Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, ALWAYS_jfieldId);
                    return Java.Lang.Object.GetObject<SupplementalMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gets an SupplementalMode object indicating scanner supplemental mode parameter to provide automatic detection of the UPC/EAN Add-On figure (chars 378, 379,414, 419, 434, 439, 977, 978, 979, 414, 419, 434, 439, 977, 978 and 979) and encode accordingly
            /// </summary>
            [Android.Runtime.Register("AUTO")]
            public static SupplementalMode Auto
            {
                get
                {
                    // Looks up the AUTO field ID on first use. Each constant keeps its own cached
                    // ID.
                    if (AUTO_jfieldId == IntPtr.Zero)
                        AUTO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AUTO", "Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, AUTO_jfieldId);
                    return Java.Lang.Object.GetObject<SupplementalMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gets an SupplementalMode object indicating scanner supplemental mode parameter to ignore any UPC/EAN add-on
            /// </summary>
            [Android.Runtime.Register("NO")]
            public static SupplementalMode No
            {
                get
                {
                    // The Java name here is NO, while the property is No. The Register attribute
                    // and this literal must agree.
                    if (NO_jfieldId == IntPtr.Zero)
                        NO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NO", "Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NO_jfieldId);
                    return Java.Lang.Object.GetObject<SupplementalMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gets an SupplementalMode object indicating scanner supplemental mode parameter to:
            ///  1. Allow UPC-A and UPC-E symbols with supplemental 2 or 5 digits to be decoded without scanning the supplemental characters.
            ///  2. Parse the data to determine if the symbol is part of a magazine or book code and allows 378/979 (for books) and 414/419/434/439 (for magazines) bar codes to be decoded without scanning the supplemental characters. Otherwise, if the bar code is UPC-A or UPC-E, have the add-on digits (if any) indicated by a spac characters. If no add-on digits are present, there will be no character.
             ///
             /// </summary>
            [Android.Runtime.Register("SMART")]
            public static SupplementalMode Smart
            {
                get
                {
                    // Looks up the ID for SMART the first time Smart is read.
                    if (SMART_jfieldId == IntPtr.Zero)
                        SMART_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SMART", "Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SMART_jfieldId);
                    return Java.Lang.Object.GetObject<SupplementalMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gets an instance of supplemental mode 378/379 parameter to decode a UPCA/UPCE bar code only if it is followed by a 2-digit/5-digit supplemental and if the 2-digit supplemental + 13-digit decoded data start with 378 or 379.
            /// </summary>
            [Android.Runtime.Register("S_378_379")]
            public static SupplementalMode S_378_379
            {
                get
                {
                    // Here the C# property keeps the Java spelling S_378_379, so the property name
                    // and the Register name are identical, unlike the pair Always and ALWAYS.
                    if (S_378_379_jfieldId == IntPtr.Zero)
                        S_378_379_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "S_378_379", "Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, S_378_379_jfieldId);
                    return Java.Lang.Object.GetObject<SupplementalMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gets an instance of supplemental mode 414/419/434/439 parameter to decode a UPCA/UPCE bar code only if it is followed by a 2-digit/5-digit supplemental and if the 2-digit supplemental + 13-digit decoded data start with 414, 419, 434 or 439.
            /// </summary>
            [Android.Runtime.Register("S_414_419_434_439")]
            public static SupplementalMode S_414_419_434_439
            {
                get
                {
                    // The field name passed to GetStaticFieldID must list the digits in the same
                    // order as the Java constant.
                    if (S_414_419_434_439_jfieldId == IntPtr.Zero)
                        S_414_419_434_439_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "S_414_419_434_439", "Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, S_414_419_434_439_jfieldId);
                    return Java.Lang.Object.GetObject<SupplementalMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gets an instance of supplemental mode 977 parameter to decode a UPCA/UPCE bar code only if it is followed by a 2-digit/5-digit supplemental and if the 2-digit supplemental + 13-digit decoded data start with 977.
            /// </summary>
            [Android.Runtime.Register("S_977")]
            public static SupplementalMode S_977
            {
                get
                {
                    // Looks up S_977 once, then reads it on every access.
                    if (S_977_jfieldId == IntPtr.Zero)
                        S_977_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "S_977", "Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, S_977_jfieldId);
                    return Java.Lang.Object.GetObject<SupplementalMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gets an instance of supplemental mode 978/979 parameter to decode a UPCA/UPCE bar code only if it is followed by a 2-digit/5-digit supplemental and if the 2-digit supplemental + 13-digit decoded data start with 978 or 979.
            /// </summary>
            [Android.Runtime.Register("S_978_979")]
            public static SupplementalMode S_978_979
            {
                get
                {
                    // Looks up S_978_979 once.
                    if (S_978_979_jfieldId == IntPtr.Zero)
                        S_978_979_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "S_978_979", "Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, S_978_979_jfieldId);
                    return Java.Lang.Object.GetObject<SupplementalMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Holds the valueOf method ID for SupplementalMode only.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SupplementalMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;", "")]
            public static unsafe SupplementalMode ValueOf(string this_)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;");
                // For example, ValueOf("S_977") gives the constant that S_977 returns, while "977"
                // alone matches no Java name.
                IntPtr native_this_ = JNIEnv.NewString(this_);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_this_);
                    // The wrapper takes ownership of the returned local reference.
                    SupplementalMode __ret = Java.Lang.Object.GetObject<SupplementalMode>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Releases the temporary name string even after a failed lookup.
                    JNIEnv.DeleteLocalRef(native_this_);
                }
            }

            /// <summary>
            /// Holds the method ID for values() in this enum.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SupplementalMode']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;", "")]
            public static SupplementalMode[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;");
                // Builds a managed array of SupplementalMode wrappers from the Java array and
                // frees the Java array's reference.
                return (SupplementalMode[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(SupplementalMode));
            }

        }

        /// <summary>
        /// Binds the UCC link mode enum. This type exposes three constants as properties.
        /// </summary>
        [Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$UccLinkMode", DoNotGenerateAcw = true)]
        public sealed class UccLinkMode : global::Java.Lang.Enum
        {
            /// <summary>
            /// Field ID for ALWAYS_LINKED, cached on first use.
            /// </summary>
            static IntPtr ALWAYS_LINKED_jfieldId;

            /// <summary>
            /// Field ID for AUTO_DISCRIMINATE.
            /// </summary>
            static IntPtr AUTO_DISCRIMINATE_jfieldId;

            /// <summary>
            /// Field ID for LINK_FLAG_IGNORED.
            /// </summary>
            static IntPtr LINK_FLAG_IGNORED_jfieldId;

            /// <summary>
            /// Class handle for the UccLinkMode Java class.
            /// </summary>
            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$UccLinkMode", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(UccLinkMode); }
            }

            /// <summary>
            /// Wraps a UccLinkMode constant returned from Java.
            /// </summary>
            internal UccLinkMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Gets an UccLinkMode object defining a mode in which the scanner always decodes the 2D portion of the Composite bar code and reports it linked with the other data.
            /// </summary>
            [Android.Runtime.Register("ALWAYS_LINKED")]
            public static UccLinkMode AlwaysLinked
            {
                get
                {
                    // Looks up ALWAYS_LINKED on the first read of AlwaysLinked.
                    if (ALWAYS_LINKED_jfieldId == IntPtr.Zero)
                        ALWAYS_LINKED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ALWAYS_LINKED", "Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, ALWAYS_LINKED_jfieldId);
                    return Java.Lang.Object.GetObject<UccLinkMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gets an UccLinkMode object defining a mode in which the scanner decodes the 2D portion of the composite bar code (if it is available) and reports it linked with the other data if the scanned barcode has UCC Link flag set.
            /// </summary>
            [Android.Runtime.Register("AUTO_DISCRIMINATE")]
            public static UccLinkMode AutoDiscriminate
            {
                get
                {
                    // Looks up AUTO_DISCRIMINATE on the first read of AutoDiscriminate.
                    if (AUTO_DISCRIMINATE_jfieldId == IntPtr.Zero)
                        AUTO_DISCRIMINATE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AUTO_DISCRIMINATE", "Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, AUTO_DISCRIMINATE_jfieldId);
                    return Java.Lang.Object.GetObject<UccLinkMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gets an UccLinkMode object defining a mode in which the scanner always decodes the 2D portion of the Composite bar code and reports it separate from the other data. You have to keep track of which ones go together.
            /// </summary>
            [Android.Runtime.Register("LINK_FLAG_IGNORED")]
            public static UccLinkMode LinkFlagIgnored
            {
                get
                {
                    // Looks up LINK_FLAG_IGNORED on the first read of LinkFlagIgnored.
                    if (LINK_FLAG_IGNORED_jfieldId == IntPtr.Zero)
                        LINK_FLAG_IGNORED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LINK_FLAG_IGNORED", "Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, LINK_FLAG_IGNORED_jfieldId);
                    return Java.Lang.Object.GetObject<UccLinkMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Holds the valueOf method ID for UccLinkMode.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.UccLinkMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;", "")]
            public static unsafe UccLinkMode ValueOf(string this_)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;");
                // ValueOf("AUTO_DISCRIMINATE") resolves the constant that AutoDiscriminate
                // returns. The managed property name would not match any Java name.
                IntPtr native_this_ = JNIEnv.NewString(this_);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_this_);
                    // Ownership of the result moves to the wrapper.
                    UccLinkMode __ret = Java.Lang.Object.GetObject<UccLinkMode>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Always frees the Java string created for the argument.
                    JNIEnv.DeleteLocalRef(native_this_);
                }
            }

            /// <summary>
            /// Holds the values() method ID for UccLinkMode.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.UccLinkMode']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;", "")]
            public static UccLinkMode[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;");
                // Returns every UccLinkMode constant as a new managed array.
                return (UccLinkMode[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(UccLinkMode));
            }

        }

        [Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$UdiParams", DoNotGenerateAcw = true)]
        [global::System.Obsolete(@"This class is obsoleted in this android platform")]
        public partial class UdiParameters : global::Java.Lang.Object
        {
            /// <summary>
            /// Class handle for the Java class UdiParams. The managed name UdiParameters differs
            /// from it, and only the Register attribute and the name in class_ref tie the two
            /// together.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// A public field member for setting UDI for GS1.
            /// </summary>
            /// <remarks>
            /// Public field member for setting UDI for GS1.
            /// </remarks>
            [Android.Runtime.Register("enableGS1")]
            public bool EnableGS1
            {
                // Unlike the enum bindings, these members work on a live Java object. Handle is
                // this wrapper's JNI reference, and each get or set goes straight to the Java
                // field, with no copy kept on the managed side.
                get
                {
                    // Uses GetFieldID rather than the static variant because enableGS1 is an
                    // instance field. "Z" is the JNI signature for boolean.
                    if (enableGS1_jfieldId == IntPtr.Zero)
                        enableGS1_jfieldId = JNIEnv.GetFieldID(class_ref, "enableGS1", "Z");
                    // Reads the current value from the Java object each time, so changes made on
                    // the Java side are visible at once.
                    return JNIEnv.GetBooleanField(Handle, enableGS1_jfieldId);
                }
                // The setter repeats the lazy lookup because it may run before the getter ever
                // has.
                set
                {
                    if (enableGS1_jfieldId == IntPtr.Zero)
                        enableGS1_jfieldId = JNIEnv.GetFieldID(class_ref, "enableGS1", "Z");
                    // Writes the value straight into the Java object's field, with no checks on
                    // the managed side.
                    JNIEnv.SetField(Handle, enableGS1_jfieldId, value);
                }
            }

            /// <summary>
            /// One field ID serves every UdiParameters instance, so it is stored in a static.
            /// </summary>
            static IntPtr enableGS1_jfieldId;

            /// <summary>
            /// A public field member for setting UDI for HIBCC.
            /// </summary>
            /// <remarks>
            /// Public field member for setting UDI for HIBCC.
            /// </remarks>
            [Android.Runtime.Register("enableHIBCC")]
            public bool EnableHIBCC
            {
                get
                {
                    // Same instance-field lookup as EnableGS1, keyed on enableHIBCC.
                    if (enableHIBCC_jfieldId == IntPtr.Zero)
                        enableHIBCC_jfieldId = JNIEnv.GetFieldID(class_ref, "enableHIBCC", "Z");
                    return JNIEnv.GetBooleanField(Handle, enableHIBCC_jfieldId);
                }
                set
                {
                    if (enableHIBCC_jfieldId == IntPtr.Zero)
                        enableHIBCC_jfieldId = JNIEnv.GetFieldID(class_ref, "enableHIBCC", "Z");
                    // Writes into the Java field enableHIBCC of this particular object.
                    JNIEnv.SetField(Handle, enableHIBCC_jfieldId, value);
                }
            }

            /// <summary>
            /// Field ID for enableHIBCC, shared by all instances.
            /// </summary>
            static IntPtr enableHIBCC_jfieldId;

            /// <summary>
            /// Field ID for enableICCBBA. Declaring it before its property makes no difference,
            /// because statics start at IntPtr.Zero.
            /// </summary>
            static IntPtr enableICCBBA_jfieldId;

            /// <summary>
            /// A public field member for setting UDI for ICCBBA.
            /// </summary>
            [Android.Runtime.Register("enableICCBBA")]
            public bool EnableICCBBA
            {
                get
                {
                    if (enableICCBBA_jfieldId == IntPtr.Zero)
                        enableICCBBA_jfieldId = JNIEnv.GetFieldID(class_ref, "enableICCBBA", "Z");
                    // Reads the boolean enableICCBBA from this object's Java instance.
                    return JNIEnv.GetBooleanField(Handle, enableICCBBA_jfieldId);
                }
                set
                {
                    if (enableICCBBA_jfieldId == IntPtr.Zero)
                        enableICCBBA_jfieldId = JNIEnv.GetFieldID(class_ref, "enableICCBBA", "Z");
                    // Writes enableICCBBA on this Java instance.
                    JNIEnv.SetField(Handle, enableICCBBA_jfieldId, value);
                }
            }

            /// <summary>
            /// new hides the class_ref inherited from the base type, so lookups in this class use
            /// the UdiParams class rather than the base type's class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$UdiParams", ref java_class_handle);
                }
            }

            /// <summary>
            /// Points the base class at UdiParams for this peer.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Reports UdiParameters as the managed type bound to UdiParams.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(UdiParameters); }
            }

            /// <summary>
            /// The constructor is protected, so callers do not construct this type directly.
            /// Wrappers come from the runtime's GetObject or from a derived class.
            /// </summary>
            protected UdiParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }

        /// <summary>
        /// VerifyCheckDigit exposes no constant properties. Within this class, ValueOf and Values
        /// are the only ways to obtain instances, so callers need the Java constant names.
        /// </summary>
        [Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit", DoNotGenerateAcw = true)]
        public sealed class VerifyCheckDigit : global::Java.Lang.Enum
        {
            /// <summary>
            /// Class handle for the VerifyCheckDigit Java class.
            /// </summary>
            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref
            {
                get
                {
                    // Looked up once, then reused by ValueOf and Values.
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(VerifyCheckDigit); }
            }

            /// <summary>
            /// Wraps VerifyCheckDigit constants returned from Java.
            /// </summary>
            internal VerifyCheckDigit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Cached method ID for valueOf, resolved on the first call.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit;", "")]
            public static unsafe VerifyCheckDigit ValueOf(string this_)
            {
                // The ID is looked up against this class only. It is a separate ID from the
                // valueOf IDs of the other enums.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit;");
                // The name must match a Java constant exactly. Since this class has no properties
                // to copy the spelling from, the Java names are the only reference.
                IntPtr native_this_ = JNIEnv.NewString(this_);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_this_);
                    // Returns the wrapper directly. The finally block still runs afterwards and
                    // frees the argument string.
                    return Java.Lang.Object.GetObject<VerifyCheckDigit>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the Java string on success and on failure.
                    JNIEnv.DeleteLocalRef(native_this_);
                }
            }

            /// <summary>
            /// Cached method ID for values().
            /// </summary>
            static IntPtr id_values;
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit;", "")]
            public static VerifyCheckDigit[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit;");
                // Values is the way to list every VerifyCheckDigit constant from C#, in Java
                // declaration order.
                return (VerifyCheckDigit[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(VerifyCheckDigit));
            }
        }

        /// <summary>
        /// ViewFinderMode has the same shape as VerifyCheckDigit: no constant properties, only
        /// ValueOf and Values.
        /// </summary>
        [Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$ViewFinderMode", DoNotGenerateAcw = true)]
        public sealed class ViewFinderMode : global::Java.Lang.Enum
        {
            /// <summary>
            /// Class handle for ViewFinderMode.
            /// </summary>
            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref
            {
                get
                {
                    // Loaded once through FindClass, then reused by every member.
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$ViewFinderMode", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(ViewFinderMode); }
            }

            /// <summary>
            /// Wraps ViewFinderMode constants returned from Java.
            /// </summary>
            internal ViewFinderMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Cached valueOf method ID for ViewFinderMode.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$ViewFinderMode;", "")]
            public static unsafe ViewFinderMode ValueOf(string this_)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$ViewFinderMode;");
                // Converts the managed name into a Java string, released in the finally block
                // below.
                IntPtr native_this_ = JNIEnv.NewString(this_);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_this_);
                    // The result's local reference is handed to the wrapper.
                    return Java.Lang.Object.GetObject<ViewFinderMode>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the temporary Java string on every path.
                    JNIEnv.DeleteLocalRef(native_this_);
                }
            }

            /// <summary>
            /// Cached method ID for values().
            /// </summary>
            static IntPtr id_values;
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$ViewFinderMode;", "")]
            public static ViewFinderMode[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$ViewFinderMode;");
                // Returns all ViewFinderMode constants as a new managed array. Callers can find a
                // constant's name by calling Name() on an element.
                return (ViewFinderMode[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(ViewFinderMode));
            }
        }

    }
}
