/*
 * Exposes a Java barcode StatusData object and its nested ScannerStates enum to .NET through JNI,
 * so managed code can read a scanner's friendly name and state. Class handles, method IDs and
 * field IDs are looked up lazily on first use and cached in static fields. The property getters
 * call straight into Java when the object's type is exactly StatusData, and use a nonvirtual call
 * when a managed subclass is involved. The n_ callbacks and their handler factories let Java code
 * reach managed overrides of FriendlyName and State. Enum constants are read from Java static
 * fields on every access and wrapped as managed peers.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData']"
	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/StatusData", DoNotGenerateAcw=true)]
	public class StatusData : global::Java.Lang.Object {


		/// <summary>
		/// Cached Java class reference for StatusData; stays zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the cache by ref, so the class is resolved once and later reads
				// reuse the stored handle.
				return JNIEnv.FindClass ("com/symbol/emdk/barcode/StatusData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this binding stands for; the getters
		/// pass it as the class in their nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The getters compare this with GetType() to tell a plain StatusData from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StatusData); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that handle.
		/// </summary>
		protected StatusData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for getFriendlyName; id_getFriendlyName caches the Java method
		/// ID separately.
		/// </summary>
		static Delegate cb_getFriendlyName;
		static IntPtr id_getFriendlyName;
		/// <summary>
		/// Builds the delegate only on the first call and returns the same instance afterwards; the
		/// Register attribute on FriendlyName names this method as its connector.
		/// </summary>
		static Delegate GetGetFriendlyNameHandler ()
		{
			if (cb_getFriendlyName == null)
				cb_getFriendlyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFriendlyName);
			return cb_getFriendlyName;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking ownership of native__this, reads
		/// FriendlyName so any managed override runs, and returns its value as a new Java string.
		/// </summary>
		static IntPtr n_GetFriendlyName (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.StatusData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.StatusData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FriendlyName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData']/method[@name='getFriendlyName' and count(parameter)=0]"
		public virtual unsafe string FriendlyName {
			[Register ("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
			get {
				// The method ID is resolved once and reused by the virtual-call branch.
				if (id_getFriendlyName == IntPtr.Zero)
					id_getFriendlyName = JNIEnv.GetMethodID (class_ref, "getFriendlyName", "()Ljava/lang/String;");
				// For a managed subclass, a virtual Java call could be routed back to a managed
				// override that calls base, which would recurse; the nonvirtual call runs the Java
				// implementation instead. That branch looks up its method ID on every call rather
				// than using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFriendlyName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFriendlyName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pair as for getFriendlyName, here for getState.
		/// </summary>
		static Delegate cb_getState;
		static IntPtr id_getState;
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Java-side entry for getState: resolves the peer, reads State (possibly overridden) and
		/// returns the enum as a local JNI reference.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.StatusData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.StatusData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates State {
			[Register ("getState", "()Lcom/symbol/emdk/barcode/StatusData$ScannerStates;", "GetGetStateHandler")]
			get {
				// Resolved once; the subclass branch below resolves its own ID each time.
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/symbol/emdk/barcode/StatusData$ScannerStates;");
				// GetObject takes over the returned local reference (TransferLocalRef) and wraps
				// it as a ScannerStates peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcom/symbol/emdk/barcode/StatusData$ScannerStates;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData.ScannerStates']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/StatusData$ScannerStates", DoNotGenerateAcw=true)]
		public sealed class ScannerStates : global::Java.Lang.Enum {

			/// <summary>
			/// Caches only the field ID; the constant itself is fetched from Java and wrapped anew
			/// on each read.
			/// </summary>
			static IntPtr DISABLED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData.ScannerStates']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			public static global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates Disabled {
				get {
					// class_ref here is the nested enum's own handle, not the outer StatusData
					// one.
					if (DISABLED_jfieldId == IntPtr.Zero)
						DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/symbol/emdk/barcode/StatusData$ScannerStates;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Disabled, for the ERROR constant.
			/// </summary>
			static IntPtr ERROR_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData.ScannerStates']/field[@name='ERROR']"
			[Register ("ERROR")]
			public static global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates Error {
				get {
					if (ERROR_jfieldId == IntPtr.Zero)
						ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lcom/symbol/emdk/barcode/StatusData$ScannerStates;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for the IDLE constant.
			/// </summary>
			static IntPtr IDLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData.ScannerStates']/field[@name='IDLE']"
			[Register ("IDLE")]
			public static global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates Idle {
				get {
					if (IDLE_jfieldId == IntPtr.Zero)
						IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDLE", "Lcom/symbol/emdk/barcode/StatusData$ScannerStates;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for the SCANNING constant.
			/// </summary>
			static IntPtr SCANNING_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData.ScannerStates']/field[@name='SCANNING']"
			[Register ("SCANNING")]
			public static global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates Scanning {
				get {
					if (SCANNING_jfieldId == IntPtr.Zero)
						SCANNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNING", "Lcom/symbol/emdk/barcode/StatusData$ScannerStates;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for the WAITING constant.
			/// </summary>
			static IntPtr WAITING_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData.ScannerStates']/field[@name='WAITING']"
			[Register ("WAITING")]
			public static global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates Waiting {
				get {
					if (WAITING_jfieldId == IntPtr.Zero)
						WAITING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WAITING", "Lcom/symbol/emdk/barcode/StatusData$ScannerStates;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WAITING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate class cache for StatusData$ScannerStates; inside this nested class it hides
			/// the outer java_class_handle and class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/StatusData$ScannerStates", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ScannerStates); }
			}

			/// <summary>
			/// Internal, so managed code gets instances only through the static constants, ValueOf
			/// or Values.
			/// </summary>
			internal ScannerStates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData.ScannerStates']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/StatusData$ScannerStates;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates ValueOf (string p0)
			{
				// Static method ID cached on first call.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/StatusData$ScannerStates;");
				// The managed name is turned into a Java string local reference that must be
				// released below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The single argument travels in a stack-allocated JValue array, which needs
					// the unsafe context.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java enum valueOf throws when p0 matches no constant name, so that case
					// surfaces as a Java exception rather than a null result.
					global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs even if the call throws, so the string's local reference is always
					// freed.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='StatusData.ScannerStates']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/StatusData$ScannerStates;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates[] Values ()
			{
				// Static method ID for values, cached on first call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/StatusData$ScannerStates;");
				// GetArray takes ownership of the returned Java array and converts each element
				// into a ScannerStates peer in a new managed array.
				return (global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.StatusData.ScannerStates));
			}

		}
	}
}
