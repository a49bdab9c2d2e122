/*
 * Exposes several Java enums and one Java class, all nested in the scanner configuration class, to
 * managed code through JNI. C# callers can read enum constants, look them up by name, list them,
 * and read or write two instance fields. Each member follows the same path: resolve the Java class
 * through class_ref, look up a field or method ID once and cache it in a static field, then do the
 * JNI read, write or call. Returned Java references go to GetObject or GetArray with
 * TransferLocalRef, which take them over. The Java string built for ValueOf is released
 * explicitly. No call order is needed, because every member resolves its IDs on first use.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class ScannerConfig : Java.Lang.Object
	{
		public sealed partial class GridMatrixMirror : Java.Lang.Enum
		{
			/// <summary>
			/// Returns the Java ENABLED constant as a managed wrapper. Every read crosses JNI
			/// again, so a caller that compares often can keep the result.
			/// </summary>
			[Register("ENABLED")]
			public static GridMatrixMirror Enabled
			{
				get
				{
					// The field ID is looked up only while the cache still holds zero. Later reads
					// reuse it, since a static field's ID stays fixed while the class is loaded.
					if (ENABLED_jfieldId == IntPtr.Zero)
					{
						// The third argument is the JNI type descriptor of the field: an object of
						// the nested enum class, written with slashes and a dollar sign for
						// nesting.
						ENABLED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ENABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;");
					}
					// GetStaticObjectField yields a local reference. TransferLocalRef makes
					// GetObject responsible for releasing it, so the getter must not delete it as
					// well.
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, ENABLED_jfieldId);
					return Java.Lang.Object.GetObject<GridMatrixMirror>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FindClass fills java_class_handle on the first call and returns that cached handle
			/// afterwards, so all members of this type share one class lookup.
			/// </summary>
			internal static IntPtr class_ref => JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror", ref java_class_handle);

			/// <summary>
			/// Together with ThresholdType, this reports the Java class and managed type this
			/// wrapper binds to, which the Java.Lang.Object base consults for JNI calls on the
			/// instance.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;

			protected override Type ThresholdType => typeof(GridMatrixMirror);

			/// <summary>
			/// Wrappers are built only from an existing Java reference; transfer says whether this
			/// object takes over that reference. Managed code cannot create a new constant.
			/// </summary>
			internal GridMatrixMirror(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			/// <summary>
			/// The descriptor describes a static method that takes a java.lang.String and returns
			/// the enum type.
			/// </summary>
			[Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;", "")]
			public unsafe static GridMatrixMirror ValueOf(string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				{
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;");
				}
				// The name is copied into a new Java string whose local reference this method
				// owns. The finally block deletes it even when the Java call throws, for example
				// when the name matches no constant.
				IntPtr intPtr = JNIEnv.NewString(name);
				try
				{
					// A single JValue slot on the stack carries the one String argument. It
					// disappears on return, so it needs no cleanup.
					JValue* ptr = stackalloc JValue[1];
					*ptr = new JValue(intPtr);
					// Example: ValueOf("ENABLED") calls Java's valueOf and wraps the same Java
					// constant that the Enabled property reads. Matching uses the exact Java
					// constant name, so "Enabled" would not match.
					GridMatrixMirror result = Java.Lang.Object.GetObject<GridMatrixMirror>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
					return result;
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}

			/// <summary>
			/// The descriptor describes a static method with no arguments that returns an array of
			/// the enum type.
			/// </summary>
			[Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;", "")]
			public static GridMatrixMirror[] Values()
			{
				if (id_values == IntPtr.Zero)
				{
					id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;");
				}
				// Java's values() returns a new array of the constants in declaration order.
				// GetArray turns it into a managed array of wrappers and takes over the local
				// array reference.
				return (GridMatrixMirror[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(GridMatrixMirror));
			}
		}

		/// <summary>
		/// Binds a Java enum of numbered levels. DoNotGenerateAcw means no Java callable wrapper is
		/// generated, because the Java class already exists.
		/// </summary>
		[Register("com/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel", DoNotGenerateAcw = true)]
		public sealed class GS1LimitedSecurityLevel : Java.Lang.Enum
		{
			/// <summary>
			/// Cached field IDs, one per constant. Zero means the ID has not been looked up yet.
			/// </summary>
			private static IntPtr LEVEL_1_jfieldId;

			private static IntPtr LEVEL_2_jfieldId;

			private static IntPtr LEVEL_3_jfieldId;

			private static IntPtr LEVEL_4_jfieldId;

			/// <summary>
			/// Holds the class handle that class_ref fills on first use. It is internal, so other
			/// binding code in the assembly can pass it to FindClass too.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Cached method IDs for valueOf and values, filled lazily in the same way as the field
			/// IDs.
			/// </summary>
			private static IntPtr id_valueOf_Ljava_lang_String_;

			private static IntPtr id_values;

			/// <summary>
			/// Each of the four LEVEL properties reads its own Java static field with its own
			/// cached ID. They differ only in the field name.
			/// </summary>
			[Register("LEVEL_1")]
			public static GS1LimitedSecurityLevel Level1
			{
				get
				{
					if (LEVEL_1_jfieldId == IntPtr.Zero)
					{
						LEVEL_1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LEVEL_1", "Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;");
					}
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, LEVEL_1_jfieldId);
					// The managed wrapper takes over the local reference returned just above.
					return Java.Lang.Object.GetObject<GS1LimitedSecurityLevel>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Level1, but bound to the Java field LEVEL_2.
			/// </summary>
			[Register("LEVEL_2")]
			public static GS1LimitedSecurityLevel Level2
			{
				get
				{
					if (LEVEL_2_jfieldId == IntPtr.Zero)
					{
						LEVEL_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LEVEL_2", "Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;");
					}
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, LEVEL_2_jfieldId);
					return Java.Lang.Object.GetObject<GS1LimitedSecurityLevel>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, but bound to LEVEL_3. A typo in the field name string would fail only
			/// at runtime, during the first lookup.
			/// </summary>
			[Register("LEVEL_3")]
			public static GS1LimitedSecurityLevel Level3
			{
				get
				{
					if (LEVEL_3_jfieldId == IntPtr.Zero)
					{
						LEVEL_3_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LEVEL_3", "Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;");
					}
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, LEVEL_3_jfieldId);
					return Java.Lang.Object.GetObject<GS1LimitedSecurityLevel>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, but bound to LEVEL_4.
			/// </summary>
			[Register("LEVEL_4")]
			public static GS1LimitedSecurityLevel Level4
			{
				get
				{
					if (LEVEL_4_jfieldId == IntPtr.Zero)
					{
						LEVEL_4_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LEVEL_4", "Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;");
					}
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, LEVEL_4_jfieldId);
					return Java.Lang.Object.GetObject<GS1LimitedSecurityLevel>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves and caches this enum's Java class in java_class_handle.
			/// </summary>
			internal static IntPtr class_ref => JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel", ref java_class_handle);

			protected override IntPtr ThresholdClass => class_ref;

			protected override Type ThresholdType => typeof(GS1LimitedSecurityLevel);

			/// <summary>
			/// Only the binding layer wraps Java references into this type.
			/// </summary>
			internal GS1LimitedSecurityLevel(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			[Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;", "")]
			public unsafe static GS1LimitedSecurityLevel ValueOf(string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				{
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;");
				}
				// The local string reference is freed in the finally block, whether or not valueOf
				// throws.
				IntPtr intPtr = JNIEnv.NewString(name);
				try
				{
					JValue* ptr = stackalloc JValue[1];
					*ptr = new JValue(intPtr);
					// Example: ValueOf("LEVEL_2") wraps the same Java constant that Level2 reads.
					GS1LimitedSecurityLevel result = Java.Lang.Object.GetObject<GS1LimitedSecurityLevel>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
					return result;
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}

			[Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;", "")]
			public static GS1LimitedSecurityLevel[] Values()
			{
				if (id_values == IntPtr.Zero)
				{
					id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;");
				}
				// Returns the constants in Java declaration order as a fresh managed array on each
				// call.
				return (GS1LimitedSecurityLevel[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(GS1LimitedSecurityLevel));
			}
		}

		/// <summary>
		/// Binds a three-way Java enum whose shown constants are AUTO, DISABLED and ENABLED. The
		/// layout matches the other enums here.
		/// </summary>
		[Register("com/symbol/emdk/barcode/ScannerConfig$HanXinInverse", DoNotGenerateAcw = true)]
		public sealed class HanXinInverse : Java.Lang.Enum
		{
			/// <summary>
			/// Field ID caches, one per constant, each filled on the first read of its property.
			/// </summary>
			private static IntPtr AUTO_jfieldId;

			private static IntPtr DISABLED_jfieldId;

			private static IntPtr ENABLED_jfieldId;

			internal static IntPtr java_class_handle;

			private static IntPtr id_valueOf_Ljava_lang_String_;

			private static IntPtr id_values;

			/// <summary>
			/// Reads the Java AUTO constant. As with every getter here, the field ID is resolved
			/// once and then reused.
			/// </summary>
			[Register("AUTO")]
			public static HanXinInverse Auto
			{
				get
				{
					if (AUTO_jfieldId == IntPtr.Zero)
					{
						AUTO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AUTO", "Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;");
					}
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, AUTO_jfieldId);
					return Java.Lang.Object.GetObject<HanXinInverse>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java DISABLED constant and wraps it, taking over the local reference.
			/// </summary>
			[Register("DISABLED")]
			public static HanXinInverse Disabled
			{
				get
				{
					if (DISABLED_jfieldId == IntPtr.Zero)
					{
						DISABLED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DISABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;");
					}
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, DISABLED_jfieldId);
					return Java.Lang.Object.GetObject<HanXinInverse>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java ENABLED constant of this enum. The field ID cache is separate from
			/// the one GridMatrixMirror uses for its own ENABLED.
			/// </summary>
			[Register("ENABLED")]
			public static HanXinInverse Enabled
			{
				get
				{
					if (ENABLED_jfieldId == IntPtr.Zero)
					{
						ENABLED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ENABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;");
					}
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, ENABLED_jfieldId);
					return Java.Lang.Object.GetObject<HanXinInverse>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The class handle is cached per enum type; each nested type keeps its own
			/// java_class_handle.
			/// </summary>
			internal static IntPtr class_ref => JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$HanXinInverse", ref java_class_handle);

			protected override IntPtr ThresholdClass => class_ref;

			protected override Type ThresholdType => typeof(HanXinInverse);

			internal HanXinInverse(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a constant by its Java name through the static valueOf method.
			/// </summary>
			[Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;", "")]
			public unsafe static HanXinInverse ValueOf(string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				{
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;");
				}
				// The Java string's local reference is deleted in the finally block after the
				// call.
				IntPtr intPtr = JNIEnv.NewString(name);
				try
				{
					JValue* ptr = stackalloc JValue[1];
					*ptr = new JValue(intPtr);
					// Example: ValueOf("AUTO") gives the constant that Auto returns. An unknown
					// name throws from Java instead of returning null.
					HanXinInverse result = Java.Lang.Object.GetObject<HanXinInverse>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
					return result;
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}

			[Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;", "")]
			public static HanXinInverse[] Values()
			{
				if (id_values == IntPtr.Zero)
				{
					id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;");
				}
				// GetArray converts the Java array and releases the local reference it was given.
				return (HanXinInverse[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(HanXinInverse));
			}
		}

		/// <summary>
		/// Binds a two-state Java enum with OFF and ON constants.
		/// </summary>
		[Register("com/symbol/emdk/barcode/ScannerConfig$IlluminationMode", DoNotGenerateAcw = true)]
		public sealed class IlluminationMode : Java.Lang.Enum
		{
			/// <summary>
			/// Field ID caches for OFF and ON, each zero until its property is first read.
			/// </summary>
			private static IntPtr OFF_jfieldId;

			private static IntPtr ON_jfieldId;

			internal static IntPtr java_class_handle;

			private static IntPtr id_valueOf_Ljava_lang_String_;

			private static IntPtr id_values;

			/// <summary>
			/// Reads the Java OFF constant through its cached static field ID.
			/// </summary>
			[Register("OFF")]
			public static IlluminationMode Off
			{
				get
				{
					if (OFF_jfieldId == IntPtr.Zero)
					{
						OFF_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "OFF", "Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;");
					}
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, OFF_jfieldId);
					return Java.Lang.Object.GetObject<IlluminationMode>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java ON constant through its cached static field ID.
			/// </summary>
			[Register("ON")]
			public static IlluminationMode On
			{
				get
				{
					if (ON_jfieldId == IntPtr.Zero)
					{
						ON_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ON", "Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;");
					}
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, ON_jfieldId);
					return Java.Lang.Object.GetObject<IlluminationMode>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref => JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$IlluminationMode", ref java_class_handle);

			protected override IntPtr ThresholdClass => class_ref;

			protected override Type ThresholdType => typeof(IlluminationMode);

			internal IlluminationMode(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Resolves the static valueOf method ID once and reuses it on later calls.
			/// </summary>
			[Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;", "")]
			public unsafe static IlluminationMode ValueOf(string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				{
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;");
				}
				// The string reference is owned here and deleted in the finally block.
				IntPtr intPtr = JNIEnv.NewString(name);
				try
				{
					JValue* ptr = stackalloc JValue[1];
					*ptr = new JValue(intPtr);
					// Example: ValueOf("ON") wraps the same Java constant as On; ValueOf("on")
					// does not match, because lookup is case-sensitive.
					IlluminationMode result = Java.Lang.Object.GetObject<IlluminationMode>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
					return result;
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}

			[Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;", "")]
			public static IlluminationMode[] Values()
			{
				if (id_values == IntPtr.Zero)
				{
					id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;");
				}
				// Each call asks Java for a new array; callers that loop often can keep the
				// result.
				return (IlluminationMode[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(IlluminationMode));
			}
		}

		/// <summary>
		/// Binds an ordinary Java class, not an enum. It is not sealed and its constructor is
		/// protected, and both of its properties access Java instance fields directly.
		/// </summary>
		[Register("com/symbol/emdk/barcode/ScannerConfig$InterfaceParams", DoNotGenerateAcw = true)]
		public class InterfaceParams : Java.Lang.Object
		{
			/// <summary>
			/// Instance field ID caches. Each is shared by its property's getter and setter, so
			/// whichever runs first does the lookup.
			/// </summary>
			private static IntPtr connectionEstablishTime_jfieldId;

			private static IntPtr displayBluetoothAddressBarcode_jfieldId;

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Reads and writes the Java int field on the wrapped instance, so a change shows on
			/// the Java object at once. No range check happens here; any int is written as given.
			/// </summary>
			[Register("connectionEstablishTime")]
			public int ConnectionEstablishTime
			{
				get
				{
					if (connectionEstablishTime_jfieldId == IntPtr.Zero)
					{
						// "I" is the JNI descriptor for int. GetFieldID is used rather than
						// GetStaticFieldID because this is an instance field.
						connectionEstablishTime_jfieldId = JNIEnv.GetFieldID(class_ref, "connectionEstablishTime", "I");
					}
					// base.Handle is the Java reference of this wrapper; the value is read
					// straight from that object.
					return JNIEnv.GetIntField(base.Handle, connectionEstablishTime_jfieldId);
				}
				set
				{
					if (connectionEstablishTime_jfieldId == IntPtr.Zero)
					{
						// The setter repeats the lazy lookup, so a write before any read still has
						// a valid ID.
						connectionEstablishTime_jfieldId = JNIEnv.GetFieldID(class_ref, "connectionEstablishTime", "I");
					}
					JNIEnv.SetField(base.Handle, connectionEstablishTime_jfieldId, value);
				}
			}

			/// <summary>
			/// Reads and writes a Java boolean field on the wrapped instance, with no managed copy
			/// kept.
			/// </summary>
			[Register("displayBluetoothAddressBarcode")]
			public bool DisplayBluetoothAddressBarcode
			{
				get
				{
					if (displayBluetoothAddressBarcode_jfieldId == IntPtr.Zero)
					{
						// "Z" is the JNI descriptor for boolean.
						displayBluetoothAddressBarcode_jfieldId = JNIEnv.GetFieldID(class_ref, "displayBluetoothAddressBarcode", "Z");
					}
					return JNIEnv.GetBooleanField(base.Handle, displayBluetoothAddressBarcode_jfieldId);
				}
				set
				{
					if (displayBluetoothAddressBarcode_jfieldId == IntPtr.Zero)
					{
						displayBluetoothAddressBarcode_jfieldId = JNIEnv.GetFieldID(class_ref, "displayBluetoothAddressBarcode", "Z");
					}
					// The write goes straight to the Java object's field through the cached ID.
					JNIEnv.SetField(base.Handle, displayBluetoothAddressBarcode_jfieldId, value);
				}
			}

			internal static IntPtr class_ref => JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$InterfaceParams", ref java_class_handle);

			protected override IntPtr ThresholdClass => class_ref;

			protected override Type ThresholdType => typeof(InterfaceParams);

			/// <summary>
			/// Protected, so instances come from subclasses or from the binding layer wrapping an
			/// existing Java object.
			/// </summary>
			protected InterfaceParams(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Binds a three-way Java enum with AUTO, DISABLED and ENABLED constants, following the
		/// same lazy-cache pattern as HanXinInverse.
		/// </summary>
		[Register("com/symbol/emdk/barcode/ScannerConfig$Inverse1DMode", DoNotGenerateAcw = true)]
		public sealed class Inverse1DMode : Java.Lang.Enum
		{
			/// <summary>
			/// Field ID caches, one per constant, separate from those of the other enums.
			/// </summary>
			private static IntPtr AUTO_jfieldId;

			private static IntPtr DISABLED_jfieldId;

			private static IntPtr ENABLED_jfieldId;

			internal static IntPtr java_class_handle;

			private static IntPtr id_valueOf_Ljava_lang_String_;

			private static IntPtr id_values;

			/// <summary>
			/// Reads the Java AUTO constant of this enum.
			/// </summary>
			[Register("AUTO")]
			public static Inverse1DMode Auto
			{
				get
				{
					if (AUTO_jfieldId == IntPtr.Zero)
					{
						AUTO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AUTO", "Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;");
					}
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, AUTO_jfieldId);
					return Java.Lang.Object.GetObject<Inverse1DMode>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java DISABLED constant of this enum.
			/// </summary>
			[Register("DISABLED")]
			public static Inverse1DMode Disabled
			{
				get
				{
					if (DISABLED_jfieldId == IntPtr.Zero)
					{
						DISABLED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DISABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;");
					}
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, DISABLED_jfieldId);
					return Java.Lang.Object.GetObject<Inverse1DMode>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java ENABLED constant of this enum.
			/// </summary>
			[Register("ENABLED")]
			public static Inverse1DMode Enabled
			{
				get
				{
					if (ENABLED_jfieldId == IntPtr.Zero)
					{
						ENABLED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ENABLED", "Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;");
					}
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, ENABLED_jfieldId);
					return Java.Lang.Object.GetObject<Inverse1DMode>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref => JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$Inverse1DMode", ref java_class_handle);

			protected override IntPtr ThresholdClass => class_ref;

			protected override Type ThresholdType => typeof(Inverse1DMode);

			internal Inverse1DMode(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a constant by its Java name. The method ID is cached after the first call.
			/// </summary>
			[Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;", "")]
			public unsafe static Inverse1DMode ValueOf(string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				{
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;");
				}
				// The new Java string is deleted in the finally block, even if valueOf throws.
				IntPtr intPtr = JNIEnv.NewString(name);
				try
				{
					JValue* ptr = stackalloc JValue[1];
					*ptr = new JValue(intPtr);
					// Example: ValueOf("DISABLED") wraps the constant that Disabled returns.
					Inverse1DMode result = Java.Lang.Object.GetObject<Inverse1DMode>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
					return result;
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}

			[Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;", "")]
			public static Inverse1DMode[] Values()
			{
				if (id_values == IntPtr.Zero)
				{
					id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;");
				}
				// Converts the Java array of constants into a managed array, in Java declaration
				// order.
				return (Inverse1DMode[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Inverse1DMode));
			}
		}

		[Register("com/symbol/emdk/barcode/ScannerConfig$InverseOcr", DoNotGenerateAcw = true)]
		public sealed partial class InverseOcr : Java.Lang.Enum
		{
			/// <summary>
			/// Field ID caches for the three shown constants, each filled on the first read of its
			/// property.
			/// </summary>
			private static IntPtr AUTO_DISCRIMINATE_jfieldId;

			private static IntPtr INVERSE_ONLY_jfieldId;

			private static IntPtr REGULAR_ONLY_jfieldId;

			internal static IntPtr java_class_handle;

			private static IntPtr id_valueOf_Ljava_lang_String_;

			private static IntPtr id_values;

			/// <summary>
			/// Reads the Java AUTO_DISCRIMINATE constant through its cached static field ID.
			/// </summary>
			[Register("AUTO_DISCRIMINATE")]
			public static InverseOcr AutoDiscriminate
			{
				get
				{
					if (AUTO_DISCRIMINATE_jfieldId == IntPtr.Zero)
					{
						AUTO_DISCRIMINATE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AUTO_DISCRIMINATE", "Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;");
					}
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, AUTO_DISCRIMINATE_jfieldId);
					return Java.Lang.Object.GetObject<InverseOcr>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java INVERSE_ONLY constant through its cached static field ID.
			/// </summary>
			[Register("INVERSE_ONLY")]
			public static InverseOcr InverseOnly
			{
				get
				{
					if (INVERSE_ONLY_jfieldId == IntPtr.Zero)
					{
						INVERSE_ONLY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INVERSE_ONLY", "Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;");
					}
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, INVERSE_ONLY_jfieldId);
					return Java.Lang.Object.GetObject<InverseOcr>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java REGULAR_ONLY constant through its cached static field ID.
			/// </summary>
			[Register("REGULAR_ONLY")]
			public static InverseOcr RegularOnly
			{
				get
				{
					if (REGULAR_ONLY_jfieldId == IntPtr.Zero)
					{
						REGULAR_ONLY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "REGULAR_ONLY", "Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;");
					}
					IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, REGULAR_ONLY_jfieldId);
					return Java.Lang.Object.GetObject<InverseOcr>(intPtr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves and caches this enum's Java class, which all three properties share.
			/// </summary>
			internal static IntPtr class_ref => JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerConfig$InverseOcr", ref java_class_handle);

			protected override IntPtr ThresholdClass => class_ref;

			protected override Type ThresholdType => typeof(InverseOcr);

			/// <summary>
			/// Only the binding layer wraps existing Java references into this type.
			/// </summary>
			internal InverseOcr(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}
		}
	}
}
