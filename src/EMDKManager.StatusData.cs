/*
 * Wraps the Java EMDKManager$StatusData object. Its FeatureType and Result getters call
 * getFeatureType and getResult through JNI. Each getter caches its method ID. It then calls
 * virtually when the object is exactly StatusData, and non-virtually on the Java class otherwise,
 * so a managed subclass whose override calls base does not re-enter itself. The n_ methods,
 * reached through the Get...Handler delegates, carry calls from Java into those virtual
 * properties.
 */
using System;

using Android.Runtime;

namespace Symbol.XamarinEMDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.StatusData']"
	public partial class EMDKManager {
		[global::Android.Runtime.Register ("com/symbol/emdk/EMDKManager$StatusData", DoNotGenerateAcw=true)]
		public partial class StatusData : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			/// <summary>
			/// Declared new because a member of the same name is inherited. This one always names
			/// the StatusData class, and its handle is cached in java_class_handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/EMDKManager$StatusData", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StatusData); }
			}

			/// <summary>
			/// There is no public constructor: instances come only from wrapping Java references,
			/// such as the StatusData passed to OnStatus.
			/// </summary>
			protected StatusData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_getFeatureType;
			#pragma warning disable 0169
			static Delegate GetGetFeatureTypeHandler ()
			{
				if (cb_getFeatureType == null)
					cb_getFeatureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatureType);
				return cb_getFeatureType;
			}

			static IntPtr n_GetFeatureType (IntPtr jnienv, IntPtr native__this)
			{
				// Java keeps ownership of the receiver, hence DoNotTransfer.
				global::Symbol.XamarinEMDK.EMDKManager.StatusData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.StatusData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Gives Java a new local reference to the Java object behind the managed
				// FeatureType value.
				return JNIEnv.ToLocalJniHandle (__this.FeatureType);
			}
			#pragma warning restore 0169

			static IntPtr id_getFeatureType;
			public virtual unsafe global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE FeatureType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.StatusData']/method[@name='getFeatureType' and count(parameter)=0]"
				[Register ("getFeatureType", "()Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;", "GetGetFeatureTypeHandler")]
				get {
					if (id_getFeatureType == IntPtr.Zero)
						id_getFeatureType = JNIEnv.GetMethodID (class_ref, "getFeatureType", "()Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;");
					// The exact-type test picks the call style. A plain StatusData uses a virtual
					// CallObjectMethod. A subclass takes a non-virtual call on ThresholdClass, so
					// Java's own getter runs instead of a managed override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE>(JNIEnv.CallObjectMethod (Handle, id_getFeatureType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFeatureType", "()Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getResult;
			#pragma warning disable 0169
			static Delegate GetGetResultHandler ()
			{
				if (cb_getResult == null)
					cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
				return cb_getResult;
			}

			static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
			{
				global::Symbol.XamarinEMDK.EMDKManager.StatusData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.StatusData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the virtual Result property, so an override in a managed subclass answers
				// Java's getResult.
				return JNIEnv.ToLocalJniHandle (__this.Result);
			}
			#pragma warning restore 0169

			static IntPtr id_getResult;
			public virtual unsafe global::Symbol.XamarinEMDK.EMDKResults.STATUS_CODE Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.StatusData']/method[@name='getResult' and count(parameter)=0]"
				[Register ("getResult", "()Lcom/symbol/emdk/EMDKResults$STATUS_CODE;", "GetGetResultHandler")]
				get {
					// Resolved once against class_ref and shared by all instances.
					if (id_getResult == IntPtr.Zero)
						id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Lcom/symbol/emdk/EMDKResults$STATUS_CODE;");
					// Same dispatch rule as FeatureType. The non-virtual branch looks the method
					// ID up again on every call instead of caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults.STATUS_CODE>(JNIEnv.CallObjectMethod (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults.STATUS_CODE>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()Lcom/symbol/emdk/EMDKResults$STATUS_CODE;")), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
