/*
 * Exposes the Java SimulScanConfig object's public fields as C# properties through JNI, plus a
 * small wrapper that reads SimulScanElement data. Each property looks up its JNI field ID on first
 * use, keeps it in a static shared by every instance, then reads or writes that field on the Java
 * object behind Handle. Object-typed getters wrap the returned local reference, and object-typed
 * setters create a temporary local reference that is released in a finally block. Every field and
 * method ID lookup depends on class_ref, which caches the Java class handle.
 * SimulScanElementInvoker uses the same caching scheme to call getData.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.SimulScan
{
    /// <summary>
    /// The JNI name binds this managed class to the Java class it reads fields from, and
    /// DoNotGenerateAcw keeps the build from generating an Android callable wrapper for it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/symbol/emdk/simulscan/SimulScanConfig", DoNotGenerateAcw = true)]
    [global::System.ObsoleteAttribute(@"This class is obsoleted in this android platform")]
    public class SimulScanConfig : global::Java.Lang.Object
    {
        /// <summary>
        /// IntPtr.Zero means the ID has not been looked up yet. Once set, it is reused for every
        /// instance because a field ID belongs to the class, not to one object.
        /// </summary>
        static IntPtr audioFeedback_jfieldId;

        [global::Android.Runtime.RegisterAttribute("audioFeedback")]
        public global::Java.Lang.Boolean AudioFeedback
        {
            get
            {
                // The lookup runs only on first access, so the cost of GetFieldID is paid once per
                // field rather than on every get or set.
                if (audioFeedback_jfieldId == IntPtr.Zero)
                    audioFeedback_jfieldId = JNIEnv.GetFieldID(class_ref, "audioFeedback", "Ljava/lang/Boolean;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, audioFeedback_jfieldId);
                // TransferLocalRef hands the local reference from GetObjectField to the returned
                // wrapper, so this getter deletes nothing itself.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (audioFeedback_jfieldId == IntPtr.Zero)
                    audioFeedback_jfieldId = JNIEnv.GetFieldID(class_ref, "audioFeedback", "Ljava/lang/Boolean;");
                // ToLocalJniHandle makes a new local reference for the managed value. That
                // reference must be freed after SetField, because local reference slots are
                // limited during a native call.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, audioFeedback_jfieldId, native_value);
                } finally {
                    // Deleting in finally frees the local reference even when SetField throws, so
                    // repeated failed sets do not use up reference slots.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for autoCapture, shared across instances and filled lazily the same way
        /// as the other fields.
        /// </summary>
        static IntPtr autoCapture_jfieldId;

        [global::Android.Runtime.RegisterAttribute("autoCapture")]
        public global::Java.Lang.Boolean AutoCapture
        {
            get
            {
                if (autoCapture_jfieldId == IntPtr.Zero)
                    autoCapture_jfieldId = JNIEnv.GetFieldID(class_ref, "autoCapture", "Ljava/lang/Boolean;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, autoCapture_jfieldId);
                // The wrapper takes ownership of the local reference, as in AudioFeedback, and a
                // null field comes back as null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (autoCapture_jfieldId == IntPtr.Zero)
                    autoCapture_jfieldId = JNIEnv.GetFieldID(class_ref, "autoCapture", "Ljava/lang/Boolean;");
                // The temporary local reference is paired with the DeleteLocalRef in finally
                // below.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, autoCapture_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached ID for the debugMode field, filled on first get or set.
        /// </summary>
        static IntPtr debugMode_jfieldId;

        [global::Android.Runtime.RegisterAttribute("debugMode")]
        public global::Java.Lang.Boolean DebugMode
        {
            get
            {
                if (debugMode_jfieldId == IntPtr.Zero)
                    debugMode_jfieldId = JNIEnv.GetFieldID(class_ref, "debugMode", "Ljava/lang/Boolean;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, debugMode_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (debugMode_jfieldId == IntPtr.Zero)
                    debugMode_jfieldId = JNIEnv.GetFieldID(class_ref, "debugMode", "Ljava/lang/Boolean;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, debugMode_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached ID for the hapticFeedback field, filled on first get or set.
        /// </summary>
        static IntPtr hapticFeedback_jfieldId;

        [global::Android.Runtime.RegisterAttribute("hapticFeedback")]
        public global::Java.Lang.Boolean HapticFeedback
        {
            get
            {
                if (hapticFeedback_jfieldId == IntPtr.Zero)
                    hapticFeedback_jfieldId = JNIEnv.GetFieldID(class_ref, "hapticFeedback", "Ljava/lang/Boolean;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, hapticFeedback_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (hapticFeedback_jfieldId == IntPtr.Zero)
                    hapticFeedback_jfieldId = JNIEnv.GetFieldID(class_ref, "hapticFeedback", "Ljava/lang/Boolean;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, hapticFeedback_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached ID for a primitive int field, unlike the boxed Boolean fields above.
        /// </summary>
        static IntPtr identificationTimeout_jfieldId;

        [global::Android.Runtime.RegisterAttribute("identificationTimeout")]
        public int IdentificationTimeout
        {
            get
            {
                if (identificationTimeout_jfieldId == IntPtr.Zero)
                    identificationTimeout_jfieldId = JNIEnv.GetFieldID(class_ref, "identificationTimeout", "I");
                return JNIEnv.GetIntField(Handle, identificationTimeout_jfieldId);
            }
            set
            {
                if (identificationTimeout_jfieldId == IntPtr.Zero)
                    identificationTimeout_jfieldId = JNIEnv.GetFieldID(class_ref, "identificationTimeout", "I");
                // The int is written as given, with no range check on this side, so whatever the
                // Java code does with zero or negative values applies.
                JNIEnv.SetField(Handle, identificationTimeout_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached ID for the ledFeedback field, filled on first get or set.
        /// </summary>
        static IntPtr ledFeedback_jfieldId;

        [global::Android.Runtime.RegisterAttribute("ledFeedback")]
        public global::Java.Lang.Boolean LedFeedback
        {
            get
            {
                if (ledFeedback_jfieldId == IntPtr.Zero)
                    ledFeedback_jfieldId = JNIEnv.GetFieldID(class_ref, "ledFeedback", "Ljava/lang/Boolean;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, ledFeedback_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (ledFeedback_jfieldId == IntPtr.Zero)
                    ledFeedback_jfieldId = JNIEnv.GetFieldID(class_ref, "ledFeedback", "Ljava/lang/Boolean;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, ledFeedback_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached ID for the field that holds a SimulScanMultiTemplate object reference.
        /// </summary>
        static IntPtr multiTemplate_jfieldId;

        [global::Android.Runtime.RegisterAttribute("multiTemplate")]
        public global::Symbol.XamarinEMDK.SimulScan.SimulScanMultiTemplate MultiTemplate
        {
            get
            {
                if (multiTemplate_jfieldId == IntPtr.Zero)
                    multiTemplate_jfieldId = JNIEnv.GetFieldID(class_ref, "multiTemplate", "Lcom/symbol/emdk/simulscan/SimulScanMultiTemplate;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, multiTemplate_jfieldId);
                // The reference is wrapped as the managed SimulScanMultiTemplate binding, so the
                // caller gets a view of the same Java object the config holds, not a detached
                // value.
                return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanMultiTemplate>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (multiTemplate_jfieldId == IntPtr.Zero)
                    multiTemplate_jfieldId = JNIEnv.GetFieldID(class_ref, "multiTemplate", "Lcom/symbol/emdk/simulscan/SimulScanMultiTemplate;");
                // Setting null stores a null reference in the Java field. Any non-null template
                // needs its own local reference, which is released below.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, multiTemplate_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached ID for the processingTimeout int field.
        /// </summary>
        static IntPtr processingTimeout_jfieldId;

        [global::Android.Runtime.RegisterAttribute("processingTimeout")]
        public int ProcessingTimeout
        {
            get
            {
                if (processingTimeout_jfieldId == IntPtr.Zero)
                    processingTimeout_jfieldId = JNIEnv.GetFieldID(class_ref, "processingTimeout", "I");
                return JNIEnv.GetIntField(Handle, processingTimeout_jfieldId);
            }
            set
            {
                if (processingTimeout_jfieldId == IntPtr.Zero)
                    processingTimeout_jfieldId = JNIEnv.GetFieldID(class_ref, "processingTimeout", "I");
                // Like IdentificationTimeout, the value goes straight into the Java int field
                // without conversion or checking.
                JNIEnv.SetField(Handle, processingTimeout_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached ID for the userConfirmationOnScan Boolean field.
        /// </summary>
        static IntPtr userConfirmationOnScan_jfieldId;

        [global::Android.Runtime.RegisterAttribute("userConfirmationOnScan")]
        public global::Java.Lang.Boolean UserConfirmationOnScan
        {
            get
            {
                if (userConfirmationOnScan_jfieldId == IntPtr.Zero)
                    userConfirmationOnScan_jfieldId = JNIEnv.GetFieldID(class_ref, "userConfirmationOnScan", "Ljava/lang/Boolean;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, userConfirmationOnScan_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (userConfirmationOnScan_jfieldId == IntPtr.Zero)
                    userConfirmationOnScan_jfieldId = JNIEnv.GetFieldID(class_ref, "userConfirmationOnScan", "Ljava/lang/Boolean;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, userConfirmationOnScan_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Holds the class handle that FindClass fills through ref on its first call. Later reads
        /// of class_ref reuse it instead of searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            // Every field lookup above passes through this getter, so if the Java class cannot be
            // found, the first access to any property fails here.
            get { return JNIEnv.FindClass("com/symbol/emdk/simulscan/SimulScanConfig", ref java_class_handle); }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this binding's Java class, for the runtime's handling of
        /// calls on this type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Pairs with ThresholdClass by naming the managed type that corresponds to that Java
        /// class.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof (SimulScanConfig); }
        }

        /// <summary>
        /// Wraps an existing Java reference rather than creating a Java object. The transfer
        /// argument tells the base whether the wrapper owns or copies the handle.
        /// </summary>
        protected SimulScanConfig(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// Implements the Data property of SimulScanElement by calling the Java getData method through
    /// JNI, for Java element objects wrapped as this type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/symbol/emdk/simulscan/SimulScanElement", DoNotGenerateAcw = true)]
    internal class SimulScanElementInvoker : global::Symbol.XamarinEMDK.SimulScan.SimulScanElement
    {

        /// <summary>
        /// The method ID is cached once for the whole process, like the field IDs in
        /// SimulScanConfig.
        /// </summary>
        static IntPtr id_getData;
        public override global::Java.Lang.Object Data
        {
            // The registration ties this getter to the Java getData method with its JNI signature
            // and the connector name the binding runtime uses.
            [global::Android.Runtime.Register ("getData", "()Ljava/lang/Object;", "GetGetDataHandler")]
            get
            {
                if (id_getData == IntPtr.Zero)
                    id_getData = JNIEnv.GetMethodID (SimulScanElement.class_ref, "getData", "()Ljava/lang/Object;");
                // CallObjectMethod dispatches virtually, so a Java override of getData runs. The
                // returned local reference is owned by the wrapper, and a null return gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Public so the binding runtime can build this wrapper around a Java handle it receives.
        /// </summary>
        public SimulScanElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Reports the invoker type to the base class, keeping it distinct from the
        /// SimulScanElement binding it extends.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof (SimulScanElementInvoker); }
        }
    }
}
