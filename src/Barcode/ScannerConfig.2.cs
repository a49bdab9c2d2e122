/*
 * Exposes several Java enum types nested in the Java ScannerConfig class (aim type, audio stream,
 * character-set handling, beam width, Bookland format and character set) as managed wrappers over
 * JNI. Each constant property, and each type's ValueOf and Values, follows the same path: on first
 * use it resolves and caches a JNI field or method ID against the cached class reference, reads
 * the Java object, and hands the returned local reference to the runtime, which gives back a
 * managed wrapper. The cached IDs stay zero until first use, so nothing needs initializing before
 * a getter is called. Wrappers are only created by the runtime through each type's internal handle
 * constructor.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	/// <summary>
	/// ScannerConfig class contains the scanner configuration options.
	/// </summary>
	public partial class ScannerConfig : global::Java.Lang.Object
	{
		public sealed partial class AimType : global::Java.Lang.Enum {

			/// <summary>
			/// The runtime calls this constructor to wrap a Java handle it already has; the
			/// ownership flag tells the base class whether it must release the incoming reference.
			/// </summary>
			internal AimType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Returns the enum constant of this type with the specified name
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AimType;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType ValueOf (string name)
			{
				// The method ID is looked up once, on first call, and reused afterwards; zero
				// means it has not been resolved yet.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AimType;");
				// Creates a Java string holding the name; this local reference belongs to this
				// method and is freed in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The single argument is built on the stack, so the call needs no heap array;
					// this is why the method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The lookup is an exact, case-sensitive match on the Java constant name, as
					// for any Java enum's valueOf. An unknown name makes the Java side throw, and
					// that exception surfaces here.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs on success and when the Java call throws, so the Java string never
					// outlives the call.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns the enum constants of this type.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AimType;", "")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType[] Values ()
			{
				// Resolved once, like the valueOf ID, and cached in a static field for later
				// calls.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AimType;");
				// GetArray copies the returned Java array into a managed array of wrappers, in the
				// Java enum's declaration order, and takes ownership of the array's local
				// reference.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AimType));
			}

		}

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$AudioStreamType", DoNotGenerateAcw=true)]
		public sealed partial class AudioStreamType : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant has its own cached field ID, filled in on the first read of the
			/// matching property and zero until then.
			/// </summary>
			static IntPtr ALARAMS_jfieldId;
			static IntPtr MEDIA_jfieldId;
			static IntPtr RINGER_jfieldId;
			/// <summary>
			/// Filled by FindClass on first use and reused on later reads of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The "$" in the name is how JNI spells a nested class; the string must match
					// the Java class exactly, or the lookup fails.
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$AudioStreamType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this wrapper binds, so base-class
			/// JNI work resolves against this enum class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass: the managed type that the class above is bound to.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AudioStreamType); }
			}

			/// <summary>
			/// Alarm audio stream.
			/// </summary>
			[Register ("ALARAMS")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AudioStreamType Alarms {
				get {
					// The lookup string is the Java field name ALARAMS exactly as the Java class
					// declares it, not the managed property name Alarms; changing it would make
					// GetStaticFieldID fail.
					if (ALARAMS_jfieldId == IntPtr.Zero)
						ALARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALARAMS", "Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;");
					// Reads the static field afresh on every access; only the field ID is cached,
					// not the value.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALARAMS_jfieldId);
					// TransferLocalRef hands the field's local reference to the runtime, which
					// releases it once the wrapper is obtained.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AudioStreamType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Media audio stream.
			/// </summary>
			[Register ("MEDIA")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AudioStreamType Media {
				get {
					// Same lazy pattern as Alarms; the descriptor is the enum's own type, because
					// a Java enum constant is a static field of its enum class.
					if (MEDIA_jfieldId == IntPtr.Zero)
						MEDIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIA", "Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AudioStreamType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Ringtone audio stream.
			/// </summary>
			[Register ("RINGER")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AudioStreamType Ringer {
				get {
					// The cached ID is specific to RINGER; it cannot be shared with the other
					// constants.
					if (RINGER_jfieldId == IntPtr.Zero)
						RINGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RINGER", "Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RINGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AudioStreamType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Only the runtime builds AudioStreamType wrappers, through this constructor, when it
			/// turns a Java handle into a managed object.
			/// </summary>
			internal AudioStreamType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each enum type keeps its own method IDs because the cached value is tied to one Java
			/// class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Returns the enum constant of this type with the specified name
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AudioStreamType ValueOf (string name)
			{
				// The descriptor names a String parameter and an AudioStreamType result; a
				// mismatch would make GetStaticMethodID fail.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;");
				// Converts the managed name into a Java string so it can be passed as a JNI
				// argument.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// For example, ValueOf("MEDIA") yields the same constant as the Media
					// property, while ValueOf("Media") throws, because the match uses the Java
					// constant name.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AudioStreamType __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AudioStreamType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the Java string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Zero until Values is first called.
			/// </summary>
			static IntPtr id_values;
			/// <summary>
			/// Returns the enum constants of this type.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;", "")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AudioStreamType[] Values ()
			{
				// The descriptor "()[L...;" means no arguments and an array of this enum type as
				// the result.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;");
				// The Java array reference is handed over, so no separate release of it is needed
				// here.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AudioStreamType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AudioStreamType));
			}

		}

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption", DoNotGenerateAcw=true)]
		public sealed partial class AutoCharacterSetFailureOption : global::Java.Lang.Enum {
			/// <summary>
			/// One cached field ID per constant of this enum, five in total; each starts at zero.
			/// </summary>
			static IntPtr GB18030_jfieldId;
			static IntPtr ISO_8859_1_jfieldId;
			static IntPtr NONE_jfieldId;
			static IntPtr Shift_JIS_jfieldId;
			static IntPtr UTF_8_jfieldId;
			/// <summary>
			/// This class holds its own handle, separate from the other nested enums, since each is
			/// a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass fills java_class_handle on first access and returns the stored handle
			/// afterwards.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption", ref java_class_handle);
				}
			}

			/// <summary>
			/// Bound to this enum's Java class so the base resolves calls against it, not against
			/// another nested enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Matches the managed type to the class returned by ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AutoCharacterSetFailureOption); }
			}

			/// <summary>
			/// GBK(GB 18030) is used as the default character set. This setting might result in unexpected character set output if the data encoding is different from GBK.
			/// </summary>
			[Register ("GB18030")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption Gb18030 {
				get {
					// The GB18030 constant here belongs to this enum's class; the CharacterSet
					// enum has a constant of the same name but its own field ID.
					if (GB18030_jfieldId == IntPtr.Zero)
						GB18030_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GB18030", "Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GB18030_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ISO-8859-1 is used as the default character set. This setting might result in unexpected character set output if the data encoding is different from ISO-8859-1.
			/// </summary>
			[Register ("ISO_8859_1")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption Iso88591 {
				get {
					// Java field names cannot contain "-", so the constant is ISO_8859_1 in Java
					// and Iso88591 as a managed property.
					if (ISO_8859_1_jfieldId == IntPtr.Zero)
						ISO_8859_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_1", "Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO_8859_1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// No action is taken. This setting might result in unexpected character set output if the data encoding is different from the associated setting of this parameter.
			/// </summary>
			[Register ("NONE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption None {
				get {
					// Read like the others; NONE is a Java enum constant, not a null reference.
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shift JIS is used as the default character set. This setting might result in unexpected character set output if the data encoding is different from Shift JIS.
			/// </summary>
			[Register ("Shift_JIS")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption ShiftJIS {
				get {
					// The Java name Shift_JIS is mixed case, so the lookup string must keep that
					// exact casing.
					if (Shift_JIS_jfieldId == IntPtr.Zero)
						Shift_JIS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Shift_JIS", "Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Shift_JIS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UTF-8 is used as the default character set. This setting might result in unexpected character set output if the data encoding is different from UTF-8.
			/// </summary>
			[Register ("UTF_8")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption Utf8 {
				get {
					// The lookup uses the Java name UTF_8; the managed property name Utf8 plays no
					// part in it.
					if (UTF_8_jfieldId == IntPtr.Zero)
						UTF_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UTF_8", "Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UTF_8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Instances come only from the runtime wrapping Java handles through this constructor.
			/// </summary>
			internal AutoCharacterSetFailureOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate from AudioStreamType's field of the same name because each nested class has
			/// its own statics.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Returns the enum constant of this type with the specified name
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption ValueOf (string name)
			{
				// Resolved lazily against this enum's class reference, so ValueOf works without
				// reading any constant first.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;");
				// Creates the Java string argument; it is released in finally below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// ValueOf("Shift_JIS") returns the ShiftJIS constant; "SHIFT_JIS" throws,
					// because the match is case-sensitive.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Keeps the Java string from leaking when the valueOf call throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached the first time Values runs.
			/// </summary>
			static IntPtr id_values;
			/// <summary>
			/// Returns the enum constants of this type.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;", "")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;");
				// Returns five wrappers, one for each Java constant, in the Java declaration
				// order.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption));
			}

		}

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference", DoNotGenerateAcw=true)]
		public sealed partial class AutoCharacterSetPreference : global::Java.Lang.Enum {
			/// <summary>
			/// This enum has two constants, so only two field IDs are cached.
			/// </summary>
			static IntPtr GB2312_jfieldId;
			static IntPtr UTF_8_jfieldId;
			/// <summary>
			/// Holds the class handle that FindClass stores on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at this enum's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AutoCharacterSetPreference); }
			}

			/// <summary>
			/// GB2312 is the preferred character set for data output when multiple character sets are present during the decoding process (used only when AutoCharacterSet is used).
			/// </summary>
			[Register ("GB2312")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetPreference Gb2312 {
				get {
					// Resolves the GB2312 field once, then reads its current value on each access.
					if (GB2312_jfieldId == IntPtr.Zero)
						GB2312_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GB2312", "Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GB2312_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetPreference> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UTF-8 is the preferred character set for data output when multiple character sets are present during the decoding process (used only when AutoCharacterSet is used).
			/// </summary>
			[Register ("UTF_8")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetPreference Utf8 {
				get {
					// The UTF_8 field ID is separate from the one in AutoCharacterSetFailureOption
					// even though the Java name is the same, because it belongs to a different
					// class.
					if (UTF_8_jfieldId == IntPtr.Zero)
						UTF_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UTF_8", "Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UTF_8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetPreference> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The runtime's entry point for wrapping a Java handle of this enum.
			/// </summary>
			internal AutoCharacterSetPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Zero until ValueOf is first called.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Returns the enum constant of this type with the specified name
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetPreference ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;");
				// The Java string is owned here and freed below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// ValueOf("GB2312") gives the same constant as the Gb2312 property.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetPreference __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetPreference> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Lazily filled, like the other method IDs.
			/// </summary>
			static IntPtr id_values;
			/// <summary>
			/// Returns the enum constants of this type.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;", "")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetPreference[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;");
				// Returns a two-element array for this enum, in the Java declaration order.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetPreference[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetPreference));
			}

		}

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$BeamWidth", DoNotGenerateAcw=true)]
		public sealed partial class BeamWidth : global::Java.Lang.Enum {
			/// <summary>
			/// Three cached field IDs, one per beam width constant.
			/// </summary>
			static IntPtr NARROW_jfieldId;
			static IntPtr NORMAL_jfieldId;
			static IntPtr WIDE_jfieldId;
			/// <summary>
			/// Filled on the first access of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$BeamWidth", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the base class this wrapper binds the BeamWidth Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BeamWidth); }
			}

			/// <summary>
			/// narrow scan beam width.
			/// </summary>
			[Register ("NARROW")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BeamWidth Narrow {
				get {
					// Field IDs stay valid for the class, so one lookup serves every later read.
					if (NARROW_jfieldId == IntPtr.Zero)
						NARROW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NARROW", "Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NARROW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BeamWidth> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// normal scan beam width.
			/// </summary>
			[Register ("NORMAL")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BeamWidth Normal {
				get {
					// Same pattern as Narrow; only the field name in the lookup differs.
					if (NORMAL_jfieldId == IntPtr.Zero)
						NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NORMAL", "Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NORMAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BeamWidth> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// wide scan beam width.
			/// </summary>
			[Register ("WIDE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BeamWidth Wide {
				get {
					// Resolves WIDE once; later reads skip the lookup.
					if (WIDE_jfieldId == IntPtr.Zero)
						WIDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIDE", "Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIDE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BeamWidth> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Used by the runtime when it receives a BeamWidth handle from Java.
			/// </summary>
			internal BeamWidth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Not shared with the other enums, as it is tied to this Java class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Returns the enum constant of this type with the specified name
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BeamWidth ValueOf (string name)
			{
				// The descriptor's return type must name BeamWidth for the lookup to find the
				// right method.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;");
				// Wraps the name as a Java string for the JNI call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// ValueOf("NARROW") returns the same constant as the Narrow property;
					// ValueOf("Narrow") throws, since Java matches the exact constant name.
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BeamWidth __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BeamWidth> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Always releases the Java string, even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached after the first call to Values.
			/// </summary>
			static IntPtr id_values;
			/// <summary>
			/// Returns the enum constants of this type.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;", "")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BeamWidth[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;");
				// Gives three wrappers, in the Java declaration order.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BeamWidth[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BeamWidth));
			}

		}

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$BooklandFormat", DoNotGenerateAcw=true)]
		public sealed partial class BooklandFormat : global::Java.Lang.Enum {
			/// <summary>
			/// Two cached field IDs; the managed properties keep the Java names ISBN_10 and
			/// ISBN_13.
			/// </summary>
			static IntPtr ISBN_10_jfieldId;
			static IntPtr ISBN_13_jfieldId;
			/// <summary>
			/// Looked up and stored by FindClass on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$BooklandFormat", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds the base class to the BooklandFormat Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BooklandFormat); }
			}

			/// <summary>
			/// Bookland ISBN-10 International Standard Book Number.
			/// </summary>
			[Register ("ISBN_10")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BooklandFormat ISBN_10 {
				get {
					// Resolves the ISBN_10 field once and reads it on every access.
					if (ISBN_10_jfieldId == IntPtr.Zero)
						ISBN_10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISBN_10", "Lcom/symbol/emdk/barcode/ScannerConfig$BooklandFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISBN_10_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BooklandFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bookland ISBN-13 International Standard Book Number.
			/// </summary>
			[Register ("ISBN_13")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BooklandFormat ISBN_13 {
				get {
					// Same pattern, for ISBN_13.
					if (ISBN_13_jfieldId == IntPtr.Zero)
						ISBN_13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISBN_13", "Lcom/symbol/emdk/barcode/ScannerConfig$BooklandFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISBN_13_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BooklandFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The runtime wraps BooklandFormat handles through this constructor.
			/// </summary>
			internal BooklandFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lazily resolved valueOf method ID for this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Returns the enum constant of this type with the specified name
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$BooklandFormat;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BooklandFormat ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$BooklandFormat;");
				// The Java string argument, released in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BooklandFormat __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BooklandFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the string on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached on the first call to Values.
			/// </summary>
			static IntPtr id_values;
			/// <summary>
			/// Returns the enum constants of this type.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$BooklandFormat;", "")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BooklandFormat[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$BooklandFormat;");
				// Copies the two Java constants into a managed array.
				return (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BooklandFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.BooklandFormat));
			}

		}

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$CharacterSet", DoNotGenerateAcw=true)]
		public sealed partial class CharacterSet : global::Java.Lang.Enum {
			/// <summary>
			/// Five cached field IDs, each filled on the first read of its property.
			/// </summary>
			static IntPtr AUTO_jfieldId;
			static IntPtr GB18030_jfieldId;
			static IntPtr ISO_8859_1_jfieldId;
			static IntPtr Shift_JIS_jfieldId;
			static IntPtr UTF_8_jfieldId;
			/// <summary>
			/// Holds the class handle used by class_ref once it has been looked up.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The valueOf and values method IDs for this enum, zero until resolved.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// Auto is used when data encoding is unknown.
			/// </summary>
			[Register ("AUTO")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet Auto {
				get {
					// Resolves the AUTO field against this enum's class on first use.
					if (AUTO_jfieldId == IntPtr.Zero)
						AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GB 18030 (GBK) is used when data encoding is unknown.
			/// </summary>
			[Register ("GB18030")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet Gb18030 {
				get {
					// Separate from AutoCharacterSetFailureOption's GB18030 field, because it is
					// looked up against this class.
					if (GB18030_jfieldId == IntPtr.Zero)
						GB18030_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GB18030", "Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GB18030_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ISO-8859-1 is used when data encoding is unknown.
			/// </summary>
			[Register ("ISO_8859_1")]
			public static global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet Iso88591 {
				get {
					// As elsewhere, the Java name ISO_8859_1 is used for the lookup, not the
					// managed name Iso88591.
					if (ISO_8859_1_jfieldId == IntPtr.Zero)
						ISO_8859_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_1", "Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO_8859_1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
