/*
 * Wraps a Java barcode scanner object so managed code can call it through JNI, and lets Java call
 * back into managed overrides and listeners. Most Java methods are covered by three cooperating
 * members: a public or internal wrapper that resolves and caches a JNI method ID and then calls
 * through the object's Handle; a static n_ callback that maps the Java receiver back to its
 * managed peer and calls that wrapper; and a handler getter that builds the callback delegate
 * once. The Data and Status events each keep one Java-visible implementor object. It is created
 * and registered with the Java scanner when the first handler arrives, and unregistered when the
 * last handler leaves. Invoker classes wrap Java listener objects that have no managed peer, and
 * TriggerTypes exposes the nested Java enum.
 */
using Android.Runtime;
using System;

namespace Symbol.XamarinEMDK.Barcode {
    /// <summary>
    /// This class provides access to a barcode scanner device, which is typically the scan engine.
    /// A Scanner object is instantiated through the ScanDevice.getScanner() method.
    /// The rules for the scanner can be configured using the ScannerConfig class.
    /// </summary>
    [global::Android.Runtime.Register ("com/symbol/emdk/barcode/Scanner", DoNotGenerateAcw=true)]
    public class Scanner : global::Java.Lang.Object {

        /// <summary>
        /// Returns the configured scanner configuration.
        /// </summary>
        /// <returns>
        /// Returns the current scanner configuration.
        /// </returns>
        /// <remarks>
        ///      <para tool="javadoc-to-mdoc">Returns the configured scanner configuration.</para>
        /// </remarks>
        [global::Android.Runtime.Register ("getConfig", "()Lcom/symbol/emdk/barcode/ScannerConfig;", "GetGetConfigHandler")]
        public virtual ScannerConfig GetConfig ()
        {
            const string __id = "getConfig.()Lcom/symbol/emdk/barcode/ScannerConfig;";

            // The JNI method ID is resolved once against the Java Scanner class and kept in the
            // static id_getConfig field near the end of the class. IntPtr.Zero means it has not
            // been looked up yet.
            if (id_getConfig == IntPtr.Zero)
                id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Lcom/symbol/emdk/barcode/ScannerConfig;");
            try {
                // An object whose runtime type is exactly Scanner gets a virtual JNI call, so Java
                // dispatches to the real Java class. A managed subclass instead gets a non-virtual
                // call pinned to the Java Scanner class. That way a subclass override that calls
                // base.GetConfig reaches the Java implementation rather than looping back into its
                // own override. The non-virtual path looks the method ID up again on every call.
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<ScannerConfig> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getConfig), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<ScannerConfig> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfig", "()Lcom/symbol/emdk/barcode/ScannerConfig;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Callback delegate shared by every instance. GetGetConfigHandler builds it on first
        /// request, and the Register attribute on GetConfig names that getter so Java can route
        /// getConfig into managed code.
        /// </summary>
        static Delegate cb_getConfig;
        static Delegate GetGetConfigHandler ()
        {
            if (cb_getConfig == null)
                cb_getConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfig);
            return cb_getConfig;
        }
        /// <summary>
        /// Entry point from Java for getConfig on an object with a managed peer. It wraps
        /// native__this without taking ownership, calls the virtual GetConfig so any managed
        /// override decides the result, and returns a new local JNI reference for Java to consume.
        /// </summary>
        static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
        {
            global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetConfig ());
        }

