/*
 * Wraps a Java object that describes one notification device, exposing its string, boolean and
 * enum properties to .NET. Calls run in two directions. A managed read resolves a JNI method ID
 * once, then calls the Java getter and converts the result to a managed string, bool or enum
 * wrapper. When a managed subclass overrides a property, each Register attribute names a handler
 * that builds a delegate around a static n_ callback. Java then calls that callback, which finds
 * the managed object and returns the override's value to Java. The class reference, method IDs and
 * delegates are static, created on first use and shared by all instances.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace Symbol.XamarinEMDK.Notification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceInfo']"
	[global::Android.Runtime.Register ("com/symbol/emdk/notification/DeviceInfo", DoNotGenerateAcw=true)]
	public class DeviceInfo : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Shared by all property getters and by the handler lookups. The first read finds the Java
		/// class and stores the handle in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/notification/DeviceInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// The nonvirtual branch of every getter passes this class. The call therefore reaches
		/// DeviceInfo's own Java method, not an override further down.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares GetType() with this value to tell a plain DeviceInfo from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceInfo); }
		}

		/// <summary>
		/// The constructor is protected rather than internal, unlike the enum wrappers, so managed
		/// subclasses can derive from DeviceInfo and override its virtual properties.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the getConnectionType callback once it is built, so the handler
		/// returns the same delegate on later calls.
		/// </summary>
		static Delegate cb_getConnectionType;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method appears in the Register attribute on ConnectionType. The
		/// delegate wraps n_GetConnectionType in JNINativeWrapper so Java can call it.
		/// </summary>
		static Delegate GetGetConnectionTypeHandler ()
		{
			if (cb_getConnectionType == null)
				cb_getConnectionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionType);
			return cb_getConnectionType;
		}

		/// <summary>
		/// Runs when Java calls getConnectionType on an object backed by a managed subclass. It
		/// forwards to the managed property, so a subclass override answers the Java call.
		/// </summary>
		static IntPtr n_GetConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the Java caller still owns native__this. The callback
			// only borrows that reference to find the managed instance.
			global::Symbol.XamarinEMDK.Notification.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java enum constant, which the
			// Java caller receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.ConnectionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the virtual call path. The nonvirtual path looks its ID up on each
		/// call instead of using this field.
		/// </summary>
		static IntPtr id_getConnectionType;
		public virtual unsafe global::Symbol.XamarinEMDK.Notification.ConnectionType ConnectionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceInfo']/method[@name='getConnectionType' and count(parameter)=0]"
			[Register ("getConnectionType", "()Lcom/symbol/emdk/notification/ConnectionType;", "GetGetConnectionTypeHandler")]
			get {
				if (id_getConnectionType == IntPtr.Zero)
					id_getConnectionType = JNIEnv.GetMethodID (class_ref, "getConnectionType", "()Lcom/symbol/emdk/notification/ConnectionType;");
				// For an exact DeviceInfo, a normal virtual call is made. For a managed subclass,
				// a nonvirtual call on ThresholdClass is used. Otherwise a subclass calling
				// base.ConnectionType would go through Java dispatch back into its own override
				// through n_GetConnectionType and recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.ConnectionType>  (JNIEnv.CallObjectMethod  (Handle, id_getConnectionType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.ConnectionType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectionType", "()Lcom/symbol/emdk/notification/ConnectionType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getDeviceIdentifier callback, filled the first time its handler
		/// runs.
		/// </summary>
		static Delegate cb_getDeviceIdentifier;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdentifierHandler ()
		{
			if (cb_getDeviceIdentifier == null)
				cb_getDeviceIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceIdentifier);
			return cb_getDeviceIdentifier;
		}

		/// <summary>
		/// Forwards a Java call to the managed DeviceIdentifier property, borrowing native__this
		/// without taking ownership.
		/// </summary>
		static IntPtr n_GetDeviceIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Notification.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned DeviceIdentifier wrapper is converted to a fresh local reference so it
			// can go back to Java.
			return JNIEnv.ToLocalJniHandle (__this.DeviceIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the ID for the virtual call only. A managed subclass triggers a GetMethodID
		/// lookup on ThresholdClass on every read.
		/// </summary>
		static IntPtr id_getDeviceIdentifier;
		public virtual unsafe global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier DeviceIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceInfo']/method[@name='getDeviceIdentifier' and count(parameter)=0]"
			[Register ("getDeviceIdentifier", "()Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;", "GetGetDeviceIdentifierHandler")]
			get {
				if (id_getDeviceIdentifier == IntPtr.Zero)
					id_getDeviceIdentifier = JNIEnv.GetMethodID (class_ref, "getDeviceIdentifier", "()Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;");
				// This uses the same two-way dispatch as ConnectionType. The nonvirtual branch
				// keeps a subclass's base call from coming back through its own override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier>  (JNIEnv.CallObjectMethod  (Handle, id_getDeviceIdentifier), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.NotificationManager.DeviceIdentifier> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceIdentifier", "()Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDeviceType, so the handler allocates the wrapper delegate only
		/// once.
		/// </summary>
		static Delegate cb_getDeviceType;
#pragma warning disable 0169
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceType);
			return cb_getDeviceType;
		}

		/// <summary>
		/// Entry point for Java when a managed subclass overrides DeviceType. It returns the
		/// override's enum value as a new local reference.
		/// </summary>
		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Notification.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled with the method ID the first time DeviceType is read on any instance.
		/// </summary>
		static IntPtr id_getDeviceType;
		public virtual unsafe global::Symbol.XamarinEMDK.Notification.DeviceType DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceInfo']/method[@name='getDeviceType' and count(parameter)=0]"
			[Register ("getDeviceType", "()Lcom/symbol/emdk/notification/DeviceType;", "GetGetDeviceTypeHandler")]
			get {
				if (id_getDeviceType == IntPtr.Zero)
					id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()Lcom/symbol/emdk/notification/DeviceType;");
				// The result is a DeviceType enum wrapper, and TransferLocalRef hands the returned
				// Java reference to GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceType>  (JNIEnv.CallObjectMethod  (Handle, id_getDeviceType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceType", "()Lcom/symbol/emdk/notification/DeviceType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getFriendlyName, built on first request.
		/// </summary>
		static Delegate cb_getFriendlyName;
#pragma warning disable 0169
		static Delegate GetGetFriendlyNameHandler ()
		{
			if (cb_getFriendlyName == null)
				cb_getFriendlyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFriendlyName);
			return cb_getFriendlyName;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides FriendlyName. It reads the managed
		/// string and passes it back as a Java string.
		/// </summary>
		static IntPtr n_GetFriendlyName (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Notification.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java local string from the managed value, and that string
			// becomes the return value seen by Java.
			return JNIEnv.NewString (__this.FriendlyName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFriendlyName, cached for the exact-type call path.
		/// </summary>
		static IntPtr id_getFriendlyName;
		public virtual unsafe string FriendlyName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceInfo']/method[@name='getFriendlyName' and count(parameter)=0]"
			[Register ("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
			get {
				if (id_getFriendlyName == IntPtr.Zero)
					id_getFriendlyName = JNIEnv.GetMethodID (class_ref, "getFriendlyName", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// releases the Java reference after the conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFriendlyName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFriendlyName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate is a Func returning bool, because isBeepSupported returns a JNI boolean
		/// rather than a reference.
		/// </summary>
		static Delegate cb_isBeepSupported;
#pragma warning disable 0169
		static Delegate GetIsBeepSupportedHandler ()
		{
			if (cb_isBeepSupported == null)
				cb_isBeepSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBeepSupported);
			return cb_isBeepSupported;
		}

		/// <summary>
		/// Boolean results need no reference handling; the managed value is returned to Java
		/// directly.
		/// </summary>
		static bool n_IsBeepSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Notification.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBeepSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isBeepSupported, shared by all instances.
		/// </summary>
		static IntPtr id_isBeepSupported;
		public virtual unsafe bool IsBeepSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceInfo']/method[@name='isBeepSupported' and count(parameter)=0]"
			[Register ("isBeepSupported", "()Z", "GetIsBeepSupportedHandler")]
			get {
				if (id_isBeepSupported == IntPtr.Zero)
					id_isBeepSupported = JNIEnv.GetMethodID (class_ref, "isBeepSupported", "()Z");
				// Boolean calls need no wrapper or reference release, and the two branches differ
				// only in virtual versus nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBeepSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBeepSupported", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isConnected callback.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Returns the managed subclass's IsConnected value to a Java caller, borrowing
		/// native__this via DoNotTransfer.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Notification.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		static IntPtr id_isConnected;
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceInfo']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				// The value comes from Java on each read, so it reflects the Java object's current
				// answer rather than a cached managed copy.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnected", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isDefaultDevice callback, created once.
		/// </summary>
		static Delegate cb_isDefaultDevice;
#pragma warning disable 0169
		static Delegate GetIsDefaultDeviceHandler ()
		{
			if (cb_isDefaultDevice == null)
				cb_isDefaultDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDefaultDevice);
			return cb_isDefaultDevice;
		}

		/// <summary>
		/// Java-side entry for a managed IsDefaultDevice override, returning its bool directly.
		/// </summary>
		static bool n_IsDefaultDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Notification.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefaultDevice;
		}
#pragma warning restore 0169

		static IntPtr id_isDefaultDevice;
		public virtual unsafe bool IsDefaultDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceInfo']/method[@name='isDefaultDevice' and count(parameter)=0]"
			[Register ("isDefaultDevice", "()Z", "GetIsDefaultDeviceHandler")]
			get {
				if (id_isDefaultDevice == IntPtr.Zero)
					id_isDefaultDevice = JNIEnv.GetMethodID (class_ref, "isDefaultDevice", "()Z");
				// Uses the same exact-type check as the other getters before choosing virtual or
				// nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDefaultDevice);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDefaultDevice", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isLEDSupported callback.
		/// </summary>
		static Delegate cb_isLEDSupported;
#pragma warning disable 0169
		static Delegate GetIsLEDSupportedHandler ()
		{
			if (cb_isLEDSupported == null)
				cb_isLEDSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLEDSupported);
			return cb_isLEDSupported;
		}

		/// <summary>
		/// Forwards Java's isLEDSupported call to the managed property on the wrapped instance.
		/// </summary>
		static bool n_IsLEDSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Notification.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLEDSupported;
		}
#pragma warning restore 0169

		static IntPtr id_isLEDSupported;
		public virtual unsafe bool IsLEDSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceInfo']/method[@name='isLEDSupported' and count(parameter)=0]"
			[Register ("isLEDSupported", "()Z", "GetIsLEDSupportedHandler")]
			get {
				if (id_isLEDSupported == IntPtr.Zero)
					id_isLEDSupported = JNIEnv.GetMethodID (class_ref, "isLEDSupported", "()Z");
				// A subclass reaching this getter through base gets the Java DeviceInfo answer via
				// the nonvirtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLEDSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLEDSupported", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isVibrateSupported callback.
		/// </summary>
		static Delegate cb_isVibrateSupported;
#pragma warning disable 0169
		static Delegate GetIsVibrateSupportedHandler ()
		{
			if (cb_isVibrateSupported == null)
				cb_isVibrateSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVibrateSupported);
			return cb_isVibrateSupported;
		}

		/// <summary>
		/// Returns the managed IsVibrateSupported value when Java calls into a managed subclass.
		/// </summary>
		static bool n_IsVibrateSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Notification.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVibrateSupported;
		}
#pragma warning restore 0169

		static IntPtr id_isVibrateSupported;
		public virtual unsafe bool IsVibrateSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceInfo']/method[@name='isVibrateSupported' and count(parameter)=0]"
			[Register ("isVibrateSupported", "()Z", "GetIsVibrateSupportedHandler")]
			get {
				if (id_isVibrateSupported == IntPtr.Zero)
					id_isVibrateSupported = JNIEnv.GetMethodID (class_ref, "isVibrateSupported", "()Z");
				// The method signature "()Z" marks a Java boolean return, which JNIEnv converts to
				// bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isVibrateSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVibrateSupported", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the getModelNumber callback.
		/// </summary>
		static Delegate cb_getModelNumber;
#pragma warning disable 0169
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelNumber);
			return cb_getModelNumber;
		}

		/// <summary>
		/// Java-side entry for a managed ModelNumber override. Like FriendlyName, it converts the
		/// managed string into a new Java string.
		/// </summary>
		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Notification.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Notification.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getModelNumber, resolved on the first read.
		/// </summary>
		static IntPtr id_getModelNumber;
		public virtual unsafe string ModelNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='DeviceInfo']/method[@name='getModelNumber' and count(parameter)=0]"
			[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
			get {
				if (id_getModelNumber == IntPtr.Zero)
					id_getModelNumber = JNIEnv.GetMethodID (class_ref, "getModelNumber", "()Ljava/lang/String;");
				// As with FriendlyName, the Java string result is converted to a managed string,
				// and its local reference is released by TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModelNumber), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModelNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
