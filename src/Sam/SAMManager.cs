/*
 * Binds the Java class com/symbol/emdk/sam/SAMManager, an EMDKBase subclass, so C# can read the
 * active slot number and list the SAMs on the device as managed SAM wrappers. Each call caches its
 * JNI method ID on first use and uses the same virtual-or-non-virtual dispatch on ThresholdType as
 * the SAM binding; the n_ callbacks let Java reach managed overrides.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Sam
{
	/// <summary>
	/// <para>Helper class to control SAM (Secure Access Module) behavior. Use SAMManager to find the SAMs on the device and get the active slot</para>
	/// </summary>
	/// <java-name>com/symbol/emdk/sam/SAMManager</java-name>
	[global::Android.Runtime.Register ("com/symbol/emdk/sam/SAMManager", DoNotGenerateAcw=true)]
	public class SAMManager : global::Symbol.XamarinEMDK.EMDKBase {
		/// <summary>
		/// JNIEnv.FindClass caches the class handle in java_class_handle on first use; the
		/// method-ID lookups below depend on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/sam/SAMManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SAMManager); }
		}

		protected SAMManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getActiveSlot;
#pragma warning disable 0169
		static Delegate GetGetActiveSlotHandler ()
		{
			if (cb_getActiveSlot == null)
				cb_getActiveSlot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActiveSlot);
			return cb_getActiveSlot;
		}

		/// <summary>
		/// Java calls this for getActiveSlot on the peer of a managed subclass; the int from the
		/// override's ActiveSlot passes straight back with no handle conversion.
		/// </summary>
		static int n_GetActiveSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Sam.SAMManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActiveSlot;
		}
#pragma warning restore 0169

		static IntPtr id_getActiveSlot;
		/// <summary>
		/// <para>Gets the active slot.</para>
		/// </summary>
		/// <returns><para>the active slot</para></returns>
		/// <java-name>getActiveSlot</java-name>
		public virtual int ActiveSlot {
			[Register ("getActiveSlot", "()I", "GetGetActiveSlotHandler")]
			get {
				if (id_getActiveSlot == IntPtr.Zero)
					id_getActiveSlot = JNIEnv.GetMethodID (class_ref, "getActiveSlot", "()I");
				// Exactly SAMManager makes a virtual call with the cached ID; a managed subclass
				// calls non-virtually on ThresholdClass so its own override is not re-entered.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getActiveSlot);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActiveSlot", "()I"));
			}
		}

		static Delegate cb_enumerateSAMs;
#pragma warning disable 0169
		static Delegate GetEnumerateSAMsHandler ()
		{
			if (cb_enumerateSAMs == null)
				cb_enumerateSAMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnumerateSAMs);
			return cb_enumerateSAMs;
		}

		static IntPtr n_EnumerateSAMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Sam.SAMManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IList returned by the override is converted by JavaList into a Java List
			// local reference that Java can use.
			return JavaList<global::Symbol.XamarinEMDK.Sam.SAM>.ToLocalJniHandle (__this.EnumerateSAMs ());
		}
#pragma warning restore 0169

		static IntPtr id_enumerateSAMs;
		[Register ("enumerateSAMs", "()Ljava/util/List;", "GetEnumerateSAMsHandler")]
		public virtual global::System.Collections.Generic.IList<global::Symbol.XamarinEMDK.Sam.SAM> EnumerateSAMs ()
		{
			if (id_enumerateSAMs == IntPtr.Zero)
				id_enumerateSAMs = JNIEnv.GetMethodID (class_ref, "enumerateSAMs", "()Ljava/util/List;");
			// FromJniHandle wraps the returned java.util.List as an IList of SAM and takes over
			// the local reference through TransferLocalRef.
			if (GetType () == ThresholdType)
				return JavaList<global::Symbol.XamarinEMDK.Sam.SAM>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_enumerateSAMs), JniHandleOwnership.TransferLocalRef);
			else
				return JavaList<global::Symbol.XamarinEMDK.Sam.SAM>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enumerateSAMs", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}
