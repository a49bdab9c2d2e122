/*
 * Gives managed code a wrapper, read through JNI, for a Java SimulScan region, which is a kind of
 * SimulScanElement. Two protected constructors create the backing Java object. When the type is
 * exactly SimulScanRegion, they use a cached <init> method ID; when a managed subclass is being
 * built, they create the subclass's own Java type. Each getter caches its method ID, then calls
 * virtually for SimulScanRegion itself and non-virtually against the Java class for subclasses.
 * Each getter also has an n_ callback that Java uses to reach a managed override.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Symbol.XamarinEMDK.SimulScan {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanRegion']"
	[global::Android.Runtime.Register ("com/symbol/emdk/simulscan/SimulScanRegion", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public class SimulScanRegion : global::Symbol.XamarinEMDK.SimulScan.SimulScanElement {

		/// <summary>
		/// Global reference to the Java SimulScanRegion class, cached by FindClass through ref on
		/// the first read of class_ref. Every method ID in this class is looked up against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/simulscan/SimulScanRegion", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimulScanRegion); }
		}

		/// <summary>
		/// Wraps an existing Java object handed over by the runtime, with transfer deciding who
		/// owns the reference.
		/// </summary>
		protected SimulScanRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanRegion']/constructor[@name='SimulScanRegion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe SimulScanRegion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor gets IntPtr.Zero. A non-zero handle means a Java object already
			// backs this wrapper, so the constructor stops rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer type so Java can call its overrides. The
			// instance is therefore created from GetType() and the constructor signature rather
			// than from class_ref.
			if (GetType () != typeof (SimulScanRegion)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two. StartCreateInstance allocates the object and SetHandle
				// ties it to this wrapper before FinishCreateInstance runs the Java constructor,
				// so callbacks made during construction find this instance.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For an exact SimulScanRegion, the cached <init> ID of the no-argument constructor is
			// used with class_ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached &lt;init&gt; ID for the seven-argument constructor; its name spells out the JNI
		/// signature it was looked up with.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Landroid_graphics_YuvImage_Ljava_lang_Object_ILcom_symbol_emdk_simulscan_RegionType_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanRegion']/constructor[@name='SimulScanRegion' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.YuvImage'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='int'] and parameter[5][@type='com.symbol.emdk.simulscan.RegionType'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/graphics/YuvImage;Ljava/lang/Object;ILcom/symbol/emdk/simulscan/RegionType;II)V", "")]
		protected unsafe SimulScanRegion (string p0, global::Android.Graphics.YuvImage p1, global::Java.Lang.Object p2, int p3, global::Symbol.XamarinEMDK.SimulScan.RegionType p4, int p5, int p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a new local reference. The finally deletes it on every path,
			// including the early return for a subclass and any exception from Java.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Seven JValues on the stack in Java parameter order: p1, p2 and p4 go in as the
				// handles of their Java peers, and p3, p5 and p6 as ints.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// Subclass path, the same as in the no-argument constructor but passing __args to
				// both creation steps.
				if (GetType () != typeof (SimulScanRegion)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Landroid/graphics/YuvImage;Ljava/lang/Object;ILcom/symbol/emdk/simulscan/RegionType;II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Landroid/graphics/YuvImage;Ljava/lang/Object;ILcom/symbol/emdk/simulscan/RegionType;II)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Landroid_graphics_YuvImage_Ljava_lang_Object_ILcom_symbol_emdk_simulscan_RegionType_II == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Landroid_graphics_YuvImage_Ljava_lang_Object_ILcom_symbol_emdk_simulscan_RegionType_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Landroid/graphics/YuvImage;Ljava/lang/Object;ILcom/symbol/emdk/simulscan/RegionType;II)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Landroid_graphics_YuvImage_Ljava_lang_Object_ILcom_symbol_emdk_simulscan_RegionType_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Landroid_graphics_YuvImage_Ljava_lang_Object_ILcom_symbol_emdk_simulscan_RegionType_II, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// GC.KeepAlive keeps the wrappers of p1, p2 and p4 reachable until the Java
				// constructor has returned. This stops a collection from releasing the handles
				// copied into __args while the call is running.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
			}
		}

		static Delegate cb_getAbsoluteConfidence;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in AbsoluteConfidence's Register attribute; it builds the callback
		/// delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAbsoluteConfidenceHandler ()
		{
			if (cb_getAbsoluteConfidence == null)
				cb_getAbsoluteConfidence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAbsoluteConfidence);
			return cb_getAbsoluteConfidence;
		}

		/// <summary>
		/// Called by Java on a registered managed subclass. The this reference is only borrowed
		/// (DoNotTransfer), and the int result goes back unchanged, with no handle to create.
		/// </summary>
		static int n_GetAbsoluteConfidence (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanRegion __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AbsoluteConfidence;
		}
		#pragma warning restore 0169

		static IntPtr id_getAbsoluteConfidence;
		public virtual int AbsoluteConfidence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanRegion']/method[@name='getAbsoluteConfidence' and count(parameter)=0]"
			[Register ("getAbsoluteConfidence", "()I", "GetGetAbsoluteConfidenceHandler")]
			get {
				if (id_getAbsoluteConfidence == IntPtr.Zero)
					id_getAbsoluteConfidence = JNIEnv.GetMethodID (class_ref, "getAbsoluteConfidence", "()I");
				// Virtual call for SimulScanRegion itself. For a subclass, a non-virtual call to
				// the Java implementation keeps a base call from a managed override from bouncing
				// through Java back into that override. The non-virtual path looks up its method
				// ID on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAbsoluteConfidence);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAbsoluteConfidence", "()I"));
			}
		}

		static Delegate cb_getData;
		#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanRegion __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Data result into a new local reference that
			// becomes Java's return value.
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
		#pragma warning restore 0169

		static IntPtr id_getData;
		/// <summary>
		/// Overrides SimulScanElement's Data; the value is returned as a plain Java.Lang.Object
		/// wrapper around whatever getData gives back.
		/// </summary>
		public override global::Java.Lang.Object Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanRegion']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/lang/Object;", "GetGetDataHandler")]
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/Object;");
				// GetObject with TransferLocalRef wraps the returned reference and takes over its
				// release.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImage;
		#pragma warning disable 0169
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImage);
			return cb_getImage;
		}

		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanRegion __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Image);
		}
		#pragma warning restore 0169

		static IntPtr id_getImage;
		/// <summary>
		/// The image comes back as an Android YuvImage wrapper, using the same cached-ID and
		/// virtual or non-virtual pattern as the other getters.
		/// </summary>
		public virtual global::Android.Graphics.YuvImage Image {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanRegion']/method[@name='getImage' and count(parameter)=0]"
			[Register ("getImage", "()Landroid/graphics/YuvImage;", "GetGetImageHandler")]
			get {
				if (id_getImage == IntPtr.Zero)
					id_getImage = JNIEnv.GetMethodID (class_ref, "getImage", "()Landroid/graphics/YuvImage;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.YuvImage> (JNIEnv.CallObjectMethod  (Handle, id_getImage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.YuvImage> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImage", "()Landroid/graphics/YuvImage;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRegionType;
		#pragma warning disable 0169
		static Delegate GetGetRegionTypeHandler ()
		{
			if (cb_getRegionType == null)
				cb_getRegionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegionType);
			return cb_getRegionType;
		}

		static IntPtr n_GetRegionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanRegion __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RegionType result is passed back to Java as a fresh local reference to its peer.
			return JNIEnv.ToLocalJniHandle (__this.RegionType);
		}
		#pragma warning restore 0169

		static IntPtr id_getRegionType;
		public virtual global::Symbol.XamarinEMDK.SimulScan.RegionType RegionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanRegion']/method[@name='getRegionType' and count(parameter)=0]"
			[Register ("getRegionType", "()Lcom/symbol/emdk/simulscan/RegionType;", "GetGetRegionTypeHandler")]
			get {
				if (id_getRegionType == IntPtr.Zero)
					id_getRegionType = JNIEnv.GetMethodID (class_ref, "getRegionType", "()Lcom/symbol/emdk/simulscan/RegionType;");
				// The returned Java object is wrapped as the managed RegionType, with its local
				// reference transferred.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.RegionType> (JNIEnv.CallObjectMethod  (Handle, id_getRegionType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.RegionType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegionType", "()Lcom/symbol/emdk/simulscan/RegionType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRelativeConfidence;
		#pragma warning disable 0169
		static Delegate GetGetRelativeConfidenceHandler ()
		{
			if (cb_getRelativeConfidence == null)
				cb_getRelativeConfidence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRelativeConfidence);
			return cb_getRelativeConfidence;
		}

		static int n_GetRelativeConfidence (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.SimulScan.SimulScanRegion __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.SimulScan.SimulScanRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in AbsoluteConfidence, the int from the managed property is returned directly.
			return __this.RelativeConfidence;
		}
		#pragma warning restore 0169

		static IntPtr id_getRelativeConfidence;
		public virtual int RelativeConfidence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.simulscan']/class[@name='SimulScanRegion']/method[@name='getRelativeConfidence' and count(parameter)=0]"
			[Register ("getRelativeConfidence", "()I", "GetGetRelativeConfidenceHandler")]
			get {
				if (id_getRelativeConfidence == IntPtr.Zero)
					id_getRelativeConfidence = JNIEnv.GetMethodID (class_ref, "getRelativeConfidence", "()I");
				// Same dispatch choice as AbsoluteConfidence: CallIntMethod for SimulScanRegion
				// itself, and CallNonvirtualIntMethod with a freshly looked-up method ID for
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRelativeConfidence);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRelativeConfidence", "()I"));
			}
		}

	}
}
