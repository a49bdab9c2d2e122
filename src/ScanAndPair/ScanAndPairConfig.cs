/*
 * Exposes a Java scan-and-pair configuration object and its nested types to managed code by
 * reading and writing their Java fields and calling their Java methods over JNI. Each wrapper
 * holds a handle to a Java instance. Getters fetch a field as a local reference and turn it into a
 * managed string or wrapper; setters turn the managed value into a local reference, store it and
 * release it. Field IDs, method IDs and class references are looked up on first use and cached in
 * static fields shared by all instances of each type. The four Java.Lang.Enum subclasses expose
 * Java enum constants as static properties plus valueOf and values, and the configuration and
 * scan-info wrappers hold those constants in fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Symbol.XamarinEMDK.ScanAndPair {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig']"
	[global::Android.Runtime.Register ("com/symbol/emdk/scanandpair/ScanAndPairConfig", DoNotGenerateAcw=true)]
	public partial class ScanAndPairConfig : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.BluetoothInfo']"
		[global::Android.Runtime.Register ("com/symbol/emdk/scanandpair/ScanAndPairConfig$BluetoothInfo", DoNotGenerateAcw=true)]
		public partial class BluetoothInformation : global::Java.Lang.Object {
			/// <summary>
			/// Wraps the nested Java BluetoothInfo object, which carries three string fields. Each
			/// field ID here starts as IntPtr.Zero and is filled by its accessor on first use. A
			/// JNI field ID stays valid while its class is loaded, so one lookup serves every
			/// instance, and two threads racing on the first access only repeat the same lookup.
			/// </summary>
			static IntPtr deviceName_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.BluetoothInfo']/field[@name='deviceName']"
			[Register ("deviceName")]
			public string DeviceName {
				// GetObjectField hands back a new local reference to the Java string, or a null
				// handle when the field holds null. GetString copies the characters into a managed
				// string, and TransferLocalRef makes it release that local reference so that
				// repeated reads do not fill the JNI local reference table.
				get {
					// The lookup uses the field name and its JNI signature; Ljava/lang/String;
					// must match the Java field's declared type exactly, or GetFieldID fails
					// instead of returning an ID.
					if (deviceName_jfieldId == IntPtr.Zero)
						deviceName_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceName", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, deviceName_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// NewString creates a Java copy of the managed string as a local reference.
				// SetField stores it in the Java field, which then keeps its own reference, so the
				// local one is no longer needed once the store is done.
				set {
					if (deviceName_jfieldId == IntPtr.Zero)
						deviceName_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceName", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, deviceName_jfieldId, native_value);
					} finally {
						// Deleting in finally releases the local reference even when SetField
						// throws, so each assignment uses at most one local reference table entry,
						// and only briefly.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Method ID of the Java no-argument constructor, cached on the first construction of
			/// an exact BluetoothInformation; subclass construction does not use it.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.BluetoothInfo']/constructor[@name='ScanAndPairConfig.BluetoothInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe BluetoothInformation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passed IntPtr.Zero, so Handle is normally still zero here. A
				// non-zero handle means a Java object was already bound during base construction,
				// and the constructor then returns without creating another one.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// A managed subclass needs a Java object of its own Java peer type rather than
					// of the base Java class. The instance is therefore created from GetType()
					// with the ()V signature, and the subclass's Java constructor runs in
					// FinishCreateInstance.
					if (GetType () != typeof (BluetoothInformation)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// StartCreateInstance only allocates the Java object. FinishCreateInstance
						// then runs the constructor on Handle, so SetHandle has to come between
						// the two calls.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Exact type: the Java class itself is constructed, using the constructor ID
					// cached above.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Same lookup-once scheme as deviceName, here for the macAddress string field.
			/// </summary>
			static IntPtr macAddress_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.BluetoothInfo']/field[@name='macAddress']"
			[Register ("macAddress")]
			public string MacAddress {
				// Same read path as DeviceName: a local reference from GetObjectField is turned
				// into a managed string, and GetString releases the reference.
				get {
					if (macAddress_jfieldId == IntPtr.Zero)
						macAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "macAddress", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, macAddress_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (macAddress_jfieldId == IntPtr.Zero)
						macAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "macAddress", "Ljava/lang/String;");
					// The local reference made here is released in the finally block below,
					// whatever SetField does.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, macAddress_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for the pairingPin string field, filled on the first get or set.
			/// </summary>
			static IntPtr pairingPin_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.BluetoothInfo']/field[@name='pairingPin']"
			[Register ("pairingPin")]
			public string PairingPin {
				// The PIN is held as a plain Java string field and is copied into a managed string
				// on every read.
				get {
					if (pairingPin_jfieldId == IntPtr.Zero)
						pairingPin_jfieldId = JNIEnv.GetFieldID (class_ref, "pairingPin", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, pairingPin_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Same create, store and delete sequence as the other string setters, so a failing
				// SetField still releases the local reference.
				set {
					if (pairingPin_jfieldId == IntPtr.Zero)
						pairingPin_jfieldId = JNIEnv.GetFieldID (class_ref, "pairingPin", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, pairingPin_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache slot for this Java class's reference. JNIEnv.FindClass writes it through the
			/// ref argument on the first use and returns it unchanged afterwards. Every field and
			/// constructor lookup in BluetoothInformation goes through class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/scanandpair/ScanAndPairConfig$BluetoothInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java
			/// class and which managed type this wrapper binds. The runtime uses them to tell an
			/// exact instance from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BluetoothInformation); }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java object; transfer says whether the
			/// wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			protected BluetoothInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		/// <summary>
		/// Cached ID of the configuration's bluetoothInfo field, whose JNI signature names the
		/// nested BluetoothInfo class with its $ separator.
		/// </summary>
		static IntPtr bluetoothInfo_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig']/field[@name='bluetoothInfo']"
		[Register ("bluetoothInfo")]
		public global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.BluetoothInformation BluetoothInfo {
			// GetObject with TransferLocalRef returns a managed BluetoothInformation around the
			// nested Java object and releases the local reference; a null field gives null. The
			// wrapper points at that same Java object, so changing its DeviceName, MacAddress or
			// PairingPin edits the configuration's data without assigning this property again.
			get {
				if (bluetoothInfo_jfieldId == IntPtr.Zero)
					bluetoothInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "bluetoothInfo", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$BluetoothInfo;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, bluetoothInfo_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.BluetoothInformation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle makes a local reference to the wrapper's Java object, and SetField
			// stores that object reference in the field. Assigning null leaves a Java null in the
			// field.
			set {
				if (bluetoothInfo_jfieldId == IntPtr.Zero)
					bluetoothInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "bluetoothInfo", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$BluetoothInfo;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, bluetoothInfo_jfieldId, native_value);
				} finally {
					// The field holds its own reference, so the local one is deleted here even
					// when SetField fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of alwaysScan. The field is typed as the boxed java.lang.Boolean rather than
		/// the primitive boolean, which is why its signature is Ljava/lang/Boolean; and not Z.
		/// </summary>
		static IntPtr alwaysScan_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig']/field[@name='alwaysScan']"
		[Register ("alwaysScan")]
		public global::Java.Lang.Boolean AlwaysScan {
			// Because the field is a boxed object, it can hold null as well as true or false. The
			// getter then returns null, so callers must check before reading the value.
			get {
				if (alwaysScan_jfieldId == IntPtr.Zero)
					alwaysScan_jfieldId = JNIEnv.GetFieldID (class_ref, "alwaysScan", "Ljava/lang/Boolean;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, alwaysScan_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// A Java.Lang.Boolean is passed by its Java reference like any other object, and null
			// stores a Java null.
			set {
				if (alwaysScan_jfieldId == IntPtr.Zero)
					alwaysScan_jfieldId = JNIEnv.GetFieldID (class_ref, "alwaysScan", "Ljava/lang/Boolean;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, alwaysScan_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.DeviceIdentifier']"
		[global::Android.Runtime.Register ("com/symbol/emdk/scanandpair/ScanAndPairConfig$DeviceIdentifier", DoNotGenerateAcw=true)]
		public sealed partial class DeviceIdentifier : global::Java.Lang.Enum {
			/// <summary>
			/// DeviceIdentifier wraps a Java enum. Each constant is a static field of the enum
			/// class, read with the static variants of the JNI field calls, and each constant's
			/// field ID is cached on first access.
			/// </summary>
			static IntPtr BLUETOOTH_IMAGER1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.DeviceIdentifier']/field[@name='BLUETOOTH_IMAGER1']"
			[Register ("BLUETOOTH_IMAGER1")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier BluetoothImager1 {
				// Each read asks Java for the static field again and wraps the returned local
				// reference, which TransferLocalRef releases.
				get {
					if (BLUETOOTH_IMAGER1_jfieldId == IntPtr.Zero)
						BLUETOOTH_IMAGER1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_IMAGER1", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_IMAGER1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the DEFAULT constant, under the same lookup-once rule as the other
			/// constants.
			/// </summary>
			static IntPtr DEFAULT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.DeviceIdentifier']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier Default {
				// The field is read from the class reference rather than from an instance, because
				// enum constants belong to the class.
				get {
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for INTERNAL_CAMERA1, filled on the first read of InternalCamera1.
			/// </summary>
			static IntPtr INTERNAL_CAMERA1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.DeviceIdentifier']/field[@name='INTERNAL_CAMERA1']"
			[Register ("INTERNAL_CAMERA1")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier InternalCamera1 {
				get {
					if (INTERNAL_CAMERA1_jfieldId == IntPtr.Zero)
						INTERNAL_CAMERA1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_CAMERA1", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_CAMERA1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for INTERNAL_IMAGER1, filled on the first read of InternalImager1.
			/// </summary>
			static IntPtr INTERNAL_IMAGER1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.DeviceIdentifier']/field[@name='INTERNAL_IMAGER1']"
			[Register ("INTERNAL_IMAGER1")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier InternalImager1 {
				get {
					if (INTERNAL_IMAGER1_jfieldId == IntPtr.Zero)
						INTERNAL_IMAGER1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_IMAGER1", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_IMAGER1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for INTERNAL_LASER1, filled on the first read of InternalLaser1.
			/// </summary>
			static IntPtr INTERNAL_LASER1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.DeviceIdentifier']/field[@name='INTERNAL_LASER1']"
			[Register ("INTERNAL_LASER1")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier InternalLaser1 {
				get {
					if (INTERNAL_LASER1_jfieldId == IntPtr.Zero)
						INTERNAL_LASER1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_LASER1", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_LASER1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier hides the class reference slot inherited from Java.Lang.Enum, so
			/// lookups in this type resolve the DeviceIdentifier Java class and not the base enum
			/// class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/scanandpair/ScanAndPairConfig$DeviceIdentifier", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the same class reference, so the runtime binds this wrapper to
			/// DeviceIdentifier.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DeviceIdentifier); }
			}

			/// <summary>
			/// Internal: managed code cannot create constants. It only gets wrappers around Java
			/// objects, as returned by the static properties, ValueOf and Values.
			/// </summary>
			internal DeviceIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the static valueOf(String) method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.DeviceIdentifier']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$DeviceIdentifier;", "")]
			public static unsafe global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$DeviceIdentifier;");
				// The name is passed as a new Java string local reference in a one-element JValue
				// array on the stack. It must spell a constant's Java name exactly, such as
				// INTERNAL_LASER1; Java enum valueOf throws for any other name, and for null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned constant arrives as a local reference and is wrapped with
					// TransferLocalRef, so no reference is left behind.
					global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string after the call, whether valueOf returned or
					// threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.DeviceIdentifier']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$DeviceIdentifier;", "")]
			public static unsafe global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$DeviceIdentifier;");
				// values() returns a new Java array of every constant in declaration order.
				// GetArray converts it into a managed DeviceIdentifier array of the same length
				// and takes over the array's local reference.
				return (global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.NotificationType']"
		[global::Android.Runtime.Register ("com/symbol/emdk/scanandpair/ScanAndPairConfig$NotificationType", DoNotGenerateAcw=true)]
		public sealed partial class NotificationTypes : global::Java.Lang.Enum {
			/// <summary>
			/// NotificationTypes wraps the Java NotificationType enum and exposes BEEPER and NONE,
			/// using the same static-field pattern as DeviceIdentifier.
			/// </summary>
			static IntPtr BEEPER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.NotificationType']/field[@name='BEEPER']"
			[Register ("BEEPER")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.NotificationTypes Beeper {
				// Reads the static BEEPER field from the class and wraps it; the field ID is
				// looked up only once.
				get {
					if (BEEPER_jfieldId == IntPtr.Zero)
						BEEPER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEEPER", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$NotificationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEEPER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.NotificationTypes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.NotificationType']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.NotificationTypes None {
				// Reads the static NONE field; it is a constant like the others, not a null value.
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$NotificationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.NotificationTypes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A separate slot from the other nested types, since each wrapper must resolve its own
			/// Java class name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/scanandpair/ScanAndPairConfig$NotificationType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NotificationTypes); }
			}

			/// <summary>
			/// Internal handle constructor; as with DeviceIdentifier, constants come only from
			/// Java.
			/// </summary>
			internal NotificationTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// For example, ValueOf("BEEPER") gives the same Java constant as the Beeper property,
			/// while "beeper" matches no name, because enum names are case-sensitive, and Java
			/// throws.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.NotificationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$NotificationType;", "")]
			public static unsafe global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.NotificationTypes ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$NotificationType;");
				// The argument string is a local reference, released in finally after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.NotificationTypes __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.NotificationTypes> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.NotificationType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$NotificationType;", "")]
			public static unsafe global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.NotificationTypes[] Values ()
			{
				// The array comes from Java, so its length and order are whatever the loaded Java
				// enum declares.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$NotificationType;");
				return (global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.NotificationTypes[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.NotificationTypes));
			}

		}
		/// <summary>
		/// Cached ID of the configuration's notificationType field, which holds a NotificationType
		/// constant or null.
		/// </summary>
		static IntPtr notificationType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig']/field[@name='notificationType']"
		[Register ("notificationType")]
		public global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.NotificationTypes NotificationType {
			// Returns the constant currently stored in the Java field, wrapped as
			// NotificationTypes.
			get {
				if (notificationType_jfieldId == IntPtr.Zero)
					notificationType_jfieldId = JNIEnv.GetFieldID (class_ref, "notificationType", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$NotificationType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, notificationType_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.NotificationTypes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The constant is stored by its Java reference; null clears the field.
			set {
				if (notificationType_jfieldId == IntPtr.Zero)
					notificationType_jfieldId = JNIEnv.GetFieldID (class_ref, "notificationType", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$NotificationType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, notificationType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.ScanDataType']"
		[global::Android.Runtime.Register ("com/symbol/emdk/scanandpair/ScanAndPairConfig$ScanDataType", DoNotGenerateAcw=true)]
		public sealed partial class ScanDataType : global::Java.Lang.Enum {
			/// <summary>
			/// ScanDataType wraps another Java enum and exposes DEVICE_NAME, MAC_ADDRESS and
			/// UNSPECIFIED through the same static-field reads.
			/// </summary>
			static IntPtr DEVICE_NAME_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.ScanDataType']/field[@name='DEVICE_NAME']"
			[Register ("DEVICE_NAME")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanDataType DeviceName {
				// Cached static read of DEVICE_NAME; its signature names ScanDataType, not the
				// BluetoothInfo string field of the same name.
				get {
					if (DEVICE_NAME_jfieldId == IntPtr.Zero)
						DEVICE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_NAME", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$ScanDataType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_NAME_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanDataType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MAC_ADDRESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.ScanDataType']/field[@name='MAC_ADDRESS']"
			[Register ("MAC_ADDRESS")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanDataType MacAddress {
				// Static read of the MAC_ADDRESS constant, with the usual cached field ID.
				get {
					if (MAC_ADDRESS_jfieldId == IntPtr.Zero)
						MAC_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAC_ADDRESS", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$ScanDataType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAC_ADDRESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanDataType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNSPECIFIED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.ScanDataType']/field[@name='UNSPECIFIED']"
			[Register ("UNSPECIFIED")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanDataType Unspecified {
				// Static read of the UNSPECIFIED constant.
				get {
					if (UNSPECIFIED_jfieldId == IntPtr.Zero)
						UNSPECIFIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSPECIFIED", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$ScanDataType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSPECIFIED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanDataType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for ScanDataType, cached in its own hiding slot.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/scanandpair/ScanAndPairConfig$ScanDataType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ScanDataType); }
			}

			/// <summary>
			/// Internal handle constructor; managed code gets constants only from the members below
			/// and the properties above.
			/// </summary>
			internal ScanDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.ScanDataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$ScanDataType;", "")]
			public static unsafe global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanDataType ValueOf (string p0)
			{
				// Same valueOf call as the other enums: a string argument in a one-element JValue
				// array, the result wrapped and the argument released in finally.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$ScanDataType;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanDataType __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanDataType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.ScanDataType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$ScanDataType;", "")]
			public static unsafe global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanDataType[] Values ()
			{
				// Converts the Java array of constants into a managed array, in Java declaration
				// order.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$ScanDataType;");
				return (global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanDataType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanDataType));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.ScanInfo']"
		[global::Android.Runtime.Register ("com/symbol/emdk/scanandpair/ScanAndPairConfig$ScanInfo", DoNotGenerateAcw=true)]
		public partial class ScanInformation : global::Java.Lang.Object {

			/// <summary>
			/// ScanInformation wraps the Java ScanInfo object, which holds a DeviceIdentifier, a
			/// ScanDataType, a TriggerType and an int timeout as fields, and exposes getScannedData
			/// as a read-only property. This slot caches the deviceIdentifier field ID.
			/// </summary>
			static IntPtr deviceIdentifier_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.ScanInfo']/field[@name='deviceIdentifier']"
			[Register ("deviceIdentifier")]
			public global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier DeviceIdentifier {
				// Returns the stored DeviceIdentifier constant, or null when the Java field is
				// unset.
				get {
					if (deviceIdentifier_jfieldId == IntPtr.Zero)
						deviceIdentifier_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceIdentifier", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, deviceIdentifier_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a DeviceIdentifier constant by its Java reference; the local handle is
				// dropped in finally.
				set {
					if (deviceIdentifier_jfieldId == IntPtr.Zero)
						deviceIdentifier_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceIdentifier", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$DeviceIdentifier;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, deviceIdentifier_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached ID of the scanDataType field, typed as the ScanDataType enum.
			/// </summary>
			static IntPtr scanDataType_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.ScanInfo']/field[@name='scanDataType']"
			[Register ("scanDataType")]
			public global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanDataType ScanDataType {
				// The property and the enum type share the name ScanDataType; the getter returns a
				// constant such as ScanDataType.MacAddress, or null.
				get {
					if (scanDataType_jfieldId == IntPtr.Zero)
						scanDataType_jfieldId = JNIEnv.GetFieldID (class_ref, "scanDataType", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$ScanDataType;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, scanDataType_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanDataType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the constant's reference and releases the local handle even if SetField
				// throws.
				set {
					if (scanDataType_jfieldId == IntPtr.Zero)
						scanDataType_jfieldId = JNIEnv.GetFieldID (class_ref, "scanDataType", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$ScanDataType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, scanDataType_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for scanTimeout, a primitive Java int with the signature I.
			/// </summary>
			static IntPtr scanTimeout_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.ScanInfo']/field[@name='scanTimeout']"
			[Register ("scanTimeout")]
			public int ScanTimeout {
				// Primitive fields need no references: GetIntField returns the value directly, and
				// nothing has to be released.
				get {
					if (scanTimeout_jfieldId == IntPtr.Zero)
						scanTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "scanTimeout", "I");
					return JNIEnv.GetIntField (Handle, scanTimeout_jfieldId);
				}
				// SetField writes the int as it is, so any int value, zero and negative numbers
				// included, reaches Java unchanged; no range check is made here.
				set {
					if (scanTimeout_jfieldId == IntPtr.Zero)
						scanTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "scanTimeout", "I");
					JNIEnv.SetField (Handle, scanTimeout_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached ID of the triggerType field, typed as the TriggerType enum declared further
			/// down.
			/// </summary>
			static IntPtr triggerType_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.ScanInfo']/field[@name='triggerType']"
			[Register ("triggerType")]
			public global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.TriggerType TriggerType {
				// Returns the stored TriggerType constant, such as TriggerType.Soft, or null.
				get {
					if (triggerType_jfieldId == IntPtr.Zero)
						triggerType_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerType", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$TriggerType;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, triggerType_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.TriggerType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Same reference-store pattern as the other enum-typed setters.
				set {
					if (triggerType_jfieldId == IntPtr.Zero)
						triggerType_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerType", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$TriggerType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, triggerType_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class reference for the nested ScanInfo Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/scanandpair/ScanAndPairConfig$ScanInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ScanInformation); }
			}

			/// <summary>
			/// Wraps an existing Java ScanInfo; transfer decides who owns the reference.
			/// </summary>
			protected ScanInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.ScanInfo']/constructor[@name='ScanAndPairConfig.ScanInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ScanInformation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in BluetoothInformation: a handle that is already set means a Java
				// object is bound, and no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// A managed subclass gets a Java object of its own peer type, so that Java
					// calls to getScannedData can reach its override.
					if (GetType () != typeof (ScanInformation)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Exact type: the constructor ID is looked up once and reused.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback, built once by
			/// GetGetScannedDataHandler.
			/// </summary>
			static Delegate cb_getScannedData;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ScannedData names this method as its connector, so it is
			/// reached through the runtime rather than through calls in this code. It returns the
			/// delegate that Java calls for getScannedData on objects backed by a managed subclass.
			/// </summary>
			static Delegate GetGetScannedDataHandler ()
			{
				// Creating the delegate once and keeping it in a static field keeps it reachable
				// for native calls and avoids wrapping n_GetScannedData again.
				if (cb_getScannedData == null)
					cb_getScannedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScannedData);
				return cb_getScannedData;
			}

			/// <summary>
			/// Runs when Java calls getScannedData on an object backed by a managed subclass. It
			/// finds the managed peer for native__this without taking the caller's reference, reads
			/// ScannedData, which may be overridden, and returns it as a new local string reference
			/// that the JNI caller then owns.
			/// </summary>
			static IntPtr n_GetScannedData (IntPtr jnienv, IntPtr native__this)
			{
				global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanInformation __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ScannedData);
			}
#pragma warning restore 0169

			static IntPtr id_getScannedData;
			public virtual unsafe string ScannedData {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.ScanInfo']/method[@name='getScannedData' and count(parameter)=0]"
				[Register ("getScannedData", "()Ljava/lang/String;", "GetGetScannedDataHandler")]
				get {
					// The ID is cached for the virtual call; the nonvirtual branch below looks up
					// its own ID on every call.
					if (id_getScannedData == IntPtr.Zero)
						id_getScannedData = JNIEnv.GetMethodID (class_ref, "getScannedData", "()Ljava/lang/String;");
					// For an exact ScanInformation, a normal virtual Java call is made. For a
					// subclass, a virtual call would dispatch back through n_GetScannedData into
					// the override. Calling the Java implementation nonvirtually on ThresholdClass
					// lets an override use base.ScannedData without endless recursion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScannedData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannedData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
		/// <summary>
		/// Cached ID of the configuration's scanInfo field, typed as the nested ScanInfo class.
		/// </summary>
		static IntPtr scanInfo_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig']/field[@name='scanInfo']"
		[Register ("scanInfo")]
		public global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanInformation ScanInfo {
			// Returns a wrapper over the nested Java ScanInfo object. Setting ScanTimeout or other
			// properties on it edits that object inside this configuration.
			get {
				if (scanInfo_jfieldId == IntPtr.Zero)
					scanInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "scanInfo", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$ScanInfo;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, scanInfo_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.ScanInformation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a reference to the given ScanInformation's Java object, or null, and releases
			// the local handle.
			set {
				if (scanInfo_jfieldId == IntPtr.Zero)
					scanInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "scanInfo", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$ScanInfo;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, scanInfo_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.TriggerType']"
		[global::Android.Runtime.Register ("com/symbol/emdk/scanandpair/ScanAndPairConfig$TriggerType", DoNotGenerateAcw=true)]
		public sealed partial class TriggerType : global::Java.Lang.Enum {
			/// <summary>
			/// TriggerType wraps the Java enum exposing HARD and SOFT, which
			/// ScanInformation.TriggerType stores.
			/// </summary>
			static IntPtr HARD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.TriggerType']/field[@name='HARD']"
			[Register ("HARD")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.TriggerType Hard {
				// Static read of HARD, with its field ID cached after the first read.
				get {
					if (HARD_jfieldId == IntPtr.Zero)
						HARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HARD", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$TriggerType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.TriggerType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SOFT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.TriggerType']/field[@name='SOFT']"
			[Register ("SOFT")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.TriggerType Soft {
				// Static read of SOFT, following the same pattern.
				get {
					if (SOFT_jfieldId == IntPtr.Zero)
						SOFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOFT", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$TriggerType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.TriggerType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for TriggerType, which hides the Java.Lang.Enum slot like the other
			/// enum wrappers.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/scanandpair/ScanAndPairConfig$TriggerType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TriggerType); }
			}

			/// <summary>
			/// Internal handle constructor; TriggerType constants come only from Java.
			/// </summary>
			internal TriggerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.TriggerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$TriggerType;", "")]
			public static unsafe global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.TriggerType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$TriggerType;");
				// For example, ValueOf("SOFT") returns the Soft constant; the argument string is
				// released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.TriggerType __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.TriggerType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig.TriggerType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$TriggerType;", "")]
			public static unsafe global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.TriggerType[] Values ()
			{
				// values() lookup, cached once; the result is converted into a managed TriggerType
				// array.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/scanandpair/ScanAndPairConfig$TriggerType;");
				return (global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.TriggerType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig.TriggerType));
			}

		}

		/// <summary>
		/// Class reference slot for ScanAndPairConfig itself. It hides the one inherited from
		/// Java.Lang.Object, and every outer field ID above is looked up against it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/scanandpair/ScanAndPairConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let ResetToDefaults tell an exact configuration from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScanAndPairConfig); }
		}

		/// <summary>
		/// Wraps an existing Java configuration object; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected ScanAndPairConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of ResetToDefaults.
		/// </summary>
		static Delegate cb_resetToDefaults;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ResetToDefaults; it builds the callback
		/// delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetResetToDefaultsHandler ()
		{
			if (cb_resetToDefaults == null)
				cb_resetToDefaults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetToDefaults);
			return cb_resetToDefaults;
		}

		/// <summary>
		/// Invoked from Java for managed subclasses: it looks up the managed peer without owning
		/// the caller's reference and runs its ResetToDefaults, including any override.
		/// </summary>
		static void n_ResetToDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetToDefaults ();
		}
#pragma warning restore 0169

		static IntPtr id_resetToDefaults;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairConfig']/method[@name='resetToDefaults' and count(parameter)=0]"
		[Register ("resetToDefaults", "()V", "GetResetToDefaultsHandler")]
		public virtual unsafe void ResetToDefaults ()
		{
			// ID for the virtual call, looked up only once.
			if (id_resetToDefaults == IntPtr.Zero)
				id_resetToDefaults = JNIEnv.GetMethodID (class_ref, "resetToDefaults", "()V");
			// Same split as ScannedData: an exact ScanAndPairConfig gets a plain virtual Java
			// call. A subclass gets a nonvirtual call on ThresholdClass, so base.ResetToDefaults()
			// inside an override reaches the Java implementation instead of calling the override
			// again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetToDefaults);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetToDefaults", "()V"));
		}

	}
}
