using System;
using System.Text;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	/// <summary>
	/// ScannerConfig
	/// <para/>
	/// The ScannerConfig class contains all of the decoder parameters and state.
	/// It can be set as a whole via the Scanner.setConfig call, the user typically gets 
	/// an instance reflecting the current state of the Scanner device via Scanner.getConfig, 
	/// and then modifies it before applying it via Scanner.setConfig.
	/// </summary>
	public partial class ScannerConfig : Java.Lang.Object
	{
		/// <summary>
		/// DecoderParameters
		/// <para/>
		/// The ScannerConfig.DecoderParameters class contains the configuration parameters for each of
		/// the supported barcode formats. There is a member variable for each supported type, though
		/// each has different member variables.
		/// </summary>
		public partial class DecoderParameters : Java.Lang.Object
		{
			/// <summary>
			/// I2of5Decoder
			/// <para/>
			/// Decoder params unique to the I2of5 barcode decoder.
			/// </summary>
			public partial class I2of5Decoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				internal static IntPtr class_ref
				{
					get
					{
						// FindClass fills java_class_handle on the first call and returns the
						// stored handle after that. Every field-ID lookup below goes through this,
						// so the class is resolved only once per process.
						return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$I2of5", ref java_class_handle);
					}
				}

				/// <summary>
				/// ReducedQuietZone
				/// <para/>
				/// Controls the ability to read I-2/5 Code that has a reduced quiet zone after the stop bar on 
				/// IT3800 and MC3000/MC3090 scanners. This parameter can be used instead of ‘Programming I-2/5 
				/// Variant’ through a delimiter ‘I’ or ‘i’ in the bar code data. If this parameter is enabled, 
				/// any bar code data that has ‘I’ or ‘i’ as its delimiter are assumed to be an I-2/5 barcode.
				/// <para/>
				/// Default: false
				/// <para/>
				/// Types: boolean
				/// </summary>
				[Register("reducedQuietZone")]
				public bool ReducedQuietZone
				{
					get
					{
						// Field IDs stay valid for the life of the class, so each one is looked up
						// once and kept in a static. If two threads both see zero, each looks up
						// the same ID and the second write is harmless.
						if (reducedQuietZone_jfieldId == IntPtr.Zero)
							reducedQuietZone_jfieldId = JNIEnv.GetFieldID(class_ref, "reducedQuietZone", "Z");
						return JNIEnv.GetBooleanField(Handle, reducedQuietZone_jfieldId);
					}
					set
					{
						if (reducedQuietZone_jfieldId == IntPtr.Zero)
							reducedQuietZone_jfieldId = JNIEnv.GetFieldID(class_ref, "reducedQuietZone", "Z");
						// The value is written straight into the Java object, so it takes effect
						// only when the whole config is applied through Scanner.setConfig.
						JNIEnv.SetField(Handle, reducedQuietZone_jfieldId, value);
					}
				}

				/// <summary>
				/// Redundancy
				/// <para/>
				/// Controls the ability to perform extra levels of redundancy checking before confirming the 
				/// first valid barcode scan result on MC67NA Scanners.
				/// <para/>
				/// Default: true
				/// <para/>
				/// Types: boolean
				/// </summary>
				[Register("redundancy")]
				public bool Redundancy
				{
					get
					{
						if (redundancy_jfieldId == IntPtr.Zero)
							redundancy_jfieldId = JNIEnv.GetFieldID(class_ref, "redundancy", "Z");
						return JNIEnv.GetBooleanField(Handle, redundancy_jfieldId);
					}
					set
					{
						if (redundancy_jfieldId == IntPtr.Zero)
							redundancy_jfieldId = JNIEnv.GetFieldID(class_ref, "redundancy", "Z");
						JNIEnv.SetField(Handle, redundancy_jfieldId, value);
					}
				}

				/// <summary>
				/// ReportCheckDigit
				/// <para/>
				/// Controls whether the scanner reports the result in the barcode data.
				/// <para/>
				/// Default: false
				/// <para/>
				/// Types: boolean
				/// </summary>
				[Register("reportCheckDigit")]
				public bool ReportCheckDigit
				{
					get
					{
						if (reportCheckDigit_jfieldId == IntPtr.Zero)
							reportCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "reportCheckDigit", "Z");
						return JNIEnv.GetBooleanField(Handle, reportCheckDigit_jfieldId);
					}
					set {
						if (reportCheckDigit_jfieldId == IntPtr.Zero)
							reportCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "reportCheckDigit", "Z");
						JNIEnv.SetField(Handle, reportCheckDigit_jfieldId, value);
					}
				}

				/// <summary>
				/// SecurityLevel
				/// </summary>
				[Register("securityLevel")]
				public ScannerConfig.SecurityLevel SecurityLevel
				{
					get
					{
						if (securityLevel_jfieldId == IntPtr.Zero)
							securityLevel_jfieldId = JNIEnv.GetFieldID(class_ref, "securityLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;");
						// GetObjectField returns a new local reference, which may be null if the
						// Java field is unset.
						IntPtr __ret = JNIEnv.GetObjectField(Handle, securityLevel_jfieldId);
						// TransferLocalRef hands the local reference to the wrapper, which frees
						// it. Deleting it here as well would release it twice.
						return GetObject<ScannerConfig.SecurityLevel>(__ret, JniHandleOwnership.TransferLocalRef);
					}
					set
					{
						if (securityLevel_jfieldId == IntPtr.Zero)
							securityLevel_jfieldId = JNIEnv.GetFieldID(class_ref, "securityLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;");
						// A local JNI reference is made for the value so it can be passed to
						// SetField. It is freed in finally because the local reference table is
						// limited, and a long run of sets on one thread would otherwise fill it.
						IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
						try
						{
							// The Java field keeps its own reference to the object, so deleting
							// the local handle afterwards does not clear the stored value.
							JNIEnv.SetField(Handle, securityLevel_jfieldId, native_value);
						}
						finally
						{
							JNIEnv.DeleteLocalRef(native_value);
						}
					}
				}

				/// <summary>
				/// VerifyCheckDigit
				/// </summary>
				[Register("verifyCheckDigit")]
				public ScannerConfig.CheckDigitType VerifyCheckDigit 
				{
					get
					{
						if (verifyCheckDigit_jfieldId == IntPtr.Zero)
							verifyCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "verifyCheckDigit", "Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;");
						// This works like SecurityLevel: the returned local reference is owned by
						// the wrapper produced by GetObject.
						IntPtr __ret = JNIEnv.GetObjectField(Handle, verifyCheckDigit_jfieldId);
						return GetObject<ScannerConfig.CheckDigitType>(__ret, JniHandleOwnership.TransferLocalRef);
					}
					set
					{
						if (verifyCheckDigit_jfieldId == IntPtr.Zero)
							verifyCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "verifyCheckDigit", "Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;");
						// The local reference is made and freed around the SetField call, in the
						// same way as the SecurityLevel setter.
						IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
						try
						{
							JNIEnv.SetField(Handle, verifyCheckDigit_jfieldId, native_value);
						}
						finally
						{
							JNIEnv.DeleteLocalRef(native_value);
						}
					}
				}
				/// <summary>
				/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class
				/// and managed type this wrapper stands for. They must name the same class as
				/// class_ref, or member lookups made through the base resolve against the wrong
				/// class.
				/// </summary>
				protected override IntPtr ThresholdClass
				{
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType
				{
					get { return typeof(I2of5Decoder); }
				}

				/// <summary>
				/// The runtime calls this constructor to wrap a Java object that already exists.
				/// The transfer argument decides whether the wrapper takes over the given reference
				/// or makes its own, so callers do not create decoders this way.
				/// </summary>
				protected I2of5Decoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// JapanesePostalDecoder
			/// <para/>
			/// Decoder params unique to the Japanese postal barcode decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$JapanesePostal", DoNotGenerateAcw = true)]
			public class JapanesePostalDecoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				/// <summary>
				/// This type exposes no settings of its own beyond BaseDecoder. DoNotGenerateAcw
				/// means no Java wrapper class is generated, because the Java class named in
				/// Register already exists.
				/// </summary>
				protected JapanesePostalDecoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}


			/// <summary>
			/// Korean3of5Decoder
			/// <para/>
			/// Decoder params unique to the Korean 3 of 5 barcode decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Korean3of5", DoNotGenerateAcw = true)]
			public class Korean3of5Decoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected Korean3of5Decoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// MailMarkDecoder
			/// <para/>
			/// Decoder params unique to the Mail Mark barcode decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MailMark", DoNotGenerateAcw = true)]
			public class MailMarkDecoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected MailMarkDecoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// Matrix2of5Decoder
			/// <para/>
			/// Matrix 2-of-5 Barcode Format Parameters
			/// <para/>
			/// Decoder params unique to the Matrix2of5 decoder
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Matrix2of5", DoNotGenerateAcw = true)]
			public class Matrix2of5Decoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				/// <summary>
				/// Each static holds a field ID looked up on first use, and zero means it has not
				/// been looked up yet.
				/// </summary>
				static IntPtr length1_jfieldId;
				static IntPtr length2_jfieldId;
				static IntPtr redundancy_jfieldId;
				static IntPtr reportCheckDigit_jfieldId;
				static IntPtr verifyCheckDigit_jfieldId;

				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref
				{
					get
					{
						// The class path names the nested Java class with '$'. It must match the
						// Java binary name exactly, or FindClass fails.
						return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Matrix2of5", ref java_class_handle);
					}
				}

				/// <summary>
				/// Length1
				/// <para/>
				/// Default: 20
				/// <para/>
				/// Range: 0 - 80
				/// <para/>
				/// Types: int
				/// </summary>
				[Register("length1")]
				public int Length1
				{
					get
					{
						if (length1_jfieldId == IntPtr.Zero)
							length1_jfieldId = JNIEnv.GetFieldID(class_ref, "length1", "I");
						return JNIEnv.GetIntField(Handle, length1_jfieldId);
					}
					set
					{
						if (length1_jfieldId == IntPtr.Zero)
							length1_jfieldId = JNIEnv.GetFieldID(class_ref, "length1", "I");
						// The value is not checked against the documented 0 - 80 range here, so
						// any int reaches the Java field unchanged. The range is up to the device
						// to enforce.
						JNIEnv.SetField(Handle, length1_jfieldId, value);
					}
				}

				/// <summary>
				/// Length2
				/// <para/>
				/// Default: 20
				/// <para/>
				/// Range: 0 - 80
				/// <para/>
				/// Types: int
				/// </summary>
				[Register("length2")]
				public int Length2
				{
					get
					{
						if (length2_jfieldId == IntPtr.Zero)
							length2_jfieldId = JNIEnv.GetFieldID(class_ref, "length2", "I");
						return JNIEnv.GetIntField(Handle, length2_jfieldId);
					}
					set
					{
						if (length2_jfieldId == IntPtr.Zero)
							length2_jfieldId = JNIEnv.GetFieldID(class_ref, "length2", "I");
						// Length2 is not compared with Length1 here, so the two can be set in
						// either order without an error at this layer.
						JNIEnv.SetField(Handle, length2_jfieldId, value);
					}
				}

				/// <summary>
				/// Redundancy
				/// <para/>
				/// Controls the ability to perform extra levels of redundancy checking before confirming the 
				/// first valid barcode scan result.
				/// <para/>
				/// Default: false
				/// <para/>
				/// Types: boolean
				/// </summary>
				[Register("redundancy")]
				public bool Redundancy
				{
					get
					{
						if (redundancy_jfieldId == IntPtr.Zero)
							redundancy_jfieldId = JNIEnv.GetFieldID(class_ref, "redundancy", "Z");
						return JNIEnv.GetBooleanField(Handle, redundancy_jfieldId);
					}
					set
					{
						if (redundancy_jfieldId == IntPtr.Zero)
							redundancy_jfieldId = JNIEnv.GetFieldID(class_ref, "redundancy", "Z");
						JNIEnv.SetField(Handle, redundancy_jfieldId, value);
					}
				}

				/// <summary>
				/// ReportCheckDigit
				/// <para/>
				/// Controls the indicates whether to transmit the check digit as part of the barcode data.
				/// <para/>
				/// Default: false
				/// <para/>
				/// Types: boolean
				/// </summary>
				[Register("reportCheckDigit")]
				public bool ReportCheckDigit
				{
					get
					{
						if (reportCheckDigit_jfieldId == IntPtr.Zero)
							reportCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "reportCheckDigit", "Z");
						return JNIEnv.GetBooleanField(Handle, reportCheckDigit_jfieldId);
					}
					set
					{
						if (reportCheckDigit_jfieldId == IntPtr.Zero)
							reportCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "reportCheckDigit", "Z");
						JNIEnv.SetField(Handle, reportCheckDigit_jfieldId, value);
					}
				}

				/// <summary>
				/// VerifyCheckDigit - Indicates whether to verify the check digit of barcodes that have it.
				/// <para/>
				/// Default: false
				/// <para/>
				/// Types: boolean
				/// </summary>
				[Register("verifyCheckDigit")]
				public bool VerifyCheckDigit 
				{
					get
					{
						if (verifyCheckDigit_jfieldId == IntPtr.Zero)
							verifyCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "verifyCheckDigit", "Z");
						return JNIEnv.GetBooleanField(Handle, verifyCheckDigit_jfieldId);
					}
					set
					{
						if (verifyCheckDigit_jfieldId == IntPtr.Zero)
							verifyCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "verifyCheckDigit", "Z");
						JNIEnv.SetField(Handle, verifyCheckDigit_jfieldId, value);
					}
				}
				
				protected override IntPtr ThresholdClass
				{
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType
				{
					get { return typeof(Matrix2of5Decoder); }
				}

				/// <summary>
				/// This constructor is used only by the runtime to wrap an existing Java Matrix2of5
				/// parameter object.
				/// </summary>
				protected Matrix2of5Decoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// MaxiCodeDecoder
			/// <para/>
			/// Decoder params unique to the MaxiCode barcode decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MaxiCode", DoNotGenerateAcw = true)]
			public class MaxiCodeDecoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected MaxiCodeDecoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}


			/// <summary>
			/// MICRE13B
			/// <para/>
			/// Decoder params unique to the MICR E13-B barcode decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MICRE13B", DoNotGenerateAcw = true)]
			public class MICRE13B : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected MICRE13B(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}


			/// <summary>
			/// MicroPdfDecoder
			/// <para/>
			/// Decoder params unique to the MicroPdf barcode decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroPdf", DoNotGenerateAcw = true)]
			public class MicroPdfDecoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected MicroPdfDecoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}


			/// <summary>
			/// MicroQrDecoder
			/// <para/>
			/// Decoder params unique to the MicroQr barcode decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroQr", DoNotGenerateAcw = true)]
			public class MicroQrDecoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected MicroQrDecoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}


			/// <summary>
			/// MsiDecoder
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Msi", DoNotGenerateAcw = true)]
			public class MsiDecoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				static IntPtr checkDigitScheme_jfieldId;
				static IntPtr checkDigits_jfieldId;
				static IntPtr length1_jfieldId;
				static IntPtr length2_jfieldId;
				static IntPtr redundancy_jfieldId;
				static IntPtr reportCheckDigit_jfieldId;

				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref
				{
					get
					{
						// MsiDecoder keeps its own java_class_handle, separate from the other
						// decoders, so each nested Java class is cached on its own.
						return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Msi", ref java_class_handle);
					}
				}

				/// <summary>
				/// CheckDigitScheme
				/// </summary>
				[Register("checkDigitScheme")]
				public ScannerConfig.CheckDigitScheme CheckDigitScheme
				{
					get
					{
						if (checkDigitScheme_jfieldId == IntPtr.Zero)
							checkDigitScheme_jfieldId = JNIEnv.GetFieldID(class_ref, "checkDigitScheme", "Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;");
						IntPtr __ret = JNIEnv.GetObjectField(Handle, checkDigitScheme_jfieldId);
						// The wrapper returned here is built from a fresh local reference on every
						// read. Changing the returned object does not write back unless it is
						// assigned again.
						return GetObject<ScannerConfig.CheckDigitScheme>(__ret, JniHandleOwnership.TransferLocalRef);
					}
					set
					{
						if (checkDigitScheme_jfieldId == IntPtr.Zero)
							checkDigitScheme_jfieldId = JNIEnv.GetFieldID(class_ref, "checkDigitScheme", "Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;");
						IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
						try
						{
							JNIEnv.SetField(Handle, checkDigitScheme_jfieldId, native_value);
						}
						finally
						{
							JNIEnv.DeleteLocalRef(native_value);
						}
					}
				}

				/// <summary>
				/// CheckDigits
				/// </summary>
				[Register("checkDigits")]
				public ScannerConfig.CheckDigit CheckDigits 
				{
					get
					{
						if (checkDigits_jfieldId == IntPtr.Zero)
							checkDigits_jfieldId = JNIEnv.GetFieldID(class_ref, "checkDigits", "Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;");
						IntPtr __ret = JNIEnv.GetObjectField(Handle, checkDigits_jfieldId);
						// The same ownership rule applies as for CheckDigitScheme: the local
						// reference passes to the wrapper.
						return GetObject<ScannerConfig.CheckDigit>(__ret, JniHandleOwnership.TransferLocalRef);
					}
					set
					{
						if (checkDigits_jfieldId == IntPtr.Zero)
							checkDigits_jfieldId = JNIEnv.GetFieldID(class_ref, "checkDigits", "Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;");
						// The local handle for the value is freed in finally, even when SetField
						// throws.
						IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
						try
						{
							JNIEnv.SetField(Handle, checkDigits_jfieldId, native_value);
						}
						finally
						{
							JNIEnv.DeleteLocalRef(native_value);
						}
					}
				}

				/// <summary>
				/// Length1
				/// <para/>
				/// Default: 4
				/// <para/>
				/// Range: 0 - 55
				/// </summary>
				[Register("length1")]
				public int Length1
				{
					get
					{
						if (length1_jfieldId == IntPtr.Zero)
							length1_jfieldId = JNIEnv.GetFieldID(class_ref, "length1", "I");
						return JNIEnv.GetIntField(Handle, length1_jfieldId);
					}
					set
					{
						if (length1_jfieldId == IntPtr.Zero)
							length1_jfieldId = JNIEnv.GetFieldID(class_ref, "length1", "I");
						// The value is written without a check against the documented 0 - 55
						// range.
						JNIEnv.SetField(Handle, length1_jfieldId, value);
					}
				}

				/// <summary>
				/// Length2
				/// <para/>
				/// Default: 55
				/// <para/>
				/// Range 0 - 55
				/// </summary>
				[Register("length2")]
				public int Length2
				{
					get
					{
						if (length2_jfieldId == IntPtr.Zero)
							length2_jfieldId = JNIEnv.GetFieldID(class_ref, "length2", "I");
						return JNIEnv.GetIntField(Handle, length2_jfieldId);
					}
					set
					{
						if (length2_jfieldId == IntPtr.Zero)
							length2_jfieldId = JNIEnv.GetFieldID(class_ref, "length2", "I");
						// No ordering against Length1 is enforced here. Both values go to the Java
						// object as given.
						JNIEnv.SetField(Handle, length2_jfieldId, value);
					}
				}

				/// <summary>
				/// Redundancy
				/// <para/>
				/// Default: false
				/// </summary>
				[Register("redundancy")]
				public bool Redundancy
				{
					get
					{
						if (redundancy_jfieldId == IntPtr.Zero)
							redundancy_jfieldId = JNIEnv.GetFieldID(class_ref, "redundancy", "Z");
						return JNIEnv.GetBooleanField(Handle, redundancy_jfieldId);
					}
					set
					{
						if (redundancy_jfieldId == IntPtr.Zero)
							redundancy_jfieldId = JNIEnv.GetFieldID(class_ref, "redundancy", "Z");
						JNIEnv.SetField(Handle, redundancy_jfieldId, value);
					}
				}

				/// <summary>
				/// ReportCheckDigit
				/// <para/>
				/// Default: false
				/// </summary>
				[Register("reportCheckDigit")]
				public bool ReportCheckDigit
				{
					get
					{
						if (reportCheckDigit_jfieldId == IntPtr.Zero)
							reportCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "reportCheckDigit", "Z");
						return JNIEnv.GetBooleanField(Handle, reportCheckDigit_jfieldId);
					}
					set
					{
						if (reportCheckDigit_jfieldId == IntPtr.Zero)
							reportCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "reportCheckDigit", "Z");
						JNIEnv.SetField(Handle, reportCheckDigit_jfieldId, value);
					}
				}
				protected override IntPtr ThresholdClass
				{
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType
				{
					get { return typeof(MsiDecoder); }
				}

				protected MsiDecoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// OcrAParams
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$OcrA", DoNotGenerateAcw = true)]
			public class OcrAParams : ScannerConfig.DecoderParameters.BaseDecoder
			{
				static IntPtr ocrAVariant_jfieldId;
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref
				{
					get
					{
						// OcrA and OcrB each cache their own class handle, so a lookup for one
						// never gives the other's class.
						return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$OcrA", ref java_class_handle);
					}
				}

				/// <summary>
				/// OcrAVariant
				/// </summary>
				[Register("ocrAVariant")]
				public ScannerConfig.OcrAVariant OcrAVariant
				{
					get
					{
						if (ocrAVariant_jfieldId == IntPtr.Zero)
							ocrAVariant_jfieldId = JNIEnv.GetFieldID(class_ref, "ocrAVariant", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;");
						IntPtr __ret = JNIEnv.GetObjectField(Handle, ocrAVariant_jfieldId);
						// OcrAVariant reads as a wrapper around a new local reference, and the
						// wrapper owns that reference.
						return GetObject<ScannerConfig.OcrAVariant>(__ret, JniHandleOwnership.TransferLocalRef);
					}
					set
					{
						if (ocrAVariant_jfieldId == IntPtr.Zero)
							ocrAVariant_jfieldId = JNIEnv.GetFieldID(class_ref, "ocrAVariant", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;");
						// The local reference is freed after the field write, the same pattern as
						// the other object-valued setters.
						IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
						try
						{
							JNIEnv.SetField(Handle, ocrAVariant_jfieldId, native_value);
						}
						finally
						{
							JNIEnv.DeleteLocalRef(native_value);
						}
					}
				}
				protected override IntPtr ThresholdClass
				{
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType
				{
					get { return typeof(OcrAParams); }
				}

				protected OcrAParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// OcrBParams
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$OcrB", DoNotGenerateAcw = true)]
			public class OcrBParams : ScannerConfig.DecoderParameters.BaseDecoder
			{
				static IntPtr ocrBVariant_jfieldId;

				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref
				{
					get
					{
						return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$OcrB", ref java_class_handle);
					}
				}

				/// <summary>
				/// OcrBVariant
				/// </summary>
				[Register("ocrBVariant")]
				public ScannerConfig.OcrBVariant OcrBVariant 
				{
					get
					{
						if (ocrBVariant_jfieldId == IntPtr.Zero)
							ocrBVariant_jfieldId = JNIEnv.GetFieldID(class_ref, "ocrBVariant", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
						IntPtr __ret = JNIEnv.GetObjectField(Handle, ocrBVariant_jfieldId);
						// The local reference returned by GetObjectField is handed over to the
						// wrapper.
						return GetObject<ScannerConfig.OcrBVariant>(__ret, JniHandleOwnership.TransferLocalRef);
					}
					set
					{
						if (ocrBVariant_jfieldId == IntPtr.Zero)
							ocrBVariant_jfieldId = JNIEnv.GetFieldID(class_ref, "ocrBVariant", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrBVariant;");
						// The local handle is made for the call and deleted in finally.
						IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
						try
						{
							JNIEnv.SetField(Handle, ocrBVariant_jfieldId, native_value);
						}
						finally
						{
							JNIEnv.DeleteLocalRef(native_value);
						}
					}
				}
				protected override IntPtr ThresholdClass
				{
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType
				{
					get { return typeof(OcrBParams); }
				}

				protected OcrBParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// Pdf417Decoder
			/// <para/>
			/// Decoder params unique to the Pdf417 barcode decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Pdf417", DoNotGenerateAcw = true)]
			public class Pdf417Decoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected Pdf417Decoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// QrCodeDecoder
			/// <para/>
			/// Decoder params unique to the QrCode barcode decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$QrCode", DoNotGenerateAcw = true)]
			public class QrCodeDecoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected QrCodeDecoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// SignatureDecoder
			/// <para/>
			/// Decoder params unique to the Signature capture pseudo-decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Signature", DoNotGenerateAcw = true)]
			public partial class SignatureDecoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				static IntPtr bpp_jfieldId;
				static IntPtr format_jfieldId;
				static IntPtr height_jfieldId;
				static IntPtr jpegQuality_jfieldId;
				static IntPtr width_jfieldId;

				/// <summary>
				/// Each static handle here is filled on first use. java_class_handle is the cache
				/// that FindClass fills.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static new IntPtr class_ref
				{
					get { return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Signature", ref java_class_handle); }
				}

				protected override IntPtr ThresholdClass
				{
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType
				{
					get { return typeof(SignatureDecoder); }
				}

				protected SignatureDecoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

				/// <summary>
				/// Bpp
				/// </summary>
				[Register("bpp")]
				public ScannerConfig.SignatureImageBitsPerPixel Bpp
				{
					get
					{
						// The ID is looked up once, and the object signature names the nested Java
						// enum for bits per pixel.
						if (bpp_jfieldId == IntPtr.Zero)
							bpp_jfieldId = JNIEnv.GetFieldID(class_ref, "bpp", "Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;");
						IntPtr __ret = JNIEnv.GetObjectField(Handle, bpp_jfieldId);
						// The local reference is handed to the wrapper, which then owns it.
						return GetObject<ScannerConfig.SignatureImageBitsPerPixel>(__ret, JniHandleOwnership.TransferLocalRef);
					}
					set
					{
						if (bpp_jfieldId == IntPtr.Zero)
							bpp_jfieldId = JNIEnv.GetFieldID(class_ref, "bpp", "Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;");
						// The local reference is freed in finally, so a failed SetField still
						// releases it.
						IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
						try
						{
							JNIEnv.SetField(Handle, bpp_jfieldId, native_value);
						}
						finally
						{
							JNIEnv.DeleteLocalRef(native_value);
						}
					}
				}

				/// <summary>
				/// Format
				/// </summary>
				[Register("format")]
				public ScannerConfig.SignatureImageFormat Format
				{
					get
					{
						if (format_jfieldId == IntPtr.Zero)
							format_jfieldId = JNIEnv.GetFieldID(class_ref, "format", "Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;");
						// Format is read as a wrapper around a fresh local reference. The result
						// may be null if the Java field is unset.
						IntPtr __ret = JNIEnv.GetObjectField(Handle, format_jfieldId);
						return GetObject<ScannerConfig.SignatureImageFormat>(__ret, JniHandleOwnership.TransferLocalRef);
					}
					set
					{
						if (format_jfieldId == IntPtr.Zero)
							format_jfieldId = JNIEnv.GetFieldID(class_ref, "format", "Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;");
						// This setter makes a local handle for the call and frees it afterwards,
						// in the same way as Bpp.
						IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
						try
						{
							JNIEnv.SetField(Handle, format_jfieldId, native_value);
						}
						finally
						{
							JNIEnv.DeleteLocalRef(native_value);
						}
					}
				}

				/// <summary>
				/// Height
				/// </summary>
				[Register("height")]
				public int Height
				{
					get
					{
						if (height_jfieldId == IntPtr.Zero)
							height_jfieldId = JNIEnv.GetFieldID(class_ref, "height", "I");
						return JNIEnv.GetIntField(Handle, height_jfieldId);
					}
					set
					{
						if (height_jfieldId == IntPtr.Zero)
							height_jfieldId = JNIEnv.GetFieldID(class_ref, "height", "I");
						// Height is written as a raw int. This layer does no range check.
						JNIEnv.SetField(Handle, height_jfieldId, value);
					}
				}

				/// <summary>
				/// JpegQuality
				/// </summary>
				[Register("jpegQuality")]
				public int JpegQuality
				{
					get
					{
						if (jpegQuality_jfieldId == IntPtr.Zero)
							jpegQuality_jfieldId = JNIEnv.GetFieldID(class_ref, "jpegQuality", "I");
						return JNIEnv.GetIntField(Handle, jpegQuality_jfieldId);
					}
					set
					{
						if (jpegQuality_jfieldId == IntPtr.Zero)
							jpegQuality_jfieldId = JNIEnv.GetFieldID(class_ref, "jpegQuality", "I");
						// JpegQuality is passed through unchanged, and any limits on it are
						// applied by the device side, not here.
						JNIEnv.SetField(Handle, jpegQuality_jfieldId, value);
					}
				}

				/// <summary>
				/// Width
				/// </summary>
				[Register("width")]
				public int Width
				{
					get
					{
						if (width_jfieldId == IntPtr.Zero)
							width_jfieldId = JNIEnv.GetFieldID(class_ref, "width", "I");
						return JNIEnv.GetIntField(Handle, width_jfieldId);
					}
					set
					{
						if (width_jfieldId == IntPtr.Zero)
							width_jfieldId = JNIEnv.GetFieldID(class_ref, "width", "I");
						// Width is written as a raw int, with no check against Height or the image
						// format.
						JNIEnv.SetField(Handle, width_jfieldId, value);
					}
				}
			}

			/// <summary>
			/// Tlc39Decoder
			/// <para/>
			/// Decoder params unique to the TLC 39 decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Tlc39", DoNotGenerateAcw = true)]
			public class Tlc39Decoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected Tlc39Decoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// TriOptic39Decoder
			/// <para/>
			/// Decoder params unique to the Tri-Optic 39 decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$TriOptic39", DoNotGenerateAcw = true)]
			public class TriOptic39Decoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected TriOptic39Decoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// UkPostalDecoder
			/// <para/>
			/// Decoder params unique to the UK postal decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UkPostal", DoNotGenerateAcw = true)]
			public class UkPostalDecoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected UkPostalDecoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// UpcaDecoder
			/// <para/>
			/// Decoder params unique to the UPC-A decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upca", DoNotGenerateAcw = true)]
			public class UpcaDecoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected UpcaDecoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// Upce0Decoder
			/// <para/>
			/// Decoder params unique to the UPC-E0 decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce0", DoNotGenerateAcw = true)]
			public class Upce0Decoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected Upce0Decoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// Upce1Decoder
			/// <para/>
			/// Decoder params unique to the UPC-E1 decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce1", DoNotGenerateAcw = true)]
			public class Upce1Decoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected Upce1Decoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// Us4StateDecoder
			/// <para/>
			/// Decoder params unique to the US 4-state decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4State", DoNotGenerateAcw = true)]
			public class Us4StateDecoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected Us4StateDecoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// Us4StateFicsDecoder
			/// <para/>
			/// Decoder params unique to the US 4-state FICS decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4StateFics", DoNotGenerateAcw = true)]
			public class Us4StateFicsDecoder : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected Us4StateFicsDecoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// USCurrency
			/// <para/>
			/// Decoder params unique to the US currency decoder.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$USCurrency", DoNotGenerateAcw = true)]
			public class USCurrency : ScannerConfig.DecoderParameters.BaseDecoder
			{
				protected USCurrency(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}

			/// <summary>
			/// UpcEanParameters
			/// <para/>
			/// Params shared by the UPC and EAN decoders.
			/// </summary>
			[Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UpcEanParams", DoNotGenerateAcw = true)]
			public class UpcEanParameters : Java.Lang.Object
			{
				protected UpcEanParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
			}
		}
	}
}
