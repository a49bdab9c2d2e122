/*
 * Wraps a Java status class and its two nested Java enums so that managed code can read a scan
 * status, a friendly name, a description and an extended state from Java objects. Each property
 * caches a JNI method or field ID on first use, calls into Java through the handle, and wraps the
 * returned reference as a managed object or string. A managed subclass that overrides a getter is
 * reached from Java through handler methods, which find the managed peer and call the override.
 * The nested enums expose each Java constant as a static property, plus `ValueOf` and `Values`.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.SimulScan {
	/// <summary>
	/// The Register attribute binds this type to the named Java class, so the runtime wraps
	/// instances of that class as this type rather than producing its own Java peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/symbol/emdk/simulscan/SimulScanStatusData", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class SimulScanStatusData : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java `friendlyName` field; zero until `pivate_friendlyName`
		/// first asks for it.
		/// </summary>
		static IntPtr friendlyName_jfieldId;
		/// <summary>
		/// Cached JNI field ID for the Java `ssdcStatus` field; zero until `SsdcStatus` first asks
		/// for it.
		/// </summary>
		static IntPtr ssdcStatus_jfieldId;

		/// <summary>
		/// Holds the class reference that `FindClass` stores on its first lookup, so later reads of
		/// `class_ref` skip the search by name.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method and field ID in this class is resolved against this class reference,
		/// so they all depend on the class being found by this exact path.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/simulscan/SimulScanStatusData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Getters compare the runtime type with `ThresholdType`; for a subclass they make a
		/// non-virtual call on this class. A managed override that calls the base getter then
		/// reaches this Java class's method and does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimulScanStatusData); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; `transfer` says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SimulScanStatusData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up on the first construction of this exact type and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData']/constructor[@name='SimulScanStatusData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SimulScanStatusData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound this wrapper to a Java
			// object, so creating a second Java instance would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer type. `StartCreateInstance` is therefore
			// given the managed type, so Java builds an instance of that subclass's peer and not
			// of this base class.
			if (GetType () != typeof (SimulScanStatusData)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only in this second step, after `SetHandle` has paired
				// the handle with this wrapper. Any Java callback made during construction can
				// then find the managed object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The cached constructor ID applies only on the exact-type path; the subclass path
			// above builds its instance from the managed type and never uses it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// `TransferLocalRef` hands the fresh local reference to the wrapper, which keeps its
			// own reference and releases the local one.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate built by `GetGetExtendedStateHandler` and reused for every later request, so
		/// only one wrapper over `n_GetExtendedState` is made.
		/// </summary>
		static Delegate cb_getExtendedState;
		/// <summary>
		/// Method ID for `getExtendedState`, cached on first use of the virtual-call path.
		/// </summary>
		static IntPtr id_getExtendedState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData']/method[@name='getExtendedState' and count(parameter)=0]"
		public virtual unsafe global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus ExtendedState {
			// The third Register argument names the handler method the runtime calls when a
			// managed subclass overrides this getter and Java must be routed to that override.
			[Register ("getExtendedState", "()Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;", "GetGetExtendedStateHandler")]
			get {
				// Lazy caching without a lock is tolerable because racing threads each look up and
				// store the same ID.
				if (id_getExtendedState == IntPtr.Zero)
					id_getExtendedState = JNIEnv.GetMethodID (class_ref, "getExtendedState", "()Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;");
				// For the exact type a normal virtual call is made. For a subclass the method is
				// called non-virtually on `ThresholdClass`, with its ID looked up on each call
				// rather than cached. The returned local reference is handed to the wrapper, which
				// releases it.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getExtendedState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtendedState", "()Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate over `n_GetFriendlyName`, created once by `GetGetFriendlyNameHandler`.
		/// </summary>
		static Delegate cb_getFriendlyName;
		/// <summary>
		/// Method ID for `getFriendlyName`, cached on first use.
		/// </summary>
		static IntPtr id_getFriendlyName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData']/method[@name='getFriendlyName' and count(parameter)=0]"
		public virtual unsafe string FriendlyName {
			// Names `GetGetFriendlyNameHandler` as the hook through which Java reaches a managed
			// override of this property.
			[Register ("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
			get {
				// The ID is stored only after a successful lookup, so a failed lookup is attempted
				// again on the next read.
				if (id_getFriendlyName == IntPtr.Zero)
					id_getFriendlyName = JNIEnv.GetMethodID (class_ref, "getFriendlyName", "()Ljava/lang/String;");
				// `GetString` copies the Java string into a managed string and frees the local
				// reference returned by the call; a Java null yields a managed null.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFriendlyName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFriendlyName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate over `n_GetState`, created once by `GetGetStateHandler`.
		/// </summary>
		static Delegate cb_getState;
		/// <summary>
		/// Method ID for `getState`, cached on first use.
		/// </summary>
		static IntPtr id_getState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus State {
			// Declares the JNI signature that ties this getter to the Java method and the handler
			// used for managed overrides.
			[Register ("getState", "()Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;", "GetGetStateHandler")]
			get {
				// The lookup runs against `class_ref`, so a subclass path still resolves the
				// method declared on this Java class.
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;");
				// The returned enum constant is wrapped as `SimulScanStatus`; the virtual branch
				// lets Java pick any Java-side override, while the non-virtual branch pins this
				// class's method.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate over `n_GetStatusDescription`, created once by
		/// `GetGetStatusDescriptionHandler`.
		/// </summary>
		static Delegate cb_getStatusDescription;
		/// <summary>
		/// Method ID for `getStatusDescription`, cached on first use.
		/// </summary>
		static IntPtr id_getStatusDescription;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData']/method[@name='getStatusDescription' and count(parameter)=0]"
		public virtual unsafe string StatusDescription {
			// Links the Java method to this getter and to its override handler.
			[Register ("getStatusDescription", "()Ljava/lang/String;", "GetGetStatusDescriptionHandler")]
			get {
				// Same lazy caching as the other getters; a zero value means the ID has not yet
				// been resolved.
				if (id_getStatusDescription == IntPtr.Zero)
					id_getStatusDescription = JNIEnv.GetMethodID (class_ref, "getStatusDescription", "()Ljava/lang/String;");
				// Same split as `FriendlyName`: a virtual call for the exact type and a
				// non-virtual call for subclasses. The Java string is copied into managed memory
				// and its local reference is freed.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStatusDescription), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Called by the runtime when it registers native methods for a managed subclass; it must
		/// return a delegate with the `(env, this) -&gt; reference` shape that JNI expects.
		/// </summary>
		static Delegate GetGetExtendedStateHandler ()
		{
			// Building the wrapper once avoids creating a new delegate on each registration and
			// keeps it referenced, so the garbage collector cannot reclaim it while Java still
			// holds the function pointer.
			if (cb_getExtendedState == null)
				cb_getExtendedState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtendedState);
			return cb_getExtendedState;
		}

		/// <summary>
		/// Entry point Java calls for `getExtendedState` when a managed subclass overrides the
		/// property.
		/// </summary>
		static IntPtr n_GetExtendedState (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the caller's JNI frame owns `native__this`; the
			// lookup returns the managed peer already paired with that Java object.
			global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the subclass override. The result is returned as a
			// new local reference, which the JNI frame releases when the call returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.ExtendedState);
		}

		/// <summary>
		/// Supplies the cached delegate that routes Java calls of `getFriendlyName` to managed
		/// code.
		/// </summary>
		static Delegate GetGetFriendlyNameHandler ()
		{
			// Created on first request only; later requests return the same delegate.
			if (cb_getFriendlyName == null)
				cb_getFriendlyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFriendlyName);
			return cb_getFriendlyName;
		}

		/// <summary>
		/// Java-facing bridge for `getFriendlyName` on managed subclasses.
		/// </summary>
		static IntPtr n_GetFriendlyName (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the caller's reference.
			global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed value and returns its local reference to
			// Java.
			return JNIEnv.NewString (__this.FriendlyName);
		}

		/// <summary>
		/// Supplies the cached delegate that routes Java calls of `getState` to managed code.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			// Lazy creation with the same single-delegate reuse as the other handlers.
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Java-facing bridge for `getState` when a managed subclass overrides `State`.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup borrows `native__this`; releasing it here would break the caller's
			// frame.
			global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed enum wrapper back into a local JNI reference for Java to
			// receive.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		/// <summary>
		/// Supplies the cached delegate that routes Java calls of `getStatusDescription` to managed
		/// code.
		/// </summary>
		static Delegate GetGetStatusDescriptionHandler ()
		{
			// The delegate wraps `n_GetStatusDescription` through `JNINativeWrapper`, which
			// catches managed exceptions at the native boundary.
			if (cb_getStatusDescription == null)
				cb_getStatusDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusDescription);
			return cb_getStatusDescription;
		}

		/// <summary>
		/// Java-facing bridge for `getStatusDescription` on managed subclasses.
		/// </summary>
		static IntPtr n_GetStatusDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object paired with the Java instance without taking ownership of
			// its reference.
			global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a freshly made Java string for the managed description.
			return JNIEnv.NewString (__this.StatusDescription);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData']/field[@name='friendlyName']"
		[Register ("friendlyName")]
		protected string pivate_friendlyName {
			// Reads the Java instance field directly, bypassing any getter method; the field ID is
			// cached on first read or write.
			get {
				if (friendlyName_jfieldId == IntPtr.Zero)
					friendlyName_jfieldId = JNIEnv.GetFieldID (class_ref, "friendlyName", "Ljava/lang/String;");
				// `GetObjectField` returns a new local reference that `GetString` below consumes
				// and frees.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, friendlyName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, so no Java setter logic runs.
			set {
				if (friendlyName_jfieldId == IntPtr.Zero)
					friendlyName_jfieldId = JNIEnv.GetFieldID (class_ref, "friendlyName", "Ljava/lang/String;");
				// `NewString` creates a local reference that the Java field does not own, so it is
				// deleted after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, friendlyName_jfieldId, native_value);
				} finally {
					// Runs even when `SetField` throws, so a failed write still releases the local
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData']/field[@name='ssdcStatus']"
		[Register ("ssdcStatus")]
		protected global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus SsdcStatus {
			// Reads the Java `ssdcStatus` field and wraps the enum constant it holds.
			get {
				if (ssdcStatus_jfieldId == IntPtr.Zero)
					ssdcStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "ssdcStatus", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;");
				// The local reference returned here is handed to `GetObject`, which releases it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ssdcStatus_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores an enum constant into the Java field directly.
			set {
				if (ssdcStatus_jfieldId == IntPtr.Zero)
					ssdcStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "ssdcStatus", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;");
				// `ToLocalJniHandle` makes a new local reference to the constant's Java object.
				// The field keeps its own reference, so this one is deleted below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The store may throw a Java exception; the `finally` block still runs.
					JNIEnv.SetField (Handle, ssdcStatus_jfieldId, native_value);
				} finally {
					// Deleting the local reference does not affect the value now held in the Java
					// field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.ExtendedStatus']"
		[Register ("com/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public sealed class ExtendedStatus : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for the Java `CANCELLED` constant, resolved on first read of `Cancelled`.
			/// </summary>
			static IntPtr CANCELLED_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.ExtendedStatus']/field[@name='CANCELLED']"
			[Register ("CANCELLED")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus Cancelled {
				// Each enum property reads a static field of the nested Java class. The wrapper is
				// rebuilt around the returned reference on every read, so the Java object is the
				// stable identity.
				get {
					if (CANCELLED_jfieldId == IntPtr.Zero)
						CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCELLED", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;");
					// `class_ref` here resolves to the nested class's own member, not the outer
					// one, because the nearer declaration wins.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CANCELLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for `FETCH_TEMPLATE_CANCELLED`, cached on first read.
			/// </summary>
			static IntPtr FETCH_TEMPLATE_CANCELLED_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.ExtendedStatus']/field[@name='FETCH_TEMPLATE_CANCELLED']"
			[Register ("FETCH_TEMPLATE_CANCELLED")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus FetchTemplateCancelled {
				// Same lazy lookup and static read as `Cancelled`, applied to another constant.
				get {
					if (FETCH_TEMPLATE_CANCELLED_jfieldId == IntPtr.Zero)
						FETCH_TEMPLATE_CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCH_TEMPLATE_CANCELLED", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;");
					// The static field read returns a local reference, which the `GetObject` call
					// below takes over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FETCH_TEMPLATE_CANCELLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for `FETCH_TEMPLATE_LOGIN_ERROR`, cached on first read.
			/// </summary>
			static IntPtr FETCH_TEMPLATE_LOGIN_ERROR_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.ExtendedStatus']/field[@name='FETCH_TEMPLATE_LOGIN_ERROR']"
			[Register ("FETCH_TEMPLATE_LOGIN_ERROR")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus FetchTemplateLoginError {
				// Looks up the field ID only while it is zero, then reads the constant from the
				// Java class.
				get {
					if (FETCH_TEMPLATE_LOGIN_ERROR_jfieldId == IntPtr.Zero)
						FETCH_TEMPLATE_LOGIN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCH_TEMPLATE_LOGIN_ERROR", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FETCH_TEMPLATE_LOGIN_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for `FETCH_TEMPLATE_NETWORK_ERROR`, cached on first read.
			/// </summary>
			static IntPtr FETCH_TEMPLATE_NETWORK_ERROR_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.ExtendedStatus']/field[@name='FETCH_TEMPLATE_NETWORK_ERROR']"
			[Register ("FETCH_TEMPLATE_NETWORK_ERROR")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus FetchTemplateNetworkError {
				// The field signature must match the Java enum's own type, or the ID lookup fails.
				get {
					if (FETCH_TEMPLATE_NETWORK_ERROR_jfieldId == IntPtr.Zero)
						FETCH_TEMPLATE_NETWORK_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCH_TEMPLATE_NETWORK_ERROR", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FETCH_TEMPLATE_NETWORK_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for `FORM_DECODED`, cached on first read.
			/// </summary>
			static IntPtr FORM_DECODED_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.ExtendedStatus']/field[@name='FORM_DECODED']"
			[Register ("FORM_DECODED")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus FormDecoded {
				// Reads the constant through the nested class reference and wraps it.
				get {
					if (FORM_DECODED_jfieldId == IntPtr.Zero)
						FORM_DECODED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORM_DECODED", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FORM_DECODED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for `IDENTIFICATION_TIMEOUT`, cached on first read.
			/// </summary>
			static IntPtr IDENTIFICATION_TIMEOUT_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.ExtendedStatus']/field[@name='IDENTIFICATION_TIMEOUT']"
			[Register ("IDENTIFICATION_TIMEOUT")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus IdentificationTimeout {
				// Same pattern as the other constants: resolve the ID once, then read the static
				// field on each call.
				get {
					if (IDENTIFICATION_TIMEOUT_jfieldId == IntPtr.Zero)
						IDENTIFICATION_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDENTIFICATION_TIMEOUT", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDENTIFICATION_TIMEOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for `PROCESSING_TIMEOUT`, cached on first read.
			/// </summary>
			static IntPtr PROCESSING_TIMEOUT_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.ExtendedStatus']/field[@name='PROCESSING_TIMEOUT']"
			[Register ("PROCESSING_TIMEOUT")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus ProcessingTimeout {
				// Reads and wraps the constant; ownership of the local reference passes to the
				// wrapper.
				get {
					if (PROCESSING_TIMEOUT_jfieldId == IntPtr.Zero)
						PROCESSING_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROCESSING_TIMEOUT", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROCESSING_TIMEOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for `UNDEFINED`, cached on first read.
			/// </summary>
			static IntPtr UNDEFINED_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.ExtendedStatus']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus Undefined {
				// Resolves the ID on first use and reads the constant from Java each time.
				get {
					if (UNDEFINED_jfieldId == IntPtr.Zero)
						UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for `UNLICENSED_FEATURE`, cached on first read.
			/// </summary>
			static IntPtr UNLICENSED_FEATURE_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.ExtendedStatus']/field[@name='UNLICENSED_FEATURE']"
			[Register ("UNLICENSED_FEATURE")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus UnlicensedFeature {
				// Reads the constant and wraps it, handing over the local reference.
				get {
					if (UNLICENSED_FEATURE_jfieldId == IntPtr.Zero)
						UNLICENSED_FEATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNLICENSED_FEATURE", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNLICENSED_FEATURE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the nested class reference; it is separate from the outer class's field of
			/// the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Uses the `$` form of the Java binary name for a nested class; the constants,
			/// `ValueOf` and `Values` all depend on it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets the base wrapper treat the nested enum class as the Java class for this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies the exact managed type, for comparisons made by the shared wrapper logic.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ExtendedStatus); }
			}

			/// <summary>
			/// Internal, so managed code cannot create new constants; instances only ever wrap
			/// objects Java already holds.
			/// </summary>
			internal ExtendedStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for the static `valueOf(String)`, cached on first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.ExtendedStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;", "")]
			public static unsafe global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus ValueOf (string p0)
			{
				// Static method IDs come from `GetStaticMethodID`, which is a separate lookup from
				// instance method IDs.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;");
				// The name is turned into a Java string local reference for the duration of the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack-allocated JNI argument slot is enough for the single string
					// parameter, and it needs no freeing.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A name that matches no constant makes the Java enum's `valueOf` throw, so no
					// wrapper is returned in that case.
					global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string whether the lookup succeeds or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for the static `values()` method, cached on first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.ExtendedStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;", "")]
			public static unsafe global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus[] Values ()
			{
				// Resolved lazily, like every other ID in this class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/simulscan/SimulScanStatusData$ExtendedStatus;");
				// `GetArray` converts the returned Java array into a managed array of wrappers,
				// one per constant in declaration order, and releases the array's local reference.
				return (global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.ExtendedStatus));
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.SimulScanStatus']"
		[Register ("com/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public sealed class SimulScanStatus : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for the Java `DISABLED` constant of the status enum, cached on first read.
			/// </summary>
			static IntPtr DISABLED_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.SimulScanStatus']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus Disabled {
				// Resolves the ID against this nested class and reads the static constant on each
				// call.
				get {
					if (DISABLED_jfieldId == IntPtr.Zero)
						DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;");
					// The returned local reference is handed to the wrapper below.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for `ENABLED`, cached on first read.
			/// </summary>
			static IntPtr ENABLED_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.SimulScanStatus']/field[@name='ENABLED']"
			[Register ("ENABLED")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus Enabled {
				// Same static-field read as `Disabled`, for another constant.
				get {
					if (ENABLED_jfieldId == IntPtr.Zero)
						ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLED", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for `ERROR`, cached on first read.
			/// </summary>
			static IntPtr ERROR_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.SimulScanStatus']/field[@name='ERROR']"
			[Register ("ERROR")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus Error {
				// The Java name is in upper case while the managed property is `Error`; the
				// Register attribute maps one to the other.
				get {
					if (ERROR_jfieldId == IntPtr.Zero)
						ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for `FETCH_TEMPLATE_COMPLETED`, cached on first read.
			/// </summary>
			static IntPtr FETCH_TEMPLATE_COMPLETED_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.SimulScanStatus']/field[@name='FETCH_TEMPLATE_COMPLETED']"
			[Register ("FETCH_TEMPLATE_COMPLETED")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus FetchTemplateCompleted {
				// Reads and wraps the constant through this nested class's reference.
				get {
					if (FETCH_TEMPLATE_COMPLETED_jfieldId == IntPtr.Zero)
						FETCH_TEMPLATE_COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCH_TEMPLATE_COMPLETED", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FETCH_TEMPLATE_COMPLETED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for `IDLE`, cached on first read.
			/// </summary>
			static IntPtr IDLE_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.SimulScanStatus']/field[@name='IDLE']"
			[Register ("IDLE")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus Idle {
				// Lazy ID lookup followed by a static read that returns a fresh wrapper.
				get {
					if (IDLE_jfieldId == IntPtr.Zero)
						IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDLE", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for `SCANNING`, cached on first read.
			/// </summary>
			static IntPtr SCANNING_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.SimulScanStatus']/field[@name='SCANNING']"
			[Register ("SCANNING")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus Scanning {
				// Reads the constant each call; only the field ID is cached.
				get {
					if (SCANNING_jfieldId == IntPtr.Zero)
						SCANNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNING", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for `UNKNOWN`, cached on first read.
			/// </summary>
			static IntPtr UNKNOWN_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.SimulScanStatus']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus Unknown {
				// Resolves the ID once and wraps the constant it reads.
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate class-reference cache for this nested enum; it is not the one used by
			/// `ExtendedStatus` or the outer class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every status constant, `ValueOf` and `Values` resolve their IDs against this
			/// reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// Marks the nested status enum class as the Java class for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type compared by the shared base-class logic.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SimulScanStatus); }
			}

			/// <summary>
			/// Internal, so constants are obtained only through the static properties, `ValueOf` or
			/// `Values`.
			/// </summary>
			internal SimulScanStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached static method ID for `valueOf(String)` on the status enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.SimulScanStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;", "")]
			public static unsafe global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus ValueOf (string p0)
			{
				// Looked up on first call and reused afterwards.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;");
				// Creates the Java string argument, which is released in the `finally` block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single stack slot holds the string argument for the static call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// An unmatched name makes Java throw instead of returning a constant.
					global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs on both success and failure, so the argument string never outlives the
					// call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for the status enum's `values()`.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanStatusData.SimulScanStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;", "")]
			public static unsafe global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus[] Values ()
			{
				// Resolved once, on the first call to `Values`.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/simulscan/SimulScanStatusData$SimulScanStatus;");
				// Converts the Java array into a managed array of wrappers and releases the Java
				// array's local reference.
				return (global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.SimulScan.SimulScanStatusData.SimulScanStatus));
			}

		}
		
	}
}
