/*
 * Lets managed code read a Java status object's result and state through JNI, and exposes the
 * matching Java enum of states as a managed class. Each member looks up a JNI class, method or
 * field ID on first use, keeps it in a static field and reuses it afterwards. Raw JNI handles are
 * turned into managed wrappers through GetObject, with TransferLocalRef so the wrapper takes
 * ownership of each returned local reference. The n_ callbacks and their Get...Handler delegates
 * let Java reach a managed subclass that overrides Result or State.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.ScanAndPair {

	[global::Android.Runtime.Register ("com/symbol/emdk/scanandpair/StatusData", DoNotGenerateAcw=true)]
	public partial class StatusData : global::Java.Lang.Object {
		/// <summary>
		/// Holds the global class reference that FindClass fills on the first lookup; it is passed
		/// by ref so that later reads of class_ref return the stored value instead of searching
		/// again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/scanandpair/StatusData", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses ThresholdClass and ThresholdType to know which Java class
		/// and managed type this wrapper binds. The getters below compare the runtime type with
		/// ThresholdType to choose between virtual and nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StatusData); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer states whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected StatusData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe StatusData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java peer exists and no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own peer type, so the object is
				// created from GetType() with the no-argument signature instead of this class's
				// stored constructor ID.
				if (GetType () != typeof (StatusData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// StartCreateInstance yields the new object's reference, which SetHandle stores
				// before FinishCreateInstance runs the constructor on it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getResult;
		/// <summary>
		/// Builds the delegate that Java uses to call n_GetResult and keeps it for every later
		/// request. The Register attribute on Result's getter names this method.
		/// </summary>
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper for native__this without taking
		/// ownership, reads Result (possibly an override), and hands Java a new local handle to the
		/// value.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.ScanAndPair.StatusData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.StatusData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}

		static IntPtr id_getResult;
		public virtual unsafe global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults Result {
			[Register ("getResult", "()Lcom/symbol/emdk/scanandpair/ScanAndPairResults;", "GetGetResultHandler")]
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
				try {

					// When the runtime type is exactly StatusData, a normal virtual call is made.
					// For a subclass, a nonvirtual call on the Java class is used, so base.Result
					// inside an override does not reenter the override through n_GetResult. On
					// that path the method ID is looked up on every call rather than taken from
					// id_getResult.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (JNIEnv.CallObjectMethod (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()Lcom/symbol/emdk/scanandpair/ScanAndPairResults;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getState;
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.ScanAndPair.StatusData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.StatusData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		static IntPtr id_getState;
		/// <summary>
		/// Uses the same ID storage and the same virtual or nonvirtual dispatch as Result,
		/// returning the wrapper for the Java state constant.
		/// </summary>
		public virtual unsafe global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates State {
			[Register ("getState", "()Lcom/symbol/emdk/scanandpair/StatusData$ScanAndPairStates;", "GetGetStateHandler")]
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/symbol/emdk/scanandpair/StatusData$ScanAndPairStates;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcom/symbol/emdk/scanandpair/StatusData$ScanAndPairStates;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/symbol/emdk/scanandpair/StatusData$ScanAndPairStates", DoNotGenerateAcw=true)]
		public sealed partial class ScanAndPairStates : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant's static field ID is stored on first read. Every access still fetches
			/// the field from Java and maps it to a wrapper through GetObject.
			/// </summary>
			static IntPtr DISCOVERING_jfieldId;

			[Register ("DISCOVERING")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates Discovering {
				get {
					if (DISCOVERING_jfieldId == IntPtr.Zero)
						DISCOVERING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCOVERING", "Lcom/symbol/emdk/scanandpair/StatusData$ScanAndPairStates;");
					// GetStaticObjectField returns a local reference, and TransferLocalRef gives
					// GetObject ownership of it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISCOVERING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ERROR_jfieldId;

			[Register ("ERROR")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates Error {
				get {
					if (ERROR_jfieldId == IntPtr.Zero)
						ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lcom/symbol/emdk/scanandpair/StatusData$ScanAndPairStates;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PAIRED_jfieldId;

			[Register ("PAIRED")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates Paired {
				get {
					if (PAIRED_jfieldId == IntPtr.Zero)
						PAIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAIRED", "Lcom/symbol/emdk/scanandpair/StatusData$ScanAndPairStates;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAIRED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SCANNING_jfieldId;

			[Register ("SCANNING")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates Scanning {
				get {
					if (SCANNING_jfieldId == IntPtr.Zero)
						SCANNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNING", "Lcom/symbol/emdk/scanandpair/StatusData$ScanAndPairStates;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNDEFINED_jfieldId;

			[Register ("UNDEFINED")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates Undefined {
				get {
					if (UNDEFINED_jfieldId == IntPtr.Zero)
						UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/symbol/emdk/scanandpair/StatusData$ScanAndPairStates;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNPAIRED_jfieldId;

			[Register ("UNPAIRED")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates Unpaired {
				get {
					if (UNPAIRED_jfieldId == IntPtr.Zero)
						UNPAIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNPAIRED", "Lcom/symbol/emdk/scanandpair/StatusData$ScanAndPairStates;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNPAIRED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WAITING_jfieldId;

			[Register ("WAITING")]
			public static global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates Waiting {
				get {
					if (WAITING_jfieldId == IntPtr.Zero)
						WAITING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WAITING", "Lcom/symbol/emdk/scanandpair/StatusData$ScanAndPairStates;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WAITING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The nested class keeps its own class reference, separate from the outer StatusData
			/// one. The constant getters and the static methods here resolve class_ref to this
			/// value, so their IDs are looked up in the enum class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/scanandpair/StatusData$ScanAndPairStates", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ScanAndPairStates); }
			}

			/// <summary>
			/// Internal, so instances come only from wrapping Java references, for example through
			/// GetObject in the getters above.
			/// </summary>
			internal ScanAndPairStates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the static method ID for valueOf. Like the other IDs, it is filled on first
			/// use and reused afterwards.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/scanandpair/StatusData$ScanAndPairStates;", "")]
			public static unsafe global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/scanandpair/StatusData$ScanAndPairStates;");
				// The name becomes a Java string local reference, which the finally block deletes
				// whether or not the call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single argument slot on the stack carries the string handle to the static
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The local reference returned by valueOf is passed to GetObject with
					// TransferLocalRef, so the wrapper owns it.
					global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/symbol/emdk/scanandpair/StatusData$ScanAndPairStates;", "")]
			public static unsafe global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/scanandpair/StatusData$ScanAndPairStates;");
				// Calls the Java values() method and converts the returned Java array into a
				// managed array of wrappers. TransferLocalRef hands ownership of the array
				// reference to GetArray.
				return (global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.ScanAndPair.StatusData.ScanAndPairStates));
			}
		}

	}
}
