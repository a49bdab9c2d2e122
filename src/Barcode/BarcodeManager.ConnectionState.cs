/*
 * Exposes a Java enum of scanner connection states to managed code. Each static property reads one
 * Java enum constant through JNI, ValueOf finds a constant by its Java name, and Values returns
 * all of them. The Java class reference and every field or method ID are looked up on first use
 * and cached in static fields, so later calls skip the lookup. Instances are only wrappers around
 * existing Java constants, and the runtime builds them from JNI references through the internal
 * constructor.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class BarcodeManager
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.ConnectionState']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/BarcodeManager$ConnectionState", DoNotGenerateAcw=true)]
		public sealed class ConnectionState : global::Java.Lang.Enum {
			/// <summary>
			/// Holds the Java class reference. It stays IntPtr.Zero until class_ref first calls
			/// FindClass, which fills it through the ref argument.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Every JNI lookup in this class goes through this property, so the class is resolved
			/// by whichever member is used first and is reused after that.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/barcode/BarcodeManager$ConnectionState", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
			/// managed type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ConnectionState); }
			}

			/// <summary>
			/// Wraps a Java reference that already exists, and transfer says whether this wrapper
			/// takes over releasing it. Because the constructor is internal, code outside the
			/// assembly can't create new constants.
			/// </summary>
			internal ConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Field ID of the Java constant CONNECTED. IntPtr.Zero here means the ID has not been
			/// resolved yet.
			/// </summary>
			static IntPtr CONNECTED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.ConnectionState']/field[@name='CONNECTED']"
			[Register ("CONNECTED")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState Connected {
				get {
					if (CONNECTED_jfieldId == IntPtr.Zero)
						CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTED", "Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;");
					// GetStaticObjectField returns a JNI local reference, which is valid only
					// inside the current JNI frame.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTED_jfieldId);
					// TransferLocalRef hands that local reference to GetObject, which releases it
					// once the wrapper exists, so the getter leaves no reference behind.
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.ConnectionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;", "")]
			public static new unsafe global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;");
				// Copies the managed string into a new Java string. Its local reference is
				// released in the finally block whether valueOf returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Stack-allocated argument array with one slot, which lives only for this
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's valueOf expects the constant's Java name. "CONNECTED" resolves, but
					// "Connected" makes the Java side throw.
					var __ret = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr DISCONNECTED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.ConnectionState']/field[@name='DISCONNECTED']"
			[Register ("DISCONNECTED")]
			public static global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState Disconnected {
				get {
					if (DISCONNECTED_jfieldId == IntPtr.Zero)
						DISCONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCONNECTED", "Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISCONNECTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.ConnectionState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;", "")]
			public static new unsafe global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;");
				// Java's values() returns a new array of every constant in declaration order.
				// GetArray turns it into a managed array of wrappers and releases the array's
				// local reference.
				return (global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.Barcode.BarcodeManager.ConnectionState));
			}

			static IntPtr id_values;
		}
	}
}
