/*
 * Wraps a Java barcode scan-result object for C# over JNI. ScanDataCollection wraps
 * com/symbol/emdk/barcode/ScanDataCollection, LabelType wraps its nested Java enum, and ScanData
 * wraps each entry of the list that GetScanData returns. Most getters take the same path: cache
 * the Java class handle and member ID in static fields on first use, call into Java, then wrap the
 * returned local reference as a string, array, list or peer object that takes ownership of it.
 * Instance getters call Java virtually when the object is exactly the binding type, and
 * non-virtually on the Java base method when it is a managed subclass. The n_ methods run the
 * other way, so Java can reach managed overrides of these getters.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Symbol.XamarinEMDK.Barcode {
	/// <summary>
	/// Ties this managed class to the Java class named here. DoNotGenerateAcw=true means no Java
	/// callable wrapper is built for this type, because the Java class already exists on the device
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScanDataCollection", DoNotGenerateAcw=true)]
	public class ScanDataCollection : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference. It is IntPtr.Zero until class_ref is first read; then
		/// JNIEnv.FindClass fills it through the ref parameter, so later reads skip the lookup by
		/// name.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in the outer class goes through this handle, so it must name the
		/// outer Java class and not a nested one. LabelType and ScanData each keep their own
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScanDataCollection", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class at the boundary between this binding and any managed subclass. The
		/// getters pass it to CallNonvirtualObjectMethod when GetType() is not ThresholdType, so a
		/// subclass still reaches this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance getter compares this with GetType(). Equal means the object is a plain
		/// ScanDataCollection and can be called virtually. Any managed subclass takes the
		/// non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScanDataCollection); }
		}

		/// <summary>
		/// This is the only constructor, and it is protected, so an instance always wraps a Java
		/// object that already exists. With TransferLocalRef the wrapper takes over the given
		/// reference. With DoNotTransfer the caller keeps it.
		/// </summary>
		protected ScanDataCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Keeps the callback delegate for getFriendlyName alive in a static field. Native code may
		/// call it at any time, so it must not be collected.
		/// </summary>
		static Delegate cb_getFriendlyName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FriendlyName names this connector. When a managed subclass
		/// overrides the property, the runtime calls it to get the delegate that Java's
		/// getFriendlyName invokes. It creates the delegate on first request only.
		/// JNINativeWrapper.CreateDelegate wraps n_GetFriendlyName so that a managed exception is
		/// passed back to Java instead of escaping across JNI.
		/// </summary>
		static Delegate GetGetFriendlyNameHandler ()
		{
			if (cb_getFriendlyName == null)
				cb_getFriendlyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFriendlyName);
			return cb_getFriendlyName;
		}

		/// <summary>
		/// Java calls this on the managed peer. It looks up the managed object for native__this
		/// with DoNotTransfer, because that reference belongs to the calling JNI frame. It reads
		/// the FriendlyName that may be overridden and returns a new Java string as a local
		/// reference for Java to own. A null result becomes IntPtr.Zero, which is Java null.
		/// </summary>
		static IntPtr n_GetFriendlyName (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.ScanDataCollection __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FriendlyName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for getFriendlyName on class_ref; IntPtr.Zero means not yet
		/// resolved. Two threads racing on the first read both resolve and store the same value,
		/// because a method ID does not change while the class stays loaded.
		/// </summary>
		static IntPtr id_getFriendlyName;
		/// <summary>
		/// Returns Java's getFriendlyName result as a managed string. A Java null arrives as a null
		/// string.
		/// </summary>
		public virtual unsafe string FriendlyName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection']/method[@name='getFriendlyName' and count(parameter)=0]"
			[Register ("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
			get {
				// Resolved against class_ref only on the first read. The descriptor
				// ()Ljava/lang/String; must match the Java signature exactly, or GetMethodID
				// raises a NoSuchMethodError and the cache stays IntPtr.Zero for the next attempt.
				if (id_getFriendlyName == IntPtr.Zero)
					id_getFriendlyName = JNIEnv.GetMethodID (class_ref, "getFriendlyName", "()Ljava/lang/String;");
				// For a subclass, a virtual call would dispatch back through n_GetFriendlyName
				// into the managed override. If that override calls base.FriendlyName, the cycle
				// would never end, so the else branch calls ThresholdClass's implementation
				// non-virtually. That branch looks up its method ID on every call instead of using
				// id_getFriendlyName. On both paths TransferLocalRef lets GetString release the
				// returned string reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFriendlyName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFriendlyName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java's calls into a LabelIdentifier override, filled by the connector
		/// below.
		/// </summary>
		static Delegate cb_getLabelIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on LabelIdentifier. It creates the wrapped
		/// delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetLabelIdentifierHandler ()
		{
			if (cb_getLabelIdentifier == null)
				cb_getLabelIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelIdentifier);
			return cb_getLabelIdentifier;
		}

		/// <summary>
		/// Entry point Java uses when LabelIdentifier is overridden in managed code. The peer
		/// lookup must not take ownership of native__this. The string comes back as a fresh local
		/// reference, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetLabelIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.ScanDataCollection __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LabelIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getLabelIdentifier method ID; IntPtr.Zero means not resolved yet.
		/// </summary>
		static IntPtr id_getLabelIdentifier;
		/// <summary>
		/// Returns Java's getLabelIdentifier value as a string, or null when Java returns null. It
		/// uses the same two call paths as FriendlyName.
		/// </summary>
		public virtual unsafe string LabelIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection']/method[@name='getLabelIdentifier' and count(parameter)=0]"
			[Register ("getLabelIdentifier", "()Ljava/lang/String;", "GetGetLabelIdentifierHandler")]
			get {
				// The signature string must match the Java method exactly. A mismatch throws here
				// on the first read and leaves the cache empty.
				if (id_getLabelIdentifier == IntPtr.Zero)
					id_getLabelIdentifier = JNIEnv.GetMethodID (class_ref, "getLabelIdentifier", "()Ljava/lang/String;");
				// A plain ScanDataCollection calls virtually. A subclass goes non-virtual through
				// ThresholdClass, so a base call from an override does not loop back through
				// n_GetLabelIdentifier.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLabelIdentifier), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed Result override.
		/// </summary>
		static Delegate cb_getResult;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Result. It wraps n_GetResult once and hands out the same delegate
		/// afterwards.
		/// </summary>
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle turns the managed ScannerResults back into a new local JNI
		/// reference for Java to return, giving IntPtr.Zero when the property is null.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.ScanDataCollection __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getResult method ID, keyed to the outer class_ref.
		/// </summary>
		static IntPtr id_getResult;
		/// <summary>
		/// Returns the ScannerResults wrapper for the Java object that getResult returns. GetObject
		/// yields null when Java returns null.
		/// </summary>
		public virtual unsafe global::Symbol.XamarinEMDK.Barcode.ScannerResults Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()Lcom/symbol/emdk/barcode/ScannerResults;", "GetGetResultHandler")]
			get {
				// The return type in the descriptor names com/symbol/emdk/barcode/ScannerResults.
				// If the Java method's return type differs, the lookup fails.
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Lcom/symbol/emdk/barcode/ScannerResults;");
				// Both branches pass TransferLocalRef, so the ScannerResults wrapper owns the
				// reference Java returned and nothing else must delete it. The else branch
				// resolves the method on ThresholdClass at each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults> (JNIEnv.CallObjectMethod (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScannerResults> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()Lcom/symbol/emdk/barcode/ScannerResults;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed TokenizedData override.
		/// </summary>
		static Delegate cb_getTokenizedData;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TokenizedData. It creates the delegate around n_GetTokenizedData on first
		/// use.
		/// </summary>
		static Delegate GetGetTokenizedDataHandler ()
		{
			if (cb_getTokenizedData == null)
				cb_getTokenizedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokenizedData);
			return cb_getTokenizedData;
		}

		/// <summary>
		/// Gets the managed peer without taking the caller's reference. It reads TokenizedData,
		/// which may be overridden, and returns its Java handle as a new local reference, or
		/// IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetTokenizedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.ScanDataCollection __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TokenizedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getTokenizedData method ID; it is written once, then only read.
		/// </summary>
		static IntPtr id_getTokenizedData;
		/// <summary>
		/// Returns a TokenizedData wrapper over the Java object, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::Symbol.XamarinEMDK.Barcode.TokenizedData TokenizedData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection']/method[@name='getTokenizedData' and count(parameter)=0]"
			[Register ("getTokenizedData", "()Lcom/symbol/emdk/barcode/TokenizedData;", "GetGetTokenizedDataHandler")]
			get {
				// Resolved once against class_ref with a descriptor whose return type is
				// com/symbol/emdk/barcode/TokenizedData.
				if (id_getTokenizedData == IntPtr.Zero)
					id_getTokenizedData = JNIEnv.GetMethodID (class_ref, "getTokenizedData", "()Lcom/symbol/emdk/barcode/TokenizedData;");
				// An exact type match calls virtually. A subclass calls ThresholdClass's method
				// non-virtually, so an override that calls base cannot recurse through
				// n_GetTokenizedData.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.TokenizedData> (JNIEnv.CallObjectMethod (Handle, id_getTokenizedData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.TokenizedData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTokenizedData", "()Lcom/symbol/emdk/barcode/TokenizedData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed GetScanData override.
		/// </summary>
		static Delegate cb_getScanData;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetScanData. It creates the wrapped
		/// n_GetScanData delegate once.
		/// </summary>
		static Delegate GetGetScanDataHandler ()
		{
			if (cb_getScanData == null)
				cb_getScanData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanData);
			return cb_getScanData;
		}

		/// <summary>
		/// Java calls this when GetScanData is overridden.
		/// JavaList&lt;ScanData&gt;.ToLocalJniHandle turns the IList that the override returns into
		/// a local reference to a Java list, which Java then receives as the ArrayList its
		/// signature declares.
		/// </summary>
		static IntPtr n_GetScanData (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Barcode.ScanDataCollection __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.ScanData>.ToLocalJniHandle (__this.GetScanData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getScanData method ID for the ()Ljava/util/ArrayList; signature.
		/// </summary>
		static IntPtr id_getScanData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection']/method[@name='getScanData' and count(parameter)=0]"
		[Register ("getScanData", "()Ljava/util/ArrayList;", "GetGetScanDataHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.ScanData> GetScanData ()
		{
			// The descriptor names java.util.ArrayList, not java.util.List. The Java method must
			// return exactly that type, or GetMethodID fails on this first call.
			if (id_getScanData == IntPtr.Zero)
				id_getScanData = JNIEnv.GetMethodID (class_ref, "getScanData", "()Ljava/util/ArrayList;");
			// JavaList<ScanData>.FromJniHandle wraps the returned Java list as an IList whose
			// elements come back as ScanData wrappers. It returns null if Java returns null.
			// TransferLocalRef gives the list wrapper ownership of the returned reference.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.ScanData>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScanData), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.ScanData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanData", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScanDataCollection$LabelType", DoNotGenerateAcw=true)]
		public sealed class LabelType : global::Java.Lang.Enum {
			/// <summary>
			/// One static field ID per Java enum constant, each IntPtr.Zero until its own property
			/// is first read. The entries are independent: reading Aztec never resolves
			/// AUSPOSTAL_jfieldId or any other.
			/// </summary>
			static IntPtr AUSPOSTAL_jfieldId;
			static IntPtr AZTEC_jfieldId;
			static IntPtr BOOKLAND_jfieldId;
			static IntPtr CANPOSTAL_jfieldId;
			static IntPtr CHINESE_2OF5_jfieldId;
			static IntPtr CODABAR_jfieldId;
			static IntPtr CODE11_jfieldId;
			static IntPtr CODE128_jfieldId;
			static IntPtr CODE32_jfieldId;
			static IntPtr CODE39_jfieldId;
			static IntPtr CODE93_jfieldId;
			static IntPtr COMPOSITE_AB_jfieldId;
			static IntPtr COMPOSITE_C_jfieldId;
			static IntPtr COUPON_jfieldId;
			static IntPtr D2OF5_jfieldId;
			static IntPtr DATABAR_COUPON_jfieldId;
			static IntPtr DATAMATRIX_jfieldId;
			static IntPtr DOTCODE_jfieldId;
			static IntPtr DUTCHPOSTAL_jfieldId;
			static IntPtr EAN128_jfieldId;
			static IntPtr EAN13_jfieldId;
			static IntPtr EAN8_jfieldId;
			static IntPtr FINNISHPOSTAL_4S_jfieldId;
			static IntPtr GRIDMATRIX_jfieldId;
			static IntPtr GS1_DATABAR_jfieldId;
			static IntPtr GS1_DATABAR_EXP_jfieldId;
			static IntPtr GS1_DATABAR_LIM_jfieldId;
			static IntPtr GS1_DATAMATRIX_jfieldId;
			static IntPtr GS1_QRCODE_jfieldId;
			static IntPtr HANXIN_jfieldId;
			static IntPtr I2OF5_jfieldId;
			static IntPtr IATA2OF5_jfieldId;
			static IntPtr ISBT128_jfieldId;
			static IntPtr JAPPOSTAL_jfieldId;
			static IntPtr KOREAN_3OF5_jfieldId;
			static IntPtr MAILMARK_jfieldId;
			static IntPtr MATRIX_2OF5_jfieldId;
			static IntPtr MAXICODE_jfieldId;
			static IntPtr MICROPDF_jfieldId;
			static IntPtr MICROQR_jfieldId;
			static IntPtr MSI_jfieldId;
			static IntPtr OCR_jfieldId;
			static IntPtr PDF417_jfieldId;
			static IntPtr QRCODE_jfieldId;
			static IntPtr SIGNATURE_jfieldId;
			static IntPtr TLC39_jfieldId;
			static IntPtr TRIOPTIC39_jfieldId;
			static IntPtr UKPOSTAL_jfieldId;
			static IntPtr UNDEFINED_jfieldId;
			static IntPtr UPCA_jfieldId;
			static IntPtr UPCE0_jfieldId;
			static IntPtr UPCE1_jfieldId;
			static IntPtr US4STATE_jfieldId;
			static IntPtr US4STATE_FICS_jfieldId;
			static IntPtr USPLANET_jfieldId;
			static IntPtr USPOSTNET_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='AUSPOSTAL']"
			[Register ("AUSPOSTAL")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Auspostal {
				// Each read takes three steps. First, on the first read only, it resolves
				// AUSPOSTAL_jfieldId against LabelType's own class_ref, using a descriptor that
				// names the $LabelType type. Then it fetches the static field's value as a new
				// local reference. Finally it wraps that reference with TransferLocalRef. Only the
				// field ID is cached; the enum object is fetched from Java on every read.
				get {
					if (AUSPOSTAL_jfieldId == IntPtr.Zero)
						AUSPOSTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUSPOSTAL", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUSPOSTAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='AZTEC']"
			[Register ("AZTEC")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Aztec {
				// If the Java enum has no static field named AZTEC with this descriptor,
				// GetStaticFieldID throws before the assignment. AZTEC_jfieldId then stays
				// IntPtr.Zero, and the next read tries the lookup again.
				get {
					if (AZTEC_jfieldId == IntPtr.Zero)
						AZTEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AZTEC", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					// GetStaticObjectField returns a local reference, which the next line hands
					// over to the wrapper instead of leaving it to the JNI frame.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AZTEC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='BOOKLAND']"
			[Register ("BOOKLAND")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Bookland {
				get {
					if (BOOKLAND_jfieldId == IntPtr.Zero)
						BOOKLAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOOKLAND", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					// The field ID used here was cached by an earlier read; only the first read of
					// Bookland pays for GetStaticFieldID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOOKLAND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='CANPOSTAL']"
			[Register ("CANPOSTAL")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Canpostal {
				get {
					if (CANPOSTAL_jfieldId == IntPtr.Zero)
						CANPOSTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANPOSTAL", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CANPOSTAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='CHINESE_2OF5']"
			[Register ("CHINESE_2OF5")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Chinese2of5 {
				get {
					if (CHINESE_2OF5_jfieldId == IntPtr.Zero)
						CHINESE_2OF5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHINESE_2OF5", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					// The Java constant is CHINESE_2OF5 and the property is Chinese2of5.
					// GetStaticFieldID uses the quoted string, not the C# name, so renaming the
					// property leaves this lookup unchanged.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHINESE_2OF5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='CODABAR']"
			[Register ("CODABAR")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Codabar {
				get {
					if (CODABAR_jfieldId == IntPtr.Zero)
						CODABAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODABAR", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODABAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='CODE11']"
			[Register ("CODE11")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Code11 {
				get {
					if (CODE11_jfieldId == IntPtr.Zero)
						CODE11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE11", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE11_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='CODE128']"
			[Register ("CODE128")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Code128 {
				get {
					if (CODE128_jfieldId == IntPtr.Zero)
						CODE128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE128", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE128_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='CODE32']"
			[Register ("CODE32")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Code32 {
				get {
					if (CODE32_jfieldId == IntPtr.Zero)
						CODE32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE32", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE32_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='CODE39']"
			[Register ("CODE39")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Code39 {
				get {
					if (CODE39_jfieldId == IntPtr.Zero)
						CODE39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE39", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE39_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='CODE93']"
			[Register ("CODE93")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Code93 {
				get {
					if (CODE93_jfieldId == IntPtr.Zero)
						CODE93_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE93", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE93_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='COMPOSITE_AB']"
			[Register ("COMPOSITE_AB")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType CompositeAb {
				get {
					if (COMPOSITE_AB_jfieldId == IntPtr.Zero)
						COMPOSITE_AB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPOSITE_AB", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMPOSITE_AB_jfieldId);
					// Returns the wrapper for the COMPOSITE_AB constant, distinct from CompositeC
					// below. Each reads its own static field through its own cached ID.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='COMPOSITE_C']"
			[Register ("COMPOSITE_C")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType CompositeC {
				get {
					if (COMPOSITE_C_jfieldId == IntPtr.Zero)
						COMPOSITE_C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPOSITE_C", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMPOSITE_C_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='COUPON']"
			[Register ("COUPON")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Coupon {
				get {
					if (COUPON_jfieldId == IntPtr.Zero)
						COUPON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COUPON", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COUPON_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='D2OF5']"
			[Register ("D2OF5")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType D2of5 {
				get {
					if (D2OF5_jfieldId == IntPtr.Zero)
						D2OF5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "D2OF5", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, D2OF5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='DATABAR_COUPON']"
			[Register ("DATABAR_COUPON")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType DatabarCoupon {
				get {
					if (DATABAR_COUPON_jfieldId == IntPtr.Zero)
						DATABAR_COUPON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATABAR_COUPON", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATABAR_COUPON_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='DATAMATRIX']"
			[Register ("DATAMATRIX")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Datamatrix {
				get {
					if (DATAMATRIX_jfieldId == IntPtr.Zero)
						DATAMATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATAMATRIX", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATAMATRIX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='DOTCODE']"
			[Register ("DOTCODE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Dotcode {
				get {
					if (DOTCODE_jfieldId == IntPtr.Zero)
						DOTCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOTCODE", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOTCODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='DUTCHPOSTAL']"
			[Register ("DUTCHPOSTAL")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Dutchpostal {
				get {
					if (DUTCHPOSTAL_jfieldId == IntPtr.Zero)
						DUTCHPOSTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DUTCHPOSTAL", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DUTCHPOSTAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='EAN128']"
			[Register ("EAN128")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Ean128 {
				get {
					if (EAN128_jfieldId == IntPtr.Zero)
						EAN128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN128", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN128_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='EAN13']"
			[Register ("EAN13")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Ean13 {
				get {
					if (EAN13_jfieldId == IntPtr.Zero)
						EAN13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN13", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN13_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='EAN8']"
			[Register ("EAN8")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Ean8 {
				get {
					if (EAN8_jfieldId == IntPtr.Zero)
						EAN8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN8", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='FINNISHPOSTAL_4S']"
			[Register ("FINNISHPOSTAL_4S")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Finnishpostal4s {
				// The managed name Finnishpostal4s is a recased form of FINNISHPOSTAL_4S. The
				// Register attribute and the GetStaticFieldID string both keep the Java spelling,
				// and both must change if the Java field is renamed.
				get {
					if (FINNISHPOSTAL_4S_jfieldId == IntPtr.Zero)
						FINNISHPOSTAL_4S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINNISHPOSTAL_4S", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FINNISHPOSTAL_4S_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='GRIDMATRIX']"
			[Register ("GRIDMATRIX")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Gridmatrix {
				get {
					if (GRIDMATRIX_jfieldId == IntPtr.Zero)
						GRIDMATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GRIDMATRIX", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GRIDMATRIX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='GS1_DATABAR']"
			[Register ("GS1_DATABAR")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Gs1Databar {
				get {
					if (GS1_DATABAR_jfieldId == IntPtr.Zero)
						GS1_DATABAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DATABAR", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_DATABAR_jfieldId);
					// GS1_DATABAR, GS1_DATABAR_EXP and GS1_DATABAR_LIM are three separate Java
					// fields with separate cached IDs. Nothing here relates one to another.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='GS1_DATABAR_EXP']"
			[Register ("GS1_DATABAR_EXP")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Gs1DatabarExp {
				get {
					if (GS1_DATABAR_EXP_jfieldId == IntPtr.Zero)
						GS1_DATABAR_EXP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DATABAR_EXP", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_DATABAR_EXP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='GS1_DATABAR_LIM']"
			[Register ("GS1_DATABAR_LIM")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Gs1DatabarLim {
				get {
					if (GS1_DATABAR_LIM_jfieldId == IntPtr.Zero)
						GS1_DATABAR_LIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DATABAR_LIM", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_DATABAR_LIM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='GS1_DATAMATRIX']"
			[Register ("GS1_DATAMATRIX")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Gs1Datamatrix {
				get {
					if (GS1_DATAMATRIX_jfieldId == IntPtr.Zero)
						GS1_DATAMATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DATAMATRIX", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_DATAMATRIX_jfieldId);
					// Gs1Datamatrix reads GS1_DATAMATRIX. It is a different Java constant from
					// DATAMATRIX, which Datamatrix above reads.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='GS1_QRCODE']"
			[Register ("GS1_QRCODE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Gs1Qrcode {
				get {
					if (GS1_QRCODE_jfieldId == IntPtr.Zero)
						GS1_QRCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_QRCODE", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_QRCODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='HANXIN']"
			[Register ("HANXIN")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Hanxin {
				get {
					if (HANXIN_jfieldId == IntPtr.Zero)
						HANXIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HANXIN", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HANXIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='I2OF5']"
			[Register ("I2OF5")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType I2of5 {
				get {
					if (I2OF5_jfieldId == IntPtr.Zero)
						I2OF5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "I2OF5", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, I2OF5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='IATA2OF5']"
			[Register ("IATA2OF5")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Iata2of5 {
				get {
					if (IATA2OF5_jfieldId == IntPtr.Zero)
						IATA2OF5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IATA2OF5", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IATA2OF5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='ISBT128']"
			[Register ("ISBT128")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Isbt128 {
				get {
					if (ISBT128_jfieldId == IntPtr.Zero)
						ISBT128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISBT128", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISBT128_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='JAPPOSTAL']"
			[Register ("JAPPOSTAL")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Jappostal {
				get {
					if (JAPPOSTAL_jfieldId == IntPtr.Zero)
						JAPPOSTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JAPPOSTAL", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JAPPOSTAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='KOREAN_3OF5']"
			[Register ("KOREAN_3OF5")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Korean3of5 {
				get {
					if (KOREAN_3OF5_jfieldId == IntPtr.Zero)
						KOREAN_3OF5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KOREAN_3OF5", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KOREAN_3OF5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='MAILMARK']"
			[Register ("MAILMARK")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Mailmark {
				get {
					if (MAILMARK_jfieldId == IntPtr.Zero)
						MAILMARK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAILMARK", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAILMARK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='MATRIX_2OF5']"
			[Register ("MATRIX_2OF5")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Matrix2of5 {
				get {
					if (MATRIX_2OF5_jfieldId == IntPtr.Zero)
						MATRIX_2OF5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MATRIX_2OF5", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MATRIX_2OF5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='MAXICODE']"
			[Register ("MAXICODE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Maxicode {
				get {
					if (MAXICODE_jfieldId == IntPtr.Zero)
						MAXICODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAXICODE", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAXICODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='MICROPDF']"
			[Register ("MICROPDF")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Micropdf {
				get {
					if (MICROPDF_jfieldId == IntPtr.Zero)
						MICROPDF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MICROPDF", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MICROPDF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='MICROQR']"
			[Register ("MICROQR")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Microqr {
				get {
					if (MICROQR_jfieldId == IntPtr.Zero)
						MICROQR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MICROQR", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MICROQR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='MSI']"
			[Register ("MSI")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Msi {
				get {
					if (MSI_jfieldId == IntPtr.Zero)
						MSI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSI", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='OCR']"
			[Register ("OCR")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Ocr {
				get {
					if (OCR_jfieldId == IntPtr.Zero)
						OCR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OCR", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OCR_jfieldId);
					// Like every constant getter, this does not check that OCR exists until the
					// first read. A missing field shows up only then, as a thrown
					// NoSuchFieldError.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='PDF417']"
			[Register ("PDF417")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Pdf417 {
				get {
					if (PDF417_jfieldId == IntPtr.Zero)
						PDF417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='QRCODE']"
			[Register ("QRCODE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Qrcode {
				get {
					if (QRCODE_jfieldId == IntPtr.Zero)
						QRCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QRCODE", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QRCODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='SIGNATURE']"
			[Register ("SIGNATURE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Signature {
				get {
					if (SIGNATURE_jfieldId == IntPtr.Zero)
						SIGNATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIGNATURE", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIGNATURE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='TLC39']"
			[Register ("TLC39")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Tlc39 {
				get {
					if (TLC39_jfieldId == IntPtr.Zero)
						TLC39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TLC39", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TLC39_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='TRIOPTIC39']"
			[Register ("TRIOPTIC39")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Trioptic39 {
				get {
					if (TRIOPTIC39_jfieldId == IntPtr.Zero)
						TRIOPTIC39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIOPTIC39", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRIOPTIC39_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='UKPOSTAL']"
			[Register ("UKPOSTAL")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Ukpostal {
				get {
					if (UKPOSTAL_jfieldId == IntPtr.Zero)
						UKPOSTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UKPOSTAL", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UKPOSTAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Undefined {
				// UNDEFINED is read the same way as every other constant; nothing in this binding
				// treats it specially.
				get {
					if (UNDEFINED_jfieldId == IntPtr.Zero)
						UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='UPCA']"
			[Register ("UPCA")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Upca {
				get {
					if (UPCA_jfieldId == IntPtr.Zero)
						UPCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCA", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='UPCE0']"
			[Register ("UPCE0")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Upce0 {
				get {
					if (UPCE0_jfieldId == IntPtr.Zero)
						UPCE0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCE0", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCE0_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='UPCE1']"
			[Register ("UPCE1")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Upce1 {
				get {
					if (UPCE1_jfieldId == IntPtr.Zero)
						UPCE1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCE1", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCE1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='US4STATE']"
			[Register ("US4STATE")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Us4state {
				get {
					if (US4STATE_jfieldId == IntPtr.Zero)
						US4STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "US4STATE", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					// US4STATE and US4STATE_FICS below are separate fields. The two properties
					// never share a field ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, US4STATE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='US4STATE_FICS']"
			[Register ("US4STATE_FICS")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Us4stateFics {
				get {
					if (US4STATE_FICS_jfieldId == IntPtr.Zero)
						US4STATE_FICS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "US4STATE_FICS", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, US4STATE_FICS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='USPLANET']"
			[Register ("USPLANET")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Usplanet {
				get {
					if (USPLANET_jfieldId == IntPtr.Zero)
						USPLANET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USPLANET", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USPLANET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/field[@name='USPOSTNET']"
			[Register ("USPOSTNET")]
			public static global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType Uspostnet {
				get {
					if (USPOSTNET_jfieldId == IntPtr.Zero)
						USPOSTNET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USPOSTNET", "Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					// Reads the last constant. Adding a Java constant needs a new _jfieldId field
					// in the list above and a property like this one, with the Java name repeated
					// in the Register attribute and in GetStaticFieldID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USPOSTNET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// LabelType's own class-handle cache, separate from the outer class's
			/// java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Inside LabelType, the unqualified name class_ref binds to this property and not to
			/// the outer class's. That is why every constant getter, ValueOf and Values look up
			/// members on com/symbol/emdk/barcode/ScanDataCollection$LabelType.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScanDataCollection$LabelType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the Java.Lang.Object base at the enum class. LabelType is sealed, so no
			/// managed subclass can sit between it and Java.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Overrides the base's threshold type. No member of LabelType compares GetType() with
			/// it, because every member here is static.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (LabelType); }
			}

			/// <summary>
			/// The constructor is internal and the class is sealed, so outside this assembly
			/// LabelType objects come only from the runtime wrapping Java references, such as those
			/// returned by the constant getters, ValueOf or Values.
			/// </summary>
			internal LabelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the static method ID for valueOf(String). It is filled on the first ValueOf
			/// call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType ValueOf (string name)
			{
				// Resolved with GetStaticMethodID, not GetMethodID, because valueOf is static on
				// the Java enum class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
				// Makes a new Java string local reference from name. A null name gives
				// IntPtr.Zero, which the Java enum's valueOf rejects with a NullPointerException.
				IntPtr native_name = JNIEnv.NewString (name);
				// The try/finally deletes the string reference whether the Java call returns or
				// throws.
				try {
					// A one-slot argument array on the stack, which is why the method is marked
					// unsafe. It lives only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// For a matching name such as "QRCODE", this returns the same kind of wrapper
					// the Qrcode property gives. An unknown name makes Java throw
					// IllegalArgumentException, which reaches the caller as a managed exception
					// before __ret is set.
					global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The string reference is deleted here because NewString created it in this
					// method. The result reference needs no delete, because TransferLocalRef
					// already handed it to the wrapper.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Caches the static method ID for values(), filled on the first Values call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;", "")]
			public static unsafe global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType[] Values ()
			{
				// Resolves values() once against LabelType's class_ref.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
				// JNIEnv.GetArray builds a managed LabelType[] from the Java array and takes over
				// the array's local reference. Java's values() returns a new array on each call,
				// so changing the returned managed array affects neither Java nor later calls.
				return (global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.ScanData']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScanDataCollection$ScanData", DoNotGenerateAcw=true)]
		public class ScanData : global::Java.Lang.Object {
			/// <summary>
			/// ScanData's own class-handle cache, kept apart from the outer class's and
			/// LabelType's.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Inside ScanData the unqualified name class_ref binds here, so its method IDs are
			/// looked up on com/symbol/emdk/barcode/ScanDataCollection$ScanData.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScanDataCollection$ScanData", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class given to CallNonvirtualObjectMethod when the instance is a managed
			/// subclass of ScanData.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The getters below compare this with GetType() to choose between the virtual and
			/// non-virtual call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ScanData); }
			}

		/// <summary>
		/// Protected constructor used when the runtime wraps a Java ScanData reference, such as an
		/// element of the list that GetScanData returns.
		/// </summary>
		protected ScanData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Delegate cache for Java calls into a managed Data override.
			/// </summary>
			static Delegate cb_getData;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Data. It creates the wrapped n_GetData
			/// delegate on first request.
			/// </summary>
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
				return cb_getData;
			}

			/// <summary>
			/// Java calls this for a managed Data override. The peer is looked up without taking
			/// the caller's reference, and the string goes back as a new local reference, or
			/// IntPtr.Zero for null.
			/// </summary>
			static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.ScanData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.ScanData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Data);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the getData method ID on ScanData's class_ref.
			/// </summary>
			static IntPtr id_getData;
			/// <summary>
			/// Returns the Java getData string, or null if Java returns null. It is a separate Java
			/// call from GetRawData; nothing here derives one from the other.
			/// </summary>
			public virtual unsafe string Data {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.ScanData']/method[@name='getData' and count(parameter)=0]"
				[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
				get {
					// Resolved once. A descriptor mismatch throws here and leaves the cache at
					// IntPtr.Zero.
					if (id_getData == IntPtr.Zero)
						id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/String;");
					// A plain ScanData calls virtually. A subclass calls the ScanData
					// implementation non-virtually, so base.Data inside an override does not loop
					// back through n_GetData.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls into a managed LabelType override.
			/// </summary>
			static Delegate cb_getLabelType;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the LabelType property. It wraps n_GetLabelType once.
			/// </summary>
			static Delegate GetGetLabelTypeHandler ()
			{
				if (cb_getLabelType == null)
					cb_getLabelType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelType);
				return cb_getLabelType;
			}

			/// <summary>
			/// Returns the managed LabelType value's Java handle to Java as a new local reference,
			/// or IntPtr.Zero when the override returns null.
			/// </summary>
			static IntPtr n_GetLabelType (IntPtr jnienv, IntPtr native__this)
			{
				global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.ScanData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.ScanData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LabelType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the getLabelType method ID, whose descriptor returns the nested $LabelType
			/// enum.
			/// </summary>
			static IntPtr id_getLabelType;
			/// <summary>
			/// Returns the enum wrapper for this scan entry. It can be compared against the static
			/// LabelType properties such as Qrcode. A Java null becomes null.
			/// </summary>
			public virtual unsafe global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType LabelType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.ScanData']/method[@name='getLabelType' and count(parameter)=0]"
				[Register ("getLabelType", "()Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;", "GetGetLabelTypeHandler")]
				get {
					// The return type in the descriptor must be the $LabelType form of the nested
					// class name, matching the name LabelType registers.
					if (id_getLabelType == IntPtr.Zero)
						id_getLabelType = JNIEnv.GetMethodID (class_ref, "getLabelType", "()Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;");
					// Both branches wrap the result with TransferLocalRef. The subclass branch
					// resolves getLabelType on ThresholdClass on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (JNIEnv.CallObjectMethod (Handle, id_getLabelType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.LabelType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelType", "()Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls into a managed TimeStamp override.
			/// </summary>
			static Delegate cb_getTimeStamp;
#pragma warning disable 0169
			/// <summary>
			/// Connector for TimeStamp. It creates the wrapped n_GetTimeStamp delegate on first
			/// use.
			/// </summary>
			static Delegate GetGetTimeStampHandler ()
			{
				if (cb_getTimeStamp == null)
					cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeStamp);
				return cb_getTimeStamp;
			}

			/// <summary>
			/// Hands a TimeStamp override's value back to Java as a new Java string reference.
			/// </summary>
			static IntPtr n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
			{
				global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.ScanData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.ScanData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.TimeStamp);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the getTimeStamp method ID on ScanData's class_ref.
			/// </summary>
			static IntPtr id_getTimeStamp;
			/// <summary>
			/// TimeStamp is passed through as the string Java returns; nothing here parses or
			/// checks its format.
			/// </summary>
			public virtual unsafe string TimeStamp {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.ScanData']/method[@name='getTimeStamp' and count(parameter)=0]"
				[Register ("getTimeStamp", "()Ljava/lang/String;", "GetGetTimeStampHandler")]
				get {
					// Resolved once against ScanData's class with a String return type.
					if (id_getTimeStamp == IntPtr.Zero)
						id_getTimeStamp = JNIEnv.GetMethodID (class_ref, "getTimeStamp", "()Ljava/lang/String;");
					// The virtual path serves plain ScanData objects. The non-virtual path keeps a
					// base call in a subclass override from looping back through n_GetTimeStamp.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTimeStamp), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeStamp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls into a managed GetRawData override.
			/// </summary>
			static Delegate cb_getRawData;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on GetRawData. It wraps n_GetRawData on
			/// first request.
			/// </summary>
			static Delegate GetGetRawDataHandler ()
			{
				if (cb_getRawData == null)
					cb_getRawData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawData);
				return cb_getRawData;
			}

			/// <summary>
			/// JNIEnv.NewArray copies the managed byte[] from the override into a new Java byte[]
			/// and returns it as a local reference for Java to own.
			/// </summary>
			static IntPtr n_GetRawData (IntPtr jnienv, IntPtr native__this)
			{
				global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.ScanData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.ScanDataCollection.ScanData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetRawData ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the getRawData method ID for the ()[B signature, a Java byte array.
			/// </summary>
			static IntPtr id_getRawData;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.ScanData']/method[@name='getRawData' and count(parameter)=0]"
			[Register ("getRawData", "()[B", "GetGetRawDataHandler")]
			public virtual unsafe byte[] GetRawData ()
			{
				// Resolved once against ScanData's class_ref. The descriptor ()[B must match
				// exactly.
				if (id_getRawData == IntPtr.Zero)
					id_getRawData = JNIEnv.GetMethodID (class_ref, "getRawData", "()[B");
				// JNIEnv.GetArray with typeof(byte) fills a new managed byte[] from the Java array
				// and takes over the returned reference. The result is a managed array, so
				// changing its bytes does not change the Java array, and each call makes a new
				// array.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getRawData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRawData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

		}
	}
}