        /// <summary>
        /// Applies the specified scanner configuration.
        /// If the scanner is in an enabled state, any changes to the scanner configuration will
        /// be applied immediately.
        /// </summary>
        /// <param name="p0">
        ///     The ScannerConfig that will be applied to the current scanner configuration.
        /// </param>
        /// <remarks>
        ///      <para tool="javadoc-to-mdoc">Applies the specified scanner configuration.
        /// If the scanner is in an enabled state, any changes to the scanner configuration will
        /// be applied immediately.</para>
        /// </remarks>
        [global::Android.Runtime.Register ("setConfig", "(Lcom/symbol/emdk/barcode/ScannerConfig;)V", "GetSetConfig_Lcom_symbol_emdk_barcode_ScannerConfig_Handler")]
        public virtual unsafe void SetConfig (ScannerConfig p0)
        {
            const string __id = "setConfig.(Lcom/symbol/emdk/barcode/ScannerConfig;)V";

            // Caches the setConfig method ID in the field of this name declared near the end of
            // the class. It is resolved only on the first SetConfig call.
            if (id_setConfig_Lcom_symbol_emdk_barcode_SetConfig_ == IntPtr.Zero)
                id_setConfig_Lcom_symbol_emdk_barcode_SetConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/symbol/emdk/barcode/ScannerConfig;)V");
            try {
                // A single JValue slot on the stack carries the one argument. Its memory lasts
                // only until the method returns, which is why the method is marked unsafe.
                JValue* __args = stackalloc JValue [1];
                // The JValue carries p0's JNI handle rather than the managed object, so nothing
                // inside __args keeps p0 reachable.
                __args [0] = new JValue (p0);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConfig_Lcom_symbol_emdk_barcode_SetConfig_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/symbol/emdk/barcode/ScannerConfig;)V"), __args);
            } finally {
                // KeepAlive keeps p0 reachable until the JNI call has returned. Without it, the
                // managed peer could be collected and its handle released while Java is still
                // reading the raw handle stored in __args.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Static delegate for the setConfig callback, created at most once by the getter below.
        /// </summary>
        static Delegate cb_setConfig_Lcom_symbol_emdk_barcode_ScannerConfig_;
        static Delegate GetSetConfig_Lcom_symbol_emdk_barcode_ScannerConfig_Handler ()
        {
            if (cb_setConfig_Lcom_symbol_emdk_barcode_ScannerConfig_ == null)
                cb_setConfig_Lcom_symbol_emdk_barcode_ScannerConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_symbol_emdk_barcode_ScannerConfig_);
            return cb_setConfig_Lcom_symbol_emdk_barcode_ScannerConfig_;
        }
        /// <summary>
        /// Runs when Java calls setConfig on an object with a managed peer. Both the receiver and
        /// the config are wrapped with DoNotTransfer because the calling JNI frame still owns those
        /// references. The call then goes through the virtual SetConfig.
        /// </summary>
        static void n_SetConfig_Lcom_symbol_emdk_barcode_ScannerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ScannerConfig p0 = global::Java.Lang.Object.GetObject<ScannerConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetConfig (p0);
        }

        /// <summary>
        /// Returns interface configuration for this scanner.
        /// </summary>
        /// <returns>
        /// Returns the configured interface configuration.
        /// </returns>
        /// <remarks>
        ///      <para tool="javadoc-to-mdoc">Returns interface configuration for this scanner.</para>
        /// </remarks>
        [global::Android.Runtime.Register ("getInterfaceConfig", "()Lcom/symbol/emdk/barcode/InterfaceConfig;", "GetGetInterfaceConfigHandler")]
        public virtual InterfaceConfig GetInterfaceConfig ()
        {
            const string __id = "getInterfaceConfig.()Lcom/symbol/emdk/barcode/InterfaceConfig;";

            // Same caching scheme as GetConfig: the getInterfaceConfig method ID is looked up on
            // the Java Scanner class once, then reused.
            if (id_getInterfaceConfig == IntPtr.Zero)
                id_getInterfaceConfig = JNIEnv.GetMethodID (class_ref, "getInterfaceConfig", "()Lcom/symbol/emdk/barcode/InterfaceConfig;");
            try {
                // The exact-type check chooses between virtual dispatch and a non-virtual call on
                // the Java Scanner class. The returned local reference is handed to GetObject with
                // TransferLocalRef, so the wrapper takes over deleting it.
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<InterfaceConfig> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getInterfaceConfig), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<InterfaceConfig> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceConfig", "()Lcom/symbol/emdk/barcode/InterfaceConfig;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Lazily built delegate that lets Java call the managed getInterfaceConfig implementation.
        /// </summary>
        static Delegate cb_getInterfaceConfig;
        static Delegate GetGetInterfaceConfigHandler ()
        {
            if (cb_getInterfaceConfig == null)
                cb_getInterfaceConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceConfig);
            return cb_getInterfaceConfig;
        }
        /// <summary>
        /// Resolves the managed peer and returns a fresh local reference to whatever the virtual
        /// GetInterfaceConfig yields, which Java then owns.
        /// </summary>
        static IntPtr n_GetInterfaceConfig (IntPtr jnienv, IntPtr native__this)
        {
            global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetInterfaceConfig ());
        }

        /// <summary>
        /// Applies the specified interface configuration.
        /// </summary>
        /// <param name="interfaceConfig">
        ///     The interface configuration that will be applied to the reader.
        /// </param>
        /// <remarks>
        ///      <para tool="javadoc-to-mdoc">Applies the specified interface configuration.</para>
        /// </remarks>
        [global::Android.Runtime.Register ("setInterfaceConfig", "(Lcom/symbol/emdk/barcode/InterfaceConfig;)V", "GetSetInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_Handler")]
        public virtual unsafe void SetInterfaceConfig (InterfaceConfig interfaceConfig)
        {
            const string __id = "setInterfaceConfig.(Lcom/symbol/emdk/barcode/InterfaceConfig;)V";

            // The setInterfaceConfig method ID is cached after the first call. Lookups always use
            // the Java Scanner class, not the runtime class of the object.
            if (id_setInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_ == IntPtr.Zero)
                id_setInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_ = JNIEnv.GetMethodID (class_ref, "setInterfaceConfig", "(Lcom/symbol/emdk/barcode/InterfaceConfig;)V");
            try {
                // One stack-allocated argument slot holding interfaceConfig's handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (interfaceConfig);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterfaceConfig", "(Lcom/symbol/emdk/barcode/InterfaceConfig;)V"), __args);
            } finally {
                // interfaceConfig is held reachable here until Java has finished with the handle
                // passed in __args.
                GC.KeepAlive (interfaceConfig);
            }
        }

        /// <summary>
        /// Delegate for Java-to-managed setInterfaceConfig calls, created once and then reused.
        /// </summary>
        static Delegate cb_setInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_;
        static Delegate GetSetInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_Handler ()
        {
            if (cb_setInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_ == null)
                cb_setInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_);
            return cb_setInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_;
        }
        /// <summary>
        /// The Java argument arrives as native_p0 and is wrapped without taking ownership before
        /// being forwarded to the virtual SetInterfaceConfig.
        /// </summary>
        static void n_SetInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            InterfaceConfig p0 = global::Java.Lang.Object.GetObject<InterfaceConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetInterfaceConfig (p0);
        }

        /// <summary>
        /// Reads and writes the Java object's triggerType field directly with GetObjectField and
        /// SetField. No Java getter or setter runs, so assigning this property triggers no
        /// Java-side logic.
        /// </summary>
        [global::Android.Runtime.Register ("triggerType")]
        public global::Symbol.XamarinEMDK.Barcode.Scanner.TriggerTypes TriggerType {
            get {
                const string __id = "triggerType.Lcom/symbol/emdk/barcode/Scanner$TriggerType;";

                // The getter and setter share the triggerType_jfieldId cache, and whichever runs
                // first resolves it.
                if (triggerType_jfieldId == IntPtr.Zero)
                    triggerType_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerType", "Lcom/symbol/emdk/barcode/Scanner$TriggerType;");
                try {
                    // GetObjectField returns a local reference that GetObject adopts with
                    // TransferLocalRef, so no explicit delete is needed on this path.
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, triggerType_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner.TriggerTypes> (__ret, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "triggerType.Lcom/symbol/emdk/barcode/Scanner$TriggerType;";

                if (triggerType_jfieldId == IntPtr.Zero)
                    triggerType_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerType", "Lcom/symbol/emdk/barcode/Scanner$TriggerType;");
                try {
                    // The setter creates its own local reference for value and deletes it in the
                    // finally block once SetField has stored the object. This keeps repeated
                    // assignments within one JNI frame from piling up local references.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField(Handle, triggerType_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                } finally {
                }
            }
        }

		/// <summary>
		/// Cache slot for the Java Scanner class reference. FindClass fills it through class_ref
		/// and reuses it on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and field ID lookup in this class, and every non-virtual call, resolves
		/// against this class rather than the runtime class of the Java object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/barcode/Scanner", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the boundary the wrappers test: a managed
		/// type equal to ThresholdType calls virtually, and anything else calls non-virtually on
		/// ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Scanner); }
		}

		/// <summary>
		/// Wraps an existing Java Scanner reference. The transfer argument decides whether this
		/// wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the isEnabled callback, built on first use by GetIsEnabledHandler.
		/// </summary>
		static Delegate cb_isEnabled;
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Lets Java's isEnabled on a managed peer return the value of the virtual IsEnabled
		/// property, so a managed override can decide the answer.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
		/// <summary>
		/// Method ID for isEnabled, resolved on the first read of IsEnabled.
		/// </summary>
		static IntPtr id_isEnabled;

		/// <summary>
		/// Returns whether the scanner is enabled.
		/// </summary>
		/// <returns>
		///     Returns true if the scanner is enabled, otherwise false.
		/// </returns>
		/// <remarks>
		///      <para tool="javadoc-to-mdoc">Returns whether the scanner is enabled.</para>
		/// </remarks>
		public virtual bool IsEnabled {
			// The Register attribute sits on the getter because the Java isEnabled method is
			// exposed as a read-only property. It links that accessor to GetIsEnabledHandler.
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";

				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				try {
					// Returns the Java boolean directly. Each read is a fresh JNI call, so the
					// value reflects the Java object at that moment and is never cached.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the isReadPending callback, shared across instances.
		/// </summary>
		static Delegate cb_isReadPending;
		static Delegate GetIsReadPendingHandler ()
		{
			if (cb_isReadPending == null)
				cb_isReadPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadPending);
			return cb_isReadPending;
		}

		/// <summary>
		/// Forwards Java's isReadPending on a managed peer to the virtual IsReadPending property.
		/// </summary>
		static bool n_IsReadPending (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadPending;
		}
		/// <summary>
		/// Method ID cache for isReadPending, filled on the first property read.
		/// </summary>
		static IntPtr id_isReadPending;

		/// <summary>
		/// Returns whether a barcode read is currently pending.
		/// </summary>
		/// <returns>
		/// Returns true when a barcode read is pending, otherwise false.
		/// </returns>
		/// <remarks>
		///      <para tool="javadoc-to-mdoc">Returns whether a barcode read is currently pending.</para>
		/// </remarks>
		public virtual bool IsReadPending {
			// As with IsEnabled, the Register attribute on this accessor ties the Java
			// isReadPending method to its handler getter.
			[global::Android.Runtime.Register ("isReadPending", "()Z", "GetIsReadPendingHandler")]
			get {
				const string __id = "isReadPending.()Z";

				if (id_isReadPending == IntPtr.Zero)
					id_isReadPending = JNIEnv.GetMethodID (class_ref, "isReadPending", "()Z");
				try {
					// Queries the Java object on every read. A value taken before Read or
					// CancelRead does not track later changes.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isReadPending);
					else
						return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReadPending", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getScannerInfo callback, created once.
		/// </summary>
		static Delegate cb_getScannerInfo;
		static Delegate GetGetScannerInfoHandler ()
		{
			if (cb_getScannerInfo == null)
				cb_getScannerInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScannerInfo);
			return cb_getScannerInfo;
		}

		/// <summary>
		/// Returns a new local reference to the managed ScannerInfo so Java receives an object it
		/// owns.
		/// </summary>
		static IntPtr n_GetScannerInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScannerInfo);
		}
		/// <summary>
		/// Method ID cache for getScannerInfo.
		/// </summary>
		static IntPtr id_getScannerInfo;

		/// <summary>
		/// Returns information about this scanner that can be used to create a ScannerConfig object.
		/// </summary>
		/// <returns>
		/// Returns the ScannerInfo instance for this scanner.
		/// </returns>
		/// <remarks>
		///      <para tool="javadoc-to-mdoc">Returns information about this scanner that can be used to create a ScannerConfig object.</para>
		/// </remarks>
		public virtual ScannerInfo ScannerInfo {
			// Register on the getter maps the Java getScannerInfo method to the ScannerInfo
			// property.
			[global::Android.Runtime.Register ("getScannerInfo", "()Lcom/symbol/emdk/barcode/ScannerInfo;", "GetGetScannerInfoHandler")]
			get {
				const string __id = "getScannerInfo.()Lcom/symbol/emdk/barcode/ScannerInfo;";

				if (id_getScannerInfo == IntPtr.Zero)
					id_getScannerInfo = JNIEnv.GetMethodID (class_ref, "getScannerInfo", "()Lcom/symbol/emdk/barcode/ScannerInfo;");
				try {
					// The result is wrapped with TransferLocalRef, and each read makes a new JNI
					// call rather than returning a cached wrapper.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<ScannerInfo> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getScannerInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<ScannerInfo> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerInfo", "()Lcom/symbol/emdk/barcode/ScannerInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Weak reference to the single implementor shared by all Data handlers. EventHelper
		/// creates and registers a new implementor whenever this reference has no live target.
		/// </summary>
		WeakReference weak_implementor_AddDataListener;

		/// <summary>
		/// The first added handler creates an implementor through __CreateIDataListenerImplementor
		/// and registers it with AddDataListener. Later handlers only combine into its Handler
		/// delegate. Removing a handler subtracts it, and once __IsEmpty reports no handlers left,
		/// EventHelper unregisters the implementor through RemoveDataListener.
		/// </summary>
		public event EventHandler<DataEventArgs> Data {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListener, global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListenerImplementor>(
						ref weak_implementor_AddDataListener,
						__CreateIDataListenerImplementor,
						AddDataListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListener, global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListenerImplementor>(
						ref weak_implementor_AddDataListener,
						global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListenerImplementor.__IsEmpty,
						__v => RemoveDataListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this Scanner as the sender, so every Data handler receives the scanner itself as
		/// its sender argument.
		/// </summary>
		global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListenerImplementor __CreateIDataListenerImplementor ()
		{
			return new global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListenerImplementor (this);
		}

		/// <summary>
		/// Delegate for the addDataListener callback, built on first request.
		/// </summary>
		static Delegate cb_addDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_;
		static Delegate GetAddDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ == null)
				cb_addDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_);
			return cb_addDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_;
		}

		/// <summary>
		/// Java calls arrive here for addDataListener on a managed peer. The listener handle is
		/// wrapped as IDataListener; a Java listener without a managed peer gets an
		/// IDataListenerInvoker, as named in IDataListener's Register attribute.
		/// </summary>
		static void n_AddDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
		/// <summary>
		/// Method ID cache for addDataListener.
		/// </summary>
		static IntPtr id_addDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_;

		/// <summary>
		/// Adds a DataListener.
		/// </summary>
		/// <param name="p0">
		/// The DataListener to add.
		/// </param>
		/// <remarks>
		///      <para tool="javadoc-to-mdoc">Adds a DataListener.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("addDataListener", "(Lcom/symbol/emdk/barcode/Scanner$DataListener;)V", "GetAddDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_Handler")]
		internal virtual unsafe void AddDataListener (global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListener p0)
		{
			const string __id = "addDataListener.(Lcom/symbol/emdk/barcode/Scanner$DataListener;)V";

			// AddDataListener is internal, so outside code subscribes through the Data event,
			// which passes its implementor here. The method ID is cached on the first
			// registration.
			if (id_addDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/symbol/emdk/barcode/Scanner$DataListener;)V");
			try {
				// The single argument slot holds the listener's handle for the Java call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/symbol/emdk/barcode/Scanner$DataListener;)V"), __args);
			} finally {
				// KeepAlive matters here: the listener may be a freshly created implementor that
				// is otherwise held only through a weak reference, so it must stay reachable until
				// Java has received it.
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Weak reference to the implementor behind the Status event, handled by EventHelper the
		/// same way as the one for Data.
		/// </summary>
		WeakReference weak_implementor_AddStatusListener;

		/// <summary>
		/// The first Status handler creates and registers an IStatusListenerImplementor through
		/// AddStatusListener. Each added or removed handler changes only its Handler delegate, and
		/// the implementor is unregistered through RemoveStatusListener once no handlers remain.
		/// </summary>
		public event EventHandler<StatusEventArgs> Status {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListener, global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListenerImplementor>(
						ref weak_implementor_AddStatusListener,
						__CreateIStatusListenerImplementor,
						AddStatusListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListener, global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListenerImplementor>(
						ref weak_implementor_AddStatusListener,
						global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListenerImplementor.__IsEmpty,
						__v => RemoveStatusListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Sets this Scanner as the sender passed to Status handlers.
		/// </summary>
		global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListenerImplementor __CreateIStatusListenerImplementor ()
		{
			return new global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListenerImplementor (this);
		}

		/// <summary>
		/// Lazily built delegate for Java-to-managed addStatusListener calls.
		/// </summary>
		static Delegate cb_addStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_;
		static Delegate GetAddStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_Handler ()
		{
			if (cb_addStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ == null)
				cb_addStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_);
			return cb_addStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_;
		}

		/// <summary>
		/// Wraps the Java receiver and the listener without taking ownership, then forwards to the
		/// virtual AddStatusListener.
		/// </summary>
		static void n_AddStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListener p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusListener (p0);
		}
		/// <summary>
		/// Method ID cache for addStatusListener.
		/// </summary>
		static IntPtr id_addStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_;

		/// <summary>
		/// Adds a StatusListener.
		/// </summary>
		/// <param name="p0">
		/// The StatusListener to add.
		/// </param>
		/// <remarks>
		///      <para tool="javadoc-to-mdoc">Adds a StatusListener.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("addStatusListener", "(Lcom/symbol/emdk/barcode/Scanner$StatusListener;)V", "GetAddStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_Handler")]
		internal virtual unsafe void AddStatusListener (global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListener p0)
		{
			const string __id = "addStatusListener.(Lcom/symbol/emdk/barcode/Scanner$StatusListener;)V";

			// Resolves addStatusListener once. The method is internal, so the Status event is its
			// public route.
			if (id_addStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ == IntPtr.Zero)
				id_addStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ = JNIEnv.GetMethodID (class_ref, "addStatusListener", "(Lcom/symbol/emdk/barcode/Scanner$StatusListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusListener", "(Lcom/symbol/emdk/barcode/Scanner$StatusListener;)V"), __args);
			} finally {
				// Keeps the listener alive across the JNI call, which matters when it is a new
				// implementor referenced only weakly elsewhere.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the cancelRead callback.
		/// </summary>
		static Delegate cb_cancelRead;
		static Delegate GetCancelReadHandler ()
		{
			if (cb_cancelRead == null)
				cb_cancelRead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelRead);
			return cb_cancelRead;
		}

		/// <summary>
		/// Forwards Java's cancelRead on a managed peer to the virtual CancelRead, so managed
		/// overrides run.
		/// </summary>
		static void n_CancelRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelRead ();
		}
		/// <summary>
		/// Method ID cache for cancelRead.
		/// </summary>
		static IntPtr id_cancelRead;

		/// <summary>
		/// Cancels the pending barcode read.
		/// </summary>
		/// <remarks>
		///      <para tool="javadoc-to-mdoc">Cancels the pending barcode read.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("cancelRead", "()V", "GetCancelReadHandler")]
		public virtual void CancelRead ()
		{
			const string __id = "cancelRead.()V";

			// Resolves cancelRead once. The call takes no arguments, so no JValue buffer is needed
			// and the method is not unsafe.
			if (id_cancelRead == IntPtr.Zero)
				id_cancelRead = JNIEnv.GetMethodID (class_ref, "cancelRead", "()V");
			try {

				// Returns as soon as the Java call returns. Whether a read was pending can be
				// checked through IsReadPending.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelRead);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelRead", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the disable callback, created at most once.
		/// </summary>
		static Delegate cb_disable;
		static Delegate GetDisableHandler ()
		{
			if (cb_disable == null)
				cb_disable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disable);
			return cb_disable;
		}

		/// <summary>
		/// Routes Java's disable on a managed peer through the virtual Disable.
		/// </summary>
		static void n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disable ();
		}
		/// <summary>
		/// Method ID cache for disable.
		/// </summary>
		static IntPtr id_disable;

		/// <summary>
		/// Disables the scanner.
		/// </summary>
		/// <remarks>
		///      <para tool="javadoc-to-mdoc">Disables the scanner.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("disable", "()V", "GetDisableHandler")]
		public virtual void Disable ()
		{
			const string __id = "disable.()V";

			// The disable method ID is resolved on first use against the Java Scanner class.
			if (id_disable == IntPtr.Zero)
				id_disable = JNIEnv.GetMethodID (class_ref, "disable", "()V");
			try {

				// A no-argument void call; the exact-type check again picks between virtual and
				// non-virtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disable);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disable", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the enable callback.
		/// </summary>
		static Delegate cb_enable;
		static Delegate GetEnableHandler ()
		{
			if (cb_enable == null)
				cb_enable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Enable);
			return cb_enable;
		}

		/// <summary>
		/// Routes Java's enable on a managed peer through the virtual Enable.
		/// </summary>
		static void n_Enable (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable ();
		}
		/// <summary>
		/// Method ID cache for enable.
		/// </summary>
		static IntPtr id_enable;

		/// <summary>
		/// Enables the scanner.
		/// </summary>
		/// <remarks>
		///      <para tool="javadoc-to-mdoc">Enables the scanner.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("enable", "()V", "GetEnableHandler")]
		public virtual void Enable ()
		{
			const string __id = "enable.()V";

			// Resolves enable on the first call; later calls reuse the cached ID.
			if (id_enable == IntPtr.Zero)
				id_enable = JNIEnv.GetMethodID (class_ref, "enable", "()V");
			try {

				// Enable and Disable change state only on the Java object. IsEnabled asks Java
				// again on each read, so it reflects the change right away.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enable);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enable", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getParams callback, built once.
		/// </summary>
		static Delegate cb_getParams_Landroid_os_Bundle_;
		static Delegate GetGetParams_Landroid_os_Bundle_Handler ()
		{
			if (cb_getParams_Landroid_os_Bundle_ == null)
				cb_getParams_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParams_Landroid_os_Bundle_);
			return cb_getParams_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the incoming Bundle without ownership, calls the virtual GetParams, and returns a
		/// fresh local reference to the result so Java owns what it receives.
		/// </summary>
		static IntPtr n_GetParams_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetParams (p0));
			return __ret;
		}
		/// <summary>
		/// Method ID cache for getParams.
		/// </summary>
		static IntPtr id_getParams_Landroid_os_Bundle_;

		/// <summary>
		/// Gets the current parameters associated with this type of scanner.
		/// The specified bundle will be populated with the current parameters associated with
		/// this type of scanner. This will also contain the version information for the scanner.
		/// </summary>
		/// <param name="p0">
		/// The bundle, which will be populated with the current parameters.
		/// </param>
		/// <returns>
		/// Returns the bundle populated with the parameters.
		/// </returns>
		/// <remarks>
		///      <para tool="javadoc-to-mdoc">Gets the current parameters associated with this type of scanner.
		/// The specified bundle will be populated with the current parameters associated with
		/// this type of scanner. This will also contain the version information for the scanner.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("getParams", "(Landroid/os/Bundle;)Landroid/os/Bundle;", "GetGetParams_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Android.OS.Bundle GetParams (global::Android.OS.Bundle p0)
		{
			const string __id = "getParams.(Landroid/os/Bundle;)Landroid/os/Bundle;";

			// Resolves getParams once; its JNI signature both takes and returns an
			// android.os.Bundle.
			if (id_getParams_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getParams_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getParams", "(Landroid/os/Bundle;)Landroid/os/Bundle;");
			try {
				// The caller's bundle is passed as the single argument, so Java can fill it in
				// place.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The returned reference is adopted with TransferLocalRef. If Java returns the
				// same object that was passed in, GetObject yields the existing managed peer p0
				// instead of a new wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getParams_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParams", "(Landroid/os/Bundle;)Landroid/os/Bundle;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 stays reachable until Java has finished populating it through the raw handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the read callback, created on first request.
		/// </summary>
		static Delegate cb_read;
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Read);
			return cb_read;
		}

		/// <summary>
		/// Routes Java's read on a managed peer through the virtual Read.
		/// </summary>
		static void n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Read ();
		}
		/// <summary>
		/// Method ID cache for read.
		/// </summary>
		static IntPtr id_read;

		/// <summary>
		/// Initiates a scanner read.
		/// <para>If there is already a scan pending, this call will be ignored. When AutoEnable property is false,
		/// the reader remains in pending state until the cancelRead() method has been called. After
		/// a barcode is read, the ScanDataCollection will be provided to the registered DataListeners,
		/// at which point any pending read has been implicitly canceled. In other words, after the
		/// first barcode is read, the reader will not have a pending read, even when AutoEnable is false.</para>
		/// <para>If the reader is already in pending read state, this call is ignored.</para>
		/// <para>If the TriggerType is set to TriggerType.HARD and the hard trigger is currently pressed, this
		/// call will be ignored.</para>
		/// <para>If the TriggerType is set to TriggerType.SOFT_ALWAYS or TriggerType.SOFT_ONCE, softScanTrigger
		/// will be called, which will initiate a soft scan in a resource specific manner.</para>
		/// <para>When the trigger type is TriggerType.SOFT_ONCE, it will be automatically switched to
		/// TriggerType.HARD the first time a soft scan is issued.</para>
		/// </summary>
		/// <remarks>
		///      <para tool="javadoc-to-mdoc">Initiates a scanner read.
		/// <para>If there is already a scan pending, this call will be ignored. When AutoEnable property is false,
		/// the reader remains in pending state until the cancelRead() method has been called. After
		/// a barcode is read, the ScanDataCollection will be provided to the registered DataListeners,
		/// at which point any pending read has been implicitly canceled. In other words, after the
		/// first barcode is read, the reader will not have a pending read, even when AutoEnable is false.</para>
		/// <para>If the reader is already in pending read state, this call is ignored.</para>
		/// <para>If the TriggerType is set to TriggerType.HARD and the hard trigger is currently pressed, this
		/// call will be ignored.</para>
		/// <para>If the TriggerType is set to TriggerType.SOFT_ALWAYS or TriggerType.SOFT_ONCE, softScanTrigger
		/// will be called, which will initiate a soft scan in a resource specific manner.</para>
		/// <para>When the trigger type is TriggerType.SOFT_ONCE, it will be automatically switched to
		/// TriggerType.HARD the first time a soft scan is issued.</para></para>
		/// </remarks>
		[global::Android.Runtime.Register ("read", "()V", "GetReadHandler")]
		public virtual void Read ()
		{
			const string __id = "read.()V";

			// Resolves read once. The call returns no scan data: results come back later through
			// the Data event handlers.
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()V");
			try {

				// Exact Scanner instances dispatch virtually; subclasses call the Java Scanner
				// implementation directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_read);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the release callback.
		/// </summary>
		static Delegate cb_release;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards Java's release on a managed peer to the virtual Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
		/// <summary>
		/// Method ID cache for release.
		/// </summary>
		static IntPtr id_release;

		/// <summary>
		/// Releases the scanner.
		/// </summary>
		/// <remarks>
		///      <para tool="javadoc-to-mdoc">Releases the scanner.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			const string __id = "release.()V";

			// Resolves release once against the Java Scanner class.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {

				// Calls Java's release only. The managed wrapper is not disposed here, and its
				// Handle still refers to the Java object afterwards.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the removeDataListener callback.
		/// </summary>
		static Delegate cb_removeDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_;
		static Delegate GetRemoveDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ == null)
				cb_removeDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_);
			return cb_removeDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_;
		}

		/// <summary>
		/// Wraps receiver and listener without ownership and forwards to the virtual
		/// RemoveDataListener.
		/// </summary>
		static void n_RemoveDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (p0);
		}
		/// <summary>
		/// Method ID cache for removeDataListener.
		/// </summary>
		static IntPtr id_removeDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_;

		/// <summary>
		/// Removes a DataListener.
		/// </summary>
		/// <param name="p0">
		/// The DataListener to remove.
		/// </param>
		/// <remarks>
		///      <para tool="javadoc-to-mdoc">Removes a DataListener.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("removeDataListener", "(Lcom/symbol/emdk/barcode/Scanner$DataListener;)V", "GetRemoveDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_Handler")]
		internal virtual unsafe void RemoveDataListener (global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListener p0)
		{
			const string __id = "removeDataListener.(Lcom/symbol/emdk/barcode/Scanner$DataListener;)V";

			// Resolves removeDataListener once. It is internal, and the Data event's remove
			// accessor calls it through EventHelper when the last handler goes.
			if (id_removeDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ == IntPtr.Zero)
				id_removeDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/symbol/emdk/barcode/Scanner$DataListener;)V");
			try {
				// The listener's handle goes in the single argument slot. Java identifies which
				// listener to drop by this handle, so it must be the same Java object that was
				// added.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/symbol/emdk/barcode/Scanner$DataListener;)V"), __args);
			} finally {
				// Holds the listener reachable until the removal call completes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the removeStatusListener callback.
		/// </summary>
		static Delegate cb_removeStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_;
		static Delegate GetRemoveStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_Handler ()
		{
			if (cb_removeStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ == null)
				cb_removeStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_);
			return cb_removeStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_;
		}

		/// <summary>
		/// Maps the Java receiver and listener to managed objects without owning them, then calls
		/// RemoveStatusListener.
		/// </summary>
		static void n_RemoveStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListener p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusListener (p0);
		}
		/// <summary>
		/// Method ID cache for removeStatusListener.
		/// </summary>
		static IntPtr id_removeStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_;

		/// <summary>
		/// Removes a StatusListener.
		/// </summary>
		/// <param name="p0">
		/// The StatusListener to remove.
		/// </param>
		/// <remarks>
		///      <para tool="javadoc-to-mdoc">Removes a StatusListener.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("removeStatusListener", "(Lcom/symbol/emdk/barcode/Scanner$StatusListener;)V", "GetRemoveStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_Handler")]
		internal virtual unsafe void RemoveStatusListener (global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListener p0)
		{
			const string __id = "removeStatusListener.(Lcom/symbol/emdk/barcode/Scanner$StatusListener;)V";

			// Resolved once. The Status event's remove accessor reaches this method after the last
			// handler is removed.
			if (id_removeStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ == IntPtr.Zero)
				id_removeStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusListener", "(Lcom/symbol/emdk/barcode/Scanner$StatusListener;)V");
			try {
				// The listener's handle is passed so Java can match it against the one registered
				// earlier.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusListener", "(Lcom/symbol/emdk/barcode/Scanner$StatusListener;)V"), __args);
			} finally {
				// Keeps the listener reachable for the duration of the removal call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the setParams callback.
		/// </summary>
		static Delegate cb_setParams_Landroid_os_Bundle_;
		static Delegate GetSetParams_Landroid_os_Bundle_Handler ()
		{
			if (cb_setParams_Landroid_os_Bundle_ == null)
				cb_setParams_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParams_Landroid_os_Bundle_);
			return cb_setParams_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle argument without ownership and forwards it to the virtual SetParams.
		/// </summary>
		static void n_SetParams_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.Barcode.Scanner __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParams (p0);
		}
		/// <summary>
		/// Method ID cache for setParams.
		/// </summary>
		static IntPtr id_setParams_Landroid_os_Bundle_;

		/// <summary>
		/// Sets the parameters associated with this type of scanner.
		/// </summary>
		/// <param name="p0">
		/// The parameters used to set the scanner configuration.
		/// </param>
		/// <remarks>
		///      <para tool="javadoc-to-mdoc">Sets the parameters associated with this type of scanner.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("setParams", "(Landroid/os/Bundle;)V", "GetSetParams_Landroid_os_Bundle_Handler")]
		public virtual unsafe void SetParams (global::Android.OS.Bundle p0)
		{
			const string __id = "setParams.(Landroid/os/Bundle;)V";

			// Resolves setParams once. The bundle is its only argument and nothing is returned.
			if (id_setParams_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setParams_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setParams", "(Landroid/os/Bundle;)V");
			try {
				// One stack slot carries the bundle handle into Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setParams_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParams", "(Landroid/os/Bundle;)V"), __args);
			} finally {
				// The bundle stays reachable until Java has read it through the raw handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method and field ID caches for the config, interface-config and trigger-type members.
		/// Each starts at IntPtr.Zero and is set on first use.
		/// </summary>
		static IntPtr id_getConfig;
		static IntPtr id_setConfig_Lcom_symbol_emdk_barcode_SetConfig_;
		/// <summary>
		/// Tag copies the Java TAG constant as a compile-time value, so reading it makes no JNI
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "Scanner";
		static IntPtr triggerType_jfieldId;
		static IntPtr id_getInterfaceConfig;
		static IntPtr id_setInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_;

		/// <summary>
		/// Managed view of the nested Java TriggerType enum. Hard, SoftAlways and SoftOnce do not
		/// hold managed values: each read fetches the static Java field again and wraps the
		/// reference that comes back.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/Scanner$TriggerType", DoNotGenerateAcw=true)]
		public sealed class TriggerTypes : global::Java.Lang.Enum {
			/// <summary>
			/// Static field ID for the HARD constant, resolved on first access.
			/// </summary>
			static IntPtr HARD_jfieldId;

			[global::Android.Runtime.Register ("HARD")]
			public static global::Symbol.XamarinEMDK.Barcode.Scanner.TriggerTypes Hard {
				get {
					const string __id = "HARD.Lcom/symbol/emdk/barcode/Scanner$TriggerType;";

					// Static field IDs are looked up on the TriggerType class, not on Scanner.
					if (HARD_jfieldId == IntPtr.Zero)
						HARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HARD", "Lcom/symbol/emdk/barcode/Scanner$TriggerType;");
					try {
						// GetStaticObjectField returns a local reference that GetObject adopts
						// with TransferLocalRef.
						IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, HARD_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner.TriggerTypes> (__ret, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Static field ID for SOFT_ALWAYS.
			/// </summary>
			static IntPtr SOFT_ALWAYS_jfieldId;

			[global::Android.Runtime.Register ("SOFT_ALWAYS")]
			public static global::Symbol.XamarinEMDK.Barcode.Scanner.TriggerTypes SoftAlways {
				get {
					const string __id = "SOFT_ALWAYS.Lcom/symbol/emdk/barcode/Scanner$TriggerType;";

					// Resolved once on the TriggerType class, then reused for every later read.
					if (SOFT_ALWAYS_jfieldId == IntPtr.Zero)
						SOFT_ALWAYS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOFT_ALWAYS", "Lcom/symbol/emdk/barcode/Scanner$TriggerType;");
					try {
						IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SOFT_ALWAYS_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner.TriggerTypes> (__ret, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Static field ID for SOFT_ONCE.
			/// </summary>
			static IntPtr SOFT_ONCE_jfieldId;

			[global::Android.Runtime.Register ("SOFT_ONCE")]
			public static global::Symbol.XamarinEMDK.Barcode.Scanner.TriggerTypes SoftOnce {
				get {
					const string __id = "SOFT_ONCE.Lcom/symbol/emdk/barcode/Scanner$TriggerType;";

					// Same lazy lookup as the other constants; each read still makes a fresh JNI
					// field fetch.
					if (SOFT_ONCE_jfieldId == IntPtr.Zero)
						SOFT_ONCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOFT_ONCE", "Lcom/symbol/emdk/barcode/Scanner$TriggerType;");
					try {
						IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SOFT_ONCE_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner.TriggerTypes> (__ret, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Internal constructor that wraps an existing Java enum constant; managed code obtains
			/// values through the static properties, ValueOf or Values.
			/// </summary>
			internal TriggerTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Cache slot for the TriggerType class reference, filled through FindClass.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Used for static field and method lookups on the enum, and as the threshold class for
			/// dispatch checks.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/Scanner$TriggerType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TriggerTypes); }
			}

			/// <summary>
			/// Static method ID cache for the enum's valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/Scanner$TriggerType;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.Scanner.TriggerTypes ValueOf (string this_)
			{
				// Looks up the static valueOf on the TriggerType class once.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/Scanner$TriggerType;");
				// The managed name is copied into a new Java string, and the finally block deletes
				// that local reference whether or not the call throws.
				IntPtr native_this_ = JNIEnv.NewString (this_);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_this_);
					// Java's valueOf matches the constant name exactly, for example "SOFT_ONCE"
					// rather than "SoftOnce". An unknown name makes Java throw
					// IllegalArgumentException, which surfaces in managed code as a Java
					// exception.
					global::Symbol.XamarinEMDK.Barcode.Scanner.TriggerTypes __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner.TriggerTypes> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_this_);
				}
			}

			/// <summary>
			/// Static method ID cache for the enum's values.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/Scanner$TriggerType;", "")]
			public static global::Symbol.XamarinEMDK.Barcode.Scanner.TriggerTypes[] Values ()
			{
				// Resolves the static values method once on the TriggerType class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/Scanner$TriggerType;");
				// GetArray adopts the returned Java array's local reference and copies its
				// elements into a new managed TriggerTypes array. Java's values returns a fresh
				// array each call, so changing the result affects no other caller.
				return (global::Symbol.XamarinEMDK.Barcode.Scanner.TriggerTypes[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.Scanner.TriggerTypes));
			}
		}

		/// <summary>
		/// This interface defines the data callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/Scanner$DataListener", "", "Symbol.XamarinEMDK.Barcode.Scanner/IDataListenerInvoker")]
		internal interface IDataListener : IJavaObject {

			/// <summary>
			/// This method is called to indicate that the data has been received from the scanner.
			/// </summary>
			/// <param name="p0">
			/// The ScanDataCollection instance that represents scan data received from a scanner.
			/// </param>
			/// <remarks>
			///      <para tool="javadoc-to-mdoc">This method is called to indicate that the data has been received from the scanner.</para>
			/// </remarks>
			[global::Android.Runtime.Register ("onData", "(Lcom/symbol/emdk/barcode/ScanDataCollection;)V", "GetOnData_Lcom_symbol_emdk_barcode_ScanDataCollection_Handler:Symbol.XamarinEMDK.Barcode.Scanner/IDataListenerInvoker, Symbol.XamarinEMDK")]
			void OnData (ScanDataCollection p0);
		}

		/// <summary>
		/// This interface defines the data callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/Scanner$DataListener", DoNotGenerateAcw=true)]
		internal class IDataListenerInvoker : global::Java.Lang.Object, IDataListener {

			/// <summary>
			/// Unlike Scanner's static class_ref, this one belongs to each instance. It is a global
			/// reference to the actual Java class of the wrapped listener, so method lookups
			/// resolve against that class.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDataListenerInvoker); }
			}

			/// <summary>
			/// Returns the managed peer for handle, which for a Java-only listener is an invoker
			/// created by the runtime.
			/// </summary>
			public static IDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDataListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor adopts the handle. A Java object that does not
			/// implement DataListener raises InvalidCastException naming its Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.symbol.emdk.barcode.Scanner.DataListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the per-instance global class reference before base disposal. Zeroing the
			/// field keeps a repeated Dispose from deleting it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is evaluated inside the base-constructor argument, so a wrong type fails
			/// before this wrapper takes any ownership of handle.
			/// </summary>
			public IDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is promoted to a global one so it
				// outlives the current JNI frame. The local reference is then deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate that lets Java reach OnData on whatever managed object implements
			/// IDataListener.
			/// </summary>
			static Delegate cb_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_;

			static Delegate GetOnData_Lcom_symbol_emdk_barcode_ScanDataCollection_Handler ()
			{
				if (cb_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_ == null)
					cb_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnData_Lcom_symbol_emdk_barcode_ScanDataCollection_);
				return cb_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_;
			}

			/// <summary>
			/// Resolves the IDataListener peer for the Java receiver and forwards the scan data
			/// collection, wrapped without taking ownership.
			/// </summary>
			static void n_OnData_Lcom_symbol_emdk_barcode_ScanDataCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListener __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				ScanDataCollection p0 = global::Java.Lang.Object.GetObject<ScanDataCollection> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnData (p0);
			}

			/// <summary>
			/// Instance-level ID cache, since different invokers may wrap listeners of different
			/// Java classes.
			/// </summary>
			IntPtr id_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_;
			public unsafe void OnData (ScanDataCollection p0)
			{
				const string __id = "onData.(Lcom/symbol/emdk/barcode/ScanDataCollection;)V";

				// The onData ID is looked up on the listener's own class, held in the instance
				// class_ref.
				if (id_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_ == IntPtr.Zero)
					id_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_ = JNIEnv.GetMethodID (class_ref, "onData", "(Lcom/symbol/emdk/barcode/ScanDataCollection;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Always a virtual call, so Java dispatches to the wrapped listener's own
					// onData.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Reference to the Java DataListener interface, resolved when the type is initialized
			/// and used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/symbol/emdk/barcode/Scanner$DataListener");
		}

		/// <summary>
		/// Carries the collection from one onData callback to every Data handler; P0 is read-only
		/// after construction.
		/// </summary>
		public class DataEventArgs : global::System.EventArgs {
			public DataEventArgs (ScanDataCollection p0)
			{
				this.p0 = p0;
			}

			ScanDataCollection p0;
			public ScanDataCollection P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed listener with its own Java peer class, so the Java scanner can hold it as a
		/// DataListener and call onData back into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/symbol/emdk/barcode/Scanner_DataListenerImplementor")]
		internal sealed class IDataListenerImplementor : global::Java.Lang.Object, IDataListener {
			/// <summary>
			/// The object passed as sender to each handler; the Scanner that created this
			/// implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that EventHelper combines into and subtracts from. Because it is
			/// a public field, OnData copies it before use.
			/// </summary>
			public global::System.EventHandler<global::Symbol.XamarinEMDK.Barcode.Scanner.DataEventArgs> Handler;

			/// <summary>
			/// StartCreateInstance creates the Java peer for the no-argument constructor, and
			/// FinishCreateInstance runs that constructor once the managed object is bound to the
			/// handle, after which sender is stored.
			/// </summary>
			public IDataListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/symbol/emdk/barcode/Scanner_DataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnData (ScanDataCollection p0)
			{
				// Copying Handler into a local keeps a handler removed on another thread between
				// the null check and the call from causing a NullReferenceException.
				var __h = Handler;
				// With no handlers attached, the callback does nothing and no DataEventArgs is
				// allocated.
				if (__h != null)
					__h (sender, new global::Symbol.XamarinEMDK.Barcode.Scanner.DataEventArgs (p0));
			}

			/// <summary>
			/// EventHelper calls this after each removal. True means no handlers remain, so the
			/// implementor is unregistered from the Java scanner.
			/// </summary>
			internal static bool __IsEmpty (global::Symbol.XamarinEMDK.Barcode.Scanner.IDataListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// This interface defines the status callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/Scanner$StatusListener", "", "Symbol.XamarinEMDK.Barcode.Scanner/IStatusListenerInvoker")]
		internal interface IStatusListener : IJavaObject {

			/// <summary>
			/// This method is called to indicate that the received status has changed.
			/// </summary>
			/// <param name="p0">
			/// The status information received.
			/// </param>
			/// <remarks>
			///      <para tool="javadoc-to-mdoc">This method is called to indicate that the received status has changed.</para>
			/// </remarks>
			[global::Android.Runtime.Register ("onStatus", "(Lcom/symbol/emdk/barcode/StatusData;)V", "GetOnStatus_Lcom_symbol_emdk_barcode_StatusData_Handler:Symbol.XamarinEMDK.Barcode.Scanner/IStatusListenerInvoker, Symbol.XamarinEMDK")]
			void OnStatus (StatusData p0);
		}

		/// <summary>
		/// This interface defines the status callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/Scanner$StatusListener", DoNotGenerateAcw=true)]
		internal class IStatusListenerInvoker : global::Java.Lang.Object, IStatusListener {

			/// <summary>
			/// Per-instance global reference to the wrapped status listener's Java class, used for
			/// method lookups.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStatusListenerInvoker); }
			}

			/// <summary>
			/// Returns the managed IStatusListener for handle, creating an invoker for Java-only
			/// listeners.
			/// </summary>
			public static IStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IStatusListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement the Java StatusListener interface, throwing
			/// InvalidCastException before the base constructor adopts them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.symbol.emdk.barcode.Scanner.StatusListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once and clears it before base disposal runs.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation happens in the base-constructor argument, so a mismatched handle never
			/// becomes a live wrapper.
			/// </summary>
			public IStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The object's class starts as a local reference; it is stored as a global
				// reference and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for onStatus calls from Java into managed listeners.
			/// </summary>
			static Delegate cb_onStatus_Lcom_symbol_emdk_barcode_StatusData_;

			static Delegate GetOnStatus_Lcom_symbol_emdk_barcode_StatusData_Handler ()
			{
				if (cb_onStatus_Lcom_symbol_emdk_barcode_StatusData_ == null)
					cb_onStatus_Lcom_symbol_emdk_barcode_StatusData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStatus_Lcom_symbol_emdk_barcode_StatusData_);
				return cb_onStatus_Lcom_symbol_emdk_barcode_StatusData_;
			}

			/// <summary>
			/// Resolves the managed IStatusListener for the Java receiver and forwards the status
			/// object, wrapped without ownership.
			/// </summary>
			static void n_OnStatus_Lcom_symbol_emdk_barcode_StatusData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				StatusData p0 = global::Java.Lang.Object.GetObject<StatusData> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStatus (p0);
			}

			/// <summary>
			/// Instance-level cache for the onStatus method ID of the wrapped listener's class.
			/// </summary>
			IntPtr id_onStatus_Lcom_symbol_emdk_barcode_StatusData_;
			public unsafe void OnStatus (StatusData p0)
			{
				const string __id = "onStatus.(Lcom/symbol/emdk/barcode/StatusData;)V";

				if (id_onStatus_Lcom_symbol_emdk_barcode_StatusData_ == IntPtr.Zero)
					id_onStatus_Lcom_symbol_emdk_barcode_StatusData_ = JNIEnv.GetMethodID (class_ref, "onStatus", "(Lcom/symbol/emdk/barcode/StatusData;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A virtual call, so the Java listener's own onStatus implementation runs.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStatus_Lcom_symbol_emdk_barcode_StatusData_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Reference to the Java StatusListener interface, resolved at type initialization and
			/// used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/symbol/emdk/barcode/Scanner$StatusListener");
		}

		/// <summary>
		/// Carries one status object from onStatus to each Status handler; P0 is read-only.
		/// </summary>
		public class StatusEventArgs : global::System.EventArgs {
			public StatusEventArgs (StatusData p0)
			{
				this.p0 = p0;
			}

			StatusData p0;
			public StatusData P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed status listener with its own Java peer class, so the Java scanner can store it
		/// and call onStatus back into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/symbol/emdk/barcode/Scanner_StatusListenerImplementor")]
		internal sealed class IStatusListenerImplementor : global::Java.Lang.Object, IStatusListener {
			/// <summary>
			/// The Scanner that created this implementor, passed as sender to every Status handler.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast handler list maintained by EventHelper; OnStatus reads it once into a
			/// local before invoking it.
			/// </summary>
			public global::System.EventHandler<global::Symbol.XamarinEMDK.Barcode.Scanner.StatusEventArgs> Handler;

			/// <summary>
			/// Two-phase construction: StartCreateInstance makes the Java peer, and
			/// FinishCreateInstance runs its no-argument constructor after the managed object is
			/// bound.
			/// </summary>
			public IStatusListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/symbol/emdk/barcode/Scanner_StatusListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnStatus (StatusData p0)
			{
				// The local copy guards against Handler becoming null between the check and the
				// invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Symbol.XamarinEMDK.Barcode.Scanner.StatusEventArgs (p0));
			}

			/// <summary>
			/// Tells EventHelper whether the last Status handler is gone, so the implementor can be
			/// removed from the Java scanner.
			/// </summary>
			internal static bool __IsEmpty (global::Symbol.XamarinEMDK.Barcode.Scanner.IStatusListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
