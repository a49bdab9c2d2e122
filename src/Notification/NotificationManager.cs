/*
 * Wraps a Java notification manager object so managed code can list the notification devices it
 * supports and get a device object, either from a device-info entry or from an enumerated
 * identifier. Each managed member looks up and caches a JNI method or field ID on first use, calls
 * into Java through the object's handle, and wraps the returned local reference in a managed
 * object that takes ownership of it. Static n_ methods and their cached delegates carry calls the
 * other way, from Java into the managed members, so a managed subclass can override them. The
 * nested identifier type mirrors a Java enum and reads each constant from its static field on
 * every access.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Notification {
	/// <summary>
	/// <para>Enables communication with a device equipped with notification services such as a vibrator or sound generator. </para>
	/// </summary>
	/// <java-name>
	/// com/symbol/emdk/notification/NotificationManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/symbol/emdk/notification/NotificationManager", DoNotGenerateAcw=true)]
	public class NotificationManager : global::Symbol.XamarinEMDK.EMDKBase {

		/// <summary>
		/// Cached Java class reference, filled in by FindClass the first time class_ref is read. It
		/// is declared new so this type keeps its own handle and does not share the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class passes through this property, so the class is
		/// located once and the cached handle is reused afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/notification/NotificationManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. The instance members compare GetType() with ThresholdType to choose between
		/// a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback of SupportedDevicesInfo. It is built on the
		/// first request and the same instance is returned on later requests.
		/// </summary>
		static Delegate cb_getSupportedDevicesInfo;
		/// <summary>
		/// The Register attribute on SupportedDevicesInfo names this method, which lets the runtime
		/// fetch the delegate when a Java call must be routed into a managed override of that
		/// property.
		/// </summary>
		static Delegate GetGetSupportedDevicesInfoHandler ()
		{
			if (cb_getSupportedDevicesInfo == null)
				cb_getSupportedDevicesInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedDevicesInfo);
			return cb_getSupportedDevicesInfo;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed wrapper for the calling Java object
		/// without taking ownership of that handle, which stays with the Java caller. It then reads
		/// the property, which may be overridden, and turns the managed list into a new local JNI
		/// reference for Java to receive.
		/// </summary>
		static IntPtr n_GetSupportedDevicesInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Notification.NotificationManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Symbol.XamarinEMDK.Notification.DeviceInfo>.ToLocalJniHandle (__this.SupportedDevicesInfo);
		}

		/// <summary>
		/// JNI method ID for getSupportedDevicesInfo, looked up on the first read and reused on
		/// later reads through the virtual path.
		/// </summary>
		static IntPtr id_getSupportedDevicesInfo;
		/// <summary>
		/// <para>Returns a list of NotificationDeviceInfo objects one for each supported device. </para>
		/// </summary>
		/// <returns>
		/// <para>Returns a list of all supported devices as NotificationDeviceInfo objects. </para>
		/// </returns>
		/// <java-name>
		/// getSupportedDevicesInfo
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Symbol.XamarinEMDK.Notification.DeviceInfo> SupportedDevicesInfo {
			// The third Register argument names the handler method that supplies the callback
			// delegate, which routes Java calls into a managed override of this getter.
			[global::Android.Runtime.Register ("getSupportedDevicesInfo", "()Ljava/util/List;", "GetGetSupportedDevicesInfoHandler")]
			get {
				if (id_getSupportedDevicesInfo == IntPtr.Zero)
					id_getSupportedDevicesInfo = JNIEnv.GetMethodID (class_ref, "getSupportedDevicesInfo", "()Ljava/util/List;");
				// When the instance is exactly this type, an ordinary virtual call is made. For a
				// managed subclass the call is made non-virtually against ThresholdClass so the
				// Java base method runs; a virtual call would dispatch back into the subclass
				// override. That branch looks up its method ID on every read instead of using the
				// cached one.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Symbol.XamarinEMDK.Notification.DeviceInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSupportedDevicesInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Symbol.XamarinEMDK.Notification.DeviceInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedDevicesInfo", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for the getDevice overload that takes a DeviceInfo, built once
		/// in the same way as the one for SupportedDevicesInfo.
		/// </summary>
		static Delegate cb_getDevice_Lcom_symbol_emdk_notification_DeviceInfo_;
		static Delegate GetGetDevice_Lcom_symbol_emdk_notification_DeviceInfo_Handler ()
		{
			if (cb_getDevice_Lcom_symbol_emdk_notification_DeviceInfo_ == null)
				cb_getDevice_Lcom_symbol_emdk_notification_DeviceInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDevice_Lcom_symbol_emdk_notification_DeviceInfo_);
			return cb_getDevice_Lcom_symbol_emdk_notification_DeviceInfo_;
		}

		/// <summary>
		/// Finds both the calling manager and the DeviceInfo argument from their handles without
		/// taking ownership of either, because the Java caller still owns them. It then calls the
		/// managed GetDevice, which may be overridden, and returns the device as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDevice_Lcom_symbol_emdk_notification_DeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.Notification.NotificationManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.Notification.DeviceInfo p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.Notification.NotificationDevice __ret = __this.GetDevice (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Method ID for the DeviceInfo overload. Both overloads are named getDevice in Java, so
		/// only the JNI signature string tells them apart.
		/// </summary>
		static IntPtr id_getDevice_Lcom_symbol_emdk_notification_DeviceInfo_;
		/// <summary>
		/// <para>Gets a user specified notification device represented as a <format cref="NotificationDevice" />  object. </para>
		/// </summary>
		/// <returns>
		/// <para>A NotificationDevice object corresponding to the device of choice.</para>
		/// </returns>
		/// <java-name>
		/// getDevice
		/// </java-name>
		[global::Android.Runtime.Register ("getDevice", "(Lcom/symbol/emdk/notification/DeviceInfo;)Lcom/symbol/emdk/notification/NotificationDevice;", "GetGetDevice_Lcom_symbol_emdk_notification_DeviceInfo_Handler")]
		public virtual unsafe global::Symbol.XamarinEMDK.Notification.NotificationDevice GetDevice (global::Symbol.XamarinEMDK.Notification.DeviceInfo p0)
		{
			if (id_getDevice_Lcom_symbol_emdk_notification_DeviceInfo_ == IntPtr.Zero)
				id_getDevice_Lcom_symbol_emdk_notification_DeviceInfo_ = JNIEnv.GetMethodID (class_ref, "getDevice", "(Lcom/symbol/emdk/notification/DeviceInfo;)Lcom/symbol/emdk/notification/NotificationDevice;");
			try {
				// One-slot argument array on the stack. It needs no freeing and exists only for
				// the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Symbol.XamarinEMDK.Notification.NotificationDevice __ret;
				// Same virtual or non-virtual choice as in SupportedDevicesInfo. The local
				// reference the call returns passes to the wrapper through TransferLocalRef, and
				// the wrapper then owns it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationDevice> (JNIEnv.CallObjectMethod  (Handle, id_getDevice_Lcom_symbol_emdk_notification_DeviceInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevice", "(Lcom/symbol/emdk/notification/DeviceInfo;)Lcom/symbol/emdk/notification/NotificationDevice;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the argument's managed wrapper reachable until the Java call returns.
				// After its handle is copied into the JValue, nothing else references p0, so
				// without this the collector could reclaim it while Java is still using that
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for the DeviceIdentifier overload. It has the same shape as the
		/// DeviceInfo path and differs only in the argument type it resolves.
		/// </summary>
		static Delegate cb_getDevice_Lcom_symbol_emdk_notification_NotificationManager_DeviceIdentifier_;
		static Delegate GetGetDevice_Lcom_symbol_emdk_notification_NotificationManager_DeviceIdentifier_Handler ()
		{
			if (cb_getDevice_Lcom_symbol_emdk_notification_NotificationManager_DeviceIdentifier_ == null)
				cb_getDevice_Lcom_symbol_emdk_notification_NotificationManager_DeviceIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDevice_Lcom_symbol_emdk_notification_NotificationManager_DeviceIdentifier_);
			return cb_getDevice_Lcom_symbol_emdk_notification_NotificationManager_DeviceIdentifier_;
		}

		/// <summary>
		/// Resolves the manager and the identifier from their handles without taking ownership. It
		/// calls the managed DeviceIdentifier overload and hands the resulting device back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetDevice_Lcom_symbol_emdk_notification_NotificationManager_DeviceIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.Notification.NotificationManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.Notification.NotificationDevice __ret = __this.GetDevice (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached ID for the overload whose JNI signature names the nested enum class with a $
		/// separator, the form Java uses for inner class names.
		/// </summary>
		static IntPtr id_getDevice_Lcom_symbol_emdk_notification_NotificationManager_DeviceIdentifier_;
		/// <summary>
		/// <para>Gets a notification device of choice represented as a NotificationDevice object.</para>
		/// </summary>
		/// <returns>
		/// <para>A NotificationDevice object corresponding to the device of choice.</para>
		/// </returns>
		/// <java-name>
		/// getDevice
		/// </java-name>
		[global::Android.Runtime.Register ("getDevice", "(Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;)Lcom/symbol/emdk/notification/NotificationDevice;", "GetGetDevice_Lcom_symbol_emdk_notification_NotificationManager_DeviceIdentifier_Handler")]
		public virtual unsafe global::Symbol.XamarinEMDK.Notification.NotificationDevice GetDevice (global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier p0)
		{
			if (id_getDevice_Lcom_symbol_emdk_notification_NotificationManager_DeviceIdentifier_ == IntPtr.Zero)
				id_getDevice_Lcom_symbol_emdk_notification_NotificationManager_DeviceIdentifier_ = JNIEnv.GetMethodID (class_ref, "getDevice", "(Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;)Lcom/symbol/emdk/notification/NotificationDevice;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Symbol.XamarinEMDK.Notification.NotificationDevice __ret;
				// Same dispatch as the DeviceInfo overload. Only the cached ID and the signature
				// passed to GetMethodID differ.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationDevice> (JNIEnv.CallObjectMethod  (Handle, id_getDevice_Lcom_symbol_emdk_notification_NotificationManager_DeviceIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevice", "(Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;)Lcom/symbol/emdk/notification/NotificationDevice;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the identifier wrapper alive until the Java call has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Enum representing supported device identifier to retrieve a particular device. Indicates the device to be used for notifications. For example, you can specify Default, Internal Vibrator, or a Bluetooth device if connected. Each device identifier also has different capabilities.</para>
		/// </summary>
		/// <java-name>
		/// com/symbol/emdk/notification/NotificationManager$DeviceIdentifier
		/// </java-name>
		[global::Android.Runtime.Register ("com/symbol/emdk/notification/NotificationManager$DeviceIdentifier", DoNotGenerateAcw=true)]
		public sealed class DeviceIdentifier : global::Java.Lang.Enum {

			/// <summary>
			/// Only the field ID is cached for each constant below. The static field value is
			/// fetched from Java again on every access and is not stored in this class.
			/// </summary>
			static IntPtr BLUETOOTH_GENERIC_jfieldId;
			/// <summary>
			/// <para>if a bluetooth device is connected</para>
			/// </summary>
			/// <java-name>
			/// BLUETOOTH_GENERIC
			/// </java-name>
			[global::Android.Runtime.Register ("BLUETOOTH_GENERIC")]
			public static global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier BluetoothGeneric {
				get {
					if (BLUETOOTH_GENERIC_jfieldId == IntPtr.Zero)
						BLUETOOTH_GENERIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_GENERIC", "Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;");
					// GetStaticObjectField yields a local reference. TransferLocalRef on the next
					// line passes it to the wrapper lookup, which takes ownership, so this getter
					// does not need to delete it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_GENERIC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BLUETOOTH_IMAGER_RS5100_jfieldId;
			/// <summary>
			/// <para>Bluetooth imager RS5100</para>
			/// </summary>
			/// <java-name>
			/// BLUETOOTH_IMAGER_RS5100
			/// </java-name>
			[global::Android.Runtime.Register ("BLUETOOTH_IMAGER_RS5100")]
			public static global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier BluetoothImagerRs5100 {
				get {
					if (BLUETOOTH_IMAGER_RS5100_jfieldId == IntPtr.Zero)
						BLUETOOTH_IMAGER_RS5100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_IMAGER_RS5100", "Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_IMAGER_RS5100_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BLUETOOTH_IMAGER_RS6000_jfieldId;
			/// <summary>
			/// <para>Bluetooth imager RS6000</para>
			/// </summary>
			/// <java-name>
			/// BLUETOOTH_IMAGER_RS6000
			/// </java-name>
			[global::Android.Runtime.Register ("BLUETOOTH_IMAGER_RS6000")]
			public static global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier BluetoothImagerRs6000 {
				get {
					if (BLUETOOTH_IMAGER_RS6000_jfieldId == IntPtr.Zero)
						BLUETOOTH_IMAGER_RS6000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_IMAGER_RS6000", "Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_IMAGER_RS6000_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEFAULT_jfieldId;
			/// <summary>
			/// <para>Usually refers to the internal vibrator or beeper located within the mobile computer.</para>
			/// </summary>
			/// <java-name>
			/// DEFAULT
			/// </java-name>
			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier Default {
				get {
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXTERNAL_VIBRATOR1_jfieldId;
			/// <summary>
			/// <para>External Vibrator 1</para>
			/// </summary>
			/// <java-name>
			/// EXTERNAL_VIBRATOR1
			/// </java-name>
			[global::Android.Runtime.Register ("EXTERNAL_VIBRATOR1")]
			public static global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier ExternalVibrator1 {
				get {
					if (EXTERNAL_VIBRATOR1_jfieldId == IntPtr.Zero)
						EXTERNAL_VIBRATOR1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTERNAL_VIBRATOR1", "Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTERNAL_VIBRATOR1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate class handle for the nested enum, looked up by its $ form name. The
			/// constant properties, ValueOf and Values all resolve their IDs against this handle,
			/// not the outer manager's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/notification/NotificationManager$DeviceIdentifier", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at the nested enum's own class and type. Because DeviceIdentifier is sealed,
			/// the members here make only plain static calls and have no non-virtual branch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DeviceIdentifier); }
			}

			/// <summary>
			/// Internal, so code in other assemblies gets instances from the constant properties,
			/// ValueOf or Values and not by constructing them directly.
			/// </summary>
			internal DeviceIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='NotificationManager.DeviceIdentifier']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier ValueOf (string p0)
			{
				// Maps a constant name such as DEFAULT to its enum value through Java's static
				// valueOf. A name that matches no constant causes the Java side to throw.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;");
				// The managed string is copied into a new Java string. Its local reference is
				// deleted in the finally block whether or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='NotificationManager.DeviceIdentifier']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier[] Values ()
			{
				// Java's values() returns a new array in declaration order. GetArray copies it
				// into a managed array of wrappers and takes ownership of the Java array
				// reference.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;");
				return (global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier));
			}
		}
	}
}
