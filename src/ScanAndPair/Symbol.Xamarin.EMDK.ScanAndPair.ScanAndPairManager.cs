/*
 * Exposes the Java scan-and-pair manager to managed code: the config field, the pending-command
 * and status queries, the pair and unpair calls, and status listener registration. Each wrapper
 * method finds its Java method or field ID once, caches it in a static field, and then calls
 * through JNI on Handle. Each n_ method is the reverse path, which Java takes when a managed
 * subclass overrides the member. StatusEvent turns the Java listener interface into a .NET event.
 * It does this through one implementor object, which is registered with addStatusListener on first
 * subscription and removed once its last handler is gone.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Symbol.XamarinEMDK.ScanAndPair {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairManager']"
	[global::Android.Runtime.Register ("com/symbol/emdk/scanandpair/ScanAndPairManager", DoNotGenerateAcw=true)]
	public partial class ScanAndPairManager : global::Symbol.XamarinEMDK.EMDKBase {
		/// <summary>
		/// Field ID for the Java config field, shared by the getter and the setter and resolved by
		/// whichever of them runs first.
		/// </summary>
		static IntPtr config_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairManager']/field[@name='config']"
		[Register ("config")]
		public global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig Config {
			get {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig;");
				// GetObjectField returns a new local reference. TransferLocalRef makes the wrapper
				// the owner, so the reference is freed and does not pile up in the JNI local
				// table.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, config_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/symbol/emdk/scanandpair/ScanAndPairConfig;");

				// Converts the managed wrapper into a fresh local reference, which this setter
				// owns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, config_jfieldId, native_value);
				} finally {
					// Runs in finally, so the local reference is freed even when SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so that lookups in this type resolve against the manager's Java
		/// class, not the base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/scanandpair/ScanAndPairManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScanAndPairManager); }
		}

		/// <summary>
		/// Used by the runtime when it wraps a manager object that Java created. There is no public
		/// constructor, so instances always come from the Java side.
		/// </summary>
		protected ScanAndPairManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_isPreviousCommandPending;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate whose name the Register attribute on IsPreviousCommandPending refers
		/// to. The same pattern repeats for each handler getter below.
		/// </summary>
		static Delegate GetIsPreviousCommandPendingHandler ()
		{
			if (cb_isPreviousCommandPending == null)
				cb_isPreviousCommandPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreviousCommandPending);
			return cb_isPreviousCommandPending;
		}

		static bool n_IsPreviousCommandPending (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference borrowed from the Java
			// caller, which still owns it.
			global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreviousCommandPending;
		}
#pragma warning restore 0169

		static IntPtr id_isPreviousCommandPending;
		public virtual unsafe bool IsPreviousCommandPending {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairManager']/method[@name='isPreviousCommandPending' and count(parameter)=0]"
			[Register ("isPreviousCommandPending", "()Z", "GetIsPreviousCommandPendingHandler")]
			get {
				if (id_isPreviousCommandPending == IntPtr.Zero)
					id_isPreviousCommandPending = JNIEnv.GetMethodID (class_ref, "isPreviousCommandPending", "()Z");
				// The exact-type check chooses a virtual call for a plain manager and a nonvirtual
				// call for a managed subclass. Without it, an override that calls base would
				// recurse forever.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPreviousCommandPending);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreviousCommandPending", "()Z"));
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference, which is handed back to Java
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		static IntPtr id_getStatus;
		public virtual unsafe global::Symbol.XamarinEMDK.ScanAndPair.StatusData Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairManager']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/symbol/emdk/scanandpair/StatusData;", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/symbol/emdk/scanandpair/StatusData;");
				// Unlike the exact-type path, the subclass path looks the method ID up on
				// ThresholdClass on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.StatusData> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.StatusData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lcom/symbol/emdk/scanandpair/StatusData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_;
#pragma warning disable 0169
		static Delegate GetAddStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_Handler ()
		{
			if (cb_addStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_ == null)
				cb_addStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_);
			return cb_addStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_;
		}

		/// <summary>
		/// Java calls this when it invokes addStatusListener on a managed subclass. Both arguments
		/// are borrowed references, so neither wrapper takes ownership.
		/// </summary>
		static void n_AddStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListener p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairManager']/method[@name='addStatusListener' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.scanandpair.ScanAndPairManager.StatusListener']]"
		[Register ("addStatusListener", "(Lcom/symbol/emdk/scanandpair/ScanAndPairManager$StatusListener;)V", "GetAddStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_Handler")]
		internal unsafe virtual void AddStatusListener (global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListener p0)
		{
			if (id_addStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_ == IntPtr.Zero)
				id_addStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_ = JNIEnv.GetMethodID (class_ref, "addStatusListener", "(Lcom/symbol/emdk/scanandpair/ScanAndPairManager$StatusListener;)V");
			// One JValue slot on the stack holds the single listener argument. It lives only until
			// this method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_, __args);
			else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusListener", "(Lcom/symbol/emdk/scanandpair/ScanAndPairManager$StatusListener;)V"), __args);
				// Keeps p0 reachable until the Java call has finished with the reference taken
				// from it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_;
#pragma warning disable 0169
		static Delegate GetRemoveStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_Handler ()
		{
			if (cb_removeStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_ == null)
				cb_removeStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_);
			return cb_removeStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_;
		}

		/// <summary>
		/// Mirrors the add callback: it gets the manager and the listener without taking ownership,
		/// then forwards the call to the managed RemoveStatusListener.
		/// </summary>
		static void n_RemoveStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListener p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairManager']/method[@name='removeStatusListener' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.scanandpair.ScanAndPairManager.StatusListener']]"
		[Register ("removeStatusListener", "(Lcom/symbol/emdk/scanandpair/ScanAndPairManager$StatusListener;)V", "GetRemoveStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_Handler")]
		internal unsafe virtual void RemoveStatusListener (global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListener p0)
		{
			if (id_removeStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_ == IntPtr.Zero)
				id_removeStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusListener", "(Lcom/symbol/emdk/scanandpair/ScanAndPairManager$StatusListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeStatusListener_Lcom_symbol_emdk_scanandpair_ScanAndPairManager_StatusListener_, __args);
			else {
				// As in AddStatusListener, the subclass path looks the method up on ThresholdClass
				// and keeps the listener alive across the call.
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusListener", "(Lcom/symbol/emdk/scanandpair/ScanAndPairManager$StatusListener;)V"), __args);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_scanAndPair_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScanAndPair_Ljava_lang_String_Handler ()
		{
			if (cb_scanAndPair_Ljava_lang_String_ == null)
				cb_scanAndPair_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScanAndPair_Ljava_lang_String_);
			return cb_scanAndPair_Ljava_lang_String_;
		}

		static IntPtr n_ScanAndPair_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, leaving the reference owned by the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScanAndPair (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_scanAndPair_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairManager']/method[@name='scanAndPair' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("scanAndPair", "(Ljava/lang/String;)Lcom/symbol/emdk/scanandpair/ScanAndPairResults;", "GetScanAndPair_Ljava_lang_String_Handler")]
		public virtual unsafe global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults ScanAndPair (string p0)
		{
			if (id_scanAndPair_Ljava_lang_String_ == IntPtr.Zero)
				id_scanAndPair_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "scanAndPair", "(Ljava/lang/String;)Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
			// Makes a Java string local reference for the argument. This method owns it until the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults __ret;
				// Either call path returns a local reference to the results object, and
				// TransferLocalRef gives that reference to the wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (JNIEnv.CallObjectMethod  (Handle, id_scanAndPair_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scanAndPair", "(Ljava/lang/String;)Lcom/symbol/emdk/scanandpair/ScanAndPairResults;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument string even if the Java call throws, so the local reference
				// never outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_scanAndUnpair;
#pragma warning disable 0169
		static Delegate GetScanAndUnpairHandler ()
		{
			if (cb_scanAndUnpair == null)
				cb_scanAndUnpair = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ScanAndUnpair);
			return cb_scanAndUnpair;
		}

		/// <summary>
		/// Java calls this on a managed subclass. It wraps the managed results in a new local
		/// reference to return to Java.
		/// </summary>
		static IntPtr n_ScanAndUnpair (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScanAndUnpair ());
		}
#pragma warning restore 0169

		static IntPtr id_scanAndUnpair;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.scanandpair']/class[@name='ScanAndPairManager']/method[@name='scanAndUnpair' and count(parameter)=0]"
		[Register ("scanAndUnpair", "()Lcom/symbol/emdk/scanandpair/ScanAndPairResults;", "GetScanAndUnpairHandler")]
		public virtual unsafe global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults ScanAndUnpair ()
		{
			// Resolved once, like every other cached ID. The class_ref lookup also runs on the
			// first call, if it has not run before.
			if (id_scanAndUnpair == IntPtr.Zero)
				id_scanAndUnpair = JNIEnv.GetMethodID (class_ref, "scanAndUnpair", "()Lcom/symbol/emdk/scanandpair/ScanAndPairResults;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (JNIEnv.CallObjectMethod  (Handle, id_scanAndUnpair), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairResults> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scanAndUnpair", "()Lcom/symbol/emdk/scanandpair/ScanAndPairResults;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the shared listener implementor only weakly. The manager does not keep it alive by
		/// itself while it is registered with Java.
		/// </summary>
		WeakReference weak_implementor_AddStatusListener;

		public event EventHandler<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.StatusEventArgs> StatusEvent {
			// EventHelper reuses the implementor if it is still alive. Otherwise it creates one
			// through __CreateIStatusListenerImplementor and registers it with AddStatusListener.
			// In both cases it then appends the handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListener, global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListenerImplementor>(
						ref weak_implementor_AddStatusListener,
						__CreateIStatusListenerImplementor,
						AddStatusListener,
						__h => __h.Handler += value);
			}
			// Detaches the handler. Once __IsEmpty reports that no handler remains, the
			// implementor is passed to RemoveStatusListener, so Java stops calling it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListener, global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListenerImplementor>(
						ref weak_implementor_AddStatusListener,
						global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListenerImplementor.__IsEmpty,
						__v => RemoveStatusListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this manager as the sender, so every StatusEvent handler receives the manager as
		/// its sender argument.
		/// </summary>
		global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListenerImplementor __CreateIStatusListenerImplementor ()
		{
			return new global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListenerImplementor (this);
		}

		/// <summary>
		/// Event payload carrying the StatusData that Java passed to onStatus, with no copying or
		/// conversion.
		/// </summary>
		public class StatusEventArgs : global::System.EventArgs {
			public StatusEventArgs (global::Symbol.XamarinEMDK.ScanAndPair.StatusData p0)
			{
				this.p0 = p0;
			}

			global::Symbol.XamarinEMDK.ScanAndPair.StatusData p0;
			public global::Symbol.XamarinEMDK.ScanAndPair.StatusData P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Registered under its own Java class name, so Java can hold an object of this type as a
		/// real StatusListener and call onStatus on it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/symbol/emdk/scanandpair/ScanAndPairManager_StatusListenerImplementor")]
		internal sealed class IStatusListenerImplementor : global::Java.Lang.Object, IStatusListener {
			/// <summary>
			/// The object reported as sender when handlers run; here it is always the manager that
			/// created the implementor.
			/// </summary>
			object sender;

			public IStatusListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/symbol/emdk/scanandpair/ScanAndPairManager_StatusListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java no-argument constructor on the peer started in the base call,
				// and only then stores the sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate holding all StatusEvent subscribers; add and remove change it
			/// through EventHelper.
			/// </summary>
			public global::System.EventHandler<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.StatusEventArgs> Handler;

			public void OnStatus (global::Symbol.XamarinEMDK.ScanAndPair.StatusData p0)
			{
				// Copies the delegate into a local first, so a handler removed by another thread
				// between the null check and the call cannot cause a null call.
				global::System.EventHandler<global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.StatusEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.StatusEventArgs (p0));
			}
			/// <summary>
			/// Used by the event remover: true once the last handler has been removed from Handler.
			/// </summary>
			internal static bool __IsEmpty (global::Symbol.XamarinEMDK.ScanAndPair.ScanAndPairManager.IStatusListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
