/*
 * Binds the Java EMDKManager class. The static GetEMDKManager passes an Android Context and an
 * IEMDKListener to Java's getEMDKManager and returns its EMDKResults. Instance members read
 * LastError, obtain an EMDKBase for a FEATURE_TYPE directly or through a StatusListener, and call
 * release with or without a feature. Every instance call caches its JNI method ID in a static
 * field. It then calls virtually when the object is exactly EMDKManager, and non-virtually on
 * ThresholdClass for a managed subclass. The n_ methods, reached through the handler delegates
 * named in the Register attributes, route calls from Java back into these virtual members.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager']"
	[global::Android.Runtime.Register ("com/symbol/emdk/EMDKManager", DoNotGenerateAcw=true)]
	public partial class EMDKManager : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class handle, filled on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/EMDKManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EMDKManager); }
		}

		/// <summary>
		/// The only constructor is protected and wraps an existing Java reference. An EMDKManager
		/// therefore reaches managed code from Java, for example as the argument of
		/// IEMDKListener.OnOpened.
		/// </summary>
		protected EMDKManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getLastError;
#pragma warning disable 0169
		static Delegate GetGetLastErrorHandler ()
		{
			// Built once and reused; the Register attribute on LastError names this method as its
			// handler.
			if (cb_getLastError == null)
				cb_getLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_getLastError;
		}

		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.EMDKManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual LastError, so an override in a managed subclass answers Java's
			// getLastError, and the result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LastError);
		}
#pragma warning restore 0169

		static IntPtr id_getLastError;
		public virtual unsafe global::Symbol.XamarinEMDK.EMDKError LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager']/method[@name='getLastError' and count(parameter)=0]"
			[Register ("getLastError", "()Lcom/symbol/emdk/EMDKError;", "GetGetLastErrorHandler")]
			get {
				// Resolved once against class_ref; all instances share it.
				if (id_getLastError == IntPtr.Zero)
					id_getLastError = JNIEnv.GetMethodID (class_ref, "getLastError", "()Lcom/symbol/emdk/EMDKError;");
				// A plain EMDKManager calls getLastError virtually. A subclass calls it
				// non-virtually on ThresholdClass and resolves the ID anew each time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKError>(JNIEnv.CallObjectMethod (Handle, id_getLastError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKError>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastError", "()Lcom/symbol/emdk/EMDKError;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getEMDKManager_Landroid_content_Context_Lcom_symbol_emdk_EMDKManager_EMDKListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager']/method[@name='getEMDKManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.symbol.emdk.EMDKManager.EMDKListener']]"
		[global::Android.Runtime.Register ("getEMDKManager", "(Landroid/content/Context;Lcom/symbol/emdk/EMDKManager$EMDKListener;)Lcom/symbol/emdk/EMDKResults;", "")]
		public static unsafe global::Symbol.XamarinEMDK.EMDKResults GetEMDKManager (global::Android.Content.Context p0, global::Symbol.XamarinEMDK.EMDKManager.IEMDKListener p1)
		{
			// Static method ID, cached after the first call.
			if (id_getEMDKManager_Landroid_content_Context_Lcom_symbol_emdk_EMDKManager_EMDKListener_ == IntPtr.Zero)
				id_getEMDKManager_Landroid_content_Context_Lcom_symbol_emdk_EMDKManager_EMDKListener_ = JNIEnv.GetStaticMethodID (class_ref, "getEMDKManager", "(Landroid/content/Context;Lcom/symbol/emdk/EMDKManager$EMDKListener;)Lcom/symbol/emdk/EMDKResults;");
			// Two argument slots, in the order of the JNI signature: the Context, then the
			// listener.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The EMDKResults object returned by Java is wrapped with TransferLocalRef, so
			// GetObject takes over its local reference.
			global::Symbol.XamarinEMDK.EMDKResults __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults>(JNIEnv.CallStaticObjectMethod  (class_ref, id_getEMDKManager_Landroid_content_Context_Lcom_symbol_emdk_EMDKManager_EMDKListener_, __args), JniHandleOwnership.TransferLocalRef);
			// KeepAlive stops p0 and p1 from being collected, and their Java peers from being
			// released, until the JNI call has returned. Without it the GC could reclaim them
			// while only their raw handles are still in use.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		static Delegate cb_getInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_;
#pragma warning disable 0169
		static Delegate GetGetInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Handler ()
		{
			// Delegate created on the first request and then reused for every callback of
			// getInstance.
			if (cb_getInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ == null)
				cb_getInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_);
			return cb_getInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_;
		}

		static IntPtr n_GetInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.EMDKManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java feature argument without taking ownership, since Java owns references
			// passed to a native method.
			global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetInstance, so a managed override decides what Java receives, and
			// returns the result as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInstance (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.EMDKManager.FEATURE_TYPE']]"
		[Register ("getInstance", "(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;)Lcom/symbol/emdk/EMDKBase;", "GetGetInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Handler")]
		public virtual unsafe global::Symbol.XamarinEMDK.EMDKBase GetInstance (global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE p0)
		{
			// Resolved once and shared by all instances; the non-virtual branch below does its own
			// lookup instead.
			if (id_getInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ == IntPtr.Zero)
				id_getInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ = JNIEnv.GetMethodID (class_ref, "getInstance", "(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;)Lcom/symbol/emdk/EMDKBase;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Symbol.XamarinEMDK.EMDKBase __ret;
			// GetType() equals typeof(EMDKManager) only for a plain wrapper. Any subclass takes
			// the non-virtual branch, so Java's own getInstance runs.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKBase>(JNIEnv.CallObjectMethod  (Handle, id_getInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKBase>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstance", "(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;)Lcom/symbol/emdk/EMDKBase;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0 alive until Java has returned from getInstance.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_getInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_;
#pragma warning disable 0169
		static Delegate GetGetInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_Handler ()
		{
			if (cb_getInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_ == null)
				cb_getInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_);
			return cb_getInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_;
		}

		/// <summary>
		/// Entry point for Java calls to getInstanceAsync on a managed subclass; both arguments are
		/// wrapped without taking ownership.
		/// </summary>
		static void n_GetInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Symbol.XamarinEMDK.EMDKManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.EMDKManager.IStatusListener p1 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.IStatusListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetInstanceAsync (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_getInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager']/method[@name='getInstanceAsync' and count(parameter)=2 and parameter[1][@type='com.symbol.emdk.EMDKManager.FEATURE_TYPE'] and parameter[2][@type='com.symbol.emdk.EMDKManager.StatusListener']]"
		[Register ("getInstanceAsync", "(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;Lcom/symbol/emdk/EMDKManager$StatusListener;)V", "GetGetInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_Handler")]
		public virtual unsafe void GetInstanceAsync (global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE p0, global::Symbol.XamarinEMDK.EMDKManager.IStatusListener p1)
		{
			// Resolved once per process, like the other instance method IDs.
			if (id_getInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_ == IntPtr.Zero)
				id_getInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_ = JNIEnv.GetMethodID (class_ref, "getInstanceAsync", "(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;Lcom/symbol/emdk/EMDKManager$StatusListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Java's getInstanceAsync returns void, so nothing comes back through this call. The
			// listener p1 is the only path for anything Java reports afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstanceAsync", "(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;Lcom/symbol/emdk/EMDKManager$StatusListener;)V"), __args);
			// Both arguments stay reachable until the JNI call has returned.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.EMDKManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's release() into the virtual Release, so a managed override runs.
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Cached apart from the release(FEATURE_TYPE) ID, because the two overloads share the
			// Java name but not the signature.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Virtual call for a plain EMDKManager, non-virtual on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		static Delegate cb_release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_;
#pragma warning disable 0169
		static Delegate GetRelease_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Handler ()
		{
			if (cb_release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ == null)
				cb_release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_);
			return cb_release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_;
		}

		static void n_Release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.EMDKManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the one-argument Release overload, not the parameterless one.
			__this.Release (p0);
		}
#pragma warning restore 0169

		static IntPtr id_release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager']/method[@name='release' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.EMDKManager.FEATURE_TYPE']]"
		[Register ("release", "(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;)V", "GetRelease_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Handler")]
		public virtual unsafe void Release (global::Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE p0)
		{
			// The JNI signature is what tells this overload apart from the parameterless release.
			if (id_release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ == IntPtr.Zero)
				id_release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ = JNIEnv.GetMethodID (class_ref, "release", "(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the parameterless Release, with one argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;)V"), __args);
			// Keeps the feature argument alive until Java has returned.
			global::System.GC.KeepAlive (p0);
		}
	}
}
