/*
 * Exposes the fields of a Java reader-settings object for imager scanners to managed code, reading
 * and writing each field directly through JNI rather than calling Java methods. Every property
 * takes the same path. On first use it resolves a JNI field ID from the class handle given by
 * class_ref plus the field's name and type signature. It keeps that ID in a static, so all
 * instances reuse it. Object-typed fields are read as local references whose ownership passes to
 * the returned managed wrapper, and are written through a temporary local reference that is
 * deleted in a finally block. The nested PresentationModeParams wrapper follows the same scheme
 * with its own class handle and field-ID cache.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Symbol.XamarinEMDK.Barcode
{
    public partial class ScannerConfig : Java.Lang.Object
    {
        public partial class ReaderParameters : Java.Lang.Object
        {
            public partial class ReaderSpecifics : Java.Lang.Object
            {
                public partial class ImagerSpecifics : Java.Lang.Object
                {
                    /// <summary>
                    /// The Register name is the Java field name. It and the string passed to
                    /// GetFieldID below must both match the Java side exactly, while the managed
                    /// property name may differ.
                    /// </summary>
                    [Register("characterSetSelection")]
                    public ScannerConfig.CharacterSet CharacterSetSelection
                    {
                        // Reads the Java field on every access. Only the field ID is cached on the
                        // managed side, so a value changed by Java code shows up on the next read.
                        get
                        {
                            // A field ID stays valid while its class is loaded, so the lookup runs
                            // once and the result is kept in a static shared by all instances,
                            // with IntPtr.Zero meaning not yet resolved. The signature names the
                            // Java nested type with $ separators; a wrong name or signature makes
                            // the lookup fail at run time, not at compile time.
                            if (ImagerSpecifics.characterSetSelection_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.characterSetSelection_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "characterSetSelection", "Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;");
                            // GetObjectField returns a JNI local reference, which occupies a slot
                            // in the calling thread's local-reference table until someone releases
                            // it.
                            IntPtr characterSet = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.characterSetSelection_jfieldId);
                            // TransferLocalRef hands that local reference to GetObject, which
                            // takes ownership of it, so this getter must not delete it again.
                            return Java.Lang.Object.GetObject<ScannerConfig.CharacterSet>(characterSet, JniHandleOwnership.TransferLocalRef);
                        }
                        // Writes into the Java object behind base.Handle in place. No managed copy
                        // of the field is kept, so the next get reads back whatever the Java
                        // object now holds.
                        set
                        {
                            // The setter repeats the lazy lookup because either accessor may be
                            // the first one called on any instance.
                            if (ImagerSpecifics.characterSetSelection_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.characterSetSelection_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "characterSetSelection", "Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;");
                            // JNI stores raw references in object fields, so the managed wrapper
                            // is first turned into a fresh local reference that this setter owns.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // SetField copies the reference into the field. The field itself
                                // then keeps the Java object reachable, so the local reference is
                                // not needed after this call.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.characterSetSelection_jfieldId, local_value);
                            }
                            finally
                            {
                                // Deleting in finally releases the local reference even when
                                // SetField throws. Skipping it would leave one live local
                                // reference per set, which in a long loop on one thread can
                                // exhaust the local-reference table.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Primitive int field with JNI signature I. The value crosses JNI as a jint by
                    /// value, so neither accessor creates or releases any reference.
                    /// </summary>
                    [Register("connectionIdleTime")]
                    public int ConnectionIdleTime
                    {
                        get
                        {
                            if (ImagerSpecifics.connectionIdleTime_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.connectionIdleTime_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "connectionIdleTime", "I");
                            // GetIntField returns the value itself, so there is nothing to hand
                            // over or release.
                            return JNIEnv.GetIntField(base.Handle, ImagerSpecifics.connectionIdleTime_jfieldId);
                        }
                        set
                        {
                            // Lazy lookup again, since the setter may run before any get.
                            if (ImagerSpecifics.connectionIdleTime_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.connectionIdleTime_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "connectionIdleTime", "I");
                            // The int is passed by value, so unlike the object setters no
                            // try/finally is needed. No range check is made here; any int is
                            // written as given.
                            JNIEnv.SetField(base.Handle, ImagerSpecifics.connectionIdleTime_jfieldId, value);
                        }
                    }

                    /// <summary>
                    /// The Java type is the nested ContinuousRead class of ReaderSpecific. The Java
                    /// path uses ReaderParams and ReaderSpecific where the managed names are
                    /// ReaderParameters and ReaderSpecifics, and the signature string must keep the
                    /// Java names.
                    /// </summary>
                    [Register("continuousRead")]
                    public ScannerConfig.ReaderParameters.ReaderSpecifics.ContinuousRead ContinuousRead
                    {
                        get
                        {
                            // The cached ID is tied to the continuousRead field of this class
                            // only; it cannot be reused for a field of another class.
                            if (ImagerSpecifics.continuousRead_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.continuousRead_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "continuousRead", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ContinuousRead;");
                            // Local reference to whatever object the field holds at this moment.
                            IntPtr continuousRead = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.continuousRead_jfieldId);
                            // Ownership of the local reference moves into GetObject, as in the
                            // other object getters, and the wrapper comes back typed as the nested
                            // ContinuousRead binding.
                            return Java.Lang.Object.GetObject<ScannerConfig.ReaderParameters.ReaderSpecifics.ContinuousRead>(continuousRead, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Repeated lookup so a set before any get still finds the field.
                            if (ImagerSpecifics.continuousRead_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.continuousRead_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "continuousRead", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ContinuousRead;");
                            // Fresh local reference for the value, owned by this setter until the
                            // finally block.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // The Java object now refers to the same Java instance as value,
                                // so later changes made through value's own properties are seen
                                // through this field too.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.continuousRead_jfieldId, local_value);
                            }
                            finally
                            {
                                // Released even on failure so the local-reference table does not
                                // fill up.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Int field handled exactly like ConnectionIdleTime; this wrapper checks
                    /// neither unit nor range.
                    /// </summary>
                    [Register("differentSymbolTimeout")]
                    public int DifferentSymbolTimeout
                    {
                        get
                        {
                            if (ImagerSpecifics.differentSymbolTimeout_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.differentSymbolTimeout_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "differentSymbolTimeout", "I");
                            // Direct primitive read with no reference bookkeeping.
                            return JNIEnv.GetIntField(base.Handle, ImagerSpecifics.differentSymbolTimeout_jfieldId);
                        }
                        set
                        {
                            // Same guard as the getter, since either accessor may run first.
                            if (ImagerSpecifics.differentSymbolTimeout_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.differentSymbolTimeout_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "differentSymbolTimeout", "I");
                            // Writes the int straight into the Java field; negative or large
                            // values pass through unchanged.
                            JNIEnv.SetField(base.Handle, ImagerSpecifics.differentSymbolTimeout_jfieldId, value);
                        }
                    }

                    /// <summary>
                    /// Boolean field with JNI signature Z. GetBooleanField and SetField convert
                    /// between the JNI jboolean and a C# bool, so no references are involved.
                    /// </summary>
                    [Register("digimarcDecoding")]
                    public bool DigimarcDecoding
                    {
                        get
                        {
                            // Once-only lookup of the Z field ID, kept in a static for all
                            // instances.
                            if (ImagerSpecifics.digimarcDecoding_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.digimarcDecoding_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "digimarcDecoding", "Z");
                            // Returns the Java boolean as a C# bool.
                            return JNIEnv.GetBooleanField(base.Handle, ImagerSpecifics.digimarcDecoding_jfieldId);
                        }
                        set
                        {
                            // Setter repeats the lookup so it works when called first.
                            if (ImagerSpecifics.digimarcDecoding_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.digimarcDecoding_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "digimarcDecoding", "Z");
                            // Primitive write by value; nothing to release afterwards.
                            JNIEnv.SetField(base.Handle, ImagerSpecifics.digimarcDecoding_jfieldId, value);
                        }
                    }

                    /// <summary>
                    /// Another Z field. Its accessors match DigimarcDecoding and differ only in the
                    /// cached ID and the field name string.
                    /// </summary>
                    [Register("disconnectOnExit")]
                    public bool DisconnectOnExit
                    {
                        get
                        {
                            // Resolves and caches the field ID on first use.
                            if (ImagerSpecifics.disconnectOnExit_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.disconnectOnExit_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "disconnectOnExit", "Z");
                            // Direct boolean read from the Java object behind base.Handle.
                            return JNIEnv.GetBooleanField(base.Handle, ImagerSpecifics.disconnectOnExit_jfieldId);
                        }
                        set
                        {
                            // Same lazy guard as the getter.
                            if (ImagerSpecifics.disconnectOnExit_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.disconnectOnExit_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "disconnectOnExit", "Z");
                            // Writes the bool straight into the Java field.
                            JNIEnv.SetField(base.Handle, ImagerSpecifics.disconnectOnExit_jfieldId, value);
                        }
                    }

                    /// <summary>
                    /// Object field whose Java type is the nested DpmIlluminationControl class of
                    /// ScannerConfig. The managed type and the signature name the same class.
                    /// </summary>
                    [Register("dpmIlluminationControl")]
                    public ScannerConfig.DpmIlluminationControl DpmIlluminationControl
                    {
                        get
                        {
                            // Lazy resolution with the full $-separated type signature.
                            if (ImagerSpecifics.dpmIlluminationControl_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.dpmIlluminationControl_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "dpmIlluminationControl", "Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;");
                            // Local reference to the current value object, or to nothing if the
                            // field is unset on the Java side.
                            IntPtr dpmIlluminationControl = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.dpmIlluminationControl_jfieldId);
                            // The returned wrapper takes over the local reference.
                            return Java.Lang.Object.GetObject<ScannerConfig.DpmIlluminationControl>(dpmIlluminationControl, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Same once-only lookup before writing.
                            if (ImagerSpecifics.dpmIlluminationControl_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.dpmIlluminationControl_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "dpmIlluminationControl", "Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;");
                            // Temporary local reference for the value, released in the finally
                            // block below.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // Stores the reference into the Java field of this object.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.dpmIlluminationControl_jfieldId, local_value);
                            }
                            finally
                            {
                                // Always released, whether or not SetField succeeded.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    /// <summary>
                    /// The managed property DpmMode wraps the Java field dpmMode, whose type is
                    /// DpmModes with a plural name. The signature must use the Java type name, not
                    /// the property name.
                    /// </summary>
                    [Register("dpmMode")]
                    public ScannerConfig.DpmModes DpmMode
                    {
                        get
                        {
                            // Caches the ID for dpmMode on first use.
                            if (ImagerSpecifics.dpmMode_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.dpmMode_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "dpmMode", "Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;");
                            // Local reference returned by JNI for the field's current object.
                            IntPtr dpmMode = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.dpmMode_jfieldId);
                            // Ownership of the local reference passes to the DpmModes wrapper.
                            return Java.Lang.Object.GetObject<ScannerConfig.DpmModes>(dpmMode, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Repeated guard so a first set also resolves the ID.
                            if (ImagerSpecifics.dpmMode_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.dpmMode_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "dpmMode", "Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;");
                            // Converts the managed wrapper into a local reference JNI can store.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // Java field now points at the value's Java object.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.dpmMode_jfieldId, local_value);
                            }
                            finally
                            {
                                // Releases the temporary reference on every path out of the
                                // setter.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Int field with signature I. It is read and written by value with no range
                    /// checks in this wrapper.
                    /// </summary>
                    [Register("illuminationBrightness")]
                    public int IlluminationBrightness
                    {
                        get
                        {
                            // Lazy once-only lookup of the int field ID.
                            if (ImagerSpecifics.illuminationBrightness_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.illuminationBrightness_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "illuminationBrightness", "I");
                            // Direct read of the current int value.
                            return JNIEnv.GetIntField(base.Handle, ImagerSpecifics.illuminationBrightness_jfieldId);
                        }
                        set
                        {
                            // Same guard in the setter.
                            if (ImagerSpecifics.illuminationBrightness_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.illuminationBrightness_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "illuminationBrightness", "I");
                            // Writes the int unchanged into the Java object.
                            JNIEnv.SetField(base.Handle, ImagerSpecifics.illuminationBrightness_jfieldId, value);
                        }
                    }

                    /// <summary>
                    /// Object field typed as the IlluminationMode nested class.
                    /// IlluminationBrightness above is a separate int field with its own ID.
                    /// </summary>
                    [Register("illuminationMode")]
                    public ScannerConfig.IlluminationMode IlluminationMode
                    {
                        get
                        {
                            // Resolves the field ID once and reuses it for every instance.
                            if (ImagerSpecifics.illuminationMode_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.illuminationMode_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "illuminationMode", "Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;");
                            // Local reference to the field's present value.
                            IntPtr illuminationMode = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.illuminationMode_jfieldId);
                            // The wrapper returned here owns and later frees the local reference.
                            return Java.Lang.Object.GetObject<ScannerConfig.IlluminationMode>(illuminationMode, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Setter-side lookup for a set that happens before any get.
                            if (ImagerSpecifics.illuminationMode_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.illuminationMode_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "illuminationMode", "Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;");
                            // Local reference created for the duration of the write.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // Stores the value's Java object into illuminationMode.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.illuminationMode_jfieldId, local_value);
                            }
                            finally
                            {
                                // Cleanup runs even if the write throws.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Object field named inverse1DMode with the matching nested type
                    /// Inverse1DMode. The digit and case in both strings must match the Java
                    /// declaration exactly.
                    /// </summary>
                    [Register("inverse1DMode")]
                    public ScannerConfig.Inverse1DMode Inverse1DMode
                    {
                        get
                        {
                            // Caches the field ID on first access.
                            if (ImagerSpecifics.inverse1DMode_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.inverse1DMode_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "inverse1DMode", "Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;");
                            // Local reference to the current value.
                            IntPtr inverse1DMode = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.inverse1DMode_jfieldId);
                            // Ownership passes to the returned wrapper, as with every object
                            // getter here.
                            return Java.Lang.Object.GetObject<ScannerConfig.Inverse1DMode>(inverse1DMode, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Lookup repeated for the setter path.
                            if (ImagerSpecifics.inverse1DMode_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.inverse1DMode_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "inverse1DMode", "Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;");
                            // Temporary local reference for the value being stored.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // The field now references the value's Java object.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.inverse1DMode_jfieldId, local_value);
                            }
                            finally
                            {
                                // The local reference is deleted whatever the outcome of SetField.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Object field of nested type LcdMode, following the same get/set pattern as
                    /// the other enum-like fields.
                    /// </summary>
                    [Register("lcdMode")]
                    public ScannerConfig.LcdMode LcdMode
                    {
                        get
                        {
                            // Lazy lookup keyed on the lcdMode name and signature.
                            if (ImagerSpecifics.lcdMode_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.lcdMode_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "lcdMode", "Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;");
                            // JNI local reference to the field's object.
                            IntPtr lcdMode = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.lcdMode_jfieldId);
                            // Wrapper takes ownership of the local reference.
                            return Java.Lang.Object.GetObject<ScannerConfig.LcdMode>(lcdMode, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Same once-only resolution in the setter.
                            if (ImagerSpecifics.lcdMode_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.lcdMode_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "lcdMode", "Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;");
                            // Local reference for the outgoing value.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // Writes it into the Java field.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.lcdMode_jfieldId, local_value);
                            }
                            finally
                            {
                                // Frees the local reference even on exception.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Object field of nested type LinearSecurityLevel. The property name, Java
                    /// field name and Java type name all match here.
                    /// </summary>
                    [Register("linearSecurityLevel")]
                    public ScannerConfig.LinearSecurityLevel LinearSecurityLevel
                    {
                        get
                        {
                            // Caches the ID on first use.
                            if (ImagerSpecifics.linearSecurityLevel_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.linearSecurityLevel_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "linearSecurityLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;");
                            // Local reference to the current level object.
                            IntPtr linearSecurityLevel = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.linearSecurityLevel_jfieldId);
                            // Ownership transfers to the returned wrapper.
                            return Java.Lang.Object.GetObject<ScannerConfig.LinearSecurityLevel>(linearSecurityLevel, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Lookup repeated in case the setter runs first.
                            if (ImagerSpecifics.linearSecurityLevel_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.linearSecurityLevel_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "linearSecurityLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;");
                            // Local reference created for the write.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // Stores the reference in linearSecurityLevel.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.linearSecurityLevel_jfieldId, local_value);
                            }
                            finally
                            {
                                // Released in finally so no reference leaks on failure.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Object field of nested type OneDQuietZoneLevel.
                    /// </summary>
                    [Register("oneDQuietZoneLevel")]
                    public ScannerConfig.OneDQuietZoneLevel OneDQuietZoneLevel
                    {
                        get
                        {
                            // Once-only lookup of the oneDQuietZoneLevel field ID.
                            if (ImagerSpecifics.oneDQuietZoneLevel_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.oneDQuietZoneLevel_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "oneDQuietZoneLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;");
                            // Local reference to the field's object.
                            IntPtr oneDQuietZoneLevel = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.oneDQuietZoneLevel_jfieldId);
                            // The wrapper owns the local reference from here on.
                            return Java.Lang.Object.GetObject<ScannerConfig.OneDQuietZoneLevel>(oneDQuietZoneLevel, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Setter-side lookup.
                            if (ImagerSpecifics.oneDQuietZoneLevel_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.oneDQuietZoneLevel_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "oneDQuietZoneLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;");
                            // Temporary local reference to the value.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // Writes the reference into the Java field.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.oneDQuietZoneLevel_jfieldId, local_value);
                            }
                            finally
                            {
                                // Local reference released on every path.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Object field of nested type PairAfterScannerReboot, read and written like
                    /// the other object fields.
                    /// </summary>
                    [Register("pairAfterScannerReboot")]
                    public ScannerConfig.PairAfterScannerReboot PairAfterScannerReboot
                    {
                        get
                        {
                            // Caches the field ID once for all instances.
                            if (ImagerSpecifics.pairAfterScannerReboot_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.pairAfterScannerReboot_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "pairAfterScannerReboot", "Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;");
                            // Local reference to the current value.
                            IntPtr pairAfterScannerReboot = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.pairAfterScannerReboot_jfieldId);
                            // Ownership passes to the returned wrapper.
                            return Java.Lang.Object.GetObject<ScannerConfig.PairAfterScannerReboot>(pairAfterScannerReboot, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Same guard before writing.
                            if (ImagerSpecifics.pairAfterScannerReboot_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.pairAfterScannerReboot_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "pairAfterScannerReboot", "Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;");
                            // Local reference for the value being written.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // Stores it into pairAfterScannerReboot.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.pairAfterScannerReboot_jfieldId, local_value);
                            }
                            finally
                            {
                                // Freed even if SetField fails.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Object field pickList of type PickList. PicklistEx below is a separate field
                    /// with different casing, and each has its own cached ID.
                    /// </summary>
                    [Register("pickList")]
                    public ScannerConfig.PickList PickList
                    {
                        get
                        {
                            // Lazy lookup specific to pickList.
                            if (ImagerSpecifics.pickList_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.pickList_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "pickList", "Lcom/symbol/emdk/barcode/ScannerConfig$PickList;");
                            // Local reference to the field's object.
                            IntPtr pickList = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.pickList_jfieldId);
                            // Wrapper takes ownership of that reference.
                            return Java.Lang.Object.GetObject<ScannerConfig.PickList>(pickList, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Setter repeats the lookup.
                            if (ImagerSpecifics.pickList_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.pickList_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "pickList", "Lcom/symbol/emdk/barcode/ScannerConfig$PickList;");
                            // Local reference for the value.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // Writes into pickList only; picklistEx is untouched.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.pickList_jfieldId, local_value);
                            }
                            finally
                            {
                                // Always released in finally.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Object field picklistEx of type PicklistEx, independent of pickList above.
                    /// </summary>
                    [Register("picklistEx")]
                    public ScannerConfig.PicklistEx PicklistEx
                    {
                        get
                        {
                            // Caches the picklistEx field ID.
                            if (ImagerSpecifics.picklistEx_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.picklistEx_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "picklistEx", "Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;");
                            // Local reference to its current value.
                            IntPtr picklistEx = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.picklistEx_jfieldId);
                            // Ownership moves to the returned wrapper.
                            return Java.Lang.Object.GetObject<ScannerConfig.PicklistEx>(picklistEx, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Setter-side lazy lookup.
                            if (ImagerSpecifics.picklistEx_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.picklistEx_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "picklistEx", "Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;");
                            // Temporary local reference to the value.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // Stores it in picklistEx.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.picklistEx_jfieldId, local_value);
                            }
                            finally
                            {
                                // Freed whether or not the write succeeded.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Object field of nested type PoorQualityDecodeEffortLevel.
                    /// </summary>
                    [Register("poorQualityDecodeEffortLevel")]
                    public ScannerConfig.PoorQualityDecodeEffortLevel PoorQualityDecodeEffortLevel
                    {
                        get
                        {
                            // Once-only lookup with the full type signature.
                            if (ImagerSpecifics.poorQualityDecodeEffortLevel_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.poorQualityDecodeEffortLevel_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "poorQualityDecodeEffortLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;");
                            // Local reference to the current value object.
                            IntPtr poorQualityDecodeEffortLevel = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.poorQualityDecodeEffortLevel_jfieldId);
                            // Returned wrapper owns the reference.
                            return Java.Lang.Object.GetObject<ScannerConfig.PoorQualityDecodeEffortLevel>(poorQualityDecodeEffortLevel, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Same lookup guard in the setter.
                            if (ImagerSpecifics.poorQualityDecodeEffortLevel_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.poorQualityDecodeEffortLevel_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "poorQualityDecodeEffortLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;");
                            // Local reference created for the write.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // Writes into poorQualityDecodeEffortLevel.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.poorQualityDecodeEffortLevel_jfieldId, local_value);
                            }
                            finally
                            {
                                // Cleanup in finally.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    /// <summary>
                    /// The property name PresentationModeParameters differs from the Java field
                    /// presentationModeParams; the Register attribute and the GetFieldID string
                    /// carry the Java name. Its type is the nested PresentationModeParams binding
                    /// declared below, so a read returns an object whose own fields can be read and
                    /// written in turn.
                    /// </summary>
                    [Register("presentationModeParams")]
                    public ScannerConfig.ReaderParameters.ReaderSpecifics.ImagerSpecifics.PresentationModeParams PresentationModeParameters
                    {
                        get
                        {
                            // The signature spells out all four nesting levels of the Java class
                            // with $ separators.
                            if (ImagerSpecifics.presentationModeParams_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.presentationModeParams_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "presentationModeParams", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific$PresentationModeParams;");
                            // Local reference to the nested parameters object held by this field.
                            IntPtr presentationModeParams = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.presentationModeParams_jfieldId);
                            // The wrapper refers to the same Java object the field holds, so
                            // setting Sensitivity on it changes the settings seen through this
                            // field.
                            return Java.Lang.Object.GetObject<ScannerConfig.ReaderParameters.ReaderSpecifics.ImagerSpecifics.PresentationModeParams>(presentationModeParams, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Setter-side lookup for the same field.
                            if (ImagerSpecifics.presentationModeParams_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.presentationModeParams_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "presentationModeParams", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific$PresentationModeParams;");
                            // Local reference to the replacement parameters object.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // The field now refers to the given Java object instead of the
                                // previous one.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.presentationModeParams_jfieldId, local_value);
                            }
                            finally
                            {
                                // Released even if the write fails.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Int field with signature I, handled like DifferentSymbolTimeout but with its
                    /// own cached ID.
                    /// </summary>
                    [Register("sameSymbolTimeout")]
                    public int SameSymbolTimeout
                    {
                        get
                        {
                            // Caches the sameSymbolTimeout field ID on first use.
                            if (ImagerSpecifics.sameSymbolTimeout_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.sameSymbolTimeout_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "sameSymbolTimeout", "I");
                            // Direct primitive read.
                            return JNIEnv.GetIntField(base.Handle, ImagerSpecifics.sameSymbolTimeout_jfieldId);
                        }
                        set
                        {
                            // Same guard in the setter.
                            if (ImagerSpecifics.sameSymbolTimeout_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.sameSymbolTimeout_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "sameSymbolTimeout", "I");
                            // Writes the int by value with no checks.
                            JNIEnv.SetField(base.Handle, ImagerSpecifics.sameSymbolTimeout_jfieldId, value);
                        }
                    }

                    /// <summary>
                    /// Object field of nested type ScanMode.
                    /// </summary>
                    [Register("scanMode")]
                    public ScannerConfig.ScanMode ScanMode
                    {
                        get
                        {
                            // Once-only lookup of the scanMode field ID.
                            if (ImagerSpecifics.scanMode_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.scanMode_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "scanMode", "Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;");
                            // Local reference to the current mode object.
                            IntPtr scanMode = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.scanMode_jfieldId);
                            // Ownership passes to the returned wrapper.
                            return Java.Lang.Object.GetObject<ScannerConfig.ScanMode>(scanMode, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Setter repeats the lookup.
                            if (ImagerSpecifics.scanMode_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.scanMode_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "scanMode", "Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;");
                            // Local reference for the new mode.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // Stores it in scanMode.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.scanMode_jfieldId, local_value);
                            }
                            finally
                            {
                                // Freed in finally.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Object field of nested type SceneDetectionQualifier, the last field accessor
                    /// of ImagerSpecifics.
                    /// </summary>
                    [Register("sceneDetectionQualifier")]
                    public ScannerConfig.SceneDetectionQualifier SceneDetectionQualifier
                    {
                        get
                        {
                            // Caches the field ID on first access.
                            if (ImagerSpecifics.sceneDetectionQualifier_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.sceneDetectionQualifier_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "sceneDetectionQualifier", "Lcom/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier;");
                            // Local reference to the current value.
                            IntPtr sceneDetectionQualifier = JNIEnv.GetObjectField(base.Handle, ImagerSpecifics.sceneDetectionQualifier_jfieldId);
                            // Returned wrapper owns the reference.
                            return Java.Lang.Object.GetObject<ScannerConfig.SceneDetectionQualifier>(sceneDetectionQualifier, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Lazy lookup for the setter path.
                            if (ImagerSpecifics.sceneDetectionQualifier_jfieldId == IntPtr.Zero)
                                ImagerSpecifics.sceneDetectionQualifier_jfieldId = JNIEnv.GetFieldID(ImagerSpecifics.class_ref, "sceneDetectionQualifier", "Lcom/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier;");
                            // Temporary local reference to the value.
                            IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // Writes it into sceneDetectionQualifier.
                                JNIEnv.SetField(base.Handle, ImagerSpecifics.sceneDetectionQualifier_jfieldId, local_value);
                            }
                            finally
                            {
                                // Released whatever happens in SetField.
                                JNIEnv.DeleteLocalRef(local_value);
                            }
                        }
                    }

                    [Register("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific$PresentationModeParams", DoNotGenerateAcw = true)]
                    public partial class PresentationModeParams : Java.Lang.Object
                    {
                        /// <summary>
                        /// Field-ID cache for sensitivity. It is separate from the ImagerSpecifics
                        /// caches because a field ID is resolved against, and valid for, one
                        /// particular class.
                        /// </summary>
                        private static IntPtr sensitivity_jfieldId;

                        /// <summary>
                        /// Only field accessor on the nested parameters object, using the same
                        /// object-field pattern as the outer class.
                        /// </summary>
                        [Register("sensitivity")]
                        public ScannerConfig.PresentationModeSensitivity Sensitivity
                        {
                            // Reads the field from the Java object this wrapper stands for.
                            get
                            {
                                // Resolves against this class's own class_ref, not the outer
                                // class's.
                                if (PresentationModeParams.sensitivity_jfieldId == IntPtr.Zero)
                                    PresentationModeParams.sensitivity_jfieldId = JNIEnv.GetFieldID(PresentationModeParams.class_ref, "sensitivity", "Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;");
                                // Local reference to the sensitivity object.
                                IntPtr sensitivity = JNIEnv.GetObjectField(base.Handle, PresentationModeParams.sensitivity_jfieldId);
                                // Ownership of the local reference moves to the returned wrapper.
                                return Java.Lang.Object.GetObject<ScannerConfig.PresentationModeSensitivity>(sensitivity, JniHandleOwnership.TransferLocalRef);
                            }
                            set
                            {
                                // Same once-only lookup in the setter.
                                if (PresentationModeParams.sensitivity_jfieldId == IntPtr.Zero)
                                    PresentationModeParams.sensitivity_jfieldId = JNIEnv.GetFieldID(PresentationModeParams.class_ref, "sensitivity", "Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;");
                                // Local reference for the new sensitivity value.
                                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                                try
                                {
                                    // Stores the value into the Java parameters object; because
                                    // the outer presentationModeParams field refers to this same
                                    // object, the change is visible through it.
                                    JNIEnv.SetField(base.Handle, PresentationModeParams.sensitivity_jfieldId, local_value);
                                }
                                finally
                                {
                                    // Deleted in finally so the reference never leaks.
                                    JNIEnv.DeleteLocalRef(local_value);
                                }
                            }
                        }

                        /// <summary>
                        /// Filled in by JNIEnv.FindClass on first use and returned on later calls,
                        /// so the class is looked up by name only once.
                        /// </summary>
                        internal static IntPtr java_class_handle;

                        /// <summary>
                        /// Every field-ID lookup in this nested class goes through this handle.
                        /// </summary>
                        internal static new IntPtr class_ref
                        {
                            get
                            {
                                // The Java name uses $ for each nesting level and must match the
                                // Java class exactly, or the lookup fails at run time.
                                return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific$PresentationModeParams", ref java_class_handle);
                            }
                        }

                        /// <summary>
                        /// The runtime compares an instance against ThresholdClass and
                        /// ThresholdType to tell whether it is exactly this binding type or a
                        /// managed subclass of it.
                        /// </summary>
                        protected override IntPtr ThresholdClass
                        {
                            // Reuses the cached class handle.
                            get { return class_ref; }
                        }

                        protected override global::System.Type ThresholdType
                        {
                            // Paired with ThresholdClass for that comparison.
                            get { return typeof(PresentationModeParams); }
                        }

                        /// <summary>
                        /// Used to wrap an existing Java object, such as the one the
                        /// PresentationModeParameters getter reads; transfer says how the wrapper
                        /// treats the given reference.
                        /// </summary>
                        protected PresentationModeParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                        {
                        }

                        private static IntPtr id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_ReaderParams_ReaderSpecific_ImagerSpecific_;
                    }
                    /// <summary>
                    /// Class handle that all field-ID lookups of ImagerSpecifics resolve against;
                    /// its cache is named with the full managed path.
                    /// </summary>
                    internal static IntPtr class_ref
                    {
                        get
                        {
                            // The Java class name uses ReaderParams, ReaderSpecific and
                            // ImagerSpecific, not the managed names.
                            return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific", ref Symbol.XamarinEMDK.Barcode.ScannerConfig.ReaderParameters.ReaderSpecifics.ImagerSpecifics.java_class_handle);
                        }
                    }

                    /// <summary>
                    /// Lets the runtime tell this exact binding type from a managed subclass.
                    /// </summary>
                    protected override IntPtr ThresholdClass
                    {
                        get { return class_ref; }
                    }

                    /// <summary>
                    /// Managed type matched against ThresholdClass.
                    /// </summary>
                    protected override global::System.Type ThresholdType
                    {
                        get { return typeof(ImagerSpecifics); }
                    }
                    /// <summary>
                    /// Wraps an existing Java ImagerSpecific object; the properties above then
                    /// operate on the handle passed here.
                    /// </summary>
                    protected ImagerSpecifics(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                    {
                    }
                }

                /// <summary>
                /// Reader parameters specific to laser scanners.
                /// </summary>
                [Register("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$LaserSpecific", DoNotGenerateAcw = true)]
                public partial class LaserSpecifics : Java.Lang.Object
                {
                    /// <summary>
                    /// Wraps an existing Java LaserSpecific object; transfer tells the base class
                    /// how to treat the given reference.
                    /// </summary>
                    protected LaserSpecifics(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                    {
                    }
                }
            }
        }
    }
}
