/*
 * Binds the Java EMDKErrorCode enum for managed code: three static properties each return one enum
 * constant, and ValueOf and Values map a name or the full constant list across JNI. Each member
 * resolves its field or method ID on first use and keeps it in a static IntPtr, all keyed on the
 * shared class reference from class_ref. Values coming back from Java arrive as local references
 * whose ownership passes to the managed wrapper, while references created here for arguments are
 * deleted once the call ends.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;


/// <summary>
/// Symbol.XamarinEMDK wrapper
/// </summary>

namespace Symbol.XamarinEMDK
{
  /// <summary>
  /// EMDKErrorCode wrapper for 'Com.Symbol.Emdk.EMDKErrorCode'
  /// <para>Enumerator containing list of EMDK Error code.</para>
  /// </summary>
  [global::Android.Runtime.Register("com/symbol/emdk/EMDKErrorCode", DoNotGenerateAcw=true)]
  public sealed class EMDKErrorCode : Java.Lang.Enum
  {
    /// <summary>
    /// Cached static field ID for UNDEFINED; IntPtr.Zero means it has not been looked up yet.
    /// </summary>
    static IntPtr UNDEFINED_jfieldId;

    // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKErrorCode']/field[@name='UNDEFINED']"
    [Register("UNDEFINED")]
    public static Symbol.XamarinEMDK.EMDKErrorCode Undefined {
      get {
        if (UNDEFINED_jfieldId == IntPtr.Zero)
          UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/symbol/emdk/EMDKErrorCode;");
        // Read against the class reference rather than an instance Handle, because enum constants
        // are static fields of the Java class.
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
        return Java.Lang.Object.GetObject<Symbol.XamarinEMDK.EMDKErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr UNLICENSED_FEATURE_jfieldId;

    // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKErrorCode']/field[@name='UNLICENSED_FEATURE']"
    [Register("UNLICENSED_FEATURE")]
    public static Symbol.XamarinEMDK.EMDKErrorCode UnlicensedFeature {
      get {
        if (UNLICENSED_FEATURE_jfieldId == IntPtr.Zero)
          UNLICENSED_FEATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNLICENSED_FEATURE", "Lcom/symbol/emdk/EMDKErrorCode;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNLICENSED_FEATURE_jfieldId);
        return Java.Lang.Object.GetObject<Symbol.XamarinEMDK.EMDKErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr UNSUPPORTED_FEATURE_jfieldId;

    // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKErrorCode']/field[@name='UNSUPPORTED_FEATURE']"
    [Register("UNSUPPORTED_FEATURE")]
    public static Symbol.XamarinEMDK.EMDKErrorCode UnsupportedFeature {
      get {
        if (UNSUPPORTED_FEATURE_jfieldId == IntPtr.Zero)
          UNSUPPORTED_FEATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUPPORTED_FEATURE", "Lcom/symbol/emdk/EMDKErrorCode;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSUPPORTED_FEATURE_jfieldId);
        return Java.Lang.Object.GetObject<Symbol.XamarinEMDK.EMDKErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    internal static IntPtr java_class_handle;
    internal static IntPtr class_ref {
      get {
        return JNIEnv.FindClass("com/symbol/emdk/EMDKErrorCode", ref java_class_handle);
      }
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override System.Type ThresholdType {
      get { return typeof (EMDKErrorCode); }
    }

    /// <summary>
    /// Internal, so managed callers outside the assembly cannot create codes; instances come from
    /// wrapping existing Java references.
    /// </summary>
    internal EMDKErrorCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

    static IntPtr id_valueOf_Ljava_lang_String_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/EMDKErrorCode;", "")]
    public static unsafe Symbol.XamarinEMDK.EMDKErrorCode ValueOf (string p0)
    {
      if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
        id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/EMDKErrorCode;");
      // The managed string is copied into a new Java string whose local reference is released in
      // the finally below.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // One JValue is stack-allocated because valueOf takes a single String argument, and the
        // call completes before the stack memory goes away.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
        // Java's Enum.valueOf matches the name exactly, so ValueOf("UNDEFINED") yields the
        // Undefined constant, while a name with no matching constant raises an exception on the
        // Java side.
        return Java.Lang.Object.GetObject<Symbol.XamarinEMDK.EMDKErrorCode> (__rm, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    static IntPtr id_values;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKErrorCode']/method[@name='values' and count(parameter)=0]"
    [Register ("values", "()[Lcom/symbol/emdk/EMDKErrorCode;", "")]
    public static Symbol.XamarinEMDK.EMDKErrorCode[] Values ()
    {
      if (id_values == IntPtr.Zero)
        id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/EMDKErrorCode;");
      // GetArray turns the returned Java array into a managed array of EMDKErrorCode wrappers and,
      // with TransferLocalRef, takes over the array's local reference.
      return (Symbol.XamarinEMDK.EMDKErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Symbol.XamarinEMDK.EMDKErrorCode));
    }

  }
}
