/*
 * Wraps a Java serial-port settings object and its nested constant types so C# code can read and
 * write that object's fields through JNI. SerialCommConfig exposes a long baud rate plus four
 * fields whose values are Java enum constants. Each property looks up its JNI field ID once,
 * caches it in a static, and then reads or writes the Java object behind Handle directly, keeping
 * no managed copy. DataBits, FlowControlModes, ParityBits and StopBits hand out their Java
 * constants and offer valueOf and values lookups, while BaudRates carries long constants of the
 * same type BaudRate takes. Each class finds its Java class through its own class_ref, which
 * caches the handle in its own java_class_handle.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Symbol.XamarinEMDK.SerialComm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']"
	[global::Android.Runtime.Register ("com/symbol/emdk/serialcomm/SerialCommConfig", DoNotGenerateAcw=true)]
	public partial class SerialCommConfig : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for baudRate, shared by all instances because a field ID belongs to
		/// the class rather than to one object. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr baudRate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/field[@name='baudRate']"
		[Register ("baudRate")]
		public long BaudRate {
			// Reads the Java long field on every call, so a change made on the Java side shows on
			// the next read; the wrapper stores nothing.
			get {
				// "J" is the JNI signature of a Java long. It must match the Java field's declared
				// type, or the lookup fails instead of returning an ID.
				if (baudRate_jfieldId == IntPtr.Zero)
					baudRate_jfieldId = JNIEnv.GetFieldID (class_ref, "baudRate", "J");
				// Handle is this wrapper's Java object, so the read targets this instance while
				// the ID is shared.
				return JNIEnv.GetLongField (Handle, baudRate_jfieldId);
			}
			// The setter repeats the lookup, so setting a value before ever reading one still
			// finds the field.
			set {
				if (baudRate_jfieldId == IntPtr.Zero)
					baudRate_jfieldId = JNIEnv.GetFieldID (class_ref, "baudRate", "J");
				// Writes straight into the Java object and does no range check here. For example,
				// BaudRate = BaudRates.Br9600 stores 9600 in the Java field.
				JNIEnv.SetField (Handle, baudRate_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the dataBit object field, cached lazily in the same way as
		/// baudRate_jfieldId.
		/// </summary>
		static IntPtr dataBit_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/field[@name='dataBit']"
		[Register ("dataBit")]
		public global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.DataBits DataBit {
			get {
				// The signature names the Java nested class with a $ and must spell the Java class
				// exactly, or GetFieldID finds no field.
				if (dataBit_jfieldId == IntPtr.Zero)
					dataBit_jfieldId = JNIEnv.GetFieldID (class_ref, "dataBit", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;");
				// Returns a local JNI reference to the enum constant currently stored in the Java
				// field.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dataBit_jfieldId);
				// TransferLocalRef hands that local reference to the returned wrapper, so the
				// getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.DataBits> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter does its own lookup, so it works even if the getter was never called.
				if (dataBit_jfieldId == IntPtr.Zero)
					dataBit_jfieldId = JNIEnv.GetFieldID (class_ref, "dataBit", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;");
				// Converts the managed wrapper into a local reference that only has to live for
				// the SetField call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once SetField returns, the Java field holds its own reference to the
					// constant, so the field stays set after the local reference is deleted.
					JNIEnv.SetField (Handle, dataBit_jfieldId, native_value);
				} finally {
					// The finally block deletes the local reference even if SetField throws, so
					// repeated writes do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for flowControlMode, looked up on first use by either accessor.
		/// </summary>
		static IntPtr flowControlMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/field[@name='flowControlMode']"
		[Register ("flowControlMode")]
		public global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.FlowControlModes FlowControlMode {
			get {
				// The Java type in this signature is SerialCommConfig$FlowControlMode, in the
				// singular, while the C# wrapper is FlowControlModes. JNI strings must keep the
				// Java spelling.
				if (flowControlMode_jfieldId == IntPtr.Zero)
					flowControlMode_jfieldId = JNIEnv.GetFieldID (class_ref, "flowControlMode", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, flowControlMode_jfieldId);
				// The local reference from GetObjectField passes to the new wrapper, as in
				// DataBit.
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.FlowControlModes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (flowControlMode_jfieldId == IntPtr.Zero)
					flowControlMode_jfieldId = JNIEnv.GetFieldID (class_ref, "flowControlMode", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;");
				// The temporary local reference is released in the finally block below, after the
				// Java field has taken the value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, flowControlMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for parity, cached on first access like the other field IDs.
		/// </summary>
		static IntPtr parity_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/field[@name='parity']"
		[Register ("parity")]
		public global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits Parity {
			get {
				if (parity_jfieldId == IntPtr.Zero)
					parity_jfieldId = JNIEnv.GetFieldID (class_ref, "parity", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, parity_jfieldId);
				// Wraps the parity constant currently stored in the Java object. Nothing is
				// cached, so every read crosses into Java.
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (parity_jfieldId == IntPtr.Zero)
					parity_jfieldId = JNIEnv.GetFieldID (class_ref, "parity", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;");
				// The parity and stopBit setters follow the same order: make a local reference,
				// store it, then delete it in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, parity_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for stopBit, filled on first use by either accessor.
		/// </summary>
		static IntPtr stopBit_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/field[@name='stopBit']"
		[Register ("stopBit")]
		public global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.StopBits StopBit {
			get {
				if (stopBit_jfieldId == IntPtr.Zero)
					stopBit_jfieldId = JNIEnv.GetFieldID (class_ref, "stopBit", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stopBit_jfieldId);
				// Wraps the stored StopBits constant and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.StopBits> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (stopBit_jfieldId == IntPtr.Zero)
					stopBit_jfieldId = JNIEnv.GetFieldID (class_ref, "stopBit", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the constant in the Java object, and the finally block below drops
					// the temporary reference.
					JNIEnv.SetField (Handle, stopBit_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// FindClass with ref java_class_handle looks the Java class up on first access and keeps
		/// the handle in java_class_handle, returning it on later calls. Every field lookup above
		/// passes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/serialcomm/SerialCommConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SerialCommConfig); }
		}

		/// <summary>
		/// Holds the class handle cached by class_ref and stays zero until the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object. The transfer value says
		/// whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected SerialCommConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']"
		[global::Android.Runtime.Register ("com/symbol/emdk/serialcomm/SerialCommConfig$BaudRates", DoNotGenerateAcw=true)]
		public partial class BaudRates : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']/field[@name='BR_115200']"
			[Register ("BR_115200")]
			public const long Br115200 = (long) 115200;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']/field[@name='BR_1200']"
			[Register ("BR_1200")]
			public const long Br1200 = (long) 1200;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']/field[@name='BR_14400']"
			[Register ("BR_14400")]
			public const long Br14400 = (long) 14400;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']/field[@name='BR_19200']"
			[Register ("BR_19200")]
			public const long Br19200 = (long) 19200;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']/field[@name='BR_230400']"
			[Register ("BR_230400")]
			public const long Br230400 = (long) 230400;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']/field[@name='BR_2400']"
			[Register ("BR_2400")]
			public const long Br2400 = (long) 2400;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']/field[@name='BR_28800']"
			[Register ("BR_28800")]
			public const long Br28800 = (long) 28800;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']/field[@name='BR_300']"
			[Register ("BR_300")]
			public const long Br300 = (long) 300;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']/field[@name='BR_38400']"
			[Register ("BR_38400")]
			public const long Br38400 = (long) 38400;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']/field[@name='BR_460800']"
			[Register ("BR_460800")]
			public const long Br460800 = (long) 460800;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']/field[@name='BR_4800']"
			[Register ("BR_4800")]
			public const long Br4800 = (long) 4800;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']/field[@name='BR_57600']"
			[Register ("BR_57600")]
			public const long Br57600 = (long) 57600;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']/field[@name='BR_921600']"
			[Register ("BR_921600")]
			public const long Br921600 = (long) 921600;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']/field[@name='BR_9600']"
			[Register ("BR_9600")]
			public const long Br9600 = (long) 9600;

			/// <summary>
			/// Inside BaudRates this name refers to this property rather than
			/// SerialCommConfig.class_ref, so the lookup loads SerialCommConfig$BaudRates.
			/// </summary>
			new internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/serialcomm/SerialCommConfig$BaudRates", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the BaudRates Java class to the base, not the outer SerialCommConfig class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BaudRates); }
			}

	/// <summary>
	/// A separate cache for BaudRates, so its class handle never overwrites the outer
	/// SerialCommConfig.java_class_handle.
	/// </summary>
	internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java BaudRates reference without running the Java constructor.
			/// </summary>
			protected BaudRates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='BaudRates']/constructor[@name='SerialCommConfig.BaudRates' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public BaudRates () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base was given IntPtr.Zero, so Handle is normally zero here. If a Java peer
				// is already attached, the constructor returns so that no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs a Java object of its own registered type, so
					// creation goes by GetType() and the "()V" no-argument signature instead of
					// the cached BaudRates constructor ID.
					if (GetType () != typeof (BaudRates)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance runs the Java constructor on the object that
						// StartCreateInstance allocated. The two calls belong together and in this
						// order.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor ID is looked up through class_ref the first time a plain
					// BaudRates is constructed and is reused afterwards.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// TransferLocalRef lets the wrapper take over the new object's local
					// reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// This is the same two-step creation as the subclass path, but it uses the
					// class handle and cached constructor ID.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

	/// <summary>
	/// Cached method ID of the no-argument Java constructor. It is used only when the object is
	/// exactly a BaudRates.
	/// </summary>
	static IntPtr id_ctor;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='DataBits']"
		[global::Android.Runtime.Register ("com/symbol/emdk/serialcomm/SerialCommConfig$DataBits", DoNotGenerateAcw=true)]
		public sealed partial class DataBits : global::Java.Lang.Enum {
			/// <summary>
			/// DataBits wraps a Java enum. Each constant property caches its static field ID in a
			/// field like this one.
			/// </summary>
			static IntPtr EIGHT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='DataBits']/field[@name='EIGHT']"
			[Register ("EIGHT")]
			public static global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.DataBits Eight {
				// Each read fetches the static field again and wraps the result. No wrapper is
				// kept here.
				get {
					if (EIGHT_jfieldId == IntPtr.Zero)
						EIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EIGHT", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;");
					// Static field reads pass class_ref, not Handle, because the constant belongs
					// to the Java class rather than to an instance.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.DataBits> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for SEVEN, kept apart from EIGHT's ID because each constant is a
			/// separate Java field.
			/// </summary>
			static IntPtr SEVEN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='DataBits']/field[@name='SEVEN']"
			[Register ("SEVEN")]
			public static global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.DataBits Seven {
				get {
					if (SEVEN_jfieldId == IntPtr.Zero)
						SEVEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEVEN", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SEVEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.DataBits> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DataBits' own class lookup, cached in DataBits.java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/serialcomm/SerialCommConfig$DataBits", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DataBits); }
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Internal, so only code in this assembly can wrap a handle as a DataBits. Callers get
			/// constants from Eight, Seven, ValueOf or Values.
			/// </summary>
			internal DataBits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the static valueOf method, looked up on the first ValueOf call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='DataBits']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;", "")]
			public static unsafe global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.DataBits ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;");
				// NewString copies the managed string into a new Java string and returns a local
				// reference to it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Java's valueOf matches the exact constant name, so ValueOf("EIGHT") yields
					// the same constant as Eight, while "Eight" matches no constant, and Java
					// throws IllegalArgumentException for that.
					global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.DataBits __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.DataBits> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The Java string is deleted once the call returns. The result wrapper owns
					// its own reference, so it is unaffected.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values method.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='DataBits']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;", "")]
			public static unsafe global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.DataBits[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;");
				// Java's values() returns a new array in declaration order. GetArray copies it
				// into a managed DataBits[] and takes over the array's local reference.
				return (global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.DataBits[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.DataBits));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='FlowControlMode']"
		[global::Android.Runtime.Register ("com/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode", DoNotGenerateAcw=true)]
		public sealed partial class FlowControlModes : global::Java.Lang.Enum {
			/// <summary>
			/// The FlowControlModes constants cache their static field IDs the same way DataBits
			/// does.
			/// </summary>
			static IntPtr NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='FlowControlMode']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.FlowControlModes None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.FlowControlModes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field is RTS_CTS with an underscore, and only the C# property is named
			/// RtsCts.
			/// </summary>
			static IntPtr RTS_CTS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='FlowControlMode']/field[@name='RTS_CTS']"
			[Register ("RTS_CTS")]
			public static global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.FlowControlModes RtsCts {
				get {
					if (RTS_CTS_jfieldId == IntPtr.Zero)
						RTS_CTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RTS_CTS", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RTS_CTS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.FlowControlModes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr XON_XOFF_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='FlowControlMode']/field[@name='XON_XOFF']"
			[Register ("XON_XOFF")]
			public static global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.FlowControlModes XonXoff {
				get {
					if (XON_XOFF_jfieldId == IntPtr.Zero)
						XON_XOFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XON_XOFF", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, XON_XOFF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.FlowControlModes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looks up SerialCommConfig$FlowControlMode, the Java spelling, and caches it in this
			/// class's own java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FlowControlModes); }
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Internal wrapping constructor, used when a Java reference to one of these constants
			/// is turned into a managed object.
			/// </summary>
			internal FlowControlModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='FlowControlMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;", "")]
			public static unsafe global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.FlowControlModes ValueOf (string p0)
			{
				// The return type in this signature must be the Java class
				// SerialCommConfig$FlowControlMode, not the C# name.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Names are matched against the Java constants, so ValueOf("XON_XOFF") returns
					// XonXoff and ValueOf("XonXoff") is rejected by Java.
					global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.FlowControlModes __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.FlowControlModes> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary Java string whether valueOf succeeds or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='FlowControlMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;", "")]
			public static unsafe global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.FlowControlModes[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;");
				// Converts the Java array of FlowControlMode constants into managed wrappers in
				// Java declaration order.
				return (global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.FlowControlModes[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.FlowControlModes));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='ParityBits']"
		[global::Android.Runtime.Register ("com/symbol/emdk/serialcomm/SerialCommConfig$ParityBits", DoNotGenerateAcw=true)]
		public sealed partial class ParityBits : global::Java.Lang.Enum {
			/// <summary>
			/// The ParityBits constants follow the same lazy static-field pattern.
			/// </summary>
			static IntPtr EVEN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='ParityBits']/field[@name='EVEN']"
			[Register ("EVEN")]
			public static global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits Even {
				get {
					if (EVEN_jfieldId == IntPtr.Zero)
						EVEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVEN", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MARK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='ParityBits']/field[@name='MARK']"
			[Register ("MARK")]
			public static global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits Mark {
				get {
					if (MARK_jfieldId == IntPtr.Zero)
						MARK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MARK", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MARK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ParityBits.None is a different Java constant from FlowControlModes.None. It is held
			/// in another Java class and has its own cached ID.
			/// </summary>
			static IntPtr NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='ParityBits']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ODD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='ParityBits']/field[@name='ODD']"
			[Register ("ODD")]
			public static global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits Odd {
				get {
					if (ODD_jfieldId == IntPtr.Zero)
						ODD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ODD", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ODD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SPACE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='ParityBits']/field[@name='SPACE']"
			[Register ("SPACE")]
			public static global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits Space {
				get {
					if (SPACE_jfieldId == IntPtr.Zero)
						SPACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPACE", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPACE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ParityBits' own class lookup. Each constant, valueOf and values call in this class
			/// resolves through it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/serialcomm/SerialCommConfig$ParityBits", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ParityBits); }
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Internal wrapping constructor for ParityBits references.
			/// </summary>
			internal ParityBits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='ParityBits']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;", "")]
			public static unsafe global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits ValueOf (string p0)
			{
				// Cached on the first call and reused for later name lookups.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// For example, ValueOf("ODD") returns the same constant as Odd. A name outside
					// EVEN, MARK, NONE, ODD and SPACE as declared in Java makes valueOf throw.
					global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='ParityBits']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;", "")]
			public static unsafe global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;");
				// Returns the Java ParityBits constants as a managed array, in Java declaration
				// order.
				return (global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.ParityBits));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='StopBits']"
		[global::Android.Runtime.Register ("com/symbol/emdk/serialcomm/SerialCommConfig$StopBits", DoNotGenerateAcw=true)]
		public sealed partial class StopBits : global::Java.Lang.Enum {
			/// <summary>
			/// StopBits caches its constant IDs lazily in the same way.
			/// </summary>
			static IntPtr ONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='StopBits']/field[@name='ONE']"
			[Register ("ONE")]
			public static global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.StopBits One {
				get {
					if (ONE_jfieldId == IntPtr.Zero)
						ONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONE", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.StopBits> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field is ONE_AND_HALF, and only the C# property is named OneAndHalf.
			/// </summary>
			static IntPtr ONE_AND_HALF_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='StopBits']/field[@name='ONE_AND_HALF']"
			[Register ("ONE_AND_HALF")]
			public static global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.StopBits OneAndHalf {
				get {
					if (ONE_AND_HALF_jfieldId == IntPtr.Zero)
						ONE_AND_HALF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONE_AND_HALF", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONE_AND_HALF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.StopBits> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TWO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='StopBits']/field[@name='TWO']"
			[Register ("TWO")]
			public static global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.StopBits Two {
				get {
					if (TWO_jfieldId == IntPtr.Zero)
						TWO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TWO", "Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TWO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.StopBits> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// StopBits' own class lookup, cached in StopBits.java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/serialcomm/SerialCommConfig$StopBits", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StopBits); }
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Internal wrapping constructor for StopBits references.
			/// </summary>
			internal StopBits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='StopBits']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;", "")]
			public static unsafe global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.StopBits ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;");
				// The local Java string lives only until the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// ValueOf("ONE_AND_HALF") returns the OneAndHalf constant, and ValueOf("TWO")
					// returns Two.
					global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.StopBits __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.StopBits> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']/class[@name='StopBits']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;", "")]
			public static unsafe global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.StopBits[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;");
				// Copies the Java StopBits array into managed wrappers and takes over the array's
				// local reference.
				return (global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.StopBits[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.SerialComm.SerialCommConfig.StopBits));
			}

		}
	}
}
