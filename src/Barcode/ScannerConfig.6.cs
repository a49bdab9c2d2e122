/*
 * Exposes the fields of Java decoder-parameter objects for the CodaBar, Code 11, Code 128, Code 39
 * and Code 93 symbologies as C# properties, reading and writing each Java field directly through
 * JNI rather than through Java getters or setters. Each nested class resolves its Java class
 * through class_ref, which caches the handle in java_class_handle, and each property looks up a
 * field ID on its first get or set and caches it, so the class lookup always comes before the
 * field lookup. Boolean and int fields use the JNI signatures "Z" and "I". Object-typed fields are
 * wrapped as C# objects when read and passed as a temporary local reference when written. The
 * class handle and every field ID are static, so all instances of a class share them, while each
 * property access reads or writes the Java object behind that instance's Handle.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
    public partial class ScannerConfig : global::Java.Lang.Object
    {
        public partial class DecoderParameters : global::Java.Lang.Object
        {
            public partial class CodaBarDecoder : DecoderParameters.BaseDecoder
            {
                /// <summary>
                /// Cached JNI field ID for "notisEditing", shared by every CodaBarDecoder instance.
                /// IntPtr.Zero means it has not been looked up yet. A field ID stays valid while
                /// its Java class is loaded, so it is looked up once and never refreshed.
                /// </summary>
                static IntPtr notisEditing_jfieldId;

                /// <summary>
                /// Register maps this property to the Java field name given here, which is spelled
                /// as it stands.
                /// </summary>
                [Register ("notisEditing")]
                public bool NotisEditing {
                    get {
                        // Lazy lookup with the JNI boolean signature "Z". The check and the store
                        // are not synchronized, so concurrent first calls may each do the lookup
                        // and store the same ID.
                        if (notisEditing_jfieldId == IntPtr.Zero)
                            notisEditing_jfieldId = JNIEnv.GetFieldID (class_ref, "notisEditing", "Z");
                        // Reads straight from the Java object each time, with no C# copy, so a
                        // change made on the Java side shows up on the next get.
                        return JNIEnv.GetBooleanField (Handle, notisEditing_jfieldId);
                    }
                    set {
                        // The setter repeats the lookup because either accessor may be the first
                        // one called on this class.
                        if (notisEditing_jfieldId == IntPtr.Zero)
                            notisEditing_jfieldId = JNIEnv.GetFieldID (class_ref, "notisEditing", "Z");
                        // Writes the Java field directly, so any logic in a Java setter for this
                        // field does not run.
                        JNIEnv.SetField (Handle, notisEditing_jfieldId, value);
                    }
                }

                /// <summary>
                /// This field ID belongs to CodaBarDecoder alone. Each nested class keeps its own
                /// redundancy_jfieldId because a field ID is resolved against one specific class.
                /// </summary>
                static IntPtr redundancy_jfieldId;

                [Register ("redundancy")]
                public bool Redundancy {
                    get {
                        if (redundancy_jfieldId == IntPtr.Zero)
                            redundancy_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancy", "Z");
                        return JNIEnv.GetBooleanField (Handle, redundancy_jfieldId);
                    }
                    set {
                        if (redundancy_jfieldId == IntPtr.Zero)
                            redundancy_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancy", "Z");
                        JNIEnv.SetField (Handle, redundancy_jfieldId, value);
                    }
                }

                /// <summary>
                /// Holds the Java class reference that FindClass fills in on first use, so later
                /// calls skip the lookup.
                /// </summary>
                internal static IntPtr java_class_handle;
                internal static IntPtr class_ref {
                    get {
                        // "$" separates nested Java classes, so this resolves CodaBar nested
                        // inside DecoderParams inside ScannerConfig. The C# class
                        // DecoderParameters maps to the Java name DecoderParams.
                        return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CodaBar", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Reports the bound Java class to the Java.Lang.Object base, which uses this value
                /// together with ThresholdType.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// Reports the C# type that matches ThresholdClass. Subclasses of this binding
                /// would differ from this type.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (CodaBarDecoder); }
                }

                /// <summary>
                /// Called by the binding runtime to wrap an existing Java object. The transfer
                /// argument tells the base whether the wrapper takes ownership of the passed
                /// reference.
                /// </summary>
                protected CodaBarDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }
            }

	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code11", DoNotGenerateAcw=true)]
			public partial class Code11Decoder : DecoderParameters.BaseDecoder
			{
                /// <summary>
                /// Field ID for the Code 11 "length1" int field. Java int and C# int are both
                /// signed 32-bit, so values pass through unchanged with no range loss.
                /// </summary>
                static IntPtr length1_jfieldId;

                [Register ("length1")]
                public int Length1 {
                    get {
                        if (length1_jfieldId == IntPtr.Zero)
                            length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
                        // Returns the current Java value on every call, with no caching on the C#
                        // side.
                        return JNIEnv.GetIntField (Handle, length1_jfieldId);
                    }
                    set {
                        if (length1_jfieldId == IntPtr.Zero)
                            length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
                        JNIEnv.SetField (Handle, length1_jfieldId, value);
                    }
                }

                /// <summary>
                /// Field ID for "length2", cached in the same lazy way as length1.
                /// </summary>
                static IntPtr length2_jfieldId;

                [Register ("length2")]
                public int Length2 {
                    get {
                        if (length2_jfieldId == IntPtr.Zero)
                            length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
                        return JNIEnv.GetIntField (Handle, length2_jfieldId);
                    }
                    set {
                        if (length2_jfieldId == IntPtr.Zero)
                            length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
                        // The setter writes any int without checking it against Length1 or any
                        // range, so whatever limits apply are enforced on the Java side, if at
                        // all.
                        JNIEnv.SetField (Handle, length2_jfieldId, value);
                    }
                }

                /// <summary>
                /// Code 11's own redundancy field ID, separate from the one in CodaBarDecoder.
                /// </summary>
                static IntPtr redundancy_jfieldId;

                [Register ("redundancy")]
                public bool Redundancy {
                    get {
                        if (redundancy_jfieldId == IntPtr.Zero)
                            redundancy_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancy", "Z");
                        return JNIEnv.GetBooleanField (Handle, redundancy_jfieldId);
                    }
                    set {
                        if (redundancy_jfieldId == IntPtr.Zero)
                            redundancy_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancy", "Z");
                        JNIEnv.SetField (Handle, redundancy_jfieldId, value);
                    }
                }

                /// <summary>
                /// Field ID for the boolean "reportCheckDigit" field.
                /// </summary>
                static IntPtr reportCheckDigit_jfieldId;

                [Register ("reportCheckDigit")]
                public bool ReportCheckDigit {
                    get {
                        if (reportCheckDigit_jfieldId == IntPtr.Zero)
                            reportCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "reportCheckDigit", "Z");
                        return JNIEnv.GetBooleanField (Handle, reportCheckDigit_jfieldId);
                    }
                    set {
                        if (reportCheckDigit_jfieldId == IntPtr.Zero)
                            reportCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "reportCheckDigit", "Z");
                        JNIEnv.SetField (Handle, reportCheckDigit_jfieldId, value);
                    }
                }

                /// <summary>
                /// Unlike in Code39Decoder, verifyCheckDigit here is an object-typed field, exposed
                /// through the VerifyCheckDigit type.
                /// </summary>
                static IntPtr verifyCheckDigit_jfieldId;

                [Register ("verifyCheckDigit")]
                public VerifyCheckDigit VerifyCheckDigit {
                    get {
                        // An object field needs the full JNI type descriptor "L<class>;", which
                        // names the nested ScannerConfig$VerifyCheckDigit class.
                        if (verifyCheckDigit_jfieldId == IntPtr.Zero)
                            verifyCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "verifyCheckDigit", "Lcom/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit;");
                        // GetObjectField returns a new local reference to whatever object the
                        // field currently holds.
                        IntPtr __ret = JNIEnv.GetObjectField (Handle, verifyCheckDigit_jfieldId);
                        // TransferLocalRef hands that local reference to GetObject, so the wrapper
                        // owns it and this getter must not delete it.
                        return GetObject<VerifyCheckDigit> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                    set {
                        if (verifyCheckDigit_jfieldId == IntPtr.Zero)
                            verifyCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "verifyCheckDigit", "Lcom/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit;");
                        // Converts the C# wrapper into a fresh local reference that this setter
                        // owns.
                        IntPtr __v = JNIEnv.ToLocalJniHandle (value);
                        // The finally block deletes the local reference even when SetField throws.
                        // Repeated sets therefore do not fill the JNI local reference table, which
                        // has limited capacity.
                        try {
                            JNIEnv.SetField (Handle, verifyCheckDigit_jfieldId, __v);
                        } finally {
                            JNIEnv.DeleteLocalRef (__v);
                        }
                    }
                }

                /// <summary>
                /// Class handle cache for the Code11 nested Java class.
                /// </summary>
                internal static IntPtr java_class_handle;
                internal static IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code11", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Reports the bound Java class to the base; its pairing with ThresholdType is the
                /// same as in CodaBarDecoder.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                protected override global::System.Type ThresholdType {
                    get { return typeof (Code11Decoder); }
                }

                /// <summary>
                /// Runtime-only constructor; being protected, it cannot be called from outside the
                /// type hierarchy.
                /// </summary>
                protected Code11Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			    {
			    }
			}

			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code128", DoNotGenerateAcw=true)]
			public partial class Code128Decoder : DecoderParameters.BaseDecoder
			{
				/// <summary>
				/// Field ID for the Code 128 boolean "checkIsbtTable" field.
				/// </summary>
				static IntPtr checkIsbtTable_jfieldId;
				[Register ("checkIsbtTable")]
				public bool CheckIsbtTable {
				    get {
				        if (checkIsbtTable_jfieldId == IntPtr.Zero)
				            checkIsbtTable_jfieldId = JNIEnv.GetFieldID (class_ref, "checkIsbtTable", "Z");
				        // Reads the boolean from the Java object on every call.
				        return JNIEnv.GetBooleanField (Handle, checkIsbtTable_jfieldId);
				    }
				    set {
				        if (checkIsbtTable_jfieldId == IntPtr.Zero)
				            checkIsbtTable_jfieldId = JNIEnv.GetFieldID (class_ref, "checkIsbtTable", "Z");
				        JNIEnv.SetField (Handle, checkIsbtTable_jfieldId, value);
				    }
				}
				/// <summary>
				/// Field ID for "enableEan128".
				/// </summary>
				static IntPtr enableEan128_jfieldId;
				[Register ("enableEan128")]
				public bool EnableEan128 {
				    get {
				        if (enableEan128_jfieldId == IntPtr.Zero)
				            enableEan128_jfieldId = JNIEnv.GetFieldID (class_ref, "enableEan128", "Z");
				        return JNIEnv.GetBooleanField (Handle, enableEan128_jfieldId);
				    }
				    set {
				        if (enableEan128_jfieldId == IntPtr.Zero)
				            enableEan128_jfieldId = JNIEnv.GetFieldID (class_ref, "enableEan128", "Z");
				        JNIEnv.SetField (Handle, enableEan128_jfieldId, value);
				    }
				}
				/// <summary>
				/// Field ID for "enableIsbt128".
				/// </summary>
				static IntPtr enableIsbt128_jfieldId;
				[Register ("enableIsbt128")]
				public bool EnableIsbt128 {
				    get {
				        if (enableIsbt128_jfieldId == IntPtr.Zero)
				            enableIsbt128_jfieldId = JNIEnv.GetFieldID (class_ref, "enableIsbt128", "Z");
				        return JNIEnv.GetBooleanField (Handle, enableIsbt128_jfieldId);
				    }
				    set {
				        if (enableIsbt128_jfieldId == IntPtr.Zero)
				            enableIsbt128_jfieldId = JNIEnv.GetFieldID (class_ref, "enableIsbt128", "Z");
				        JNIEnv.SetField (Handle, enableIsbt128_jfieldId, value);
				    }
				}
				/// <summary>
				/// Field ID for "enablePlain". The C# side keeps no relation among the enable
				/// flags; each one is read and written on its own.
				/// </summary>
				static IntPtr enablePlain_jfieldId;
				[Register ("enablePlain")]
				public bool EnablePlain {
				    get {
				        if (enablePlain_jfieldId == IntPtr.Zero)
				            enablePlain_jfieldId = JNIEnv.GetFieldID (class_ref, "enablePlain", "Z");
				        return JNIEnv.GetBooleanField (Handle, enablePlain_jfieldId);
				    }
				    set {
				        if (enablePlain_jfieldId == IntPtr.Zero)
				            enablePlain_jfieldId = JNIEnv.GetFieldID (class_ref, "enablePlain", "Z");
				        JNIEnv.SetField (Handle, enablePlain_jfieldId, value);
				    }
				}
				/// <summary>
				/// Field ID for the object-typed "isbt128ConcatMode" field.
				/// </summary>
				static IntPtr isbt128ConcatMode_jfieldId;
				[Register ("isbt128ConcatMode")]
				public Isbt128ConcatMode Isbt128ConcatMode {
				    get {
				        // The descriptor names the Java class ScannerConfig$Isbt128ContactMode,
				        // while the C# property type is Isbt128ConcatMode.
				        if (isbt128ConcatMode_jfieldId == IntPtr.Zero)
				            isbt128ConcatMode_jfieldId = JNIEnv.GetFieldID (class_ref, "isbt128ConcatMode", "Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;");
				        // Gets a local reference to the field's current object, which GetObject
				        // takes over on the next line.
				        IntPtr __ret = JNIEnv.GetObjectField (Handle, isbt128ConcatMode_jfieldId);
				        return GetObject<Isbt128ConcatMode> (__ret, JniHandleOwnership.TransferLocalRef);
				    }
				    set {
				        if (isbt128ConcatMode_jfieldId == IntPtr.Zero)
				            isbt128ConcatMode_jfieldId = JNIEnv.GetFieldID (class_ref, "isbt128ConcatMode", "Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;");
				        // A temporary local reference for the value. It is released in the finally
				        // block, so the JNI call keeps no C# ownership beyond this setter.
				        IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				        try {
				            JNIEnv.SetField (Handle, isbt128ConcatMode_jfieldId, __v);
				        } finally {
				            JNIEnv.DeleteLocalRef (__v);
				        }
				    }
				}
				/// <summary>
				/// Code 128's own length1 field ID, resolved against this class and not shared with
				/// the other decoders.
				/// </summary>
				static IntPtr length1_jfieldId;
				[Register ("length1")]
				public int Length1 {
				    get {
				        if (length1_jfieldId == IntPtr.Zero)
				            length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				        return JNIEnv.GetIntField (Handle, length1_jfieldId);
				    }
				    set {
				        if (length1_jfieldId == IntPtr.Zero)
				            length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				        JNIEnv.SetField (Handle, length1_jfieldId, value);
				    }
				}
				/// <summary>
				/// Field ID for length2; like length1 it is written unchecked.
				/// </summary>
				static IntPtr length2_jfieldId;
				[Register ("length2")]
				public int Length2 {
				    get {
				        if (length2_jfieldId == IntPtr.Zero)
				            length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
				        return JNIEnv.GetIntField (Handle, length2_jfieldId);
				    }
				    set {
				        if (length2_jfieldId == IntPtr.Zero)
				            length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
				        JNIEnv.SetField (Handle, length2_jfieldId, value);
				    }
				}
				/// <summary>
				/// Field ID for the boolean "reducedQuietZone" field.
				/// </summary>
				static IntPtr reducedQuietZone_jfieldId;
				[Register ("reducedQuietZone")]
				public bool ReducedQuietZone {
				    get {
				        if (reducedQuietZone_jfieldId == IntPtr.Zero)
				            reducedQuietZone_jfieldId = JNIEnv.GetFieldID (class_ref, "reducedQuietZone", "Z");
				        return JNIEnv.GetBooleanField (Handle, reducedQuietZone_jfieldId);
				    }
				    set {
				        if (reducedQuietZone_jfieldId == IntPtr.Zero)
				            reducedQuietZone_jfieldId = JNIEnv.GetFieldID (class_ref, "reducedQuietZone", "Z");
				        JNIEnv.SetField (Handle, reducedQuietZone_jfieldId, value);
				    }
				}
				/// <summary>
				/// Code 128's redundancy field ID.
				/// </summary>
				static IntPtr redundancy_jfieldId;
				[Register ("redundancy")]
				public bool Redundancy {
				    get {
				        if (redundancy_jfieldId == IntPtr.Zero)
				            redundancy_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancy", "Z");
				        return JNIEnv.GetBooleanField (Handle, redundancy_jfieldId);
				    }
				    set {
				        if (redundancy_jfieldId == IntPtr.Zero)
				            redundancy_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancy", "Z");
				        JNIEnv.SetField (Handle, redundancy_jfieldId, value);
				    }
				}
				/// <summary>
				/// Field ID for the object-typed "securityLevel" field.
				/// </summary>
				static IntPtr securityLevel_jfieldId;
				[Register ("securityLevel")]
				public SecurityLevel SecurityLevel {
				    get {
				        if (securityLevel_jfieldId == IntPtr.Zero)
				            securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;");
				        // Returns a new local reference that is then owned by the wrapper built by
				        // GetObject.
				        IntPtr __ret = JNIEnv.GetObjectField (Handle, securityLevel_jfieldId);
				        return GetObject<SecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				    }
				    set {
				        if (securityLevel_jfieldId == IntPtr.Zero)
				            securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;");
				        // Same pattern of a local reference deleted in finally as the other object
				        // setters.
				        IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				        try {
				            JNIEnv.SetField (Handle, securityLevel_jfieldId, __v);
				        } finally {
				            JNIEnv.DeleteLocalRef (__v);
				        }
				    }
				}	
			    /// <summary>
			    /// Class handle cache for the Code128 nested Java class.
			    /// </summary>
			    internal static IntPtr java_class_handle;
			    internal static IntPtr class_ref {
			        get {
			            return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code128", ref java_class_handle);
			        }
			    }
			
			    protected override IntPtr ThresholdClass {
			        get { return class_ref; }
			    }
			
			    protected override global::System.Type ThresholdType {
			        get { return typeof (Code128Decoder); }
			    }
			
			    /// <summary>
			    /// Runtime-only constructor that passes the reference and ownership straight to the
			    /// base.
			    /// </summary>
			    protected Code128Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			    {
			    }
			}


			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code39", DoNotGenerateAcw=true)]
			public partial class Code39Decoder : DecoderParameters.BaseDecoder
			{
				/// <summary>
				/// Field ID for the Code 39 boolean "convertToCode32" field.
				/// </summary>
				static IntPtr convertToCode32_jfieldId;
				[Register ("convertToCode32")]
				public bool ConvertToCode32 {
				    get {
				        if (convertToCode32_jfieldId == IntPtr.Zero)
				            convertToCode32_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToCode32", "Z");
				        return JNIEnv.GetBooleanField (Handle, convertToCode32_jfieldId);
				    }
				    set {
				        if (convertToCode32_jfieldId == IntPtr.Zero)
				            convertToCode32_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToCode32", "Z");
				        JNIEnv.SetField (Handle, convertToCode32_jfieldId, value);
				    }
				}
				/// <summary>
				/// Field ID for "fullAscii".
				/// </summary>
				static IntPtr fullAscii_jfieldId;
				[Register ("fullAscii")]
				public bool FullAscii {
				    get {
				        if (fullAscii_jfieldId == IntPtr.Zero)
				            fullAscii_jfieldId = JNIEnv.GetFieldID (class_ref, "fullAscii", "Z");
				        return JNIEnv.GetBooleanField (Handle, fullAscii_jfieldId);
				    }
				    set {
				        if (fullAscii_jfieldId == IntPtr.Zero)
				            fullAscii_jfieldId = JNIEnv.GetFieldID (class_ref, "fullAscii", "Z");
				        JNIEnv.SetField (Handle, fullAscii_jfieldId, value);
				    }
				}
				/// <summary>
				/// Code 39's length1 field ID.
				/// </summary>
				static IntPtr length1_jfieldId;
				[Register ("length1")]
				public int Length1 {
				    get {
				        if (length1_jfieldId == IntPtr.Zero)
				            length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				        return JNIEnv.GetIntField (Handle, length1_jfieldId);
				    }
				    set {
				        if (length1_jfieldId == IntPtr.Zero)
				            length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				        JNIEnv.SetField (Handle, length1_jfieldId, value);
				    }
				}
				/// <summary>
				/// Code 39's length2 field ID.
				/// </summary>
				static IntPtr length2_jfieldId;
				[Register ("length2")]
				public int Length2 {
				    get {
				        if (length2_jfieldId == IntPtr.Zero)
				            length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
				        return JNIEnv.GetIntField (Handle, length2_jfieldId);
				    }
				    set {
				        if (length2_jfieldId == IntPtr.Zero)
				            length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
				        JNIEnv.SetField (Handle, length2_jfieldId, value);
				    }
				}
				/// <summary>
				/// Field ID for "reducedQuietZone", separate from the Code 128 field of the same
				/// name.
				/// </summary>
				static IntPtr reducedQuietZone_jfieldId;
				[Register ("reducedQuietZone")]
				public bool ReducedQuietZone {
				    get {
				        if (reducedQuietZone_jfieldId == IntPtr.Zero)
				            reducedQuietZone_jfieldId = JNIEnv.GetFieldID (class_ref, "reducedQuietZone", "Z");
				        return JNIEnv.GetBooleanField (Handle, reducedQuietZone_jfieldId);
				    }
				    set {
				        if (reducedQuietZone_jfieldId == IntPtr.Zero)
				            reducedQuietZone_jfieldId = JNIEnv.GetFieldID (class_ref, "reducedQuietZone", "Z");
				        JNIEnv.SetField (Handle, reducedQuietZone_jfieldId, value);
				    }
				}
				/// <summary>
				/// Code 39's redundancy field ID.
				/// </summary>
				static IntPtr redundancy_jfieldId;
				[Register ("redundancy")]
				public bool Redundancy {
				    get {
				        if (redundancy_jfieldId == IntPtr.Zero)
				            redundancy_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancy", "Z");
				        return JNIEnv.GetBooleanField (Handle, redundancy_jfieldId);
				    }
				    set {
				        if (redundancy_jfieldId == IntPtr.Zero)
				            redundancy_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancy", "Z");
				        JNIEnv.SetField (Handle, redundancy_jfieldId, value);
				    }
				}
				/// <summary>
				/// Field ID for "reportCheckDigit".
				/// </summary>
				static IntPtr reportCheckDigit_jfieldId;
				[Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
				    get {
				        if (reportCheckDigit_jfieldId == IntPtr.Zero)
				            reportCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "reportCheckDigit", "Z");
				        return JNIEnv.GetBooleanField (Handle, reportCheckDigit_jfieldId);
				    }
				    set {
				        if (reportCheckDigit_jfieldId == IntPtr.Zero)
				            reportCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "reportCheckDigit", "Z");
				        JNIEnv.SetField (Handle, reportCheckDigit_jfieldId, value);
				    }
				}
				/// <summary>
				/// Field ID for "reportCode32Prefix". The C# side ties its value to ConvertToCode32
				/// in no way.
				/// </summary>
				static IntPtr reportCode32Prefix_jfieldId;
				[Register ("reportCode32Prefix")]
				public bool ReportCode32Prefix {
				    get {
				        if (reportCode32Prefix_jfieldId == IntPtr.Zero)
				            reportCode32Prefix_jfieldId = JNIEnv.GetFieldID (class_ref, "reportCode32Prefix", "Z");
				        return JNIEnv.GetBooleanField (Handle, reportCode32Prefix_jfieldId);
				    }
				    set {
				        if (reportCode32Prefix_jfieldId == IntPtr.Zero)
				            reportCode32Prefix_jfieldId = JNIEnv.GetFieldID (class_ref, "reportCode32Prefix", "Z");
				        JNIEnv.SetField (Handle, reportCode32Prefix_jfieldId, value);
				    }
				}
				/// <summary>
				/// Field ID for the object-typed "securityLevel" field, which uses the same Java
				/// descriptor as in Code128Decoder but is looked up against this class.
				/// </summary>
				static IntPtr securityLevel_jfieldId;
				[Register ("securityLevel")]
				public SecurityLevel SecurityLevel {
				    get {
				        if (securityLevel_jfieldId == IntPtr.Zero)
				            securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;");
				        // GetObjectField returns a local reference, and GetObject takes ownership
				        // of it on the next line.
				        IntPtr __ret = JNIEnv.GetObjectField (Handle, securityLevel_jfieldId);
				        return GetObject<SecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				    }
				    set {
				        if (securityLevel_jfieldId == IntPtr.Zero)
				            securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;");
				        // Temporary local reference for the new value, deleted in finally.
				        IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				        try {
				            JNIEnv.SetField (Handle, securityLevel_jfieldId, __v);
				        } finally {
				            JNIEnv.DeleteLocalRef (__v);
				        }
				    }
				}
				/// <summary>
				/// In this class verifyCheckDigit is a plain Java boolean ("Z"), not the object
				/// type used by Code11Decoder, so the two properties are not interchangeable.
				/// </summary>
				static IntPtr verifyCheckDigit_jfieldId;
				[Register ("verifyCheckDigit")]
				public bool VerifyCheckDigit {
				    get {
				        if (verifyCheckDigit_jfieldId == IntPtr.Zero)
				            verifyCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "verifyCheckDigit", "Z");
				        return JNIEnv.GetBooleanField (Handle, verifyCheckDigit_jfieldId);
				    }
				    set {
				        if (verifyCheckDigit_jfieldId == IntPtr.Zero)
				            verifyCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "verifyCheckDigit", "Z");
				        JNIEnv.SetField (Handle, verifyCheckDigit_jfieldId, value);
				    }
				}
			    /// <summary>
			    /// Class handle cache for the Code39 nested Java class.
			    /// </summary>
			    internal static IntPtr java_class_handle;
			    internal static IntPtr class_ref {
			        get {
			            return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code39", ref java_class_handle);
			        }
			    }
			
			    protected override IntPtr ThresholdClass {
			        get { return class_ref; }
			    }
			
			    protected override global::System.Type ThresholdType {
			        get { return typeof (Code39Decoder); }
			    }
			
			    /// <summary>
			    /// Runtime-only constructor; its ownership handling is left to the base.
			    /// </summary>
			    protected Code39Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			    {
			    }
			}

			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code93", DoNotGenerateAcw=true)]
			public partial class Code93Decoder : DecoderParameters.BaseDecoder
			{
                /// <summary>
                /// Field ID for the Code 93 length1 int field.
                /// </summary>
                static IntPtr length1_jfieldId;

                [Register ("length1")]
                public int Length1 {
                    get {
                        if (length1_jfieldId == IntPtr.Zero)
                            length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
                        return JNIEnv.GetIntField (Handle, length1_jfieldId);
                    }
                    set {
                        if (length1_jfieldId == IntPtr.Zero)
                            length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
                        JNIEnv.SetField (Handle, length1_jfieldId, value);
                    }
                }

                /// <summary>
                /// Field ID for the Code 93 length2 int field.
                /// </summary>
                static IntPtr length2_jfieldId;

                [Register ("length2")]
                public int Length2 {
                    get {
                        if (length2_jfieldId == IntPtr.Zero)
                            length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
                        return JNIEnv.GetIntField (Handle, length2_jfieldId);
                    }
                    set {
                        if (length2_jfieldId == IntPtr.Zero)
                            length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
                        JNIEnv.SetField (Handle, length2_jfieldId, value);
                    }
                }

                /// <summary>
                /// Code 93's redundancy field ID.
                /// </summary>
                static IntPtr redundancy_jfieldId;

                [Register ("redundancy")]
                public bool Redundancy {
                    get {
                        if (redundancy_jfieldId == IntPtr.Zero)
                            redundancy_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancy", "Z");
                        return JNIEnv.GetBooleanField (Handle, redundancy_jfieldId);
                    }
                    set {
                        if (redundancy_jfieldId == IntPtr.Zero)
                            redundancy_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancy", "Z");
                        JNIEnv.SetField (Handle, redundancy_jfieldId, value);
                    }
                }

				/// <summary>
				/// Class handle cache for the Code93 nested Java class. FindClass fills it on first
				/// use.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
				    get {
				        return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code93", ref java_class_handle);
				    }
				}
				
				/// <summary>
				/// Reports the bound Java class to the Java.Lang.Object base.
				/// </summary>
				protected override IntPtr ThresholdClass {
				    get { return class_ref; }
				}
				
				/// <summary>
				/// Reports the C# type that matches ThresholdClass.
				/// </summary>
				protected override global::System.Type ThresholdType {
				    get { return typeof (Code93Decoder); }
				}
				
				/// <summary>
				/// Runtime-only constructor that wraps an existing Code93 Java object.
				/// </summary>
				protected Code93Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}
        }
    }
}
