/*
 * Gives managed code access to a Java SimulScan reader-info object through JNI. Every field
 * accessor and method looks up its JNI field or method ID on first use, caches it in a static, and
 * then reads, writes or calls through the object's Handle. Getters call virtually when the runtime
 * type is exactly SimulScanReaderInfo and non-virtually against the Java class otherwise, while
 * the n_ callbacks let Java reach managed overrides. The nested DeviceType wraps a Java enum,
 * whose three constants, valueOf and values resolve against its own class reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Symbol.XamarinEMDK.SimulScan {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReaderInfo']"
	[global::Android.Runtime.Register ("com/symbol/emdk/simulscan/SimulScanReaderInfo", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public class SimulScanReaderInfo : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java deviceIdentifier field, shared by every instance
		/// because field IDs belong to the class. IntPtr.Zero means not yet looked up, and
		/// whichever of the getter or setter runs first fills it.
		/// </summary>
		static IntPtr deviceIdentifier_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReaderInfo']/field[@name='deviceIdentifier']"
		[Register ("deviceIdentifier")]
		protected SimulScanManager.DeviceIdentifier DeviceIdentifier {
			get {
				// The signature names the nested Java type with $, as JNI requires for inner
				// classes; if it does not match the Java field's declared type, GetFieldID fails.
				if (deviceIdentifier_jfieldId == IntPtr.Zero)
					deviceIdentifier_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceIdentifier", "Lcom/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, deviceIdentifier_jfieldId);
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// the wrapper to release.
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (deviceIdentifier_jfieldId == IntPtr.Zero)
					deviceIdentifier_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceIdentifier", "Lcom/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier;");
				// ToLocalJniHandle makes a new local reference to the Java peer of value. The
				// finally deletes it even if SetField throws, since a setter called in a loop
				// would otherwise fill the limited local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, deviceIdentifier_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int readerIndex field. Being a primitive (signature I), it is
		/// read and written by value, with no references to create or delete.
		/// </summary>
		static IntPtr readerIndex_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReaderInfo']/field[@name='readerIndex']"
		[Register ("readerIndex")]
		protected int ReaderIndex {
			get {
				if (readerIndex_jfieldId == IntPtr.Zero)
					readerIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "readerIndex", "I");
				return JNIEnv.GetIntField (Handle, readerIndex_jfieldId);
			}
			set {
				if (readerIndex_jfieldId == IntPtr.Zero)
					readerIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "readerIndex", "I");
				JNIEnv.SetField (Handle, readerIndex_jfieldId, value);
			}
		}

		/// <summary>
		/// Global reference to the Java class. FindClass fills it through the ref argument the
		/// first time class_ref is read and returns it from then on.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/simulscan/SimulScanReaderInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimulScanReaderInfo); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected SimulScanReaderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getFriendlyName;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of FriendlyName. When a managed subclass is
		/// registered with Java, the runtime calls it to get the delegate that Java's
		/// getFriendlyName is bound to.
		/// </summary>
		static Delegate GetGetFriendlyNameHandler ()
		{
			if (cb_getFriendlyName == null)
				cb_getFriendlyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFriendlyName);
			return cb_getFriendlyName;
		}

		static IntPtr n_GetFriendlyName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java only lends the this reference for the call, so the
			// wrapper must not delete it. Reading __this.FriendlyName then runs the managed
			// override, if any.
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, whose local reference
			// becomes Java's return value.
			return JNIEnv.NewString (__this.FriendlyName);
		}
		#pragma warning restore 0169

		static IntPtr id_getFriendlyName;
		public virtual string FriendlyName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReaderInfo']/method[@name='getFriendlyName' and count(parameter)=0]"
			[Register ("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
			get {
				if (id_getFriendlyName == IntPtr.Zero)
					id_getFriendlyName = JNIEnv.GetMethodID (class_ref, "getFriendlyName", "()Ljava/lang/String;");
				// For a managed subclass, a virtual call would land on the Java override, which
				// calls n_GetFriendlyName, which runs the managed override; a base call from there
				// would loop forever. CallNonvirtualObjectMethod against ThresholdClass runs the
				// Java SimulScanReaderInfo implementation directly, looking up its method ID on
				// each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFriendlyName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFriendlyName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceType;
		#pragma warning disable 0169
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceType);
			return cb_getDeviceType;
		}

		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeviceType ());
		}
		#pragma warning restore 0169

		static IntPtr id_getDeviceType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReaderInfo']/method[@name='getDeviceType' and count(parameter)=0]"
		[Register ("getDeviceType", "()Lcom/symbol/emdk/simulscan/SimulScanReaderInfo$DeviceType;", "GetGetDeviceTypeHandler")]
		public virtual unsafe global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo.DeviceType GetDeviceType ()
		{
			if (id_getDeviceType == IntPtr.Zero)
				id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()Lcom/symbol/emdk/simulscan/SimulScanReaderInfo$DeviceType;");
			// Same virtual or non-virtual choice as FriendlyName; the returned enum constant is
			// wrapped with its local reference transferred.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo.DeviceType> (JNIEnv.CallObjectMethod  (Handle, id_getDeviceType), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo.DeviceType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceType", "()Lcom/symbol/emdk/simulscan/SimulScanReaderInfo$DeviceType;")), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReaderInfo.DeviceType']"
		[Register ("com/symbol/emdk/simulscan/SimulScanReaderInfo$DeviceType", DoNotGenerateAcw=true)]
		[Obsolete ("This class is obsoleted in this android platform")]
		public sealed class DeviceType : global::Java.Lang.Enum {

			/// <summary>
			/// DeviceType mirrors the Java enum nested in SimulScanReaderInfo. Each constant
			/// property caches only its static field ID and reads the field again on every access.
			/// </summary>
			static IntPtr CAMERA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReaderInfo.DeviceType']/field[@name='CAMERA']"
			[Register ("CAMERA")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo.DeviceType Camera {
				get {
					if (CAMERA_jfieldId == IntPtr.Zero)
						CAMERA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMERA", "Lcom/symbol/emdk/simulscan/SimulScanReaderInfo$DeviceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAMERA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo.DeviceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IMAGER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReaderInfo.DeviceType']/field[@name='IMAGER']"
			[Register ("IMAGER")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo.DeviceType Imager {
				get {
					if (IMAGER_jfieldId == IntPtr.Zero)
						IMAGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGER", "Lcom/symbol/emdk/simulscan/SimulScanReaderInfo$DeviceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo.DeviceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNDEFINED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReaderInfo.DeviceType']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo.DeviceType Undefined {
				get {
					if (UNDEFINED_jfieldId == IntPtr.Zero)
						UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/symbol/emdk/simulscan/SimulScanReaderInfo$DeviceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo.DeviceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class_ref, so every class_ref use inside DeviceType, including the
			/// static field reads, valueOf and values, targets the $DeviceType class and not
			/// SimulScanReaderInfo.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/simulscan/SimulScanReaderInfo$DeviceType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DeviceType); }
			}

			internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReaderInfo.DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/simulscan/SimulScanReaderInfo$DeviceType;", "")]
			public static unsafe global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo.DeviceType ValueOf (string this_)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/simulscan/SimulScanReaderInfo$DeviceType;");
				// The finally deletes the name's local reference on every path, including when
				// valueOf throws, as Java enums do for a name that matches no constant.
				// ValueOf("CAMERA") yields the same constant as Camera.
				IntPtr native_this_ = JNIEnv.NewString (this_);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_this_);
					global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo.DeviceType __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo.DeviceType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_this_);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanReaderInfo.DeviceType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/simulscan/SimulScanReaderInfo$DeviceType;", "")]
			public static unsafe global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo.DeviceType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/simulscan/SimulScanReaderInfo$DeviceType;");
				// GetArray copies the Java array returned by values into a managed DeviceType[]
				// with each element wrapped, and TransferLocalRef releases the array's local
				// reference.
				return (global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo.DeviceType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo.DeviceType));
			}

		}
	}
}
