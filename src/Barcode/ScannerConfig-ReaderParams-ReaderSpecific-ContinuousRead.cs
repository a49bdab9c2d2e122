/*
 * Exposes the Java object's continuous-read settings (two int timeouts and one boolean) as C#
 * properties that read and write its fields directly through JNI, so the managed side holds no
 * copy of the values. Each accessor looks up its field ID on first use and caches it in a static
 * shared by all instances. The public constructor builds the Java peer with the enclosing
 * ReaderSpecifics object as its one argument.
 */
using System;




using Android.Runtime;

using Java.Interop;



namespace Symbol.XamarinEMDK.Barcode
{
	public partial class ScannerConfig
	{
		public partial class ReaderParameters
		{
			public partial class ReaderSpecifics
			{
				/// <summary>
				/// Callers get an obsolete warning on use; Register binds this type to the named
				/// Java class, and DoNotGenerateAcw stops a Java wrapper class being generated for
				/// it.
				/// </summary>
				[global::System.Obsolete (@"This class is obsoleted in this android platform")]
				[Register ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ContinuousRead", DoNotGenerateAcw = true)]
				public class ContinuousRead : Java.Lang.Object
				{

					#region public properties

					#region Properties

					#region DifferentSymbolTimeout

					/// <summary>
					/// Maps to the Java int field differentSymbolTimeout (JNI signature "I"); every
					/// get and set crosses into Java.
					/// </summary>
					[Register("differentSymbolTimeout")]
					public int DifferentSymbolTimeout
					{
						get
						{
							// A zero ID means the field has not been looked up yet; after the
							// first lookup the cached ID is reused.
							if (differentSymbolTimeout_jfieldId == IntPtr.Zero)
								differentSymbolTimeout_jfieldId = JNIEnv.GetFieldID(class_ref, "differentSymbolTimeout", "I");
							return JNIEnv.GetIntField(Handle, differentSymbolTimeout_jfieldId);
						}
						set
						{
							if (differentSymbolTimeout_jfieldId == IntPtr.Zero)
								differentSymbolTimeout_jfieldId = JNIEnv.GetFieldID(class_ref, "differentSymbolTimeout", "I");
							JNIEnv.SetField(Handle, differentSymbolTimeout_jfieldId, value);
						}
					}
					#endregion
					#region IsContinuousScan

					/// <summary>
					/// Maps to the Java boolean field isContinuousScan, whose JNI signature is "Z".
					/// </summary>
					[Register("isContinuousScan")]
					public bool IsContinuousScan
					{
						get
						{
							if (isContinuousScan_jfieldId == IntPtr.Zero)
								isContinuousScan_jfieldId = JNIEnv.GetFieldID(class_ref, "isContinuousScan", "Z");
							return JNIEnv.GetBooleanField(Handle, isContinuousScan_jfieldId);
						}
						set
						{
							if (isContinuousScan_jfieldId == IntPtr.Zero)
								isContinuousScan_jfieldId = JNIEnv.GetFieldID(class_ref, "isContinuousScan", "Z");
							JNIEnv.SetField(Handle, isContinuousScan_jfieldId, value);
						}
					}
					#endregion
					#region SameSymbolTimeout

					[Register("sameSymbolTimeout")]
					public int SameSymbolTimeout
					{
						get
						{
							if (sameSymbolTimeout_jfieldId == IntPtr.Zero)
								sameSymbolTimeout_jfieldId = JNIEnv.GetFieldID(class_ref, "sameSymbolTimeout", "I");
							return JNIEnv.GetIntField(Handle, sameSymbolTimeout_jfieldId);
						}
						set
						{
							if (sameSymbolTimeout_jfieldId == IntPtr.Zero)
								sameSymbolTimeout_jfieldId = JNIEnv.GetFieldID(class_ref, "sameSymbolTimeout", "I");
							JNIEnv.SetField(Handle, sameSymbolTimeout_jfieldId, value);
						}
					}
					#endregion



					#endregion

					#endregion


					#region Fields

					/// <summary>
					/// Field-ID caches stay zero until the matching accessor first runs.
					/// </summary>
					private static IntPtr differentSymbolTimeout_jfieldId;

					private static IntPtr isContinuousScan_jfieldId;

					private static IntPtr sameSymbolTimeout_jfieldId;

					/// <summary>
					/// Filled through the ref argument of JNIEnv.FindClass in class_ref, which
					/// keeps the class lookup for later calls.
					/// </summary>
					internal static IntPtr java_class_handle;


					#endregion


					#region ClassInfo
					internal static IntPtr class_ref { get { return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ContinuousRead", ref java_class_handle); } }
					protected override IntPtr ThresholdClass { get { return class_ref; } }
					protected override global::System.Type ThresholdType { get { return typeof (ContinuousRead); } }
					#endregion


					#region Constructors

					/// <summary>
					/// Wraps an existing Java object; transfer says whether this wrapper takes over
					/// the given reference.
					/// </summary>
					protected ContinuousRead (IntPtr javaReference, JniHandleOwnership transfer):
						base(javaReference, transfer)
					{
					}

					static IntPtr id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_ReaderParams_ReaderSpecific_;
					[Register (".ctor", "(Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific;)V", "")]
					public unsafe ContinuousRead (global::Symbol.XamarinEMDK.Barcode.ScannerConfig.ReaderParameters.ReaderSpecifics __self)
						: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// An attached handle means the peer already exists, so no second Java
						// object is created.
						if (Handle != IntPtr.Zero)
							return;

						// The single JNI argument carries the enclosing object, matching the
						// ReaderSpecific parameter in the constructor signature.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (__self);
						// For a C# subclass the Java object is created from the subclass's own
						// type, with the parameter class in the signature taken from the JNI name
						// of the subclass's declaring type.
						if (GetType () != typeof (ContinuousRead)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
							return;
						}
						if (id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_ReaderParams_ReaderSpecific_ == IntPtr.Zero)
							id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_ReaderParams_ReaderSpecific_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific;)V");
						// TransferLocalRef gives this wrapper ownership of the new local
						// reference.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_ReaderParams_ReaderSpecific_, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_symbol_emdk_barcode_ScannerConfig_ReaderParams_ReaderSpecific_, __args);
						// Keeps __self reachable until the Java constructor has run, so its handle
						// in __args stays valid during the call.
						GC.KeepAlive (__self);
					}

					#endregion

				}
			}

		}
	}
}
