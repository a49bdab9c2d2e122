/*
 * Exposes a Java barcode-scanner configuration class and three of its nested Java enums to C#,
 * with every member forwarding through JNI to the Java object or class. Each type resolves its
 * Java class once through class_ref and caches field and method IDs in static fields on first use.
 * Later reads and writes reuse those IDs against either the class (enum constants) or the instance
 * Handle (parameter groups). The two virtual methods work in both directions: C# calls are sent to
 * Java, and the n_ callbacks let Java-side calls reach a C# override.
 */
using System;
using System.CodeDom.Compiler;
using Android.Runtime;
using Java.Interop;

namespace Symbol.XamarinEMDK.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']"
	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig", DoNotGenerateAcw=true)]
	public partial class ScannerConfig : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AdaptiveScanning']"
		[Register ("com/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning", DoNotGenerateAcw=true)]
		public sealed class AdaptiveScanning : global::Java.Lang.Enum {


			/// <summary>
			/// Cached JNI field ID for the Java DISABLE constant; zero means it has not been looked
			/// up yet.
			/// </summary>
			static IntPtr DISABLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AdaptiveScanning']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AdaptiveScanning Disable {
				get {
					// The lookup runs only on the first read. Concurrent first reads may each look
					// it up, but they all store the same ID.
					if (DISABLE_jfieldId == IntPtr.Zero)
						DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLE", "Lcom/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning;");
					// Reads the static field on every access, so the result is always the constant
					// the Java class holds and is never a copy stored in C#.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLE_jfieldId);
					// TransferLocalRef gives the local reference from GetStaticObjectField to the
					// wrapper, so the caller never has to delete it.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AdaptiveScanning> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the ENABLE constant, filled the same lazy way as
			/// DISABLE_jfieldId.
			/// </summary>
			static IntPtr ENABLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AdaptiveScanning']/field[@name='ENABLE']"
			[Register ("ENABLE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AdaptiveScanning Enable {
				get {
					if (ENABLE_jfieldId == IntPtr.Zero)
						ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLE", "Lcom/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENABLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AdaptiveScanning> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the global class reference that JNIEnv.FindClass fills on the first class_ref
			/// read and then reuses.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every static field and method lookup in this enum goes through here, so the Java
			/// class name is resolved only once.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning", ref java_class_handle);
				}
			}

			/// <summary>
			/// The runtime uses ThresholdClass and ThresholdType to tell whether a wrapper is
			/// exactly this binding type or a C# subclass of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AdaptiveScanning); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum constant; transfer decides whether
			/// the wrapper takes ownership of javaReference.
			/// </summary>
			internal AdaptiveScanning (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached static method ID for the Java valueOf(String) of this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AdaptiveScanning']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AdaptiveScanning ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning;");
				// Converts the C# string into a new Java string local reference, which the finally
				// block below releases.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Holds the single JNI argument on the stack, so this call allocates no
					// managed array.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's enum valueOf matches the constant name exactly, for example "ENABLE"
					// and not "Enable", and throws if no constant matches.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AdaptiveScanning __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AdaptiveScanning> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the argument string whether the call returned or threw, so repeated
					// calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for the Java values() of this enum.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AdaptiveScanning']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AdaptiveScanning[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning;");
				// JNIEnv.GetArray copies the returned Java array into a new managed array of
				// wrappers, in the order of Java's values(), and takes over the array's local
				// reference.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AdaptiveScanning[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AdaptiveScanning));
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AimingPattern']"
		[Register ("com/symbol/emdk/barcode/ScannerConfig$AimingPattern", DoNotGenerateAcw=true)]
		public sealed class AimingPattern : global::Java.Lang.Enum {


			/// <summary>
			/// Cached field ID for the OFF constant; it follows the same lazy lookup and static
			/// read as the AdaptiveScanning constants.
			/// </summary>
			static IntPtr OFF_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AimingPattern']/field[@name='OFF']"
			[Register ("OFF")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimingPattern Off {
				get {
					if (OFF_jfieldId == IntPtr.Zero)
						OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;");
					// Reads the OFF constant again on each access, so comparing results with
					// Equals is more dependable than relying on reference identity.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimingPattern> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the ON constant.
			/// </summary>
			static IntPtr ON_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AimingPattern']/field[@name='ON']"
			[Register ("ON")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimingPattern On {
				get {
					if (ON_jfieldId == IntPtr.Zero)
						ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON", "Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimingPattern> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Global class reference for the AimingPattern enum, kept separate from the other
			/// enums' handles because each nested type resolves its own Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$AimingPattern", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AimingPattern); }
			}

			/// <summary>
			/// Wraps an existing Java AimingPattern constant; user code gets instances only from
			/// On, Off, ValueOf or Values.
			/// </summary>
			internal AimingPattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AimingPattern']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimingPattern ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;");
				// Same string marshalling as AdaptiveScanning.ValueOf: a local Java string that
				// lives only until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimingPattern __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimingPattern> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AimingPattern']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimingPattern[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;");
				// Returns a new managed array on each call, so changing its elements never changes
				// the Java enum.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimingPattern[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimingPattern));
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AimType']"
		[Register ("com/symbol/emdk/barcode/ScannerConfig$AimType", DoNotGenerateAcw=true)]
		public sealed partial class AimType : global::Java.Lang.Enum {


			/// <summary>
			/// Cached field IDs for the seven AimType constants. Each is filled separately on the
			/// first read of its property.
			/// </summary>
			static IntPtr CONTINUOUS_READ_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AimType']/field[@name='CONTINUOUS_READ']"
			[Register ("CONTINUOUS_READ")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType ContinuousRead {
				get {
					if (CONTINUOUS_READ_jfieldId == IntPtr.Zero)
						CONTINUOUS_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTINUOUS_READ", "Lcom/symbol/emdk/barcode/ScannerConfig$AimType;");
					// Like the other constant getters, this reads the static Java field through
					// the cached ID on every access.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTINUOUS_READ_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PRESENTATION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AimType']/field[@name='PRESENTATION']"
			[Register ("PRESENTATION")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType Presentation {
				get {
					if (PRESENTATION_jfieldId == IntPtr.Zero)
						PRESENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRESENTATION", "Lcom/symbol/emdk/barcode/ScannerConfig$AimType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRESENTATION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PRESS_AND_RELEASE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AimType']/field[@name='PRESS_AND_RELEASE']"
			[Register ("PRESS_AND_RELEASE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType PressAndRelease {
				get {
					if (PRESS_AND_RELEASE_jfieldId == IntPtr.Zero)
						PRESS_AND_RELEASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRESS_AND_RELEASE", "Lcom/symbol/emdk/barcode/ScannerConfig$AimType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRESS_AND_RELEASE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PRESS_AND_SUSTAIN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AimType']/field[@name='PRESS_AND_SUSTAIN']"
			[Register ("PRESS_AND_SUSTAIN")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType PressAndSustain {
				get {
					if (PRESS_AND_SUSTAIN_jfieldId == IntPtr.Zero)
						PRESS_AND_SUSTAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRESS_AND_SUSTAIN", "Lcom/symbol/emdk/barcode/ScannerConfig$AimType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRESS_AND_SUSTAIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TIMED_HOLD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AimType']/field[@name='TIMED_HOLD']"
			[Register ("TIMED_HOLD")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType TimedHold {
				get {
					if (TIMED_HOLD_jfieldId == IntPtr.Zero)
						TIMED_HOLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMED_HOLD", "Lcom/symbol/emdk/barcode/ScannerConfig$AimType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIMED_HOLD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TIMED_RELEASE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AimType']/field[@name='TIMED_RELEASE']"
			[Register ("TIMED_RELEASE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType TimedRelease {
				get {
					if (TIMED_RELEASE_jfieldId == IntPtr.Zero)
						TIMED_RELEASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMED_RELEASE", "Lcom/symbol/emdk/barcode/ScannerConfig$AimType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIMED_RELEASE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TRIGGER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.AimType']/field[@name='TRIGGER']"
			[Register ("TRIGGER")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType Trigger {
				get {
					if (TRIGGER_jfieldId == IntPtr.Zero)
						TRIGGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIGGER", "Lcom/symbol/emdk/barcode/ScannerConfig$AimType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRIGGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Global class reference for AimType, filled on the first class_ref read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$AimType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets the runtime compare this wrapper with the Java AimType class when it decides
			/// how to dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AimType); }
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
		}

		/// <summary>
		/// Instance field ID for the Java decoderParams field. It is resolved against class_ref but
		/// applied to each object's own Handle.
		/// </summary>
		static IntPtr decoderParams_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/field[@name='decoderParams']"
		[Register ("decoderParams")]
		public ScannerConfig.DecoderParameters DecoderParams {
			get {
				// The getter and the setter both fill the cache, so whichever runs first does the
				// lookup.
				if (decoderParams_jfieldId == IntPtr.Zero)
					decoderParams_jfieldId = JNIEnv.GetFieldID (class_ref, "decoderParams", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams;");
				// GetObjectField returns a reference to the object stored in the Java field, so
				// changing the returned wrapper's members changes this configuration directly.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, decoderParams_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (decoderParams_jfieldId == IntPtr.Zero)
					decoderParams_jfieldId = JNIEnv.GetFieldID (class_ref, "decoderParams", "Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams;");
				// ToLocalJniHandle creates a new local reference to the value's Java object for
				// SetField to store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Storing the reference in the Java field keeps that object alive on the Java
					// side after the local reference is deleted.
					JNIEnv.SetField (Handle, decoderParams_jfieldId, native_value);
				} finally {
					// Releases only the temporary local reference; the Java field keeps its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for multiBarcodeParams; its getter and setter use the same pattern as
		/// DecoderParams.
		/// </summary>
		static IntPtr multiBarcodeParams_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/field[@name='multiBarcodeParams']"
		[Register ("multiBarcodeParams")]
		public ScannerConfig.MultiBarcodeParameters MultiBarcodeParams {
			get {
				if (multiBarcodeParams_jfieldId == IntPtr.Zero)
					multiBarcodeParams_jfieldId = JNIEnv.GetFieldID (class_ref, "multiBarcodeParams", "Lcom/symbol/emdk/barcode/ScannerConfig$MultiBarcodeParams;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, multiBarcodeParams_jfieldId);
				// Wraps the Java object currently in the field, so two reads on either side of a
				// set return different objects.
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.MultiBarcodeParameters> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (multiBarcodeParams_jfieldId == IntPtr.Zero)
					multiBarcodeParams_jfieldId = JNIEnv.GetFieldID (class_ref, "multiBarcodeParams", "Lcom/symbol/emdk/barcode/ScannerConfig$MultiBarcodeParams;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, multiBarcodeParams_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for ngSimulScanParams, looked up lazily with the same JNI type signature in the
		/// getter and the setter.
		/// </summary>
		static IntPtr ngSimulScanParams_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/field[@name='ngSimulScanParams']"
		[Register ("ngSimulScanParams")]
		public ScannerConfig.NGSimulScanParameters NgSimulScanParams {
			get {
				if (ngSimulScanParams_jfieldId == IntPtr.Zero)
					ngSimulScanParams_jfieldId = JNIEnv.GetFieldID (class_ref, "ngSimulScanParams", "Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ngSimulScanParams_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.NGSimulScanParameters> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ngSimulScanParams_jfieldId == IntPtr.Zero)
					ngSimulScanParams_jfieldId = JNIEnv.GetFieldID (class_ref, "ngSimulScanParams", "Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ngSimulScanParams_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for ocrParams, accessed like the other parameter groups.
		/// </summary>
		static IntPtr ocrParams_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/field[@name='ocrParams']"
		[Register ("ocrParams")]
		public ScannerConfig.OcrParameters OcrParams {
			get {
				if (ocrParams_jfieldId == IntPtr.Zero)
					ocrParams_jfieldId = JNIEnv.GetFieldID (class_ref, "ocrParams", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrParams;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ocrParams_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.OcrParameters> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ocrParams_jfieldId == IntPtr.Zero)
					ocrParams_jfieldId = JNIEnv.GetFieldID (class_ref, "ocrParams", "Lcom/symbol/emdk/barcode/ScannerConfig$OcrParams;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ocrParams_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for readerParams. The returned wrapper points at the live Java object, not at a
		/// snapshot.
		/// </summary>
		static IntPtr readerParams_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/field[@name='readerParams']"
		[Register ("readerParams")]
		public ScannerConfig.ReaderParameters ReaderParams {
			get {
				if (readerParams_jfieldId == IntPtr.Zero)
					readerParams_jfieldId = JNIEnv.GetFieldID (class_ref, "readerParams", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, readerParams_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.ReaderParameters> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (readerParams_jfieldId == IntPtr.Zero)
					readerParams_jfieldId = JNIEnv.GetFieldID (class_ref, "readerParams", "Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, readerParams_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for scanParams, resolved on the first get or set.
		/// </summary>
		static IntPtr scanParams_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/field[@name='scanParams']"
		[Register ("scanParams")]
		public ScannerConfig.ScanParameters ScanParams {
			get {
				if (scanParams_jfieldId == IntPtr.Zero)
					scanParams_jfieldId = JNIEnv.GetFieldID (class_ref, "scanParams", "Lcom/symbol/emdk/barcode/ScannerConfig$ScanParams;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, scanParams_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.ScanParameters> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (scanParams_jfieldId == IntPtr.Zero)
					scanParams_jfieldId = JNIEnv.GetFieldID (class_ref, "scanParams", "Lcom/symbol/emdk/barcode/ScannerConfig$ScanParams;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, scanParams_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for skipOnUnsupported. Its Java type is the nested SkipOnUnSupported class,
		/// with a capital U, which this C# property name does not share.
		/// </summary>
		static IntPtr skipOnUnsupported_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/field[@name='skipOnUnsupported']"
		[Register ("skipOnUnsupported")]
		public ScannerConfig.SkipOnUnSupported SkipOnUnsupported {
			get {
				if (skipOnUnsupported_jfieldId == IntPtr.Zero)
					skipOnUnsupported_jfieldId = JNIEnv.GetFieldID (class_ref, "skipOnUnsupported", "Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, skipOnUnsupported_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.SkipOnUnSupported> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (skipOnUnsupported_jfieldId == IntPtr.Zero)
					skipOnUnsupported_jfieldId = JNIEnv.GetFieldID (class_ref, "skipOnUnsupported", "Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, skipOnUnsupported_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for udiParams, the last of the parameter-group fields bound here.
		/// </summary>
		static IntPtr udiParams_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/field[@name='udiParams']"
		[Register ("udiParams")]
		public ScannerConfig.UdiParameters UdiParams {
			get {
				if (udiParams_jfieldId == IntPtr.Zero)
					udiParams_jfieldId = JNIEnv.GetFieldID (class_ref, "udiParams", "Lcom/symbol/emdk/barcode/ScannerConfig$UdiParams;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, udiParams_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.UdiParameters> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (udiParams_jfieldId == IntPtr.Zero)
					udiParams_jfieldId = JNIEnv.GetFieldID (class_ref, "udiParams", "Lcom/symbol/emdk/barcode/ScannerConfig$UdiParams;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, udiParams_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Global reference to the outer Java class, used both for the instance field lookups and
		/// for the method lookups below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with the object's runtime type in the virtual methods to choose between a
		/// normal call and a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns exactly ScannerConfig, so any C# subclass gives a different GetType() and takes
		/// the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScannerConfig); }
		}

		/// <summary>
		/// Protected so that subclasses and the runtime can wrap an existing Java ScannerConfig.
		/// The transfer flag says who owns javaReference.
		/// </summary>
		protected ScannerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The callback delegate is created once by the handler below and kept here, so the same
		/// delegate is registered with Java each time.
		/// </summary>
		static Delegate cb_isParamSupported_Ljava_lang_String_;
		static IntPtr id_isParamSupported_Ljava_lang_String_;
		/// <summary>
		/// The third Register argument names the static method the runtime calls to get the
		/// delegate for Java-to-C# calls of isParamSupported.
		/// </summary>
		[Register ("isParamSupported", "(Ljava/lang/String;)Z", "GetIsParamSupported_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsParamSupported (string p0)
		{
			if (id_isParamSupported_Ljava_lang_String_ == IntPtr.Zero)
				id_isParamSupported_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isParamSupported", "(Ljava/lang/String;)Z");
			// The parameter name is passed to Java as a local string reference, which the finally
			// block deletes after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// When the object is exactly ScannerConfig, a normal virtual Java call is used.
				// For a C# subclass, the Java method is called non-virtually on ThresholdClass, so
				// a C# override that calls the base reaches the Java code and does not loop back
				// into itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isParamSupported_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isParamSupported", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Runs on both the normal path and the exception path, so the argument string is
				// always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Called by the runtime when it registers native methods, not by user code. It returns the
		/// cached marshalling delegate.
		/// </summary>
		static Delegate GetIsParamSupported_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsParamSupported so the runtime can handle a
			// managed exception before it crosses back into Java.
			if (cb_isParamSupported_Ljava_lang_String_ == null)
				cb_isParamSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsParamSupported_Ljava_lang_String_);
			return cb_isParamSupported_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls isParamSupported on an object backed by a C# subclass. It
		/// turns the raw JNI handles into managed values and calls the virtual method.
		/// </summary>
		static bool n_IsParamSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer, because Java still owns the this reference and the argument reference
			// passed to the callback.
			global::Symbol.XamarinEMDK.Barcode.ScannerConfig __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches the C# override. If that override calls the base, the
			// non-virtual branch above sends the call back to Java.
			bool __ret = __this.IsParamSupported (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate and method ID for resetToDefault, used the same way as the
		/// isParamSupported pair.
		/// </summary>
		static Delegate cb_resetToDefault_Lcom_symbol_emdk_barcode_Scanner_;
		static IntPtr id_resetToDefault_Lcom_symbol_emdk_barcode_Scanner_;
		[Register ("resetToDefault", "(Lcom/symbol/emdk/barcode/Scanner;)V", "GetResetToDefault_Lcom_symbol_emdk_barcode_Scanner_Handler")]
		public virtual unsafe void ResetToDefault (global::Symbol.XamarinEMDK.Barcode.Scanner p0)
		{
			if (id_resetToDefault_Lcom_symbol_emdk_barcode_Scanner_ == IntPtr.Zero)
				id_resetToDefault_Lcom_symbol_emdk_barcode_Scanner_ = JNIEnv.GetMethodID (class_ref, "resetToDefault", "(Lcom/symbol/emdk/barcode/Scanner;)V");
			// The Scanner wrapper is passed as its Java reference in a single stack-allocated
			// argument; no temporary local reference is created, so there is nothing to delete.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as IsParamSupported: a virtual call for the exact type, and a
			// non-virtual call on the Java class for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetToDefault_Lcom_symbol_emdk_barcode_Scanner_, __args);
			else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetToDefault", "(Lcom/symbol/emdk/barcode/Scanner;)V"), __args);
				// Keeps the managed Scanner wrapper reachable until the non-virtual call has
				// returned, so its Java handle stays valid for the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Supplies the cached delegate that Java uses to call resetToDefault on a subclassed
		/// instance.
		/// </summary>
		static Delegate GetResetToDefault_Lcom_symbol_emdk_barcode_Scanner_Handler ()
		{
			if (cb_resetToDefault_Lcom_symbol_emdk_barcode_Scanner_ == null)
				cb_resetToDefault_Lcom_symbol_emdk_barcode_Scanner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetToDefault_Lcom_symbol_emdk_barcode_Scanner_);
			return cb_resetToDefault_Lcom_symbol_emdk_barcode_Scanner_;
		}

		/// <summary>
		/// Receives Java calls to resetToDefault, converts both handles to wrappers without taking
		/// ownership, and dispatches to the C# virtual method.
		/// </summary>
		static void n_ResetToDefault_Lcom_symbol_emdk_barcode_Scanner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.Barcode.ScannerConfig __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates a managed Scanner wrapper for the Java argument; ownership of
			// native_p0 stays with the Java caller.
			global::Symbol.XamarinEMDK.Barcode.Scanner p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetToDefault (p0);
		}
	}
}
