/*
 * Exposes the fields of the Java object `com.symbol.emdk.barcode.ScannerConfig$DecoderParams` as
 * managed properties, and declares wrapper classes for several of its nested decoder types. Each
 * property reads or writes one Java field through JNI. The field ID is looked up against
 * `class_ref` on first use and kept in a static, so later calls skip the lookup. Object-typed
 * getters hand the local reference from JNI to a managed wrapper. Setters make a temporary local
 * reference and always delete it afterward. The nested decoder classes derive from `BaseDecoder`,
 * which holds the shared `enabled` flag; `CodaBarDecoder` adds one boolean and two int fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

using Java.Interop;

namespace Symbol.XamarinEMDK.Barcode {
	public partial class ScannerConfig : global::Java.Lang.Object {
		public partial class DecoderParameters : global::Java.Lang.Object {

			/// <summary>
			/// Binds to the Java field `ocrB`. The managed type is `OcrBParams`, but the JNI
			/// descriptor below must name the Java class `ScannerConfig$DecoderParams$OcrB`
			/// exactly, or the field lookup fails.
			/// </summary>
			[global::Android.Runtime.Register ("ocrB")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.OcrBParams OcrB {
				get {
					// The field ID is fetched once and cached in a static. If two threads race
					// here on first use, both store the same ID, so the cache stays consistent.
					if (ocrB_jfieldId == IntPtr.Zero)
						ocrB_jfieldId = JNIEnv.GetFieldID (class_ref, "ocrB", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$OcrB;");
					// `GetObjectField` returns a new JNI local reference, or zero when the Java
					// field is null.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, ocrB_jfieldId);
					// `TransferLocalRef` hands the local reference to the runtime, which deletes
					// it once the managed wrapper is resolved, so the getter leaks nothing.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.OcrBParams> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writing replaces the object the Java field points to. Changes made later through
				// the old wrapper no longer reach this `DecoderParams`.
				set {
					if (ocrB_jfieldId == IntPtr.Zero)
						ocrB_jfieldId = JNIEnv.GetFieldID (class_ref, "ocrB", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$OcrB;");
					// Converts the managed wrapper into a fresh local reference, so the setter
					// owns a handle it must release.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// After `SetField` the Java field holds its own reference to the object,
						// so the temporary local reference is no longer needed.
						JNIEnv.SetField (Handle, ocrB_jfieldId, native_value);
					} finally {
						// Runs in `finally`, so the local reference is freed even if `SetField`
						// throws. Without it, repeated failing sets could fill the JNI local
						// reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Binds to the Java field `pdf417`, whose declared Java type is
			/// `DecoderParams$Pdf417`. It works like `OcrB`: a cached field ID, an owned local
			/// reference on read, and a temporary local reference on write.
			/// </summary>
			[global::Android.Runtime.Register ("pdf417")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.Pdf417Decoder Pdf417 {
				get {
					if (pdf417_jfieldId == IntPtr.Zero)
						pdf417_jfieldId = JNIEnv.GetFieldID (class_ref, "pdf417", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Pdf417;");
					// Each read returns whatever object the Java field holds right now, so another
					// thread or a Java-side assignment can change what the next read sees.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, pdf417_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.Pdf417Decoder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (pdf417_jfieldId == IntPtr.Zero)
						pdf417_jfieldId = JNIEnv.GetFieldID (class_ref, "pdf417", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Pdf417;");
					// The setter releases only the temporary reference made here. The object
					// passed in stays owned by the caller's wrapper.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, pdf417_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Binds to the Java field `qrCode` of type `DecoderParams$QrCode`, using the same
			/// cached-field-ID pattern.
			/// </summary>
			[global::Android.Runtime.Register ("qrCode")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.QrCodeDecoder QrCode {
				get {
					if (qrCode_jfieldId == IntPtr.Zero)
						qrCode_jfieldId = JNIEnv.GetFieldID (class_ref, "qrCode", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$QrCode;");
					// Fetches the current object reference from the field. It is only a local
					// reference until the next line adopts it.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, qrCode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.QrCodeDecoder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (qrCode_jfieldId == IntPtr.Zero)
						qrCode_jfieldId = JNIEnv.GetFieldID (class_ref, "qrCode", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$QrCode;");
					// A new local handle for the assigned wrapper. The `finally` below balances it
					// with `DeleteLocalRef`.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, qrCode_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Binds to the Java field `signature` of type `DecoderParams$Signature`.
			/// </summary>
			[global::Android.Runtime.Register ("signature")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.SignatureDecoder Signature {
				get {
					// Both accessors of this property test and fill the same static, so whichever
					// accessor runs first does the lookup.
					if (signature_jfieldId == IntPtr.Zero)
						signature_jfieldId = JNIEnv.GetFieldID (class_ref, "signature", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Signature;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, signature_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.SignatureDecoder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (signature_jfieldId == IntPtr.Zero)
						signature_jfieldId = JNIEnv.GetFieldID (class_ref, "signature", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Signature;");
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, signature_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Binds to the Java field `tlc39` of type `DecoderParams$Tlc39`, using the same read
			/// and write path as the properties above.
			/// </summary>
			[global::Android.Runtime.Register ("tlc39")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.Tlc39Decoder Tlc39 {
				get {
					if (tlc39_jfieldId == IntPtr.Zero)
						tlc39_jfieldId = JNIEnv.GetFieldID (class_ref, "tlc39", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Tlc39;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, tlc39_jfieldId);
					// The getter asks for the generic type `Tlc39Decoder`, so the returned wrapper
					// is typed to that class.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.Tlc39Decoder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (tlc39_jfieldId == IntPtr.Zero)
						tlc39_jfieldId = JNIEnv.GetFieldID (class_ref, "tlc39", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Tlc39;");
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, tlc39_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Binds to the Java field `triOptic39` of type `DecoderParams$TriOptic39`.
			/// </summary>
			[global::Android.Runtime.Register ("triOptic39")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.TriOptic39Decoder TriOptic39 {
				get {
					if (triOptic39_jfieldId == IntPtr.Zero)
						triOptic39_jfieldId = JNIEnv.GetFieldID (class_ref, "triOptic39", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$TriOptic39;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, triOptic39_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.TriOptic39Decoder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (triOptic39_jfieldId == IntPtr.Zero)
						triOptic39_jfieldId = JNIEnv.GetFieldID (class_ref, "triOptic39", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$TriOptic39;");
					// The local handle exists only for the length of the `SetField` call.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, triOptic39_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Binds to the Java field `ukPostal` of type `DecoderParams$UkPostal`.
			/// </summary>
			[global::Android.Runtime.Register ("ukPostal")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.UkPostalDecoder UkPostal {
				get {
					if (ukPostal_jfieldId == IntPtr.Zero)
						ukPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "ukPostal", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UkPostal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, ukPostal_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.UkPostalDecoder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (ukPostal_jfieldId == IntPtr.Zero)
						ukPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "ukPostal", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UkPostal;");
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, ukPostal_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Binds to the Java field `upcEanParams` of type `DecoderParams$UpcEanParams`. The
			/// Java and managed property names are the same here, but the managed type is
			/// `UpcEanParameters`.
			/// </summary>
			[global::Android.Runtime.Register ("upcEanParams")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.UpcEanParameters UpcEanParams {
				get {
					if (upcEanParams_jfieldId == IntPtr.Zero)
						upcEanParams_jfieldId = JNIEnv.GetFieldID (class_ref, "upcEanParams", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UpcEanParams;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, upcEanParams_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.UpcEanParameters> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (upcEanParams_jfieldId == IntPtr.Zero)
						upcEanParams_jfieldId = JNIEnv.GetFieldID (class_ref, "upcEanParams", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UpcEanParams;");
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, upcEanParams_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Binds to the Java field `upca` of type `DecoderParams$Upca`.
			/// </summary>
			[global::Android.Runtime.Register ("upca")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.UpcaDecoder Upca {
				get {
					if (upca_jfieldId == IntPtr.Zero)
						upca_jfieldId = JNIEnv.GetFieldID (class_ref, "upca", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upca;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, upca_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.UpcaDecoder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (upca_jfieldId == IntPtr.Zero)
						upca_jfieldId = JNIEnv.GetFieldID (class_ref, "upca", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upca;");
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, upca_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Binds to the Java field `upce0`. It has its own cached field ID, separate from
			/// `upce1` below, because JNI field IDs belong to one field each.
			/// </summary>
			[global::Android.Runtime.Register ("upce0")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.Upce0Decoder Upce0 {
				get {
					if (upce0_jfieldId == IntPtr.Zero)
						upce0_jfieldId = JNIEnv.GetFieldID (class_ref, "upce0", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce0;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, upce0_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.Upce0Decoder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (upce0_jfieldId == IntPtr.Zero)
						upce0_jfieldId = JNIEnv.GetFieldID (class_ref, "upce0", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce0;");
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, upce0_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Binds to the Java field `upce1` of type `DecoderParams$Upce1`.
			/// </summary>
			[global::Android.Runtime.Register ("upce1")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.Upce1Decoder Upce1 {
				get {
					if (upce1_jfieldId == IntPtr.Zero)
						upce1_jfieldId = JNIEnv.GetFieldID (class_ref, "upce1", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce1;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, upce1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.Upce1Decoder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (upce1_jfieldId == IntPtr.Zero)
						upce1_jfieldId = JNIEnv.GetFieldID (class_ref, "upce1", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce1;");
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, upce1_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Binds to the Java field `us4State` of type `DecoderParams$Us4State`.
			/// </summary>
			[global::Android.Runtime.Register ("us4State")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.Us4StateDecoder Us4State {
				get {
					if (us4State_jfieldId == IntPtr.Zero)
						us4State_jfieldId = JNIEnv.GetFieldID (class_ref, "us4State", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4State;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, us4State_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.Us4StateDecoder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (us4State_jfieldId == IntPtr.Zero)
						us4State_jfieldId = JNIEnv.GetFieldID (class_ref, "us4State", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4State;");
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, us4State_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Binds to the Java field `us4StateFics`. Its name and descriptor differ from
			/// `us4State` only by the suffix, so a typo here would bind the wrong field or fail the
			/// lookup.
			/// </summary>
			[global::Android.Runtime.Register ("us4StateFics")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.Us4StateFicsDecoder Us4StateFics {
				get {
					if (us4StateFics_jfieldId == IntPtr.Zero)
						us4StateFics_jfieldId = JNIEnv.GetFieldID (class_ref, "us4StateFics", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4StateFics;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, us4StateFics_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.Us4StateFicsDecoder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (us4StateFics_jfieldId == IntPtr.Zero)
						us4StateFics_jfieldId = JNIEnv.GetFieldID (class_ref, "us4StateFics", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4StateFics;");
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, us4StateFics_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Binds to the Java field `usCurrency`. The descriptor uses the Java class name
			/// `USCurrency`, which matches the managed type name in this case.
			/// </summary>
			[global::Android.Runtime.Register ("usCurrency")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.USCurrency UsCurrency {
				get {
					if (usCurrency_jfieldId == IntPtr.Zero)
						usCurrency_jfieldId = JNIEnv.GetFieldID (class_ref, "usCurrency", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$USCurrency;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, usCurrency_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.USCurrency> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (usCurrency_jfieldId == IntPtr.Zero)
						usCurrency_jfieldId = JNIEnv.GetFieldID (class_ref, "usCurrency", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$USCurrency;");
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, usCurrency_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Binds to the Java field `usPlanet` of type `DecoderParams$UsPlanet`.
			/// </summary>
			[global::Android.Runtime.Register ("usPlanet")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.UsPlanetDecoder UsPlanet {
				get {
					if (usPlanet_jfieldId == IntPtr.Zero)
						usPlanet_jfieldId = JNIEnv.GetFieldID (class_ref, "usPlanet", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPlanet;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, usPlanet_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.UsPlanetDecoder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (usPlanet_jfieldId == IntPtr.Zero)
						usPlanet_jfieldId = JNIEnv.GetFieldID (class_ref, "usPlanet", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPlanet;");
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, usPlanet_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Binds to the Java field `usPostNet` of type `DecoderParams$UsPostNet`, the last
			/// object field handled in this class.
			/// </summary>
			[global::Android.Runtime.Register ("usPostNet")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.UsPostNetDecoder UsPostNet {
				get {
					if (usPostNet_jfieldId == IntPtr.Zero)
						usPostNet_jfieldId = JNIEnv.GetFieldID (class_ref, "usPostNet", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPostNet;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, usPostNet_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.UsPostNetDecoder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (usPostNet_jfieldId == IntPtr.Zero)
						usPostNet_jfieldId = JNIEnv.GetFieldID (class_ref, "usPostNet", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPostNet;");
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, usPostNet_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Resolves the Java class by its JNI name. `FindClass` with the `ref` handle stores
			/// the handle on first success and returns the stored one afterward, so each field-ID
			/// lookup above uses the same class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class this wrapper binds. `Java.Lang.Object` uses it as the
			/// threshold when dispatching calls for managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type paired with `ThresholdClass`. A subclass that is not this exact
			/// type is treated as a derived type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DecoderParameters); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java `DecoderParams` instance. `transfer`
			/// states whether the wrapper takes over the incoming reference.
			/// </summary>
			protected DecoderParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// `DoNotGenerateAcw` means no Java callable wrapper is generated; the existing Java
			/// class is bound. This class adds no fields, so it exposes only the inherited
			/// `Enabled`.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$AustralianPostal", DoNotGenerateAcw=true)]
			public class AustralianPostalDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {

				/// <summary>
				/// Only the runtime creates these wrappers from Java references. Managed code
				/// cannot construct one directly through this protected constructor.
				/// </summary>
				protected AustralianPostalDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
			/// <summary>
			/// Binds the Java class `DecoderParams$Aztec`. Like `AustralianPostalDecoder`, it has
			/// no members beyond those of `BaseDecoder`.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Aztec", DoNotGenerateAcw=true)]
			public class AztecDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {

				protected AztecDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <summary>
			/// Common base for the decoder wrappers. It is abstract on the managed side, so
			/// wrapping a Java object known only as `BaseDecoder` goes through
			/// `BaseDecoderInvoker`.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$BaseDecoder", DoNotGenerateAcw=true)]
			public abstract class BaseDecoder : global::Java.Lang.Object {
				/// <summary>
				/// This field ID is looked up against `BaseDecoder`'s Java class. JNI field IDs
				/// stay valid on subclass instances, so one cached ID serves `AztecDecoder`,
				/// `CodaBarDecoder` and every other subclass.
				/// </summary>
				static IntPtr enabled_jfieldId;

				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
					}
					set {
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						// Picks the boolean overload of `SetField` because `value` is `bool`,
						// which matches the `Z` field.
						JNIEnv.SetField (Handle, enabled_jfieldId, value);
					}
				}
				/// <summary>
				/// Holds the class handle that `FindClass` stores on first lookup. It starts as
				/// zero, which tells `FindClass` to resolve the class.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$BaseDecoder", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (BaseDecoder); }
				}

				/// <summary>
				/// Wraps an existing Java instance. Every decoder subclass in this file chains its
				/// runtime constructor to this one.
				/// </summary>
				protected BaseDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Caches the method ID of the Java constructor that takes the outer
				/// `DecoderParams`. The Java class is an inner class, so its constructor receives
				/// the enclosing instance as a parameter.
				/// </summary>
				static IntPtr id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_DecoderParams_;
				[Register (".ctor", "(Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams;)V", "")]
				public unsafe BaseDecoder (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A nonzero `Handle` means the object is already bound to a Java instance, so
					// no second Java object is created.
					if (Handle != IntPtr.Zero)
						return;

					// One JNI argument slot, holding the enclosing `DecoderParams` that the
					// inner-class constructor requires.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// A managed subclass is built from its own JNI class. The signature uses the
					// JNI name of the subclass's declaring type. For example, for `AztecDecoder`
					// the declaring type is `DecoderParameters`, so the signature becomes
					// `(Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams;)V`.
					if (GetType () != typeof (BaseDecoder)) {
						// `StartCreateInstance` allocates the Java object, and `SetHandle` binds
						// it before the constructor body runs. This lets the Java constructor find
						// its managed peer.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor on the object that was already allocated and
						// bound, which completes the two-step creation.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// Builds the object from `BaseDecoder`'s own class, using the cached method ID
					// for `<init>`.
					if (id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_DecoderParams_ == IntPtr.Zero)
						id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_DecoderParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams;)V");
					// Same allocate-bind-construct order as the subclass path, so the handle is
					// set before `FinishCreateInstance` runs the constructor.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_DecoderParams_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_DecoderParams_, __args);
				}
			}

			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$BaseDecoder", DoNotGenerateAcw=true)]
			internal class BaseDecoderInvoker : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {

				/// <summary>
				/// Public so the runtime can create it directly from a JNI handle.
				/// </summary>
				public BaseDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Names the invoker itself as the threshold type, so dispatch treats it as the
				/// binding type rather than as a derived subclass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (BaseDecoderInvoker); }
				}
			}

			/// <summary>
			/// Binds the Java class `DecoderParams$CanadianPostal`. It exposes only the inherited
			/// `Enabled`.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CanadianPostal", DoNotGenerateAcw=true)]
			public class CanadianPostalDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {

				/// <summary>
				/// Runtime-only constructor; the Java instance already exists when this wrapper is
				/// made.
				/// </summary>
				protected CanadianPostalDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
			/// <summary>
			/// Binds the Java class `DecoderParams$Chinese2of5`. It has no members of its own.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Chinese2of5", DoNotGenerateAcw=true)]
			public class Chinese2of5Decoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {

				protected Chinese2of5Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CodaBar", DoNotGenerateAcw=true)]
			public partial class CodaBarDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {
				/// <summary>
				/// Three cached field IDs, one per Java field of the CodaBar class. Each starts at
				/// zero until its property is first used.
				/// </summary>
				static IntPtr clsiEditing_jfieldId;
				static IntPtr length1_jfieldId;
				static IntPtr length2_jfieldId;

				/// <summary>
				/// `ClsiEditing` maps to the boolean Java field `clsiEditing`. Its field ID is
				/// resolved through `class_ref` as seen from this class.
				/// </summary>
				[global::Android.Runtime.Register ("clsiEditing")]
				public bool ClsiEditing {
					get {
						// The field ID is fetched and cached on first access, as in the
						// `DecoderParams` properties above.
						if (clsiEditing_jfieldId == IntPtr.Zero)
							clsiEditing_jfieldId = JNIEnv.GetFieldID (class_ref, "clsiEditing", "Z");
						return JNIEnv.GetBooleanField (Handle, clsiEditing_jfieldId);
					}
					set {
						if (clsiEditing_jfieldId == IntPtr.Zero)
							clsiEditing_jfieldId = JNIEnv.GetFieldID (class_ref, "clsiEditing", "Z");
						JNIEnv.SetField (Handle, clsiEditing_jfieldId, value);
					}
				}
				/// <summary>
				/// `Length1` maps to the Java `int` field `length1`. Values pass through unchanged,
				/// with no range check on either side.
				/// </summary>
				[global::Android.Runtime.Register ("length1")]
				public int Length1 {
					get {
						if (length1_jfieldId == IntPtr.Zero)
							length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
						return JNIEnv.GetIntField (Handle, length1_jfieldId);
					}
					set {
						if (length1_jfieldId == IntPtr.Zero)
							length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
						// The `int` overload of `SetField` writes the 32-bit value straight into
						// the Java field.
						JNIEnv.SetField (Handle, length1_jfieldId, value);
					}
				}

				/// <summary>
				/// `Length2` maps to the Java `int` field `length2`. It keeps its own field ID,
				/// separate from `Length1`.
				/// </summary>
				[global::Android.Runtime.Register ("length2")]
				public int Length2 {
					get {
						if (length2_jfieldId == IntPtr.Zero)
							length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
						// Reads the current `int` value from the Java object each time; no copy is
						// kept on the managed side.
						return JNIEnv.GetIntField (Handle, length2_jfieldId);
					}
					set {
						if (length2_jfieldId == IntPtr.Zero)
							length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
						JNIEnv.SetField (Handle, length2_jfieldId, value);
					}
				}
			}
		}
	}
}
