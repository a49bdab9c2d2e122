/*
 * Wraps Java scanner-configuration types through JNI: two enum wrappers, DecodeAudioFeedbackMode
 * and DecodeLEDFeedbackMode, and DecoderParameters, an object with one reference field for each
 * decoder setting. Every accessor follows the same path: it resolves a JNI method or field ID once
 * into a static IntPtr cache, calls JNIEnv on the class handle (static members) or on this
 * object's Handle (instance members), then wraps the returned local reference with GetObject or
 * GetArray, which take ownership of it. Setters turn the managed value into a temporary local
 * reference, store it in the Java field and delete the temporary in a finally block. The class
 * handle is looked up by class_ref before any ID, so ID lookups never run against an unresolved
 * class.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Symbol.XamarinEMDK.Barcode
{
    /// <summary>
    /// Represents the scanner configuration.
    /// </summary>
    public partial class ScannerConfig : global::Java.Lang.Object
    {
        /// <summary>
        /// An enumeration of the available feedback modes.
        /// </summary>
        public sealed partial class DecodeAudioFeedbackMode : global::Java.Lang.Enum

        {
            /// <summary>
            /// Gives the binding base class the JNI handle of this wrapper's Java class.
            /// Java.Lang.Object pairs it with ThresholdType to pick the Java class that bound calls
            /// on this peer are made against.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                // Returns the shared class handle. It does not return the instance Handle, because
                // this member describes the class and not one constant.
                get { return class_ref; }
            }
            /// <summary>
            /// The binding runtime compares an instance's runtime type with this type to tell
            /// whether it is the bound type itself or a managed subclass. The class is sealed, so
            /// for these instances the two always match.
            /// </summary>
            protected override Type ThresholdType
            {
                get { return typeof(DecodeAudioFeedbackMode); }
            }

            /// <summary>
            /// Called by the binding when a Java enum reference has to become a managed object, for
            /// example through GetObject in ValueOf or GetArray in Values. The transfer argument
            /// says whether the new wrapper takes over the given reference. The constructor is
            /// internal, so callers get instances only from the Java side.
            /// </summary>
            internal DecodeAudioFeedbackMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecodeAudioFeedbackMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;", "")]
            public static unsafe ScannerConfig.DecodeAudioFeedbackMode ValueOf(string this_)
            {
                // The ID starts as IntPtr.Zero and is looked up on the first call only. The
                // signature string must match the Java method exactly, one String parameter
                // returning this enum type, or the lookup fails.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;");
                // Creates a Java string as a local reference owned by this method. The finally
                // block below releases it whether the call returns or throws.
                IntPtr native_name = JNIEnv.NewString(this_);
                try
                {
                    // A one-slot argument buffer on the stack, which is why the method is unsafe.
                    // It only has to live for the duration of the JNI call that reads it.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_name);
                    // The static call returns a local reference to the Java constant.
                    // TransferLocalRef lets the wrapper take over that reference so it is not
                    // leaked. If the name matches no constant, Java's valueOf throws and the
                    // exception passes out of this method after the finally block runs.
                    ScannerConfig.DecodeAudioFeedbackMode __retVal = Java.Lang.Object.GetObject<ScannerConfig.DecodeAudioFeedbackMode>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __retVal;
                }
                finally
                {
                    // Local references count against a limited per-frame table, so the temporary
                    // string is deleted on every path, including when valueOf throws.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecodeAudioFeedbackMode']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;", "")]
            public static ScannerConfig.DecodeAudioFeedbackMode[] Values()
            {
                // The ID is cached separately from the valueOf ID and is resolved the first time
                // Values is called.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;");
                // Java's values() returns a new array, and GetArray copies it into a new managed
                // array of wrappers, releasing the Java array's local reference because of
                // TransferLocalRef. Each call returns a fresh array, so changing one result leaves
                // later results unaffected.
                return (ScannerConfig.DecodeAudioFeedbackMode[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(ScannerConfig.DecodeAudioFeedbackMode));
            }
        }

        /// <summary>
        /// Binds this managed type to the Java nested class ScannerConfig$DecodeLEDFeedbackMode.
        /// DoNotGenerateAcw tells the build not to generate an Android callable wrapper, because
        /// the class already exists on the Java side.
        /// </summary>
        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode", DoNotGenerateAcw = true)]
        public sealed class DecodeLEDFeedbackMode : global::Java.Lang.Enum
        {
            /// <summary>
            /// Resolves the Java class lazily. FindClass fills java_class_handle on first use and
            /// returns the cached handle afterwards. The new modifier hides the inherited member of
            /// the same name, so every lookup in this type runs against this enum's class rather
            /// than a base class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode", ref java_class_handle);
                }
            }

            /// <summary>
            /// Cached static field ID for the Java constant BOTH. It is IntPtr.Zero until the Both
            /// getter first runs.
            /// </summary>
            static IntPtr BOTH_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecodeLEDFeedbackMode']/field[@name='BOTH']"
            [Register("BOTH")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeLEDFeedbackMode Both
            {
                // Looks up the field ID once, then reads the static field again on every access.
                // The result therefore always reflects the constant that the Java class holds.
                get
                {
                    if (BOTH_jfieldId == IntPtr.Zero)
                        BOTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BOTH", "Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;");

                    // GetStaticObjectField returns a new local reference, and the next line hands
                    // it to the wrapper.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, BOTH_jfieldId);
                    // With TransferLocalRef the wrapper owns the reference, so the getter needs no
                    // explicit delete.
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeLEDFeedbackMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                
            }

            /// <summary>
            /// Cached static field ID for the Java constant DISABLE. It is filled on first use of
            /// Disable.
            /// </summary>
            static IntPtr DISABLE_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecodeLEDFeedbackMode']/field[@name='DISABLE']"
            [Register("DISABLE")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeLEDFeedbackMode Disable
            {
                // Same steps as Both: resolve the field ID once through class_ref, then read and
                // wrap the constant on each access.
                get
                {
                    if (DISABLE_jfieldId == IntPtr.Zero)
                        DISABLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DISABLE", "Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;");

                    // The returned handle is a local reference that GetObject below takes over.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, DISABLE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeLEDFeedbackMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                
            }

            /// <summary>
            /// Cached static field ID for the Java constant LOCAL.
            /// </summary>
            static IntPtr LOCAL_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecodeLEDFeedbackMode']/field[@name='LOCAL']"
            [Register("LOCAL")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeLEDFeedbackMode Local
            {
                // Reading Local resolves class_ref first, because class_ref is the first argument
                // of the ID lookup. No separate initialisation call is needed before the first
                // read.
                get
                {
                    if (LOCAL_jfieldId == IntPtr.Zero)
                        LOCAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LOCAL", "Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;");

                    // Each read issues a fresh JNI static-field fetch and does not keep a managed
                    // copy of the constant.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, LOCAL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeLEDFeedbackMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                
            }

            /// <summary>
            /// Cached static field ID for the Java constant REMOTE.
            /// </summary>
            static IntPtr REMOTE_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecodeLEDFeedbackMode']/field[@name='REMOTE']"
            [Register("REMOTE")]
            public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeLEDFeedbackMode Remote
            {
                // Follows the same lazy-ID pattern as the other three constants. The descriptor
                // names this enum's own type because the field holds an instance of it.
                get
                {
                    if (REMOTE_jfieldId == IntPtr.Zero)
                        REMOTE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "REMOTE", "Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;");

                    // Gets a local reference to the REMOTE constant, which is wrapped and owned by
                    // the returned object.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, REMOTE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecodeLEDFeedbackMode>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                
            }

            /// <summary>
            /// Storage behind class_ref. It starts as IntPtr.Zero and FindClass writes the cached
            /// class handle into it through the ref parameter. The new modifier keeps it separate
            /// from the inherited field of the same name.
            /// </summary>
            internal static new IntPtr java_class_handle;

            /// <summary>
            /// Supplies the same class handle that class_ref resolves, so overrides and direct JNI
            /// calls agree on the Java class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }
            /// <summary>
            /// Matches the sealed managed type. The runtime therefore treats every instance as the
            /// bound type itself.
            /// </summary>
            protected override Type ThresholdType
            {
                get { return typeof(DecodeLEDFeedbackMode); }
            }

            /// <summary>
            /// Used by GetObject and GetArray when they wrap Java references to the four constants
            /// or to values returned by ValueOf and Values.
            /// </summary>
            internal DecodeLEDFeedbackMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// This static is distinct from the field of the same name in DecodeAudioFeedbackMode,
            /// because each nested class has its own statics. Each enum therefore caches the ID of
            /// its own valueOf.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecodeLEDFeedbackMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;", "")]
            public static unsafe ScannerConfig.DecodeLEDFeedbackMode ValueOf(string this_)
            {
                // The descriptor's return type names DecodeLEDFeedbackMode. A copy of the other
                // enum's signature would resolve to no method.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;");
                // The managed name becomes a Java string owned here and deleted in the finally
                // block.
                IntPtr native_name = JNIEnv.NewString(this_);
                try
                {
                    // The single JValue slot carries the string reference as the only argument to
                    // valueOf.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_name);
                    // For a name such as "BOTH", Java's valueOf returns the same constant that the
                    // Both property reads. The local reference passes to the wrapper.
                    ScannerConfig.DecodeLEDFeedbackMode __retVal = Java.Lang.Object.GetObject<ScannerConfig.DecodeLEDFeedbackMode>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __retVal;
                }
                finally
                {
                    // Runs even when valueOf throws for an unknown name, so no local reference is
                    // left behind.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Cached method ID for this enum's values(). It stays IntPtr.Zero until Values is
            /// first called.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecodeLEDFeedbackMode']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;", "")]
            public static ScannerConfig.DecodeLEDFeedbackMode[] Values()
            {
                // The lookup runs against this enum's class handle, which class_ref resolves first
                // if needed.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;");
                // The cast succeeds because GetArray is told to build elements of this type. The
                // Java array reference is released after the copy.
                return (ScannerConfig.DecodeLEDFeedbackMode[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(ScannerConfig.DecodeLEDFeedbackMode));
            }
        }

        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams", DoNotGenerateAcw = true)]
        public partial class DecoderParameters : global::Java.Lang.Object
        {
            /// <summary>
            /// Class-handle cache for ScannerConfig$DecoderParams. It starts as IntPtr.Zero and
            /// hides the inherited field of the same name.
            /// </summary>
            internal static new IntPtr java_class_handle;

            /// <summary>
            /// Field IDs belong to the class, not to an object, so this one cache serves every
            /// DecoderParameters instance.
            /// </summary>
            static IntPtr australianPostal_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='australianPostal']"
            [Register("australianPostal")]
            public ScannerConfig.DecoderParameters.AustralianPostalDecoder AustralianPostal
            {
                // Uses GetFieldID, not GetStaticFieldID, because australianPostal is an instance
                // field. The value is then read from this object's own Handle.
                get
                {
                    if (australianPostal_jfieldId == IntPtr.Zero)
                        australianPostal_jfieldId = JNIEnv.GetFieldID(class_ref, "australianPostal", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$AustralianPostal;");
                    // Returns a local reference to the nested Java object, or a null reference if
                    // the field holds Java null.
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, australianPostal_jfieldId);
                    // The wrapper refers to the same Java object that the field holds. Changing
                    // settings through it changes this parameter set directly, without calling the
                    // setter.
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.AustralianPostalDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // The setter repeats the lazy ID lookup, so it works even if the getter was never
                // called.
                set
                {
                    if (australianPostal_jfieldId == IntPtr.Zero)
                        australianPostal_jfieldId = JNIEnv.GetFieldID(class_ref, "australianPostal", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$AustralianPostal;");
                    // Creates a temporary local reference to the Java object behind value. A null
                    // value gives a zero handle, which stores Java null in the field.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // After this call the Java field points at the same Java object as value.
                        // Later changes made through value are visible through this property.
                        JNIEnv.SetField(Handle, australianPostal_jfieldId, native_value);
                    }
                    finally
                    {
                        // Only the temporary local reference is deleted. The Java field holds its
                        // own reference, so the stored object stays reachable.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Shared instance-field ID cache for aztec. It is IntPtr.Zero until either accessor of
            /// Aztec first runs.
            /// </summary>
            static IntPtr aztec_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='aztec']"
            [Register("aztec")]
            public ScannerConfig.DecoderParameters.AztecDecoder Aztec
            {
                // The descriptor names the Java type ScannerConfig$DecoderParams$Aztec, while the
                // managed type is AztecDecoder. JNI lookups use the Java names, so the descriptor
                // must keep them.
                get
                {
                    if (aztec_jfieldId == IntPtr.Zero)
                        aztec_jfieldId = JNIEnv.GetFieldID(class_ref, "aztec", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Aztec;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, aztec_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.AztecDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Stores the Java object behind value into this instance's aztec field, using the
                // same temporary-reference steps as the other setters.
                set
                {
                    if (aztec_jfieldId == IntPtr.Zero)
                        aztec_jfieldId = JNIEnv.GetFieldID(class_ref, "aztec", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Aztec;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, aztec_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID cache for canadianPostal, shared by all instances.
            /// </summary>
            static IntPtr canadianPostal_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='canadianPostal']"
            [Register("canadianPostal")]
            public ScannerConfig.DecoderParameters.CanadianPostalDecoder CanadianPostal
            {
                // Reads canadianPostal from this object's Handle. Each read makes a new local
                // reference that the returned wrapper owns.
                get
                {
                    if (canadianPostal_jfieldId == IntPtr.Zero)
                        canadianPostal_jfieldId = JNIEnv.GetFieldID(class_ref, "canadianPostal", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CanadianPostal;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, canadianPostal_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.CanadianPostalDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // The descriptor here must match the one in the getter, because both resolve the
                // same field ID into the same cache.
                set
                {
                    if (canadianPostal_jfieldId == IntPtr.Zero)
                        canadianPostal_jfieldId = JNIEnv.GetFieldID(class_ref, "canadianPostal", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CanadianPostal;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, canadianPostal_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID cache for chinese2of5.
            /// </summary>
            static IntPtr chinese2of5_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='chinese2of5']"
            [Register("chinese2of5")]
            public ScannerConfig.DecoderParameters.Chinese2of5Decoder Chinese2of5
            {
                // The managed type Chinese2of5Decoder corresponds to the Java type
                // DecoderParams$Chinese2of5 named in the descriptor.
                get
                {
                    if (chinese2of5_jfieldId == IntPtr.Zero)
                        chinese2of5_jfieldId = JNIEnv.GetFieldID(class_ref, "chinese2of5", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Chinese2of5;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, chinese2of5_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.Chinese2of5Decoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // The finally block below deletes the temporary reference even if SetField throws.
                set
                {
                    if (chinese2of5_jfieldId == IntPtr.Zero)
                        chinese2of5_jfieldId = JNIEnv.GetFieldID(class_ref, "chinese2of5", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Chinese2of5;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, chinese2of5_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID cache for codaBar.
            /// </summary>
            static IntPtr codaBar_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='codaBar']"
            [Register("codaBar")]
            public ScannerConfig.DecoderParameters.CodaBarDecoder CodaBar
            {
                // Whichever accessor runs first fills the cache. The other then skips the lookup.
                get
                {
                    if (codaBar_jfieldId == IntPtr.Zero)
                        codaBar_jfieldId = JNIEnv.GetFieldID(class_ref, "codaBar", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CodaBar;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, codaBar_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.CodaBarDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Assigning a wrapper obtained from another DecoderParameters makes both parameter
                // sets point at the same Java object.
                set
                {
                    if (codaBar_jfieldId == IntPtr.Zero)
                        codaBar_jfieldId = JNIEnv.GetFieldID(class_ref, "codaBar", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CodaBar;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, codaBar_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID cache for code11.
            /// </summary>
            static IntPtr code11_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='code11']"
            [Register("code11")]
            public ScannerConfig.DecoderParameters.Code11Decoder Code11
            {
                // The Java field name code11 and the descriptor DecoderParams$Code11 must match
                // the Java class exactly. A mismatch makes GetFieldID fail on first access.
                get
                {
                    if (code11_jfieldId == IntPtr.Zero)
                        code11_jfieldId = JNIEnv.GetFieldID(class_ref, "code11", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code11;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, code11_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.Code11Decoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Writes through Handle, so the change affects only this Java DecoderParams object
                // and not other instances.
                set
                {
                    if (code11_jfieldId == IntPtr.Zero)
                        code11_jfieldId = JNIEnv.GetFieldID(class_ref, "code11", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code11;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, code11_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID cache for code128.
            /// </summary>
            static IntPtr code128_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='code128']"
            [Register("code128")]
            public ScannerConfig.DecoderParameters.Code128Decoder Code128
            {
                // The getter keeps no managed copy between calls. Every access reads the current
                // Java field value.
                get
                {
                    if (code128_jfieldId == IntPtr.Zero)
                        code128_jfieldId = JNIEnv.GetFieldID(class_ref, "code128", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code128;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, code128_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.Code128Decoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // The value's Java reference is stored as given, without copying the nested
                // object.
                set
                {
                    if (code128_jfieldId == IntPtr.Zero)
                        code128_jfieldId = JNIEnv.GetFieldID(class_ref, "code128", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code128;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, code128_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID cache for code39.
            /// </summary>
            static IntPtr code39_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='code39']"
            [Register("code39")]
            public ScannerConfig.DecoderParameters.Code39Decoder Code39
            {
                // Reads the code39 field of type DecoderParams$Code39 from this instance.
                get
                {
                    if (code39_jfieldId == IntPtr.Zero)
                        code39_jfieldId = JNIEnv.GetFieldID(class_ref, "code39", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code39;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, code39_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.Code39Decoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Converts value to a temporary local reference, stores it, and deletes only that
                // temporary.
                set
                {
                    if (code39_jfieldId == IntPtr.Zero)
                        code39_jfieldId = JNIEnv.GetFieldID(class_ref, "code39", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code39;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, code39_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID cache for code93.
            /// </summary>
            static IntPtr code93_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='code93']"
            [Register("code93")]
            public ScannerConfig.DecoderParameters.Code93Decoder Code93
            {
                // If two threads race on the first access, each resolves the same ID and the later
                // write stores an equal value.
                get
                {
                    if (code93_jfieldId == IntPtr.Zero)
                        code93_jfieldId = JNIEnv.GetFieldID(class_ref, "code93", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code93;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, code93_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.Code93Decoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for code93, using the same lazy lookup and temporary-reference pattern.
                set
                {
                    if (code93_jfieldId == IntPtr.Zero)
                        code93_jfieldId = JNIEnv.GetFieldID(class_ref, "code93", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code93;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, code93_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID cache for compositeAB.
            /// </summary>
            static IntPtr compositeAB_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='compositeAB']"
            [Register("compositeAB")]
            public ScannerConfig.DecoderParameters.CompositeABDecoder CompositeAB
            {
                // The descriptor's type DecoderParams$CompositeAB must agree with the getter's
                // cast target CompositeABDecoder, because GetObject wraps the reference as that
                // managed type.
                get
                {
                    if (compositeAB_jfieldId == IntPtr.Zero)
                        compositeAB_jfieldId = JNIEnv.GetFieldID(class_ref, "compositeAB", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeAB;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, compositeAB_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.CompositeABDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Replaces the object in this instance's compositeAB field with the one behind
                // value.
                set
                {
                    if (compositeAB_jfieldId == IntPtr.Zero)
                        compositeAB_jfieldId = JNIEnv.GetFieldID(class_ref, "compositeAB", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeAB;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, compositeAB_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID cache for compositeC.
            /// </summary>
            static IntPtr compositeC_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='compositeC']"
            [Register("compositeC")]
            public ScannerConfig.DecoderParameters.CompositeCDecoder CompositeC
            {
                // Returns the nested object for compositeC. A Java null field gives a null result.
                get
                {
                    if (compositeC_jfieldId == IntPtr.Zero)
                        compositeC_jfieldId = JNIEnv.GetFieldID(class_ref, "compositeC", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeC;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, compositeC_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.CompositeCDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for compositeC. The descriptor repeats the getter's descriptor.
                set
                {
                    if (compositeC_jfieldId == IntPtr.Zero)
                        compositeC_jfieldId = JNIEnv.GetFieldID(class_ref, "compositeC", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeC;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, compositeC_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID cache for d2of5.
            /// </summary>
            static IntPtr d2of5_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='d2of5']"
            [Register("d2of5")]
            public ScannerConfig.DecoderParameters.D2of5Decoder D2of5
            {
                // Reads the d2of5 field through this object's Handle and wraps it as D2of5Decoder.
                get
                {
                    if (d2of5_jfieldId == IntPtr.Zero)
                        d2of5_jfieldId = JNIEnv.GetFieldID(class_ref, "d2of5", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$D2of5;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, d2of5_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.D2of5Decoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // As with the other setters, the deleted reference is only the temporary one, and
                // the field keeps the stored object alive.
                set
                {
                    if (d2of5_jfieldId == IntPtr.Zero)
                        d2of5_jfieldId = JNIEnv.GetFieldID(class_ref, "d2of5", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$D2of5;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, d2of5_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID cache for dataMatrix.
            /// </summary>
            static IntPtr dataMatrix_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='dataMatrix']"
            [Register("dataMatrix")]
            public ScannerConfig.DecoderParameters.DataMatrixDecoder DataMatrix
            {
                // Changes made through the returned DataMatrixDecoder apply to the Java object
                // that this field references.
                get
                {
                    if (dataMatrix_jfieldId == IntPtr.Zero)
                        dataMatrix_jfieldId = JNIEnv.GetFieldID(class_ref, "dataMatrix", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$DataMatrix;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, dataMatrix_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.DataMatrixDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Stores value into dataMatrix. Assigning null clears the field on the Java side.
                set
                {
                    if (dataMatrix_jfieldId == IntPtr.Zero)
                        dataMatrix_jfieldId = JNIEnv.GetFieldID(class_ref, "dataMatrix", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$DataMatrix;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, dataMatrix_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID cache for dotCode.
            /// </summary>
            static IntPtr dotCode_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='dotCode']"
            [Register("dotCode")]
            public ScannerConfig.DecoderParameters.DotCodeDecoder DotCode
            {
                // Reads dotCode of Java type DecoderParams$DotCode.
                get
                {
                    if (dotCode_jfieldId == IntPtr.Zero)
                        dotCode_jfieldId = JNIEnv.GetFieldID(class_ref, "dotCode", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$DotCode;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, dotCode_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.DotCodeDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for dotCode, resolving the field ID first if the getter has not done so.
                set
                {
                    if (dotCode_jfieldId == IntPtr.Zero)
                        dotCode_jfieldId = JNIEnv.GetFieldID(class_ref, "dotCode", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$DotCode;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, dotCode_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='dutchPostal']"
            [Register("dutchPostal")]
            public ScannerConfig.DecoderParameters.DutchPostalDecoder DutchPostal
            {
                // The ID cache for dutchPostal is declared further down. Static IntPtr fields
                // start at zero wherever they are declared, so the lazy check works the same way.
                get
                {
                    if (dutchPostal_jfieldId == IntPtr.Zero)
                        dutchPostal_jfieldId = JNIEnv.GetFieldID(class_ref, "dutchPostal", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$DutchPostal;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, dutchPostal_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.DutchPostalDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Writes dutchPostal on this instance and then deletes the temporary reference.
                set
                {
                    if (dutchPostal_jfieldId == IntPtr.Zero)
                        dutchPostal_jfieldId = JNIEnv.GetFieldID(class_ref, "dutchPostal", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$DutchPostal;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, dutchPostal_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='ean13']"
            [Register("ean13")]
            public ScannerConfig.DecoderParameters.Ean13Decoder Ean13
            {
                // Reads ean13, caching its ID in the field declared in the block below.
                get
                {
                    if (ean13_jfieldId == IntPtr.Zero)
                        ean13_jfieldId = JNIEnv.GetFieldID(class_ref, "ean13", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean13;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, ean13_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.Ean13Decoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for ean13. Its descriptor must stay identical to the getter's, because
                // both share one cached ID.
                set
                {
                    if (ean13_jfieldId == IntPtr.Zero)
                        ean13_jfieldId = JNIEnv.GetFieldID(class_ref, "ean13", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean13;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, ean13_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='ean8']"
            [Register("ean8")]
            public ScannerConfig.DecoderParameters.Ean8Decoder Ean8
            {
                // Reads ean8 of Java type DecoderParams$Ean8 and wraps it as Ean8Decoder.
                get
                {
                    if (ean8_jfieldId == IntPtr.Zero)
                        ean8_jfieldId = JNIEnv.GetFieldID(class_ref, "ean8", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean8;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, ean8_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.Ean8Decoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Stores the Java object behind value into ean8.
                set
                {
                    if (ean8_jfieldId == IntPtr.Zero)
                        ean8_jfieldId = JNIEnv.GetFieldID(class_ref, "ean8", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean8;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, ean8_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='finnishPostal4S']"
            [Register("finnishPostal4S")]
            public ScannerConfig.DecoderParameters.FinnishPostal4SDecoder FinnishPostal4S
            {
                // The Java field name finnishPostal4S is case-sensitive in the JNI lookup.
                get
                {
                    if (finnishPostal4S_jfieldId == IntPtr.Zero)
                        finnishPostal4S_jfieldId = JNIEnv.GetFieldID(class_ref, "finnishPostal4S", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$FinnishPostal4S;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, finnishPostal4S_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.FinnishPostal4SDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for finnishPostal4S, using the shared ID cache.
                set
                {
                    if (finnishPostal4S_jfieldId == IntPtr.Zero)
                        finnishPostal4S_jfieldId = JNIEnv.GetFieldID(class_ref, "finnishPostal4S", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$FinnishPostal4S;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, finnishPostal4S_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='gridMatrix']"
            [Register("gridMatrix")]
            public ScannerConfig.DecoderParameters.GridMatrixDecoder GridMatrix
            {
                // Reads gridMatrix and returns a wrapper that takes over the local reference.
                get
                {
                    if (gridMatrix_jfieldId == IntPtr.Zero)
                        gridMatrix_jfieldId = JNIEnv.GetFieldID(class_ref, "gridMatrix", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$GridMatrix;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, gridMatrix_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.GridMatrixDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for gridMatrix.
                set
                {
                    if (gridMatrix_jfieldId == IntPtr.Zero)
                        gridMatrix_jfieldId = JNIEnv.GetFieldID(class_ref, "gridMatrix", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$GridMatrix;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, gridMatrix_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='gs1Databar']"
            [Register("gs1Databar")]
            public ScannerConfig.DecoderParameters.Gs1DatabarDecoder Gs1Databar
            {
                // Reads gs1Databar. The neighbouring gs1DatabarExp and gs1DatabarLim fields each
                // have their own ID cache, because each Java field has its own ID.
                get
                {
                    if (gs1Databar_jfieldId == IntPtr.Zero)
                        gs1Databar_jfieldId = JNIEnv.GetFieldID(class_ref, "gs1Databar", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1Databar;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, gs1Databar_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.Gs1DatabarDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Writes gs1Databar only. The Exp and Lim fields are set through their own
                // properties.
                set
                {
                    if (gs1Databar_jfieldId == IntPtr.Zero)
                        gs1Databar_jfieldId = JNIEnv.GetFieldID(class_ref, "gs1Databar", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1Databar;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, gs1Databar_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='gs1DatabarExp']"
            [Register("gs1DatabarExp")]
            public ScannerConfig.DecoderParameters.Gs1DatabarExpDecoder Gs1DatabarExp
            {
                // Reads gs1DatabarExp of Java type DecoderParams$Gs1DatabarExp.
                get
                {
                    if (gs1DatabarExp_jfieldId == IntPtr.Zero)
                        gs1DatabarExp_jfieldId = JNIEnv.GetFieldID(class_ref, "gs1DatabarExp", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarExp;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, gs1DatabarExp_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.Gs1DatabarExpDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for gs1DatabarExp.
                set
                {
                    if (gs1DatabarExp_jfieldId == IntPtr.Zero)
                        gs1DatabarExp_jfieldId = JNIEnv.GetFieldID(class_ref, "gs1DatabarExp", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarExp;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, gs1DatabarExp_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='gs1DatabarLim']"
            [Register("gs1DatabarLim")]
            public ScannerConfig.DecoderParameters.Gs1DatabarLimDecoder Gs1DatabarLim
            {
                // Reads gs1DatabarLim of Java type DecoderParams$Gs1DatabarLim.
                get
                {
                    if (gs1DatabarLim_jfieldId == IntPtr.Zero)
                        gs1DatabarLim_jfieldId = JNIEnv.GetFieldID(class_ref, "gs1DatabarLim", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarLim;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, gs1DatabarLim_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.Gs1DatabarLimDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for gs1DatabarLim.
                set
                {
                    if (gs1DatabarLim_jfieldId == IntPtr.Zero)
                        gs1DatabarLim_jfieldId = JNIEnv.GetFieldID(class_ref, "gs1DatabarLim", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarLim;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, gs1DatabarLim_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='gs1Datamatrix']"
            [Register("gs1Datamatrix")]
            public ScannerConfig.DecoderParameters.Gs1DatamatrixDecoder Gs1Datamatrix
            {
                // Reads gs1Datamatrix, a separate field from dataMatrix with its own ID and Java
                // type.
                get
                {
                    if (gs1Datamatrix_jfieldId == IntPtr.Zero)
                        gs1Datamatrix_jfieldId = JNIEnv.GetFieldID(class_ref, "gs1Datamatrix", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1Datamatrix;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, gs1Datamatrix_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.Gs1DatamatrixDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for gs1Datamatrix. It leaves dataMatrix untouched.
                set
                {
                    if (gs1Datamatrix_jfieldId == IntPtr.Zero)
                        gs1Datamatrix_jfieldId = JNIEnv.GetFieldID(class_ref, "gs1Datamatrix", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1Datamatrix;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, gs1Datamatrix_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='gs1QrCode']"
            [Register("gs1QrCode")]
            public ScannerConfig.DecoderParameters.Gs1QrCodeDecoder Gs1QrCode
            {
                // Reads gs1QrCode of Java type DecoderParams$Gs1QrCode.
                get
                {
                    if (gs1QrCode_jfieldId == IntPtr.Zero)
                        gs1QrCode_jfieldId = JNIEnv.GetFieldID(class_ref, "gs1QrCode", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1QrCode;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, gs1QrCode_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.Gs1QrCodeDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for gs1QrCode.
                set
                {
                    if (gs1QrCode_jfieldId == IntPtr.Zero)
                        gs1QrCode_jfieldId = JNIEnv.GetFieldID(class_ref, "gs1QrCode", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1QrCode;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, gs1QrCode_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='hanXin']"
            [Register("hanXin")]
            public ScannerConfig.DecoderParameters.HanXinDecoder HanXin
            {
                // Reads hanXin through this instance's Handle.
                get
                {
                    if (hanXin_jfieldId == IntPtr.Zero)
                        hanXin_jfieldId = JNIEnv.GetFieldID(class_ref, "hanXin", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$HanXin;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, hanXin_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.HanXinDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for hanXin.
                set
                {
                    if (hanXin_jfieldId == IntPtr.Zero)
                        hanXin_jfieldId = JNIEnv.GetFieldID(class_ref, "hanXin", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$HanXin;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, hanXin_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='i2of5']"
            [Register("i2of5")]
            public ScannerConfig.DecoderParameters.I2of5Decoder I2of5
            {
                // Reads i2of5 of Java type DecoderParams$I2of5.
                get
                {
                    if (i2of5_jfieldId == IntPtr.Zero)
                        i2of5_jfieldId = JNIEnv.GetFieldID(class_ref, "i2of5", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$I2of5;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, i2of5_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.I2of5Decoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for i2of5.
                set
                {
                    if (i2of5_jfieldId == IntPtr.Zero)
                        i2of5_jfieldId = JNIEnv.GetFieldID(class_ref, "i2of5", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$I2of5;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, i2of5_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='japanesePostal']"
            [Register("japanesePostal")]
            public ScannerConfig.DecoderParameters.JapanesePostalDecoder JapanesePostal
            {
                // Reads japanesePostal.
                get
                {
                    if (japanesePostal_jfieldId == IntPtr.Zero)
                        japanesePostal_jfieldId = JNIEnv.GetFieldID(class_ref, "japanesePostal", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$JapanesePostal;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, japanesePostal_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.JapanesePostalDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for japanesePostal.
                set
                {
                    if (japanesePostal_jfieldId == IntPtr.Zero)
                        japanesePostal_jfieldId = JNIEnv.GetFieldID(class_ref, "japanesePostal", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$JapanesePostal;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, japanesePostal_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='korean3of5']"
            [Register("korean3of5")]
            public ScannerConfig.DecoderParameters.Korean3of5Decoder Korean3of5
            {
                // Reads korean3of5 of Java type DecoderParams$Korean3of5.
                get
                {
                    if (korean3of5_jfieldId == IntPtr.Zero)
                        korean3of5_jfieldId = JNIEnv.GetFieldID(class_ref, "korean3of5", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Korean3of5;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, korean3of5_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.Korean3of5Decoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for korean3of5.
                set
                {
                    if (korean3of5_jfieldId == IntPtr.Zero)
                        korean3of5_jfieldId = JNIEnv.GetFieldID(class_ref, "korean3of5", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Korean3of5;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, korean3of5_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='mailMark']"
            [Register("mailMark")]
            public ScannerConfig.DecoderParameters.MailMarkDecoder MailMark
            {
                // Reads mailMark.
                get
                {
                    if (mailMark_jfieldId == IntPtr.Zero)
                        mailMark_jfieldId = JNIEnv.GetFieldID(class_ref, "mailMark", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MailMark;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, mailMark_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.MailMarkDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for mailMark.
                set
                {
                    if (mailMark_jfieldId == IntPtr.Zero)
                        mailMark_jfieldId = JNIEnv.GetFieldID(class_ref, "mailMark", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MailMark;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, mailMark_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='matrix2of5']"
            [Register("matrix2of5")]
            public ScannerConfig.DecoderParameters.Matrix2of5Decoder Matrix2of5
            {
                // Reads matrix2of5, a field separate from d2of5 and i2of5 with its own cached ID.
                get
                {
                    if (matrix2of5_jfieldId == IntPtr.Zero)
                        matrix2of5_jfieldId = JNIEnv.GetFieldID(class_ref, "matrix2of5", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Matrix2of5;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, matrix2of5_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.Matrix2of5Decoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for matrix2of5.
                set
                {
                    if (matrix2of5_jfieldId == IntPtr.Zero)
                        matrix2of5_jfieldId = JNIEnv.GetFieldID(class_ref, "matrix2of5", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Matrix2of5;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, matrix2of5_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='maxiCode']"
            [Register("maxiCode")]
            public ScannerConfig.DecoderParameters.MaxiCodeDecoder MaxiCode
            {
                // Reads maxiCode of Java type DecoderParams$MaxiCode.
                get
                {
                    if (maxiCode_jfieldId == IntPtr.Zero)
                        maxiCode_jfieldId = JNIEnv.GetFieldID(class_ref, "maxiCode", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MaxiCode;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, maxiCode_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.MaxiCodeDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for maxiCode.
                set
                {
                    if (maxiCode_jfieldId == IntPtr.Zero)
                        maxiCode_jfieldId = JNIEnv.GetFieldID(class_ref, "maxiCode", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MaxiCode;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, maxiCode_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='micrE13B']"
            [Register("micrE13B")]
            public ScannerConfig.DecoderParameters.MICRE13B MicrE13B
            {
                // Here the managed type MICRE13B has the same spelling as the Java type in the
                // descriptor, while the Java field name is micrE13B.
                get
                {
                    if (micrE13B_jfieldId == IntPtr.Zero)
                        micrE13B_jfieldId = JNIEnv.GetFieldID(class_ref, "micrE13B", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MICRE13B;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, micrE13B_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.MICRE13B>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for micrE13B. The field name's mixed case must match the Java
                // declaration.
                set
                {
                    if (micrE13B_jfieldId == IntPtr.Zero)
                        micrE13B_jfieldId = JNIEnv.GetFieldID(class_ref, "micrE13B", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MICRE13B;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, micrE13B_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='microPDF']"
            [Register("microPDF")]
            public ScannerConfig.DecoderParameters.MicroPdfDecoder MicroPDF
            {
                // The field is named microPDF but its Java type is DecoderParams$MicroPdf. Both
                // spellings have to stay as they are for the lookup to succeed.
                get
                {
                    if (microPDF_jfieldId == IntPtr.Zero)
                        microPDF_jfieldId = JNIEnv.GetFieldID(class_ref, "microPDF", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroPdf;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, microPDF_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.MicroPdfDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for microPDF, with the same field name and descriptor as the getter.
                set
                {
                    if (microPDF_jfieldId == IntPtr.Zero)
                        microPDF_jfieldId = JNIEnv.GetFieldID(class_ref, "microPDF", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroPdf;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, microPDF_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='microQR']"
            [Register("microQR")]
            public ScannerConfig.DecoderParameters.MicroQrDecoder MicroQR
            {
                // The field is named microQR and its Java type is DecoderParams$MicroQr, again
                // with different casing in each.
                get
                {
                    if (microQR_jfieldId == IntPtr.Zero)
                        microQR_jfieldId = JNIEnv.GetFieldID(class_ref, "microQR", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroQr;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, microQR_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.MicroQrDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for microQR.
                set
                {
                    if (microQR_jfieldId == IntPtr.Zero)
                        microQR_jfieldId = JNIEnv.GetFieldID(class_ref, "microQR", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroQr;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, microQR_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='msi']"
            [Register("msi")]
            public ScannerConfig.DecoderParameters.MsiDecoder Msi
            {
                // Reads msi of Java type DecoderParams$Msi.
                get
                {
                    if (msi_jfieldId == IntPtr.Zero)
                        msi_jfieldId = JNIEnv.GetFieldID(class_ref, "msi", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Msi;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, msi_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.MsiDecoder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for msi.
                set
                {
                    if (msi_jfieldId == IntPtr.Zero)
                        msi_jfieldId = JNIEnv.GetFieldID(class_ref, "msi", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Msi;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, msi_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='ocrA']"
            [Register("ocrA")]
            public ScannerConfig.DecoderParameters.OcrAParams OcrA
            {
                // The Java type is DecoderParams$OcrA, while the getter casts to the managed
                // OcrAParams.
                get
                {
                    if (ocrA_jfieldId == IntPtr.Zero)
                        ocrA_jfieldId = JNIEnv.GetFieldID(class_ref, "ocrA", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$OcrA;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, ocrA_jfieldId);
                    return Java.Lang.Object.GetObject<ScannerConfig.DecoderParameters.OcrAParams>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Setter for ocrA. Its descriptor must match the getter's so that both resolve the
                // same field ID.
                set
                {
                    if (ocrA_jfieldId == IntPtr.Zero)
                        ocrA_jfieldId = JNIEnv.GetFieldID(class_ref, "ocrA", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$OcrA;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, ocrA_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Per-field ID caches. Each starts at IntPtr.Zero, and the properties above that use
            /// one fill it on first access. Because these are class-level statics, a lookup done
            /// for one DecoderParameters instance serves all others.
            /// </summary>
            static IntPtr dutchPostal_jfieldId;
            static IntPtr ean13_jfieldId;
            static IntPtr ean8_jfieldId;
            static IntPtr finnishPostal4S_jfieldId;
            static IntPtr gridMatrix_jfieldId;
            static IntPtr gs1Databar_jfieldId;
            static IntPtr gs1DatabarExp_jfieldId;
            static IntPtr gs1DatabarLim_jfieldId;
            static IntPtr gs1Datamatrix_jfieldId;
            static IntPtr gs1QrCode_jfieldId;
            static IntPtr hanXin_jfieldId;
            static IntPtr i2of5_jfieldId;
            static IntPtr japanesePostal_jfieldId;
            static IntPtr korean3of5_jfieldId;
            static IntPtr mailMark_jfieldId;
            static IntPtr matrix2of5_jfieldId;
            static IntPtr maxiCode_jfieldId;
            static IntPtr micrE13B_jfieldId;
            static IntPtr microPDF_jfieldId;
            static IntPtr microQR_jfieldId;
            static IntPtr msi_jfieldId;
            /// <summary>
            /// Written by both OcrA accessors, whichever runs first.
            /// </summary>
            static IntPtr ocrA_jfieldId;
            /// <summary>
            /// Cache for an ocrB field ID. It holds IntPtr.Zero until an accessor resolves it.
            /// </summary>
            static IntPtr ocrB_jfieldId;
            static IntPtr pdf417_jfieldId;
            static IntPtr qrCode_jfieldId;
            static IntPtr signature_jfieldId;
            static IntPtr tlc39_jfieldId;
            static IntPtr triOptic39_jfieldId;
            static IntPtr ukPostal_jfieldId;
            /// <summary>
            /// Cache for the upcEanParams field ID, kept alongside the other per-field caches.
            /// </summary>
            static IntPtr upcEanParams_jfieldId;
            static IntPtr upca_jfieldId;
            static IntPtr upce0_jfieldId;
            static IntPtr upce1_jfieldId;
            static IntPtr us4State_jfieldId;
            static IntPtr us4StateFics_jfieldId;
            static IntPtr usCurrency_jfieldId;
            static IntPtr usPlanet_jfieldId;
            /// <summary>
            /// The last of the static ID caches. Like the rest, it has no initializer, so it starts
            /// at IntPtr.Zero.
            /// </summary>
            static IntPtr usPostNet_jfieldId;
        }
    }
}
