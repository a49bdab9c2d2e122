/*
 * Wraps a Java SimulScan multi-template object, built from a manager plus either a Uri or a
 * string, and exposes its template name. Each constructor creates the Java object in two steps,
 * start and then finish. It uses the managed subclass's Java type or the bound class, depending on
 * the runtime type. TemplateName reads the name over JNI, and a callback built on first use lets
 * Java reach an overriding managed getter.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content.Res;
using Android.OS;
using Java.Lang;
using Android.Net;
using Android.Graphics;

namespace Symbol.XamarinEMDK.SimulScan
{
    /// <java-name>
    /// com/symbol/emdk/simulscan/SimulScanMultiTemplate
    /// </java-name>
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/symbol/emdk/simulscan/SimulScanMultiTemplate", DoNotGenerateAcw=true)]
	public partial class SimulScanMultiTemplate : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looks the class up once and caches it in java_class_handle, which is kept separate from
		/// the base class's cache by new.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/simulscan/SimulScanMultiTemplate", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimulScanMultiTemplate); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one.
		/// </summary>
		protected SimulScanMultiTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_symbol_emdk_simulscan_SimulScanManager_Landroid_net_Uri_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanMultiTemplate']/constructor[@name='SimulScanMultiTemplate' and count(parameter)=2 and parameter[1][@type='com.symbol.emdk.simulscan.SimulScanManager'] and parameter[2][@type='android.net.Uri']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/emdk/simulscan/SimulScanManager;Landroid/net/Uri;)V", "")]
		public unsafe SimulScanMultiTemplate (global::Symbol.XamarinEMDK.SimulScan.SimulScanManager p0, global::Android.Net.Uri p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A nonzero handle here means the wrapper is
			// being attached to a Java object that already exists, so no new Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java type, found by signature. The cached constructor ID below is used only for
				// this exact class.
				if (GetType () != typeof (SimulScanMultiTemplate)) {
					// SetHandle registers the wrapper before FinishCreateInstance runs the Java
					// constructor, so any callback made during construction finds this object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/symbol/emdk/simulscan/SimulScanManager;Landroid/net/Uri;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/symbol/emdk/simulscan/SimulScanManager;Landroid/net/Uri;)V", __args);
					return;
				}

				// Constructor ID for <init> with this signature, resolved once and reused for
				// later instances.
				if (id_ctor_Lcom_symbol_emdk_simulscan_SimulScanManager_Landroid_net_Uri_ == IntPtr.Zero)
					id_ctor_Lcom_symbol_emdk_simulscan_SimulScanManager_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/symbol/emdk/simulscan/SimulScanManager;Landroid/net/Uri;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_symbol_emdk_simulscan_SimulScanManager_Landroid_net_Uri_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_symbol_emdk_simulscan_SimulScanManager_Landroid_net_Uri_, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has run, which keeps
				// their handles valid.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static IntPtr id_ctor_Lcom_symbol_emdk_simulscan_SimulScanManager_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanMultiTemplate']/constructor[@name='SimulScanMultiTemplate' and count(parameter)=2 and parameter[1][@type='com.symbol.emdk.simulscan.SimulScanManager'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/emdk/simulscan/SimulScanManager;Ljava/lang/String;)V", "")]
		public unsafe SimulScanMultiTemplate (global::Symbol.XamarinEMDK.SimulScan.SimulScanManager p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string is copied into a Java local reference, which the finally block deletes.
			// Only p0 needs KeepAlive, because what Java receives for p1 is that copy.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Same subclass-or-exact-class split as the Uri constructor, using the string
				// signature.
				if (GetType () != typeof (SimulScanMultiTemplate)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/symbol/emdk/simulscan/SimulScanManager;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/symbol/emdk/simulscan/SimulScanManager;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_symbol_emdk_simulscan_SimulScanManager_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_symbol_emdk_simulscan_SimulScanManager_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/symbol/emdk/simulscan/SimulScanManager;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_symbol_emdk_simulscan_SimulScanManager_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_symbol_emdk_simulscan_SimulScanManager_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getTemplateName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for getTemplateName once and returns the cached delegate on later
		/// calls.
		/// </summary>
		static Delegate GetGetTemplateNameHandler ()
		{
			if (cb_getTemplateName == null)
				cb_getTemplateName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTemplateName);
			return cb_getTemplateName;
		}

		/// <summary>
		/// Called from Java for managed subclasses. It returns a new Java string holding the
		/// managed TemplateName.
		/// </summary>
		static IntPtr n_GetTemplateName (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanMultiTemplate __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanMultiTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TemplateName);
		}
#pragma warning restore 0169

		static IntPtr id_getTemplateName;
		public virtual unsafe string TemplateName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanMultiTemplate']/method[@name='getTemplateName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTemplateName", "()Ljava/lang/String;", "GetGetTemplateNameHandler")]
			get {
				if (id_getTemplateName == IntPtr.Zero)
					id_getTemplateName = JNIEnv.GetMethodID (class_ref, "getTemplateName", "()Ljava/lang/String;");
				// Same virtual or nonvirtual choice as elsewhere. GetString converts the returned
				// Java string and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTemplateName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTemplateName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
