/*
 * Lets C# code read and write the Java scanner-configuration enums and nested parameter objects
 * through JNI. Each wrapper holds a handle to a Java object. A static class_ref finds the Java
 * class, and field and method IDs are looked up on first use and cached in static IntPtr fields,
 * so later calls skip the lookup. Getters hand the returned local reference to GetObject or
 * JavaArray with TransferLocalRef. Setters turn the value into a local handle, store it, and
 * delete that handle in finally. ReaderParameters leads to ReaderSpecifics, which leads to the
 * camera, imager and laser groups, and CameraSpecifics maps the individual int, bool, enum and
 * array fields.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode {
	public partial class ScannerConfig : global::Java.Lang.Object {
		public sealed partial class Preamble : global::Java.Lang.Enum {
			/// <summary>
			/// Names Preamble as the managed type this wrapper binds, so the binding base class can
			/// compare it against the runtime type of the instance.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Preamble); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java reference it already has; transfer says whether
			/// this wrapper now owns that reference. Being internal, it means user code gets
			/// instances only from ValueOf, Values or fields that return them.
			/// </summary>
			internal Preamble (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Maps a constant name to its Java enum instance by calling the static Java valueOf. A
			/// name with no matching constant makes Java throw, and that reaches the caller as an
			/// exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;", "")]
			public new unsafe static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Preamble ValueOf (string p0)
			{
				// A zero ID means the method has not been looked up yet. After the first call the
				// cached ID is reused.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;");
				// The Java string is a local reference that this method owns. It is freed in the
				// finally block, so it is released even when valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The one-element argument block lives on the stack and is only valid for the
					// duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// then takes care of releasing it.
					var __rsval = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Preamble> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rsval;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns every constant by calling the static Java values, in the order the Java enum
			/// declares them.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;", "")]
			public new static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Preamble[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;");
				// GetArray copies the Java array into a new managed array of wrappers and takes
				// over the local reference to the array, so each call returns a fresh array.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Preamble[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.Preamble));
			}

		}

		/// <summary>
		/// Binds an existing Java enum with the three constants HIGH, LOW and MEDIUM.
		/// DoNotGenerateAcw stops the build from creating a Java callable wrapper, because the Java
		/// class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity", DoNotGenerateAcw=true)]
		public sealed class PresentationModeSensitivity : global::Java.Lang.Enum {

			/// <summary>
			/// Cached static field ID for HIGH. It is filled on the first read of High.
			/// </summary>
			static IntPtr HIGH_jfieldId;

			[global::Android.Runtime.Register ("HIGH")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PresentationModeSensitivity High {
				// Each read fetches the static field from Java again and wraps it, so no managed
				// instance is kept here between calls.
				get {
					if (HIGH_jfieldId == IntPtr.Zero)
						HIGH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIGH", "Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HIGH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PresentationModeSensitivity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for LOW, filled on the first read of Low.
			/// </summary>
			static IntPtr LOW_jfieldId;

			[global::Android.Runtime.Register ("LOW")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PresentationModeSensitivity Low {
				get {
					if (LOW_jfieldId == IntPtr.Zero)
						LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOW", "Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PresentationModeSensitivity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for MEDIUM, filled on the first read of Medium.
			/// </summary>
			static IntPtr MEDIUM_jfieldId;

			[global::Android.Runtime.Register ("MEDIUM")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PresentationModeSensitivity Medium {
				get {
					if (MEDIUM_jfieldId == IntPtr.Zero)
						MEDIUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIUM", "Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIUM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PresentationModeSensitivity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the class reference that FindClass stores on first use. It is declared new to
			/// hide the base member of the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// FindClass with a ref argument resolves the class once, stores the result in
			/// java_class_handle, and returns the stored value on later calls.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the runtime the Java class for this type. It pairs with ThresholdType so the
			/// class and the managed type stay matched.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PresentationModeSensitivity); }
			}

			internal PresentationModeSensitivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached method ID for valueOf. Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Follows the same path as Preamble.ValueOf: it creates a Java string, calls the
			/// static valueOf, wraps the result, and frees the string in finally.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;", "")]
			public new unsafe static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PresentationModeSensitivity ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rsval = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PresentationModeSensitivity> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rsval;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for values, filled on the first call to Values.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;", "")]
			public new static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PresentationModeSensitivity[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;");
				// Builds a new managed array from the Java array that values returns, with one
				// wrapper per constant.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PresentationModeSensitivity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.PresentationModeSensitivity));
			}

		}

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams", DoNotGenerateAcw=true)]
		public partial class ReaderParameters : global::Java.Lang.Object {
			/// <summary>
			/// Protected, so only the runtime, when wrapping a Java reference, and derived types
			/// can construct this wrapper.
			/// </summary>
			protected ReaderParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached instance field ID for readerSpecific. It is shared by the getter and the
			/// setter, and whichever runs first fills it.
			/// </summary>
			static IntPtr readerSpecific_jfieldId;

			[global::Android.Runtime.Register ("readerSpecific")]
			public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.ReaderParameters.ReaderSpecifics ReaderSpecific {
				get {
					if (readerSpecific_jfieldId == IntPtr.Zero)
						readerSpecific_jfieldId = JNIEnv.GetFieldID (class_ref, "readerSpecific", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific;");
					// Reads the field from the Java object behind Handle on every access, so
					// changes made on the Java side show up at once.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, readerSpecific_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.ReaderParameters.ReaderSpecifics> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (readerSpecific_jfieldId == IntPtr.Zero)
						readerSpecific_jfieldId = JNIEnv.GetFieldID (class_ref, "readerSpecific", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific;");
					// Converts the wrapper into a local JNI handle. It is deleted after SetField,
					// because the Java field holds its own reference to the object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, readerSpecific_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Stores the Java class reference for ReaderParams once FindClass has resolved it.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs ReaderParameters with the class from class_ref for the binding base class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ReaderParameters); }
			}

			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific", DoNotGenerateAcw=true)]
			public partial class ReaderSpecifics : global::Java.Lang.Object {
				/// <summary>
				/// Wraps an existing Java ReaderSpecific reference without running any Java
				/// constructor.
				/// </summary>
				protected ReaderSpecifics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Cached ID of the Java constructor. Its signature takes a ReaderParams, the
				/// enclosing object this instance is built against.
				/// </summary>
				static IntPtr id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_ReaderParams_;
				/// <summary>
				/// Creates a new Java ReaderSpecific tied to p0 and binds this wrapper to it.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams;)V", "")]
				public unsafe ReaderSpecifics (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.ReaderParameters p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A nonzero Handle means a Java object is already bound to this wrapper.
					// Returning here avoids creating a second one.
					if (Handle != IntPtr.Zero)
						return;

					// The single constructor argument is p0's Java handle, placed in a stack block
					// that only the calls below use.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// For a managed subclass, the instance is created by type so that the
					// subclass's own Java counterpart is built. The signature comes from the JNI
					// name of the type that declares the subclass; for one nested in
					// ReaderParameters this gives
					// "(Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams;)V".
					if (GetType () != typeof (ReaderSpecifics)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor only after SetHandle has bound the new object
						// to this wrapper.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// This path runs only when the exact type is ReaderSpecifics. It looks up the
					// constructor ID once and caches it.
					if (id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_ReaderParams_ == IntPtr.Zero)
						id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_ReaderParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams;)V");
					// Allocation and construction are split: the object is allocated and bound to
					// this wrapper first, and the Java constructor runs afterwards.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_ReaderParams_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_ReaderParams_, __args);
					// JValue holds only p0's raw handle, so p0 is kept reachable until the Java
					// constructor has finished with it.
					GC.KeepAlive (p0);
				}

				/// <summary>
				/// Cached field ID for cameraSpecific, shared by the getter and the setter.
				/// </summary>
				static IntPtr cameraSpecific_jfieldId;

				[global::Android.Runtime.Register ("cameraSpecific")]
				public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.ReaderParameters.ReaderSpecifics.CameraSpecifics CameraSpecific {
					get {
						if (cameraSpecific_jfieldId == IntPtr.Zero)
							cameraSpecific_jfieldId = JNIEnv.GetFieldID (class_ref, "cameraSpecific", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$CameraSpecific;");
						// Reads the camera group live from the Java object and returns a wrapper
						// that owns the returned local reference.
						IntPtr __ret = JNIEnv.GetObjectField (Handle, cameraSpecific_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.ReaderParameters.ReaderSpecifics.CameraSpecifics> (__ret, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (cameraSpecific_jfieldId == IntPtr.Zero)
							cameraSpecific_jfieldId = JNIEnv.GetFieldID (class_ref, "cameraSpecific", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$CameraSpecific;");
						// Passes a temporary local handle to SetField and frees it in finally,
						// including when SetField throws.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, cameraSpecific_jfieldId, native_value);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Cached field ID for imagerSpecific, filled by whichever accessor runs first.
				/// </summary>
				static IntPtr imagerSpecific_jfieldId;

				[global::Android.Runtime.Register ("imagerSpecific")]
				public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.ReaderParameters.ReaderSpecifics.ImagerSpecifics ImagerSpecific {
					get {
						if (imagerSpecific_jfieldId == IntPtr.Zero)
							imagerSpecific_jfieldId = JNIEnv.GetFieldID (class_ref, "imagerSpecific", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific;");
						// Returns a wrapper around the imager group that the Java object currently
						// holds.
						IntPtr __ret = JNIEnv.GetObjectField (Handle, imagerSpecific_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.ReaderParameters.ReaderSpecifics.ImagerSpecifics> (__ret, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (imagerSpecific_jfieldId == IntPtr.Zero)
							imagerSpecific_jfieldId = JNIEnv.GetFieldID (class_ref, "imagerSpecific", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific;");
						// Same store pattern as the camera setter: a local handle, SetField, then
						// DeleteLocalRef in finally.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, imagerSpecific_jfieldId, native_value);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Cached field ID for laserSpecific.
				/// </summary>
				static IntPtr laserSpecific_jfieldId;

				[global::Android.Runtime.Register ("laserSpecific")]
				public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.ReaderParameters.ReaderSpecifics.LaserSpecifics LaserSpecific {
					get {
						if (laserSpecific_jfieldId == IntPtr.Zero)
							laserSpecific_jfieldId = JNIEnv.GetFieldID (class_ref, "laserSpecific", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$LaserSpecific;");
						// Returns a wrapper around the laser group that the Java object currently
						// holds.
						IntPtr __ret = JNIEnv.GetObjectField (Handle, laserSpecific_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.ReaderParameters.ReaderSpecifics.LaserSpecifics> (__ret, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (laserSpecific_jfieldId == IntPtr.Zero)
							laserSpecific_jfieldId = JNIEnv.GetFieldID (class_ref, "laserSpecific", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$LaserSpecific;");
						// Same store pattern: the temporary local handle is released whether or
						// not SetField succeeds.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, laserSpecific_jfieldId, native_value);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Holds the resolved Java class for ReaderSpecific. It is declared new to hide the
				/// inherited member of the same name.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// Resolves the class named by its JNI name and caches the result in
				/// java_class_handle through the ref argument.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific", ref java_class_handle);
					}
				}

				/// <summary>
				/// Gives the runtime the ReaderSpecific class, matching ThresholdType below.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (ReaderSpecifics); }
				}

				[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$CameraSpecific", DoNotGenerateAcw=true)]
				public partial class CameraSpecifics : global::Java.Lang.Object {
					/// <summary>
					/// Stores the resolved Java class reference for CameraSpecific. It is kept
					/// separate from the outer classes' handles.
					/// </summary>
					internal static new IntPtr java_class_handle;

					/// <summary>
					/// One cached ID per Java field, each set to zero until the first get or set of
					/// its property. The JNI type string passed at lookup must match the Java
					/// field, for example "I" for int or "Z" for boolean.
					/// </summary>
					static IntPtr aimTimer_jfieldId;
					static IntPtr aimType_jfieldId;
					static IntPtr autoCharacterSetFailureOption_jfieldId;
					static IntPtr autoCharacterSetPreferredOrder_jfieldId;
					static IntPtr beamTimer_jfieldId;
					static IntPtr characterSetSelection_jfieldId;
					static IntPtr continuousRead_jfieldId;
					static IntPtr differentSymbolTimeout_jfieldId;
					static IntPtr digimarcDecoding_jfieldId;
					static IntPtr illuminationMode_jfieldId;
					static IntPtr inverse1DMode_jfieldId;
					static IntPtr linearSecurityLevel_jfieldId;
					static IntPtr oneDQuietZoneLevel_jfieldId;
					static IntPtr picklistEx_jfieldId;
					static IntPtr poorQualityDecodeEffortLevel_jfieldId;
					static IntPtr sameSymbolTimeout_jfieldId;
					static IntPtr scanMode_jfieldId;
					static IntPtr viewfinderMode_jfieldId;
					static IntPtr viewfinderOffsetX_jfieldId;
					static IntPtr viewfinderOffsetY_jfieldId;
					static IntPtr viewfinderSize_jfieldId;
					static IntPtr zoom_jfieldId;

					/// <summary>
					/// Maps the Java int field aimTimer. Values pass through unchanged, with no
					/// range check on this side.
					/// </summary>
					[global::Android.Runtime.Register ("aimTimer")]
					public int AimTimer {
						get {
							if (aimTimer_jfieldId == IntPtr.Zero)
								aimTimer_jfieldId = JNIEnv.GetFieldID (class_ref, "aimTimer", "I");
							// Reads the int straight from the Java object every time, because
							// nothing is cached in managed code.
							return JNIEnv.GetIntField (Handle, aimTimer_jfieldId);
						}
						set {
							if (aimTimer_jfieldId == IntPtr.Zero)
								aimTimer_jfieldId = JNIEnv.GetFieldID (class_ref, "aimTimer", "I");
							// Writes the value directly; a primitive needs no local reference to
							// free.
							JNIEnv.SetField (Handle, aimTimer_jfieldId, value);
						}
					}

					/// <summary>
					/// Maps an enum-typed Java field. The getter wraps the stored constant, and the
					/// setter stores the wrapped Java object.
					/// </summary>
					[global::Android.Runtime.Register ("aimType")]
					public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType AimType {
						get {
							if (aimType_jfieldId == IntPtr.Zero)
								aimType_jfieldId = JNIEnv.GetFieldID (class_ref, "aimType", "Lcom/symbol/emdk/barcode/ScannerConfig$AimType;");
							IntPtr __ret = JNIEnv.GetObjectField (Handle, aimType_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType> (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set {
							if (aimType_jfieldId == IntPtr.Zero)
								aimType_jfieldId = JNIEnv.GetFieldID (class_ref, "aimType", "Lcom/symbol/emdk/barcode/ScannerConfig$AimType;");
							// Turns the managed enum wrapper into a local handle for the SetField
							// call.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								JNIEnv.SetField (Handle, aimType_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Maps autoCharacterSetFailureOption in the same way as the other enum fields:
					/// a cached ID, a live read and a local handle freed after writing.
					/// </summary>
					[global::Android.Runtime.Register ("autoCharacterSetFailureOption")]
					public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption AutoCharacterSetFailureOption {
						get {
							if (autoCharacterSetFailureOption_jfieldId == IntPtr.Zero)
								autoCharacterSetFailureOption_jfieldId = JNIEnv.GetFieldID (class_ref, "autoCharacterSetFailureOption", "Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;");
							IntPtr __ret = JNIEnv.GetObjectField (Handle, autoCharacterSetFailureOption_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption> (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set {
							if (autoCharacterSetFailureOption_jfieldId == IntPtr.Zero)
								autoCharacterSetFailureOption_jfieldId = JNIEnv.GetFieldID (class_ref, "autoCharacterSetFailureOption", "Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;");
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								JNIEnv.SetField (Handle, autoCharacterSetFailureOption_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Maps a Java array field of AutoCharacterSetPreference. Its JNI type starts
					/// with "[" because the field is an array, not a single object.
					/// </summary>
					[global::Android.Runtime.Register ("autoCharacterSetPreferredOrder")]
					public global::System.Collections.Generic.IList<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetPreference> AutoCharacterSetPreferredOrder {
						get {
							if (autoCharacterSetPreferredOrder_jfieldId == IntPtr.Zero)
								autoCharacterSetPreferredOrder_jfieldId = JNIEnv.GetFieldID (class_ref, "autoCharacterSetPreferredOrder", "[Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;");
							IntPtr __ret = JNIEnv.GetObjectField (Handle, autoCharacterSetPreferredOrder_jfieldId);
							// Wraps the Java array that the field currently references in a
							// JavaArray list and takes over the local reference.
							return global::Android.Runtime.JavaArray<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetPreference>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set {
							if (autoCharacterSetPreferredOrder_jfieldId == IntPtr.Zero)
								autoCharacterSetPreferredOrder_jfieldId = JNIEnv.GetFieldID (class_ref, "autoCharacterSetPreferredOrder", "[Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;");
							// Builds a Java array from the managed list before storing it. The
							// local reference to that array is released in finally.
							IntPtr native_value = global::Android.Runtime.JavaArray<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetPreference>.ToLocalJniHandle (value);
							try {
								JNIEnv.SetField (Handle, autoCharacterSetPreferredOrder_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Maps the Java int field beamTimer with a direct read and a direct write.
					/// </summary>
					[global::Android.Runtime.Register ("beamTimer")]
					public int BeamTimer {
						get {
							if (beamTimer_jfieldId == IntPtr.Zero)
								beamTimer_jfieldId = JNIEnv.GetFieldID (class_ref, "beamTimer", "I");
							return JNIEnv.GetIntField (Handle, beamTimer_jfieldId);
						}
						set {
							if (beamTimer_jfieldId == IntPtr.Zero)
								beamTimer_jfieldId = JNIEnv.GetFieldID (class_ref, "beamTimer", "I");
							JNIEnv.SetField (Handle, beamTimer_jfieldId, value);
						}
					}

					/// <summary>
					/// Maps the enum field characterSetSelection through the same wrap-and-store
					/// path as AimType.
					/// </summary>
					[global::Android.Runtime.Register ("characterSetSelection")]
					public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet CharacterSetSelection {
						get {
							if (characterSetSelection_jfieldId == IntPtr.Zero)
								characterSetSelection_jfieldId = JNIEnv.GetFieldID (class_ref, "characterSetSelection", "Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;");
							IntPtr __ret = JNIEnv.GetObjectField (Handle, characterSetSelection_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set {
							if (characterSetSelection_jfieldId == IntPtr.Zero)
								characterSetSelection_jfieldId = JNIEnv.GetFieldID (class_ref, "characterSetSelection", "Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;");
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								JNIEnv.SetField (Handle, characterSetSelection_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Maps continuousRead, whose type is a class nested inside ReaderSpecific
					/// rather than a ScannerConfig enum, as its JNI type string shows.
					/// </summary>
					[global::Android.Runtime.Register ("continuousRead")]
					public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.ReaderParameters.ReaderSpecifics.ContinuousRead ContinuousRead {
						get {
							if (continuousRead_jfieldId == IntPtr.Zero)
								continuousRead_jfieldId = JNIEnv.GetFieldID (class_ref, "continuousRead", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ContinuousRead;");
							IntPtr __ret = JNIEnv.GetObjectField (Handle, continuousRead_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.ReaderParameters.ReaderSpecifics.ContinuousRead> (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set {
							if (continuousRead_jfieldId == IntPtr.Zero)
								continuousRead_jfieldId = JNIEnv.GetFieldID (class_ref, "continuousRead", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ContinuousRead;");
							// The local handle stands in for the wrapper only during SetField.
							// After that, the Java field keeps the object alive.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								JNIEnv.SetField (Handle, continuousRead_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Maps the Java int field differentSymbolTimeout, read and written directly
					/// with no conversion.
					/// </summary>
					[global::Android.Runtime.Register ("differentSymbolTimeout")]
					public int DifferentSymbolTimeout {
						get {
							if (differentSymbolTimeout_jfieldId == IntPtr.Zero)
								differentSymbolTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "differentSymbolTimeout", "I");
							return JNIEnv.GetIntField (Handle, differentSymbolTimeout_jfieldId);
						}
						set {
							if (differentSymbolTimeout_jfieldId == IntPtr.Zero)
								differentSymbolTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "differentSymbolTimeout", "I");
							JNIEnv.SetField (Handle, differentSymbolTimeout_jfieldId, value);
						}
					}

					/// <summary>
					/// Maps the Java boolean field with type "Z". GetBooleanField and SetField
					/// convert between Java booleans and C# bool.
					/// </summary>
					[global::Android.Runtime.Register ("digimarcDecoding")]
					public bool DigimarcDecoding {
						get {
							if (digimarcDecoding_jfieldId == IntPtr.Zero)
								digimarcDecoding_jfieldId = JNIEnv.GetFieldID (class_ref, "digimarcDecoding", "Z");
							return JNIEnv.GetBooleanField (Handle, digimarcDecoding_jfieldId);
						}
						set {
							if (digimarcDecoding_jfieldId == IntPtr.Zero)
								digimarcDecoding_jfieldId = JNIEnv.GetFieldID (class_ref, "digimarcDecoding", "Z");
							JNIEnv.SetField (Handle, digimarcDecoding_jfieldId, value);
						}
					}

					/// <summary>
					/// Maps illuminationMode, an enum field that is wrapped on read and unwrapped
					/// to a local handle on write.
					/// </summary>
					[global::Android.Runtime.Register ("illuminationMode")]
					public global::Symbol.XamarinEMDK.Barcode.ScannerConfig.IlluminationMode IlluminationMode {
						get {
							if (illuminationMode_jfieldId == IntPtr.Zero)
								illuminationMode_jfieldId = JNIEnv.GetFieldID (class_ref, "illuminationMode", "Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;");
							IntPtr __ret = JNIEnv.GetObjectField (Handle, illuminationMode_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.IlluminationMode> (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set {
							if (illuminationMode_jfieldId == IntPtr.Zero)
								illuminationMode_jfieldId = JNIEnv.GetFieldID (class_ref, "illuminationMode", "Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;");
							// The temporary handle is deleted in finally, so repeated sets do not
							// build up local references.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								JNIEnv.SetField (Handle, illuminationMode_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

				}
			}
		}
	}
}
