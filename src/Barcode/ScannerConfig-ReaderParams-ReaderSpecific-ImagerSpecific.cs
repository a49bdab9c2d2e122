/*
 * Exposes imager-specific reader settings held in Java fields as C# properties: int timers,
 * enum-like object fields and an array of character-set preferences. Getters read the field
 * through JNI and wrap the returned local reference in a managed object. Setters turn the managed
 * value into a temporary local reference, store it in the field, then delete that reference in a
 * finally block. Field IDs are looked up by name and JNI signature on first use and cached in
 * statics shared by every instance, and class_ref supplies the Java class for those lookups.
 */
using System;

using System.Collections.Generic;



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
				[Register ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific", DoNotGenerateAcw = true)]
				public partial class ImagerSpecifics : Java.Lang.Object
				{
					#region public properties

					#region Properties

					#region AimTimer

					/// <summary>
					/// Maps to the Java int field aimTimer; the value is read and written on the
					/// Java object each time, never cached.
					/// </summary>
					[Register("aimTimer")]
					public int AimTimer
					{
						get
						{
							if (aimTimer_jfieldId == IntPtr.Zero)
								aimTimer_jfieldId = JNIEnv.GetFieldID(class_ref, "aimTimer", "I");
							return JNIEnv.GetIntField(Handle, aimTimer_jfieldId);
						}
						set
						{
							if (aimTimer_jfieldId == IntPtr.Zero)
								aimTimer_jfieldId = JNIEnv.GetFieldID(class_ref, "aimTimer", "I");
							JNIEnv.SetField(Handle, aimTimer_jfieldId, value);
						}
					}
					#endregion
					#region AimType

					/// <summary>
					/// Maps to an object field typed ScannerConfig$AimType in Java, so the JNI
					/// signature names that class with the "L...;" form.
					/// </summary>
					[Register("aimType")]
					public Barcode.ScannerConfig.AimType AimType
					{
						get
						{
							if (aimType_jfieldId == IntPtr.Zero)
								aimType_jfieldId = JNIEnv.GetFieldID(class_ref, "aimType", "Lcom/symbol/emdk/barcode/ScannerConfig$AimType;");
							// GetObjectField returns a new local reference; passing
							// TransferLocalRef to GetObject hands it over so it is released by the
							// wrapping step rather than here.
							IntPtr __ret = JNIEnv.GetObjectField(Handle, aimType_jfieldId);
							return Java.Lang.Object.GetObject<Barcode.ScannerConfig.AimType> (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set
						{
							if (aimType_jfieldId == IntPtr.Zero)
								aimType_jfieldId = JNIEnv.GetFieldID(class_ref, "aimType", "Lcom/symbol/emdk/barcode/ScannerConfig$AimType;");
							// The local reference made for value must be deleted after use; the
							// finally block does this even when SetField throws, so repeated sets
							// do not build up local references.
							IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
							try {
								// The Java field keeps its own reference to the object, so
								// deleting the local one afterwards does not affect the stored
								// value.
								JNIEnv.SetField (Handle, aimType_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
					#endregion
					#region AimingPattern

					/// <summary>
					/// Same object-field pattern as AimType, for the aimingPattern field typed
					/// ScannerConfig$AimingPattern.
					/// </summary>
					[Register("aimingPattern")]
					public Barcode.ScannerConfig.AimingPattern AimingPattern
					{
						get
						{
							if (aimingPattern_jfieldId == IntPtr.Zero)
								aimingPattern_jfieldId = JNIEnv.GetFieldID(class_ref, "aimingPattern", "Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;");
							IntPtr __ret = JNIEnv.GetObjectField(Handle, aimingPattern_jfieldId);
							return Java.Lang.Object.GetObject<Barcode.ScannerConfig.AimingPattern> (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set
						{
							if (aimingPattern_jfieldId == IntPtr.Zero)
								aimingPattern_jfieldId = JNIEnv.GetFieldID(class_ref, "aimingPattern", "Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;");
							IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
							try {
								JNIEnv.SetField (Handle, aimingPattern_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
					#endregion
					#region AutoCharacterSetFailureOption

					/// <summary>
					/// Same object-field pattern, for the autoCharacterSetFailureOption field.
					/// </summary>
					[Register("autoCharacterSetFailureOption")]
					public Barcode.ScannerConfig.AutoCharacterSetFailureOption AutoCharacterSetFailureOption
					{
						get
						{
							if (autoCharacterSetFailureOption_jfieldId == IntPtr.Zero)
								autoCharacterSetFailureOption_jfieldId = JNIEnv.GetFieldID(class_ref, "autoCharacterSetFailureOption", "Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;");
							IntPtr __ret = JNIEnv.GetObjectField(Handle, autoCharacterSetFailureOption_jfieldId);
							return Java.Lang.Object.GetObject<Barcode.ScannerConfig.AutoCharacterSetFailureOption> (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set
						{
							if (autoCharacterSetFailureOption_jfieldId == IntPtr.Zero)
								autoCharacterSetFailureOption_jfieldId = JNIEnv.GetFieldID(class_ref, "autoCharacterSetFailureOption", "Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;");
							IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
							try {
								JNIEnv.SetField (Handle, autoCharacterSetFailureOption_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
					#endregion
					#region AutoCharacterSetPreferredOrder

					/// <summary>
					/// The leading "[" in the signature marks a Java array of
					/// AutoCharacterSetPreference objects, so the list is passed through JavaArray
					/// rather than GetObject.
					/// </summary>
					[Register("autoCharacterSetPreferredOrder")]
					public global::System.Collections.Generic.IList<Barcode.ScannerConfig.AutoCharacterSetPreference> AutoCharacterSetPreferredOrder
					{
						get
						{
							if (autoCharacterSetPreferredOrder_jfieldId == IntPtr.Zero)
								autoCharacterSetPreferredOrder_jfieldId = JNIEnv.GetFieldID(class_ref, "autoCharacterSetPreferredOrder", "[Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;");
							// The field's array reference is handed to JavaArray.FromJniHandle
							// with TransferLocalRef, which produces the IList returned to the
							// caller.
							return JavaArray<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetPreference>.FromJniHandle (JNIEnv.GetObjectField (Handle, autoCharacterSetPreferredOrder_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
						set
						{
							if (autoCharacterSetPreferredOrder_jfieldId == IntPtr.Zero)
								autoCharacterSetPreferredOrder_jfieldId = JNIEnv.GetFieldID(class_ref, "autoCharacterSetPreferredOrder", "[Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;");
							// The setter replaces the whole Java array field with the handle built
							// from value; the temporary reference is deleted in the finally block
							// as for the object fields.
							IntPtr native_value = JavaArray<global::Symbol.XamarinEMDK.Barcode.ScannerConfig.AutoCharacterSetPreference>.ToLocalJniHandle (value);
							try {
								JNIEnv.SetField (Handle, autoCharacterSetPreferredOrder_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
					#endregion
					#region BeamTimer

					/// <summary>
					/// Maps to the Java int field beamTimer with signature "I".
					/// </summary>
					[Register("beamTimer")]
					public int BeamTimer
					{
						get
						{
							if (beamTimer_jfieldId == IntPtr.Zero)
								beamTimer_jfieldId = JNIEnv.GetFieldID(class_ref, "beamTimer", "I");
							return JNIEnv.GetIntField(Handle, beamTimer_jfieldId);
						}
						set
						{
							if (beamTimer_jfieldId == IntPtr.Zero)
								beamTimer_jfieldId = JNIEnv.GetFieldID(class_ref, "beamTimer", "I");
							JNIEnv.SetField(Handle, beamTimer_jfieldId, value);
						}
					}
					#endregion



					#endregion

					#endregion


					#region Fields

					/// <summary>
					/// Each cache holds one Java field ID and stays zero until its accessor first
					/// looks it up.
					/// </summary>
					private static IntPtr aimTimer_jfieldId;

					private static IntPtr aimType_jfieldId;

					private static IntPtr aimingPattern_jfieldId;

					private static IntPtr autoCharacterSetFailureOption_jfieldId;

					private static IntPtr autoCharacterSetPreferredOrder_jfieldId;

					private static IntPtr beamTimer_jfieldId;

					/// <summary>
					/// The caches declared from here follow the same zero-until-looked-up rule as
					/// those above.
					/// </summary>
					private static IntPtr characterSetSelection_jfieldId;

					private static IntPtr connectionIdleTime_jfieldId;

					private static IntPtr continuousRead_jfieldId;

					private static IntPtr differentSymbolTimeout_jfieldId;

					private static IntPtr digimarcDecoding_jfieldId;

					private static IntPtr disconnectOnExit_jfieldId;

					private static IntPtr dpmIlluminationControl_jfieldId;

					private static IntPtr dpmMode_jfieldId;

					private static IntPtr illuminationBrightness_jfieldId;

					private static IntPtr illuminationMode_jfieldId;

					private static IntPtr inverse1DMode_jfieldId;

					private static IntPtr lcdMode_jfieldId;

					private static IntPtr linearSecurityLevel_jfieldId;

					private static IntPtr oneDQuietZoneLevel_jfieldId;

					private static IntPtr pairAfterScannerReboot_jfieldId;

					private static IntPtr pickList_jfieldId;

					private static IntPtr picklistEx_jfieldId;

					private static IntPtr poorQualityDecodeEffortLevel_jfieldId;

					private static IntPtr presentationModeParams_jfieldId;

					private static IntPtr sameSymbolTimeout_jfieldId;

					private static IntPtr scanMode_jfieldId;

					private static IntPtr sceneDetectionQualifier_jfieldId;

					/// <summary>
					/// Holds the Java class reference that JNIEnv.FindClass stores through its ref
					/// argument, so repeated class_ref reads reuse it.
					/// </summary>
					internal static IntPtr java_class_handle;


					#endregion

				}
			}

		}
	}
}
