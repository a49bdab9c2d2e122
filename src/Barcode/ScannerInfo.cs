/*
 * Lets managed code read a Java scanner description object through JNI: its device identifier,
 * friendly name, connected and default-scanner flags, model number, and three enum-valued kinds.
 * Each getter resolves a JNI method ID once and caches it in a static field. It then calls into
 * Java on the wrapped handle and turns the returned value or local reference into a managed
 * string, bool or wrapper. The cb_ delegates and n_ methods run the other way: when Java invokes
 * one of these methods on an object backed by a managed subclass, the runtime gets a delegate
 * through the handler method named in the Register attribute, and that delegate returns the
 * managed property value as a JNI value. Three nested enum wrappers read the Java enum constants
 * from static fields and also bind valueOf and values. Every ID lookup passes class_ref, so the
 * Java class must resolve before any member works.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Symbol.XamarinEMDK.Barcode
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the bridge not to emit a Java callable wrapper, because the
    /// Java class already exists on the device and this type only binds to it.
    /// </summary>
    [Android.Runtime.Register("com/symbol/emdk/barcode/ScannerInfo", DoNotGenerateAcw = true)]
    public class ScannerInfo : Java.Lang.Object
    {
        /// <summary>
        /// Filled by JNIEnv.FindClass through its ref parameter on the first class_ref read and
        /// reused afterwards. The nested enum wrappers keep separate handles of their own, so this
        /// one covers only the outer class.
        /// </summary>
        internal static nint java_class_handle;
        /// <summary>
        /// Each cb_ field caches the delegate built for one Java-to-managed callback. It stays null
        /// until the runtime first asks for that handler.
        /// </summary>
        private static Delegate cb_getDeviceIdentifier;
        /// <summary>
        /// Each id_ field caches one JNI method ID. IntPtr.Zero means it has not been looked up
        /// yet, and every getter tests for that before its first call.
        /// </summary>
        private static nint id_getDeviceIdentifier;
        private static Delegate cb_getFriendlyName;
        private static nint id_getFriendlyName;
        private static Delegate cb_isConnected;
        private static nint id_isConnected;
        private static Delegate cb_isDefaultScanner;
        private static nint id_isDefaultScanner;
        private static Delegate cb_getModelNumber;
        private static nint id_getModelNumber;
        private static Delegate cb_getConnectionType;
        private static nint id_getConnectionType;
        private static Delegate cb_getDecoderType;
        private static nint id_getDecoderType;
        private static Delegate cb_getDeviceType;
        private static nint id_getDeviceType;

        /// <summary>
        /// Every GetMethodID call in this class passes this handle. If the Java class cannot be
        /// found, all the members below fail at their first use.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerInfo", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used by the Java.Lang.Object base and by the non-virtual call branches below as the
        /// class whose implementation is invoked.
        /// </summary>
        protected override nint ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// The getters compare this with GetType(). They differ only when the instance is a managed
        /// subclass of ScannerInfo, and that choice selects the non-virtual call path.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return typeof(ScannerInfo);
            }
        }

        /// <summary>
        /// The runtime calls this constructor to wrap an existing Java handle. With
        /// TransferLocalRef the wrapper takes over a local reference; with DoNotTransfer the caller
        /// keeps ownership of the reference it passes in.
        /// </summary>
        protected ScannerInfo(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        /// <summary>
        /// Named in the Register attribute on DeviceIdentifier and asked for by the runtime when
        /// binding the Java method to managed code. JNINativeWrapper.CreateDelegate wraps
        /// n_GetDeviceIdentifier so managed exceptions are marshaled back to Java. Holding the
        /// delegate in a static field keeps it reachable by the garbage collector while native code
        /// still points at it.
        /// </summary>
        static Delegate GetGetDeviceIdentifierHandler()
        {
            if (cb_getDeviceIdentifier == null)
                cb_getDeviceIdentifier = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint>(n_GetDeviceIdentifier));
            return cb_getDeviceIdentifier;
        }

        /// <summary>
        /// The entry point Java reaches for getDeviceIdentifier. native__this belongs to the JNI
        /// call frame, hence DoNotTransfer. The property is read through the managed override, and
        /// the result goes back as a new local reference that the Java caller receives.
        /// </summary>
        static nint n_GetDeviceIdentifier(nint jnienv, nint native__this)
        {
            global::Symbol.XamarinEMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.DeviceIdentifier);
        }

        /// <summary>
        /// Returns a managed wrapper for the Java DeviceIdentifier value. A managed subclass can
        /// override it, and Java then reaches that override through n_GetDeviceIdentifier.
        /// </summary>
        public virtual unsafe global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier DeviceIdentifier
        {
            [Register("getDeviceIdentifier", "()Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;", "GetGetDeviceIdentifierHandler")]
            get
            {
                // The method ID is looked up once on class_ref, and every later call on the
                // exact-type path reuses it.
                if (id_getDeviceIdentifier == IntPtr.Zero)
                    id_getDeviceIdentifier = JNIEnv.GetMethodID(class_ref, "getDeviceIdentifier", "()Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;");
                // For an exact ScannerInfo, the call is virtual so Java dispatches to its own
                // most-derived implementation. For a managed subclass, a virtual call would come
                // back through n_GetDeviceIdentifier into the managed override and recurse. The
                // non-virtual call on ThresholdClass pins the Java ScannerInfo body, and this
                // branch resolves the method ID on each call. TransferLocalRef lets GetObject take
                // the returned reference. The trailing ! only silences the nullable warning and
                // checks nothing.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getDeviceIdentifier), JniHandleOwnership.TransferLocalRef)!;
                else
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.DeviceIdentifier>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDeviceIdentifier", "()Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;")), JniHandleOwnership.TransferLocalRef)!;
            }
        }


        /// <summary>
        /// Same lazy, cached delegate pattern as GetGetDeviceIdentifierHandler, here for the
        /// friendly-name callback.
        /// </summary>
        static Delegate GetGetFriendlyNameHandler()
        {
            if (cb_getFriendlyName == null)
                cb_getFriendlyName = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint>(n_GetFriendlyName));
            return cb_getFriendlyName;
        }

        /// <summary>
        /// JNIEnv.NewString turns the managed string into a Java string reference that is returned
        /// to the Java caller.
        /// </summary>
        static nint n_GetFriendlyName(nint jnienv, nint native__this)
        {
            global::Symbol.XamarinEMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.FriendlyName);
        }

        /// <summary>
        /// Reads the Java getFriendlyName result and converts it to a managed string.
        /// </summary>
        public virtual unsafe string FriendlyName
        {
            [Register("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
            get
            {
                // The ID is cached in id_getFriendlyName after the first lookup, so the exact-type
                // path does the lookup only once.
                if (id_getFriendlyName == IntPtr.Zero)
                    id_getFriendlyName = JNIEnv.GetMethodID(class_ref, "getFriendlyName", "()Ljava/lang/String;");
                // JNIEnv.GetString copies the Java characters into a managed string. With
                // TransferLocalRef it also takes the local reference, so no Java string reference
                // is left in the frame. The non-virtual branch exists for managed subclasses, for
                // the recursion reason described on DeviceIdentifier.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getFriendlyName), JniHandleOwnership.TransferLocalRef)!;
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFriendlyName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
            }
        }


        /// <summary>
        /// Builds and caches the callback delegate for isConnected. The Func returns bool because a
        /// JNI boolean is passed by value, not as a reference.
        /// </summary>
        static Delegate GetIsConnectedHandler()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate(new Func<nint, nint, bool>(n_IsConnected));
            return cb_isConnected;
        }

        /// <summary>
        /// Returns the managed override's value directly. A bool needs no handle conversion or
        /// reference cleanup, unlike the object-returning callbacks.
        /// </summary>
        static bool n_IsConnected(nint jnienv, nint native__this)
        {
            global::Symbol.XamarinEMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsConnected;
        }

        /// <summary>
        /// Maps the Java method with signature ()Z, a method taking no arguments and returning a
        /// Java boolean.
        /// </summary>
        public virtual unsafe bool IsConnected
        {
            [Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get
            {
                // Lazy lookup of the cached method ID, as in the other getters.
                if (id_isConnected == IntPtr.Zero)
                    id_isConnected = JNIEnv.GetMethodID(class_ref, "isConnected", "()Z");
                // CallBooleanMethod hands back the value itself, so there is no local reference to
                // transfer or delete on either branch.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isConnected);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isConnected", "()Z"));
            }
        }


        /// <summary>
        /// Caches the callback delegate for isDefaultScanner, following the same pattern as
        /// GetIsConnectedHandler.
        /// </summary>
        static Delegate GetIsDefaultScannerHandler()
        {
            if (cb_isDefaultScanner == null)
                cb_isDefaultScanner = JNINativeWrapper.CreateDelegate(new Func<nint, nint, bool>(n_IsDefaultScanner));
            return cb_isDefaultScanner;
        }

        /// <summary>
        /// Java's entry into the managed IsDefaultScanner override. The instance is found by handle
        /// without taking ownership of it.
        /// </summary>
        static bool n_IsDefaultScanner(nint jnienv, nint native__this)
        {
            global::Symbol.XamarinEMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsDefaultScanner;
        }

        /// <summary>
        /// Exposes the Java isDefaultScanner boolean as a managed property.
        /// </summary>
        public virtual unsafe bool IsDefaultScanner
        {
            [Register("isDefaultScanner", "()Z", "GetIsDefaultScannerHandler")]
            get
            {
                // The ID stays IntPtr.Zero until the first read; after that the exact-type path
                // skips the lookup.
                if (id_isDefaultScanner == IntPtr.Zero)
                    id_isDefaultScanner = JNIEnv.GetMethodID(class_ref, "isDefaultScanner", "()Z");
                // As with IsConnected, the virtual or non-virtual choice depends only on whether
                // the runtime type is exactly ScannerInfo.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isDefaultScanner);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isDefaultScanner", "()Z"));
            }
        }


        /// <summary>
        /// Caches the delegate for the getModelNumber callback.
        /// </summary>
        static Delegate GetGetModelNumberHandler()
        {
            if (cb_getModelNumber == null)
                cb_getModelNumber = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint>(n_GetModelNumber));
            return cb_getModelNumber;
        }

        /// <summary>
        /// Converts the managed ModelNumber into a new Java string for the caller.
        /// </summary>
        static nint n_GetModelNumber(nint jnienv, nint native__this)
        {
            global::Symbol.XamarinEMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.ModelNumber);
        }

        /// <summary>
        /// Returns the Java model number string as a managed string.
        /// </summary>
        public virtual unsafe string ModelNumber
        {
            [Register("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
            get
            {
                // Method ID caching, identical in shape to FriendlyName.
                if (id_getModelNumber == IntPtr.Zero)
                    id_getModelNumber = JNIEnv.GetMethodID(class_ref, "getModelNumber", "()Ljava/lang/String;");
                // GetString consumes the returned local reference. The ! is a nullable annotation
                // only, so a null Java result is not turned into an exception here.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getModelNumber), JniHandleOwnership.TransferLocalRef)!;
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getModelNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
            }
        }


        /// <summary>
        /// Caches the delegate for the getConnectionType callback.
        /// </summary>
        static Delegate GetGetConnectionTypeHandler()
        {
            if (cb_getConnectionType == null)
                cb_getConnectionType = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint>(n_GetConnectionType));
            return cb_getConnectionType;
        }

        /// <summary>
        /// Returns the managed override's ConnectionType as a local JNI handle. ToLocalJniHandle
        /// produces a reference the Java side can hold for the duration of the call.
        /// </summary>
        static nint n_GetConnectionType(nint jnienv, nint native__this)
        {
            global::Symbol.XamarinEMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetConnectionType());
        }

        /// <summary>
        /// Bound as a method rather than a property, because the Register attribute sits on the
        /// method itself. Its Java signature returns the nested ScannerInfo$ConnectionType enum.
        /// </summary>
        [Register("getConnectionType", "()Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;", "GetGetConnectionTypeHandler")]
        public virtual unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType GetConnectionType()
        {
            // The method ID is cached once per process in a static field shared by all instances.
            if (id_getConnectionType == IntPtr.Zero)
                id_getConnectionType = JNIEnv.GetMethodID(class_ref, "getConnectionType", "()Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;");
            // The result is wrapped as the nested ConnectionType class. That wrapper's internal
            // constructor is what GetObject can use to build it from the transferred local
            // reference.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getConnectionType), JniHandleOwnership.TransferLocalRef)!;
            else
                return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConnectionType", "()Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;")), JniHandleOwnership.TransferLocalRef)!;
        }


        /// <summary>
        /// Caches the delegate for the getDecoderType callback.
        /// </summary>
        static Delegate GetGetDecoderTypeHandler()
        {
            if (cb_getDecoderType == null)
                cb_getDecoderType = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint>(n_GetDecoderType));
            return cb_getDecoderType;
        }

        /// <summary>
        /// Java's entry into a managed GetDecoderType override; the returned wrapper goes back as a
        /// local handle.
        /// </summary>
        static nint n_GetDecoderType(nint jnienv, nint native__this)
        {
            global::Symbol.XamarinEMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetDecoderType());
        }

        /// <summary>
        /// Returns the scanner's decoder kind as a nested DecoderType enum wrapper.
        /// </summary>
        [Register("getDecoderType", "()Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;", "GetGetDecoderTypeHandler")]
        public virtual unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DecoderType GetDecoderType()
        {
            // The lookup uses the outer class_ref, not DecoderType.class_ref, because
            // getDecoderType is a method of ScannerInfo itself.
            if (id_getDecoderType == IntPtr.Zero)
                id_getDecoderType = JNIEnv.GetMethodID(class_ref, "getDecoderType", "()Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;");
            // The same dispatch split as the other getters: virtual for the exact type,
            // non-virtual through ThresholdClass for managed subclasses.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DecoderType>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getDecoderType), JniHandleOwnership.TransferLocalRef)!;
            else
                return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DecoderType>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDecoderType", "()Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;")), JniHandleOwnership.TransferLocalRef)!;
        }


        /// <summary>
        /// Caches the delegate for the getDeviceType callback.
        /// </summary>
        static Delegate GetGetDeviceTypeHandler()
        {
            if (cb_getDeviceType == null)
                cb_getDeviceType = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint>(n_GetDeviceType));
            return cb_getDeviceType;
        }

        /// <summary>
        /// Java's entry into a managed GetDeviceType override.
        /// </summary>
        static nint n_GetDeviceType(nint jnienv, nint native__this)
        {
            global::Symbol.XamarinEMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetDeviceType());
        }

        /// <summary>
        /// Returns the scanner hardware kind as a nested DeviceType enum wrapper.
        /// </summary>
        [Register("getDeviceType", "()Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;", "GetGetDeviceTypeHandler")]
        public virtual unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType GetDeviceType()
        {
            // Method ID lookup on the outer class, cached after the first call.
            if (id_getDeviceType == IntPtr.Zero)
                id_getDeviceType = JNIEnv.GetMethodID(class_ref, "getDeviceType", "()Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;");
            // TransferLocalRef lets the returned wrapper own the Java enum reference.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getDeviceType), JniHandleOwnership.TransferLocalRef)!;
            else
                return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDeviceType", "()Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;")), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Binds the Java ScannerInfo$ConnectionType enum. None of the constant properties cache a
        /// managed object: each read fetches the Java static field again and wraps the reference it
        /// returns.
        /// </summary>
        [Register("com/symbol/emdk/barcode/ScannerInfo$ConnectionType", DoNotGenerateAcw = true)]
        public sealed class ConnectionType : Java.Lang.Enum
        {
            /// <summary>
            /// Each _jfieldId caches the JNI static field ID of one enum constant. Zero means it
            /// has not been resolved yet.
            /// </summary>
            private static nint BLUETOOTH_SSI_jfieldId;
            private static nint INTERNAL_jfieldId;
            private static nint PLUGGABLE_SSI_jfieldId;
            private static nint SERIAL_SSI_jfieldId;
            private static nint UNDEFINED_jfieldId;
            private static nint USB_jfieldId;
            /// <summary>
            /// This class's own class handle, kept apart from the outer
            /// ScannerInfo.java_class_handle.
            /// </summary>
            internal static nint java_class_handle;
            private static nint id_valueOf_Ljava_lang_String_;
            private static nint id_values;

            /// <summary>
            /// Reads the Java static field for this constant on every access. Only the field ID is
            /// cached.
            /// </summary>
            [Register("BLUETOOTH_SSI")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType BluetoothSsi
            {
                get
                {
                    // The type signature passed here must name ScannerInfo$ConnectionType exactly,
                    // or the static field lookup fails.
                    if (BLUETOOTH_SSI_jfieldId == IntPtr.Zero)
                        BLUETOOTH_SSI_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BLUETOOTH_SSI", "Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;");
                    // GetStaticObjectField returns a new local reference to the constant.
                    nint __ret = JNIEnv.GetStaticObjectField(class_ref, BLUETOOTH_SSI_jfieldId);
                    // Ownership of that local reference passes to GetObject, so repeated reads do
                    // not leave references behind in the frame.
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// The same static-field read pattern as BluetoothSsi, for the INTERNAL constant.
            /// </summary>
            [Register("INTERNAL")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType Internal
            {
                get
                {
                    if (INTERNAL_jfieldId == IntPtr.Zero)
                        INTERNAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTERNAL", "Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;");
                    nint __ret = JNIEnv.GetStaticObjectField(class_ref, INTERNAL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the PLUGGABLE_SSI constant.
            /// </summary>
            [Register("PLUGGABLE_SSI")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType PluggableSsi
            {
                get
                {
                    if (PLUGGABLE_SSI_jfieldId == IntPtr.Zero)
                        PLUGGABLE_SSI_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PLUGGABLE_SSI", "Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;");
                    nint __ret = JNIEnv.GetStaticObjectField(class_ref, PLUGGABLE_SSI_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the SERIAL_SSI constant.
            /// </summary>
            [Register("SERIAL_SSI")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType SerialSsi
            {
                get
                {
                    if (SERIAL_SSI_jfieldId == IntPtr.Zero)
                        SERIAL_SSI_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SERIAL_SSI", "Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;");
                    nint __ret = JNIEnv.GetStaticObjectField(class_ref, SERIAL_SSI_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the UNDEFINED constant. DecoderType and DeviceType each have their own
            /// UNDEFINED, and the three are distinct Java objects of different types.
            /// </summary>
            [Register("UNDEFINED")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType Undefined
            {
                get
                {
                    if (UNDEFINED_jfieldId == IntPtr.Zero)
                        UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNDEFINED", "Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;");
                    nint __ret = JNIEnv.GetStaticObjectField(class_ref, UNDEFINED_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the USB constant.
            /// </summary>
            [Register("USB")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType Usb
            {
                get
                {
                    if (USB_jfieldId == IntPtr.Zero)
                        USB_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "USB", "Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;");
                    nint __ret = JNIEnv.GetStaticObjectField(class_ref, USB_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Resolves the nested Java enum class by its binary name, using $ between the outer
            /// and inner class, and caches it in this class's own java_class_handle.
            /// </summary>
            internal static nint class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerInfo$ConnectionType", ref java_class_handle);
                }
            }

            /// <summary>
            /// Used by the base Java.Lang.Object for this enum wrapper.
            /// </summary>
            protected override nint ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            /// <summary>
            /// Identifies the exact managed wrapper type, in the same way as the outer class.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return typeof(ConnectionType);
                }
            }

            /// <summary>
            /// Internal, so code outside this assembly cannot construct one. Instances come from
            /// the constant properties, ValueOf, Values or the outer getters.
            /// </summary>
            internal ConnectionType(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls Java's static valueOf with a constant name. For example, ValueOf("USB") yields
            /// the same Java constant that Usb reads. A name that matches no constant makes the
            /// Java call throw.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;", "")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType ValueOf(string? value)
            {
                // Static method ID, looked up once on this enum's class_ref.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;");
                // The managed string becomes a Java local reference that must be released by this
                // method, which the finally block does.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // A one-slot argument buffer on the stack. It only needs to live for the
                    // synchronous call below.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // The returned constant reference is transferred to the wrapper, while
                    // native_value is still owned here.
                    global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType __retVal = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
                    return __retVal;
                }
                finally
                {
                    // Runs even if valueOf throws, so the temporary Java string reference is
                    // always released.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Calls Java's static values(), which lists the constants in declaration order.
            /// </summary>
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;", "")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;");
                // GetArray copies the Java array into a new managed ConnectionType[] of wrappers
                // and consumes the array's local reference.
                return (global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Symbol.XamarinEMDK.Barcode.ScannerInfo.ConnectionType));
            }
        }

        /// <summary>
        /// Binds the Java ScannerInfo$DecoderType enum with the same shape as ConnectionType,
        /// exposing three constants.
        /// </summary>
        [Register("com/symbol/emdk/barcode/ScannerInfo$DecoderType", DoNotGenerateAcw = true)]
        public sealed class DecoderType : Java.Lang.Enum
        {
            /// <summary>
            /// Static field IDs for the three constants, each lazily resolved and cached.
            /// </summary>
            private static nint ONE_DIMENSIONAL_jfieldId;
            private static nint TWO_DIMENSIONAL_jfieldId;
            private static nint UNDEFINED_jfieldId;
            internal static nint java_class_handle;
            private static nint id_valueOf_Ljava_lang_String_;
            private static nint id_values;

            /// <summary>
            /// Re-reads the ONE_DIMENSIONAL static field on each access.
            /// </summary>
            [Register("ONE_DIMENSIONAL")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DecoderType OneDimensional
            {
                get
                {
                    if (ONE_DIMENSIONAL_jfieldId == IntPtr.Zero)
                        ONE_DIMENSIONAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ONE_DIMENSIONAL", "Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;");
                    nint __ret = JNIEnv.GetStaticObjectField(class_ref, ONE_DIMENSIONAL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DecoderType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Re-reads the TWO_DIMENSIONAL static field on each access.
            /// </summary>
            [Register("TWO_DIMENSIONAL")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DecoderType TwoDimensional
            {
                get
                {
                    if (TWO_DIMENSIONAL_jfieldId == IntPtr.Zero)
                        TWO_DIMENSIONAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TWO_DIMENSIONAL", "Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;");
                    nint __ret = JNIEnv.GetStaticObjectField(class_ref, TWO_DIMENSIONAL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DecoderType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// This UNDEFINED is looked up on DecoderType.class_ref, so it is a different constant
            /// from ConnectionType.Undefined.
            /// </summary>
            [Register("UNDEFINED")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DecoderType Undefined
            {
                get
                {
                    if (UNDEFINED_jfieldId == IntPtr.Zero)
                        UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNDEFINED", "Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;");
                    nint __ret = JNIEnv.GetStaticObjectField(class_ref, UNDEFINED_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DecoderType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// This enum's own class reference, cached in its own java_class_handle.
            /// </summary>
            internal static nint class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerInfo$DecoderType", ref java_class_handle);
                }
            }

            /// <summary>
            /// Supplies the base class with this enum's Java class.
            /// </summary>
            protected override nint ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            /// <summary>
            /// Exact managed type for this wrapper.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return typeof(DecoderType);
                }
            }

            /// <summary>
            /// Only the runtime and this assembly build DecoderType wrappers.
            /// </summary>
            internal DecoderType(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Maps a constant name such as "TWO_DIMENSIONAL" to the Java constant. Unknown names
            /// fail in Java.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;", "")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DecoderType ValueOf(string? value)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;");
                // A temporary Java string that the finally block below always deletes.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // A single JValue argument on the stack for the static call.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // The result's local reference is handed to GetObject.
                    global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DecoderType __retVal = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DecoderType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
                    return __retVal;
                }
                finally
                {
                    // Releases the argument string whether or not valueOf succeeded.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Returns all DecoderType constants in Java declaration order as a fresh managed
            /// array.
            /// </summary>
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;", "")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DecoderType[] Values()
            {
                // Lazy static method ID for values(), cached after the first call.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;");
                // The element type argument tells GetArray which wrapper class to build for each
                // Java element.
                return (global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DecoderType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DecoderType));
            }
        }

        /// <summary>
        /// Binds the Java ScannerInfo$DeviceType enum with four constants, following the same
        /// pattern as the other two enums.
        /// </summary>
        [Register("com/symbol/emdk/barcode/ScannerInfo$DeviceType", DoNotGenerateAcw = true)]
        public sealed class DeviceType : Java.Lang.Enum
        {
            /// <summary>
            /// Cached static field IDs, one per DeviceType constant.
            /// </summary>
            private static nint CAMERA_jfieldId;
            private static nint IMAGER_jfieldId;
            private static nint LASER_jfieldId;
            private static nint UNDEFINED_jfieldId;
            internal static nint java_class_handle;
            private static nint id_valueOf_Ljava_lang_String_;
            private static nint id_values;

            /// <summary>
            /// Fetches the CAMERA constant from Java on each access.
            /// </summary>
            [Register("CAMERA")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType Camera
            {
                get
                {
                    if (CAMERA_jfieldId == IntPtr.Zero)
                        CAMERA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CAMERA", "Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;");
                    nint __ret = JNIEnv.GetStaticObjectField(class_ref, CAMERA_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Fetches the IMAGER constant.
            /// </summary>
            [Register("IMAGER")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType Imager
            {
                get
                {
                    if (IMAGER_jfieldId == IntPtr.Zero)
                        IMAGER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IMAGER", "Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;");
                    nint __ret = JNIEnv.GetStaticObjectField(class_ref, IMAGER_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Fetches the LASER constant.
            /// </summary>
            [Register("LASER")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType Laser
            {
                get
                {
                    if (LASER_jfieldId == IntPtr.Zero)
                        LASER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LASER", "Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;");
                    nint __ret = JNIEnv.GetStaticObjectField(class_ref, LASER_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Fetches this enum's UNDEFINED constant, which is separate from the other enums'
            /// UNDEFINED values.
            /// </summary>
            [Register("UNDEFINED")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType Undefined
            {
                get
                {
                    if (UNDEFINED_jfieldId == IntPtr.Zero)
                        UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNDEFINED", "Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;");
                    nint __ret = JNIEnv.GetStaticObjectField(class_ref, UNDEFINED_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType>(__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Binary class name for the nested DeviceType enum, cached in this type's own handle.
            /// </summary>
            internal static nint class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/symbol/emdk/barcode/ScannerInfo$DeviceType", ref java_class_handle);
                }
            }

            /// <summary>
            /// Supplies the base class with the DeviceType Java class.
            /// </summary>
            protected override nint ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            /// <summary>
            /// Exact managed type used for this wrapper.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return typeof(DeviceType);
                }
            }

            /// <summary>
            /// Internal constructor, used when the runtime wraps a DeviceType reference.
            /// </summary>
            internal DeviceType(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a DeviceType constant by its exact Java name, for example "LASER".
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;", "")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType ValueOf(string? value)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;");
                // The Java copy of the name is a local reference owned by this method.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // Holds the single string argument for CallStaticObjectMethod.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // Transfers the returned constant reference to the wrapper.
                    global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType __retVal = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
                    return __retVal;
                }
                finally
                {
                    // Deletes the temporary name string even on failure.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Lists every DeviceType constant in declaration order.
            /// </summary>
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;", "")]
            public static unsafe global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType[] Values()
            {
                // Caches the values() method ID on first use.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;");
                // Converts the returned Java array into a managed DeviceType[] and releases the
                // array reference.
                return (global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Symbol.XamarinEMDK.Barcode.ScannerInfo.DeviceType));
            }
        }
    }
}
