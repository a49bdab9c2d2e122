/*
 * Exposes two fields of a Java barcode interface configuration object to C# as properties, reading
 * and writing them through JNI on the wrapped instance's Handle. On first access, each property
 * looks up the Java field ID once, caches it in a static, and reuses it afterwards. class_ref
 * supplies the Java class for those lookups.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='InterfaceConfig']"
	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/InterfaceConfig", DoNotGenerateAcw=true)]
	public class InterfaceConfig : global::Java.Lang.Object {
		/// <summary>
		/// Stays zero until the first get or set; "I" is the JNI signature for a Java int field.
		/// </summary>
		static IntPtr id_connectionEstablishTime;
		/// <summary>
		/// "Z" is the JNI signature for a Java boolean field.
		/// </summary>
		static IntPtr id_displayBluetoothAddressBarcode;
		internal static IntPtr java_class_handle;

		[global::Android.Runtime.RegisterAttribute ("connectionEstablishTime")]
		public int ConnectionEstablishTime {
			get {
				if (id_connectionEstablishTime == IntPtr.Zero)
					id_connectionEstablishTime = JNIEnv.GetFieldID (class_ref, "connectionEstablishTime", "I");
				return JNIEnv.GetIntField (Handle, id_connectionEstablishTime);
			} 
			set {
				if (id_connectionEstablishTime == IntPtr.Zero)
					id_connectionEstablishTime = JNIEnv.GetFieldID (class_ref, "connectionEstablishTime", "I");
				JNIEnv.SetField (Handle, id_connectionEstablishTime, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("displayBluetoothAddressBarcode")]
		public bool DisplayBluetoothAddressBarcode {
			get {
				if (id_displayBluetoothAddressBarcode == IntPtr.Zero)
					id_displayBluetoothAddressBarcode = JNIEnv.GetFieldID (class_ref, "displayBluetoothAddressBarcode", "Z");
				return JNIEnv.GetBooleanField (Handle, id_displayBluetoothAddressBarcode);
			} 
			set {
				if (id_displayBluetoothAddressBarcode == IntPtr.Zero)
					id_displayBluetoothAddressBarcode = JNIEnv.GetFieldID (class_ref, "displayBluetoothAddressBarcode", "Z");
				JNIEnv.SetField (Handle, id_displayBluetoothAddressBarcode, value);
			}
		}

		/// <summary>
		/// FindClass stores the class reference in java_class_handle and reuses it on later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/barcode/InterfaceConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterfaceConfig); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class who owns that handle.
		/// </summary>
		protected InterfaceConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
