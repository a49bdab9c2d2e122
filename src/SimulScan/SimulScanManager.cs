/*
 * Exposes a Java-side SimulScan manager to C# by forwarding each member to the matching Java
 * method through JNI. Calls from C# look up and cache a JNI method ID, then invoke it on the Java
 * object. If the managed object is exactly this class, the call is virtual; if it is a managed
 * subclass, the call goes nonvirtually to the bound Java class so the Java implementation runs.
 * Calls from Java into overridden members go the other way, through callback delegates that are
 * built on first use and that rebuild managed wrappers from raw handles. The nested
 * DeviceIdentifier wraps a Java enum: its constants are read as static fields, and its valueOf and
 * values methods are forwarded the same way.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.SimulScan {

	/// <summary>
	/// <para> This class dynamically returns appropriate SimulScanReader object given the device information.  This class also lists the supported devices and their information. </para>
	/// </summary>
	/// <java-name>
	/// com/symbol/emdk/simulscan/SimulScanManager
	/// </java-name>
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/symbol/emdk/simulscan/SimulScanManager", DoNotGenerateAcw=true)]
	public partial class SimulScanManager : global::Symbol.XamarinEMDK.EMDKBase {
		/// <summary>
		/// Holds the cached Java class reference. It is hidden with new so this class keeps its own
		/// cache, separate from the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on the first call and returns
		/// the cached value after that, so every member here resolves against the same class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/simulscan/SimulScanManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType. Members compare the runtime type against ThresholdType and,
		/// for subclasses, make nonvirtual calls against this class reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimulScanManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the passed reference.
		/// </summary>
		protected SimulScanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate, built on first request by the handler named in the Register
		/// attribute on SupportedDevicesInfo.
		/// </summary>
		static Delegate cb_getSupportedDevicesInfo;
#pragma warning disable 0169
		static Delegate GetGetSupportedDevicesInfoHandler ()
		{
			// The null check makes creation lazy: after the first call, the same delegate is
			// returned every time.
			if (cb_getSupportedDevicesInfo == null)
				cb_getSupportedDevicesInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedDevicesInfo);
			return cb_getSupportedDevicesInfo;
		}

		/// <summary>
		/// Entry point for Java calling getSupportedDevicesInfo on an object backed by a managed
		/// subclass. It finds the managed wrapper for the handle without taking ownership and reads
		/// the property, which may be overridden. It then hands Java a new local reference to a
		/// Java list built from the result.
		/// </summary>
		static IntPtr n_GetSupportedDevicesInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo>.ToLocalJniHandle (__this.SupportedDevicesInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy callback pattern as above, for the DeviceIdentifier overload of GetDevice.
		/// </summary>
		static Delegate cb_getDevice_Lcom_symbol_emdk_simulscan_SimulScanManager_DeviceIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetDevice_Lcom_symbol_emdk_simulscan_SimulScanManager_DeviceIdentifier_Handler ()
		{
			if (cb_getDevice_Lcom_symbol_emdk_simulscan_SimulScanManager_DeviceIdentifier_ == null)
				cb_getDevice_Lcom_symbol_emdk_simulscan_SimulScanManager_DeviceIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDevice_Lcom_symbol_emdk_simulscan_SimulScanManager_DeviceIdentifier_);
			return cb_getDevice_Lcom_symbol_emdk_simulscan_SimulScanManager_DeviceIdentifier_;
		}

		/// <summary>
		/// Turns both raw handles into managed wrappers with DoNotTransfer, because the references
		/// still belong to the Java caller. It then returns the reader as a local JNI handle that
		/// Java owns.
		/// </summary>
		static IntPtr n_GetDevice_Lcom_symbol_emdk_simulscan_SimulScanManager_DeviceIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __ret = __this.GetDevice (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the SimulScanReaderInfo overload. Both overloads share one Java name,
		/// so each keeps its own delegate, told apart by the parameter type in its field name.
		/// </summary>
		static Delegate cb_getDevice_Lcom_symbol_emdk_simulscan_SimulScanReaderInfo_;
#pragma warning disable 0169
		static Delegate GetGetDevice_Lcom_symbol_emdk_simulscan_SimulScanReaderInfo_Handler ()
		{
			if (cb_getDevice_Lcom_symbol_emdk_simulscan_SimulScanReaderInfo_ == null)
				cb_getDevice_Lcom_symbol_emdk_simulscan_SimulScanReaderInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDevice_Lcom_symbol_emdk_simulscan_SimulScanReaderInfo_);
			return cb_getDevice_Lcom_symbol_emdk_simulscan_SimulScanReaderInfo_;
		}

		/// <summary>
		/// Mirrors the DeviceIdentifier entry point, but rebuilds a SimulScanReaderInfo wrapper for
		/// the argument.
		/// </summary>
		static IntPtr n_GetDevice_Lcom_symbol_emdk_simulscan_SimulScanReaderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __ret = __this.GetDevice (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getSupportedDevicesInfo, looked up on first access; zero means it has
		/// not been resolved yet.
		/// </summary>
		static IntPtr id_getSupportedDevicesInfo;
		/// <java-name>
		/// getSupportedDevicesInfo
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo> SupportedDevicesInfo {
			[global::Android.Runtime.Register ("getSupportedDevicesInfo", "()Ljava/util/List;", "GetGetSupportedDevicesInfoHandler")]
			get {
				if (id_getSupportedDevicesInfo == IntPtr.Zero)
					id_getSupportedDevicesInfo = JNIEnv.GetMethodID (class_ref, "getSupportedDevicesInfo", "()Ljava/util/List;");
				// When the object is exactly this type, a virtual call through the cached ID is
				// enough. For a managed subclass, a virtual call could dispatch back into its
				// override, so the else branch calls the Java implementation nonvirtually and
				// resolves the method ID on every access. TransferLocalRef lets the returned list
				// wrapper own and release the local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSupportedDevicesInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedDevicesInfo", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDevice_Lcom_symbol_emdk_simulscan_SimulScanManager_DeviceIdentifier_;
		/// <summary>
		/// <para>Get the object to interact with Image/Decode capable SimulScan Device. </para>
		/// </summary>
		/// <java-name>
		/// getDevice
		/// </java-name>
		[global::Android.Runtime.Register ("getDevice", "(Lcom/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier;)Lcom/symbol/emdk/simulscan/SimulScanReader;", "GetGetDevice_Lcom_symbol_emdk_simulscan_SimulScanManager_DeviceIdentifier_Handler")]
		public virtual unsafe global::Symbol.XamarinEMDK.SimulScan.SimulScanReader GetDevice (global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier p0)
		{
			// Resolved once using the full signature, which selects the DeviceIdentifier overload
			// on the Java side.
			if (id_getDevice_Lcom_symbol_emdk_simulscan_SimulScanManager_DeviceIdentifier_ == IntPtr.Zero)
				id_getDevice_Lcom_symbol_emdk_simulscan_SimulScanManager_DeviceIdentifier_ = JNIEnv.GetMethodID (class_ref, "getDevice", "(Lcom/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier;)Lcom/symbol/emdk/simulscan/SimulScanReader;");
			try {
				// One argument slot on the stack, valid only for this call; new JValue(p0) passes
				// p0's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __ret;
				// Same virtual or nonvirtual choice as in SupportedDevicesInfo. The returned
				// reader reference is wrapped, and the wrapper takes over the local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (JNIEnv.CallObjectMethod (Handle, id_getDevice_Lcom_symbol_emdk_simulscan_SimulScanManager_DeviceIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevice", "(Lcom/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier;)Lcom/symbol/emdk/simulscan/SimulScanReader;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0 reachable until the Java call returns, so its wrapper cannot be
				// collected and its handle released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static IntPtr id_getDevice_Lcom_symbol_emdk_simulscan_SimulScanReaderInfo_;
		/// <summary>
		/// <para>Get the object to interact with Image/Decode capable SimulScan Device.</para>
		/// </summary>
		/// <java-name>
		/// getDevice
		/// </java-name>
		[global::Android.Runtime.Register ("getDevice", "(Lcom/symbol/emdk/simulscan/SimulScanReaderInfo;)Lcom/symbol/emdk/simulscan/SimulScanReader;", "GetGetDevice_Lcom_symbol_emdk_simulscan_SimulScanReaderInfo_Handler")]
		public virtual unsafe global::Symbol.XamarinEMDK.SimulScan.SimulScanReader GetDevice (global::Symbol.XamarinEMDK.SimulScan.SimulScanReaderInfo p0)
		{
			// Cached separately from the DeviceIdentifier overload, because the signature differs
			// only in the parameter type.
			if (id_getDevice_Lcom_symbol_emdk_simulscan_SimulScanReaderInfo_ == IntPtr.Zero)
				id_getDevice_Lcom_symbol_emdk_simulscan_SimulScanReaderInfo_ = JNIEnv.GetMethodID (class_ref, "getDevice", "(Lcom/symbol/emdk/simulscan/SimulScanReaderInfo;)Lcom/symbol/emdk/simulscan/SimulScanReader;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Symbol.XamarinEMDK.SimulScan.SimulScanReader __ret;
				// Identical flow to the other overload. Only the argument type and the method ID
				// differ.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (JNIEnv.CallObjectMethod (Handle, id_getDevice_Lcom_symbol_emdk_simulscan_SimulScanReaderInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanReader> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevice", "(Lcom/symbol/emdk/simulscan/SimulScanReaderInfo;)Lcom/symbol/emdk/simulscan/SimulScanReader;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the info wrapper alive across the JNI call for the same reason as the
				// other overload.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// com/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier
		/// </java-name>
		[global::System.Obsolete (@"This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier", DoNotGenerateAcw=true)]
		public sealed partial class DeviceIdentifier : global::Java.Lang.Enum {
			/// <summary>
			/// Static field ID for DEFAULT, resolved on first read and reused afterwards.
			/// </summary>
			static IntPtr DEFAULT_jfieldId;
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier", ref java_class_handle);
				}
			}

			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier Default {
				get {
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier;");
					// Only the field ID is cached; the value is read from Java on every access.
					// GetObject with TransferLocalRef maps the returned reference to a managed
					// DeviceIdentifier wrapper and takes over that local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INTERNAL_CAMERA1_jfieldId;

			[global::Android.Runtime.Register ("INTERNAL_CAMERA1")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier InternalCamera1 {
				get {
					// Same read pattern as Default, for INTERNAL_CAMERA1.
					if (INTERNAL_CAMERA1_jfieldId == IntPtr.Zero)
						INTERNAL_CAMERA1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_CAMERA1", "Lcom/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_CAMERA1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INTERNAL_IMAGER1_jfieldId;

			[global::Android.Runtime.Register ("INTERNAL_IMAGER1")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier InternalImager1 {
				get {
					// Same read pattern as Default, for INTERNAL_IMAGER1.
					if (INTERNAL_IMAGER1_jfieldId == IntPtr.Zero)
						INTERNAL_IMAGER1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_IMAGER1", "Lcom/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_IMAGER1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DeviceIdentifier); }
			}

			/// <summary>
			/// Internal, so instances come only from wrapping Java references, such as those
			/// returned by the static properties, ValueOf and Values.
			/// </summary>
			internal DeviceIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier;", "")]
			public new static unsafe global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier ValueOf (string p0)
			{
				// Static method, so it is called on the class reference with no virtual or
				// nonvirtual split.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier;");
				// Copies p0 into a new Java string local reference, which the finally block
				// releases whether or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier;", "")]
			public new static unsafe global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/simulscan/SimulScanManager$DeviceIdentifier;");
				// The Java call returns an array reference. GetArray takes it over via
				// TransferLocalRef and converts the elements into a managed DeviceIdentifier
				// array.
				return (global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.SimulScan.SimulScanManager.DeviceIdentifier));
			}

		}
	}
}
