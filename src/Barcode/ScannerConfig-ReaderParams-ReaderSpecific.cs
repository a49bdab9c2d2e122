/*
 * Exposes camera-specific reader settings held in Java fields as C# properties, reading and
 * writing the Java object through JNI on every access so the managed side keeps no copy. The int
 * settings (same-symbol timeout, viewfinder offsets and size, zoom) use the "I" signature with
 * GetIntField and SetField. The enum-like settings are object fields whose getters wrap the
 * returned local reference and whose setters pass a temporary local reference that is deleted in a
 * finally block. Every accessor looks up its field ID once, caches it in a static, and depends on
 * class_ref for the Java class. The only constructor wraps an existing Java object rather than
 * creating one.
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
				public partial class CameraSpecifics : Java.Lang.Object
				{
					#region public properties

					#region Properties

					#region Inverse1DMode

					/// <summary>
					/// Maps to the object field inverse1DMode typed ScannerConfig$Inverse1DMode;
					/// the name and the signature must both match the Java field exactly or the
					/// lookup fails.
					/// </summary>
					[Register("inverse1DMode")]
					public Barcode.ScannerConfig.Inverse1DMode Inverse1DMode
					{
						get
						{
							// A zero ID means the lookup has not run; it runs on the first get or
							// set and the cached ID is reused after that.
							if (inverse1DMode_jfieldId == IntPtr.Zero)
								inverse1DMode_jfieldId = JNIEnv.GetFieldID(class_ref, "inverse1DMode", "Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;");
							// GetObjectField returns a local reference; TransferLocalRef passes
							// ownership of it to GetObject, which builds the managed value.
							IntPtr __ret = JNIEnv.GetObjectField(Handle, inverse1DMode_jfieldId);
							return Java.Lang.Object.GetObject<Barcode.ScannerConfig.Inverse1DMode> (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set
						{
							if (inverse1DMode_jfieldId == IntPtr.Zero)
								inverse1DMode_jfieldId = JNIEnv.GetFieldID(class_ref, "inverse1DMode", "Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;");
							// A local reference to value is made for the call and deleted in the
							// finally block even if SetField throws, so local references do not
							// accumulate across repeated sets.
							IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
							try {
								JNIEnv.SetField (Handle, inverse1DMode_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
					#endregion
					#region LinearSecurityLevel

					/// <summary>
					/// Same object-field pattern as Inverse1DMode, for linearSecurityLevel typed
					/// ScannerConfig$LinearSecurityLevel.
					/// </summary>
					[Register("linearSecurityLevel")]
					public Barcode.ScannerConfig.LinearSecurityLevel LinearSecurityLevel
					{
						get
						{
							if (linearSecurityLevel_jfieldId == IntPtr.Zero)
								linearSecurityLevel_jfieldId = JNIEnv.GetFieldID(class_ref, "linearSecurityLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;");
							IntPtr __ret = JNIEnv.GetObjectField(Handle, linearSecurityLevel_jfieldId);
							return Java.Lang.Object.GetObject<Barcode.ScannerConfig.LinearSecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set
						{
							if (linearSecurityLevel_jfieldId == IntPtr.Zero)
								linearSecurityLevel_jfieldId = JNIEnv.GetFieldID(class_ref, "linearSecurityLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;");
							IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
							try {
								JNIEnv.SetField (Handle, linearSecurityLevel_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
					#endregion
					#region OneDQuietZoneLevel

					/// <summary>
					/// Same object-field pattern, for oneDQuietZoneLevel typed
					/// ScannerConfig$OneDQuietZoneLevel.
					/// </summary>
					[Register("oneDQuietZoneLevel")]
					public Barcode.ScannerConfig.OneDQuietZoneLevel OneDQuietZoneLevel
					{
						get
						{
							if (oneDQuietZoneLevel_jfieldId == IntPtr.Zero)
								oneDQuietZoneLevel_jfieldId = JNIEnv.GetFieldID(class_ref, "oneDQuietZoneLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;");
							IntPtr __ret = JNIEnv.GetObjectField(Handle, oneDQuietZoneLevel_jfieldId);
							return Java.Lang.Object.GetObject<Barcode.ScannerConfig.OneDQuietZoneLevel> (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set
						{
							if (oneDQuietZoneLevel_jfieldId == IntPtr.Zero)
								oneDQuietZoneLevel_jfieldId = JNIEnv.GetFieldID(class_ref, "oneDQuietZoneLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;");
							IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
							try {
								JNIEnv.SetField (Handle, oneDQuietZoneLevel_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
					#endregion
					#region PicklistEx

					/// <summary>
					/// Same object-field pattern, for picklistEx typed ScannerConfig$PicklistEx.
					/// </summary>
					[Register("picklistEx")]
					public Barcode.ScannerConfig.PicklistEx PicklistEx
					{
						get
						{
							if (picklistEx_jfieldId == IntPtr.Zero)
								picklistEx_jfieldId = JNIEnv.GetFieldID(class_ref, "picklistEx", "Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;");
							IntPtr __ret = JNIEnv.GetObjectField(Handle, picklistEx_jfieldId);
							return Java.Lang.Object.GetObject<Barcode.ScannerConfig.PicklistEx> (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set
						{
							if (picklistEx_jfieldId == IntPtr.Zero)
								picklistEx_jfieldId = JNIEnv.GetFieldID(class_ref, "picklistEx", "Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;");
							IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
							try {
								JNIEnv.SetField (Handle, picklistEx_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
					#endregion
					#region PoorQualityDecodeEffortLevel

					/// <summary>
					/// Same object-field pattern, for poorQualityDecodeEffortLevel typed
					/// ScannerConfig$PoorQualityDecodeEffortLevel.
					/// </summary>
					[Register("poorQualityDecodeEffortLevel")]
					public Barcode.ScannerConfig.PoorQualityDecodeEffortLevel PoorQualityDecodeEffortLevel
					{
						get
						{
							if (poorQualityDecodeEffortLevel_jfieldId == IntPtr.Zero)
								poorQualityDecodeEffortLevel_jfieldId = JNIEnv.GetFieldID(class_ref, "poorQualityDecodeEffortLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;");
							IntPtr __ret = JNIEnv.GetObjectField(Handle, poorQualityDecodeEffortLevel_jfieldId);
							return Java.Lang.Object.GetObject<Barcode.ScannerConfig.PoorQualityDecodeEffortLevel> (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set
						{
							if (poorQualityDecodeEffortLevel_jfieldId == IntPtr.Zero)
								poorQualityDecodeEffortLevel_jfieldId = JNIEnv.GetFieldID(class_ref, "poorQualityDecodeEffortLevel", "Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;");
							IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
							try {
								JNIEnv.SetField (Handle, poorQualityDecodeEffortLevel_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
					#endregion
					#region SameSymbolTimeout

					/// <summary>
					/// Maps to the Java int field sameSymbolTimeout; the value passes through
					/// unchanged, with no range check on the managed side.
					/// </summary>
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
					#region ScanMode

					/// <summary>
					/// Same object-field pattern, for scanMode typed ScannerConfig$ScanMode.
					/// </summary>
					[Register("scanMode")]
					public Barcode.ScannerConfig.ScanMode ScanMode
					{
						get
						{
							if (scanMode_jfieldId == IntPtr.Zero)
								scanMode_jfieldId = JNIEnv.GetFieldID(class_ref, "scanMode", "Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;");
							IntPtr __ret = JNIEnv.GetObjectField(Handle, scanMode_jfieldId);
							return Java.Lang.Object.GetObject<Barcode.ScannerConfig.ScanMode> (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set
						{
							if (scanMode_jfieldId == IntPtr.Zero)
								scanMode_jfieldId = JNIEnv.GetFieldID(class_ref, "scanMode", "Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;");
							IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
							try {
								JNIEnv.SetField (Handle, scanMode_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
					#endregion
					#region ViewfinderMode

					/// <summary>
					/// The Java field is named viewfinderMode but its type is
					/// ScannerConfig$ViewFinderMode with a capital F; the lookup uses each spelling
					/// exactly as written, so keep both when editing.
					/// </summary>
					[Register("viewfinderMode")]
					public Barcode.ScannerConfig.ViewFinderMode ViewfinderMode
					{
						get
						{
							if (viewfinderMode_jfieldId == IntPtr.Zero)
								viewfinderMode_jfieldId = JNIEnv.GetFieldID(class_ref, "viewfinderMode", "Lcom/symbol/emdk/barcode/ScannerConfig$ViewFinderMode;");
							IntPtr __ret = JNIEnv.GetObjectField(Handle, viewfinderMode_jfieldId);
							return Java.Lang.Object.GetObject<Barcode.ScannerConfig.ViewFinderMode> (__ret, JniHandleOwnership.TransferLocalRef);
						}
						set
						{
							if (viewfinderMode_jfieldId == IntPtr.Zero)
								viewfinderMode_jfieldId = JNIEnv.GetFieldID(class_ref, "viewfinderMode", "Lcom/symbol/emdk/barcode/ScannerConfig$ViewFinderMode;");
							// As with the other setters, the temporary local reference is released
							// in finally whether or not the store succeeds.
							IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
							try {
								JNIEnv.SetField (Handle, viewfinderMode_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
					#endregion
					#region ViewfinderOffsetX

					/// <summary>
					/// Maps to the Java int field viewfinderOffsetX; reads and writes go straight
					/// to the Java object.
					/// </summary>
					[Register("viewfinderOffsetX")]
					public int ViewfinderOffsetX
					{
						get
						{
							if (viewfinderOffsetX_jfieldId == IntPtr.Zero)
								viewfinderOffsetX_jfieldId = JNIEnv.GetFieldID(class_ref, "viewfinderOffsetX", "I");
							return JNIEnv.GetIntField(Handle, viewfinderOffsetX_jfieldId);
						}
						set
						{
							if (viewfinderOffsetX_jfieldId == IntPtr.Zero)
								viewfinderOffsetX_jfieldId = JNIEnv.GetFieldID(class_ref, "viewfinderOffsetX", "I");
							JNIEnv.SetField(Handle, viewfinderOffsetX_jfieldId, value);
						}
					}
					#endregion
					#region ViewfinderOffsetY

					/// <summary>
					/// Maps to the Java int field viewfinderOffsetY, following the same pattern as
					/// ViewfinderOffsetX.
					/// </summary>
					[Register("viewfinderOffsetY")]
					public int ViewfinderOffsetY
					{
						get
						{
							if (viewfinderOffsetY_jfieldId == IntPtr.Zero)
								viewfinderOffsetY_jfieldId = JNIEnv.GetFieldID(class_ref, "viewfinderOffsetY", "I");
							return JNIEnv.GetIntField(Handle, viewfinderOffsetY_jfieldId);
						}
						set
						{
							if (viewfinderOffsetY_jfieldId == IntPtr.Zero)
								viewfinderOffsetY_jfieldId = JNIEnv.GetFieldID(class_ref, "viewfinderOffsetY", "I");
							JNIEnv.SetField(Handle, viewfinderOffsetY_jfieldId, value);
						}
					}
					#endregion
					#region ViewfinderSize

					/// <summary>
					/// Maps to the Java int field viewfinderSize; any int is passed through to Java
					/// unchanged.
					/// </summary>
					[Register("viewfinderSize")]
					public int ViewfinderSize
					{
						get
						{
							if (viewfinderSize_jfieldId == IntPtr.Zero)
								viewfinderSize_jfieldId = JNIEnv.GetFieldID(class_ref, "viewfinderSize", "I");
							return JNIEnv.GetIntField(Handle, viewfinderSize_jfieldId);
						}
						set
						{
							if (viewfinderSize_jfieldId == IntPtr.Zero)
								viewfinderSize_jfieldId = JNIEnv.GetFieldID(class_ref, "viewfinderSize", "I");
							JNIEnv.SetField(Handle, viewfinderSize_jfieldId, value);
						}
					}
					#endregion
					#region Zoom

					/// <summary>
					/// Maps to the Java int field zoom with signature "I".
					/// </summary>
					[Register("zoom")]
					public int Zoom
					{
						get
						{
							if (zoom_jfieldId == IntPtr.Zero)
								zoom_jfieldId = JNIEnv.GetFieldID(class_ref, "zoom", "I");
							return JNIEnv.GetIntField(Handle, zoom_jfieldId);
						}
						set
						{
							if (zoom_jfieldId == IntPtr.Zero)
								zoom_jfieldId = JNIEnv.GetFieldID(class_ref, "zoom", "I");
							JNIEnv.SetField(Handle, zoom_jfieldId, value);
						}
					}
					#endregion



					#endregion

					#endregion


					#region ClassInfo
					/// <summary>
					/// Resolves the CameraSpecific Java class through FindClass, which stores the
					/// reference in java_class_handle so later reads reuse it; every field-ID
					/// lookup above goes through this.
					/// </summary>
					internal static IntPtr class_ref { get { return JNIEnv.FindClass ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$CameraSpecific", ref java_class_handle); } }
					/// <summary>
					/// Report this binding's Java class and C# type to the Java.Lang.Object base.
					/// </summary>
					protected override IntPtr ThresholdClass { get { return class_ref; } }
					protected override global::System.Type ThresholdType { get { return typeof (CameraSpecifics); } }
					#endregion


					#region Constructors

					/// <summary>
					/// The only constructor, so instances come from an existing Java reference;
					/// transfer says whether this wrapper takes ownership of it.
					/// </summary>
					protected CameraSpecifics (IntPtr javaReference, JniHandleOwnership transfer):
						base(javaReference, transfer)
					{
					}

					#endregion

				}
			}

		}
	}
}
