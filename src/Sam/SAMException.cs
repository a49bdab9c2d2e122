/*
 * Binds the Java exception com/symbol/emdk/sam/SAMException so a managed handler can read the
 * SAMResults value it carries through Result.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Sam
{
	/// <summary>
	/// <para>Exception is thrown by SAM's commands.</para>
	/// </summary>
	/// <java-name>com/symbol/emdk/sam/SAMException</java-name>
	[global::Android.Runtime.Register ("com/symbol/emdk/sam/SAMException", DoNotGenerateAcw=true)]
	public class SAMException : global::Java.Lang.Exception {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/sam/SAMException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SAMException); }
		}

		/// <summary>
		/// Only this handle-wrapping constructor is shown, so these exceptions are created by
		/// wrapping an existing Java object.
		/// </summary>
		protected SAMException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Java calls this when getResult is invoked on the peer of a managed subclass; the
		/// override's SAMResults is returned to Java as a local reference.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Sam.SAMException __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		static IntPtr id_getResult;
		public virtual global::Symbol.XamarinEMDK.Sam.SAMResults Result {
			[Register ("getResult", "()Lcom/symbol/emdk/sam/SAMResults;", "GetGetResultHandler")]
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Lcom/symbol/emdk/sam/SAMResults;");
				// Exactly SAMException uses the cached method ID for a virtual call; subclasses
				// call non-virtually on ThresholdClass so the Java getResult runs. In both cases
				// the returned local reference is taken over by the SAMResults wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMResults> (JNIEnv.CallObjectMethod  (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMResults> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()Lcom/symbol/emdk/sam/SAMResults;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
