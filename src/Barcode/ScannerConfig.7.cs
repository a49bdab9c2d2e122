/*
 * Gives managed code read and write access to the settings of several barcode decoders held in a
 * Java ScannerConfig, with each nested class wrapping one Java inner class of
 * ScannerConfig$DecoderParams. Each property reaches its Java field through JNI in three steps:
 * the Java class is found once and cached in java_class_handle, the field ID is looked up on first
 * use and cached in a static, and the value is then read or written on the wrapper's Handle.
 * Object-typed fields travel through local references, which either pass to the returned wrapper
 * or are deleted after a write. FinnishPostal4SDecoder has a public constructor that creates a new
 * Java object, while the other wrappers in this file at most take an existing handle through a
 * protected constructor.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode {

	public partial class ScannerConfig : global::Java.Lang.Object {


		public partial class DecoderParameters : global::Java.Lang.Object {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.CompositeAB']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeAB", DoNotGenerateAcw=true)]
			public class CompositeABDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {

				/// <summary>
				/// Cached JNI field ID for uccLinkMode. IntPtr.Zero means it has not been looked up
				/// yet. Field IDs belong to the Java class rather than to an object, so one static
				/// value serves every instance.
				/// </summary>
				static IntPtr uccLinkMode_jfieldId;

				/// <summary>
				/// Reads and writes the Java field on each access and keeps no copy on the managed
				/// side. A get therefore returns whatever the Java object holds at that moment,
				/// including changes made from Java.
				/// </summary>
				[Register ("uccLinkMode")]
				public unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.UccLinkMode UccLinkMode {
					get {
						// The lookup happens on the first get or set, whichever comes first. Both
						// accessors store into the same static, so later calls skip it. The
						// descriptor string must match the Java field's declared type exactly, or
						// the lookup fails.
						if (uccLinkMode_jfieldId == IntPtr.Zero)
							uccLinkMode_jfieldId = JNIEnv.GetFieldID (class_ref, "uccLinkMode", "Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;");
						// GetObjectField returns a new local reference to the field's value, or
						// IntPtr.Zero when the Java field is null.
						var __v = JNIEnv.GetObjectField (Handle, uccLinkMode_jfieldId);
						// TransferLocalRef hands that local reference to GetObject, which owns it
						// from here on. A zero handle comes back as null.
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.UccLinkMode> (__v, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (uccLinkMode_jfieldId == IntPtr.Zero)
							uccLinkMode_jfieldId = JNIEnv.GetFieldID (class_ref, "uccLinkMode", "Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;");
						// ToLocalJniHandle makes a fresh local reference for value, which is
						// IntPtr.Zero for null. Setting the property to null therefore stores null
						// in the Java field.
						IntPtr __v = JNIEnv.ToLocalJniHandle (value);
						try {
							// Once this stores the reference, the Java field holds the object in
							// its own right, so the temporary local reference is no longer needed.
							JNIEnv.SetField (Handle, uccLinkMode_jfieldId, __v);
						} finally {
							// Deleting in finally releases the local reference even when SetField
							// throws. Without this step, each set would leave a reference in the
							// thread's limited local reference table.
							JNIEnv.DeleteLocalRef (__v);
						}
					}
				}

				/// <summary>
				/// The new modifier hides the inherited slot so this class caches its own Java
				/// class. If the base's member were used instead, class_ref would name the base
				/// Java class and field lookups would search the wrong class.
				/// </summary>
				internal new static IntPtr java_class_handle;
				internal new static IntPtr class_ref {
					get {
						// FindClass resolves the nested Java class by its JNI name, where $
						// separates the outer class from the inner one. The first call stores the
						// result in java_class_handle, and later calls return that cached value.
						return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeAB", ref java_class_handle);
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class
				/// and managed type this wrapper binds. This lets the base tell this exact type
				/// apart from managed subclasses of it.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (CompositeABDecoder); }
				}

				/// <summary>
				/// Wraps an existing Java CompositeAB object. The transfer value says whether the
				/// wrapper takes over the given reference or must make its own.
				/// </summary>
				protected CompositeABDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.CompositeC']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeC", DoNotGenerateAcw=true)]
			public class CompositeCDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {
				/// <summary>
				/// Declares no fields of its own, so everything it exposes comes from BaseDecoder.
				/// Instances arise only around an existing Java handle passed to this constructor.
				/// </summary>
				protected CompositeCDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.D2of5']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$D2of5", DoNotGenerateAcw=true)]
			public class D2of5Decoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {

				/// <summary>
				/// Cached ID for the int field length1. Descriptor "I" is the JNI code for a Java
				/// int, and the ID is kept after the first lookup.
				/// </summary>
				static IntPtr length1_jfieldId;
				[Register ("length1")]
				public int Length1 {
					get {
						if (length1_jfieldId == IntPtr.Zero)
							length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
						// GetIntField reads the primitive straight into a C# int. Unlike the
						// object-typed properties, no reference is created, so nothing has to be
						// released.
						return JNIEnv.GetIntField (Handle, length1_jfieldId);
					}
					set {
						if (length1_jfieldId == IntPtr.Zero)
							length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
						// Writes the int exactly as given. No range check is made here, so any
						// value, including zero or a negative number, reaches the Java field.
						JNIEnv.SetField (Handle, length1_jfieldId, value);
					}
				}

				/// <summary>
				/// Separate ID cache for length2. It is looked up and used in the same way as
				/// length1's but never shares its slot.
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
				/// Descriptor "Z" is the JNI code for a Java boolean. GetBooleanField and SetField
				/// convert between that and a C# bool.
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
				/// D2of5's own class cache, which hides the base's slot just as
				/// CompositeABDecoder's does.
				/// </summary>
				internal new static IntPtr java_class_handle;
				internal new static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$D2of5", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (D2of5Decoder); }
				}

				/// <summary>
				/// Wraps an existing Java D2of5 object; transfer decides who owns the passed
				/// reference.
				/// </summary>
				protected D2of5Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.DataMatrix']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$DataMatrix", DoNotGenerateAcw=true)]
			public class DataMatrixDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {
				/// <summary>
				/// Like CompositeCDecoder, this adds nothing beyond BaseDecoder and is built only
				/// around an existing Java handle.
				/// </summary>
				protected DataMatrixDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.DotCode']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$DotCode", DoNotGenerateAcw=true)]
			public class DotCodeDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {

				/// <summary>
				/// The inverse and mirror ID caches belong to DotCodeDecoder alone.
				/// GridMatrixDecoder's fields with the same names keep separate IDs, looked up
				/// against its own class, because an ID from one class is not valid for another.
				/// </summary>
				static IntPtr inverse_jfieldId;

				[Register ("inverse")]
				public unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeInverse Inverse {
					get {
						if (inverse_jfieldId == IntPtr.Zero)
							inverse_jfieldId = JNIEnv.GetFieldID (class_ref, "inverse", "Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;");
						// The field holds a Java DotCodeInverse object, so the value comes back as
						// a local reference. Ownership passes to the wrapper on the next line.
						var __v = JNIEnv.GetObjectField (Handle, inverse_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeInverse> (__v, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (inverse_jfieldId == IntPtr.Zero)
							inverse_jfieldId = JNIEnv.GetFieldID (class_ref, "inverse", "Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;");
						// value becomes a temporary local reference, or zero for null, and is
						// freed in the finally block whether or not the store succeeds.
						IntPtr __v = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, inverse_jfieldId, __v);
						} finally {
							JNIEnv.DeleteLocalRef (__v);
						}
					}
				}

				/// <summary>
				/// Cached ID for the object field mirror, whose descriptor names the Java
				/// DotCodeMirror type.
				/// </summary>
				static IntPtr mirror_jfieldId;

				[Register ("mirror")]
				public unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeMirror Mirror {
					get {
						if (mirror_jfieldId == IntPtr.Zero)
							mirror_jfieldId = JNIEnv.GetFieldID (class_ref, "mirror", "Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;");
						var __v = JNIEnv.GetObjectField (Handle, mirror_jfieldId);
						// A null Java field yields a null DotCodeMirror here rather than an
						// exception.
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DotCodeMirror> (__v, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (mirror_jfieldId == IntPtr.Zero)
							mirror_jfieldId = JNIEnv.GetFieldID (class_ref, "mirror", "Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;");
						IntPtr __v = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, mirror_jfieldId, __v);
						} finally {
							JNIEnv.DeleteLocalRef (__v);
						}
					}
				}

				internal new static IntPtr java_class_handle;
				internal new static IntPtr class_ref {
					get {
						// Finds and caches the Java DotCode inner class used by both field lookups
						// above.
						return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$DotCode", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (DotCodeDecoder); }
				}

				/// <summary>
				/// Wraps an existing Java DotCode object.
				/// </summary>
				protected DotCodeDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.DutchPostal']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$DutchPostal", DoNotGenerateAcw=true)]
			public class DutchPostalDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {

				/// <summary>
				/// Cached ID for the boolean field dutchPostal3S.
				/// </summary>
				static IntPtr dutchPostal3S_jfieldId;

				[Register ("dutchPostal3S")]
				public bool DutchPostal3S {
					get {
						if (dutchPostal3S_jfieldId == IntPtr.Zero)
							dutchPostal3S_jfieldId = JNIEnv.GetFieldID (class_ref, "dutchPostal3S", "Z");
						return JNIEnv.GetBooleanField (Handle, dutchPostal3S_jfieldId);
					}
					set {
						if (dutchPostal3S_jfieldId == IntPtr.Zero)
							dutchPostal3S_jfieldId = JNIEnv.GetFieldID (class_ref, "dutchPostal3S", "Z");
						// Stores the bool directly in the Java field. No local reference is
						// involved, so no cleanup step is needed.
						JNIEnv.SetField (Handle, dutchPostal3S_jfieldId, value);
					}
				}

				internal new static IntPtr java_class_handle;
				internal new static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$DutchPostal", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (DutchPostalDecoder); }
				}

				protected DutchPostalDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Ean13']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean13", DoNotGenerateAcw=true)]
			public class Ean13Decoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {
				protected Ean13Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Ean8']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean8", DoNotGenerateAcw=true)]
			public class Ean8Decoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {

				/// <summary>
				/// This ID is looked up against the Ean8 Java class. I2of5Decoder has a field with
				/// the same name but its own cache, and the two IDs are not interchangeable.
				/// </summary>
				static IntPtr convertToEan13_jfieldId;

				[Register ("convertToEan13")]
				public bool ConvertToEan13 {
					get {
						if (convertToEan13_jfieldId == IntPtr.Zero)
							convertToEan13_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEan13", "Z");
						return JNIEnv.GetBooleanField (Handle, convertToEan13_jfieldId);
					}
					set {
						if (convertToEan13_jfieldId == IntPtr.Zero)
							convertToEan13_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEan13", "Z");
						// Writes straight to the Java object. Whatever reads the configuration
						// afterward sees the new value.
						JNIEnv.SetField (Handle, convertToEan13_jfieldId, value);
					}
				}

				internal new static IntPtr java_class_handle;
				internal new static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean8", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Ean8Decoder); }
				}

				protected Ean8Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.FinnishPostal4S']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$FinnishPostal4S", DoNotGenerateAcw=true)]
			public class FinnishPostal4SDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {

				/// <summary>
				/// FinnishPostal4S's class cache. Its constructor below needs it as well as the
				/// handle wrapper.
				/// </summary>
				internal new static IntPtr java_class_handle;
				internal new static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$FinnishPostal4S", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (FinnishPostal4SDecoder); }
				}

				/// <summary>
				/// Wraps an existing Java FinnishPostal4S object without creating a new one.
				/// </summary>
				protected FinnishPostal4SDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached method ID of the Java constructor that takes the enclosing DecoderParams.
				/// It is used only when the object being built is exactly FinnishPostal4SDecoder.
				/// </summary>
				static IntPtr id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_DecoderParams_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.FinnishPostal4S']/constructor[@name='ScannerConfig.DecoderParams.FinnishPostal4S' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.barcode.ScannerConfig.DecoderParams']]"
				[Register (".ctor", "(Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams;)V", "")]
				public unsafe FinnishPostal4SDecoder (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base call leaves the wrapper without a Java object. If Handle is already
					// set by this point, a Java object exists, and creating a second one would
					// replace it.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// One stack slot holds the single constructor argument. The Java class is
						// an inner class, so its constructor takes the enclosing DecoderParams
						// instance, which is passed here as __self.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (__self);
						// A managed subclass needs its own Java peer class, so construction goes
						// through GetType() instead of the cached method ID. The signature is
						// built from the JNI name of the subclass's declaring type: if that type
						// maps to a/b/Outer, the descriptor becomes (La/b/Outer;)V.
						if (GetType () != typeof (FinnishPostal4SDecoder)) {
							// StartCreateInstance allocates the Java object, and SetHandle takes
							// ownership of the local reference it returns. Allocating before the
							// constructor runs means Handle is already set when
							// FinishCreateInstance runs it.
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
									JniHandleOwnership.TransferLocalRef);
							// This runs the Java constructor on the allocated object with the same
							// argument array, then returns so that the exact-type path below is
							// skipped.
							JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
							return;
						}

						// On the exact-type path, the constructor's method ID is looked up once
						// against class_ref and reused on later constructions.
						if (id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_DecoderParams_ == IntPtr.Zero)
							id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_DecoderParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams;)V");
						// The same two-step creation as the subclass path, but this one uses the
						// cached class and method ID instead of building a signature string.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_DecoderParams_, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_DecoderParams_, __args);
					} finally {
						// KeepAlive keeps __self reachable until this point. That way the outer
						// wrapper, whose handle sits in __args, cannot be collected while the Java
						// constructor still uses it, even if construction throws.
						GC.KeepAlive (__self);
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.GridMatrix']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$GridMatrix", DoNotGenerateAcw=true)]
			public class GridMatrixDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {

				/// <summary>
				/// GridMatrix's own inverse ID. Its descriptor names GridMatrixInverse, not
				/// DotCode's inverse type.
				/// </summary>
				static IntPtr inverse_jfieldId;

				[Register ("inverse")]
				public unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixInverse Inverse {
					get {
						if (inverse_jfieldId == IntPtr.Zero)
							inverse_jfieldId = JNIEnv.GetFieldID (class_ref, "inverse", "Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;");
						var __v = JNIEnv.GetObjectField (Handle, inverse_jfieldId);
						// Ownership of the local reference moves to the returned GridMatrixInverse
						// wrapper.
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixInverse> (__v, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (inverse_jfieldId == IntPtr.Zero)
							inverse_jfieldId = JNIEnv.GetFieldID (class_ref, "inverse", "Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;");
						// This temporary reference is released in finally after the store, as in
						// the other object-typed setters.
						IntPtr __v = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, inverse_jfieldId, __v);
						} finally {
							JNIEnv.DeleteLocalRef (__v);
						}
					}
				}

				/// <summary>
				/// Cached ID for the GridMatrix mirror field, whose descriptor names the Java
				/// GridMatrixMirror type.
				/// </summary>
				static IntPtr mirror_jfieldId;

				[Register ("mirror")]
				public unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixMirror Mirror {
					get {
						if (mirror_jfieldId == IntPtr.Zero)
							mirror_jfieldId = JNIEnv.GetFieldID (class_ref, "mirror", "Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;");
						var __v = JNIEnv.GetObjectField (Handle, mirror_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GridMatrixMirror> (__v, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (mirror_jfieldId == IntPtr.Zero)
							mirror_jfieldId = JNIEnv.GetFieldID (class_ref, "mirror", "Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;");
						IntPtr __v = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, mirror_jfieldId, __v);
						} finally {
							JNIEnv.DeleteLocalRef (__v);
						}
					}
				}

				internal new static IntPtr java_class_handle;
				internal new static IntPtr class_ref {
					get {
						// Caches the Java GridMatrix inner class for the two lookups above.
						return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$GridMatrix", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (GridMatrixDecoder); }
				}

				/// <summary>
				/// Wraps an existing Java GridMatrix object.
				/// </summary>
				protected GridMatrixDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Gs1Databar']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1Databar", DoNotGenerateAcw=true)]
			public class Gs1DatabarDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {
				/// <summary>
				/// Adds no fields beyond BaseDecoder; it can be built only around an existing Java
				/// handle.
				/// </summary>
				protected Gs1DatabarDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Gs1DatabarExp']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarExp", DoNotGenerateAcw=true)]
			public class Gs1DatabarExpDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {
				/// <summary>
				/// Adds no fields beyond BaseDecoder; it can be built only around an existing Java
				/// handle.
				/// </summary>
				protected Gs1DatabarExpDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Gs1DatabarLim']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarLim", DoNotGenerateAcw=true)]
			public class Gs1DatabarLimDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {

				/// <summary>
				/// Cached ID for the object field securityLevel, whose type is the Java
				/// GS1LimitedSecurityLevel.
				/// </summary>
				static IntPtr securityLevel_jfieldId;

				[Register ("securityLevel")]
				public unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel SecurityLevel {
					get {
						if (securityLevel_jfieldId == IntPtr.Zero)
							securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;");
						// Returns a local reference, or zero when the Java field is null.
						// GetObject on the next line takes it over.
						var __v = JNIEnv.GetObjectField (Handle, securityLevel_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel> (__v, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (securityLevel_jfieldId == IntPtr.Zero)
							securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;");
						// A null value stores null in the Java field, because the handle made here
						// is zero.
						IntPtr __v = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, securityLevel_jfieldId, __v);
						} finally {
							JNIEnv.DeleteLocalRef (__v);
						}
					}
				}

				internal new static IntPtr java_class_handle;
				internal new static IntPtr class_ref {
					get {
						// Finds and caches the Java Gs1DatabarLim inner class.
						return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarLim", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Gs1DatabarLimDecoder); }
				}

				protected Gs1DatabarLimDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Gs1Datamatrix']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1Datamatrix", DoNotGenerateAcw=true)]
			public class Gs1DatamatrixDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {
				/// <summary>
				/// Adds no fields beyond BaseDecoder; it can be built only around an existing Java
				/// handle.
				/// </summary>
				protected Gs1DatamatrixDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Gs1QrCode']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1QrCode", DoNotGenerateAcw=true)]
			public class Gs1QrCodeDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {
				/// <summary>
				/// Adds no fields beyond BaseDecoder; it can be built only around an existing Java
				/// handle.
				/// </summary>
				protected Gs1QrCodeDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.HanXin']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$HanXin", DoNotGenerateAcw=true)]
			public class HanXinDecoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {

				/// <summary>
				/// Cached ID for the object field hanXinInverse, whose type is the Java
				/// HanXinInverse.
				/// </summary>
				static IntPtr hanXinInverse_jfieldId;

				[Register ("hanXinInverse")]
				public unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.HanXinInverse HanXinInverse {
					get {
						if (hanXinInverse_jfieldId == IntPtr.Zero)
							hanXinInverse_jfieldId = JNIEnv.GetFieldID (class_ref, "hanXinInverse", "Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;");
						var __v = JNIEnv.GetObjectField (Handle, hanXinInverse_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.HanXinInverse> (__v, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (hanXinInverse_jfieldId == IntPtr.Zero)
							hanXinInverse_jfieldId = JNIEnv.GetFieldID (class_ref, "hanXinInverse", "Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;");
						// The local reference made here lives only until the finally block deletes
						// it after the store.
						IntPtr __v = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, hanXinInverse_jfieldId, __v);
						} finally {
							JNIEnv.DeleteLocalRef (__v);
						}
					}
				}

				internal new static IntPtr java_class_handle;
				internal new static IntPtr class_ref {
					get {
						// Finds and caches the Java HanXin inner class.
						return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$HanXin", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (HanXinDecoder); }
				}

				/// <summary>
				/// Wraps an existing Java HanXin object.
				/// </summary>
				protected HanXinDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.I2of5']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$I2of5", DoNotGenerateAcw=true)]
			public partial class I2of5Decoder : global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters.BaseDecoder {
				/// <summary>
				/// I2of5's own class cache, which hides the inherited slot.
				/// </summary>
				internal new static IntPtr java_class_handle;
				/// <summary>
				/// ID for I2of5's convertToEan13 field. It is kept apart from Ean8Decoder's cache
				/// because the IDs belong to different Java classes.
				/// </summary>
				static IntPtr convertToEan13_jfieldId;

				[Register ("convertToEan13")]
				public bool ConvertToEan13 {
					get {
						if (convertToEan13_jfieldId == IntPtr.Zero)
							convertToEan13_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEan13", "Z");
						return JNIEnv.GetBooleanField (Handle, convertToEan13_jfieldId);
					}
					set {
						if (convertToEan13_jfieldId == IntPtr.Zero)
							convertToEan13_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEan13", "Z");
						JNIEnv.SetField (Handle, convertToEan13_jfieldId, value);
					}
				}

				/// <summary>
				/// Cached ID for the boolean field febraban, read and written the same way as the
				/// other boolean properties.
				/// </summary>
				static IntPtr febraban_jfieldId;

				[Register ("febraban")]
				public bool Febraban {
					get {
						if (febraban_jfieldId == IntPtr.Zero)
							febraban_jfieldId = JNIEnv.GetFieldID (class_ref, "febraban", "Z");
						return JNIEnv.GetBooleanField (Handle, febraban_jfieldId);
					}
					set {
						if (febraban_jfieldId == IntPtr.Zero)
							febraban_jfieldId = JNIEnv.GetFieldID (class_ref, "febraban", "Z");
						JNIEnv.SetField (Handle, febraban_jfieldId, value);
					}
				}

				/// <summary>
				/// Cached ID for I2of5's int field length1. It is separate from D2of5Decoder's
				/// field of the same name.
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
				/// Cached ID for I2of5's int field length2. Values pass through unchanged, as with
				/// length1.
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
				/// ID slots for further I2of5 Java fields. Each one stays IntPtr.Zero until a
				/// lookup stores an ID in it.
				/// </summary>
				static IntPtr reducedQuietZone_jfieldId;

				static IntPtr redundancy_jfieldId;

				static IntPtr reportCheckDigit_jfieldId;

				static IntPtr securityLevel_jfieldId;

				static IntPtr verifyCheckDigit_jfieldId;
			}
		}
	}
}
