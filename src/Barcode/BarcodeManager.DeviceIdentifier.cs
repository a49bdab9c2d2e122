/*
 * Exposes the Java enum that names barcode scanning devices, so managed code can choose a device
 * without touching JNI. Each static property reads one Java enum constant: it resolves that
 * constant's field ID on first use, caches it in its own static field, and on each call fetches
 * and wraps the object. ValueOf maps a Java constant name to its wrapper, and Values returns every
 * constant. All of these share the class reference cached by class_ref. The values are what
 * BarcodeManager.GetDevice takes in order to return a Scanner.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class BarcodeManager
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier", DoNotGenerateAcw=true)]
		public sealed class DeviceIdentifier : global::Java.Lang.Enum {
			/// <summary>
			/// Holds the Java class reference once FindClass has filled it. It stays IntPtr.Zero
			/// until then.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Every field and method lookup below passes through this property, so the class is
			/// resolved by the first member used, whichever one that is.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class this wrapper maps to. The binding runtime reads it together
			/// with ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DeviceIdentifier); }
			}

			/// <summary>
			/// Lets the runtime wrap a Java reference it already holds, and transfer says whether
			/// the wrapper takes over releasing it. Because the constructor is internal, code
			/// outside the assembly can't create new constants.
			/// </summary>
			internal DeviceIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Field ID for BLUETOOTH_IMAGER1. IntPtr.Zero doubles as the not-yet-resolved marker,
			/// so the check in the getter is the only initialization this field gets.
			/// </summary>
			static IntPtr BLUETOOTH_IMAGER1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='BLUETOOTH_IMAGER1']"
			[Register ("BLUETOOTH_IMAGER1")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier BluetoothImager1 {
				// The first read costs a field-ID lookup plus a field read. Each later read skips
				// the lookup but still crosses into Java once.
				get {
					if (BLUETOOTH_IMAGER1_jfieldId == IntPtr.Zero)
						BLUETOOTH_IMAGER1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_IMAGER1", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					// The field read returns a JNI local reference, which is valid only in the
					// calling thread's current JNI frame.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_IMAGER1_jfieldId);
					// TransferLocalRef lets GetObject take that local reference and release it, so
					// repeated reads don't pile up local references.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;", "")]
			public static new unsafe global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier ValueOf (string p0)
			{
				// valueOf is resolved lazily, like the fields, and its method ID is kept in
				// id_valueOf_Ljava_lang_String_ for all later calls.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
				// The managed name becomes a new Java string. Its local reference is freed in the
				// finally block, whether valueOf returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The lookup uses the Java constant name, so "INTERNAL_IMAGER1" resolves while
					// "InternalImager1" makes Java's valueOf throw. On a match, the wrapper for
					// that constant is returned with its local reference released.
					var __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Each constant has its own cached field ID, so reading one property never resolves
			/// another one.
			/// </summary>
			static IntPtr BLUETOOTH_IMAGER_DS2278_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='BLUETOOTH_IMAGER_DS2278']"
			[Register ("BLUETOOTH_IMAGER_DS2278")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier BluetoothImagerDs2278 {
				// The descriptor passed to GetStaticFieldID must name the enum's own type exactly,
				// including the $ that separates the nested class from BarcodeManager. A mismatch
				// makes the field lookup fail.
				get {
					if (BLUETOOTH_IMAGER_DS2278_jfieldId == IntPtr.Zero)
						BLUETOOTH_IMAGER_DS2278_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_IMAGER_DS2278", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_IMAGER_DS2278_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BLUETOOTH_IMAGER_DS3678_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='BLUETOOTH_IMAGER_DS3678']"
			[Register ("BLUETOOTH_IMAGER_DS3678")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier BluetoothImagerDs3678 {
				// The Java field name appears in three places: the Register attribute, this
				// lookup, and the field-ID variable. Renaming it in only one place breaks the
				// lookup or the registration.
				get {
					if (BLUETOOTH_IMAGER_DS3678_jfieldId == IntPtr.Zero)
						BLUETOOTH_IMAGER_DS3678_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_IMAGER_DS3678", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_IMAGER_DS3678_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BLUETOOTH_IMAGER_DS8178_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='BLUETOOTH_IMAGER_DS8178']"
			[Register ("BLUETOOTH_IMAGER_DS8178")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier BluetoothImagerDs8178 {
				// The cached IDs are process-wide statics, so every caller shares the single
				// lookup made by whichever call comes first.
				get {
					if (BLUETOOTH_IMAGER_DS8178_jfieldId == IntPtr.Zero)
						BLUETOOTH_IMAGER_DS8178_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_IMAGER_DS8178", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_IMAGER_DS8178_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BLUETOOTH_IMAGER_RS5100_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='BLUETOOTH_IMAGER_RS5100']"
			[Register ("BLUETOOTH_IMAGER_RS5100")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier BluetoothImagerRs5100 {
				// Trace: on the first call the check sees IntPtr.Zero, stores the resolved ID, and
				// then reads the field. On a second call the check is false, so only the field
				// read runs.
				get {
					if (BLUETOOTH_IMAGER_RS5100_jfieldId == IntPtr.Zero)
						BLUETOOTH_IMAGER_RS5100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_IMAGER_RS5100", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_IMAGER_RS5100_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BLUETOOTH_IMAGER_RS6000_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='BLUETOOTH_IMAGER_RS6000']"
			[Register ("BLUETOOTH_IMAGER_RS6000")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier BluetoothImagerRs6000 {
				// The getter returns whatever object the Java static field holds, wrapped as a
				// DeviceIdentifier, and adds no checks of its own.
				get {
					if (BLUETOOTH_IMAGER_RS6000_jfieldId == IntPtr.Zero)
						BLUETOOTH_IMAGER_RS6000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_IMAGER_RS6000", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_IMAGER_RS6000_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BLUETOOTH_LASER_LI3678_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='BLUETOOTH_LASER_LI3678']"
			[Register ("BLUETOOTH_LASER_LI3678")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier BluetoothLaserLi3678 {
				// This getter follows the same resolve-once-then-read steps as the other
				// constants. Only the field name and its cache variable differ.
				get {
					if (BLUETOOTH_LASER_LI3678_jfieldId == IntPtr.Zero)
						BLUETOOTH_LASER_LI3678_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_LASER_LI3678", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_LASER_LI3678_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEFAULT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier Default {
				// Default is read like any other constant. Which device it selects is decided by
				// the Java code that receives it, not by this wrapper.
				get {
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INTERNAL_CAMERA1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='INTERNAL_CAMERA1']"
			[Register ("INTERNAL_CAMERA1")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier InternalCamera1 {
				// To add a constant, copy this shape exactly: a static field-ID cache, a Register
				// attribute with the Java name, and a getter that resolves the ID once and wraps
				// the field's value.
				get {
					if (INTERNAL_CAMERA1_jfieldId == IntPtr.Zero)
						INTERNAL_CAMERA1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_CAMERA1", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_CAMERA1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INTERNAL_IMAGER1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='INTERNAL_IMAGER1']"
			[Register ("INTERNAL_IMAGER1")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier InternalImager1 {
				get {
					if (INTERNAL_IMAGER1_jfieldId == IntPtr.Zero)
						INTERNAL_IMAGER1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_IMAGER1", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_IMAGER1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INTERNAL_LASER1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='INTERNAL_LASER1']"
			[Register ("INTERNAL_LASER1")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier InternalLaser1 {
				get {
					if (INTERNAL_LASER1_jfieldId == IntPtr.Zero)
						INTERNAL_LASER1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_LASER1", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_LASER1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLUGGABLE_IMAGER_DS3608_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='PLUGGABLE_IMAGER_DS3608']"
			[Register ("PLUGGABLE_IMAGER_DS3608")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier PluggableImagerDs3608 {
				// A fresh JNI field read happens on every access. Callers that use a constant in a
				// loop can keep the returned wrapper instead.
				get {
					if (PLUGGABLE_IMAGER_DS3608_jfieldId == IntPtr.Zero)
						PLUGGABLE_IMAGER_DS3608_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLUGGABLE_IMAGER_DS3608", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLUGGABLE_IMAGER_DS3608_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLUGGABLE_IMAGER_RS5000_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='PLUGGABLE_IMAGER_RS5000']"
			[Register ("PLUGGABLE_IMAGER_RS5000")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier PluggableImagerRs5000 {
				get {
					if (PLUGGABLE_IMAGER_RS5000_jfieldId == IntPtr.Zero)
						PLUGGABLE_IMAGER_RS5000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLUGGABLE_IMAGER_RS5000", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLUGGABLE_IMAGER_RS5000_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLUGGABLE_LASER1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='PLUGGABLE_LASER1']"
			[Register ("PLUGGABLE_LASER1")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier PluggableLaser1 {
				get {
					if (PLUGGABLE_LASER1_jfieldId == IntPtr.Zero)
						PLUGGABLE_LASER1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLUGGABLE_LASER1", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLUGGABLE_LASER1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLUGGABLE_LASER_LI3608_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='PLUGGABLE_LASER_LI3608']"
			[Register ("PLUGGABLE_LASER_LI3608")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier PluggableLaserLi3608 {
				// The field ID stays valid for as long as the Java class stays loaded, which is
				// why it is cached rather than looked up again.
				get {
					if (PLUGGABLE_LASER_LI3608_jfieldId == IntPtr.Zero)
						PLUGGABLE_LASER_LI3608_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLUGGABLE_LASER_LI3608", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLUGGABLE_LASER_LI3608_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNDEFINED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier Undefined {
				// Undefined is an ordinary constant here as well, and this wrapper gives it no
				// special handling.
				get {
					if (UNDEFINED_jfieldId == IntPtr.Zero)
						UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;", "")]
			public static new unsafe global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier[] Values ()
			{
				// values() is resolved lazily, and its method ID is cached in id_values.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
				// Java returns a new array holding every constant in declaration order. GetArray
				// converts each element into its managed wrapper and releases the array's local
				// reference.
				return (global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier));
			}

			static IntPtr id_values;
		}
	}
}
